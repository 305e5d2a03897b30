/*
 * Gives report code typed, read-only access to two data rows, through two wrapper classes nested
 * in the partial Report class, each deriving from Stimulsoft's StiDataRow. Each property reads one
 * column by its literal name through the base row's indexer and passes the raw value to the base
 * ChangeType with the target type. It then casts the result to decimal, int, bool or string. The
 * wrappers keep nothing of their own, so every property read goes back to the row and converts
 * again. Both classes declare the same columns with the same types, so a column change must be
 * made in each.
 */
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Dictionary
        /// <summary>
        /// Wraps an existing StiDataRow and exposes its columns as typed properties, adding no
        /// fields of its own. Every property is virtual and get-only. A derived class can change
        /// how a column is read, but no code can assign a column value through these members.
        /// </summary>
        public class ParentR_Bus_TaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row goes straight to the base constructor, which is the only place the wrapped
            /// data comes from. The body adds no checks, so whatever the base accepts here decides
            /// what every later property read sees.
            /// </summary>
            public ParentR_Bus_TaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
			
			/// <summary>
			/// Pattern shared by every property below: the string key must match the column name
			/// exactly. Renaming the property leaves the key unchanged, but renaming the column
			/// without updating the key breaks the lookup for this property.
			/// </summary>
			public virtual decimal Adjustment
            {
                get
                {
                    // The cast to decimal is an unboxing cast, so it only succeeds when ChangeType
                    // hands back a boxed decimal. A boxed 12.5m comes out as 12.5m. A boxed int,
                    // or a null result, would throw at this cast instead of returning a value.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }
			
			/// <summary>
			/// String properties behave differently on null: if ChangeType returns null, the cast
			/// to string passes it through as null instead of throwing. Callers reading
			/// AdjustmentWord must therefore allow for null, unlike with the decimal, int and bool
			/// properties.
			/// </summary>
			public virtual string AdjustmentWord
            {
                get
                {
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }
			
			/// <summary>
			/// AllowanceWithdrawn1 is read from its own column. No property in this class is
			/// computed from another, so any figure that must agree with it is kept in step only by
			/// whatever fills the row.
			/// </summary>
			public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }
			
			/// <summary>
			/// BalanceProfitLossAct is returned exactly as ChangeType produces it. The getter
			/// applies no rounding, sign change or scaling, so any formatting is left to the report
			/// component that shows it.
			/// </summary>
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
			
			/// <summary>
			/// BusCode is returned as a string with nothing done beyond ChangeType and the cast.
			/// Whatever spacing or letter case the stored value has reaches the caller as-is.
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
			/// BusId and BusinessId, below, are two separate int columns. The getters do not relate
			/// them, so one cannot stand in for the other when a caller filters or matches rows.
			/// </summary>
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
			/// BusinessReconCount is typed bool, not a number. The cast requires ChangeType to
			/// return a boxed bool, so the column's value must convert to true or false for this
			/// read to succeed.
			/// </summary>
			public virtual bool BusinessReconCount
            {
                get
                {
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
			/// CAAbsorbe and J4CAAbsorbe, further down, use different keys and are read
			/// independently. Equal values between them are not enforced here.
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
			/// The key "ForFeit60F" keeps this exact casing and spelling. Any change to how the
			/// column is named in the data source must be mirrored in this literal.
			/// </summary>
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
			
			/// <summary>
			/// HaveStatus13 and the four HaveTaxIncentive properties are separate bool columns.
			/// None is derived from the others, so all four incentive flags can be true at once if
			/// the row says so.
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
			
			/// <summary>
			/// IncentiveGrpId and IncentiveId are both int. The unboxing cast means a column that
			/// converts to long or short rather than int would throw here, not narrow or widen
			/// silently.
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
			
			/// <summary>
			/// InterestRestrict is a decimal amount, while InterestRestrictCount, just below, is a
			/// bool. Code testing the latter must treat it as a flag, not compare it with a number.
			/// </summary>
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
			/// IsSubstantialChange is typed int rather than bool. Expressions that test it have to
			/// compare it against a number, and a bool-typed column would fail the unboxing cast.
			/// </summary>
			public virtual int IsSubstantialChange
            {
                get
                {
                    return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }
			
			/// <summary>
			/// J1AdjustIncome, J2BalanceCharge and J4CAAbsorbe are read as stored. TotalJ1J2 and
			/// TotalJ3MinusJ4 further down come from their own columns, not from adding or
			/// subtracting these properties.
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
			/// K3 and K3CapitalAllowance are two distinct keys that both exist in this class.
			/// Picking the wrong one in a report expression still compiles and simply reads the
			/// other column.
			/// </summary>
			public virtual decimal K3
            {
                get
                {
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }
			
			public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }
			
			/// <summary>
			/// KBalanceBrForward and KBalanceCarForward are independent decimal columns. The
			/// getters do not carry one year's value into the other, so any such link lives in the
			/// data that fills the row.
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
			/// OrderId and OrderNo are separate int columns. Nothing in this class sorts rows by
			/// either one, so any ordering comes from the data source or the report bands.
			/// </summary>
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
			
			/// <summary>
			/// Overlapping is a decimal, and OverlappingWord, below, is a string read from its own
			/// column. The getter does not turn the number into text, so the two can disagree if
			/// the row holds mismatched values.
			/// </summary>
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
			
			/// <summary>
			/// PersonId is an int read through the same conversion and unboxing path as the other
			/// int columns. It is subject to the same throw if ChangeType does not hand back a
			/// boxed int.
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
			
			/// <summary>
			/// RestrictLimitAmt3 is decimal, but RestrictLimitPercent1 to 3 below are int. Those
			/// percent properties can only return whole numbers, while TaxPercentAmt3 further down
			/// is decimal.
			/// </summary>
			public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }
			
			/// <summary>
			/// Each RestrictLimitPercent property has its own numbered key. Adding a fourth would
			/// need a new property with a matching column, because nothing here loops over numbered
			/// keys.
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
			
			/// <summary>
			/// SurplusRecoverExpenditure and SurplusResidualExpenditure differ only in the middle
			/// word of their keys. Each getter reads only its own column.
			/// </summary>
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
			/// TaxId and TaxYear below are int columns. A year value therefore comes back as a
			/// plain number, not a date, and any date formatting belongs to the report layout.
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
			
			public virtual int TaxYear
            {
                get
                {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
			
			/// <summary>
			/// TotalAdjustIncome and TotalAdjustLoss are stored totals read directly. No property
			/// here sums per-line values, so the row must already hold the final figures.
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
			
			/// <summary>
			/// The TotalBusiness properties from here on are each a single column read, not an
			/// aggregate over child rows. Summing across rows, if a report needs it, happens
			/// outside this class.
			/// </summary>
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
			
			/// <summary>
			/// TotalBusinessIncomeCPlusD5 is a single column whose value is read, not calculated.
			/// The getter performs no addition whatever the name says.
			/// </summary>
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
			/// TotalD1PlusD2, TotalD3MinusD4, TotalF1MinusF5 and TotalF234 are read from their own
			/// columns. None of them is worked out from other properties in this class.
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
			/// TotalK1K2K3 and TotalK4K5 are read as stored. They may differ from any sum a caller
			/// forms from the K properties if the source row is inconsistent.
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
			
			/// <summary>
			/// TotalNonBusinessIncome is the last decimal column in this group. Like the others, it
			/// throws on an unboxing mismatch rather than defaulting to zero.
			/// </summary>
			public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }
			
			/// <summary>
			/// TrackId is a string, so a null from ChangeType passes through. Code matching on it
			/// must handle null before calling string methods.
			/// </summary>
			public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }			
			
			/// <summary>
			/// BusRemark sits after TrackId, outside the alphabetical run of the other properties.
			/// Declaration order has no effect on lookups, since each property reads by its key.
			/// </summary>
			public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }	
        }		
        /// <summary>
        /// Declares the same column names and types as the class above, but as a separate copy.
        /// Both derive from StiDataRow only, so editing a property in one class does not change the
        /// other.
        /// </summary>
        public class ParentR_Bus_AllowableExpensesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like the other wrapper, this passes the given row to the base and does nothing else.
            /// All column access later depends on that base row.
            /// </summary>
            public ParentR_Bus_AllowableExpensesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
			
			public virtual decimal Adjustment
            {
                get
                {
                    // The same unboxing rule applies here: the decimal cast throws unless
                    // ChangeType returns a boxed decimal, so a null or differently typed result
                    // stops the read.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }
			
			public virtual string AdjustmentWord
            {
                get
                {
                    // A null returned by ChangeType reaches the caller as a null AdjustmentWord,
                    // matching how the string properties of the other wrapper behave.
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
			/// BusinessReconCount is bool here as well. Both wrappers must keep the same type for a
			/// column, or identical expressions would behave differently depending on the row they
			/// read.
			/// </summary>
			public virtual bool BusinessReconCount
            {
                get
                {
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
			/// IsSubstantialChange stays an int in this class too, so comparisons written for one
			/// wrapper carry over to the other unchanged.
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
			/// K3 and K3CapitalAllowance below are again two separate keys. A report switching
			/// between the two wrappers must pick the same one in each.
			/// </summary>
			public virtual decimal K3
            {
                get
                {
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }
			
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
			/// RestrictLimitPercent1 to 3 are int here as in the other wrapper. Fractional values
			/// are not carried through these properties.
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
			
			public virtual int TaxYear
            {
                get
                {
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
			/// TotalD1PlusD2 and the other Total properties in this class are plain column reads.
			/// As in the first wrapper, no arithmetic is done in the getter.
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
			/// TrackId is a string column that may come back null, the same as in the first
			/// wrapper.
			/// </summary>
			public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }			
			
			/// <summary>
			/// BusRemark closes the column list. Adding a column means a new property here and a
			/// matching one in the first wrapper, each keyed by the exact column name.
			/// </summary>
			public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }	
        }		
		#endregion        
    }
}
