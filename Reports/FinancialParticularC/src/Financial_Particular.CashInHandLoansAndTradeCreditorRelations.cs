/*
 * Typed, read-only views over Stimulsoft report data rows, nested inside the Financial_Particular
 * report class. Each view derives from StiDataRow. Each property here fetches one column by its
 * string key through the inherited indexer, passes it to ChangeType with the target type, and
 * casts the result to the property's type. ParentRelationDALBEREXLoansRelation declares the widest
 * set: business identifiers, balance-sheet and profit-and-loss amounts, and a boolean
 * DALBEREX...Count flag beside many of those amounts. ParentRelationDALBEREXTradeCreditorRelation
 * repeats the leading run of that set under the same keys, and
 * ParentRelationDALBEREXCashInHandRelation declares five properties. No value is cached or written
 * back, so each property get repeats the lookup and conversion.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        
        public partial class ParentRelationDALBEREXCashInHandRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// This view has no constructor of its own in this file. It exposes only these five
            /// columns of the same data that ParentRelationDALBEREXLoansRelation also exposes.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                // The getter caches nothing. Each access looks up the "TypeOfBusActivity" key
                // through the inherited indexer and converts it again, so two reads can differ if
                // the underlying row changes between them.
                get
                {
                    // ChangeType returns object, and the outer (string) cast is a reference
                    // conversion. If ChangeType hands back null, the property returns null rather
                    // than throwing, so callers doing string work on the result must be ready for
                    // that null.
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key literal repeats the property name by hand. Renaming the property with a
            /// refactoring tool leaves the string unchanged, and changing only the string sends the
            /// lookup to a different column.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    // The (bool) cast unboxes, so it succeeds only when ChangeType returns a boxed
                    // bool. A null return throws NullReferenceException, and any other boxed type
                    // throws InvalidCastException.
                    return ((bool)(ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Amounts are exposed as decimal, which holds base-10 fractions exactly. For example,
            /// 0.10m plus 0.20m gives 0.30m, where the same sum in double gives
            /// 0.30000000000000004.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like the other properties, this one is declared virtual, so a subclass may override
            /// it and replace the column lookup for that subclass. The BusRemark property of
            /// ParentRelationDALBEREXLoansRelation is a separate member and is unaffected.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    // The value is unboxed to int, so ChangeType must hand back a boxed int.
                    // Sorting on it is numeric and puts 2 before 10, whereas a string sort would
                    // put "10" before "2".
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Unlike the other two views, this class is not declared partial, so every member it has
        /// is in this declaration. It derives straight from StiDataRow and inherits from neither
        /// sibling view, so each column name the views share is a separate property in each type.
        /// </summary>
        public class ParentRelationDALBEREXLoansRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Wraps an existing StiDataRow by passing it to the base constructor. The class
            /// declares no fields, so every later read goes through the base indexer.
            /// </summary>
            public ParentRelationDALBEREXLoansRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Keys are resolved as literal strings at run time. A misspelled key still compiles
            /// and only shows up when the getter runs, in whatever way the base indexer treats an
            /// unknown column.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId come from two different keys, and nothing here relates one to
            /// the other. Code that needs a link between them must not assume they hold the same
            /// value.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual decimal CashInHand
            {
                get
                {
                    // CashInHand returns its stored amount whatever DALBEREXCashInHandCount holds,
                    // because the getter never consults the flag. A caller that wants to include
                    // or skip the amount by its flag has to test the flag itself.
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// FileNo is kept as a string, so an identifier with leading zeros or letters survives
            /// as read. For example, "007" stays "007", whereas an int property would turn it into
            /// 7.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gain and loss are separate columns with separate flags, and no netting happens here.
            /// A net figure has to be worked out by the caller, for example ForeignCurExGain 250
            /// minus ForeignCurExLoss 400 gives -150.
            /// </summary>
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    // GrossProfitLoss is read from its own column and is not recomputed from Sales
                    // and CostOfSales. If the source holds Sales 1000, CostOfSales 600 and a
                    // stored GrossProfitLoss of 350, this view returns 350 and the three values it
                    // exposes will not agree.
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveFinanceInd
            {
                get
                {
                    // As a non-nullable bool, this property cannot express an unknown state.
                    // Callers get true, false, or an exception when the unbox fails.
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    // Nothing in this view ties this flag to the NonAllowableExpenses amount. Both
                    // are independent column reads, so any effect the flag should have on the
                    // amount has to be applied by the code that uses the row.
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    // This works like the other IsLink flag: it is read on its own, and
                    // TotalCostFixedAsset is not adjusted by it anywhere in this class.
                    return ((bool)(ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanFromDirector
            {
                get
                {
                    // LoanFromDirector and LoanToDirector differ by one word and read separate
                    // keys, each with its own Count flag. Both are decimal, so binding the wrong
                    // one in a layout compiles and silently shows the other balance.
                    return ((decimal)(ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    // Loans is read from its own key and is not derived from LoanFromDirector or
                    // LoanToDirector. Any relation between the three exists only in the data, not
                    // in this view.
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss
            {
                get
                {
                    // NetProfitLoss is a stored column, not a computed one. The cast leaves the
                    // sign untouched, so a loss arrives as, for example, -2500.00, and how it is
                    // displayed is left to the consumer.
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock
            {
                get
                {
                    // OpeningStock, ClosingStock and Stock are independent reads, and none is
                    // derived from another. A movement figure is left to the caller, for example
                    // ClosingStock 1500 minus OpeningStock 1200 gives 300.
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    // OtherIncome and OtherBusIncome are distinct keys that differ by one word.
                    // Choosing the wrong one compiles and shows the other column's figure.
                    return ((decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    // PersonId, BusId, BusinessId and TaxId are ints, and unboxing needs an exact
                    // boxed int. A boxed long coming back from ChangeType would throw
                    // InvalidCastException rather than be narrowed.
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each DALBEREX...Count flag pairs by name with an amount property, such as CashInHand.
            /// Renaming one side of a pair without the other breaks that pairing for anything
            /// matching them by name.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // Despite the Count suffix, the value is a bool, not a number. A summary that
                    // sums these flags would need to map true to 1 and false to 0 itself.
                    return ((bool)(ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    // A false flag does not zero the amount in this view. Loans still returns its
                    // stored value, for example 5000, whatever DALBEREXLoansCount holds.
                    return ((bool)(ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    // Stock, OpeningStock and ClosingStock each have their own flag, so a change
                    // to how stock figures are counted has to deal with all three pairs.
                    return ((bool)(ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal ProfessionalFee
            {
                get
                {
                    // ProfessionalFee, TechnicalFee and DirectorFee are each read on their own.
                    // This class has no combined-fee property, so any total of them is summed by
                    // the caller.
                    return ((decimal)(ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    // The sundry and trade creditor and debtor amounts use four separate keys, and
                    // none is folded into another. TotalCurrentAsset and TotalCurrentLiability are
                    // read from their own columns and are not checked against them.
                    return ((decimal)(ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    // The key keeps the trailing 2 exactly as spelled. Because the reference is a
                    // string, any separators or leading zeros in it are returned as read.
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    // TaxYear is an int, so comparisons, grouping and sorting on it are numeric
                    // and need no string padding to order correctly.
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAsset
            {
                get
                {
                    // TotalAsset is read as stored rather than summed from TotalFixAsset and
                    // TotalCurrentAsset. If the source holds 800 and 300 beside a stored total of
                    // 1000, this view returns 1000 and the mismatch stays invisible here.
                    return ((decimal)(ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    // TotalEquity is not derived here from PaidUpCapital or ReserveAccount,
                    // because each of the three is read from its own key.
                    return ((decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalExpenditure
            {
                get
                {
                    // TotalExpenditure comes from its own column and is not the sum of expense
                    // properties such as Salary, Rental, Travel or OtherExpenditure in this code.
                    return ((decimal)(ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get
                {
                    // TotalFixAsset and TotalCostFixedAsset have similar names but are different
                    // keys. Each returns its own stored value, and neither is computed from Land,
                    // Plant, Vehicle or OtherFixAsset here.
                    return ((decimal)(ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    // The name TotalLiabilitynEquity is used as it stands for both the property
                    // and the key. The value is read directly and is not computed as
                    // TotalLiability plus TotalEquity.
                    return ((decimal)(ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DirectorFee
            {
                get
                {
                    // DirectorFee and its flag come after the other amounts and flags. Declaration
                    // order has no effect on lookups, which always go by key, so new columns can
                    // be added anywhere in the class.
                    return ((decimal)(ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// These last five columns repeat the set exposed by
            /// ParentRelationDALBEREXCashInHandRelation. Both views read the same keys, so a column
            /// rename has to be applied in both.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    // This getter and its twin in ParentRelationDALBEREXCashInHandRelation are
                    // independent virtual members. Overriding one in a subclass of its view leaves
                    // the other view reading the raw column.
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    // OrderNo reads the same key as in the CashInHand view, and neither view
                    // adjusts the value. So if both views sit over the same row, they return the
                    // same number.
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationDALBEREXTradeCreditorRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// This constructor wraps the row the same way as the Loans view's constructor: the
            /// given row goes to the base, and this declaration adds no fields.
            /// </summary>
            public ParentRelationDALBEREXTradeCreditorRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Keys here must stay identical to those in ParentRelationDALBEREXLoansRelation, because
            /// both views read the same underlying row shape.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    // This type is separate from ParentRelationDALBEREXLoansRelation, so an
                    // instance of one cannot be used where the other is expected even though the
                    // keys match. To switch views, pass the instance to the other view's
                    // constructor, which accepts any StiDataRow.
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    // This returns the same stored GrossProfitLoss column as the Loans view.
                    // Neither view recomputes it from Sales or CostOfSales.
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    // The value is fetched and converted again on each access. Code that uses it
                    // several times in one expression can read it once into a local to avoid
                    // repeating the lookup and conversion.
                    return ((decimal)(ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
