/*
 * Gives typed, read-only access to two related data rows used by the Financial_Particular report,
 * through two nested classes that derive from StiDataRow and expose one property per column. Every
 * getter works the same way: it looks up the raw value through the StiDataRow indexer using a
 * literal column name, asks StiReport.ChangeType to convert it to the property's type with the
 * argument true, and then casts the resulting object. No getter caches or writes anything back, so
 * each read goes to the row again, and the row is the only state involved. The land relation class
 * wraps an existing row passed to its constructor. Both classes declare Plant and many of the same
 * Count flags under identical names.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.CloudServices;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Xml.Serialization;
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        
        public partial class ParentRelationDALBEREXPlantRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Reads the Plant column as a decimal. The cast after ChangeType is an unboxing cast,
            /// so it succeeds only when ChangeType returns a boxed decimal. A raw boxed int 250
            /// cast straight to decimal would throw InvalidCastException, but asking ChangeType for
            /// typeof(decimal) first lets that 250 come back as 250m.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    // The column name is a plain string literal. Renaming the column in the data
                    // source therefore breaks this getter only when it runs, not when it compiles.
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Count flags are paired with amounts by name. For example, DALBEREXCashInHandCount
            /// goes with CashInHand in the land relation row. Each flag records whether that item
            /// is counted. The flag and the amount are read separately, so a report that wants only
            /// counted items has to test the flag itself.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // The bool cast is also an unboxing cast. A numeric 1 or 0 from the data
                    // source can only be read as a flag after ChangeType has turned it into a
                    // boxed true or false.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The ClosingStock amount this flag goes with is read on the land relation class, so a
            /// caller testing both needs that row as well as this one.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Contract, which is also read on the land relation class. Like every
            /// getter here it is virtual, so a derived row class could override how this column is
            /// read.
            /// </summary>
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with CostOfProduction on the land relation class; no getter here combines the
            /// flag with the amount.
            /// </summary>
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag for ForeignCurExGain. The gain and the loss each have their own flag, so one
            /// can be counted while the other is not.
            /// </summary>
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Independent of DALBEREXForeignCurExGainCount: both flags can be true, or both false,
            /// and nothing here forces them to differ.
            /// </summary>
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Interest on the land relation class.
            /// </summary>
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Investment on the land relation class.
            /// </summary>
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with the Land amount on the land relation class. The flag name is the DALBEREX
            /// prefix, then the amount's column name, then Count.
            /// </summary>
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LoanFromDirector and LoanToDirector are separate amounts with separate flags, so
            /// each one is tested on its own.
            /// </summary>
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Loans on the land relation class.
            /// </summary>
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Companion flag to LoanToDirector; DALBEREXLoanFromDirectorCount covers the other
            /// direction.
            /// </summary>
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with LongTermLiability on the land relation class.
            /// </summary>
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Maintenance on the land relation class.
            /// </summary>
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with NonTaxableProfit on the land relation class.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with OpeningStock on the land relation class. Opening and closing stock carry
            /// separate flags, just as they carry separate amounts.
            /// </summary>
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with OtherBusIncome, which is a different column from OtherIncome; each has
            /// its own flag.
            /// </summary>
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with OtherIncome on the land relation class.
            /// </summary>
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Plant amount is declared on both classes, and so is this flag. Each class reads
            /// the flag from the row it wraps.
            /// </summary>
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// From here down, the flags pair with amounts declared on this same class, such as
            /// ProfessionalFee further below. One row is therefore enough to test a flag and its
            /// amount together.
            /// </summary>
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with ProfitLossApp on this class.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Promotion on this class.
            /// </summary>
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Purchases on this class.
            /// </summary>
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Rental on this class.
            /// </summary>
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Research on this class.
            /// </summary>
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with ReserveAccount on this class.
            /// </summary>
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Royalty on this class.
            /// </summary>
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Salary on this class. DirectorFee is a separate amount with its own flag
            /// near the end of the class.
            /// </summary>
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Sales on this class.
            /// </summary>
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Stock, which is a different column from OpeningStock and ClosingStock on
            /// the land relation class.
            /// </summary>
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with StockOption on this class and is distinct from DALBEREXStockCount.
            /// </summary>
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Sundry creditors and trade creditors are separate amounts, each with its own flag.
            /// </summary>
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with SundryDebtor. The trade debtor amount has its own flag,
            /// DALBEREXTradeDebtorCount.
            /// </summary>
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with TechnicalFee; ProfessionalFee has its own flag above.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with TradeCreditor on this class.
            /// </summary>
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with TradeDebtor on this class.
            /// </summary>
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Travel on this class.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Vehicle on this class and closes the alphabetical run of flags. The
            /// DirectorFee and InputTaxNotClaim flags are declared after the amounts.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Amounts are decimal so currency values keep exact base-ten digits: 0.1m + 0.2m is
            /// exactly 0.3m, which a double sum would not give.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    // Example: if the raw value is a boxed double 1200.5, the cast can unbox it
                    // only after ChangeType has produced a decimal. Without that step the unboxing
                    // cast alone would throw InvalidCastException.
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as stored; ProfitLossApp is not derived here from any income or expense amount.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every amount getter repeats the same ChangeType-and-unbox pattern. Any change to how
            /// types or nulls are handled has to be made in each getter separately.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Purchases is read independently of OpeningStock and ClosingStock; any figure built
            /// from all three is left to the report.
            /// </summary>
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read; the result does not depend on DALBEREXRentalCount.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of Research as a decimal.
            /// </summary>
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read. A negative stored value is returned unchanged, since nothing here
            /// checks signs or ranges.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of Royalty as a decimal.
            /// </summary>
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of Salary as a decimal.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Sales is returned as stored; no total or profit figure in this class is computed
            /// from it.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stock is its own column and is not derived from OpeningStock or ClosingStock.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of StockOption as a decimal.
            /// </summary>
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of SundryCreditor as a decimal.
            /// </summary>
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of SundryDebtor as a decimal.
            /// </summary>
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to int needs a boxed int back from ChangeType. A column delivered as a
            /// wider integer type depends on that conversion to reach int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// If ChangeType returns null, the string cast passes the null through instead of
            /// throwing, unlike the unboxing casts in the value-type getters. Callers should allow
            /// for a null reference here.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as an int, like TaxId; nothing here checks that the value falls in any range.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of TechnicalFee as a decimal.
            /// </summary>
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Total columns are read exactly as stored. Nothing in this class adds up the item
            /// amounts to produce them, so a total can differ from any sum a report builds from the
            /// items.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCostFixedAsset is a separate column from TotalFixAsset. The land relation's
            /// IsLinkTotalCostFixedAsset flag lives on the other row, so using the two together
            /// needs both instances.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total; like TotalAsset, it is not recomputed here.
            /// </summary>
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total read as a decimal, like the other Total columns.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total read as a decimal.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total. OtherExpenditure on the land relation class is a separate column and
            /// is not folded in here.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total, distinct from TotalCostFixedAsset and from OtherFixAsset on the land
            /// relation class.
            /// </summary>
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total read as a decimal.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read under the exact column name TotalLiabilitynEquity; nothing here checks it
            /// against TotalLiability plus TotalEquity.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a string; a null from the conversion comes through as null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of TradeCreditor as a decimal.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of TradeDebtor as a decimal.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of Travel as a decimal.
            /// </summary>
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of Vehicle as a decimal.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DirectorFee and its flag come after the alphabetical run of amounts but follow the
            /// same amount-plus-flag pattern.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DirectorFee just above.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text column read as a string; no trimming or case change is applied.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pairs with InputTaxNotClaim, declared just below.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of InputTaxNotClaim as a decimal.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text column read as a string and passed through exactly as ChangeType returns it.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as an int. This class does not sort by it, so any ordering it supports happens
            /// wherever the rows are gathered.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationDALBEREXLandRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Wraps an existing StiDataRow by handing it to the base constructor. Every getter
            /// below then reads columns through the base indexer, so the instance holds no column
            /// values of its own.
            /// </summary>
            public ParentRelationDALBEREXLandRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Text column read as a string; a null passes through unchanged if the conversion
            /// returns one.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Text column read as a string.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Text column read as a string.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two separate int columns; reading one never falls back on
            /// the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A separate int column from BusId; the two are never combined here.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CashInHand is the amount paired with DALBEREXCashInHandCount further down in this
            /// class.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    // CashInHand has its flag on this same row, so one instance is enough to test
                    // both.
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXClosingStockCount, which is declared on this class as well as on
            /// the plant relation.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXContractCount on this class.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXCostOfProductionCount on this class.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored column read as is; it is not computed here from OpeningStock, Purchases and
            /// ClosingStock.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text column read as a string.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXForeignCurExGainCount on this class.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXForeignCurExLossCount on this class.
            /// </summary>
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored figure, not computed here from Sales and CostOfSales. Sales is read on the
            /// plant relation row, not on this one.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Bool column read the same way as the Count flags; a numeric source value depends on
            /// ChangeType to become true or false.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text column read as a string.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXInterestCount on this class.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXInvestmentCount on this class.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Only reads the flag. Nothing in this class changes NonAllowableExpenses according to
            /// it, so any linking is left to the caller.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag is on this row, but TotalCostFixedAsset is read from the plant relation
            /// row, so acting on the flag needs both instances.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool column read like the other flags; it does not change what any other getter
            /// returns.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXLandCount on this class.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXLoanFromDirectorCount on this class.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXLoansCount on this class.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXLoanToDirectorCount on this class.
            /// </summary>
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXLongTermLiabilityCount on this class.
            /// </summary>
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXMaintenanceCount on this class.
            /// </summary>
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored figure; it is not derived here from GrossProfitLoss or from any expense
            /// amount.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as stored, whatever IsLinkNonAllowableExpenses holds.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXNonTaxableProfitCount on this class.
            /// </summary>
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXOpeningStockCount on this class.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXOtherBusIncomeCount on this class.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of OtherCurrentAsset as a decimal.
            /// </summary>
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of OtherCurrentLiability as a decimal.
            /// </summary>
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read, kept apart from TotalExpenditure on the plant relation row.
            /// </summary>
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read, kept apart from TotalFixAsset on the plant relation row.
            /// </summary>
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXOtherIncomeCount on this class.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain column read of PaidUpCapital as a decimal. TotalEquity on the plant relation
            /// row is read separately and is not derived from it.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Int column read like BusId; the unboxing cast to int needs ChangeType to return a
            /// boxed int.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Plant and the Count flags after it repeat names used on
            /// ParentRelationDALBEREXPlantRelation. Each property reads its own wrapped row, so the
            /// two classes can return different values for the same name.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    // Reads Plant from this instance's own wrapped row, the same way the plant
                    // relation getter of that name does.
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // Pairs with CashInHand on this class; the plant relation declares a flag with
                    // the same name.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same name as the plant relation flag; the two can return different values if the
            /// rows they wrap differ.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Contract above.
            /// </summary>
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with CostOfProduction above.
            /// </summary>
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with ForeignCurExGain above.
            /// </summary>
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with ForeignCurExLoss above.
            /// </summary>
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Interest above.
            /// </summary>
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Investment above.
            /// </summary>
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Land above.
            /// </summary>
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with LoanFromDirector above.
            /// </summary>
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Loans above.
            /// </summary>
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with LoanToDirector above.
            /// </summary>
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with LongTermLiability above.
            /// </summary>
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Maintenance above.
            /// </summary>
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with NonTaxableProfit above.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with OpeningStock above.
            /// </summary>
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with OtherBusIncome above.
            /// </summary>
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with OtherIncome above.
            /// </summary>
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with Plant above, which is also declared on the plant relation class.
            /// </summary>
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// From here on, each flag's amount is declared on the plant relation class;
            /// ProfessionalFee is the first such amount. Testing a flag against its amount needs
            /// both rows.
            /// </summary>
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, ProfitLossApp, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Promotion, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Purchases, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Rental, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Research, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, ReserveAccount, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Royalty, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Salary, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Sales, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, Stock, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, StockOption, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, SundryCreditor, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, SundryDebtor, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, TechnicalFee, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, TradeCreditor, is read on the plant relation row.
            /// </summary>
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Its amount, TradeDebtor, is read on the plant relation row; the flag here and the
            /// flag there are read from different rows.
            /// </summary>
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
        }
    }
}
