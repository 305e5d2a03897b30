/*
 * Gives report expressions typed, read-only access to two related data rows, each wrapped by its
 * own nested class derived from StiDataRow. Each wrapper receives an existing StiDataRow in its
 * constructor and hands it to the base class. Every property then reads one column by its literal
 * name through the inherited indexer, converts it with ChangeType, and casts the result to the
 * property type. No state is stored in the wrappers, so every property read goes back to the row.
 * The two classes expose the same column names with the same types, so the same expression text
 * can be used against either row.
 */
#region Usings
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Engine;
#endregion Usings

namespace Reports
{
    /// <summary>
    /// Summary description for StiReport.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Wraps a StiDataRow so that its columns can be read as typed properties instead of
        /// through string lookups. Nothing is cached or computed here: each getter asks the
        /// underlying row for one column at the moment it is read. Because the properties are
        /// virtual, a derived class can replace a single column read without touching the rest.
        /// </summary>
        public class ParentRelationBusRecDesc2Relation : StiDataRow
        {
            /// <summary>
            /// The constructor only forwards the given row to the StiDataRow base, which then
            /// answers the this["..."] lookups used by every property below. No check is made here,
            /// so whatever the base class does with a null or mismatched row decides how later
            /// reads behave.
            /// </summary>
            public ParentRelationBusRecDesc2Relation(StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Each decimal property follows the same three steps. It fetches the raw value by
            /// column name, passes it to ChangeType with typeof(decimal) and true, and unboxes the
            /// returned object with a (decimal) cast. The unboxing only succeeds if the returned
            /// object is a boxed decimal. A boxed double or int, or null, makes the cast throw
            /// rather than convert.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // For example, if the column holds 1250.50 and ChangeType returns it as a
                    // boxed decimal, Adjustment yields 1250.50m. If the object it returns is null,
                    // the unboxing cast throws NullReferenceException.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// String properties differ from the value-typed ones in one way. A (string) cast of
            /// null succeeds, so a missing text value reaches the report as null and no exception
            /// is raised. Callers that concatenate or format the result must allow for that null.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }
            /// <summary>
            /// The column name in the indexer must match the data source column exactly, including
            /// the trailing digit. A mismatch is only found when the getter is evaluated, not at
            /// compile time.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// This value is taken as stored in the row. No sign handling or rounding happens in
            /// this class, so a negative value arrives unchanged.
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
            /// Text identifiers such as this code are not trimmed or normalised here. Whitespace or
            /// casing differences in the source column pass straight through to the report.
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
            /// Integer properties cast with (int), which unboxes only a boxed Int32. If ChangeType
            /// were to return a long or a decimal for this column, the cast would throw
            /// InvalidCastException, so the typeof argument and the cast must always name the same
            /// type.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            /// <summary>
            /// BusinessId is read from its own column, separate from BusId above. The two are never
            /// compared or reconciled in this class.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Boolean properties unbox with (bool), so ChangeType must yield a boxed bool for the
            /// read to succeed. How a 0/1 or text value in the source column becomes true or false
            /// is decided inside ChangeType, not here.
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
            /// CAAbsorbe and J4CAAbsorbe further down are two distinct columns. Each getter reads
            /// only its own name, and neither is derived from the other in this class.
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
            /// The digits and letters in the property name are repeated verbatim in the column key,
            /// so renaming the property for readability must leave the string key as it is.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Like the other flags, this is re-read from the row on each access. A report that
            /// evaluates it many times pays for a lookup and a conversion every time.
            /// </summary>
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
            /// The numbered incentive flags and the unnumbered HaveTaxIncentive are independent
            /// columns. Nothing here enforces that the unnumbered one agrees with any of the
            /// numbered ones.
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
            /// <summary>
            /// The group id and the incentive id below are separate int columns. No relationship
            /// between them is checked when they are read.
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
            /// Amount and count pair: InterestRestrict is a decimal while InterestRestrictCount
            /// below is a bool. Changing either type needs the typeof argument and the cast updated
            /// together.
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
            /// Although the name reads like a flag, this property is declared int and unboxed with
            /// (int). Expressions must therefore compare it to a number, for example
            /// IsSubstantialChange == 1, rather than use it directly as a condition.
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
            /// K3 and K3CapitalAllowance read two different columns. A report that means one of
            /// them must use the exact property, because the getters share no logic.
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
            /// The brought-forward and carried-forward balances are read independently. This class
            /// does not compute one from the other or check that they agree.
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
            /// OrderId and OrderNo are both plain int reads. Any sorting by them is left to the
            /// report or the data source, since this wrapper only exposes the values.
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
            /// PersonId is unboxed as int, so a null key in the source row makes this getter throw
            /// instead of returning zero.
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
            /// RestrictLimitAmt3 is a decimal while the RestrictLimitPercent properties are int. A
            /// percentage stored with a fraction, such as 12.5, must arrive from ChangeType as a
            /// boxed int or the (int) cast throws.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The numbered percent properties differ only in the column key. Adding a fourth one
            /// means copying the pattern with a new key and keeping the type as int throughout.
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
            /// <summary>
            /// TaxId and TaxYear below are both int reads. For example, a year column holding 2000
            /// returns 2000 as long as ChangeType hands back a boxed Int32.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            /// <summary>
            /// This decimal is read as stored. If it represents a rate, any division by 100 happens
            /// in the report expression and not here.
            /// </summary>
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
            /// The Total... properties return values already held in the row; none of them sums
            /// anything. For example, TotalAdjustIncome is whatever the column holds and is not
            /// recomputed from other properties of this class.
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
            /// <summary>
            /// TotalBusinessIncome and TotalBusinessIncomeCPlusD5 below are separate columns. The
            /// second is not built by adding anything to the first inside this class.
            /// </summary>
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
            /// <summary>
            /// The key "TotalBusinessNonAllowableLose" is spelled as the data source column must be
            /// spelled. Changing the string to match the property wording would break the lookup.
            /// </summary>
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
            /// Names like TotalD1PlusD2 or TotalD3MinusD4 describe a figure the source has already
            /// produced. A getter here only fetches it, so a wrong total must be corrected where
            /// the column is filled.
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
            /// <summary>
            /// TotalF234 and TotalF1MinusF5 above are both fetched as stored decimals. Neither is
            /// derived from the other in this class.
            /// </summary>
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
            /// TotalK1K2K3 is read directly and is not computed from K2BalancingAllowance, K3 or
            /// K3CapitalAllowance. A mismatch between them would show up unchanged in the report.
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
            /// This is the last decimal total. Like the others, a null in the row throws on
            /// unboxing rather than giving zero.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TrackId is a string, so unlike the int ids it can be null without throwing.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
			/// <summary>
			/// BusRemark follows the same string pattern. A missing remark reaches the report as
			/// null, and empty text stays empty.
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
        /// Second wrapper with the same column keys and types as the first. Expressions written for
        /// one can be reused with the other; only the row handed to the constructor decides which
        /// data is read.
        /// </summary>
        public class ParentRelationBusRecDesc1Relation : StiDataRow
        {
            /// <summary>
            /// As in the first wrapper, the row is simply forwarded to StiDataRow. All later reads
            /// depend on the base class resolving the column names against it.
            /// </summary>
            public ParentRelationBusRecDesc1Relation(StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Reads the same column key as the first wrapper's Adjustment, but from the row given
            /// to this instance. A boxed decimal 0 comes back as 0m, while null throws on unboxing.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Text read: a null value passes through as null rather than raising an exception.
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
            /// <summary>
            /// The (int) cast must match typeof(int). If only one of the two is changed, every read
            /// of this property throws.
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
            /// The bool unboxing depends on ChangeType producing a boxed bool for this column.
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
            /// As in the first wrapper, this is an int and not a bool. Report conditions must
            /// compare it with a number.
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
            /// K3 and K3CapitalAllowance stay separate column reads here as well.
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
            /// Percent properties stay int here too. Keeping both wrappers' types identical lets
            /// one expression work against either row.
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
            /// <summary>
            /// The totals here are again read, not calculated, and each read repeats the lookup and
            /// conversion.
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
            /// Composite-named totals in this wrapper carry the same meaning as in the first: the
            /// figure already stored in the row.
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
            /// TotalK1K2K3 is fetched as stored and is not recomputed from the K properties of this
            /// wrapper.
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
            /// String id read, so null passes through without an exception.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
			/// <summary>
			/// Last column of this wrapper. A new column added to one wrapper but not the other
			/// would break expressions that expect both to match.
			/// </summary>
			public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
    }
}
