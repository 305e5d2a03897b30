/*
 * Forwards dividend and dividend-interest queries, updates and tax-rate lookups to a fresh
 * Dividends object per call, disposed by a using block, so no Dividends object outlives a call.
 * Most methods are plain pass-throughs. PrintDividendComputation is the exception: it fills a
 * report through Dividends and then, for a single individual header row from tax year 2025 on,
 * overwrites the header's dividend totals with figures from GetDividend_Summary. The wider
 * overloads of GetDividends, GetDividendInterest_By_TaxId and GetDividend_Summary add businessId,
 * busId and account to the forwarded arguments, and for GetDividends also isSingleTier.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class DividendInfo : MarshalByRefObject
    {
        /// <summary>
        /// The three tier flags pass through as given; which tiers they add to the sum is settled
        /// in Dividends.
        /// </summary>
        public decimal Get_SumOfGrossDividend(int taxId, bool includeTier1, bool includeTier2, bool includeSingleTier)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.Get_SumOfGrossDividend(taxId, includeTier1, includeTier2, includeSingleTier);
            }
        }

        /// <summary>
        /// Writes the isByGrossAmt flag for the row picked by the six identifying arguments and
        /// returns the bool that Dividends reports.
        /// </summary>
        public bool Update_Dividend_IsByGrossAmt(int taxId, int personId, int taxYear, int businessId, int busId, int account, bool isByGrossAmt)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.Update_Dividend_IsByGrossAmt(taxId, personId, taxYear, businessId, busId, account, isByGrossAmt);
            }
        }

        public bool Get_Dividend_IsByGrossAmt(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.Get_Dividend_IsByGrossAmt(taxId, personId, taxYear, businessId, busId, account);
            }
        }

        public DsDividend GetDividends_SingleTier(DsDividend dsdividend, int taxId)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetDividends_SingleTier(dsdividend, taxId);
            }
        }
        public DsDividend GetDividends(DsDividend dsdividend, int taxId, bool isNonTax)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetDividends(dsdividend, taxId, isNonTax);
            }
        }
        
        public DsDividend GetDividends(DsDividend dsdividend, int taxId, int businessId, int busId, int account, bool isNonTax, bool isSingleTier)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetDividends(dsdividend, taxId, businessId, busId, account, isNonTax, isSingleTier);
            }
        }

        public DsDividend GetDividendInterest_By_TaxId(DsDividend dsdividend, int taxId)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetDividendInterest_By_TaxId(dsdividend, taxId);
            }
        }

        public DsDividend GetDividendInterest_By_TaxId(DsDividend dsdividend, int taxId, int businessId, int busId, int account)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetDividendInterest_By_TaxId(dsdividend, taxId, businessId, busId, account);
            }
        }
        
        public DsDividend GetDividend_Summary(int taxId, int businessId, int busId, int account)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetDividend_Summary(taxId, businessId, busId, account);
            }
        }
        public DsDividend GetDividend_Summary(int taxId)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetDividend_Summary(taxId);
            }
        }

        public int Get_DividendInterest_LastSumItemNo(int taxId)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.Get_DividendInterest_LastSumItemNo(taxId);
            }
        }

        /// <summary>
        /// Forwards to Dividends.ExistsDividendTaxRate; the facade's own name drops the s, so
        /// callers must use ExistDividendTaxRate.
        /// </summary>
        public bool ExistDividendTaxRate(int taxYear)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.ExistsDividendTaxRate(taxYear);
            }

        }

        public decimal GetTaxRate(int taxYear)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetTaxRate(taxYear);
            }

        }

        /// <summary>
        /// Builds the dividend computation report in dsDiv in two steps. Dividends fills it first,
        /// and its Dividends object is disposed before the header is adjusted. The adjustment must
        /// come second because it reads the header rows that the first step produced.
        /// </summary>
        public void PrintDividendComputation(int taxId, DsReport dsDiv)
        {
            DsDividend dsDivSummary = new DsDividend();


            using (Dividends divs = new Dividends())
            {
                divs.PrintDividendComputation(taxId, dsDiv);
            }
            // Count == 1 is tested first and && short-circuits, so [0] is never read on an empty
            // header table. Companies, partnerships, several header rows and any year before 2025
            // keep the header exactly as Dividends filled it; for example, TaxYear 2024 skips the
            // whole block.
            if (dsDiv.RptDividendHeader.Count == 1
                && dsDiv.RptDividendHeader[0].IsCompany == false 
                && dsDiv.RptDividendHeader[0].IsPartnership == false
                && dsDiv.RptDividendHeader[0].TaxYear >= 2025)
            {
                // Calls this class's own GetDividend_Summary, which opens a second Dividends
                // object and asks for the summary by taxId alone.
                dsDivSummary = GetDividend_Summary(taxId);

                // With zero or several summary rows nothing is copied, so the header stays as the
                // first step printed it.
                if (dsDivSummary.DividendSummary.Count == 1)
                {
                    // TypeOfAssessment 1 with IsMale true and AssessmentOf 2 takes the gross
                    // dividend from the summary. It puts the fixed value -999999 in both exempted
                    // and statutory income instead of the summary figures.
                    if (dsDiv.RptDividendHeader[0].TypeOfAssessment == 1
                     && dsDiv.RptDividendHeader[0].IsMale == true
                     && dsDiv.RptDividendHeader[0].AssessmentOf == 2)
                    {
                        dsDiv.RptDividendHeader[0].GrossDividend = dsDivSummary.DividendSummary[0].GrossDividend;
                        dsDiv.RptDividendHeader[0].ExemptedDividendIncome = -999999;
                        dsDiv.RptDividendHeader[0].StatutoryDividendIncome = -999999;
                    }
                    else if (dsDiv.RptDividendHeader[0].TypeOfAssessment == 1
                       && dsDiv.RptDividendHeader[0].IsMale == false
                       && dsDiv.RptDividendHeader[0].AssessmentOf == 1)
                    {
                        // Mirror case: TypeOfAssessment 1 with IsMale false and AssessmentOf 1
                        // gets the same gross copy and the same -999999 pair.
                        dsDiv.RptDividendHeader[0].GrossDividend = dsDivSummary.DividendSummary[0].GrossDividend;
                        dsDiv.RptDividendHeader[0].ExemptedDividendIncome = -999999;
                        dsDiv.RptDividendHeader[0].StatutoryDividendIncome = -999999;
                    }
                    else
                    {
                        // Every other assessment combination copies all three figures from the
                        // single summary row.
                        dsDiv.RptDividendHeader[0].GrossDividend = dsDivSummary.DividendSummary[0].GrossDividend;
                        dsDiv.RptDividendHeader[0].ExemptedDividendIncome = dsDivSummary.DividendSummary[0].ExemptedDividendIncome;
                        dsDiv.RptDividendHeader[0].StatutoryDividendIncome = dsDivSummary.DividendSummary[0].StatutoryDividendIncome;
                    }
                }

            
            }
        }

        public void GetDividendComputationAllocate(int taxId, DsReport dsDiv)
        {
            using (Dividends divs = new Dividends())
            {
                divs.GetDividendComputationAllocate(taxId, dsDiv);
            }
        }

        public void UpdateDividendInterest(DsDividend dsDiv)
        {
            using (Dividends divs = new Dividends())
            {
                divs.UpdateDividendInterest(dsDiv);
            }
        }

        /// <summary>
        /// Forwards the taxId and both flags to Dividends.GetPreYearCompanyName and returns the
        /// dataset it produces.
        /// </summary>
        public DsDividend GetPreYearCompanyName(int taxId,bool isNonTax, bool isSingleTier)
        {
            using (Dividends divs = new Dividends())
            {
                return divs.GetPreYearCompanyName(taxId, isNonTax, isSingleTier);
            }
        }
        public void UpdateDividend(DsDividend dsDiv)

        {
            using (Dividends divs = new Dividends())
            {
                divs.UpdateDividend(dsDiv);
            }
        }
    }
}
