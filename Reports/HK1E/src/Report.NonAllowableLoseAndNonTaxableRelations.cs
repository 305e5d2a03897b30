/*
 * Gives report code typed, read-only access to the columns of Stimulsoft data rows through
 * wrappers nested in the Report class, so expressions read properties instead of column names.
 * Each wrapper receives an existing StiDataRow in its constructor, passes it to the base class and
 * declares no fields of its own. Every getter looks up one column by a fixed name through the
 * row's string indexer, passes the raw value to ChangeType with the target type, and casts the
 * result to the property's declared C# type. The first two wrappers expose the same columns with
 * the same types under different class names, and the third exposes only Adjustment. No getter
 * stores its result, so each read repeats the lookup, the conversion and the cast.
 */
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Wraps one StiDataRow, given to the constructor, and exposes its columns as virtual
        /// read-only properties. Because each property is virtual, a derived wrapper can change how
        /// a single column is read and leave the others alone. No property has a setter, so report
        /// expressions can read values through this type but cannot change them.
        /// </summary>
        public class ParentRelationBusNonAllowableLoseRelation : StiDataRow
        {
            
            /// <summary>
            /// Hands the row straight to the StiDataRow base, which supplies the indexer and the
            /// ChangeType method that every getter below calls. The constructor adds no checks and
            /// no fields, so whatever row is passed in is the row all properties read.
            /// </summary>
            public ParentRelationBusNonAllowableLoseRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The cast to decimal is an unboxing conversion, so it succeeds only when ChangeType
            /// returns a boxed decimal. A null result throws NullReferenceException, and a boxed
            /// value of any other type, such as a boxed double, throws InvalidCastException. The
            /// same rule holds for every decimal, int and bool property in these wrappers.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // The column name is a plain string literal. The compiler cannot check it
                    // against the data source, so if the column is renamed and this string is not
                    // changed, the mismatch appears only when the report runs.
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String properties use a reference cast, not an unbox, so a null from ChangeType
            /// passes through as null instead of throwing. Expressions that call members on
            /// AdjustmentWord must allow for that null.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal holds base-ten fractions exactly. For example, 0.10m + 0.20m is exactly
            /// 0.30m, which double does not give, so totals built from this and the other decimal
            /// columns add up to the cent.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return ((decimal)(ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The getter does no sign or range check. A stored value of -1500.00 comes back as
            /// -1500.00, so any split between profit and loss is left to the expression that reads
            /// it.
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read on every access with no caching. Two reads in one expression each repeat the
            /// indexer lookup and the ChangeType call.
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text column returned as the cast yields it. This code does no trimming, padding or
            /// case change, so comparisons against BusCode see exactly what the source holds.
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
            /// BusId and BusinessId below are separate int columns, each read from its own name.
            /// Nothing here relates one to the other, so an expression that links rows must name
            /// the one it means.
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
            /// Although its name ends in Count, this column is read as bool. Expressions test it as
            /// true or false and cannot add it up. A ChangeType result that is a boxed number
            /// rather than a boxed bool makes the unboxing cast throw.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Another text column. Like every string property here, a null value comes back as
            /// null and not as an empty string.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CAAbsorbe and J4CAAbsorbe are read from two different columns. Nothing keeps the two
            /// equal, so a report that shows both can show different figures.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return ((decimal)(ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ForFeit60F is read by that exact name, including its casing, as a decimal with no
            /// rounding applied in the getter.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Flag column read as bool. The getter returns false only when the converted value is
            /// false. A null from ChangeType throws rather than reading as false.
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return ((bool)(ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// HaveStatus13 is read from its own column. No other property here derives from it or
            /// feeds into it.
            /// </summary>
            public virtual bool HaveStatus13
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// HaveTaxIncentive is read independently of HaveTaxIncentive1, HaveTaxIncentive2 and
            /// HaveTaxIncentive3. The getter does not combine the numbered flags into this one, so
            /// any of the four can disagree with the rest.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The first of three numbered incentive flags, each a separate bool column with the
            /// same unboxing rule.
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IncentiveGrpId and IncentiveId are separate int columns. The unboxing cast needs
            /// exactly a boxed int, so a boxed long or decimal from ChangeType throws
            /// InvalidCastException.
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
            /// InterestRestrict is a decimal amount, while InterestRestrictCount below is a bool.
            /// The two are read from different columns and are not derived from each other.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as int, not bool, despite the Is prefix. Expressions must compare it with a
            /// number, for example IsSubstantialChange == 1, and cannot use it directly as a
            /// condition.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return ((int)(ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// J1AdjustIncome, J2BalanceCharge and TotalJ1J2 are three separate columns. The total
            /// is not computed from the parts here. If J1AdjustIncome is 800 and J2BalanceCharge is
            /// 200, TotalJ1J2 shows 1000 only if the source stored 1000.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The same exact decimal conversion as CAAbsorbe, but from the J4CAAbsorbe column.
            /// </summary>
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return ((decimal)(ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// K3 and K3CapitalAllowance below are two distinct columns, each with its own getter.
            /// Reading one never touches the other.
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return ((decimal)(ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// KBalanceBrForward and KBalanceCarForward are read as two separate decimals. No
            /// relation between them is enforced in this code.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A decimal column like the others. A stored 0 comes back as 0m and is not turned into
            /// null or left blank.
            /// </summary>
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OrderId and OrderNo are ints read as they stand. The getters do no sorting, so any
            /// order the report shows comes from the sort the caller applies using these values.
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
            /// Overlapping is numeric, and OverlappingWord below is its text counterpart in a
            /// separate column. As with Adjustment and AdjustmentWord, nothing here keeps the
            /// number and the text in step.
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return ((decimal)(ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            public virtual string OverlappingWord
            {
                get
                {
                    return ((string)(ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId is read as int under the same unboxing rule as the other ids.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// ReinvallAbsorbed is read by exactly this name, with its casing, as a decimal.
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return ((decimal)(ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RestrictLimitAmt3 is decimal, but the RestrictLimitPercent properties below are int.
            /// When mixing them, watch integer division. For example, RestrictLimitPercent1 of 10
            /// divided by 100 gives 0 in int arithmetic, while 10 / 100m gives 0.10m, and 0.10m ×
            /// 5000m gives 500m.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return ((decimal)(ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Because the type is int, fractional percentages cannot be carried by this property,
            /// and the unboxing cast fails unless ChangeType returns a boxed int.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return ((int)(ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return ((int)(ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return ((int)(ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are read from separate
            /// columns. Neither is calculated from the other here.
            /// </summary>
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
            /// TaxId and TaxYear are ints. TaxYear stays a number, so showing it as text is left to
            /// the report formatting.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the RestrictLimitPercent properties, TaxPercentAmt3 is decimal, so it can
            /// carry fractions and needs no type conversion before being multiplied with amounts.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return ((decimal)(ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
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
            /// TotalAdjustIncome and TotalAdjustLoss are separate decimal columns. Their sum or
            /// difference is not computed in this code.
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
            
            /// <summary>
            /// The TotalBusiness properties from here on are each a direct read of a stored total.
            /// None of the getters adds up other properties, so a corrected part does not change a
            /// total unless the source is updated too.
            /// </summary>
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
            /// The name describes a sum, but the getter only reads the stored column
            /// TotalBusinessIncomeCPlusD5. It does not add any C and D values itself.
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
            /// Reads column TotalBusinessNonAllowableLose, spelled exactly this way. A source
            /// column spelled differently would not match this literal.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads column TotalBusinessNonTaxableIncome as an exact decimal. Its value is
            /// independent of TotalBusinessTaxableIncome below.
            /// </summary>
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
            /// TotalD1PlusD2 and TotalD3MinusD4 are stored values read as they stand. A
            /// TotalD3MinusD4 of -250 is returned as -250, with no clamping to zero.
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
            
            /// <summary>
            /// TotalF1MinusF5 and TotalF234 are two stored columns. No F component is read here to
            /// rebuild either one.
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
            
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalK1K2K3 is a stored column, separate from K2BalancingAllowance, K3 and
            /// K3CapitalAllowance. Its value does not follow changes to those columns in this code.
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK4K5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalNonBusinessIncome is read from its own column and is not derived from any of
            /// the business totals above.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is text and may come back null under the reference-cast rule. It is the last
            /// column exposed by this wrapper.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Exposes the same columns, with the same names and types, as the wrapper above, under a
        /// different class name. A change to a column name or type has to be made in both classes
        /// to keep them matching. Because the types match, values from the two wrappers can be
        /// mixed in an expression without casts.
        /// </summary>
        public class ParentRelationBusNonTaxableIncomeRelation : StiDataRow
        {
            
            /// <summary>
            /// Like the other constructor, it only hands the row to the StiDataRow base and keeps
            /// no state.
            /// </summary>
            public ParentRelationBusNonTaxableIncomeRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The same decimal unboxing rule as in the first wrapper applies: a null or a
            /// non-decimal result from ChangeType throws, so this Adjustment fails in the same
            /// cases as the other one.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return ((decimal)(ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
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
            
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return ((decimal)(ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ForFeit60F is read here from this wrapper's own row. Its value matches the first
            /// wrapper's ForFeit60F only if the two rows hold the same value.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return ((bool)(ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveStatus13
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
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
            
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// As in the first wrapper, IsSubstantialChange is an int here, so tests must compare
            /// it with a number.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return ((int)(ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return ((decimal)(ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K3
            {
                get
                {
                    return ((decimal)(ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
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
            
            public virtual decimal Overlapping
            {
                get
                {
                    return ((decimal)(ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            public virtual string OverlappingWord
            {
                get
                {
                    return ((string)(ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return ((decimal)(ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return ((decimal)(ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RestrictLimitPercent1 is again an int, so the integer-division caution applies: 10 /
            /// 100 gives 0, while 10 / 100m gives 0.10m.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return ((int)(ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return ((int)(ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return ((int)(ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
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
            
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return ((decimal)(ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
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
            
            /// <summary>
            /// TotalBusinessNonTaxableIncome is a stored decimal read directly by this wrapper's
            /// getter, like the same-named property in the first wrapper.
            /// </summary>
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
            
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK4K5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalK4K5"], typeof(decimal), true)));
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
            /// The last property of this wrapper. It mirrors the first wrapper's TrackId, including
            /// the null pass-through of the string cast.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        public partial class ParentRelationNonAllowableExpenditureRelation : StiDataRow
        {
            
            /// <summary>
            /// Forwards the row to the StiDataRow base in the same way as the other two
            /// constructors.
            /// </summary>
            public ParentRelationNonAllowableExpenditureRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The only column this wrapper exposes. It has the same decimal type and unboxing rule
            /// as the Adjustment properties above, so expressions can use it in the same way.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
        }
    }
}
