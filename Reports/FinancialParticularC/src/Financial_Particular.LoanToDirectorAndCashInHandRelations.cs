/*
 * Wraps rows of two Stimulsoft data relations in typed, read-only properties so report expressions
 * can use names instead of raw column lookups. Every getter reads one column through the
 * StiDataRow string indexer, passes the value to StiReport.ChangeType with a target type and true,
 * and casts the result to bool, decimal, int or string. Nothing is cached and no property depends
 * on another, so each read repeats the lookup and conversion on the row the wrapper holds. The two
 * nested classes share many column names but each derives directly from StiDataRow, so neither can
 * stand in for the other. The cash-in-hand class receives its source row through a constructor
 * that passes it to the base class.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region ParentRelationDALBEREXLoanToDirectorRelation
        public partial class ParentRelationDALBEREXLoanToDirectorRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Every property in this class has the same three steps: look up a column by a string
            /// key, convert it with StiReport.ChangeType to the declared type, then cast. To add a
            /// column, copy one property and change the type in all three places, the cast, the
            /// typeof argument and the declared type, so they agree.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                // Only a getter is defined, so report code can read this value but cannot assign
                // it through this class.
                get
                {
                    // The key "DALBEREXTechnicalFeeCount" is a literal that C# does not tie to the
                    // property name; renaming the property keeps reading the same column, while
                    // editing the string changes which column is read.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Paired by name with the TradeCreditor amount further down in this class; the two are
            /// read by separate getters and nothing here makes one depend on the other.
            /// </summary>
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    // The (bool) cast unboxes whatever object ChangeType returns, so it succeeds
                    // only when that object is a boxed bool; the typeof(bool) argument must match
                    // the cast for this to hold.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Paired by name with TradeDebtor below; like every flag here it is evaluated fresh on
            /// each read rather than stored when the row is wrapped.
            /// </summary>
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Paired by name with the Travel amount; the flag and the amount come from two
            /// different columns of the same row.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Last of the alphabetical DALBEREX flags in this class; DALBEREXDirectorFeeCount and
            /// DALBEREXInputTaxNotClaimCount are declared later, outside this run.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Amounts are typed as decimal, which holds values in base ten: if a report adds 0.10
            /// and 0.20 from two such columns the result is exactly 0.30, which a double would not
            /// give.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    // The (decimal) cast unboxes the converted object, so typeof(decimal) and the
                    // cast have to stay in step; changing one without the other makes the cast
                    // fail at run time.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// This class has no DALBEREXProfitLossAppCount property, so the amount is available
            /// here without its flag; the flag is read only through the cash-in-hand class.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Like the other amount getters, Promotion returns the stored column value; no sign,
            /// rounding or scaling is applied in this class.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            public virtual decimal Purchases
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Rental is read the same way in both nested classes; the two getters give the same
            /// result only when both wrappers are built over the same underlying row.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            public virtual decimal Research
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Both ReserveAccount and its flag are looked up by name, so their place in this list
            /// has no effect on the values returned.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true);
                }
            }
            public virtual decimal Royalty
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Salary is one of the amounts repeated with the same column key in the cash-in-hand
            /// class, so a column rename in the source must be applied to both getters.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Stock is a separate column from OpeningStock and ClosingStock, which only the
            /// cash-in-hand class exposes; this class neither computes nor checks any relation
            /// between them.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            public virtual decimal StockOption
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true);
                }
            }
            public virtual decimal SundryCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal SundryDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TaxId is converted to int rather than decimal, so comparisons in report expressions,
            /// such as TaxId == 42, are integer comparisons with no scale or rounding involved.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The (int) cast unboxes, so it needs ChangeType to return a boxed int; a
                    // boxed long or decimal would make this cast throw even when its value fits in
                    // an int.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            /// <summary>
            /// The key "TaxRefNumber2" is used exactly as written; the trailing 2 belongs to the
            /// column name and must be kept if this getter is copied.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    // A cast of null to string succeeds and yields null, so string getters may
                    // return null; in C# concatenation "Ref: " + TaxRefNumber2 then gives "Ref: "
                    // rather than throwing.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            /// <summary>
            /// TaxYear is read as int, like TaxId; both properties appear in the two nested classes
            /// under identical column keys.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            /// <summary>
            /// TechnicalFee is paired by name with DALBEREXTechnicalFeeCount at the top of this
            /// class.
            /// </summary>
            public virtual decimal TechnicalFee
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Totals are read from their own columns, not summed here: with TotalCurrentAsset 100
            /// and TotalFixAsset 50, TotalAsset returns whatever its column holds, which need not
            /// be 150.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalCostFixedAsset and TotalFixAsset are two different keys; each getter reads only
            /// its own column, so they are not interchangeable in report expressions.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalCurrentLiability, TotalLiability and TotalEquity are each read from their own
            /// column; no getter in this class derives one total from another.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The key "TotalLiabilitynEquity" is spelled exactly as shown, lowercase n included;
            /// any change to the spelling points the getter at a different column.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    // Returns the stored combined total; it is not computed here as TotalLiability
                    // plus TotalEquity, so with 70 and 30 stored the result is the column value,
                    // not necessarily 100.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TrackId is a string, so like TaxRefNumber2 it can come back as null after the cast.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            /// <summary>
            /// TradeCreditor is the amount that pairs by name with DALBEREXTradeCreditorCount
            /// above.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Vehicle ends the alphabetical block of amounts; the properties after it are placed
            /// by hand, which has no effect on lookup.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The director fee value and its DALBEREX flag come after the alphabetical run of columns.
            /// The order of the properties does not matter, because each value is looked up by name
            /// and not by position.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    // Read independently of DALBEREXDirectorFeeCount below; a report that needs
                    // both must read the two properties itself.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true);
                }
            }
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// These last columns appear only in this row class, not in
            /// ParentRelationDALBEREXCashInHandRelation.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    // TypeOfBusActivity is a string column, so the cast passes null through
                    // unchanged and callers that test its text should allow for null.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }
            /// <summary>
            /// Here the flag is declared before its amount InputTaxNotClaim, unlike the earlier
            /// pairs; since both use name lookups the order does not change either result.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true);
                }
            }
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    // BusRemark is a string like TypeOfBusActivity and may be null after the cast;
                    // C# string.IsNullOrEmpty covers both null and an empty remark.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            /// <summary>
            /// OrderNo is an int, so if a report sorts on it the order is numeric: 2 comes before
            /// 10, whereas a string sort of "2" and "10" puts "10" first.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
        }
        #endregion
        #region ParentRelationDALBEREXCashInHandRelation
        public partial class ParentRelationDALBEREXCashInHandRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Adds no logic of its own: the source row goes straight to the base constructor, and
            /// every getter below reads its column through the base indexer.
            /// </summary>
            public ParentRelationDALBEREXCashInHandRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// This class repeats the columns of ParentRelationDALBEREXLoanToDirectorRelation under the
            /// same names and types, and adds the business, stock, income and asset columns. If a
            /// shared column is renamed in the data source, it has to be changed in both classes.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    // The string getters of this class behave like those of the loan-to-director
                    // class: a null result passes the (string) cast and is returned as null.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// BusId and BusinessId are two separate int columns; each getter reads only its own
            /// key, so one cannot be used in place of the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            /// <summary>
            /// CashInHand and LoanToDirector are both amounts of this class; the loan-to-director
            /// class exposes neither column.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// ClosingStock, OpeningStock and Stock are three independent columns; no getter here
            /// computes one from the others or checks that they agree.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true);
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CostOfSales has no DALBEREX flag in this class, unlike CostOfProduction, which pairs
            /// with DALBEREXCostOfProductionCount.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gains and losses are kept in two columns and never netted here: with a gain of 300
            /// and a loss of 120 the getters return 300 and 120, and a net of 180 must be worked
            /// out by the report.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true);
                }
            }
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// GrossProfitLoss is read as stored, not derived from Sales and CostOfSales: with
            /// Sales 1000 and CostOfSales 600 this returns the column value, which need not be 400.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Boolean indicators such as this one are read the same way as the DALBEREX flags, through
            /// a cast to bool.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true);
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Reading IsLinkNonAllowableExpenses does not affect NonAllowableExpenses; each
            /// property reads its own column, so the value of this flag never changes what the
            /// amount getter returns.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Like IsLinkNonAllowableExpenses, this flag is only read; TotalCostFixedAsset returns
            /// its stored column whatever this value is.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IsSME is a plain boolean column read with the same bool cast as the flags; nothing
            /// in this class branches on it.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsSME"], typeof(bool), true);
                }
            }
            public virtual decimal Land
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// LoanFromDirector and LoanToDirector are separate columns with separate flags; this
            /// class does not offset one against the other.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true);
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            public virtual decimal LoanToDirector
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true);
                }
            }
            public virtual decimal LongTermLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// NetProfitLoss is a stored column, independent of GrossProfitLoss and the expense
            /// amounts; no getter here recomputes it.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// NonAllowableExpenses has no DALBEREX flag in this class; among the amounts,
            /// OtherCurrentAsset, OtherCurrentLiability, OtherExpenditure, OtherFixAsset and
            /// PaidUpCapital have none either.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
                }
            }
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true);
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// PersonId is an int column; with BusinessId, TaxId and TaxYear it is one of the
            /// int-typed keys of this row, all unboxed with the (int) cast.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Each DALBEREX...Count flag is read from its own column and is paired by name with the
            /// amount column of the same stem, for example DALBEREXCashInHandCount with CashInHand. This
            /// class does not link a flag to its amount, so any use of the pairing happens in the
            /// report.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Each flag getter here differs from the next only in its key; if a column is renamed
            /// in the data source, the literal inside the getter is the only place that must
            /// change.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Paired by name with the LoanToDirector amount; in this row both values come from the
            /// same underlying StiDataRow.
            /// </summary>
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// DALBEREXProfitLossAppCount is defined only in this class; code reading ProfitLossApp
            /// from the loan-to-director class has no such flag to consult.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// DALBEREXSundryDebtorCount closes the flags that the loan-to-director class does not
            /// declare.
            /// </summary>
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// From here to DALBEREXVehicleCount the flags repeat the ones in
            /// ParentRelationDALBEREXLoanToDirectorRelation under the same column names.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// From here on the amounts repeat those of the loan-to-director class with the same
            /// keys and types; the two getters return the same value only when built over the same
            /// row.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true);
                }
            }
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true);
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            public virtual decimal Purchases
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true);
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            public virtual decimal Research
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true);
                }
            }
            public virtual decimal ReserveAccount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true);
                }
            }
            public virtual decimal Royalty
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true);
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            public virtual decimal StockOption
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true);
                }
            }
            public virtual decimal SundryCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal SundryDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TaxId is unboxed with (int) here as well; a change of its type in the data source
            /// must be applied to both classes, or one cast will fail while the other works.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            public virtual decimal TechnicalFee
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Same literal key "TotalLiabilitynEquity" as in the other class; both copies must
            /// keep the identical spelling to read the same column.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// DirectorFee sits after the alphabetical block here too, and like every other getter
            /// it is found by name, so its position has no effect.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true);
                }
            }
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    // The last getter of this class; the flag is read from its own column and is
                    // not linked to DirectorFee by any code here.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
                }
            }
        }
        #endregion
    }
}
