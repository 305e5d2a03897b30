/*
 * Gives report expressions typed access to data rows. Each nested class derives from StiDataRow
 * and turns one column, looked up by its string key through the base indexer, into a decimal, int,
 * bool or string property. Every getter passes the raw value to StiReport.ChangeType with the
 * target type and true, then casts the returned object, so the conversion runs fresh on each read
 * and nothing is cached. The classes hold no fields of their own. Many column keys recur in more
 * than one class, so the same getter body appears several times.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Serialization;
using Stimulsoft.Base.Json;
using Stimulsoft.Report.Xml;
using Stimulsoft.Report.Images;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Exceptions;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System.Collections.Generic;
namespace Reports {
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport {

        #region DictionaryHelpers
        public partial class ParentRelationTotalBusinessAllowableExpensesRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// The string inside base[...] is what binds the property to a data column. Renaming
            /// the property leaves the lookup unchanged, while editing the string makes the getter
            /// read a different column even though the property name stays the same.
            /// </summary>
            public virtual Decimal TotalBusinessIncomeCPlusD5 {
                // ChangeType returns object, so (decimal) is an unboxing cast. It succeeds only
                // when the returned object is a boxed decimal. If null came back, this cast would
                // throw NullReferenceException rather than yield 0.
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessIncomeCPlusD5"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessInterest {
                // Each getter stands alone. An expression that reads TotalBusinessInterest three
                // times performs three indexer lookups and three ChangeType calls, because the
                // value is never stored on this object.
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessInterest"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessNonAllowableExpenditure {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessNonAllowableLose {
                // The key is used exactly as spelled, including the ending Lose. Matching depends
                // on the data source column carrying this same name.
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessNonAllowableLose"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessNonTaxableIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessNonTaxableIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessOtherIncome {
                // Like the other Decimal getters, this one returns whatever ChangeType produced
                // from the row. It does no rounding or sign handling, so a negative stored figure
                // reaches the report as negative.
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessOtherIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessRental {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessRental"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessRoyalty {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessRoyalty"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessTaxableIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessTaxableIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalD1PlusD2 {
                // The name describes a total but the getter computes nothing. TotalD1PlusD2
                // returns the value stored under this key, not a D1 plus D2 worked out here, and
                // no D1 or D2 column is read by any class below.
                get { return (decimal)StiReport.ChangeType(base["TotalD1PlusD2"], typeof(decimal), true); }
            }
            public virtual Decimal TotalD3MinusD4 {
                // Also a stored figure. If the source holds D3 = 500 and D4 = 200 but stores 250
                // under this key, the report shows 250, because no subtraction happens in this
                // code.
                get { return (decimal)StiReport.ChangeType(base["TotalD3MinusD4"], typeof(decimal), true); }
            }
            public virtual Decimal TotalF1MinusF5 {
                // Read as stored, the same as the other Total getters. Any F1 or F5 parts are not
                // columns of these classes, so the difference cannot be checked against them here.
                get { return (decimal)StiReport.ChangeType(base["TotalF1MinusF5"], typeof(decimal), true); }
            }
            public virtual Decimal TotalF234 {
                // Another precomputed total read by key. No F2, F3 or F4 column is read anywhere
                // in these classes.
                get { return (decimal)StiReport.ChangeType(base["TotalF234"], typeof(decimal), true); }
            }
            public virtual Decimal TotalJ1J2 {
                // J1AdjustIncome and J2BalanceCharge are columns only in the other two classes.
                // This getter does not add them, so if the stored total and those parts disagree,
                // each property still reports its own column unchanged.
                get { return (decimal)StiReport.ChangeType(base["TotalJ1J2"], typeof(decimal), true); }
            }
            public virtual Decimal TotalJ3MinusJ4 {
                get { return (decimal)StiReport.ChangeType(base["TotalJ3MinusJ4"], typeof(decimal), true); }
            }
            public virtual Decimal TotalK1K2K3 {
                // The K-series totals here stand apart from K2BalancingAllowance, K3 and
                // K3CapitalAllowance in the other classes. Only the key links a total to its
                // parts, and nothing in this code joins them.
                get { return (decimal)StiReport.ChangeType(base["TotalK1K2K3"], typeof(decimal), true); }
            }
            public virtual Decimal TotalK4K5 {
                get { return (decimal)StiReport.ChangeType(base["TotalK4K5"], typeof(decimal), true); }
            }
            public virtual Decimal TotalNonBusinessIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalNonBusinessIncome"], typeof(decimal), true); }
            }
            public virtual String TrackId {
                // String getters use a reference cast. If ChangeType returns null, it passes
                // through as null instead of throwing, so text built from TrackId should allow for
                // a null value.
                get { return (string)StiReport.ChangeType(base["TrackId"], typeof(string), true); }
            }
            public virtual Boolean HaveTaxIncentive4 {
                // The bool cast is an unboxing cast like the decimal ones, so it needs ChangeType
                // to yield a boxed bool. The suffix 4 selects a separate column from
                // HaveTaxIncentive and HaveTaxIncentive1 through 3, which the other classes read.
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive4"], typeof(bool), true); }
            }
            public virtual Int32 RestrictLimitPercent4 {
                // Typed Int32, so a percentage reaches the report as a whole number. Any
                // fractional part in the source is dealt with by ChangeType's conversion to int,
                // not by this getter.
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent4"], typeof(int), true); }
            }
            public virtual Decimal ReinvallAbsorbed4 {
                // ReinvallAbsorbed4 and ReinvallAbsorbed are different keys. No code here combines
                // the numbered and unnumbered columns, so each must be read on its own.
                get { return (decimal)StiReport.ChangeType(base["ReinvallAbsorbed4"], typeof(decimal), true); }
            }
            public virtual Decimal AllowanceWithdrawn4 {
                // Like ReinvallAbsorbed4, this numbered column is independent of
                // AllowanceWithdrawn1 in the other classes. A report needing both must read both
                // properties.
                get { return (decimal)StiReport.ChangeType(base["AllowanceWithdrawn4"], typeof(decimal), true); }
            }
            public virtual String BusRemark {
                // The last column of this class. The next class repeats every getter above with
                // the same key and the same conversion.
                get { return (string)StiReport.ChangeType(base["BusRemark"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Wraps an existing StiDataRow and exposes the widest column set of the three classes. Its
        /// getters span identifiers, flags, incentive limits, J and K figures and every total of
        /// the class above. The class is not declared partial, so the members below are all it has.
        /// </summary>
        public class ParentRelationFurtherDeductionRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Passes the given row to the StiDataRow base constructor. The getters then read
            /// columns through the base indexer, not through any field of this class, so this type
            /// adds no storage of its own.
            /// </summary>
            public ParentRelationFurtherDeductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) { }
            public virtual Decimal Adjustment {
                get { return (decimal)StiReport.ChangeType(base["Adjustment"], typeof(decimal), true); }
            }
            public virtual String AdjustmentWord {
                // A string column kept beside the Adjustment amount. Nothing here derives one from
                // the other, so a report that prints both relies on the source keeping them
                // consistent.
                get { return (string)StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true); }
            }
            public virtual Decimal AllowanceWithdrawn1 {
                get { return (decimal)StiReport.ChangeType(base["AllowanceWithdrawn1"], typeof(decimal), true); }
            }
            public virtual Decimal BalanceProfitLossAct {
                get { return (decimal)StiReport.ChangeType(base["BalanceProfitLossAct"], typeof(decimal), true); }
            }
            public virtual Decimal BrForwardWaive {
                get { return (decimal)StiReport.ChangeType(base["BrForwardWaive"], typeof(decimal), true); }
            }
            public virtual String BusCode {
                // String key and string result. Unlike the numeric getters, a null or missing
                // value here cannot fail at the cast.
                get { return (string)StiReport.ChangeType(base["BusCode"], typeof(string), true); }
            }
            public virtual String BusDescription {
                get { return (string)StiReport.ChangeType(base["BusDescription"], typeof(string), true); }
            }
            public virtual Int32 BusId {
                // BusId and BusinessId read two different keys. Both are Int32, so swapping one
                // for the other in an expression still compiles and silently reads the wrong
                // column.
                get { return (int)StiReport.ChangeType(base["BusId"], typeof(int), true); }
            }
            public virtual Int32 BusinessId {
                get { return (int)StiReport.ChangeType(base["BusinessId"], typeof(int), true); }
            }
            public virtual Boolean BusinessReconCount {
                // Named like a count but typed Boolean, so the source value must convert to bool
                // through ChangeType. This getter does no numeric test of its own.
                get { return (bool)StiReport.ChangeType(base["BusinessReconCount"], typeof(bool), true); }
            }
            public virtual String BusRegisterNo {
                get { return (string)StiReport.ChangeType(base["BusRegisterNo"], typeof(string), true); }
            }
            public virtual Decimal CAAbsorbe {
                // CAAbsorbe and J4CAAbsorbe are separate keys read by separate getters. Neither is
                // derived from the other in this code.
                get { return (decimal)StiReport.ChangeType(base["CAAbsorbe"], typeof(decimal), true); }
            }
            public virtual String CompanyName {
                get { return (string)StiReport.ChangeType(base["CompanyName"], typeof(string), true); }
            }
            public virtual Decimal ForFeit60F {
                // The key contains the digits 60 and letter F exactly as written. The getter reads
                // it as decimal like the other amounts.
                get { return (decimal)StiReport.ChangeType(base["ForFeit60F"], typeof(decimal), true); }
            }
            public virtual Boolean HavePreviousBusiness {
                get { return (bool)StiReport.ChangeType(base["HavePreviousBusiness"], typeof(bool), true); }
            }
            public virtual Boolean HaveStatus13 {
                get { return (bool)StiReport.ChangeType(base["HaveStatus13"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive {
                // Four incentive flags are spread across these classes: HaveTaxIncentive and 1 to
                // 3 here, and HaveTaxIncentive4 further down. Each reads its own bool column, with
                // no logic tying them together.
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive1 {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive1"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive2 {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive2"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive3 {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive3"], typeof(bool), true); }
            }
            public virtual Int32 IncentiveGrpId {
                // IncentiveGrpId and IncentiveId are two Int32 keys. Confusing them is not caught
                // by the type system.
                get { return (int)StiReport.ChangeType(base["IncentiveGrpId"], typeof(int), true); }
            }
            public virtual Int32 IncentiveId {
                get { return (int)StiReport.ChangeType(base["IncentiveId"], typeof(int), true); }
            }
            public virtual Decimal InterestRestrict {
                get { return (decimal)StiReport.ChangeType(base["InterestRestrict"], typeof(decimal), true); }
            }
            public virtual Boolean InterestRestrictCount {
                // Typed Boolean despite the Count ending, like BusinessReconCount. Test it as a
                // flag, not as a number.
                get { return (bool)StiReport.ChangeType(base["InterestRestrictCount"], typeof(bool), true); }
            }
            public virtual Int32 IsSubstantialChange {
                // Typed Int32 rather than Boolean, so report expressions must compare it to a
                // number, for example IsSubstantialChange == 1, instead of using it directly as a
                // condition.
                get { return (int)StiReport.ChangeType(base["IsSubstantialChange"], typeof(int), true); }
            }
            public virtual Decimal J1AdjustIncome {
                get { return (decimal)StiReport.ChangeType(base["J1AdjustIncome"], typeof(decimal), true); }
            }
            public virtual Decimal J2BalanceCharge {
                get { return (decimal)StiReport.ChangeType(base["J2BalanceCharge"], typeof(decimal), true); }
            }
            public virtual Decimal J4CAAbsorbe {
                get { return (decimal)StiReport.ChangeType(base["J4CAAbsorbe"], typeof(decimal), true); }
            }
            public virtual Decimal K2BalancingAllowance {
                get { return (decimal)StiReport.ChangeType(base["K2BalancingAllowance"], typeof(decimal), true); }
            }
            public virtual Decimal K3 {
                // K3 and K3CapitalAllowance are distinct keys with the same decimal type. Each
                // property returns only its own column.
                get { return (decimal)StiReport.ChangeType(base["K3"], typeof(decimal), true); }
            }
            public virtual Decimal K3CapitalAllowance {
                get { return (decimal)StiReport.ChangeType(base["K3CapitalAllowance"], typeof(decimal), true); }
            }
            public virtual Decimal KBalanceBrForward {
                // The brought-forward and carried-forward balances are separate columns. No
                // arithmetic between them is done here, so any roll-forward shown in the report
                // comes from stored values.
                get { return (decimal)StiReport.ChangeType(base["KBalanceBrForward"], typeof(decimal), true); }
            }
            public virtual Decimal KBalanceCarForward {
                get { return (decimal)StiReport.ChangeType(base["KBalanceCarForward"], typeof(decimal), true); }
            }
            public virtual Decimal MiningAllowance {
                get { return (decimal)StiReport.ChangeType(base["MiningAllowance"], typeof(decimal), true); }
            }
            public virtual Int32 OrderId {
                // OrderId and OrderNo are both Int32 and read different keys. Any ordering of rows
                // is decided outside these getters, which only expose the values.
                get { return (int)StiReport.ChangeType(base["OrderId"], typeof(int), true); }
            }
            public virtual Int32 OrderNo {
                get { return (int)StiReport.ChangeType(base["OrderNo"], typeof(int), true); }
            }
            public virtual Decimal Overlapping {
                get { return (decimal)StiReport.ChangeType(base["Overlapping"], typeof(decimal), true); }
            }
            public virtual String OverlappingWord {
                // The text twin of Overlapping, read independently as a string.
                get { return (string)StiReport.ChangeType(base["OverlappingWord"], typeof(string), true); }
            }
            public virtual Int32 PersonId {
                get { return (int)StiReport.ChangeType(base["PersonId"], typeof(int), true); }
            }
            public virtual Decimal ReinvallAbsorbed {
                get { return (decimal)StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true); }
            }
            public virtual Decimal RestrictLimitAmt3 {
                // The amount and percent columns for the same suffix differ in type:
                // RestrictLimitAmt3 is decimal and RestrictLimitPercent3 is Int32. In C# an
                // expression such as 1000m * 15 / 100 promotes the int to decimal and yields 150m.
                get { return (decimal)StiReport.ChangeType(base["RestrictLimitAmt3"], typeof(decimal), true); }
            }
            public virtual Int32 RestrictLimitPercent1 {
                // Percents 1 to 3 are Int32, like RestrictLimitPercent4. Dividing one by another
                // int in an expression uses integer division, so 15 / 100 gives 0 unless one side
                // is made decimal first.
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent1"], typeof(int), true); }
            }
            public virtual Int32 RestrictLimitPercent2 {
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent2"], typeof(int), true); }
            }
            public virtual Int32 RestrictLimitPercent3 {
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent3"], typeof(int), true); }
            }
            public virtual Decimal SurplusRecoverExpenditure {
                get { return (decimal)StiReport.ChangeType(base["SurplusRecoverExpenditure"], typeof(decimal), true); }
            }
            public virtual Decimal SurplusResidualExpenditure {
                get { return (decimal)StiReport.ChangeType(base["SurplusResidualExpenditure"], typeof(decimal), true); }
            }
            public virtual Int32 TaxId {
                get { return (int)StiReport.ChangeType(base["TaxId"], typeof(int), true); }
            }
            public virtual Decimal TaxPercentAmt3 {
                // Decimal, unlike the Int32 RestrictLimitPercent columns, even though its name
                // also ends in a number. Mixing it with them in arithmetic follows the
                // int-to-decimal promotion shown above.
                get { return (decimal)StiReport.ChangeType(base["TaxPercentAmt3"], typeof(decimal), true); }
            }
            public virtual Int32 TaxYear {
                // TaxYear is read as Int32 like the other identifiers. Comparisons such as TaxYear
                // == 2 are numeric, not text.
                get { return (int)StiReport.ChangeType(base["TaxYear"], typeof(int), true); }
            }
            public virtual Decimal TotalAdjustIncome {
                // TotalAdjustIncome and TotalAdjustLoss are two columns, not one signed figure. A
                // net result needs an explicit subtraction in the report expression.
                get { return (decimal)StiReport.ChangeType(base["TotalAdjustIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalAdjustLoss {
                get { return (decimal)StiReport.ChangeType(base["TotalAdjustLoss"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessAllowableExpenses {
                // Read only by this class and not by the class above. Reports that need it must
                // use this wrapper.
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessAllowableExpenses"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessDividend {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessDividend"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessFurtherDeduction {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessFurtherDeduction"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessIncomeCPlusD5 {
                // From here through BusRemark the getters repeat those of the first class key for
                // key. Editing one copy's key or type leaves the other unchanged, so the two views
                // would then read different columns.
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessIncomeCPlusD5"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessInterest {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessInterest"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessNonAllowableExpenditure {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessNonAllowableLose {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessNonAllowableLose"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessNonTaxableIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessNonTaxableIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessOtherIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessOtherIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessRental {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessRental"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessRoyalty {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessRoyalty"], typeof(decimal), true); }
            }
            public virtual Decimal TotalBusinessTaxableIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalBusinessTaxableIncome"], typeof(decimal), true); }
            }
            public virtual Decimal TotalD1PlusD2 {
                get { return (decimal)StiReport.ChangeType(base["TotalD1PlusD2"], typeof(decimal), true); }
            }
            public virtual Decimal TotalD3MinusD4 {
                get { return (decimal)StiReport.ChangeType(base["TotalD3MinusD4"], typeof(decimal), true); }
            }
            public virtual Decimal TotalF1MinusF5 {
                get { return (decimal)StiReport.ChangeType(base["TotalF1MinusF5"], typeof(decimal), true); }
            }
            public virtual Decimal TotalF234 {
                get { return (decimal)StiReport.ChangeType(base["TotalF234"], typeof(decimal), true); }
            }
            public virtual Decimal TotalJ1J2 {
                get { return (decimal)StiReport.ChangeType(base["TotalJ1J2"], typeof(decimal), true); }
            }
            public virtual Decimal TotalJ3MinusJ4 {
                get { return (decimal)StiReport.ChangeType(base["TotalJ3MinusJ4"], typeof(decimal), true); }
            }
            public virtual Decimal TotalK1K2K3 {
                get { return (decimal)StiReport.ChangeType(base["TotalK1K2K3"], typeof(decimal), true); }
            }
            public virtual Decimal TotalK4K5 {
                get { return (decimal)StiReport.ChangeType(base["TotalK4K5"], typeof(decimal), true); }
            }
            public virtual Decimal TotalNonBusinessIncome {
                get { return (decimal)StiReport.ChangeType(base["TotalNonBusinessIncome"], typeof(decimal), true); }
            }
            public virtual String TrackId {
                // The same null behaviour as the first class's TrackId applies, because the
                // reference cast is identical.
                get { return (string)StiReport.ChangeType(base["TrackId"], typeof(string), true); }
            }
            public virtual Boolean HaveTaxIncentive4 {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive4"], typeof(bool), true); }
            }
            public virtual Int32 RestrictLimitPercent4 {
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent4"], typeof(int), true); }
            }
            public virtual Decimal ReinvallAbsorbed4 {
                get { return (decimal)StiReport.ChangeType(base["ReinvallAbsorbed4"], typeof(decimal), true); }
            }
            public virtual Decimal AllowanceWithdrawn4 {
                get { return (decimal)StiReport.ChangeType(base["AllowanceWithdrawn4"], typeof(decimal), true); }
            }
            public virtual String BusRemark {
                // Closes the widest class. Every key read by the first class also appears in this
                // class.
                get { return (string)StiReport.ChangeType(base["BusRemark"], typeof(string), true); }
            }
        }

        public partial class ParentRelationBusIncentive1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Built the same way as the previous wrapper, by handing the row to the base. Its
            /// getters repeat that class's keys from Adjustment through TaxId in the same order and
            /// stop there, so totals such as TotalBusinessIncome are not among them.
            /// </summary>
            public ParentRelationBusIncentive1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) { }
            public virtual Decimal Adjustment {
                get { return (decimal)StiReport.ChangeType(base["Adjustment"], typeof(decimal), true); }
            }
            public virtual String AdjustmentWord {
                get { return (string)StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true); }
            }
            public virtual Decimal AllowanceWithdrawn1 {
                get { return (decimal)StiReport.ChangeType(base["AllowanceWithdrawn1"], typeof(decimal), true); }
            }
            public virtual Decimal BalanceProfitLossAct {
                get { return (decimal)StiReport.ChangeType(base["BalanceProfitLossAct"], typeof(decimal), true); }
            }
            public virtual Decimal BrForwardWaive {
                get { return (decimal)StiReport.ChangeType(base["BrForwardWaive"], typeof(decimal), true); }
            }
            public virtual String BusCode {
                get { return (string)StiReport.ChangeType(base["BusCode"], typeof(string), true); }
            }
            public virtual String BusDescription {
                get { return (string)StiReport.ChangeType(base["BusDescription"], typeof(string), true); }
            }
            public virtual Int32 BusId {
                // The same BusId and BusinessId pairing as in the previous class. Both are Int32
                // and differ only in the key string.
                get { return (int)StiReport.ChangeType(base["BusId"], typeof(int), true); }
            }
            public virtual Int32 BusinessId {
                get { return (int)StiReport.ChangeType(base["BusinessId"], typeof(int), true); }
            }
            public virtual Boolean BusinessReconCount {
                get { return (bool)StiReport.ChangeType(base["BusinessReconCount"], typeof(bool), true); }
            }
            public virtual String BusRegisterNo {
                get { return (string)StiReport.ChangeType(base["BusRegisterNo"], typeof(string), true); }
            }
            public virtual Decimal CAAbsorbe {
                get { return (decimal)StiReport.ChangeType(base["CAAbsorbe"], typeof(decimal), true); }
            }
            public virtual String CompanyName {
                get { return (string)StiReport.ChangeType(base["CompanyName"], typeof(string), true); }
            }
            public virtual Decimal ForFeit60F {
                // The getter body matches the previous class exactly. If the conversion for this
                // key changes, both copies have to be edited to stay alike.
                get { return (decimal)StiReport.ChangeType(base["ForFeit60F"], typeof(decimal), true); }
            }
            public virtual Boolean HavePreviousBusiness {
                get { return (bool)StiReport.ChangeType(base["HavePreviousBusiness"], typeof(bool), true); }
            }
            public virtual Boolean HaveStatus13 {
                get { return (bool)StiReport.ChangeType(base["HaveStatus13"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive1 {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive1"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive2 {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive2"], typeof(bool), true); }
            }
            public virtual Boolean HaveTaxIncentive3 {
                get { return (bool)StiReport.ChangeType(base["HaveTaxIncentive3"], typeof(bool), true); }
            }
            public virtual Int32 IncentiveGrpId {
                // Here too IncentiveGrpId and IncentiveId are separate Int32 keys, and no check
                // relates one to the other.
                get { return (int)StiReport.ChangeType(base["IncentiveGrpId"], typeof(int), true); }
            }
            public virtual Int32 IncentiveId {
                get { return (int)StiReport.ChangeType(base["IncentiveId"], typeof(int), true); }
            }
            public virtual Decimal InterestRestrict {
                get { return (decimal)StiReport.ChangeType(base["InterestRestrict"], typeof(decimal), true); }
            }
            public virtual Boolean InterestRestrictCount {
                get { return (bool)StiReport.ChangeType(base["InterestRestrictCount"], typeof(bool), true); }
            }
            public virtual Int32 IsSubstantialChange {
                // As before, an Int32 value rather than a flag. An expression must compare it to a
                // number.
                get { return (int)StiReport.ChangeType(base["IsSubstantialChange"], typeof(int), true); }
            }
            public virtual Decimal J1AdjustIncome {
                get { return (decimal)StiReport.ChangeType(base["J1AdjustIncome"], typeof(decimal), true); }
            }
            public virtual Decimal J2BalanceCharge {
                get { return (decimal)StiReport.ChangeType(base["J2BalanceCharge"], typeof(decimal), true); }
            }
            public virtual Decimal J4CAAbsorbe {
                get { return (decimal)StiReport.ChangeType(base["J4CAAbsorbe"], typeof(decimal), true); }
            }
            public virtual Decimal K2BalancingAllowance {
                get { return (decimal)StiReport.ChangeType(base["K2BalancingAllowance"], typeof(decimal), true); }
            }
            public virtual Decimal K3 {
                // K3 is read as decimal under the bare key K3, apart from K3CapitalAllowance two
                // getters down.
                get { return (decimal)StiReport.ChangeType(base["K3"], typeof(decimal), true); }
            }
            public virtual Decimal K3CapitalAllowance {
                get { return (decimal)StiReport.ChangeType(base["K3CapitalAllowance"], typeof(decimal), true); }
            }
            public virtual Decimal KBalanceBrForward {
                get { return (decimal)StiReport.ChangeType(base["KBalanceBrForward"], typeof(decimal), true); }
            }
            public virtual Decimal KBalanceCarForward {
                get { return (decimal)StiReport.ChangeType(base["KBalanceCarForward"], typeof(decimal), true); }
            }
            public virtual Decimal MiningAllowance {
                get { return (decimal)StiReport.ChangeType(base["MiningAllowance"], typeof(decimal), true); }
            }
            public virtual Int32 OrderId {
                get { return (int)StiReport.ChangeType(base["OrderId"], typeof(int), true); }
            }
            public virtual Int32 OrderNo {
                get { return (int)StiReport.ChangeType(base["OrderNo"], typeof(int), true); }
            }
            public virtual Decimal Overlapping {
                get { return (decimal)StiReport.ChangeType(base["Overlapping"], typeof(decimal), true); }
            }
            public virtual String OverlappingWord {
                get { return (string)StiReport.ChangeType(base["OverlappingWord"], typeof(string), true); }
            }
            public virtual Int32 PersonId {
                // PersonId is an Int32 key shared with the previous class. Rows from the two
                // wrappers can be compared on it only in report expressions, because no such
                // comparison happens here.
                get { return (int)StiReport.ChangeType(base["PersonId"], typeof(int), true); }
            }
            public virtual Decimal ReinvallAbsorbed {
                get { return (decimal)StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true); }
            }
            public virtual Decimal RestrictLimitAmt3 {
                get { return (decimal)StiReport.ChangeType(base["RestrictLimitAmt3"], typeof(decimal), true); }
            }
            public virtual Int32 RestrictLimitPercent1 {
                // An Int32 percent, the same as in the previous class. See the integer-division
                // note there when dividing.
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent1"], typeof(int), true); }
            }
            public virtual Int32 RestrictLimitPercent2 {
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent2"], typeof(int), true); }
            }
            public virtual Int32 RestrictLimitPercent3 {
                get { return (int)StiReport.ChangeType(base["RestrictLimitPercent3"], typeof(int), true); }
            }
            public virtual Decimal SurplusRecoverExpenditure {
                get { return (decimal)StiReport.ChangeType(base["SurplusRecoverExpenditure"], typeof(decimal), true); }
            }
            public virtual Decimal SurplusResidualExpenditure {
                get { return (decimal)StiReport.ChangeType(base["SurplusResidualExpenditure"], typeof(decimal), true); }
            }
            public virtual Int32 TaxId {
                // The last getter of this class. Like the others, it converts the column on every
                // access and keeps no copy.
                get { return (int)StiReport.ChangeType(base["TaxId"], typeof(int), true); }
            }
        }
        #endregion
    }

}
