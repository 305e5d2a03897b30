/*
 * Gives report expressions typed, read-only access to the columns of two data rows used by the
 * Financial_Particular report: ParentRelationDALBEREXSundryCreditorRelation and
 * ParentRelationDALBEREXLoanFromDirectorRelation, both nested in the report class and derived from
 * StiDataRow. Every property follows one path: it looks up a column through the base row indexer
 * by a literal column name, passes the raw value to ChangeType with the target type and true, and
 * casts the result to the property's declared type. Nothing is cached or kept in fields, so each
 * read goes back to the underlying row and shows what that row holds at that moment. The two
 * classes read many of the same column names, so changing the name or type of one of those columns
 * affects the matching properties in both classes.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Print;

    public partial class Financial_Particular : StiReport
    {
        public partial class ParentRelationDALBEREXSundryCreditorRelation : StiDataRow
        {

            /// <summary>
            /// Each DALBEREX...Count flag pairs with the amount of the same name without the prefix, for
            /// example DALBEREXStockOptionCount with StockOption. The flag is read from its own column,
            /// so the flag and the amount can disagree.
            /// </summary>
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    // The explicit (bool) cast unboxes what ChangeType returns, so the conversion
                    // must produce a boxed bool. A null result would throw NullReferenceException,
                    // and a boxed value of any other type would throw InvalidCastException, even
                    // if that value could be converted to bool.
                    return ((bool)(ChangeType(base["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The column key is a string literal and is tied to the property name only by
            /// convention. Renaming the property leaves the lookup on DALBEREXSundryCreditorCount,
            /// and renaming the data column without editing this string leaves the getter asking
            /// for the old name.
            /// </summary>
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    // Despite the Count suffix, the result is typed bool, so report expressions
                    // get a yes-or-no flag from this getter, not a number of items.
                    return ((bool)(ChangeType(base["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    // There is no setter, so report code cannot write the flag back through this
                    // wrapper; any change has to be made in the underlying data.
                    return ((bool)(ChangeType(base["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Declared virtual, like every property in both classes, so a derived row type can
            /// override the lookup, for example to read a different column, without changing report
            /// expressions that call this name.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Each call repeats the indexer lookup and the conversion. An expression that tests
            /// this flag several times per row pays that cost each time, and each test sees the
            /// row's current value.
            /// </summary>
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    // The matching amount is Travel, further down in this class; both are read
                    // from the same row, so they always describe the same record.
                    return ((bool)(ChangeType(base["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Amounts are read as decimal, so report totals keep exact base-10 cents: 0.10 plus
            /// 0.20 gives exactly 0.30, where double arithmetic would not.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(ChangeType(base["ProfessionalFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The column key ProfitLossApp is used exactly as written. In the LoanFromDirector row
            /// its flag is read as DALBEREXProfitLossAppCount.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(ChangeType(base["ProfitLossApp"], typeof(decimal), true)));
                }
            }

            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(ChangeType(base["Promotion"], typeof(decimal), true)));
                }
            }

            public virtual decimal Purchases
            {
                get
                {
                    // Like every decimal getter here, this returns what ChangeType gives for the
                    // raw column. A column that already holds the decimal 1250.50 comes back as
                    // 1250.50m, with its sign unchanged, so amounts stored as negatives stay
                    // negative.
                    return ((decimal)(ChangeType(base["Purchases"], typeof(decimal), true)));
                }
            }

            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(ChangeType(base["Rental"], typeof(decimal), true)));
                }
            }

            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(ChangeType(base["Research"], typeof(decimal), true)));
                }
            }

            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(ChangeType(base["ReserveAccount"], typeof(decimal), true)));
                }
            }

            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(ChangeType(base["Royalty"], typeof(decimal), true)));
                }
            }

            public virtual decimal Salary
            {
                get
                {
                    // The (decimal) cast unboxes, so the conversion has to end in a boxed decimal.
                    // A boxed double or int from ChangeType would make the cast throw
                    // InvalidCastException rather than widen.
                    return ((decimal)(ChangeType(base["Salary"], typeof(decimal), true)));
                }
            }

            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(ChangeType(base["Sales"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Stock and StockOption are separate columns. StockOption's flag is
            /// DALBEREXStockOptionCount at the top of this class, while the LoanFromDirector row
            /// reads DALBEREXStockCount for Stock.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(ChangeType(base["Stock"], typeof(decimal), true)));
                }
            }

            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(ChangeType(base["StockOption"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This is the amount the class name refers to. The LoanFromDirector row reads the same
            /// SundryCreditor column key, so both wrappers report the same figure when they wrap
            /// the same underlying row.
            /// </summary>
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(ChangeType(base["SundryCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryDebtor
            {
                get
                {
                    // SundryDebtor and SundryCreditor are separate columns. Nothing here nets one
                    // against the other, so any balance between them has to be worked out in the
                    // report expression.
                    return ((decimal)(ChangeType(base["SundryDebtor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read as int, not decimal. The (int) cast unboxes, so ChangeType has to return an int
            /// here; a value boxed as long or decimal would make the cast throw.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(base["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The (string) cast accepts null, unlike the value-type getters. A null from
            /// ChangeType reaches the caller as null, so expressions that call string methods on
            /// this value should test for null first.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(ChangeType(base["TaxRefNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as int, so a comparison such as TaxYear == someYear in an expression uses
            /// integer equality, and the column has to convert to a whole number.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }

            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(ChangeType(base["TechnicalFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A stored total read from its own column. Nothing here derives it from
            /// TotalCurrentAsset and TotalFixAsset, so the report can compare the three, but this
            /// class does not keep them consistent.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Also a stored figure. TotalLiability below is read from another column and is not
            /// computed from this one plus LongTermLiability or any other amount.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalEquity"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalExpenditure"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalFixAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The column key is spelled TotalLiabilitynEquity. An expression or data source that
            /// uses a different spelling will not reach this column through the property.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read as text even when the source holds digits, so sorting on it is by characters:
            /// "10" sorts before "9".
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(base["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TradeCreditor and SundryCreditor are read from separate columns. A report that adds
            /// them to get total creditors has to add both explicitly.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(ChangeType(base["TradeCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(ChangeType(base["TradeDebtor"], typeof(decimal), true)));
                }
            }

            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(ChangeType(base["Travel"], typeof(decimal), true)));
                }
            }

            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(ChangeType(base["Vehicle"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Its flag, DALBEREXDirectorFeeCount, is read just below. The pair is declared after
            /// Vehicle rather than next to the other fee columns; this has no effect, because every
            /// lookup goes by column name, not by position.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(ChangeType(base["DirectorFee"], typeof(decimal), true)));
                }
            }

            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A free-text string that may be null, for the same reason as TaxRefNumber2; nothing
            /// here trims it or checks it against a list of values.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(ChangeType(base["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Declared before its amount, InputTaxNotClaim. Declaration order does not matter,
            /// because each getter looks up its own column independently.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(ChangeType(base["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Another string column that may come back null. Concatenating it in an expression is
            /// still safe in C#, because string concatenation treats null as empty.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(ChangeType(base["BusRemark"], typeof(string), true)));
                }
            }

            public virtual int OrderNo
            {
                get
                {
                    // Read as int, so a sort on OrderNo is numeric and 9 comes before 10, unlike
                    // the text sort of TrackId.
                    return ((int)(ChangeType(base["OrderNo"], typeof(int), true)));
                }
            }
        }

        public partial class ParentRelationDALBEREXLoanFromDirectorRelation : StiDataRow
        {

            /// <summary>
            /// Wraps an existing StiDataRow by passing it to the base constructor. This class adds
            /// no state of its own, so every property below reads through the base row it was built
            /// from.
            /// </summary>
            public ParentRelationDALBEREXLoanFromDirectorRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            public virtual string BusCode
            {
                get
                {
                    // The business columns start here. BusCode, BusCompanyName and BusDescription
                    // are strings and may be null, like the other string getters.
                    return ((string)(ChangeType(base["BusCode"], typeof(string), true)));
                }
            }

            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(ChangeType(base["BusCompanyName"], typeof(string), true)));
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(base["BusDescription"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BusId and BusinessId are separate columns, each read on its own. Nothing here checks
            /// that they agree, so an expression should use the one its data source actually fills.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(base["BusId"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Its flag, DALBEREXCashInHandCount, is declared further down in this class. Amount
            /// and flag are read from the same row on each call.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(ChangeType(base["CashInHand"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(ChangeType(base["ClosingStock"], typeof(decimal), true)));
                }
            }

            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(ChangeType(base["Contract"], typeof(decimal), true)));
                }
            }

            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(ChangeType(base["CostOfProduction"], typeof(decimal), true)));
                }
            }

            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(ChangeType(base["CostOfSales"], typeof(decimal), true)));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(ChangeType(base["FileNo"], typeof(string), true)));
                }
            }

            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(ChangeType(base["ForeignCurExGain"], typeof(decimal), true)));
                }
            }

            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(ChangeType(base["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A stored figure. It is not computed from Sales, CostOfSales or the stock columns, so
            /// a report that shows both has to reconcile them itself.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(ChangeType(base["GrossProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A plain bool column with no DALBEREX prefix, so it is not one of the per-amount
            /// flags that the summary further down describes.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(ChangeType(base["HaveFinanceInd"], typeof(bool), true)));
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    return ((string)(ChangeType(base["IdentSName"], typeof(string), true)));
                }
            }

            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(ChangeType(base["Interest"], typeof(decimal), true)));
                }
            }

            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(ChangeType(base["Investment"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs by name with NonAllowableExpenses further down, but the code does not link
            /// them: each is a separate column read separately.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(ChangeType(base["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The amount it names, TotalCostFixedAsset, is read further down in this class from
            /// its own column. This bool does not change what that getter returns.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(ChangeType(base["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A bool read through the same unboxing cast as the flags, so the column must convert
            /// to a boxed bool or the getter throws.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(ChangeType(base["IsSME"], typeof(bool), true)));
                }
            }

            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(ChangeType(base["Land"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This is the amount the class name refers to. Its flag,
            /// DALBEREXLoanFromDirectorCount, is read further down.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(ChangeType(base["LoanFromDirector"], typeof(decimal), true)));
                }
            }

            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(ChangeType(base["Loans"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read from a separate column from LoanFromDirector. The two amounts are not netted
            /// here, and each has its own Count flag.
            /// </summary>
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(ChangeType(base["LoanToDirector"], typeof(decimal), true)));
                }
            }

            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(ChangeType(base["LongTermLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(ChangeType(base["Maintenance"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Like GrossProfitLoss, this is read as stored. Nothing here derives it from income
            /// and expenditure columns.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(ChangeType(base["NetProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The amount named by IsLinkNonAllowableExpenses above. Which of the two an expression
            /// uses is up to that expression.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(base["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }

            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(ChangeType(base["NonTaxableProfit"], typeof(decimal), true)));
                }
            }

            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(ChangeType(base["OpeningStock"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(ChangeType(base["OtherBusIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(ChangeType(base["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(base["OtherExpenditure"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["OtherFixAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(base["OtherIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(ChangeType(base["PaidUpCapital"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// An int key like BusId and TaxId, with the same rule: ChangeType must return a boxed
            /// int, or the cast throws.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(base["PersonId"], typeof(int), true)));
                }
            }

            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(ChangeType(base["Plant"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// From here on, each DALBEREX...Count flag belongs to the amount property whose name
            /// follows the DALBEREX prefix. Report expressions that decide whether to count an amount
            /// should read the matching flag.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // The first per-amount flag in this class. It follows the same conversion and
                    // cast rules as HaveFinanceInd and the other bool getters.
                    return ((bool)(ChangeType(base["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXContractCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXLandCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The flag for the amount this class is named after. An expression can read it on this
            /// row directly, without going through the SundryCreditor row.
            /// </summary>
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Pairs with NonTaxableProfit above. The flag has no column of its own in the
            /// SundryCreditor row's members shown here, so expressions that need it read this row.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    // Reads the same column key as DALBEREXStockOptionCount in the SundryCreditor
                    // row. On the same underlying data, both give the same result.
                    return ((bool)(ChangeType(base["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    // From here to the end, the flags and amounts repeat the column keys of the
                    // SundryCreditor row. Changing a key in one class without the other makes the
                    // two rows read different columns for the same property name.
                    return ((bool)(ChangeType(base["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }

            public virtual decimal ProfessionalFee
            {
                get
                {
                    // Its flag, DALBEREXProfessionalFeeCount, is declared in this class above.
                    // Both are read on each call, so an expression that tests the flag and then
                    // the amount makes two separate lookups.
                    return ((decimal)(ChangeType(base["ProfessionalFee"], typeof(decimal), true)));
                }
            }

            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(ChangeType(base["ProfitLossApp"], typeof(decimal), true)));
                }
            }

            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(ChangeType(base["Promotion"], typeof(decimal), true)));
                }
            }

            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(ChangeType(base["Purchases"], typeof(decimal), true)));
                }
            }

            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(ChangeType(base["Rental"], typeof(decimal), true)));
                }
            }

            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(ChangeType(base["Research"], typeof(decimal), true)));
                }
            }

            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(ChangeType(base["ReserveAccount"], typeof(decimal), true)));
                }
            }

            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(ChangeType(base["Royalty"], typeof(decimal), true)));
                }
            }

            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(ChangeType(base["Salary"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read as stored. The flag DALBEREXSalesCount above and this amount are independent
            /// columns of the same row.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(ChangeType(base["Sales"], typeof(decimal), true)));
                }
            }

            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(ChangeType(base["Stock"], typeof(decimal), true)));
                }
            }

            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(ChangeType(base["StockOption"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(ChangeType(base["SundryCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(ChangeType(base["SundryDebtor"], typeof(decimal), true)));
                }
            }

            public virtual int TaxId
            {
                get
                {
                    // Same int unboxing rule as BusId and PersonId: the column has to convert to a
                    // boxed int.
                    return ((int)(ChangeType(base["TaxId"], typeof(int), true)));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    // May return null, like the other string getters in this class; callers should
                    // test for null before calling methods on it.
                    return ((string)(ChangeType(base["TaxRefNumber2"], typeof(string), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }

            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(ChangeType(base["TechnicalFee"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalAsset
            {
                get
                {
                    // A stored total, as in the SundryCreditor row. It is not derived here from
                    // TotalCurrentAsset, TotalFixAsset or OtherFixAsset.
                    return ((decimal)(ChangeType(base["TotalAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalEquity"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalExpenditure"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalFixAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(ChangeType(base["TotalLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    // Uses the same spelling, TotalLiabilitynEquity, as the SundryCreditor row, so
                    // both classes look up one column name.
                    return ((decimal)(ChangeType(base["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    // Text, so sorting on it is by characters, with "10" before "9", as in the
                    // SundryCreditor row.
                    return ((string)(ChangeType(base["TrackId"], typeof(string), true)));
                }
            }

            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(ChangeType(base["TradeCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(ChangeType(base["TradeDebtor"], typeof(decimal), true)));
                }
            }

            public virtual decimal Travel
            {
                get
                {
                    // The last amount in this class. Its flag is DALBEREXTravelCount above, and it
                    // is read from the same row with the same decimal unboxing rule.
                    return ((decimal)(ChangeType(base["Travel"], typeof(decimal), true)));
                }
            }
        }
    }
}
