/*
 * Exposes the columns of report data rows as typed, read-only C# properties through two classes
 * nested in the partial Report class, both deriving from Stimulsoft's StiDataRow. Each class is
 * built from an existing StiDataRow that its constructor passes to the base. From then on, every
 * property getter looks up one column by a fixed name through the base indexer, converts the raw
 * value with StiReport.ChangeType, and casts it to decimal, int, bool or string. The two classes
 * read the same column names with the same target types and differ only in their class names. No
 * value is cached and no property has a setter, so each read repeats the lookup and conversion.
 */
namespace Reports
{
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Base.Drawing;
    using System.Collections.Generic;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Viewer;
    using Stimulsoft.Report.Components;
    using System.Security.Cryptography;
    using System.Resources;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Adds no fields of its own: everything it returns comes from the StiDataRow given to its
        /// constructor, and each property is a get-only view of one named column.
        /// </summary>
        public class ParentRelationIncExportDetailsRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Does nothing beyond calling the StiDataRow base constructor with the supplied row.
            /// Every getter below then reads through the base's string indexer, so the columns this
            /// object can return are those of the row passed in here.
            /// </summary>
            public ParentRelationIncExportDetailsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// All getters in the class share the pattern shown here. Each reads the raw object
            /// with this["Adjustment"], hands it to StiReport.ChangeType with the wanted type and
            /// true, then casts the result to that type. The column name is a string literal, so
            /// the compiler cannot check that the row actually has such a column.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // The outer (decimal) cast is an unboxing, and C# unboxing only succeeds when
                    // the boxed value is exactly a decimal; that is why ChangeType runs first.
                    // Casting this["Adjustment"] directly would throw InvalidCastException for a
                    // value stored as a boxed double such as 12.5. Here ChangeType is asked for
                    // typeof(decimal) before the cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Separate text column beside the numeric Adjustment. This getter does not format or
            /// derive it from that number, so the two come back exactly as the row stores them,
            /// even if they disagree.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    // For string the cast is a reference conversion, not an unboxing, so it
                    // accepts the string object ChangeType returns without altering its content.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property name and the string it looks up are independent. Renaming the property
            /// still reads the AllowanceWithdrawn1 column, while editing the literal changes which
            /// column is read.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored: no sign check, rounding or scaling happens in this getter, so a
            /// negative figure in the row reaches the caller as a negative decimal.
            /// </summary>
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
            
            /// <summary>
            /// Read as string, unlike the int BusId and BusinessId below, so codes are compared and
            /// sorted as text; for example "10" orders before "9".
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
            /// BusId and the following BusinessId read two different columns. Both become int, and
            /// nothing in this class checks that they match.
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
            /// Typed bool, so callers get only true or false from this column, never a number; the
            /// requested type and the cast both name bool and must stay in step.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as string even though the name ends in No, so the value is not limited to
            /// digits or to the int range.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CAAbsorbe and J4CAAbsorbe further down are separate columns with separate getters;
            /// this one neither reads nor adds the other.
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
            /// The digits and letters in ForFeit60F are part of the column key and must match the
            /// row's column name, since the lookup is by this exact literal.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Flag columns such as HavePreviousBusiness and HaveStatus13 pass typeof(bool) to
            /// ChangeType and cast with (bool). The two must name the same type, or the unboxing
            /// cast fails at run time.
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
            /// HaveTaxIncentive and the numbered HaveTaxIncentive1 to HaveTaxIncentive3 that follow
            /// read four independent columns. No getter combines them, so a caller asking whether
            /// any of them is set has to test each one.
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
            /// IncentiveGrpId and IncentiveId are separate int columns; the class does not relate
            /// one to the other.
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
            /// InterestRestrict is a decimal amount, while InterestRestrictCount just below is a
            /// bool. They are distinct columns despite the shared prefix.
            /// </summary>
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
            /// Typed int rather than bool, so callers compare it as a number. Requesting
            /// typeof(bool) while keeping the (int) cast would make the unboxing fail.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// J1AdjustIncome and J2BalanceCharge are read on their own. Their total comes from the
            /// separate TotalJ1J2 column, not from adding these two.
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
            
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// K3 and K3CapitalAllowance below read two different columns, so code must use
            /// whichever property names the column it needs.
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
            /// Brought-forward and carried-forward balances are two stored columns;
            /// KBalanceCarForward is not computed here from KBalanceBrForward.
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
            /// OrderId and OrderNo are distinct int columns, and nothing in this class sorts by
            /// either of them.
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
            /// Numeric Overlapping and the text OverlappingWord below mirror the Adjustment pair
            /// above: two columns, one decimal and one string, read independently.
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
            /// An int like the other identifiers, so a value beyond the Int32 range cannot be
            /// carried by this property's type.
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
            /// RestrictLimitAmt3 is decimal, but the three RestrictLimitPercent properties that
            /// follow are int. A percentage therefore reaches callers as a whole number such as 50,
            /// and a fractional one such as 12.5 cannot be represented by their type.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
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
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are read separately;
            /// neither getter sums or compares them.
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
            
            /// <summary>
            /// TaxId is an int identifier. TaxPercentAmt3 below is decimal, unlike the int
            /// RestrictLimitPercent properties above.
            /// </summary>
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
            
            /// <summary>
            /// A plain int, not a DateTime, so any date arithmetic on it means building a date from
            /// the number first.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are two stored columns; neither is derived
            /// from the other or from Adjustment.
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
            
            /// <summary>
            /// TotalBusinessIncome and TotalBusinessIncomeCPlusD5 are separate columns. The CPlusD5
            /// value is read, not computed from TotalBusinessIncome plus another property.
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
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
            /// Like every Total property here, TotalD1PlusD2 does no addition: the getter returns
            /// whatever the TotalD1PlusD2 column holds, independent of any other column in the row.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No subtraction happens here either. The result is the stored decimal, which may be
            /// negative if the row holds a negative value.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalF1MinusF5 and TotalF234 are two more stored totals, each read from its own
            /// column with no arithmetic in the getter.
            /// </summary>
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
            
            /// <summary>
            /// A worked case: if the row holds 500 in J1AdjustIncome, 200 in J2BalanceCharge and
            /// 650 in TotalJ1J2, this getter returns 650, because no addition happens in this
            /// class.
            /// </summary>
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
            
            /// <summary>
            /// Read from its own column rather than added up from K2BalancingAllowance, K3 or
            /// K3CapitalAllowance.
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
            /// A decimal read from a column of its own, kept apart from the TotalBusiness group
            /// above.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is text, not int like the other identifiers, so it can hold any characters
            /// the column stores and is compared as a string.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Placed after TrackId rather than in name order. Position has no effect, because each
            /// getter finds its column by name.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Repeats the first nested class column for column, with the same names, types and
        /// conversions, but neither class derives from the other. A column added, renamed or
        /// retyped in one has to be changed in the other by hand if the two should stay aligned.
        /// </summary>
        public class ParentRelationBusIncentive1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Takes an existing row just as the first class does. Building both classes from one
            /// StiDataRow gives two objects that look up identical column names through the base
            /// indexer.
            /// </summary>
            public ParentRelationBusIncentive1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Virtual, like every getter in both classes, so a derived class can override one
            /// column's conversion without touching the rest.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // The third argument to ChangeType is true in every getter of both classes.
                    // Changing it in one getter would make that column convert differently from
                    // its twin in the first class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWord
            {
                get
                {
                    // Each access runs the indexer lookup and ChangeType again. A report
                    // expression that reads AdjustmentWord several times repeats that work on
                    // every read.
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
            /// BusId, BusinessId, OrderId, OrderNo, PersonId, TaxId and TaxYear are int in this
            /// class too, so values outside the Int32 range cannot be represented by these
            /// properties.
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
            /// As in the first class, BusinessReconCount and InterestRestrictCount come back as
            /// bool. Switching either to int means changing both the typeof argument and the cast
            /// together.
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
            
            /// <summary>
            /// Flag read as bool. The digits are part of the column name and are not used as a
            /// value anywhere in this getter.
            /// </summary>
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
            
            /// <summary>
            /// Each numbered incentive flag needs its own getter, because lookup is by a fixed
            /// string; the class has no accessor that takes the number as an argument.
            /// </summary>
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
            /// Typed int, not bool, matching the first class. typeof(int) and the (int) cast have
            /// to agree for the unboxing to succeed.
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
            
            /// <summary>
            /// J4CAAbsorbe is read independently of CAAbsorbe above; the two getters read distinct
            /// columns.
            /// </summary>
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
            
            /// <summary>
            /// K3 here and K3CapitalAllowance below are separate columns, exactly as in the first
            /// class.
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
            
            /// <summary>
            /// A decimal amount returned as stored, with no scaling or rounding applied in this
            /// getter.
            /// </summary>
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
            
            /// <summary>
            /// ReinvallAbsorbed is a decimal read straight from its column; no other property feeds
            /// into it.
            /// </summary>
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
            /// A whole-number percentage, as in the first class. Dividing it by 100 with an int
            /// divisor truncates, so 15 / 100 gives 0 unless one side is made decimal first.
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
            
            /// <summary>
            /// Unlike the RestrictLimitPercent properties, this is decimal, so TaxPercentAmt3 / 100
            /// keeps the fraction: 15 becomes 0.15 rather than 0.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An int, so building a date or comparing with a DateTime needs an explicit conversion
            /// by the caller.
            /// </summary>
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
            
            /// <summary>
            /// The TotalBusiness properties from here on are each a stored decimal column with its
            /// own getter; none is computed from another.
            /// </summary>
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
            
            /// <summary>
            /// The name is used exactly as the column key; altering its spelling in the literal
            /// would make the getter read a different column.
            /// </summary>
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
            /// Stored, not summed: if the row's TotalD1PlusD2 column holds 0, this returns 0
            /// regardless of any other column.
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
            
            /// <summary>
            /// TotalF1MinusF5 and TotalF234 are read directly. Any subtraction or addition behind
            /// them happens before the value reaches this row, not in this getter.
            /// </summary>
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
            
            /// <summary>
            /// TotalK1K2K3 and TotalK4K5 are two independent stored totals, each converted to
            /// decimal on every read.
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
            
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text rather than int, so it can hold any characters the column stores and is
            /// compared as a string.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last getter of the class, sitting after TrackId out of name order like its
            /// counterpart in the first class; the order does not affect lookup.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
    }
}
