/*
 * Gives callers the Section108 operations of Section108s through a MarshalByRefObject, so one
 * instance can be called by reference across an application-domain or remoting boundary. Each
 * method creates a new Section108s, passes its arguments through unchanged, returns any result and
 * disposes the object when the using block ends, even if the call throws. No state is kept between
 * calls, so this layer imposes no call order. Each method ending in R31 calls a separate
 * Section108s member from its plain counterpart.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class Section108Info : System.MarshalByRefObject
    {
        /// <summary>
        /// Returns the bool from Section108s unchanged and does not check taxId or the amount here,
        /// so a zero or negative decimal reaches the data layer as given.
        /// </summary>
        public bool Update_PartICreditBalBrForward(int taxId, decimal partICreditBalBrForward)
        {
            using (Section108s doQuery = new Section108s())
            {
                return doQuery.Update_PartICreditBalBrForward(taxId, partICreditBalBrForward);
            }
        }

        public bool Update_PartIICreditBalBrForward(int taxId, decimal partIICreditBalBrForward)
        {
            using (Section108s doQuery = new Section108s())
            {
                return doQuery.Update_PartIICreditBalBrForward(taxId, partIICreditBalBrForward);
            }
        }

        /// <summary>
        /// GetTrackId and GetTrackId_S108R31 read through different Section108s members for the
        /// same taxId, so a caller working with R31 data must use the R31 one.
        /// </summary>
        public string GetTrackId(int taxId)
        {
            using (Section108s doQuery = new Section108s())
            {
                return doQuery.GetTrackId(taxId);
            }
        }

        public string GetTrackId_S108R31(int taxId)
        {
            using (Section108s doQuery = new Section108s())
            {
                return doQuery.GetTrackId_S108R31(taxId);
            }
        }

        /// <summary>
        /// Nothing is returned, so any result can reach the caller only through dsS108. onlySummary
        /// is passed on without being read here.
        /// </summary>
        public void GetAll(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.GetAll(dsS108, taxId, onlySummary);
            }
        }

        public void GetAll_S108R31(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.GetAll_S108R31(dsS108, taxId, onlySummary);
            }
        }

        /// <summary>
        /// The update methods below take one DsSection108 and return nothing, so a failure shows up
        /// only as an exception from Section108s, and the using block still disposes the object.
        /// </summary>
        public void UpdateDividendPaid(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.UpdateDividendPaid(dsDpaid);
            }
        }

        public void UpdateDividendPaidR31(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.UpdateDividendPaidR31(dsDpaid);
            }
        }

        public void Update_PartICreditBalance(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_PartICreditBalance(dsDpaid);
            }
        }

        public void Update_PartIICreditBalance(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_PartIICreditBalance(dsDpaid);
            }
        }

        public void Update_OriginalAssess(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_OriginalAssess(dsDpaid);
            }
        }
        
        public void Update_ReduceAssess(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_ReduceAssess(dsDpaid);
            }
        }
        
        public void Update_OriginalAssessR31(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_OriginalAssessR31(dsDpaid);
            }
        }

        public void Update_ReduceAssessR31(DsSection108 dsDpaid)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_ReduceAssessR31(dsDpaid);
            }
        }
        
        public void Update_Section108(DsSection108 dsS108)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_Section108(dsS108);
            }
        }

        public void Update_Section108R31(DsSection108 dsS108)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Update_Section108R31(dsS108);
            }
        }

        /// <summary>
        /// Delete_S108R31 has no plain counterpart in this class.
        /// </summary>
        public void Delete_S108R31(DsSection108 dsS108R31)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.Delete_S108R31(dsS108R31);
            }
        }

        /// <summary>
        /// PrintComputation takes taxId first and the dataset second, while PrintHeader takes them
        /// the other way round. Because the two types differ, swapping them fails to compile
        /// instead of mixing up values.
        /// </summary>
        public void PrintComputation(int taxId, DsSection108 dsS)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.PrintComputation(taxId, dsS);
            }
        }

        public void PrintHeader(DsSection108 dsS, int taxId)
        {
            using (Section108s doQuery = new Section108s())
            {
                doQuery.PrintHeader(dsS, taxId);
            }
        }
    }
}
