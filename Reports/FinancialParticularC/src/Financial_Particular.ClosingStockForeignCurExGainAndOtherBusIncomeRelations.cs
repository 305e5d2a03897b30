/*
 * Gives the report typed, per-column access to parent data rows reached through three relations:
 * ClosingStock, ForeignCurExGain and OtherBusIncome. Each view wraps a StiDataRow. Each property
 * looks up one column by its string name through the row's indexer, passes the raw value to
 * StiReport.ChangeType with the target type, and casts the result to decimal, int, bool or string.
 * The views hold no fields and need no call order. Every read is a new lookup and conversion on
 * the wrapped row. The same column names and conversions appear in each view, each with its own
 * copy of the getter.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Financial_Particular : StiReport
    {
        public partial class ParentRelationDALBEREXClosingStockRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Each getter in this class fetches its column from the wrapped row on every access
            /// and converts it again. Nothing is cached, so reading TotalLiability twice does two
            /// lookups and two conversions.
            /// </summary>
            public virtual decimal TotalLiability
            {
                // The property has only a getter. These views offer no way to write a figure back,
                // so any change to a value has to be made on the underlying row.
                get
                {
                    // The unboxing cast to decimal succeeds only when ChangeType hands back a
                    // boxed decimal. A boxed double such as 12.5 would throw InvalidCastException,
                    // because an unboxing cast never converts between numeric types.
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The combined figure is returned as stored. The getter does not check it against any
            /// liability and equity parts, so a stored 900 next to parts of 600 and 250 reaches the
            /// report unchanged.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    // The key is a string literal that must match the data source's column name
                    // exactly. Renaming the property leaves the key as it is, and a misspelt key
                    // still compiles, so the mistake only surfaces when the row is read.
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is kept as text, so it is compared character by character and not as a
            /// number.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    // A cast to string does not throw on null. If ChangeType yields null, TrackId
                    // returns null, so code that formats or compares it needs a null check that
                    // the decimal, int and bool getters do not.
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amounts are decimal, so base-ten values stay exact. For example, 0.10m + 0.20m
            /// equals 0.30m, and sums built from TradeCreditor and similar properties avoid the
            /// rounding that double would add.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    // Whatever sign the column holds comes back unchanged. The getter neither
                    // negates creditor amounts nor takes their absolute value.
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TradeDebtor and TradeCreditor read two separate columns. Neither getter nets one
            /// against the other, so a debtor figure of 500 and a creditor figure of 200 come back
            /// as 500 and 200, not 300.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    // Every getter in this document passes true as the third argument to
                    // ChangeType. All columns are therefore converted under the same option, and
                    // changing it for one column would make that column behave differently from
                    // the rest.
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The property is virtual, so a subclass can replace how Travel is read. The override
            /// then applies wherever the object is used through this type.
            /// </summary>
            public virtual decimal Travel
            {
                get
                {
                    // Unboxing a null reference to decimal throws NullReferenceException. The
                    // result therefore depends on ChangeType returning a decimal, not null, for an
                    // empty Travel cell.
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Vehicle is read in the same way as the other amounts. It has no link to the DALBEREX
            /// flag of the same stem, which is declared only in the ForeignCurExGain view.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    // The lookup goes by column name, not by position, so the order of columns in
                    // the data source does not affect which value comes back.
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DirectorFee and DALBEREXDirectorFeeCount are two columns. Reading the amount never
            /// consults the flag, and reading the flag never consults the amount.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The DALBEREX...Count members are read as bool even though their names end in "Count". The
            /// report uses them as "has value" flags, so a numeric column behind them depends on
            /// ChangeType turning it into true or false. The cast to bool is only safe if
            /// ChangeType returns a bool for every value the column can hold.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    // Because the result is a bool, callers can test it directly, as in if
                    // (row.DALBEREXDirectorFeeCount), with no comparison against 0 or 1.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TypeOfBusActivity comes back as raw text with no trimming or case folding. With ==,
            /// "Trading" and "trading" are different values, because string equality in C# is
            /// ordinal and case-sensitive.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flag for InputTaxNotClaim comes before its amount here. Declaration order does
            /// not affect how either one is read.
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
                    // A decimal cast of a value that ChangeType could not turn into a decimal
                    // throws at read time. The failure then appears where the report reads
                    // InputTaxNotClaim, not where the row was loaded.
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// BusRemark is free text that may be null, as with the other string getters. Code that
            /// joins it into a longer string should allow for that.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            /// <summary>
            /// OrderNo is an int, so sorting on it is numeric: 2 comes before 10. If it were text,
            /// "10" would sort before "2".
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // The unboxing cast needs a boxed int exactly. A boxed long such as 5L, or a
                    // boxed decimal, would throw InvalidCastException, even when the value fits in
                    // an int.
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        /// Typed view of a parent row reached through the DALBEREXForeignCurExGain relation. It exposes
        /// the business's identifying details, its figures and its "has value" flags under property
        /// names that match the column names. The report reads these properties instead of indexing
        /// the raw row, so each column's type is fixed in one place.
        /// </summary>
        public class ParentRelationDALBEREXForeignCurExGainRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor only hands dataRow to the StiDataRow base. Every property then reads
            /// through the base indexer, so the view holds no state of its own and reflects
            /// whatever row it was built on.
            /// </summary>
            public ParentRelationDALBEREXForeignCurExGainRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow)
            {
            }

            /// <summary>
            /// BusCode is read as text. Codes made of digits keep any leading zeros, which an int
            /// column would drop.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    // If the BusCode column is missing or renamed, the failure happens inside the
                    // indexer or ChangeType at read time. The compiler cannot catch it.
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The company name is passed through exactly as stored, with any surrounding spaces,
            /// because the getter applies no string processing.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BusDescription may be long free text. The view applies no length limit or
            /// truncation.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BusId and BusinessId are separate int columns read independently. The view does not
            /// check that they agree or that either is non-zero.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// An int identifier outside the int range cannot be returned. If ChangeType produced a
            /// larger type, the unboxing cast would throw rather than wrap.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// CashInHand is not added into TotalCurrentAsset here. Each total is its own column,
            /// read as stored.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ClosingStock is not computed from OpeningStock, Purchases or CostOfSales. With
            /// 1,000, 5,000 and 4,500 in those columns, the getter returns whatever ClosingStock
            /// holds, not 1,500.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Contract is read as a plain amount with no scaling. A stored 1234.56 comes back as
            /// 1234.56m.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CostOfProduction and CostOfSales are distinct columns. Neither getter uses the
            /// other's value.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CostOfSales is returned as stored, so GrossProfitLoss is not recalculated from Sales
            /// minus CostOfSales anywhere in this view.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// FileNo is text, so a value such as "007" stays "007" and is not turned into 7.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The gain and the loss come from separate columns and are not netted. Stored values
            /// of 300 and 120 come back as 300 and 120, not as a net 180.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The getter does not negate the loss. Whether it arrives positive or negative depends
            /// only on what the column holds.
            /// </summary>
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// GrossProfitLoss is one signed decimal. A loss comes back as a negative number only
            /// if it is stored that way, because the getter does not split profit from loss.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// HaveFinanceInd is a single bool. Any code that shows or hides financial figures
            /// based on it has to read it separately from the amounts.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IdentSName is passed through as stored text, which may be null.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Interest is a raw amount. The view applies no rate or period calculation to it.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Investment is read independently of DALBEREXInvestmentCount, so code that needs both
            /// reads two columns.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The IsLink... flags are read as bool like the DALBEREX flags. They sit next to
            /// NonAllowableExpenses and TotalCostFixedAsset, but no getter here ties a flag to its
            /// amount. Any rule linking the two has to be applied where the properties are used.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IsLinkTotalCostFixedAsset is read on its own. Reading it does not load
            /// TotalCostFixedAsset.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IsSME is a single bool read per access. Code that branches on it more than once
            /// performs one lookup each time.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Land, Plant and OtherFixAsset are separate columns. TotalFixAsset is read as stored,
            /// not summed from them.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// LoanFromDirector and LoanToDirector are two independent columns. The view does not
            /// net one against the other.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Loans is read separately from LongTermLiability. Neither getter uses the other's
            /// value.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The amount keeps its stored sign. A loan recorded as negative comes back negative.
            /// </summary>
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// LongTermLiability is not added into TotalLiability here. Each is its own column.
            /// </summary>
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Maintenance is read like the other expense amounts, as a decimal with no rounding
            /// applied.
            /// </summary>
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// NetProfitLoss is not derived from GrossProfitLoss and the expense columns. A stored
            /// figure that disagrees with them is returned unchanged.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// NonAllowableExpenses is returned whatever the value of IsLinkNonAllowableExpenses.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// NonTaxableProfit is a signed decimal taken as stored.
            /// </summary>
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OpeningStock is read on its own and is not compared with any earlier period's
            /// ClosingStock.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherBusIncome and OtherIncome are distinct columns, so the view never adds or
            /// confuses them.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherCurrentAsset is one part among several, and TotalCurrentAsset is not recomputed
            /// from it.
            /// </summary>
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherCurrentLiability is read independently of TotalCurrentLiability.
            /// </summary>
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherExpenditure is not included in TotalExpenditure by this view. Both are stored
            /// columns.
            /// </summary>
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherFixAsset is read as stored, with no depreciation applied.
            /// </summary>
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherIncome is a plain decimal amount. Its DALBEREX flag is a separate bool column.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PaidUpCapital is returned as stored and is not checked against TotalEquity.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PersonId is an int. An empty cell can be read only if ChangeType returns an int for
            /// it, because unboxing null to int throws.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Plant is the last amount before the flag block. The amounts for the flags that
            /// follow appear after that block.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The DALBEREX...Count flags below come in the same order as their decimal counterparts
            /// further down, for example DALBEREXSalesCount with Sales. Each flag is read independently,
            /// so a true flag with a zero amount, or a false flag with a non-zero amount, passes
            /// through unchanged.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // The conversion is the same as for the amounts except for the target type.
                    // ChangeType is asked for a bool, and the result is unboxed to bool.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    // Reading DALBEREXClosingStockCount does not touch the ClosingStock amount, so
                    // the two can be read in either order with the same results.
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
                    // The flag is read through the ForeignCurExGain relation's row like every
                    // other member. Nothing in the getter depends on the relation name.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    // The loss flag and the gain flag are separate columns. Both can be true, both
                    // false, or one of each.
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
                    // DALBEREXLoanFromDirectorCount and DALBEREXLoanToDirectorCount are read
                    // independently, just as their amounts are.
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
                    // The flag for OtherBusIncome is distinct from the one for OtherIncome, even
                    // though the names differ only by "Bus".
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

            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    // ProfitLossApp has a flag here and an amount further down. Only the column
                    // keys connect them.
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
                    // DALBEREXSalesCount is read on its own. Its value does not depend on whether
                    // Sales is zero.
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
                    // The flag getters use the same ChangeType call pattern as the amounts. A fix
                    // to how one flag converts would have to be repeated in each flag getter.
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
                    // DALBEREXVehicleCount is the last flag of the block. The amounts that follow
                    // come in the same order as these flags.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }

            public virtual decimal ProfessionalFee
            {
                get
                {
                    // ProfessionalFee and TechnicalFee are separate columns. The view does not
                    // combine them into any fee total.
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }

            public virtual decimal ProfitLossApp
            {
                get
                {
                    // ProfitLossApp is a signed decimal returned as stored.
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
                    // Purchases is not combined with OpeningStock here, so CostOfSales is whatever
                    // its own column holds.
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

            public virtual decimal ReserveAccount
            {
                get
                {
                    // ReserveAccount is read as stored and not checked against TotalEquity.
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

            public virtual decimal Salary
            {
                get
                {
                    // Salary is a plain decimal. DirectorFee is a separate column and is not added
                    // into it.
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }

            public virtual decimal Sales
            {
                get
                {
                    // Sales is returned as stored. Any revenue total has to be built by the caller
                    // from this and the income columns.
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }

            public virtual decimal Stock
            {
                get
                {
                    // Stock and ClosingStock are two different columns, each read independently.
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }

            public virtual decimal StockOption
            {
                get
                {
                    // StockOption is read as a decimal amount, not as a count of options.
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryCreditor
            {
                get
                {
                    // SundryCreditor is read separately from TradeCreditor, and the two are not
                    // summed here.
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryDebtor
            {
                get
                {
                    // SundryDebtor is read independently of TradeDebtor.
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TaxId is an int, so it compares numerically. The separate TaxRefNumber2 column is
            /// text.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TaxRefNumber2 is text and keeps any leading zeros or punctuation exactly as stored.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxYear is an int, so comparisons between years are numeric. For example, 2 is less
            /// than 10, whereas the strings "2" and "10" compare the other way round.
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
            /// TotalAsset is not compared with TotalLiabilitynEquity. Stored values of 10,000 and
            /// 9,800 both come back unchanged.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCostFixedAsset and TotalFixAsset are distinct columns, and neither is derived
            /// from the other here.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCurrentAsset is not the sum of CashInHand, Stock, TradeDebtor and the other
            /// parts. It is its own stored column.
            /// </summary>
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCurrentLiability is returned as stored, independent of the creditor columns.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalEquity is read directly. PaidUpCapital and ReserveAccount are not summed to
            /// produce it.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalExpenditure is a stored figure and is not recomputed from the individual
            /// expense getters.
            /// </summary>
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
            /// The getter text matches TotalLiability in the ClosingStock view. The two classes do
            /// not derive from each other, so overriding one leaves the other unchanged.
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
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    // As with the other string getters, a null from ChangeType passes straight
                    // through as null.
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            public virtual decimal TradeCreditor
            {
                get
                {
                    // Like every amount in this view, TradeCreditor is converted on each read with
                    // no caching.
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

            public virtual decimal DirectorFee
            {
                get
                {
                    // DirectorFee is an amount independent of its flag, so a caller needing both
                    // reads two columns.
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DALBEREXDirectorFeeCount, DALBEREXInputTaxNotClaimCount and their amounts are declared after
            /// the alphabetical block, but they are read exactly like the earlier members. Their
            /// position in the class has no effect on how the value is looked up.
            /// </summary>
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
                    // TypeOfBusActivity is raw text here as well, compared case-sensitively by ==.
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
                    // InputTaxNotClaim is returned as a decimal with its stored sign.
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    // BusRemark may be null and carries no length limit in this view.
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            public virtual int OrderNo
            {
                get
                {
                    // OrderNo again unboxes to int, so the column must convert to an int exactly
                    // or the read throws.
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }

        public partial class ParentRelationDALBEREXOtherBusIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Typed view of a parent row reached through the DALBEREXOtherBusIncome relation. Its
            /// members repeat the column names and conversions of the other relation views, so a
            /// column that is renamed or retyped in the data source has to be changed in each view.
            /// This view stops at Loans, so columns after that point cannot be read through it.
            /// </summary>
            public ParentRelationDALBEREXOtherBusIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow)
            {
            }

            /// <summary>
            /// The members of this view are read through whichever row the constructor was given.
            /// The relation in the class name plays no part in the lookup.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    // BusCode is text here too, so leading zeros survive.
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
            /// BusId and BusinessId are two independent int reads, with no check that they match.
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
                    // ClosingStock in this view is also a stored column, not derived from the
                    // stock movement columns.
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
                    // The gain is read as a plain decimal. It is not netted against
                    // ForeignCurExLoss in this view.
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

            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }

            public virtual bool HaveFinanceInd
            {
                get
                {
                    // HaveFinanceInd unboxes to bool, and a null result would throw at this cast.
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

            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    // The link flag is read with no reference to NonAllowableExpenses, which this
                    // view does not expose.
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }

            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }

            public virtual bool IsSME
            {
                get
                {
                    // IsSME is re-read from the row on each access, like every other member.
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

            public virtual decimal LoanFromDirector
            {
                get
                {
                    // LoanFromDirector keeps its stored sign and is not netted against any other
                    // loan column.
                    return ((decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }

            public virtual decimal Loans
            {
                get
                {
                    // Loans is read independently of LongTermLiability, in the same way as in the
                    // ForeignCurExGain view.
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
        }
    }
}
