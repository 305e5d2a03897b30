/*
 * Inside the Financial_Particular report, nested StiDataRow subclasses give report expressions
 * typed, read-only access to named columns of a wrapped row. Each property looks its column up by
 * a string literal through the row indexer, passes the raw value to StiReport.ChangeType with the
 * target type, and casts the result to the property's type. Nothing is cached or stored in these
 * classes; every read goes back to the row. The same column literals recur across the three
 * classes, so a change to a column's name or type has to be made in every getter that reads that
 * literal.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Drawing.Printing;
    
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : StiReport
    {
        public partial class ParentRelationDALBEREXOtherCurrentLiabilityRelation : StiDataRow
        {
            /// <summary>
            /// Reads the "Salary" cell of the wrapped row through the base indexer and converts it
            /// with StiReport.ChangeType before casting to decimal; every property in these classes
            /// follows this same three-step pattern, with only the literal and the target type
            /// changing.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    // The outer (decimal) is an unboxing cast, so it succeeds only when ChangeType
                    // returns a boxed decimal; a null result would throw NullReferenceException
                    // and a boxed value of any other type would throw InvalidCastException, both
                    // at the moment the property is read.
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No value is cached: each read of Sales goes back through the indexer and ChangeType,
            /// so an expression that uses it several times per row repeats the lookup and
            /// conversion each time.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    // The string "Sales" must match the column name exactly; renaming this
                    // property leaves the lookup unchanged, while renaming the column means
                    // editing this literal in each class that reads it.
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The property has only a getter, so report code can read the column through this
            /// wrapper but cannot write a value back to the row through it.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    // The third argument is passed as true in every getter in these classes, so
                    // whatever that flag changes inside ChangeType applies alike to every column;
                    // the cast that follows then imposes the target type's own rules on the
                    // result.
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Being virtual, StockOption can be overridden in a subclass, and any caller that
            /// reads it through this type will then get the override rather than the raw column.
            /// </summary>
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// SundryCreditor and SundryDebtor are separate columns with separate literals;
            /// swapping the two strings would still compile and would show each amount under the
            /// other's name.
            /// </summary>
            public virtual decimal SundryCreditor
            {
                get
                {
                    // As with every decimal getter here, the result is whatever decimal ChangeType
                    // produces from the cell; no rounding, sign change or scaling is applied in
                    // this class.
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxId is cast to int by unboxing, so ChangeType must return a boxed int for the read
            /// to succeed; a boxed long or decimal would throw InvalidCastException here even if
            /// its value fits in an int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the value-type getters, the (string) cast is a reference conversion: a null
            /// from ChangeType passes through without an exception and the property returns null,
            /// so callers that format or compare it need to allow for that.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is read as a plain int, the same way as TaxId; nothing in this class checks
            /// its range or relates it to TaxId.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAsset is returned as stored; this class does not add TotalFixAsset and
            /// TotalCurrentAsset or compare them with it, so any agreement between the totals
            /// depends only on the data in the row.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCostFixedAsset is a stored figure of its own; it is not built from Land, Plant,
            /// Vehicle or any other column that the classes in this file read.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCurrentLiability is read as stored and is not summed from the creditor columns
            /// here; for example, with SundryCreditor 100 and TradeCreditor 200 the property still
            /// returns the column's value, whatever that is, rather than 300.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability, TotalEquity and TotalLiabilitynEquity are three independent reads;
            /// nothing here adds the first two or checks that they match the third.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    // The literal keeps the column's exact spelling, lowercase n included; the
                    // property name and the string are independent, and only the string decides
                    // which cell is read.
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is a string read, so it can come back null by the same reference-cast rule
            /// as TaxRefNumber2.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DirectorFee appears after Vehicle instead of in alphabetical order; position in the
            /// class has no effect on behavior, because each lookup goes by name alone.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Typed bool although named Count: the (bool) unbox needs ChangeType to return a boxed
            /// bool, and a null result would throw NullReferenceException when this is read.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TypeOfBusActivity is returned as text, not mapped to any enumeration, so comparisons
            /// against it in report expressions are plain string comparisons.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pairs by name with InputTaxNotClaim below, but the two are separate columns; reading
            /// one never reads or updates the other.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusRemark is free text and, as a string read, can be null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is read as an int like the other identifiers; nothing in these classes sorts
            /// or filters by it.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Wraps a row with the widest run of columns in this file, from BusCode to OrderNo; its
        /// run from Salary to OrderNo uses the same literals, types and order as
        /// ParentRelationDALBEREXOtherCurrentLiabilityRelation.
        /// </summary>
        public class ParentRelationDALBEREXOtherFixAssetRelation : StiDataRow
        {
            /// <summary>
            /// Hands the incoming row to the StiDataRow base constructor and adds nothing of its
            /// own, so every property below reads through whatever the base keeps from dataRow and
            /// this wrapper has no state to keep in sync.
            /// </summary>
            public ParentRelationDALBEREXOtherFixAssetRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// BusCode and the other Bus-prefixed string columns are returned as text, and each can
            /// be null under the string-cast rule.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two distinct int columns read independently; nothing here
            /// ties one to the other or checks that they agree.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CashInHand is the first of the decimal amounts in this class; like the rest it is
            /// read fresh from the row on each access.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock and ClosingStock are separate reads; this class derives no stock
            /// movement from them.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfSales is read as stored and is not computed from OpeningStock, Purchases and
            /// ClosingStock here.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossProfitLoss is stored, not derived: with Sales 1000 and CostOfSales 600 the
            /// property still returns the column's own value rather than a computed 400.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HaveFinanceInd is a bool read by unboxing; a null from ChangeType would throw when
            /// this is read.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses is only read; no getter here consults it, so
            /// NonAllowableExpenses returns its stored amount whatever this flag holds.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Likewise, IsLinkTotalCostFixedAsset does not change what TotalCostFixedAsset returns
            /// in this class.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsSME is a bool column like the other flags, and nothing in this class branches on
            /// it.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanFromDirector and LoanToDirector are opposite directions held in two columns;
            /// swapping their literals would compile and would show each amount in the other's
            /// place.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss is read as stored; this class does not derive it from GrossProfitLoss,
            /// OtherIncome or any expense column.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NonAllowableExpenses is a single stored figure, not a sum of any expense columns
            /// read here.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherFixAsset is one of the fixed-asset amounts alongside Land and Plant, each read
            /// from its own column.
            /// </summary>
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PersonId is an int read; it identifies no row by itself here and is returned as
            /// stored.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every DALBEREX...Count property is typed bool even though its name says count. A column
            /// holding numbers beyond what the conversion maps to bool would fail when this is
            /// read.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // The flag and the amount that share a stem, CashInHandCount and CashInHand
                    // here, are separate columns; reading the flag never reads the amount, and the
                    // amount getter never checks the flag.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// As with every Count flag, the unbox to bool requires ChangeType to return a boxed
            /// bool.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DALBEREXLandCount sits among the flags in alphabetical order while Land sits among
            /// the amounts; the split has no effect, since each lookup goes by name alone.
            /// </summary>
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DALBEREXProfitLossAppCount pairs by name with ProfitLossApp, read later in this
            /// class as a decimal.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Salary flag in this class has no counterpart among the shown members of
            /// ParentRelationDALBEREXOtherCurrentLiabilityRelation, which there begins with the
            /// Salary amount itself.
            /// </summary>
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The amounts from ProfessionalFee to Royalty come after the Count flags; their
            /// position in the class does not affect the name-based lookup.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ProfitLossApp is a stored decimal and is not computed from NetProfitLoss here.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ReserveAccount is read as stored and is not added into TotalEquity by this class.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Duplicates Salary in ParentRelationDALBEREXOtherCurrentLiabilityRelation with the same
            /// column name and type. The two must be kept identical when either one changes.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    // Uses the same "Salary" literal as the other class but reads it from this
                    // instance's own row, so the two wrappers return different values when they
                    // wrap different rows.
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxId repeats the int read from the other class; both unbox, so both fail alike if
            /// ChangeType returns anything but a boxed int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAsset is read as stored; it is not summed from Land, Plant, Vehicle or
            /// OtherFixAsset in this class.
            /// </summary>
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same literal spelling as in the other class; changing the column name means editing
            /// both.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DirectorFee again follows Vehicle, in the same position as in
            /// ParentRelationDALBEREXOtherCurrentLiabilityRelation, keeping the shared run of
            /// members aligned between the two classes.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrderNo closes this class with the same int read as the other class.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationDirectorFeeRelation : StiDataRow
        {
            /// <summary>
            /// Like the other constructor, this one only hands the row to the base, so the
            /// properties below read through the base indexer with no state of their own.
            /// </summary>
            public ParentRelationDirectorFeeRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The members of this class repeat the first seven of
            /// ParentRelationDALBEREXOtherFixAssetRelation with identical literals and types, so a
            /// column change there applies here too.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId is an int unbox here as well, and fails in the same way if ChangeType returns
            /// a boxed value of another type.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CashInHand is read the same way as in ParentRelationDALBEREXOtherFixAssetRelation,
            /// but from this wrapper's own row.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    // ClosingStock ends this class; it is a plain decimal read, with no stock
                    // calculation done here.
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
        }
    }
}
