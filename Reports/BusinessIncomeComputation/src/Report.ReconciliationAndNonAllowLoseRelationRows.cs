/*
 * Exposes the rows of two data relations in the report's dictionary as typed, read-only
 * properties. Each nested class wraps a Stimulsoft StiDataRow. Every property getter does three
 * things: it fetches one column by name through the row indexer, converts that value with
 * StiReport.ChangeType to the property's type, and casts the returned object. Nothing is cached or
 * calculated here, so each read goes back to the row, and totals such as TotalD1PlusD2 are
 * whatever the data source stored. The second class reads columns named as in the first, so a
 * renamed column must be changed in both places.
 */
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Forms;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Wpf;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Engine;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region BusinessReconciliationRelation
        /// <summary>
        /// Wraps a StiDataRow so report expressions can read its columns as typed values. It
        /// declares no fields, and every property is virtual and get-only. A subclass can override
        /// a getter, but no value can be written back through this class.
        /// </summary>
        public class ParentBusinessReconciliationRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The body is empty, so this wrapper keeps no state beyond what the StiDataRow base
            /// constructor sets up from the given row. Every getter below reads through that base.
            /// </summary>
            public ParentBusinessReconciliationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Every getter here follows one pattern: read this["name"], pass the object to
            /// StiReport.ChangeType with the target type and true, then cast. The getter runs on
            /// each access, so reading a property twice repeats the lookup and the conversion.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // For a decimal the cast unboxes, so it succeeds only when ChangeType hands
                    // back a boxed decimal. A boxed 1250.50m yields 1250.50m. A boxed double
                    // 1250.5 would throw InvalidCastException even though the number fits, and a
                    // null would throw NullReferenceException.
                    return (decimal)StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// String properties end in a reference cast, so a null from ChangeType passes through
            /// as null instead of throwing. Code that formats or concatenates AdjustmentWord should
            /// expect null as well as text.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    // The key "AdjustmentWord" is the only link to the data column. Renaming the
                    // property leaves the column read unchanged. Renaming the column means editing
                    // this string here and in the second class.
                    return (string)StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }
            /// <summary>
            /// The trailing 1 is part of the column name. AllowanceWithdrawn4 further down reads
            /// its own column, and the two values are never combined in this class.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The value comes back exactly as ChangeType boxed it. The getter does no rounding and
            /// no sign handling, so a loss keeps whatever sign the source stored.
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// BusCode, BusDescription and BusRegisterNo are returned as stored, with no trimming,
            /// padding or formatting in their getters.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// Integer properties unbox the same way as decimals: ChangeType must return a boxed
            /// int. A boxed long or decimal holding the same number, say 42L, would make this cast
            /// throw.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            /// <summary>
            /// BusId and BusinessId read two distinct columns, and nothing here checks that they
            /// hold the same number.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Despite the word Count in its name, this is a bool, so it can only say yes or no,
            /// never how many. A null from ChangeType makes the unboxing cast throw.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// CAAbsorbe and J4CAAbsorbe read separate columns, and neither getter refers to the
            /// other.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// HavePreviousBusiness, HaveStatus13 and the HaveTaxIncentive flags each read their
            /// own column. No rule linking one flag to another is applied in these getters.
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }
            public virtual bool HaveStatus13
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }
            /// <summary>
            /// HaveTaxIncentive1 to HaveTaxIncentive3 here, and HaveTaxIncentive4 declared after
            /// TrackId, each read a separately named column. The order of declaration has no effect
            /// on which column a property reads.
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }
            /// <summary>
            /// An int cannot hold null, so if ChangeType returns null for IncentiveGrpId or
            /// IncentiveId, the unboxing cast throws rather than yielding zero.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// InterestRestrictCount shares a prefix with the decimal InterestRestrict, but it is
            /// read independently as a bool. No link between the two is enforced here.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IsSubstantialChange is typed int, not bool, so callers compare it against numbers.
            /// The getter places no limit on its range.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }
            /// <summary>
            /// J1AdjustIncome, J2BalanceCharge and TotalJ1J2 are three stored columns. TotalJ1J2 is
            /// not computed from the other two here. If the source values do not add up, the report
            /// shows each one exactly as stored.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// K3 and K3CapitalAllowance read two different columns even though their names
            /// overlap. Using one in a report expression never falls back to the other.
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["K3"], typeof(decimal), true);
                }
            }
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// KBalanceBrForward and KBalanceCarForward come from separate columns, and neither is
            /// derived from the other in this class.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OrderId and OrderNo are independent int columns. Any sorting by them happens outside
            /// these getters.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// Overlapping and OverlappingWord pair a decimal with a string, as Adjustment and
            /// AdjustmentWord do, and each reads its own column. The getter never turns the number
            /// into the text.
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }
            public virtual string OverlappingWord
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// ReinvallAbsorbed reads the unnumbered column. ReinvallAbsorbed4 near the end of the
            /// class is a separate column, not a second view of this one.
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// RestrictLimitAmt3 is a decimal while the RestrictLimitPercent properties are ints,
            /// and no getter combines them. Applying a percent to an amount, for example 20 percent
            /// of 50000m giving 10000m, has to be written by the caller.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The percent arrives as whatever int the column holds. A stored 20 reads as 20, not
            /// 0.20, so any division by 100 is the caller's job.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }
            /// <summary>
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are two stored decimals,
            /// each read on its own.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            /// <summary>
            /// TaxPercentAmt3 is typed decimal, unlike the int RestrictLimitPercent columns, so it
            /// can carry a fractional value such as 24.5m.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TaxYear is returned as the stored int, with no range or validity check.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are stored totals, and the getters do not net
            /// one against the other.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Each TotalBusiness property reads one precomputed column. None of them sums other
            /// properties, so changing a component column leaves a total read here unchanged.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The sum is stored, not calculated here. With C at 100000m and D5 at 5000m the column
            /// would be expected to hold 105000m, but the getter returns whatever the source holds.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Totals named after form lines return the stored result. This getter does not add D1
            /// and D2 itself.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// A negative stored difference, for example D3 of 2000m and D4 of 3500m giving -1500m,
            /// is returned as is, with no clamping to zero.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Returned unchanged, negative values included. F1 and F5 are not exposed as separate
            /// properties for recomputing it.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalJ1J2 is read as one column, so the report can display it without touching
            /// J1AdjustIncome or J2BalanceCharge.
            /// </summary>
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Stored result of J3 minus J4. A shortfall comes back as a negative decimal, not as
            /// zero.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Stored sum of K1, K2 and K3. It is independent of the K2BalancingAllowance and
            /// K3CapitalAllowance columns above.
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalK4K5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalNonBusinessIncome is a stored decimal, separate from every TotalBusiness
            /// column.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TrackId is a string, so unlike the int identifiers it can come back null without the
            /// cast throwing.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            /// <summary>
            /// HaveTaxIncentive4, RestrictLimitPercent4, ReinvallAbsorbed4 and AllowanceWithdrawn4
            /// follow the same per-column pattern as the numbered members above, each reading a
            /// column whose name ends in 4.
            /// </summary>
            public virtual bool HaveTaxIncentive4
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true);
                }
            }
            public virtual int RestrictLimitPercent4
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RestrictLimitPercent4"], typeof(int), true);
                }
            }
            public virtual decimal ReinvallAbsorbed4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true);
                }
            }
            public virtual decimal AllowanceWithdrawn4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// BusRemark is free text, returned unchanged or as null, with no length limit in the
            /// getter.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
        #endregion

        #region RelationBusNonAllowLoseRelation
        public partial class ParentRelationBusNonAllowLoseRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// This second wrapper uses the same constructor pattern: the row goes to the
            /// StiDataRow base and the body stays empty. The class is declared partial, so other
            /// declarations of it can add members. Its getters read columns named exactly as in the
            /// first class.
            /// </summary>
            public ParentRelationBusNonAllowLoseRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Reads the same "Adjustment" key as the first class. The two classes share no code,
            /// so a change to naming or conversion in one has to be repeated in the other.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // The same unboxing rule applies: only a boxed decimal from ChangeType gets
                    // through this cast. A boxed double or a null throws instead of converting.
                    return (decimal)StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }
            public virtual string AdjustmentWord
            {
                get
                {
                    // The string cast lets null through, so the word column may read as null here
                    // just as in the first class.
                    return (string)StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }
            /// <summary>
            /// Only the column ending in 1 is read by this class's AllowanceWithdrawn property.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// BusCode, BusDescription and BusRegisterNo come back untouched, so any whitespace
            /// stored in the column is kept.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// BusId and BusinessId are separate int columns. A null in either throws at the
            /// unboxing cast.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            /// <summary>
            /// This is a bool read through an unboxing cast, so it needs ChangeType to return a
            /// boxed bool, never null.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// CAAbsorbe is independent of J4CAAbsorbe, which this class also reads from its own
            /// column.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Each Have flag reads only its own column, with no dependency between flags in these
            /// getters.
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }
            public virtual bool HaveStatus13
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }
            /// <summary>
            /// HaveTaxIncentive1 to HaveTaxIncentive3 are the numbered flags this class declares.
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }
            /// <summary>
            /// An IncentiveGrpId of 0 is indistinguishable here from any other stored 0. The getter
            /// adds no meaning to particular values.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }
            /// <summary>
            /// InterestRestrict and InterestRestrictCount are read separately, as a decimal and as
            /// a bool.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Typed int, so comparisons against it must be numeric. The getter does not restrict
            /// it to 0 and 1.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }
            /// <summary>
            /// J1AdjustIncome and J2BalanceCharge are read directly. The stored TotalJ1J2 near the
            /// end does not depend on them in this class.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// K3 and K3CapitalAllowance remain two distinct column reads, just as in the first
            /// class.
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["K3"], typeof(decimal), true);
                }
            }
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// KBalanceBrForward and KBalanceCarForward are stored values, and neither is worked
            /// out from the other here.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OrderId and OrderNo return the stored ints. Ordering rows by them is left to the
            /// report.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// The decimal Overlapping and the string OverlappingWord each read their own column,
            /// with no conversion between number and words.
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }
            public virtual string OverlappingWord
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// RestrictLimitAmt3 is the only restriction amount exposed, while the percents come as
            /// separate int columns.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// A percent is returned as the stored int, so 20 reads as 20, and any scaling is up to
            /// the caller.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            /// <summary>
            /// TaxPercentAmt3 is a decimal, so fractional rates survive the cast unchanged.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TaxYear unboxes to int with no range check applied.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are stored totals, never netted in this class.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The TotalBusiness columns are read one by one as stored. None is recomputed from the
            /// others.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Stored C plus D5 total. This getter returns the column, not a sum of other
            /// properties.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Returned as stored. The D1 and D2 components are not read here.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// A negative difference is passed through unchanged.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Read directly, including negative results, with no clamping.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalF234 is a single stored column, not built from separate F2, F3 and F4 reads.
            /// </summary>
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Stored result of J1 plus J2, kept apart from the J1AdjustIncome and J2BalanceCharge
            /// reads above.
            /// </summary>
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// A shortfall in J3 minus J4 comes back as a negative decimal.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalK1K2K3 is the last column this declaration of the class reads.
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    // As everywhere else, the cast unboxes, so a stored total must come back from
                    // ChangeType as a boxed decimal.
                    return (decimal)StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }
        }
        #endregion
    }
}
