/*
 * Provides typed views that the Stimulsoft report engine uses to read business-income and
 * incentive rows by column name. Each nested class derives from StiDataRow, and its read-only
 * properties index the row with a fixed column string, pass the raw value through
 * StiReport.ChangeType for the property's type, and then unbox it with a direct cast. The
 * Incentive1 and Incentive2 views are built by handing an existing StiDataRow to their
 * constructors. Several of them expose a parent row, reached through a named relation with
 * GetParentData and wrapped in another view. No property caches anything: each read indexes the
 * row again, so a view reflects whatever the underlying row holds at that moment.
 */
#region Using directives

using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion Using directives

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Reportparts

        public partial class ParentRelationBusIncentive4Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Each property here binds to the data source through the string literal it passes to
            /// the indexer, not through its own name. Renaming a property leaves the lookup
            /// unchanged, but editing the literal breaks it. The object from ChangeType is unboxed
            /// with a direct (decimal) cast, which in C# succeeds only if that object is already a
            /// boxed decimal; a null or any other boxed type throws at this line rather than later
            /// in the report.
            /// </summary>
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// KBalanceBrForward and KBalanceCarForward are read from two independent columns.
            /// Nothing in this view computes one from the other or checks that they agree, so any
            /// arithmetic linking the opening and closing balances has to live in the data source
            /// or in the report's expressions.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// MiningAllowance is returned exactly as the column holds it, with only the type
            /// conversion applied; no rounding, sign check or default substitution happens in this
            /// class.
            /// </summary>
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// OrderId and OrderNo are separate integer columns. The (int) cast is an unboxing
            /// cast, so if ChangeType ever handed back a boxed long or decimal instead of an int,
            /// this getter would throw InvalidCastException instead of narrowing the value.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            public virtual int OrderNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Overlapping is a decimal column that is read on its own; the matching text column
            /// OverlappingWord below is fetched separately, and nothing here derives either one
            /// from the other.
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// For this string property a null coming back from ChangeType would pass through the
            /// cast unchanged, unlike the value-type getters, where null would throw. Layout
            /// expressions that format this text should therefore be ready for null as well as for
            /// an empty string.
            /// </summary>
            public virtual string OverlappingWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// PersonId, TaxId and TaxYear appear with the same column keys in this view and in the
            /// Incentive1 and Incentive2 views, so report expressions can line rows up on them.
            /// This class performs no matching itself.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// ReinvallAbsorbed has a counterpart with a 4 suffix further down. The two are
            /// distinct columns and are never combined here.
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// RestrictLimitAmt3 is a decimal amount, while the RestrictLimitPercent columns are
            /// typed int and so can only carry whole numbers. A stored 70 reads back as 70, and no
            /// division by 100 is applied anywhere in this view, so an expression that uses the
            /// percent must scale it itself.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// RestrictLimitPercent1, 2 and 3 are three independent integer columns. No total or
            /// ordering among them is enforced here.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }

            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }

            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }

            /// <summary>
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are plain reads of two
            /// decimal columns. Their relationship, if any, is not calculated in this class.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }

            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TaxId is an int. A row whose source value cannot be turned into a boxed int by
            /// ChangeType fails at the unboxing cast on the next line, not when the row is first
            /// bound.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TaxYear is read as a plain integer. It is not interpreted as a date, and no range
            /// check is made on it here.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are kept in separate columns. Neither getter
            /// flips a sign or nets one against the other, so a report showing a net figure has to
            /// subtract them in its own expression.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The TotalBusiness... properties that follow are all straight decimal reads. None of
            /// them adds up the other business columns, so a grand total shown on the report comes
            /// from the source data or from report expressions, not from this class.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Despite the arithmetic in its name, TotalBusinessIncomeCPlusD5 performs no addition.
            /// It returns whatever the TotalBusinessIncomeCPlusD5 column already holds.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The column key TotalBusinessNonAllowableLose is used exactly as spelled, so the data
            /// source must expose a column with this exact name for the lookup to find it.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TotalBusinessTaxableIncome is read directly from the source. It is not recomputed
            /// from the income, expense and deduction columns above, so if those change upstream
            /// without this column being updated, the report will show inconsistent figures.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TotalD1PlusD2, TotalD3MinusD4, TotalF1MinusF5, TotalF234, TotalJ1J2, TotalJ3MinusJ4,
            /// TotalK1K2K3 and TotalK4K5 are all precomputed columns. Each getter only converts and
            /// returns the stored value; no addition or subtraction named in these identifiers
            /// happens in this code.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TotalF1MinusF5 can hold a negative value if the source stores one. The getter
            /// neither clamps it at zero nor takes its absolute value.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TotalK1K2K3 and TotalK4K5 sit next to the K-prefixed balance columns above. This
            /// view keeps them as unrelated reads with no consistency check between them.
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK4K5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TotalNonBusinessIncome is a decimal column read the same way as the business totals.
            /// It is kept apart from them, and no combined figure is produced here.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TrackId is read as a string, so a numeric identifier in the source would be handed
            /// back in whatever string form ChangeType gives it. A null result passes through the
            /// cast unchanged.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// The (bool) unboxing cast accepts only a boxed bool. If ChangeType returned, say, a
            /// boxed integer 1 for this column, the getter would throw rather than treat it as
            /// true.
            /// </summary>
            public virtual bool HaveTaxIncentive4
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true);
                }
            }

            /// <summary>
            /// RestrictLimitPercent4, ReinvallAbsorbed4 and AllowanceWithdrawn4 are a separate
            /// group of columns from the unsuffixed and 1-to-3 fields. They are read independently
            /// and are never merged with those fields here.
            /// </summary>
            public virtual int RestrictLimitPercent4
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent4"], typeof(int), true);
                }
            }

            public virtual decimal ReinvallAbsorbed4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// AllowanceWithdrawn4 is returned as stored. Whether it is set or zero is not tied to
            /// HaveTaxIncentive4 anywhere in this class.
            /// </summary>
            public virtual decimal AllowanceWithdrawn4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// BusRemark is free text read as a string. As with the other string getters, a null
            /// result passes through the cast, and nothing here trims or truncates the text.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// View over incentive rows keyed to a business, exposing balance, adjustment, reinvestment
        /// and statutory-income columns plus a parent row reached through the RelationBusIncentive1
        /// relation. Its column set and relation are identical to those of the two following
        /// Incentive1 views.
        /// </summary>
        public class ParentRelationIncentive1BalanceBrForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor only passes the given row to the StiDataRow base and keeps no other
            /// state. The new view therefore reads from the same data as the row it wraps, and it
            /// is valid only as long as that row is.
            /// </summary>
            public ParentRelationIncentive1BalanceBrForwardRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Adjustment is the numeric column and AdjustmentWord, below, is a separate text
            /// column. The two are fetched independently, so the text is not generated from the
            /// number.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// AllowanceWithdrawn, BalanceBrForward and BalanceCarForward are independent reads. No
            /// roll-forward such as brought forward plus movement equals carried forward is
            /// computed or checked in this view.
            /// </summary>
            public virtual decimal AllowanceWithdrawn
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// BusId and BusinessId are two distinct integer columns. The view neither requires nor
            /// checks that they are equal.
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
            /// CurReinvAmt is read as a decimal and is not combined with ReinvallAbsorbed or
            /// RestrictLimitAmt here; any limit applied to it has to be calculated outside this
            /// class.
            /// </summary>
            public virtual decimal CurReinvAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurReinvAmt"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// HavePreviousBusIncentive must come back from ChangeType as a boxed bool; any other
            /// boxed type makes the unboxing cast throw.
            /// </summary>
            public virtual bool HavePreviousBusIncentive
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// P3 and P4 are decimal columns read by those exact keys. Nothing beyond the type
            /// conversion is applied to them.
            /// </summary>
            public virtual decimal P3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P3"], typeof(decimal), true);
                }
            }

            public virtual decimal P4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P4"], typeof(decimal), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// RestrictLimitAmt is a decimal amount, while RestrictLimitPercent is a whole-number
            /// int. A stored 30 reads as 30, not 0.30, and this view never multiplies the two
            /// together.
            /// </summary>
            public virtual decimal RestrictLimitAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true);
                }
            }

            public virtual int RestrictLimitPercent
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
                }
            }

            /// <summary>
            /// StatutoryIncome, TaxableStatutoryIncome and TaxGrossStatIncome are three separate
            /// columns. None is derived from the others in this class.
            /// </summary>
            public virtual decimal StatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TaxableStatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TaxGrossStatIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true);
                }
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Each read calls GetParentData with the relation name and wraps the result in a new
            /// object, so accessing this property twice creates two wrappers over the same parent
            /// data. The string must match a relation name known to the report dictionary for the
            /// lookup to find a parent.
            /// </summary>
            public virtual ParentRelationBusIncentive1Relation RelationBusIncentive1
            {
                get
                {
                    return new ParentRelationBusIncentive1Relation(this.GetParentData("RelationBusIncentive1"));
                }
            }
        }

        /// <summary>
        /// Carries the same column keys and the same RelationBusIncentive1 parent as the BrForward
        /// view above, but as a separate type. A change to a key or type in one class is not picked
        /// up by the others and has to be repeated by hand.
        /// </summary>
        public class ParentRelationIncentive1BalanceCarForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like the other wrappers, this constructor stores nothing of its own. All reads go
            /// through the base StiDataRow built from the supplied row.
            /// </summary>
            public ParentRelationIncentive1BalanceCarForwardRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Adjustment and AdjustmentWord are read from separate columns, exactly as in the
            /// BrForward view, and nothing links them here.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            public virtual decimal AllowanceWithdrawn
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// BalanceCarForward is returned as stored. The view does not recompute it from
            /// BalanceBrForward, Adjustment or AllowanceWithdrawn.
            /// </summary>
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
                }
            }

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
            /// CurReinvAmt and ReinvallAbsorbed are independent decimal reads. No absorption
            /// against the restriction limit is worked out in this class.
            /// </summary>
            public virtual decimal CurReinvAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurReinvAmt"], typeof(decimal), true);
                }
            }

            public virtual bool HavePreviousBusIncentive
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
                }
            }

            public virtual decimal P3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P3"], typeof(decimal), true);
                }
            }

            public virtual decimal P4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P4"], typeof(decimal), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            public virtual decimal RestrictLimitAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// RestrictLimitPercent is an int, so fractional percentages cannot be represented
            /// through this property.
            /// </summary>
            public virtual int RestrictLimitPercent
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
                }
            }

            public virtual decimal StatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TaxableStatutoryIncome is a stored column, not a result calculated from
            /// StatutoryIncome and a percentage in this code.
            /// </summary>
            public virtual decimal TaxableStatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TaxGrossStatIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true);
                }
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// A fresh ParentRelationBusIncentive1Relation is built on every access over the parent
            /// row returned for RelationBusIncentive1. Because nothing is cached, an expression
            /// that reads several parent fields through this property constructs one wrapper per
            /// read.
            /// </summary>
            public virtual ParentRelationBusIncentive1Relation RelationBusIncentive1
            {
                get
                {
                    return new ParentRelationBusIncentive1Relation(this.GetParentData("RelationBusIncentive1"));
                }
            }
        }

        /// <summary>
        /// Third Incentive1 view with the same columns and relation as the two before it. Which
        /// view a report band uses depends on how the data source is bound, not on anything in this
        /// class.
        /// </summary>
        public class ParentRelationIncentive1AdjustmentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor forwards the row to the base class unchanged. The view has no fields
            /// of its own to initialise.
            /// </summary>
            public ParentRelationIncentive1AdjustmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// AllowanceWithdrawn is read directly. The view does not cap it at BalanceBrForward or
            /// compare the two.
            /// </summary>
            public virtual decimal AllowanceWithdrawn
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
                }
            }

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

            public virtual decimal CurReinvAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurReinvAmt"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The unboxing cast to bool throws if ChangeType yields anything other than a boxed
            /// bool for HavePreviousBusIncentive.
            /// </summary>
            public virtual bool HavePreviousBusIncentive
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
                }
            }

            public virtual decimal P3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P3"], typeof(decimal), true);
                }
            }

            public virtual decimal P4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P4"], typeof(decimal), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            public virtual decimal RestrictLimitAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// RestrictLimitPercent and RestrictLimitAmt are kept as separate columns. A percent of
            /// 25 is not turned into an amount anywhere in this view.
            /// </summary>
            public virtual int RestrictLimitPercent
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
                }
            }

            public virtual decimal StatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TaxableStatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal TaxGrossStatIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true);
                }
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Every access builds a new parent wrapper over the row returned for the
            /// RelationBusIncentive1 relation name. The literal has to match the dictionary's
            /// relation name for a parent to be found.
            /// </summary>
            public virtual ParentRelationBusIncentive1Relation RelationBusIncentive1
            {
                get
                {
                    return new ParentRelationBusIncentive1Relation(this.GetParentData("RelationBusIncentive1"));
                }
            }
        }

        /// <summary>
        /// Incentive2 view with a different column set from the Incentive1 views: export sales
        /// before and during the period, K1 to K3, M4 to M7 and TaxablePercent, with no
        /// CurReinvAmt, AllowanceWithdrawn or RestrictLimitAmt. Its parent row comes from the
        /// RelationIncExportDetails relation.
        /// </summary>
        public class ParentRelationIncentive2AdjustmentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps the given row through the base constructor. The view holds no extra state, so
            /// it reads from the same data as the wrapped row.
            /// </summary>
            public ParentRelationIncentive2AdjustmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Adjustment and AdjustmentWord are independent columns here too; the word is read
            /// from the source, not produced from the number.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// BalanceBrForward and BalanceCarForward are plain reads, and no roll-forward between
            /// them is calculated in this class.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// BefExportSales and CurExportSales are two separate decimal columns. No growth or
            /// ratio between them is calculated here, so an expression that needs the increase must
            /// subtract them itself.
            /// </summary>
            public virtual decimal BefExportSales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BefExportSales"], typeof(decimal), true);
                }
            }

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

            public virtual decimal CurExportSales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurExportSales"], typeof(decimal), true);
                }
            }

            public virtual bool HavePreviousBusIncentive
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// K1, K2 and K3 are decimal columns read by those exact keys, with only the type
            /// conversion applied.
            /// </summary>
            public virtual decimal K1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K1"], typeof(decimal), true);
                }
            }

            public virtual decimal K2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K2"], typeof(decimal), true);
                }
            }

            public virtual decimal K3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// M4 through M7 are four independent decimal columns. None is computed from another in
            /// this class.
            /// </summary>
            public virtual decimal M4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M4"], typeof(decimal), true);
                }
            }

            public virtual decimal M5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M5"], typeof(decimal), true);
                }
            }

            public virtual decimal M6
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M6"], typeof(decimal), true);
                }
            }

            public virtual decimal M7
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M7"], typeof(decimal), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// RestrictLimitPercent is a whole-number int, the same as in the Incentive1 views.
            /// </summary>
            public virtual int RestrictLimitPercent
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
                }
            }

            /// <summary>
            /// StatutoryIncome and TaxableStatutoryIncome are both read as stored. TaxablePercent
            /// below is not applied to turn one into the other.
            /// </summary>
            public virtual decimal StatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// TaxablePercent is an int, so a stored 60 reads back as 60, and nothing here divides
            /// it by 100 or multiplies it into an income figure.
            /// </summary>
            public virtual int TaxablePercent
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxablePercent"], typeof(int), true);
                }
            }

            public virtual decimal TaxableStatutoryIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true);
                }
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Each access calls GetParentData for RelationIncExportDetails and wraps the result in
            /// a new ParentRelationIncExportDetailsRelation. Nothing is cached between reads, and
            /// the literal must match the dictionary's relation name.
            /// </summary>
            public virtual ParentRelationIncExportDetailsRelation RelationIncExportDetails
            {
                get
                {
                    return new ParentRelationIncExportDetailsRelation(this.GetParentData("RelationIncExportDetails"));
                }
            }
        }

        public partial class ParentRelationIncentive2BalanceBrForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor hands the row to the StiDataRow base and stores nothing else, so the
            /// view reads from the same data as the row it was built from.
            /// </summary>
            public ParentRelationIncentive2BalanceBrForwardRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Adjustment and AdjustmentWord are read from separate columns with the same keys as
            /// in the Incentive2 adjustment view.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// BalanceBrForward and BalanceCarForward are returned as stored, with no
            /// reconciliation between them in this class.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// BefExportSales and CurExportSales are independent decimal reads. This view computes
            /// no difference between them.
            /// </summary>
            public virtual decimal BefExportSales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BefExportSales"], typeof(decimal), true);
                }
            }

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

            public virtual decimal CurExportSales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurExportSales"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A non-bool result from ChangeType for HavePreviousBusIncentive makes the unboxing
            /// cast throw.
            /// </summary>
            public virtual bool HavePreviousBusIncentive
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// K1, K2 and K3 use the same column keys as in the Incentive2 adjustment view, so both
            /// views read the same names from whichever row they wrap.
            /// </summary>
            public virtual decimal K1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K1"], typeof(decimal), true);
                }
            }

            public virtual decimal K2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K2"], typeof(decimal), true);
                }
            }

            public virtual decimal K3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// M4 and M5 are read the same way as in the Incentive2 adjustment view: by exact key
            /// and with a decimal unboxing cast.
            /// </summary>
            public virtual decimal M4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M4"], typeof(decimal), true);
                }
            }

            public virtual decimal M5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M5"], typeof(decimal), true);
                }
            }
        }
        #endregion
    }
}
