/*
 * Forwards CP55 print-info lookups and saves to a new PrintFormCP55Infos object per call,
 * disposing it on return or on an exception, and keeps no state between calls.
 */
using System;

using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class PrintFormCP55Info : System.MarshalByRefObject
    {
        public bool Exists(int personId)
        {
            using (PrintFormCP55Infos ps = new PrintFormCP55Infos())
            {
                return ps.Exists(personId);
            }
        }

        public DsPrintFormCP55Info GetRecord(int personId, int taxId)
        {
            using (PrintFormCP55Infos ps = new PrintFormCP55Infos())
            {
                return ps.GetRecord(personId, taxId);
            }
        }

        public void Update_PrintFormCP55Info_NotUse(DsPrintFormCP55Info ds)
        {
            using (PrintFormCP55Infos ps = new PrintFormCP55Infos())
            {
                ps.Update_PrintFormCP55Info_NotUse(ds);
            }
        }

        /// <summary>
        /// Forwards to the data-access method named Update rather than a method named UpdateRecord.
        /// </summary>
        public void UpdateRecord(DsPrintFormCP55Info dsRec)
        {
            using (PrintFormCP55Infos ps = new PrintFormCP55Infos())
            {

                ps.Update(dsRec);
            }

        }

        /// <summary>
        /// Unlike the other reads, this takes no key and returns whatever dataset
        /// PrintFormCP55Infos builds.
        /// </summary>
        public DsPrintFormCP55Info GetAllTaxAgentName()
        {
            using (PrintFormCP55Infos ps= new PrintFormCP55Infos())
            {
                return ps.GetAllTaxAgentName();
            }
        }
    }
}
