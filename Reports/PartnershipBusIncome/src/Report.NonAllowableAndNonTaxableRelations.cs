/*
 * Gives report code typed, read-only access to named columns of a data row, through three
 * row-wrapper types nested in the partial Report class. Each property looks up its column by name
 * through the StiDataRow indexer, has StiReport.ChangeType convert the value to the declared type,
 * and casts the result. No property has a setter and no value is cached, so every read goes back
 * to the wrapped row. The second and third wrappers expose the same columns with the same types.
 * The first exposes only the shared tail of that list, from TotalAdjustIncome through BusRemark. A
 * column renamed in the data source therefore has to be renamed in every wrapper that reads it.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Data.SqlTypes;

namespace Reports
{
    /// <summary>
    /// Represents a class of report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Icluded Classes
        #region ParentRelationBusinessNonAllowableExpenditureRelation
        /// <summary>
        /// Represents a class of data.
        /// </summary>
        public partial class ParentRelationBusinessNonAllowableExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Reads the "TotalAdjustIncome" column on every access. This type stores no copy of
            /// any value, so two reads can differ only if the underlying row changes between them.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    // The key string must match the data source's column name exactly. ChangeType
                    // is asked for typeof(decimal), and (decimal) then unboxes its object result.
                    // That unboxing throws if the object is null or is a boxed type other than
                    // decimal, for example a boxed double.
                    return (decimal)StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A separate column from TotalAdjustIncome. This type never nets the two against each
            /// other; any difference between income and loss is left to whatever consumes both.
            /// </summary>
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Returns the stored "TotalBenefit" column as is, with no summing done in this class.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Same decimal read pattern as the other totals. Only the column key differs, and the
            /// key must stay spelled as the source spells it.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    // If this key is misspelled, the failure appears at runtime on the indexer
                    // lookup, not at compile time, because columns are addressed by string.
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

            /// <summary>
            /// A plain read of "TotalBusinessFurtherDeduction". This class performs no deduction or
            /// subtraction.
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read independently of TotalNonBusinessIncome and TotalBusinessOtherIncome. This
            /// class does not combine any of them.
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The getter does no arithmetic. It returns exactly the converted value of the
            /// "TotalBusinessIncomeCPlusD5" column, so the way that figure is formed lives in the
            /// data source, not here.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Interest total read straight from its column. It is unrelated in this code to the
            /// InterestRestrict fields that appear on the other two wrappers.
            /// </summary>
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// One of the non-allowable totals. It is read on its own, and the wrapper adds it to
            /// nothing.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The key "TotalBusinessNonAllowableLose" is used exactly as written, and the property
            /// name mirrors it. Renaming either side alone breaks the lookup or the callers.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Non-taxable income total, read as a decimal. It goes through the same unboxing rule
            /// as every other decimal getter here.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Another independent total. Keep this key in step with the identical property on the
            /// other two wrappers.
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read of "TotalBusinessRental". Nothing here checks its sign or range, so a negative
            /// stored value passes through unchanged.
            /// </summary>
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Same as TotalBusinessRental: no range check, and any stored decimal is returned as
            /// is.
            /// </summary>
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read directly. It is not computed from the income and expense totals above, so a
            /// mismatch between them would not be caught in this class.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// No addition happens here. For example, if the source holds 150 in "TotalD1PlusD2",
            /// the getter returns 150 whatever other columns hold.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Like TotalD1PlusD2: the stored value is returned and no subtraction is performed in
            /// this code.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Stored value only. This class does no arithmetic to produce it.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read from the "TotalF234" column as it stands. No other field feeds into it here.
            /// </summary>
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal read of "TotalNonBusinessIncome". It is independent of every business total
            /// above.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// String getter. Casting a null object to string yields null rather than throwing, so
            /// unlike the decimal getters this one can hand null to callers if ChangeType returns
            /// null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// The numeric amount. AdjustmentWordDivisibleIncome below is a separate column, and
            /// nothing in this class keeps the number and its text consistent.
            /// </summary>
            public virtual decimal AdjustmentDivisibleIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The text companion of AdjustmentDivisibleIncome. Because it is a string, a null
            /// result passes through the cast without an exception.
            /// </summary>
            public virtual string AdjustmentWordDivisibleIncome
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true);
                }
            }

            /// <summary>
            /// Decimal column read on its own. AdjustmentWordCA is its separate text companion.
            /// </summary>
            public virtual decimal AdjustmentCA
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AdjustmentCA"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Text read of "AdjustmentWordCA". It is not derived from AdjustmentCA in this code.
            /// </summary>
            public virtual string AdjustmentWordCA
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AdjustmentWordCA"], typeof(string), true);
                }
            }

            /// <summary>
            /// Read directly. In this wrapper it is not computed from AdjustmentCA or from any
            /// other allowance.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Free-text remark column. Like the other string getters, a null object cast to string
            /// gives null.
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
        #region ParentRelationBusinessNonAllowableLoseRelation
        /// <summary>
        /// Represents a class of data.
        /// </summary>
        public class ParentRelationBusinessNonAllowableLoseRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an existing StiDataRow by passing it to the base constructor. Every property
            /// below then reads through the base indexer, so this wrapper holds no column values of
            /// its own.
            /// </summary>
            public ParentRelationBusinessNonAllowableLoseRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) { }
            /// <summary>
            /// (int) unboxes the object that ChangeType returns. The typeof(int) request is what
            /// makes that cast valid; a boxed long or short reaching the cast would throw
            /// InvalidCastException.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this["Account"], typeof(int), true);
                }
            }

            /// <summary>
            /// Account name as a string. It is read separately from the numeric Account, and
            /// nothing here checks that the two match.
            /// </summary>
            public virtual string AccountName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountName"], typeof(string), true);
                }
            }

            /// <summary>
            /// First of the allowance and charge decimals. Each one is a standalone column read
            /// with no combining between them.
            /// </summary>
            public virtual decimal BalanceCharge
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read independently of BalanceCharge. This class does not offset one against the
            /// other.
            /// </summary>
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// One of three numbered benefit columns. TotalBenefit further down is its own column,
            /// not their sum.
            /// </summary>
            public virtual decimal Benefit1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Benefit1"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read on its own, like Benefit1 and Benefit3.
            /// </summary>
            public virtual decimal Benefit2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Benefit2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// If the source holds 10, 20 and 30 in Benefit1 to Benefit3, TotalBenefit still
            /// returns whatever its own column holds, which need not be 60.
            /// </summary>
            public virtual decimal Benefit3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Benefit3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Code string for the business. It is read separately from BusId and BusinessId.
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
            /// An int column distinct from BusinessId. This class neither compares nor reconciles
            /// the two.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Read the same way as BusId. The two keys must not be swapped, because both are ints
            /// and a mix-up would compile without complaint.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Typed as bool, not a number. ChangeType is asked for typeof(bool), and the (bool)
            /// unbox needs a boxed bool back.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Registration string, read as is. No format check happens here.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Plain capital allowance column. NetCapitalAllowance and AdjustmentCA are separate
            /// reads and are not derived from it in this class.
            /// </summary>
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read independently of AdjustmentDivisibleIncome. Any relation between the two is not
            /// enforced here.
            /// </summary>
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Boolean flag read through ChangeType with typeof(bool). No other property here
            /// depends on its value.
            /// </summary>
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Another bool column. Whether incentive ids below are meaningful is not tied to this
            /// flag in this code.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Group id and IncentiveId are separate int columns, and both are returned without
            /// validation.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Int read. The code does not check that it belongs to IncentiveGrpId.
            /// </summary>
            public virtual int IncentiveId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }

            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A decimal amount, distinct from the bool InterestRestrictCount below despite the
            /// shared prefix.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Returns bool via typeof(bool). It is not a count in this code.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Decimal read with the same unboxing rule as the totals.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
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
            /// OrderId and OrderNo are separate int columns. This class imposes no ordering; any
            /// sorting on them happens elsewhere.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Read exactly like OrderId; only the key differs.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Int id of the person row. It is returned without any lookup.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// One of two surplus decimals. It is read separately from SurplusResidualExpenditure.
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

            /// <summary>
            /// TaxId and TaxYear are independent int reads.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Year as an int, with no range check, so any stored int is returned.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// From here to BusRemark, the properties match those of
            /// ParentRelationBusinessNonAllowableExpenditureRelation name for name and type for
            /// type. A change to any of these columns must be made in all three wrappers.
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
            /// The stored total, not Benefit1 + Benefit2 + Benefit3 recomputed.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true);
                }
            }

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
            /// As in the first wrapper, no arithmetic is done; the column's stored value is
            /// returned.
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
            /// Stored value only, identical in behaviour to the same property on the other
            /// wrappers.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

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

            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// String read. A null object cast to string returns null without throwing.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            public virtual decimal AdjustmentDivisibleIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWordDivisibleIncome
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true);
                }
            }

            public virtual decimal AdjustmentCA
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AdjustmentCA"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWordCA
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AdjustmentWordCA"], typeof(string), true);
                }
            }

            /// <summary>
            /// Direct read. It is not computed from CapitalAllowance even though both are available
            /// on this wrapper.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Last shared column. It is a string read, so a null result is passed through.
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
        #region ParentRelationBusinessNonTaxableIncomeRelation
        /// <summary>
        /// Represents a class of data.
        /// </summary>
        public class ParentRelationBusinessNonTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Same wrapping constructor as the previous type. The two types both derive straight
            /// from StiDataRow and not from each other, so an instance of one cannot be used where
            /// the other is expected.
            /// </summary>
            public ParentRelationBusinessNonTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) { }
            /// <summary>
            /// Every property on this type mirrors ParentRelationBusinessNonAllowableLoseRelation
            /// exactly; only the type name differs.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this["Account"], typeof(int), true);
                }
            }

            /// <summary>
            /// Read independently of Account, as on the sibling wrapper.
            /// </summary>
            public virtual string AccountName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountName"], typeof(string), true);
                }
            }

            public virtual decimal BalanceCharge
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true);
                }
            }

            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }

            public virtual decimal BalancingAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Benefit columns are read one by one. TotalBenefit is not their computed sum.
            /// </summary>
            public virtual decimal Benefit1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Benefit1"], typeof(decimal), true);
                }
            }

            public virtual decimal Benefit2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Benefit2"], typeof(decimal), true);
                }
            }

            public virtual decimal Benefit3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Benefit3"], typeof(decimal), true);
                }
            }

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
            /// Separate from BusinessId. Swapping the two keys would still compile, because both
            /// are ints.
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
            /// Bool, requested through typeof(bool) and unboxed with (bool).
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
            /// Standalone column. No other property here is derived from it.
            /// </summary>
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true);
                }
            }

            public virtual decimal DivisibleIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true);
                }
            }

            public virtual bool HaveSplitAccount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Flag read as a bool. The incentive ids are not gated on it in this code.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }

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

            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true);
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
            /// Bool companion to the decimal InterestRestrict, read independently.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }

            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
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
            /// OrderId and OrderNo are both plain int reads with no relation enforced.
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

            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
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
            /// No range check, so the stored int is returned as is.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// The shared tail begins here again. Keep it aligned with the same members on the
            /// other two wrappers.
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

            public virtual decimal TotalBenefit
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true);
                }
            }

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
            /// Returns the stored column. No sum is formed in this getter.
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
            /// Stored value returned; no addition is performed here.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Stored value returned; no subtraction is performed here.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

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

            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// String getter, so it may yield null where the decimal getters would throw on a null
            /// object.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            public virtual decimal AdjustmentDivisibleIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWordDivisibleIncome
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true);
                }
            }

            public virtual decimal AdjustmentCA
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AdjustmentCA"], typeof(decimal), true);
                }
            }

            public virtual string AdjustmentWordCA
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AdjustmentWordCA"], typeof(string), true);
                }
            }

            /// <summary>
            /// Read directly. It is not derived from CapitalAllowance or AdjustmentCA on this
            /// wrapper.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Final column of this wrapper. The string cast passes null through unchanged.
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
        #endregion
    }
}
