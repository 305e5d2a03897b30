/*
 * Wraps rows of the report's data dictionary in three typed row classes nested inside the Report
 * class. Each class takes an existing StiDataRow and exposes its columns as read-only properties.
 * Every getter looks up one column by its literal name through the base indexer, passes the raw
 * value to StiReport.ChangeType with the target type and true, and casts the result to int,
 * decimal, bool or string. The first two classes expose the same columns, ending with BusRemark;
 * the third exposes Account through TaxYear. No getter caches a value or derives it from another
 * property, so each read goes back to the row and converts again, and reads can happen in any
 * order.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;


namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Typed view over one data row. It declares no fields, so every property value comes from
        /// the row passed to the constructor. Column for column, it matches
        /// ParentRelationBusinessPartnershipBenefit3Relation.
        /// </summary>
        public class ParentRelationBusinessTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {


            /// <summary>
            /// Only forwards the row to the StiDataRow base. Nothing here checks the row's columns
            /// against the names the getters use, so any mismatch can surface only when a getter
            /// runs.
            /// </summary>
            public ParentRelationBusinessTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// The column name is a plain string, so renaming a column in the data source isn't
            /// caught by the compiler. The (int) cast unboxes whatever ChangeType returns: a boxed
            /// int passes, while a boxed long, a boxed short or a null would throw at this cast.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this["Account"], typeof(int), true);
                }
            }

            /// <summary>
            /// For string columns the cast is a reference conversion rather than an unbox. If
            /// ChangeType returns null, this getter returns null instead of throwing, so callers
            /// that format or concatenate the value should allow for null.
            /// </summary>
            public virtual string AccountName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Decimal getters unbox to decimal exactly. Unless ChangeType returns a boxed decimal,
            /// the cast fails: for example, a boxed double 12.5 would raise InvalidCastException
            /// here rather than becoming 12.5m.
            /// </summary>
            public virtual decimal BalanceCharge
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read fresh from the row on every access and never cached. Two reads in one
            /// expression convert the value twice, but both reflect the row's content at the time
            /// of the read.
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Reads its own column independently of BalanceCharge. Neither getter offsets the
            /// other, so any netting of the two amounts has to happen wherever these properties are
            /// consumed.
            /// </summary>
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Benefit1, Benefit2 and Benefit3 are three separate columns, each converted on its
            /// own. None is combined with the others, and none is checked against TotalBenefit.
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

            /// <summary>
            /// Returned as text exactly as ChangeType yields it. Nothing trims, pads or validates
            /// the code, so comparisons against it see whatever the source row stores.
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
            /// BusId and BusinessId are different columns read separately. The getters never
            /// compare them, so code joining on one must not assume the other holds the same
            /// number.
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
            /// Returns bool, not a number. The cast unboxes to bool, so unless ChangeType produces
            /// a Boolean from whatever this column stores, the cast throws.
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
            /// Holds only this column's value. NetCapitalAllowance further down reads its own
            /// column and is not computed from CapitalAllowance or AdjustmentCA.
            /// </summary>
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// DivisibleIncome, AdjustmentDivisibleIncome and AdjustmentWordDivisibleIncome are
            /// three distinct columns. This getter returns the unadjusted column as stored and
            /// applies no adjustment.
            /// </summary>
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A flag read like any other column. No getter in this class consults it, so the
            /// values of the other properties don't change with it.
            /// </summary>
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This flag doesn't gate anything here. IncentiveGrpId and IncentiveId are read the
            /// same way whether HaveTaxIncentive is true or false.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// An int identifier unboxed like Account, with the same rule: ChangeType has to hand
            /// back a boxed int, or the cast throws.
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

            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The decimal InterestRestrict and the bool InterestRestrictCount come from separate
            /// columns. Reading one never consults the other.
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
            /// A decimal column read as stored. The getter doesn't relate it to TotalAdjustIncome
            /// or TotalAdjustLoss.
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
            /// OrderId and OrderNo are two int columns read independently. Sorting by one is not
            /// implied to match sorting by the other.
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
            /// Unboxed to int like the other identifiers. Every getter in the class reads from the
            /// same wrapped row, so this and the other ids always describe that single row.
            /// </summary>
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
            /// The getter does no parsing of its own. A year stored as text reaches the int cast
            /// successfully only if ChangeType converts it to a boxed int.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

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
            /// Returned as stored and not recomputed. For example, if Benefit1 is 100, Benefit2 is
            /// 200 and Benefit3 is 50 while this column holds 300, the getter returns 300, and
            /// nothing in this class flags the 50 difference.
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
            /// Returns the column as is. TotalBusinessIncomeCPlusD5 is not built from
            /// TotalBusinessIncome or any other property in this class.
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

            /// <summary>
            /// A stored total converted to decimal. Like every total here, it carries whatever
            /// value the source row provides.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The getter performs no arithmetic, despite the name. It returns the stored column,
            /// so changing how this figure is produced means changing the data source, not this
            /// class.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A plain column read like TotalD1PlusD2. No subtraction happens in this getter.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// A stored decimal. As with the other Total getters, no other column is read to
            /// produce it.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Read straight from its own column with no combining step.
            /// </summary>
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
            /// Declared as string, so if the source column holds a number, ChangeType has to
            /// produce text for the cast to succeed. If ChangeType returns null, the result is null
            /// rather than an exception.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// The decimal adjustment is read from one column and its string companion from
            /// another. Nothing checks that the two agree, so a report showing both relies on the
            /// source row for consistency.
            /// </summary>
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

            /// <summary>
            /// The text counterpart of AdjustmentCA. It goes through a string cast, so a null from
            /// ChangeType passes through as null.
            /// </summary>
            public virtual string AdjustmentWordCA
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AdjustmentWordCA"], typeof(string), true);
                }
            }

            /// <summary>
            /// Read from its own column, not derived. For example, with CapitalAllowance 1000 and
            /// AdjustmentCA 200, this getter returns whatever NetCapitalAllowance stores, whether
            /// that is 800, 1200 or anything else.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// The last column of this wrapper. A new column is added by the same pattern: a
            /// virtual getter that passes the literal name and target type to ChangeType and casts
            /// to that type.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Same columns, types and conversions as ParentRelationBusinessTaxableIncomeRelation, but
        /// the two are unrelated types with duplicated getters. A row wrapped as one can't be
        /// passed where the other is expected, and a change to one getter has to be copied to the
        /// other by hand.
        /// </summary>
        public class ParentRelationBusinessPartnershipBenefit3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {


            /// <summary>
            /// Forwards the row to the base and does nothing else. All property reads in this class
            /// go through the base indexer with the row given here.
            /// </summary>
            public ParentRelationBusinessPartnershipBenefit3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Because the getter is virtual, a derived wrapper can override it to convert this one
            /// column differently without touching the other properties.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this["Account"], typeof(int), true);
                }
            }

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
            /// Converted separately from Benefit2 and Benefit3. This class, like the first, never
            /// sums the three.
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
            /// Unboxed to int and read apart from BusinessId. The two can hold different numbers,
            /// and this getter doesn't reconcile them.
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

            public virtual decimal CapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The raw divisible-income column. AdjustmentDivisibleIncome below is not applied to
            /// it here.
            /// </summary>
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
            /// Reads a Boolean column with a bool unbox. Unless ChangeType returns a boxed bool,
            /// the cast throws; for example, a boxed int 1 would not pass.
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
            /// An int column with the same unboxing rule as the other identifiers in this class.
            /// </summary>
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

            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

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
            /// Not recomputed from Benefit1 through Benefit3. Whatever this column holds is
            /// returned as is, even if it differs from their sum.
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
            /// Returns the stored column. No addition happens in the getter.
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

            /// <summary>
            /// Paired with AdjustmentWordCA below, but each is read from its own column, with no
            /// check that they match.
            /// </summary>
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
            /// Independent of CapitalAllowance and AdjustmentCA. The getter reads only the
            /// NetCapitalAllowance column.
            /// </summary>
            public virtual decimal NetCapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// String column at the end of this wrapper. It can come back null if ChangeType yields
            /// null, since the string cast does not throw on null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }

        public partial class ParentRelationBusinessPartnershipAllocateRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {


            /// <summary>
            /// Only forwards the row to the StiDataRow base. This wrapper's getters run from
            /// Account through TaxYear, with the same names, types and conversions as in the two
            /// classes above.
            /// </summary>
            public ParentRelationBusinessPartnershipAllocateRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Unboxed to int as in the other wrappers. The same column name is repeated in all
            /// three classes, so renaming it in the source means editing three getters.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this["Account"], typeof(int), true);
                }
            }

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
            /// Benefit1 here is converted exactly as in the other two wrappers. None of the three
            /// classes totals the benefit columns.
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

            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Read apart from BusId, with no comparison between the two ids in this class either.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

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

            /// <summary>
            /// A bool unbox that throws unless ChangeType yields a Boolean. Like the other flags,
            /// it doesn't affect what the other getters return.
            /// </summary>
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true);
                }
            }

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

            /// <summary>
            /// Decimal column read without reference to InterestRestrictCount, which follows as a
            /// separate bool getter.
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

            public virtual int OrderId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Distinct from OrderId. Both are int columns read independently from the same row.
            /// </summary>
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
            /// The final getter of this wrapper. Like TaxYear in the other two classes, it relies
            /// on ChangeType to deliver a boxed int, since the getter itself does no parsing.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
        }
    }
}
