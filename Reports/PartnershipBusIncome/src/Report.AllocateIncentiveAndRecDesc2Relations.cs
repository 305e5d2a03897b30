/*
 * Typed, read-only views over rows of three related business data sources in the report
 * dictionary. Each nested class extends StiDataRow and exposes one property per column. A property
 * looks its cell up by a literal column key through the row indexer, passes it to ChangeType with
 * the property's CLR type, and casts the result. The incentive and RecDesc2 classes wrap an
 * existing StiDataRow and declare the same columns with the same keys and types, while the
 * partnership-allocation class declares only their trailing totals, adjustment, track and remark
 * columns. No getter caches its result, so every read repeats the lookup and the conversion.
 */
using Stimulsoft.Controls;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Table;

namespace Reports
{
    #region Report
    public partial class Report : Stimulsoft.Report.StiReport
    {        
        public partial class ParentRelationBusinessPartnershipAllocateRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Each getter in this file follows one pattern: index the row by a string literal,
            /// convert the cell with ChangeType to the declared type, passing true as the third
            /// argument, and cast the returned object. The literal is the only link to the data
            /// source column. A misspelt key still compiles and only shows up when the indexer runs
            /// during rendering.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    // The outer cast unboxes, so it succeeds only when ChangeType returns a boxed
                    // decimal. A boxed double or int would throw InvalidCastException here, and a
                    // null reference would throw NullReferenceException; neither is converted a
                    // second time.
                    return ((decimal)(ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read independently of TotalAdjustIncome. Neither getter nets or relates the two
            /// values, so any figure that combines income and loss has to be computed by the caller
            /// or the template.
            /// </summary>
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal keeps base-ten values exact. For example, adding 0.1 and 0.2 in a template
            /// gives exactly 0.3, which matters when these totals are summed across many rows.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The property is virtual, like every property in these classes. A derived row class
            /// can therefore replace how this single column is read and leave the rest reading the
            /// raw cell.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Fetched fresh on every access. If a template reads the dividend total several times
            /// for one row, each read repeats the indexer lookup and the ChangeType call.
            /// </summary>
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalBusinessIncome and TotalBusinessIncomeCPlusD5 below are distinct keys. The
            /// getter reads only the cell named here and does no addition of its own.
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Name used as it stands. The value is whatever the data source stored under this key;
            /// nothing in the getter computes it from other columns.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key keeps the spelling TotalBusinessNonAllowableLose exactly. Changing the
            /// literal to match the property name of a similar column would make it look up a
            /// different cell.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read separately from TotalBusinessNonTaxableIncome above. The two are not checked
            /// against each other or against TotalBusinessIncome.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Despite its name, the getter performs no arithmetic. It returns the stored
            /// TotalD1PlusD2 cell as converted, so the sum must already be present in the data.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same as the previous column: a stored value, with no subtraction done in code.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored value read by key. Nothing here derives it from any other column.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Name used as it stands. The getter reads a single decimal cell.
            /// </summary>
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Kept apart from the business totals above. The getter does not add it to or subtract
            /// it from any of them.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String getters cast with a reference conversion, so a null returned by ChangeType
            /// passes through as null instead of throwing as the decimal getters would. Template
            /// code that uses TrackId should allow for a null value.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pairs by name with AdjustmentWordDivisibleIncome below. The numeric value and the
            /// text are separate cells, and this class does not keep them consistent.
            /// </summary>
            public virtual decimal AdjustmentDivisibleIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A text column read independently of AdjustmentDivisibleIncome. What it holds, and
            /// whether it matches the amount, is decided by the data source.
            /// </summary>
            public virtual string AdjustmentWordDivisibleIncome
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numeric half of the AdjustmentCA pair. Like the divisible-income pair, it is not
            /// linked to its text column in code.
            /// </summary>
            public virtual decimal AdjustmentCA
            {
                get
                {
                    return ((decimal)(ChangeType(this["AdjustmentCA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text partner of AdjustmentCA, read under its own key. A null result is passed
            /// through unchanged.
            /// </summary>
            public virtual string AdjustmentWordCA
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWordCA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as stored. This class does not expose CapitalAllowance, so it neither derives
            /// nor checks this figure.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["NetCapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Free-text remark, and the last column of this row view. Like TrackId, it may come
            /// back as null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Row view for the incentive relation. It declares exactly the same columns, keys and
        /// types as ParentRelationBusinessRecDesc2Relation, so template code written against one
        /// reads the same keys on the other. The two are still separate types, related only through
        /// StiDataRow.
        /// </summary>
        public class ParentRelationBusinessIncentiveRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps a row the report engine already holds by passing it straight to the StiDataRow
            /// base constructor. The class adds no fields, so every property's indexer lookup goes
            /// through what the base keeps. Any handling of a null dataRow is left to the base.
            /// </summary>
            public ParentRelationBusinessIncentiveRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Integer getters unbox to int, so ChangeType must return exactly an Int32. A boxed
            /// long or decimal would make this cast throw InvalidCastException.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Account name text. Unlike Account above, a null result is returned as null rather
            /// than throwing.
            /// </summary>
            public virtual string AccountName
            {
                get
                {
                    return ((string)(ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Balance figures are read one cell at a time. This property, BalanceProfitLossAct and
            /// BalancingAllowance are not reconciled with each other here.
            /// </summary>
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Benefit1, Benefit2 and Benefit3 are three separate keys. TotalBenefit, further down,
            /// is its own stored column and is not summed from these.
            /// </summary>
            public virtual decimal Benefit1
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Second of the three benefit cells, read independently of the others.
            /// </summary>
            public virtual decimal Benefit2
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Third benefit cell. It has no bearing on what TotalBenefit returns.
            /// </summary>
            public virtual decimal Benefit3
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusCode, BusDescription and BusRegisterNo are all string columns. Each of them may
            /// return null when ChangeType yields null.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId below are different keys, each read as an int. The code never
            /// compares them, so picking the wrong one silently reads a different column.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Distinct from BusId above. The row does not enforce any relation between the two
            /// values.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unboxes to bool, so the conversion must produce a real Boolean. Whether a numeric 0
            /// or 1 cell becomes false or true is entirely up to ChangeType.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gross capital allowance cell. NetCapitalAllowance near the end is a separate stored
            /// column, not computed from this one.
            /// </summary>
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored divisible income. AdjustmentDivisibleIncome and its text partner are read
            /// from their own keys.
            /// </summary>
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Flag read as bool. As with every value-typed getter, a null from ChangeType would
            /// throw at the unboxing cast.
            /// </summary>
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A second, independent flag. It is not tied in code to IncentiveGrpId or IncentiveId
            /// being set.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IncentiveGrpId and IncentiveId are separate int keys. Both unbox to Int32, so they
            /// need exact int results from ChangeType.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read like the other allowance amounts, with no combination done in the getter.
            /// </summary>
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal amount. InterestRestrictCount below shares the name prefix but is a bool
            /// stored under its own key.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Bool flag distinct from the InterestRestrict amount. Reading one never touches the
            /// other's cell.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Name used as it stands. A single decimal cell read by key.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OrderId and OrderNo are two different int columns. If rows are ordered by either
            /// one, that ordering happens outside this class.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return ((int)(ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Int key column. Any relation between a row and a person record is resolved outside
            /// this class.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxId and TaxYear are separate int columns. Because TaxYear is an int, template
            /// arithmetic on it stays integral; for example, subtracting 1 yields an int, not a
            /// decimal.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// From here on, the columns repeat the partnership-allocation row's set, with
            /// identical keys and target types.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Distinct from TotalBusinessIncome. It is a stored value and is not summed in code.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored value read by key. The getter does no addition despite the name.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored value. No subtraction is done here.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored decimal read by key. No subtraction is done here.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String column. A null result passes through instead of throwing.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numeric half of a pair with AdjustmentWordDivisibleIncome. The two cells are not
            /// kept consistent in code.
            /// </summary>
            public virtual decimal AdjustmentDivisibleIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWordDivisibleIncome
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numeric half of the AdjustmentCA pair, read under its own key.
            /// </summary>
            public virtual decimal AdjustmentCA
            {
                get
                {
                    return ((decimal)(ChangeType(this["AdjustmentCA"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWordCA
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWordCA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stored separately from CapitalAllowance above. This row neither subtracts nor checks
            /// anything to obtain it.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["NetCapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Free-text remark, the last column of the incentive row view. It may be null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Row view for the RecDesc2 relation. It mirrors ParentRelationBusinessIncentiveRelation
        /// member for member, so a change to a key or a type in one class has to be repeated in the
        /// other to keep them aligned.
        /// </summary>
        public class ParentRelationBusinessRecDesc2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an existing engine row through the base constructor. No state is added, so
            /// each property reads through the wrapped row.
            /// </summary>
            public ParentRelationBusinessRecDesc2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Account
            {
                get
                {
                    // Unboxes to int, so ChangeType must return exactly an Int32 for this cast to
                    // succeed.
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual string AccountName
            {
                get
                {
                    return ((string)(ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three benefit cells are read one by one. TotalBenefit is not derived from them.
            /// </summary>
            public virtual decimal Benefit1
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit2
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit3
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId here and BusinessId below are separate keys. Nothing checks that they agree.
            /// </summary>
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
            
            /// <summary>
            /// Must convert to a real bool, or the unboxing cast throws.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gross allowance cell. NetCapitalAllowance is read from its own key.
            /// </summary>
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Group and incentive ids are separate int columns and are not validated against
            /// HaveTaxIncentive.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Bool flag separate from the InterestRestrict amount above it.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Two ordering-related int columns, OrderId and OrderNo, each read independently.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return ((int)(ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Int year column. Arithmetic on it in templates stays integral.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The trailing totals and adjustment columns begin here, with the same keys as in the
            /// other two row views.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored column. No addition happens in the getter.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// May return null, unlike the value-typed getters.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The numeric value and AdjustmentWordDivisibleIncome are separate cells, not synced
            /// by this class.
            /// </summary>
            public virtual decimal AdjustmentDivisibleIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWordDivisibleIncome
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numeric AdjustmentCA. Its text partner follows under its own key.
            /// </summary>
            public virtual decimal AdjustmentCA
            {
                get
                {
                    return ((decimal)(ChangeType(this["AdjustmentCA"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWordCA
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWordCA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as stored, separately from CapitalAllowance.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["NetCapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Final column of the RecDesc2 row view. It is a string that may be null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
    }
    #endregion
}
