/*
 * Reads, checks and saves incentive claim data through the IncentiveClaims data-access class. Each
 * method creates an IncentiveClaims object, makes one call with its arguments unchanged and
 * disposes it, so this class keeps no state. Each of the seven Exists_ checks has an Update_
 * counterpart that takes a DsIncentiveClaim. Five more Update_ methods, grouped for 2011 onward,
 * have no check. The GetAll methods fill a caller-supplied dataset instead of returning one.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class IncentiveClaimInfo : MarshalByRefObject
    {
        /// <summary>
        /// Returns the data layer's bool. The using block disposes ic after that value is computed,
        /// and also disposes it when the call throws.
        /// </summary>
        public bool Exists_Sch7BAllowance(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Exists_Sch7BAllowance(taxId);
            }
        }

        public bool Exists_InfrasAllowance(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Exists_InfrasAllowance(taxId);
            }
        }

        public bool Exists_IndAdjAllowance(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Exists_IndAdjAllowance(taxId);
            }
        }

        public bool Exists_Paragraph127Threeb(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Exists_Paragraph127Threeb(taxId);
            }
        }

        public bool Exists_InvestmentTax(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Exists_InvestmentTax(taxId);
            }
        }

        public bool Exists_SpecialDeduction(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Exists_SpecialDeduction(taxId);
            }
        }

        public bool Exists_SubSection127ThreeA(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Exists_SubSection127ThreeA(taxId);
            }
        }

        /// <summary>
        /// showNegativeWhenNoValue is forwarded unchanged, so how empty values are shown is decided
        /// in IncentiveClaims.GetAll_For2019 and not here. The method is void, so data reaches the
        /// caller only through dsIC.
        /// </summary>
        public void GetAll_For2019(DsIncentiveClaim dsIC, int taxId, bool showNegativeWhenNoValue)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.GetAll_For2019(dsIC, taxId, showNegativeWhenNoValue);
            }
        }

        /// <summary>
        /// Same fill-by-reference shape as GetAll_For2019, but without the display flag.
        /// </summary>
        public void GetAll(DsIncentiveClaim dsIC, int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.GetAll(dsIC, taxId);
            }
        }

        /// <summary>
        /// Returns a single decimal total for taxId exactly as the data layer produces it, with no
        /// rounding applied here.
        /// </summary>
        public decimal Get_TotalIncentiveClaimed(int taxId)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                return ic.Get_TotalIncentiveClaimed(taxId);
            }
        }

        /// <summary>
        /// No taxId is passed, so any key the data layer needs can only come from inside dsIC. The
        /// same holds for every Update_ method in the class.
        /// </summary>
        public void Update_InvestmentTax(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_InvestmentTax(dsIC);                
            }
        }

        public void Update_IndAdjAllowance(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_IndAdjAllowance(dsIC);
            }
        }

        public void Update_SubSection127ThreeA(DsIncentiveClaim ds)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_SubSection127ThreeA(ds);
            }
        }

		#region Paragraph 127 Three(b)
        /// <summary>
        /// The matching check is Exists_Paragraph127Threeb, and this method does not call it.
        /// </summary>
        public void Update_Paragraph127Threeb(DsIncentiveClaim ds)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_Paragraph127Threeb(ds);
            }
        }
		#endregion


		#region Special Deduction
        public void Update_SpecialDeduction(DsIncentiveClaim ds)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_SpecialDeduction(ds);
            }
        }
		#endregion


        public void Update_InfrasAllowance(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_InfrasAllowance(dsIC);
            }
        }

        public void Update_Sch7BAllowance(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_Sch7BAllowance(dsIC);
            }
        }


        #region For 2011 ONWARD

        /// <summary>
        /// The region title ties these five methods to 2011 onward, but none of them receives a
        /// year. Any year rule therefore sits outside this class.
        /// </summary>
        public void Update_IncAgricultureExport(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_IncAgricultureExport(dsIC);
            }
        }


        public void Update_IncExportMITC(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_IncExportMITC(dsIC);
            }
        }

        public void Update_IncExportService(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_IncExportService(dsIC);
            }
        }

        public void Update_SpecialIncExport(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_SpecialIncExport(dsIC);
            }
        }


        /// <summary>
        /// Like the other four in the group, this method forwards dsIC unchanged and returns
        /// nothing.
        /// </summary>
        public void Update_AllowanceBioComp(DsIncentiveClaim dsIC)
        {
            using (IncentiveClaims ic = new IncentiveClaims())
            {
                ic.Update_AllowanceBioComp(dsIC);
            }
        }
        #endregion 
    }
}
