/*
 * Forwards section 108 revision work for one taxId to a Section108Revises object that each method
 * creates and disposes. That work covers track id lookup, the carried-forward credit balance,
 * year-specific reads, part and assessment updates, and print preparation. No field is kept, so
 * data moves only through the arguments: DsSection108 datasets go in for reading, updating or
 * printing, while GetTrackId and Update_CreditBalBrForward return their values directly. The class
 * never looks at a tax year itself, so callers choose the year handling by choosing the method.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class Section108ReviseInfo : MarshalByRefObject
    {
        public string GetTrackId(int taxId)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                return s108r.GetTrackId(taxId);
            }
        }

        /// <summary>
        /// Sends the new creditBalBrForward amount with the taxId and hands back, as is, the bool
        /// that Section108Revises returns.
        /// </summary>
        public bool Update_CreditBalBrForward(int taxId, decimal creditBalBrForward)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                return s108r.Update_CreditBalBrForward(taxId, creditBalBrForward);
            }
        }

        /// <summary>
        /// onlySummary passes through to Section108Revises. GetAll and the GetAll_For2009 to
        /// GetAll_For2014 variants share one signature and differ only in the method they call.
        /// </summary>
        public void GetAll(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.GetAll(dsS108, taxId, onlySummary);
            }
        }
        /// <summary>
        /// Nothing here picks a year variant, so a caller holding a tax year must call the matching
        /// GetAll_For method itself.
        /// </summary>
        public void GetAll_For2009(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.GetAll_For2009(dsS108, taxId, onlySummary);
            }
        }
        public void GetAll_For2010(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.GetAll_For2010(dsS108, taxId, onlySummary);
            }
        }
        public void GetAll_For2011(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.GetAll_For2011(dsS108, taxId, onlySummary);
            }
        }
        public void GetAll_For2012(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.GetAll_For2012(dsS108, taxId, onlySummary);
            }
        }
        public void GetAll_For2013(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.GetAll_For2013(dsS108, taxId, onlySummary);
            }
        }
        public void GetAll_For2014(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.GetAll_For2014(dsS108, taxId, onlySummary);
            }
        }
        public void UpdateDividendPaid(DsSection108 dsDpaid)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.UpdateDividendPaid(dsDpaid);
            }
        }

        public void Update_PartICreditBalance(DsSection108 dsDpaid)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.Update_PartICreditBalance(dsDpaid);
            }
        }
        public void Update_PartIICreditBalance(DsSection108 dsDpaid)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.Update_PartIICreditBalance(dsDpaid);
            }
        }
        /// <summary>
        /// The original, reduced and original R31 assessment updates each forward the same dataset
        /// type to their own Section108Revises method.
        /// </summary>
        public void Update_OriginalAssess(DsSection108 dsDpaid)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.Update_OriginalAssess(dsDpaid);
            }
        }
        public void Update_ReduceAssess(DsSection108 dsDpaid)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.Update_ReduceAssess(dsDpaid);
            }
        }
        public void Update_OriginalAssessR31(DsSection108 dsDpaid)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.Update_OriginalAssessR31(dsDpaid);
            }
        }
        /// <summary>
        /// Update_Section108 and Update_Section108_For2009 both save a whole DsSection108; only
        /// 2009 has its own save variant, whereas the reads have one variant per year from 2009 to
        /// 2014.
        /// </summary>
        public void Update_Section108(DsSection108 dsS108)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.Update_Section108(dsS108);
            }
        }
        public void Update_Section108_For2009(DsSection108 dsS108)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.Update_Section108_For2009(dsS108);
            }
        }

        /// <summary>
        /// PrintComputation and PrintHeader take the same dataset and taxId in opposite orders, and
        /// each forwards them in the order its Section108Revises method expects.
        /// </summary>
        public void PrintComputation(int taxId, DsSection108 dsS)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.PrintComputation(taxId, dsS);
            }
        }

        public void PrintHeader(DsSection108 dsS, int taxId)
        {
            using (Section108Revises s108r = new Section108Revises())
            {
                s108r.PrintHeader(dsS, taxId);
            }
        }
    }
}
