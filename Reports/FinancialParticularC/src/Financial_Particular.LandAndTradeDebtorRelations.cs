/*
 * Gives report expressions typed, read-only access to the columns of parent rows reached through
 * two data relations, one nested class per relation. Every property uses the same three steps. It
 * fetches the raw value from the wrapped StiDataRow by column name through the base indexer,
 * converts it with StiReport.ChangeType to the declared type, and then casts the result. No
 * property stores anything, so each read goes back to the row and repeats the lookup and
 * conversion. The two classes repeat many of the same column names as string literals, so both
 * sets of keys must match the data source exactly.
 */
#region Using directives
using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationDALBEREXLandRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// ParentRelationDALBEREXLandRelation starts here with a bool column. For bool, the
            /// final cast is an unboxing, so ChangeType must return a boxed bool; any other boxed
            /// type would throw InvalidCastException at the cast.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                // Only a getter is declared, so report code cannot write through this property,
                // and the value can come only from the wrapped row.
                get
                {
                    // The column key is a plain string that is looked up at run time. If it does
                    // not match a column of the row's source, the problem appears when the report
                    // reads the row, not at compile time.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Same bool pattern as DALBEREXTravelCount, but it reads a separate column, and
            /// nothing in this class ties the two flags together.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    // ChangeType is told the target type explicitly, here typeof(bool), so the
                    // conversion and the cast always name the same type. Changing one without the
                    // other would break the unboxing.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Decimal columns unbox to decimal, which is why the conversion must run first. A
            /// boxed double or int reaching the cast unchanged would throw InvalidCastException
            /// even when its numeric value is valid.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The value is read exactly as stored, with no sign handling: a column value of
            /// -2500.00 comes back as -2500.00, and 0 comes back as 0.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Like every member here it is virtual, so a subclass can override the getter, for
            /// example to return a computed amount instead of the column value.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Promotion"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Each access performs a fresh indexer lookup and conversion. An expression that uses
            /// Purchases three times reads and converts the column three times.
            /// </summary>
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Purchases"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The class declares no fields of its own, so there is no cached copy of Rental that
            /// could go stale between reads.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Rental"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// decimal is a value type, so a null coming out of ChangeType could not be unboxed.
            /// The cast would throw NullReferenceException rather than return 0.
            /// </summary>
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Research"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The literal "ReserveAccount" appears once in each nested class. Both copies must
            /// keep the exact column spelling or one relation's getter stops resolving.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ReserveAccount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Royalty follows the shared decimal pattern. Its result is a full-precision decimal,
            /// and any rounding for display is left to the report component that shows it.
            /// </summary>
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Royalty"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Because decimal is base-10, an amount such as 1234.56 is represented exactly after
            /// conversion. Totals that the report builds from these getters avoid binary
            /// floating-point drift.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Salary"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Sales is read independently of Purchases and CostOfSales. No getter here derives one
            /// amount from another.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Sales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Stock and StockOption below are separate keys. Each getter looks up only its own
            /// column.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Stock"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The key string matches the property name, but lookup uses only the string. Renaming
            /// the property alone would not change which column is read.
            /// </summary>
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["StockOption"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// SundryCreditor and SundryDebtor are separate columns. Reading one never touches the
            /// other.
            /// </summary>
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SundryCreditor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The same pattern applies: indexer lookup by name, ChangeType to decimal, then an
            /// unboxing cast.
            /// </summary>
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SundryDebtor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Declared as int, so this getter can only return values from -2147483648 to
            /// 2147483647, and the cast requires ChangeType to produce a boxed int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// For string the cast is a reference conversion, not an unboxing. A null from
            /// ChangeType passes through as null instead of throwing, so code that formats
            /// TaxRefNumber2 has to allow for null.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TaxRefNumber2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Held as an int, so comparing or sorting on TaxYear is numeric rather than
            /// text-based.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TechnicalFee uses the shared decimal pattern and does not depend on any other
            /// property of this class.
            /// </summary>
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TechnicalFee"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Totals are read straight from their own columns. No getter here adds up parts, so
            /// TotalAsset is whatever the row holds, whether or not it equals the sum of other
            /// asset columns.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalAsset"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalCostFixedAsset reads its own column and is not computed from TotalFixAsset or
            /// any other fixed-asset figure in this class.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalCurrentAsset is taken as stored, like the other totals, with no check against
            /// the individual current-asset columns.
            /// </summary>
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalCurrentLiability follows the same rule: it is one lookup and one conversion,
            /// and it is not recomputed.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalEquity is read independently. Any balance between equity and liabilities holds
            /// only if the data source keeps it.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalEquity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalExpenditure is a stored column. The individual expense getters in this class
            /// are not summed into it.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalFixAsset is read from its own key, separate from TotalCostFixedAsset.
            /// </summary>
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalLiability is a single-column read. Nothing here combines it with TotalEquity.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The key must be spelled exactly as "TotalLiabilitynEquity", matching the source
            /// column. The value is read as stored, not calculated from TotalLiability and
            /// TotalEquity.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId is a string column, so it can come back null without the cast throwing,
            /// unlike the decimal and int getters.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TradeCreditor and TradeDebtor below read two different columns through the shared
            /// decimal pattern.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TradeCreditor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TradeDebtor is the column this relation is named after on the parent side, but it is
            /// read in the same way as every other amount.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TradeDebtor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Travel is the amount column that sits beside the DALBEREXTravelCount flag declared
            /// at the top of this class. The two getters are independent reads.
            /// </summary>
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Travel"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Vehicle pairs with DALBEREXVehicleCount in the same way: one decimal read and one
            /// bool read, with no link between them in code.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Vehicle"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Member order has no effect on lookup. Each property finds its column by name, not by
            /// position, so moving a property cannot change its value.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DirectorFee"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a bool flag read with the same unboxing rule as the other flags. Only a
            /// boxed bool from ChangeType gets through the cast.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// TypeOfBusActivity is a string, so an empty or missing activity surfaces as whatever
            /// string or null the conversion returns, not as an exception.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DALBEREXInputTaxNotClaimCount is declared before its matching amount
            /// InputTaxNotClaim, which has no effect because lookup is by name.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// InputTaxNotClaim uses the shared decimal pattern, and a null here throws at the
            /// unboxing cast as with the other amounts.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BusRemark is free text read as a string. Null passes through the reference cast
            /// unchanged.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusRemark"], typeof(string), true)));
                }
            }
            /// <summary>
            /// OrderNo is an int, so ordering rows by it gives numeric order: 10 sorts after 9, not
            /// after 1 as it would for text.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["OrderNo"], typeof(int), true)));
                }
            }
        }
        public partial class ParentRelationDALBEREXTradeDebtorRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// ParentRelationDALBEREXTradeDebtorRelation is built from an existing StiDataRow. The
            /// constructor hands it to the base constructor and adds no checks, so every getter
            /// below reads through what the base received.
            /// </summary>
            public ParentRelationDALBEREXTradeDebtorRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// BusCode is read as a string. Any leading zeros held in a text column are kept
            /// because no numeric conversion is requested.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusCompanyName follows the string pattern and can return null without throwing.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusCompanyName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusDescription is another string column, read on each access with no caching.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId read two distinct columns, and neither getter falls back to the
            /// other when one is absent or zero.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusinessId is also an int, so the unboxing cast requires ChangeType to return
            /// exactly a boxed int.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// CashInHand starts this class's decimal amounts. Each one is a separate lookup,
            /// conversion and unboxing.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CashInHand"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// ClosingStock and OpeningStock further down are read separately. No getter here
            /// computes a stock movement.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ClosingStock"], typeof(decimal), true)));
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Contract"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// CostOfProduction and CostOfSales are distinct keys. Neither getter derives its value
            /// from the other.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CostOfProduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CostOfSales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// FileNo is typed string, so the value stays text and is compared as text, not as a
            /// number.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FileNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ForeignCurExGain and ForeignCurExLoss are two separate columns. No netting happens
            /// in this class.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// GrossProfitLoss is read as stored rather than computed from Sales and CostOfSales.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// HaveFinanceInd is a bool, so the value ChangeType returns must unbox as bool or the
            /// cast throws.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IdentSName is a string column and follows the null-tolerant string pattern.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["IdentSName"], typeof(string), true)));
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Interest"], typeof(decimal), true)));
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Investment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses and the two flags after it are bool columns. Each is read
            /// on its own, and they do not depend on one another.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IsLinkTotalCostFixedAsset is just a stored flag. This class does not use it to
            /// change how TotalCostFixedAsset is read.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IsSME follows the same bool unboxing rule as the other flags.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["IsSME"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Land starts a run of asset and liability amounts that all use the shared decimal
            /// pattern.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Land"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// LoanFromDirector and LoanToDirector are separate columns. Reading one never adjusts
            /// the other.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Loans"], typeof(decimal), true)));
                }
            }
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["LoanToDirector"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// LongTermLiability is read as stored. The totals further down are not built from it
            /// here.
            /// </summary>
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["LongTermLiability"], typeof(decimal), true)));
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Maintenance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// NetProfitLoss is taken directly from its column, not calculated from GrossProfitLoss
            /// and expenses.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// NonAllowableExpenses is a plain decimal read. The IsLinkNonAllowableExpenses flag
            /// above does not affect it in this code.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OpeningStock is independent of ClosingStock. Each getter returns only its own
            /// column.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OpeningStock"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OtherBusIncome and OtherIncome below are different keys, so they can hold different
            /// values.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OtherIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// PaidUpCapital is read as stored, with no link in code to TotalEquity.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// PersonId is an int column, limited to Int32 range by its declared type.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Plant"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// From here on there is a bool column for most amount columns. Each flag is fetched by
            /// its own key and unboxed to bool.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DALBEREXClosingStockCount is a flag with the same conversion and unboxing steps as
            /// its neighbours.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DALBEREXLandCount is a separate column from Land, so a report can read the flag and
            /// the amount independently.
            /// </summary>
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DALBEREXNonTaxableProfitCount follows the bool pattern, and a null from the
            /// conversion would throw at the unboxing cast.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DALBEREXProfitLossAppCount pairs by name with ProfitLossApp, but the two are
            /// independent reads.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DALBEREXSalesCount: like every flag here it is virtual and read-only, and each
            /// access repeats the lookup.
            /// </summary>
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DALBEREXTradeDebtorCount is declared in this class, but the flag and the TradeDebtor
            /// amount are still separate lookups.
            /// </summary>
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The block from here onward repeats the column keys that
            /// ParentRelationDALBEREXLandRelation declares above. Both classes must keep identical
            /// literals for those columns.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ProfessionalFee is read the same way as in the other class: indexer, ChangeType to
            /// decimal, unboxing cast.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Promotion"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Purchases is looked up afresh on every access. Values are not shared between the two
            /// relation classes.
            /// </summary>
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Purchases"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Rental"], typeof(decimal), true)));
                }
            }
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Research"], typeof(decimal), true)));
                }
            }
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ReserveAccount"], typeof(decimal), true)));
                }
            }
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Royalty"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Salary keeps exact base-10 precision as a decimal, the same as its counterpart in
            /// the other class.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Salary"], typeof(decimal), true)));
                }
            }
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Sales"], typeof(decimal), true)));
                }
            }
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Stock"], typeof(decimal), true)));
                }
            }
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["StockOption"], typeof(decimal), true)));
                }
            }
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SundryCreditor"], typeof(decimal), true)));
                }
            }
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SundryDebtor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TaxId is an int and must come back from ChangeType as a boxed int for the cast to
            /// succeed.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxRefNumber2 is a string and may be null without throwing.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TechnicalFee"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalAsset is taken from the row as stored. As in the other class, no total here is
            /// summed from its parts.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalEquity"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The key "TotalLiabilitynEquity" must keep this exact spelling in both classes to
            /// match the source column.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId is returned as a string, with null passing through the reference cast.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TrackId"], typeof(string), true)));
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TradeCreditor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TradeDebtor is read as a stored decimal. Wrapping the row in this relation class
            /// does not change how the amount is obtained.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TradeDebtor"], typeof(decimal), true)));
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Travel"], typeof(decimal), true)));
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Vehicle"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// DirectorFee appears late in the class but resolves by name, so declaration order has
            /// no effect.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DirectorFee"], typeof(decimal), true)));
                }
            }
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// TypeOfBusActivity is a string column shared by name with the other class.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// InputTaxNotClaim is the last member. Like every decimal getter, it throws at the
            /// unboxing cast if the conversion yields null or a non-decimal.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
        }
    }
}
