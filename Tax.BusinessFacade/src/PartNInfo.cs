/*
 * Exposes the Part N and Part NC data operations behind one remotable facade. Each public method
 * opens a new Tax.DataAccess.PartNs, forwards its arguments unchanged to a data-layer method of
 * the same name, returns that result, and disposes the data-access object on the way out. The
 * exceptions are Exist_PartN and Exist_PartNC, whose data-layer calls are Exists_PartN and
 * Exists_PartNC. The class has no fields, so calls share no state here and can be made in any
 * order; any ordering, such as reading a dataset before updating it, is left to the caller and the
 * data layer. The operations are item-number lookups keyed by taxId, businessId and busId, dataset
 * loads, totals, existence checks and three Update methods.
 */
using System;
using Tax.Common;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Deriving from MarshalByRefObject means that under .NET Remoting a caller in another
    /// application domain holds a proxy, and each method runs in the domain where the instance
    /// lives. InitializeLifetimeService is not overridden, so a remotely activated instance follows
    /// the default lease.
    /// </summary>
    public class PartNInfo : MarshalByRefObject
    {
        #region Part N

        /// <summary>
        /// Every lookup below uses the same pattern. The using block creates a fresh PartNs, the
        /// data-layer call's value is captured, Dispose runs, and only then does the value reach
        /// the caller. Dispose also runs if the call throws. Nothing is caught here, so data-layer
        /// exceptions reach the caller unchanged.
        /// </summary>
        public int Get_PNSales_LastPItemNo(int taxId, int businessId, int busId)
        {
            // A new data-access object per call means no instance outlives a request. Turning it
            // into a shared field would make this otherwise stateless class carry state across
            // calls, including concurrent remote ones.
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                // The three keys pass through untouched and in the same order. There is no range
                // or zero check at this layer, so zero, negative or unknown ids go to the data
                // layer as given, and its answer for them is returned as is.
                return dal.Get_PNSales_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This uses its own data-layer method, separate from the sales lookup. Changing how one
        /// category is counted in the data layer does not affect the other.
        /// </summary>
        public int Get_PNOpeningStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOpeningStock_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// Opening stock and closing stock go to two distinct data-layer methods, so the two
        /// results can differ for the same three keys.
        /// </summary>
        public int Get_PNClosingStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNClosingStock_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The arguments must stay in the order taxId, businessId, busId. All three are int, so
        /// swapping businessId and busId would still compile but would send the wrong values. For
        /// example, (7, 3, 12) would arrive as (7, 12, 3).
        /// </summary>
        public int Get_PNOtherBusIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOtherBusIncome_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The int returned is whatever the data layer computes. No default is substituted here
        /// when that layer finds nothing.
        /// </summary>
        public int Get_PNDividend_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNDividend_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This has the same three-key shape as its neighbours, routed to the interest variant. Its
        /// argument order matches the rule noted on the earlier lookups.
        /// </summary>
        public int Get_PNInterest_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNInterest_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The rent lookup is separate from Get_PNRental_LastPItemNo further down. The two names
        /// call different data-layer methods and are not interchangeable.
        /// </summary>
        public int Get_PNRent_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNRent_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This other-income lookup is separate from the other-business-income lookup above. Each
        /// calls its own data-layer method.
        /// </summary>
        public int Get_PNOtherIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOtherIncome_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// Land, plant and vehicle each have a PN lookup here and a DALBEREX lookup further down.
        /// Each of the six calls its own data-layer method.
        /// </summary>
        public int Get_PNLand_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNLand_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNPlant_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNPlant_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNVehicle_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNVehicle_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// Get_PNLoanInterest_LastPItemNo in the next region is a separate method. Changing this
        /// one does not change that one.
        /// </summary>
        public int Get_PNLoans_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNLoans_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The trade creditor lookup here and the DALBEREX trade creditor lookup below call
        /// different data-layer methods even though they take the same keys.
        /// </summary>
        public int Get_PNTradeCreditor_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNTradeCreditor_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This stock lookup calls neither the opening-stock nor the closing-stock method; it has
        /// its own data-layer call.
        /// </summary>
        public int Get_PNStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNStock_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNTradeDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNTradeDebtor_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNOtherDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOtherDebtor_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The cash-in-hand and cash-at-bank lookups each get their own PartNs instance. Calling
        /// both means two separate create-and-dispose cycles.
        /// </summary>
        public int Get_PNCashInHand_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNCashInHand_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNCashAtBank_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNCashAtBank_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// As with the other lookups, an exception from the data layer passes straight through.
        /// Dispose still runs first because the using block expands to try/finally.
        /// </summary>
        public int Get_PNBalanceBroughtForward_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNBalanceBroughtForward_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNAdvance_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNAdvance_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This is the last PN lookup before the DALBEREX group. All DALBEREX lookups keep the same
        /// three-key signature and forwarding pattern.
        /// </summary>
        public int Get_PNDrawing_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNDrawing_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The DALBEREX lookups repeat the PN pattern under different data-layer names. Adding a
        /// new category means writing a wrapper with the same using, forward and return shape.
        /// </summary>
        public int Get_DALBEREXTradeCreditor_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXTradeCreditor_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXSundryCreditor_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXSundryCreditor_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// Loans from a director and loans to a director are two methods. Calling the wrong one
        /// still compiles, because the signatures are identical.
        /// </summary>
        public int Get_DALBEREXLoanFromDirector_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXLoanFromDirector_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXLoanToDirector_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXLoanToDirector_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXCashInHand_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXCashInHand_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The argument list is the same as every other lookup. Only the data-layer method name
        /// distinguishes this call.
        /// </summary>
        public int Get_DALBEREXProfitLossApp_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXProfitLossApp_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXReserveAccount_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXReserveAccount_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXLongTermLiability_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXLongTermLiability_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXTradeDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXTradeDebtor_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXSundryDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXSundryDebtor_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXStock_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// DALBEREX loans are separate from the two director-loan lookups above and from the PN
        /// loans lookup.
        /// </summary>
        public int Get_DALBEREXLoans_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXLoans_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXInvestment_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXInvestment_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXVehicle_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXVehicle_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXPlant_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXPlant_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This is the last three-key lookup in this region. The methods that follow take datasets
        /// or more keys.
        /// </summary>
        public int Get_DALBEREXLand_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXLand_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The caller supplies a DsPartN and gets a DsPartN back from the data layer. The data
        /// layer decides whether that is the same instance, so using the return value works in
        /// either case. includeDetails is forwarded exactly as given.
        /// </summary>
        public DsPartN GetPartNs(DsPartN dsPartN,  int taxId, int businessId, int busId, bool includeDetails)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.GetPartNs(dsPartN, taxId, businessId, busId, includeDetails);
            }
        }
        /// <summary>
        /// This is the Part NC counterpart of GetPartNs and has an identical parameter list.
        /// Choosing between the two is done by method name alone.
        /// </summary>
        public DsPartN GetPartNCs(DsPartN dsPartN, int taxId, int businessId, int busId, bool includeDetails)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.GetPartNCs(dsPartN, taxId, businessId, busId, includeDetails);
            }
        }
        /// <summary>
        /// This method is keyed by taxId, personId and taxYear instead of the business ids used
        /// elsewhere, so businessId and busId play no part in this call. The dataset is handled as
        /// in GetPartNs.
        /// </summary>
        public DsPartN GetTotalE11Info(DsPartN dsPartN, int taxId, int personId, int taxYear)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.GetTotalE11Info(dsPartN,taxId, personId, taxYear);
            }
        }
        /// <summary>
        /// All five keys are needed here: personId and taxYear as well as businessId and busId. The
        /// decimal is returned without rounding or sign change, so a loss arrives with whatever
        /// sign the data layer gives it.
        /// </summary>
        public decimal GetNetProfitLoss(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.GetNetProfitLoss(taxId, personId, taxYear, businessId, busId);
            }
        }
        /// <summary>
        /// This uses the same five keys and argument order as GetNetProfitLoss, and the decimal
        /// likewise passes through unaltered.
        /// </summary>
        public decimal GetN24(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.GetN24(taxId, personId, taxYear, businessId, busId);
            }
        }
        #endregion
        #region Part N & Part NC

        /// <summary>
        /// The regions only group methods. Lookups here use the same three keys and forwarding as
        /// the Part N lookups above.
        /// </summary>
        public int Get_DALBEREXNonTaxableProfit_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXNonTaxableProfit_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The DALBEREX other-income and other-business-income lookups mirror the PN pair above but
        /// call different data-layer methods.
        /// </summary>
        public int Get_DALBEREXOtherIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXOtherIncome_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXOtherBusIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXOtherBusIncome_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The gain lookup has a matching loss lookup, Get_DALBEREXForeignCurExLoss_LastPItemNo,
        /// near the end. Each calls its own data-layer method.
        /// </summary>
        public int Get_DALBEREXForeignCurExGain_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXForeignCurExGain_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// From here down to the travel lookup, these are PN lookups. They follow the same pattern
        /// and share no state with the DALBEREX ones.
        /// </summary>
        public int Get_PNLoanInterest_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNLoanInterest_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNBadDebt_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNBadDebt_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNCommission_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNCommission_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNContract_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNContract_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This PN cost-of-production lookup has a DALBEREX counterpart in the Part NC region. The
        /// two are independent calls.
        /// </summary>
        public int Get_PNCostOfProduction_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNCostOfProduction_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNMaintenance_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNMaintenance_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNPromotion_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNPromotion_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This rental lookup differs from Get_PNRent_LastPItemNo above. Renaming either one means
        /// keeping its data-layer call in step.
        /// </summary>
        public int Get_PNRental_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNRental_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNSalary_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNSalary_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNTravel_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNTravel_LastPItemNo(taxId, businessId, busId);
            }
        }
        #endregion

        #region Part NC


        /// <summary>
        /// Part NC region lookups keep the three-key signature. Only the data-layer target changes
        /// from method to method.
        /// </summary>
        public int Get_DALBEREXContract_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXContract_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXDirectorFee_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXDirectorFee_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The purchases lookup exists only in the DALBEREX form; no PN purchases lookup appears in
        /// this class.
        /// </summary>
        public int Get_DALBEREXPurchases_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXPurchases_LastPItemNo(taxId, businessId, busId);
            }
        }
        
        /// <summary>
        /// This and the next seven methods end in LastItemNo, not LastPItemNo, and forward to
        /// data-layer methods with that same suffix. A search for the LastPItemNo form will not
        /// find them.
        /// </summary>
        public int Get_DALBEREXOtherCurrentAsset_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXOtherCurrentAsset_LastItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXOtherCurrentLiability_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXOtherCurrentLiability_LastItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXOtherFixAsset_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXOtherFixAsset_LastItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXOtherExpenditure_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXOtherExpenditure_LastItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// These are the PN forms of the four LastItemNo lookups just above. Each pair takes the
        /// same keys and calls different data-layer methods.
        /// </summary>
        public int Get_PNOtherCurrentAsset_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOtherCurrentAsset_LastItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNOtherCurrentLiability_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOtherCurrentLiability_LastItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNOtherFixAsset_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOtherFixAsset_LastItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNOtherExpenditure_LastItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNOtherExpenditure_LastItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The LastPItemNo suffix resumes here. This and the following DALBEREX lookups match the
        /// earlier naming.
        /// </summary>
        public int Get_DALBEREXCostOfProduction_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXCostOfProduction_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXInterest_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXInterest_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXMaintenance_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXMaintenance_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The professional-fee and technical-fee lookups are separate methods with identical
        /// signatures, so only the method name decides which data-layer call runs.
        /// </summary>
        public int Get_DALBEREXProfessionalFee_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXProfessionalFee_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXPromotion_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXPromotion_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXRental_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXRental_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXTechnicalFee_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXTechnicalFee_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This follows the same create, forward and dispose sequence. Its return value is produced
        /// entirely by the data layer.
        /// </summary>
        public int Get_DALBEREXStockOption_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXStockOption_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXResearch_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXResearch_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXRoyalty_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXRoyalty_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXSalary_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXSalary_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// The DALBEREX opening-stock and closing-stock lookups are split, matching the PN split
        /// above.
        /// </summary>
        public int Get_DALBEREXOpeningStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXOpeningStock_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXSales_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXSales_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXTravel_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXTravel_LastPItemNo(taxId, businessId, busId);
            }
        }

        /// <summary>
        /// InputTaxNotClaim exists in a DALBEREX form and a PN form. This is the DALBEREX one; the
        /// next method is the PN one.
        /// </summary>
        public int Get_DALBEREXInputTaxNotClaim_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXInputTaxNotClaim_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_PNInputTaxNotClaim_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_PNInputTaxNotClaim_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This is the loss side of the foreign-exchange pair. The gain lookup sits in the Part N
        /// &amp; Part NC region.
        /// </summary>
        public int Get_DALBEREXForeignCurExLoss_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXForeignCurExLoss_LastPItemNo(taxId, businessId, busId);
            }
        }
        public int Get_DALBEREXClosingStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_DALBEREXClosingStock_LastPItemNo(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This is the narrowest existence check, because the answer depends on all five keys. The
        /// wrapper is named Exist_PartN but calls Exists_PartN in the data layer.
        /// </summary>
        public bool Exist_PartN(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Exists_PartN(taxId, personId, taxYear, businessId, busId);
            }
        }
        /// <summary>
        /// This overload drops businessId and busId, and C# picks it by argument count. For
        /// example, Exist_PartN(7, 40, 2020) reaches the three-key data-layer method without naming
        /// any business.
        /// </summary>
        public bool Exist_PartN(int taxId, int personId, int taxYear)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Exists_PartN(taxId, personId, taxYear);
            }
        }

        /// <summary>
        /// The string comes back with no null or empty handling at this layer, so any caller using
        /// it must cope with either.
        /// </summary>
        public string Get_TypeOfBusActivity_PartNC_PreviousYear(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_TypeOfBusActivity_PartNC_PreviousYear(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This is the Part N counterpart of the previous method. It takes the same three keys but
        /// calls a different data-layer method.
        /// </summary>
        public string Get_TypeOfBusActivity_PartN_PreviousYear(int taxId, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Get_TypeOfBusActivity_PartN_PreviousYear(taxId, businessId, busId);
            }
        }
        /// <summary>
        /// This five-key check mirrors Exist_PartN for Part NC and likewise calls the data layer's
        /// Exists_PartNC.
        /// </summary>
        public bool Exist_PartNC(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Exists_PartNC(taxId, personId, taxYear, businessId, busId);
            }
        }
        /// <summary>
        /// As with the three-key Exist_PartN, this overload leaves out businessId and busId.
        /// </summary>
        public bool Exist_PartNC(int taxId, int personId, int taxYear)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Exists_PartNC(taxId, personId, taxYear);
            }
        }
        /// <summary>
        /// Unlike the two Exist_PartN overloads, this wrapper and its data-layer call share the
        /// name Exist_PartN_Business.
        /// </summary>
        public bool Exist_PartN_Business(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Exist_PartN_Business(taxId, personId, taxYear, businessId, busId);
            }
        }
        /// <summary>
        /// This four-key overload omits busId but keeps businessId. A call with four ints binds
        /// here; a call with five binds to the overload above.
        /// </summary>
        public bool Exist_PartN_Business(int taxId, int personId, int taxYear, int businessId)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                return dal.Exist_PartN_Business(taxId, personId, taxYear, businessId);
            }
        }

        #endregion
        #region Update
        /// <summary>
        /// This method returns nothing, so success is known only because no exception was raised,
        /// and nothing here catches one. The dataset is passed on with no validation or filtering
        /// of changes first.
        /// </summary>
        public void Update(DsPartN dsPartN)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                dal.Update(dsPartN);
            }
        }
        /// <summary>
        /// This is the Part NC write, kept separate from Update. Passing a Part NC dataset to
        /// Update, or the reverse, compiles because both take DsPartN.
        /// </summary>
        public void Update_PartNC(DsPartN dsPartN)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                dal.Update_PartNC(dsPartN);
            }
        }
        /// <summary>
        /// It takes the same DsPartN type that GetTotalE11Info returns, so that result can be
        /// passed here without conversion. As with the other writes, a failure surfaces only as an
        /// exception.
        /// </summary>
        public void Update_E11Info(DsPartN dsE11)
        {
            using (Tax.DataAccess.PartNs dal = new Tax.DataAccess.PartNs())
            {
                dal.Update_E11Info(dsE11);
            }
        }
        #endregion
    }
}
