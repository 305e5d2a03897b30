/*
 * Gives report code typed, read-only access to two kinds of data row, each wrapping an existing
 * StiDataRow passed to its constructor. Each property reads one column by name through the row's
 * string indexer. It then converts the raw value with ChangeType and casts the result to decimal,
 * int, bool or string. The two nested classes declare the same column names with the same types,
 * so code written against one reads the same way against the other. Nothing is cached or computed:
 * every property access does a fresh lookup and conversion, and no property has a setter.
 */
#region Imports

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

#endregion

namespace Reports
{
    public partial class Report : StiReport
    {




        /// <summary>
        /// Wraps one row so expressions can read its columns as typed properties instead of through
        /// the untyped indexer. Every member is a virtual getter, so a subclass can override any
        /// single column's value without touching the wrapped row.
        /// </summary>
        public class ParentR_Bus_NonAllowableExpenditureRelation : StiDataRow
        {
            /// <summary>
            /// Hands the given row to the StiDataRow base, whose indexer every property below reads
            /// from. The constructor body itself reads no column; each lookup happens only when its
            /// property is accessed.
            /// </summary>
            public ParentR_Bus_NonAllowableExpenditureRelation(StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// The indexer key must match the column name in the data source. Renaming the property
            /// leaves the lookup unchanged, but changing the string alone makes the getter read a
            /// different or absent column.
            /// </summary>
            public virtual decimal Adjustment 
            {
                // No value is stored in this object. Each call repeats the lookup and conversion,
                // so code that reads the same cell many times can keep it in a local.
                get
                {
                    // Unboxing to decimal needs ChangeType to return a boxed decimal. A null
                    // result would throw NullReferenceException, and a boxed double would throw
                    // InvalidCastException, rather than yielding 0.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Unlike the decimal, int and bool members, this getter has a reference type as its
            /// target.
            /// </summary>
            public virtual string AdjustmentWord 
            {
                get
                {
                    // A cast to string does not throw on null, so a null conversion result comes
                    // back as null; callers that concatenate or measure the text should allow for
                    // that.
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// The numeric suffix is part of the column name and must be kept in the key; the
            /// getter reads only this column and relates it to no other.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1 
            {
                get
                {
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Same decimal read pattern: lookup by name, ChangeType to decimal, then an unboxing
            /// cast that requires an exact decimal.
            /// </summary>
            public virtual decimal BalanceProfitLossAct 
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read as stored; the class applies no sign change or rounding, so the figure a report
            /// shows is the figure the source row holds.
            /// </summary>
            public virtual decimal BrForwardWaive 
            {
                get
                {
                    return (decimal)ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Returns text, so any code or identifier is compared as a string; leading zeros or
            /// padding in the source are kept as they are.
            /// </summary>
            public virtual string BusCode 
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            public virtual string BusDescription 
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            /// <summary>
            /// BusId and BusinessId below read two separate columns. This class neither compares
            /// them nor falls back from one to the other, so they can differ if the source data
            /// does.
            /// </summary>
            public virtual int BusId 
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Typed as int: the unboxing cast succeeds only for a boxed int. For example, a boxed
            /// long holding 5 would still throw InvalidCastException here, even though 5 fits in an
            /// int.
            /// </summary>
            public virtual int BusinessId 
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Typed as bool even though the name ends in Count, so a caller gets true or false,
            /// not a number, and cannot sum it directly.
            /// </summary>
            public virtual bool BusinessReconCount 
            {
                get
                {
                    // The unboxing to bool requires ChangeType to hand back a boxed bool. A null
                    // result would throw, so a row lacking a value for this flag does not silently
                    // read as false through the cast itself.
                    return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }

            public virtual string BusRegisterNo 
            {
                get
                {
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// A plain column read; no sum with J4CAAbsorbe or any other capital allowance column
            /// happens in this class.
            /// </summary>
            public virtual decimal CAAbsorbe 
            {
                get
                {
                    return (decimal)ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }

            public virtual string CompanyName 
            {
                get
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            /// <summary>
            /// The digits and letter in the name belong to the column key and must be matched
            /// exactly for the lookup to find it.
            /// </summary>
            public virtual decimal ForFeit60F 
            {
                get
                {
                    return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// One of several independent bool flags on the row; each reads its own column, and
            /// none is computed from another property here.
            /// </summary>
            public virtual bool HavePreviousBusiness 
            {
                get
                {
                    return (bool)ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Like the other flags, it goes through the same ChangeType-then-unbox path, so it
            /// shares the same behaviour on a null conversion result.
            /// </summary>
            public virtual bool HaveStatus13 
            {
                get
                {
                    return (bool)ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }

            public virtual bool HaveTaxIncentive 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// HaveTaxIncentive and its numbered forms read four distinct columns; none is derived
            /// from the others, so all four can disagree if the source rows do.
            /// </summary>
            public virtual bool HaveTaxIncentive1 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The numbered flags are separate reads; setting or overriding one in a subclass
            /// leaves the others unchanged.
            /// </summary>
            public virtual bool HaveTaxIncentive2 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The last of the numbered incentive flags; code that expects exactly three numbered
            /// variants can see all of them declared here.
            /// </summary>
            public virtual bool HaveTaxIncentive3 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }

            /// <summary>
            /// An int identifier read as-is; no check that it matches IncentiveId or any lookup
            /// table happens in this class.
            /// </summary>
            public virtual int IncentiveGrpId 
            {
                get
                {
                    return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }

            public virtual int IncentiveId 
            {
                get
                {
                    return (int)ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }

            public virtual decimal InterestRestrict 
            {
                get
                {
                    return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }

            public virtual bool InterestRestrictCount 
            {
                get
                {
                    return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Typed as int, not bool, despite the Is prefix. C# will not accept an int as an if
            /// condition, so callers must write an explicit comparison.
            /// </summary>
            public virtual int IsSubstantialChange 
            {
                get
                {
                    // A value like 1 converts and unboxes to int 1; the property does not collapse
                    // it to a bool, so values other than 0 and 1 pass through unchanged.
                    return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }

            /// <summary>
            /// The letter-and-digit prefix is kept in the column key; the getter reads only the
            /// J1AdjustIncome column and adds nothing to it.
            /// </summary>
            public virtual decimal J1AdjustIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal J2BalanceCharge 
            {
                get
                {
                    return (decimal)ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }

            public virtual decimal J4CAAbsorbe 
            {
                get
                {
                    return (decimal)ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }

            public virtual decimal K2BalancingAllowance 
            {
                get
                {
                    return (decimal)ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// K3 and K3CapitalAllowance below are two different columns with no relation drawn
            /// between them in this class; choosing the wrong one reads a different figure.
            /// </summary>
            public virtual decimal K3 
            {
                get
                {
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The full-name counterpart to K3; it is a separate lookup, so the two can hold
            /// different numbers for the same row.
            /// </summary>
            public virtual decimal K3CapitalAllowance 
            {
                get
                {
                    return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The Br-forward and Car-forward balances are independent reads; the class performs no
            /// roll-forward arithmetic between them.
            /// </summary>
            public virtual decimal KBalanceBrForward 
            {
                get
                {
                    return (decimal)ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal KBalanceCarForward 
            {
                get
                {
                    return (decimal)ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }

            public virtual decimal MiningAllowance 
            {
                get
                {
                    return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// OrderId and OrderNo are separate int columns; any ordering of rows is up to the code
            /// that consumes them, not this class.
            /// </summary>
            public virtual int OrderId 
            {
                get
                {
                    return (int)ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Unboxed as int like the other ids, so a source value converted to any other numeric
            /// type makes this getter throw instead of returning a number.
            /// </summary>
            public virtual int OrderNo 
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }

            public virtual decimal Overlapping 
            {
                get
                {
                    return (decimal)ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Text paired by name with the decimal Overlapping column; the two are read
            /// independently and no formatting links the number to the words.
            /// </summary>
            public virtual string OverlappingWord 
            {
                get
                {
                    return (string)ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// An int key from the row; this class never uses it to look anything up, and only
            /// returns it.
            /// </summary>
            public virtual int PersonId 
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual decimal ReinvallAbsorbed 
            {
                get
                {
                    return (decimal)ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            public virtual decimal RestrictLimitAmt3 
            {
                get
                {
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Declared as int, so the property cannot carry a fractional percentage; any
            /// fractional part in the data is not available through this member.
            /// </summary>
            public virtual int RestrictLimitPercent1 
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }

            /// <summary>
            /// The second of three int percentage columns, read independently of the other two; no
            /// limit or range is enforced here.
            /// </summary>
            public virtual int RestrictLimitPercent2 
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }

            /// <summary>
            /// The third percentage column pairs by suffix with RestrictLimitAmt3 and
            /// TaxPercentAmt3, but the getter only reads, and no percentage is applied to any
            /// amount.
            /// </summary>
            public virtual int RestrictLimitPercent3 
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }

            public virtual decimal SurplusRecoverExpenditure 
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }

            public virtual decimal SurplusResidualExpenditure 
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// An int identifier; like the other ids, this class returns it without any check or
            /// conversion beyond the unboxing cast.
            /// </summary>
            public virtual int TaxId 
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual decimal TaxPercentAmt3 
            {
                get
                {
                    return (decimal)ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The year is read as an int, not a date, so arithmetic on it is plain integer
            /// arithmetic.
            /// </summary>
            public virtual int TaxYear 
            {
                get
                {
                    // The int cast demands a boxed int from ChangeType. For example, a boxed short
                    // holding 2000 would throw InvalidCastException here despite fitting, so the
                    // conversion target must stay typeof(int).
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Each Total column is read as stored, and this class sums nothing, so a total and its
            /// parts can disagree if the source has them out of step.
            /// </summary>
            public virtual decimal TotalAdjustIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalAdjustLoss 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessAllowableExpenses 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessDividend 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessFurtherDeduction 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessIncomeCPlusD5 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessInterest 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonAllowableExpenditure 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonAllowableLose 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonTaxableIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessOtherIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessRental 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessRoyalty 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessTaxableIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The name describes a combination of two items, but the getter performs no addition;
            /// the value is whatever the TotalD1PlusD2 column holds.
            /// </summary>
            public virtual decimal TotalD1PlusD2 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Likewise no subtraction happens here; if the source row holds 0 for this column, 0
            /// is returned even when other columns would suggest a difference.
            /// </summary>
            public virtual decimal TotalD3MinusD4 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A stored result read as-is; recomputing it would need the component columns, which
            /// this class does not declare.
            /// </summary>
            public virtual decimal TotalF1MinusF5 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read directly like the other totals; the compact name is the column key and must
            /// stay exactly as written.
            /// </summary>
            public virtual decimal TotalF234 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Another stored combined total; this getter does nothing beyond lookup, conversion
            /// and unboxing.
            /// </summary>
            public virtual decimal TotalJ1J2 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The getter reads J3 minus J4 as one stored column. Changing J4CAAbsorbe on the row
            /// does not change this value through this class.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A stored sum over several K items; K3 and the other K columns are read separately
            /// and never added here.
            /// </summary>
            public virtual decimal TotalK1K2K3 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A stored combined value read as decimal, with the same throw-on-null unboxing as
            /// every decimal member.
            /// </summary>
            public virtual decimal TotalK4K5 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The last decimal total on the row, read from its own column independently of
            /// TotalBusinessIncome.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// An identifier returned as text; no trimming or case change is applied, so
            /// comparisons see it exactly as the source supplies it.
            /// </summary>
            public virtual string TrackId 
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
	    /// <summary>
	    /// Declared after TrackId rather than alphabetically, but it follows the same string read
	    /// pattern as the other text members.
	    /// </summary>
	    public virtual string BusRemark
	    {
	        get
	        {
	            // A null conversion result passes through as null, so a row with no remark yields
	            // null, not an empty string, unless ChangeType itself returns one.
	            return (string) ChangeType(this["BusRemark"], typeof(string), true);
	        }
	    }

        }


        /// <summary>
        /// Declares the same columns with the same types and conversions as
        /// ParentR_Bus_NonAllowableExpenditureRelation. The two types share no base beyond
        /// StiDataRow, so adding, removing or retyping a column in one leaves the other unchanged
        /// unless it is edited too.
        /// </summary>
        public class ParentR_Bus_NonAllowableLoseRelation : StiDataRow
        {
            /// <summary>
            /// Passes the row to the base exactly as the other wrapper does; this constructor body
            /// likewise reads nothing.
            /// </summary>
            public ParentR_Bus_NonAllowableLoseRelation(StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Each property key here matches the one in the sibling class, so report expressions
            /// can read the same column names from either relation.
            /// </summary>
            public virtual decimal Adjustment 
            {
                get
                {
                    // Same decimal conversion as elsewhere: a null or non-decimal boxed result
                    // makes the unboxing cast throw.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The string members in this class behave like those in the sibling: a null result
            /// passes through as null.
            /// </summary>
            public virtual string AdjustmentWord 
            {
                get
                {
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            public virtual decimal AllowanceWithdrawn1 
            {
                get
                {
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceProfitLossAct 
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }

            public virtual decimal BrForwardWaive 
            {
                get
                {
                    return (decimal)ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }

            public virtual string BusCode 
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            public virtual string BusDescription 
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            public virtual int BusId 
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            public virtual int BusinessId 
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Still a bool despite the Count suffix, matching the sibling class's type for the
            /// same column.
            /// </summary>
            public virtual bool BusinessReconCount 
            {
                get
                {
                    // The bool unboxing requires a boxed bool; any other returned type throws
                    // InvalidCastException.
                    return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }

            public virtual string BusRegisterNo 
            {
                get
                {
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }

            public virtual decimal CAAbsorbe 
            {
                get
                {
                    return (decimal)ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }

            public virtual string CompanyName 
            {
                get
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            public virtual decimal ForFeit60F 
            {
                get
                {
                    return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }

            public virtual bool HavePreviousBusiness 
            {
                get
                {
                    return (bool)ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }

            public virtual bool HaveStatus13 
            {
                get
                {
                    return (bool)ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }

            public virtual bool HaveTaxIncentive 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// As in the sibling class, the numbered incentive flags are independent reads with no
            /// derivation between them.
            /// </summary>
            public virtual bool HaveTaxIncentive1 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }

            public virtual bool HaveTaxIncentive2 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }

            public virtual bool HaveTaxIncentive3 
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }

            public virtual int IncentiveGrpId 
            {
                get
                {
                    return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }

            public virtual int IncentiveId 
            {
                get
                {
                    return (int)ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }

            public virtual decimal InterestRestrict 
            {
                get
                {
                    return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }

            public virtual bool InterestRestrictCount 
            {
                get
                {
                    return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Kept as int here too, so code shared between both wrappers can treat
            /// IsSubstantialChange the same way.
            /// </summary>
            public virtual int IsSubstantialChange 
            {
                get
                {
                    return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }

            public virtual decimal J1AdjustIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal J2BalanceCharge 
            {
                get
                {
                    return (decimal)ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }

            public virtual decimal J4CAAbsorbe 
            {
                get
                {
                    return (decimal)ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }

            public virtual decimal K2BalancingAllowance 
            {
                get
                {
                    return (decimal)ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Distinct from K3CapitalAllowance just below; both are read, and neither is inferred
            /// from the other.
            /// </summary>
            public virtual decimal K3 
            {
                get
                {
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A separate column lookup; keeping both K3 members in step with the sibling class
            /// keeps the two wrappers interchangeable.
            /// </summary>
            public virtual decimal K3CapitalAllowance 
            {
                get
                {
                    return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }

            public virtual decimal KBalanceBrForward 
            {
                get
                {
                    return (decimal)ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal KBalanceCarForward 
            {
                get
                {
                    return (decimal)ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }

            public virtual decimal MiningAllowance 
            {
                get
                {
                    return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }

            public virtual int OrderId 
            {
                get
                {
                    return (int)ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            public virtual int OrderNo 
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }

            public virtual decimal Overlapping 
            {
                get
                {
                    return (decimal)ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }

            public virtual string OverlappingWord 
            {
                get
                {
                    return (string)ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }

            public virtual int PersonId 
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual decimal ReinvallAbsorbed 
            {
                get
                {
                    return (decimal)ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            public virtual decimal RestrictLimitAmt3 
            {
                get
                {
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// An int percentage again, so no fractional percentage can be read through this member
            /// in either wrapper.
            /// </summary>
            public virtual int RestrictLimitPercent1 
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }

            public virtual int RestrictLimitPercent2 
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }

            public virtual int RestrictLimitPercent3 
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }

            public virtual decimal SurplusRecoverExpenditure 
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }

            public virtual decimal SurplusResidualExpenditure 
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }

            public virtual int TaxId 
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual decimal TaxPercentAmt3 
            {
                get
                {
                    return (decimal)ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Typed as int, matching the sibling class, so year comparisons work the same on rows
            /// from either relation.
            /// </summary>
            public virtual int TaxYear 
            {
                get
                {
                    // Unboxing to int succeeds only for a boxed int, the same constraint as the
                    // sibling's TaxYear getter.
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            public virtual decimal TotalAdjustIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalAdjustLoss 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessAllowableExpenses 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessDividend 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessFurtherDeduction 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessIncomeCPlusD5 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessInterest 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonAllowableExpenditure 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonAllowableLose 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonTaxableIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessOtherIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessRental 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessRoyalty 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessTaxableIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A stored total read as-is; no D1 or D2 columns are declared here to recompute it
            /// from.
            /// </summary>
            public virtual decimal TotalD1PlusD2 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalD3MinusD4 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalF1MinusF5 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalF234 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalJ1J2 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalJ3MinusJ4 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A stored K total; this class does not add K3 or any other K column into it.
            /// </summary>
            public virtual decimal TotalK1K2K3 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK4K5 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalNonBusinessIncome 
            {
                get
                {
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A string id read unchanged; a null conversion result is returned as null.
            /// </summary>
            public virtual string TrackId 
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
	    /// <summary>
	    /// The final string member, mirroring the sibling class's BusRemark so both wrappers expose
	    /// the same set of columns.
	    /// </summary>
	    public virtual string BusRemark
	    {
	        get
	        {
	            // Reads the BusRemark column and casts to string; a null result comes back as null
	            // rather than throwing.
	            return (string) ChangeType(this["BusRemark"], typeof(string), true);
	        }
	    }

        }



    }
}
