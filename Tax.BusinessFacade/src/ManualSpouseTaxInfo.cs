/*
 * Reads, edits, adds and checks spouse tax records for a taxId by forwarding each call to a new
 * ManualSpouseTaxInfos, which is disposed when the call ends.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class ManualSpouseTaxInfo : MarshalByRefObject
    {
        public DsManualSpouseTaxInfo GetRecords(DsManualSpouseTaxInfo dsMan, int taxId)
        {
            using (ManualSpouseTaxInfos obj = new ManualSpouseTaxInfos())
            {
                return obj.GetRecords(dsMan, taxId);
            }
        }

        public void Edit(DsManualSpouseTaxInfo dsMan)
        {
            using (ManualSpouseTaxInfos obj = new ManualSpouseTaxInfos())
            {
                obj.Edit(dsMan);
            }
        }

        public void Add(DsManualSpouseTaxInfo dsMan)
        {
            using (ManualSpouseTaxInfos obj = new ManualSpouseTaxInfos())
            {
                obj.Add(dsMan);
            }
        }
       
        /// <summary>
        /// The facade's Exist maps to the data layer's Exists and returns its bool unchanged.
        /// </summary>
        public bool Exist(int taxId)
        {
            using (ManualSpouseTaxInfos obj = new ManualSpouseTaxInfos())
            {
                return obj.Exists(taxId);
            }
        }
        
    }
}
