/*
 * Gives report code typed, read-only access to the columns of data rows, through three classes
 * nested in the Report class (a StiReport), each subclassing Stimulsoft's StiDataRow. Every
 * property getter follows one path: it indexes the underlying row by a column-name string, passes
 * the raw object to StiReport.ChangeType with the property's type and true, then casts the result
 * to that type. No class keeps state beyond its base row and nothing is cached, so each read goes
 * back to the row. The first two classes expose nearly the same columns, the second adding
 * Adjustment; the third has only Adjustment and AdjustmentWord.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Summary description for ParentRelationTaxableIncomeRelation.
        /// </summary>
        public partial class ParentRelationTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The string literal handed to the indexer is the column name that is looked up.
            /// Renaming the property leaves the lookup unchanged. Changing the literal changes
            /// which column is read, and it must match a column in the data source exactly. Because
            /// the property is virtual, a subclass can override it to remap or compute the value.
            /// </summary>
            public virtual string AdjustmentWord
            {
                // Only a getter exists, so report code cannot write back through this wrapper.
                // Each access repeats the lookup and conversion instead of reading a stored copy,
                // so two reads of the same property see whatever the row holds at that moment.
                get
                {
                    // The indexer yields an object, and ChangeType is asked to turn it into a
                    // string, with true as the third argument. The outer cast only narrows object
                    // to string, and for a reference type like this a null result passes through
                    // the cast without an exception.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Decimal-typed columns use the same pattern with typeof(decimal). For example, a
            /// stored amount of 1500.50 is requested as decimal and comes back as 1500.50. Decimal
            /// keeps such base-ten amounts exact, where float or double could not.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    // Unlike the string case, casting object to decimal is an unboxing. The
                    // converted value must therefore be a boxed decimal. If the value handed back
                    // were null, the cast would throw NullReferenceException; if it were another
                    // boxed type, such as an int or a double, the cast would throw
                    // InvalidCastException.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The getter returns the stored figure as is and combines it with no other column, so
            /// any total built from it is computed by the data source or by report expressions, not
            /// here.
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is an independent decimal column with the same lookup, conversion and unboxing
            /// steps. It has no link to KBalanceBrForward or any other brought-forward figure in
            /// this class.
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Business text fields such as BusCode and BusDescription are converted to string with
            /// no trimming or formatting, so padding or letter case in the source reaches the
            /// report unchanged.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId are two separate columns, each converted on its own. Nothing
            /// here compares or links them, so each reflects only its own column's value.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    // Casting to int unboxes, so the converted value must be a boxed int. A source
                    // value with a fractional part, or one outside the int range, cannot be
                    // represented in the result.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The name ends in Count, but the property is typed bool and cast to bool, so report
            /// code sees only true or false here, never a number.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    // The bool cast unboxes, just as the decimal and int cases do, so a null or
                    // non-bool result from the conversion would make the cast throw.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CAAbsorbe and the later J4CAAbsorbe are distinct columns read independently. Neither
            /// getter reads the other, so if they should agree, that has to be ensured where the
            /// data is produced.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is a plain decimal column following the common lookup-convert-cast pattern. Its
            /// odd name is the exact column key and must be kept character for character.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The Have-prefixed flags are each read from their own bool column. No flag here is
            /// derived from another.
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            public virtual bool HaveStatus13
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// HaveTaxIncentive and its numbered variants 1 to 3 are four separate columns. Nothing
            /// here ORs the numbered flags into the unnumbered one, so each property reports only
            /// its own column.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IncentiveGrpId and IncentiveId are both read as int. No lookup from one to the other
            /// happens in this class.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// InterestRestrict carries an amount as decimal, while InterestRestrictCount below is
            /// a separate bool column. The two are not tied together in code.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Like BusinessReconCount, this is typed bool despite the name, so only true or false
            /// reaches report code.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IsSubstantialChange is typed int, whereas the Have-prefixed flags are bool.
            /// Expressions testing it must compare against an integer rather than a boolean
            /// literal.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            /// <summary>
            /// J1AdjustIncome and J2BalanceCharge are read as separate decimals. TotalJ1J2 further
            /// down is its own column and is not computed from these two here.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// K2BalancingAllowance, K3 and K3CapitalAllowance are three different column keys
            /// despite the shared prefix. Each getter reads only the name in its own literal.
            /// </summary>
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The property name is only two characters, and its literal is the exact column key.
            /// It is converted and unboxed like the other decimals.
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// KBalanceBrForward and KBalanceCarForward are two independent decimal columns. No
            /// carry-over arithmetic between them happens in this class.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OrderId and OrderNo are exposed as int values only. Any ordering of report rows by
            /// them is configured outside these getters.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Overlapping is a decimal, and OverlappingWord below is a string column. No
            /// number-to-text conversion happens here: both come from the row exactly as stored, so
            /// keeping them consistent is the data source's job.
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            public virtual string OverlappingWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            /// <summary>
            /// PersonId follows the int pattern, so the column must convert to a value that fits in
            /// int.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// RestrictLimitAmt3 is decimal, but the three RestrictLimitPercent columns that follow
            /// are int. An amount keeps its fractional part; a percentage read through those
            /// getters cannot.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Because this percentage is typed int, a stored value of 12.5 cannot appear as 12.5
            /// in the result; the conversion must change it or fail. Whole values such as 10 pass
            /// through unchanged.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            /// <summary>
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are two separate decimal
            /// columns. Neither is derived from the other in this class.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxPercentAmt3 is decimal, unlike the int RestrictLimitPercent properties, so
            /// fractional values survive here.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TaxYear is read as int. No range check is made, so any integer the source holds is
            /// returned.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are stored columns, not sums over other
            /// properties. The getter just reads and converts.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The name describes a sum, but the getter does no arithmetic; it returns the stored
            /// column. If the component values change in the source, this total changes only when
            /// the data source updates this column too.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The same holds for every Total-prefixed property. With D1 = 100 and D2 = 50 in the
            /// source, this returns 150 only if the stored column holds 150, because nothing here
            /// adds the two.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The subtraction in the name is also not performed in code. The value is whatever the
            /// TotalD3MinusD4 column holds.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a stored result read as decimal. A negative value is returned as is, since
            /// no clamping at zero happens here.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalF234 is read from its own column. The parts its name suggests are not looked
            /// up.
            /// </summary>
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalJ3MinusJ4 is not computed from J4CAAbsorbe or any other property in this class.
            /// It comes only from its own column.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalK1K2K3 and TotalK4K5 are read as stored totals. Consistency with
            /// K2BalancingAllowance and K3CapitalAllowance depends on the data source.
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalK4K5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalNonBusinessIncome is a separate decimal column. It is not derived from the
            /// business totals above.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId is the last column of this class. Like the other strings, it is passed
            /// through ChangeType and then cast, so a null result stays null rather than throwing.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        /// <summary>
        /// Summary description for ParentRelationBusNonAllowableExpRelation.
        /// </summary>
        public class ParentRelationBusNonAllowableExpRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor wraps an existing StiDataRow by passing it to the base constructor.
            /// The body is empty, so every property below reads through the base indexer over that
            /// row, which must carry the column names used in the literals.
            /// </summary>
            public ParentRelationBusNonAllowableExpRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Adjustment is the one column this class has that ParentRelationTaxableIncomeRelation
            /// lacks. It is read as decimal with the same unboxing rule as every other amount.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// From here on, the column list repeats ParentRelationTaxableIncomeRelation name for
            /// name and type for type. If a column's type changes in the source, the matching
            /// property needs the same edit in both classes, or one of them will throw on the cast.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusId is again a separate int column from BusinessId. This class does not compare
            /// them, just as the first class does not.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// As in the first class, this Count-named column is typed bool here, so only true or
            /// false is exposed.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            public virtual bool HaveStatus13
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IsSubstantialChange stays int here as well, so the integer comparison rule applies
            /// to this class too.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal K3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            public virtual decimal Overlapping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            public virtual string OverlappingWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This int percentage has the same limit as in the first class: a fractional stored
            /// value cannot be returned as a fraction.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This sum-named column is read as stored, with no addition in the getter.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// With D1 = 100 and D2 = 50, this shows 150 only if the source column says 150; the
            /// getter does no arithmetic.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalK4K5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is the final property of the class, with the same string handling as TrackId in
            /// the first class.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        /// <summary>
        /// Summary description for ParentRelationBusAllowableExpRelation.
        /// </summary>
        public partial class ParentRelationBusAllowableExpRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor passes the wrapped row to the base class and adds nothing, so this
            /// class's two properties read from that row's columns by name.
            /// </summary>
            public ParentRelationBusAllowableExpRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Adjustment is read as decimal and cast by unboxing, so the conversion must yield a
            /// boxed decimal or the cast throws.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// AdjustmentWord is the text column paired in name with Adjustment. No formatting
            /// links them, and each is read from the row independently.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    // The string cast accepts a null conversion result without throwing, unlike
                    // the decimal cast on Adjustment above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
        }
    }
}
