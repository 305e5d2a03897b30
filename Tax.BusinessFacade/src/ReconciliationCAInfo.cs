/*
 * Gives callers reconciliation-CA reads, existence checks and saves, each served by a new
 * ReconciliationCAs object inside a using block that disposes it after the forwarded call. Records
 * are picked by taxId, personId and taxYear, plus businessId for the per-business calls. The
 * description list has its own get, exists and update methods, which take no taxpayer values. The
 * Exists methods let a caller check before saving, but nothing here ties the check and the save
 * together: each runs on its own ReconciliationCAs object.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class ReconciliationCAInfo : MarshalByRefObject
    {
        /// <summary>
        /// Takes no businessId and no dataset and returns a DsReconciliationCA from
        /// ReconciliationCAs, unlike Get_ReconciliationCA below, which is handed the caller's
        /// dataset and one business.
        /// </summary>
        public DsReconciliationCA Print_ReconciliationCA(int taxId, int personId, int taxYear)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                return rcas.Print_ReconciliationCA(taxId, personId, taxYear);
            }
        }

        public bool Exists_ReconciliationCA(int taxId, int personId, int taxYear, int businessId)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                return rcas.Exists_ReconciliationCA(taxId, personId, taxYear, businessId);
            }
        }

        public void Update_ReconciliationCA(DsReconciliationCA dsRCA)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                rcas.Update_ReconciliationCA(dsRCA);
            }
        }

        public DsReconciliationCA Get_ReconciliationCA(DsReconciliationCA dsRCA, int taxId, int personId, int taxYear, int businessId)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                return rcas.Get_ReconciliationCA(dsRCA, taxId, personId, taxYear, businessId);
            }
        }

        public DsReconciliationCA GetAll_ReconciliationCADescription()
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                return rcas.GetAll_ReconciliationCADescription();
            }
        }

        public bool Exists_ReconciliationCA_Description(string desc)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                return rcas.Exists_ReconciliationCA_Description(desc);
            }
        }
        public void Update_ReconciliationCADescription(DsReconciliationCA dsRecCA)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                rcas.Update_ReconciliationCADescription(dsRecCA);
            }
        }
        /// <summary>
        /// Desc1 and Desc2 each have their own update method and their own Exists method;
        /// Exists_Desc1 and Exists_Desc2 add the description text to the four identifying numbers.
        /// </summary>
        public void Update_ReconciliationCADesc1(DsReconciliationCA dsDesc1)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                rcas.Update_ReconciliationCADesc1(dsDesc1);
            }
        }
        public void Update_ReconciliationCADesc2(DsReconciliationCA dsDesc2)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                rcas.Update_ReconciliationCADesc2(dsDesc2);
            }
        }
        public bool Exists_Desc1(int taxId, int personId, int taxYear, int businessId, string desc)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                return rcas.Exists_Desc1(taxId, personId, taxYear, businessId, desc);
            }
        }
        public bool Exists_Desc2(int taxId, int personId, int taxYear, int businessId, string desc)
        {
            using (ReconciliationCAs rcas = new ReconciliationCAs())
            {
                return rcas.Exists_Desc2(taxId, personId, taxYear, businessId, desc);
            }
        }
    }
}
