/*
 * Builds reminder letter data for a tax file by loading it through a ReminderLetters data access
 * object. For the C-level letter it also computes penalties and totals on each row before
 * returning the dataset. The other methods forward a single call each. Every method creates and
 * disposes its own ReminderLetters instance, so calls share no state.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for ReminderLetterInfo.
	/// </summary>
	public class ReminderLetterInfo:MarshalByRefObject
	{

        /// <summary>
        /// 获取误收款项通知书内容(C级人员)
        /// </summary>
        /// <param name="taxFile"></param>
        /// <param name="taxYear"></param>
        /// <returns></returns>
        public DsReminderLetter GetReminderLetterC(int taxFile, int taxYear, int dueMonth, string name, bool forCP204, int identId)
        {
            using (ReminderLetters reminderLetters = new ReminderLetters())
            {
                DsReminderLetter ds = reminderLetters.GetReminderLetterC(taxFile, taxYear, dueMonth, name, forCP204, identId);
                #region "compute 10% or 10A penalty and total tax"
                // Rows are changed in place on the dataset just loaded; rows whose CalPenalty is
                // neither 1 nor 2 keep the values the data layer gave them.
                foreach (DsReminderLetter.ReminderLetterCRow rtr in ds.ReminderLetterC)
                {
                    if (rtr.CalPenalty == 1)
                    {
                        // Math.Round on decimal uses banker's rounding by default. For example,
                        // TotalPayableRepayable 10000 gives 3000.00, and a DifTaxUnderEstimate of
                        // 4234.56 then leaves an excess of 1234.56, while any amount at or below
                        // the 30% share clamps to 0.
                        rtr.C30PercentOfA16 = Math.Round(rtr.TotalPayableRepayable * (decimal)0.3, 2);
                        rtr.DifferenceInexcess = rtr.DifTaxUnderEstimate - rtr.C30PercentOfA16 <= 0 ? (decimal)0.0 : rtr.DifTaxUnderEstimate - rtr.C30PercentOfA16;
                        if (rtr.DifferenceInexcess >= 0)
                        {
                            // Ten percent of the excess is rounded to cents, upward unless the
                            // part beyond the cent is at most 0.05 of a cent. For example, 1234.56
                            // gives 12345.6 - 0.05 = 12345.55, whose ceiling 12346 yields 123.46;
                            // an excess of 0 gives ceiling(-0.05) = 0.
                            rtr.Penalty10 = Math.Ceiling(rtr.DifferenceInexcess*(decimal)0.1*100-(decimal)0.05)/100;
                        }
                        else
                        {
                            rtr.Penalty10 = Math.Floor(rtr.DifferenceInexcess*(decimal)0.1*100+(decimal)0.05)/100;
                        }
                        // Payable and paid-in-excess amounts are netted and the penalty is added.
                        // For example, 500 payable, 0 excess and a penalty of 123.46 give 623.46.
                        rtr.TotalTaxDueOrTaxPaidInExcess = rtr.TaxPayable - rtr.TaxPaidInExcess + rtr.Penalty10;
                        
                    }
                    else if (rtr.CalPenalty == 2)
                    {
                        if (rtr.TotalPayableRepayable >= 0)
                        {
                            // The 10A penalty uses the same rounding, applied symmetrically away
                            // from zero. For example, 500.37 gives 5003.65, ceiling 5004, so
                            // 50.04; -500.37 gives floor(-5003.65) = -5004, so -50.04.
                            rtr.Penalty10A = Math.Ceiling(rtr.TotalPayableRepayable*(decimal)0.1*100+(decimal)(-0.05))/100;
                        }
                        else
                        {
                            rtr.Penalty10A = Math.Floor(rtr.TotalPayableRepayable*(decimal)0.1*100+(decimal)0.05)/100;
                        }
                        // When TaxPayable is positive the penalty is added to it; otherwise the
                        // total starts from the negated TaxPaidInExcess, so an excess of 200 with
                        // a penalty of 50.04 gives -149.96.
                        rtr.TotalTaxDueOrTaxPaidInExcess = rtr.TaxPayable > 0 ? rtr.TaxPayable + rtr.Penalty10A : -rtr.TaxPaidInExcess + rtr.Penalty10A;
                    }
                }
                #endregion         
                return ds;
            }
        }

        public DsReminderLetter GetReminderLetterBBEP(int taxFile, int itaxYear, int haveBusIncome, string name, int identId)
        {
            using (ReminderLetters reminderLetters = new ReminderLetters())
            {
                return reminderLetters.GetReminderLetterBBEP(taxFile, itaxYear, haveBusIncome, name, identId);
            }
        }

        public int GetUseReport(int rptType)
        {
            using (ReminderLetters reminderLetters = new ReminderLetters())
            {
                return reminderLetters.GetUseReport(rptType);
            }
        }

        /// <summary>
        /// Returns the data layer's bool unchanged; what true means is decided in ReminderLetters.
        /// </summary>
        public bool Update_UseReport(int rptType, int useRpt)
        {
            using (ReminderLetters reminderLetters = new ReminderLetters())
            {
                return reminderLetters.Update_UseReport(rptType, useRpt);
            }
        }

        public bool Exist_ReminderLetterDefAddress(int personId, string useAddress)
        {
            using (ReminderLetters reminderLetters = new ReminderLetters())
            {
                return reminderLetters.Exist_ReminderLetterDefAddress(personId, useAddress);
            }
        }

        public void Update_ReminderLetterDefAddress(DsReminderLetter dsRL)
        {
            using (ReminderLetters reminderLetters = new ReminderLetters())
            {
                reminderLetters.Update_ReminderLetterDefAddress(dsRL);
            }
        }
    }
}
