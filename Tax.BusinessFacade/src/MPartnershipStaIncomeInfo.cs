/*
 * Exposes partnership statutory income reads, allocation, existence checks and writes by
 * forwarding each call to the data layer's MPartnershipStaIncomes class. Each method builds a
 * fresh MPartnershipStaIncomes in a using block, passes its arguments in the order received and
 * returns that object's result. The instance is disposed as the call ends, even on an exception.
 * Nothing is held between calls, so there is no required call order. MarshalByRefObject lets
 * clients reach the class through a proxy from another application domain.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class MPartnershipStaIncomeInfo:MarshalByRefObject
    {
        /// <summary>
        /// Fills dsHead for taxId through the data layer. Note that the dataset comes first here,
        /// while the Print methods in the interest facade take taxId first.
        /// </summary>
        public void PrintHeader(DsMPartnershipStatutoryIncome dsHead, int taxId)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.PrintHeader(dsHead, taxId);
            }
        }
        #region HK4A
        /// <summary>
        /// Returns the decimal from the data layer for taxId as is. No sign change or rounding
        /// happens here, so a loss keeps whatever sign the data layer gives it.
        /// </summary>
        public decimal Get_SumOfAllCurrentYearLoss(int taxId)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                return obj.Get_SumOfAllCurrentYearLoss(taxId);
            }
        }
        #endregion

        #region MPartnership
        /// <summary>
        /// Returns void, so the statutory income reaches the caller only through dsMPSI or through
        /// what the data layer stores.
        /// </summary>
        public void Get_StatutoryIncome(DsMPartnershipStatutoryIncome dsMPSI, 
            int taxId,
            int mPartnershipId,
            int busId,
            int personId,
            int taxYear)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.Get_StatutoryIncome(dsMPSI, taxId, mPartnershipId, busId, personId, taxYear);
            }
        }
        #endregion

        #region Private Partnership - Money from Business (LH14)
        /// <summary>
        /// partnerId, partnerName and pPersonId are passed through together without validation, so
        /// a null or empty partnerName is handed on as is.
        /// </summary>
        public void Get_PPPStatutoryIncome(DsMPartnershipStatutoryIncome dsMPSI,
            int taxId,
            int businessId,
            int busId,
            int personId,
            int taxYear,
            int partnerId,
            string partnerName,
            int pPersonId)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.Get_PPPStatutoryIncome(dsMPSI, taxId, businessId, busId, personId, taxYear, partnerId, partnerName, pPersonId);
            }
        }
        /// <summary>
        /// This overload has no dataset and returns nothing, so its only effect is what the data
        /// layer does with these keys.
        /// </summary>
        public void Get_PPPStatutoryIncome(int taxId,
            int businessId,
            int busId,
            int personId,
            int taxYear,
            int partnerId,
            string partnerName,
            int pPersonId)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.Get_PPPStatutoryIncome(taxId, businessId, busId, personId, taxYear, partnerId, partnerName, pPersonId);
            }
        }        
        #endregion

        #region Private Partnership - Money from Non-Specified Business (LH15)
        /// <summary>
        /// Takes mPartnershipId where the pair above takes businessId, and forwards returnDataSet
        /// unchanged. Since the return is void, the flag cannot change what this method hands back.
        /// </summary>
        public void Get_PPPNSPStatutoryIncome(DsMPartnershipStatutoryIncome dsMPSI,
            int taxId,
            int mPartnershipId,
            int busId,
            int personId,
            int taxYear,
            int partnerId,
            string partnerName,
            int pPersonId,
            bool returnDataSet)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.Get_PPPNSPStatutoryIncome(dsMPSI, taxId, mPartnershipId, busId, personId, taxYear, partnerId, partnerName,
                                pPersonId, returnDataSet);
            }
        }
        #endregion

        #region Partnership (Non-Practicing)
        /// <summary>
        /// Uses the same six keys in the same order as Get_StatutoryIncome, but is routed to a
        /// separate data-layer call.
        /// </summary>
        public void Get_PartnershipStatutoryIncome(DsMPartnershipStatutoryIncome dsMPSI,
            int taxId,
            int mPartnershipId,
            int busId,
            int personId,
            int taxYear)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.Get_PartnershipStatutoryIncome(dsMPSI, taxId, mPartnershipId, busId, personId, taxYear);
            }
        }
        #endregion

        #region Partnership Allocate Amount
        /// <summary>
        /// The four amounts are forwarded as given. This facade does not net the loss against the
        /// adjusted income or the balancing figures, so any such arithmetic is in the data layer.
        /// </summary>
        public void GetMPartnershipAllocate(DsMPartnershipStatutoryIncome dsM, 
            int taxId,
            int mPartnershipId,
            int busId,
            decimal currentYearLoss,
            decimal adjustedIncome,
            decimal balanceCharge,
            decimal balancingAllowance)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.GetMPartnershipAllocate(dsM,
                    taxId,
                    mPartnershipId,
                    busId,
                    currentYearLoss,
                    adjustedIncome,
                    balanceCharge,
                    balancingAllowance);
            }
        }
        #endregion

        #region Exists
        /// <summary>
        /// Mind the key order: here businessId comes before mPartnershipId, while
        /// Update_StatutoryIncome and Add_StatutoryIncome take mPartnershipId first. Both are int,
        /// so swapping them at a call site compiles but sends the wrong ids.
        /// </summary>
        public bool Exist_StatutoryIncome(
            int taxId,
            int personId,
            int taxYear,
            int businessId,
            int mPartnershipId,
            int busId,
            int partnerId,
            string partnerName,
            int pPersonId)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                // The facade name Exist_StatutoryIncome maps to the data layer's
                // Exists_MPartnership_StatutoryIncome.
                return obj.Exists_MPartnership_StatutoryIncome(taxId, personId, taxYear, businessId, mPartnershipId, busId, partnerId, partnerName, pPersonId);
            }
        }
        #endregion

        #region Update
        /// <summary>
        /// This is the dataset-based write. The overload below takes the same values as separate
        /// arguments and returns a bool.
        /// </summary>
        public void Update_StatutoryIncome(DsMPartnershipStatutoryIncome dsMPSI)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.Update_StatutoryIncome(dsMPSI);
            }
        }

        /// <summary>
        /// The nine keys come first, then the five amounts. All fourteen are passed positionally,
        /// so adding a parameter means matching the data-layer order exactly.
        /// </summary>
        public bool Update_StatutoryIncome(
            int taxId,
            int personId,
            int taxYear,
            int mPartnershipId,
            int businessId,
            int busId,
            int partnerId,
            string partnerName,
            int pPersonId,

            decimal divisibleIncome,
            decimal balanceCharge,
            decimal balanceAllowance,
            decimal increaseExportAllowance,
            decimal totalBenefit


            )
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                return obj.Update_StatutoryIncome(
                    taxId,
                    personId,
                    taxYear,
                    mPartnershipId,
                    businessId,
                    busId,
                    partnerId,
                    partnerName,
                    pPersonId,

                    divisibleIncome,
                    balanceCharge,
                    balanceAllowance,
                    increaseExportAllowance,
                    totalBenefit
                    );
                
            }
        }
        /// <summary>
        /// Takes the same fourteen arguments as the update overload plus adjustmentWord and
        /// adjustment, and returns the data layer's bool.
        /// </summary>
        public bool Add_StatutoryIncome(
            int taxId,
            int personId,
            int taxYear,
            int mPartnershipId,
            int businessId,
            int busId,
            int partnerId,
            string partnerName,
            int pPersonId,

            decimal divisibleIncome,
            decimal balanceCharge,
            decimal balanceAllowance,
            decimal increaseExportAllowance,
            decimal totalBenefit,
            string adjustmentWord,
            decimal adjustment)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                return obj.Add_StatutoryIncome(
                    taxId,
                    personId,
                    taxYear,
                    mPartnershipId,
                    businessId,
                    busId,
                    partnerId,
                    partnerName,
                    pPersonId,

                    divisibleIncome,
                    balanceCharge,
                    balanceAllowance,
                    increaseExportAllowance,
                    totalBenefit,
                    adjustmentWord,
                    adjustment);
            }
        }
        #endregion

        #region Update
        /// <summary>
        /// A separate partnership write, distinct from Update_StatutoryIncome even though both take
        /// the same dataset type.
        /// </summary>
        public void Update_PartnershipStatutoryIncome(DsMPartnershipStatutoryIncome dsMPSI)
        {
            using (MPartnershipStaIncomes obj = new MPartnershipStaIncomes())
            {
                obj.Update_PartnershipStatutoryIncome(dsMPSI);
            }
        }
        #endregion
    }


}
