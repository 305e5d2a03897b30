/*
 * Reads, checks and writes Part G data for a tax record and fills a report, forwarding each call
 * to a new PartGs that is disposed when the call ends, even on an exception. Company data has its
 * own read and write pair, and gItemNo narrows detail reads and existence checks to one item.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class PartGInfo : MarshalByRefObject
    {
        public DsPartG GetPartGs(DsPartG dsPartG, int taxId)
        {
            using (PartGs obj = new PartGs())
            {
                return obj.GetPartGs(dsPartG, taxId);
            }
        }

        /// <summary>
        /// Fills the dataset given (a new one when it is null) and returns it, as GetPartGs does.
        /// </summary>
        public DsPartG GetPartGCompany(DsPartG dsPartG, int taxId)
        {
            using (PartGs obj = new PartGs())
            {
                return obj.GetPartGCompany(dsPartG, taxId);
            }
        }

        public DsPartG GetPartGDetails(DsPartG dsPartG, int taxId, int gItemNo)
        {
            using (PartGs obj = new PartGs())
            {
                return obj.GetPartGDetails(dsPartG, taxId, gItemNo);
            }
        }

        /// <summary>
        /// The facade name Exist_PartG maps to the data layer's Exists_PartG, keyed by taxId and
        /// gItemNo.
        /// </summary>
        public bool Exist_PartG(int taxId, int gItemNo)
        {
            using (PartGs obj = new PartGs())
            {
                return obj.Exists_PartG(taxId, gItemNo);
            }
        }
        public void Update_PartGCompany(DsPartG dsPG)
        {
            using (PartGs obj = new PartGs())
            {
                obj.Update_PartGCompany(dsPG);
            }
        }

        /// <summary>
        /// Update_PartG and Update_PartGDetails map to UpdatePartG and UpdatePartGDetails, without
        /// the underscore, in the data layer.
        /// </summary>
        public void Update_PartG(DsPartG dsPartG)
        {
            using (PartGs obj = new PartGs())
            {
                obj.UpdatePartG(dsPartG);
            }
        }
        public void Update_PartGDetails(DsPartG dsPartG)
        {
            using (PartGs obj = new PartGs())
            {
                obj.UpdatePartGDetails(dsPartG);
            }
        }

        /// <summary>
        /// Returns void, so the report reaches the caller only through dsPG or through what the
        /// data layer stores.
        /// </summary>
        public void PrintHK_J(int taxId, DsReport dsPG)
        {
            using (PartGs obj = new PartGs())
            {
                obj.PrintHK_J(taxId, dsPG);
            }
        }
    }
}
