using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Datarow for parent relation 'BusinessParentRelationBusIncentive' of parent data relation 'DataRelation2'
		/// </summary>
		public partial class ParentRelationBusIncentive1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
		    /// <summary>
		    /// Indicates access to 'TaxPercentAmt3' data column
		    /// </summary>
		public virtual decimal TaxPercentAmt3 {
// Each read goes through the row indexer and makes a fresh ChangeType call. Nothing is cached, so
// a template expression that reads this property twice converts the value twice.
get{
// The outer cast is an unbox rather than a conversion. It succeeds only when ChangeType returns a
// boxed decimal. A null result throws NullReferenceException, and a boxed double or int throws
// InvalidCastException.
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TaxYear' data column
		    /// </summary>
		public virtual int TaxYear {
get{
// The property type, the unbox cast and the typeof argument have to agree. If the cast and the
// typeof differ, every read of this column throws InvalidCastException.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalAdjustIncome' data column
		    /// </summary>
		public virtual decimal TotalAdjustIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalAdjustLoss' data column
		    /// </summary>
		public virtual decimal TotalAdjustLoss {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessAllowableExpenses' data column
		    /// </summary>
		public virtual decimal TotalBusinessAllowableExpenses {
get{
// The accessor applies no rounding. A stored 10.505 is returned as 10.505, so any rounding to
// currency units has to come from the template's formatting.
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessDividend' data column
		    /// </summary>
		public virtual decimal TotalBusinessDividend {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessFurtherDeduction' data column
		    /// </summary>
		public virtual decimal TotalBusinessFurtherDeduction {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessIncomeCPlusD5' data column
		    /// </summary>
		public virtual decimal TotalBusinessIncomeCPlusD5 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessInterest' data column
		    /// </summary>
		public virtual decimal TotalBusinessInterest {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessNonAllowableExpenditure' data column
		    /// </summary>
		public virtual decimal TotalBusinessNonAllowableExpenditure {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessNonAllowableLose' data column
		    /// </summary>
		public virtual decimal TotalBusinessNonAllowableLose {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessNonTaxableIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessNonTaxableIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessOtherIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessOtherIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessRental' data column
		    /// </summary>
		public virtual decimal TotalBusinessRental {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessRoyalty' data column
		    /// </summary>
		public virtual decimal TotalBusinessRoyalty {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessTaxableIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessTaxableIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalD1PlusD2' data column
		    /// </summary>
		public virtual decimal TotalD1PlusD2 {
// This reads a stored figure and does no addition itself. The report shows whatever total the
// source supplied, even if the figures it is built from are shown elsewhere with other values.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalD3MinusD4' data column
		    /// </summary>
		public virtual decimal TotalD3MinusD4 {
// The value is read as decimal with no sign check, so a negative result from the source passes
// straight through to the report.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalF1MinusF5' data column
		    /// </summary>
		public virtual decimal TotalF1MinusF5 {
// This is a stored total read as is. No subtraction happens in this accessor, so it only agrees
// with other figures when the source computed it from them.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalF234' data column
		    /// </summary>
		public virtual decimal TotalF234 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalJ1J2' data column
		    /// </summary>
		public virtual decimal TotalJ1J2 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalJ3MinusJ4' data column
		    /// </summary>
		public virtual decimal TotalJ3MinusJ4 {
// A negative value passes through as negative; nothing here clamps it at zero.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalK1K2K3' data column
		    /// </summary>
		public virtual decimal TotalK1K2K3 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalK4K5' data column
		    /// </summary>
		public virtual decimal TotalK4K5 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalNonBusinessIncome' data column
		    /// </summary>
		public virtual decimal TotalNonBusinessIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TrackId' data column
		    /// </summary>
		public virtual string TrackId {
// The literal "TrackId" has to match the source column name exactly. Renaming the property leaves
// the lookup unchanged, and a mismatch still compiles and shows up only when a row is read.
get{
// string is a reference type, so this cast never unboxes. A null result from ChangeType is
// returned as null instead of throwing, and callers have to allow for a null TrackId.
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive4' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive4 {
get{
// The result is a plain bool, so the template sees only true or false. There is no third state for
// a row whose flag was never set.
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'RestrictLimitPercent4' data column
		    /// </summary>
		public virtual int RestrictLimitPercent4 {
// An int holds whole numbers only, so a value such as 12.5 cannot reach the report through this
// property. TaxPercentAmt3 is read as decimal instead.
get{
// Unboxing to int needs ChangeType to return a boxed int. A value outside the int range of
// -2147483648 to 2147483647 cannot be held here.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent4"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'ReinvallAbsorbed4' data column
		    /// </summary>
		public virtual decimal ReinvallAbsorbed4 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'AllowanceWithdrawn4' data column
		    /// </summary>
		public virtual decimal AllowanceWithdrawn4 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusRemark' data column
		    /// </summary>
		public virtual string BusRemark {
// This passes a null result through unchanged because it is a reference-type cast. A template that
// concatenates the remark has to allow for null.
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true);
}
}
		}
		/// <summary>
		/// Datarow for parent relation 'BusIncentiveParentRelationIncExportDetails' of parent data relation 'busIncentive_BusinessParentRelationBusIncentive1'
		/// </summary>
		public class ParentRelationIncExportDetailsRelation : Stimulsoft.Report.Dictionary.StiDataRow {
			/// <summary>
			/// Initializes a new instance of the class
			/// </summary>
public ParentRelationIncExportDetailsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
{
}
		    /// <summary>
		    /// Indicates access to 'Adjustment' data column
		    /// </summary>
		public virtual decimal Adjustment {
// Each read makes its own ChangeType call on this row's indexer. Values are not shared with a
// ParentRelationBusIncentive1Relation row that has the same column names.
get{
// The unbox requires a boxed decimal. A null or differently typed result from ChangeType throws
// here instead of returning zero.
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'AdjustmentWord' data column
		    /// </summary>
		public virtual string AdjustmentWord {
// The value comes back as a string and may be null. Nothing here trims it or checks that it
// matches Adjustment.
get{
// This is a reference-type cast, so a null result is returned as null and does not throw.
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'AllowanceWithdrawn1' data column
		    /// </summary>
		public virtual decimal AllowanceWithdrawn1 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BalanceProfitLossAct' data column
		    /// </summary>
		public virtual decimal BalanceProfitLossAct {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BrForwardWaive' data column
		    /// </summary>
		public virtual decimal BrForwardWaive {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusCode' data column
		    /// </summary>
		public virtual string BusCode {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusDescription' data column
		    /// </summary>
		public virtual string BusDescription {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusId' data column
		    /// </summary>
		public virtual int BusId {
// BusId and BusinessId are separate columns read independently. Nothing here ties one to the
// other, so a template using both sees whatever each column holds.
get{
// Identifiers are capped by int at 2147483647. A wider key column needs the property type, the
// cast and the typeof changed together.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusinessId' data column
		    /// </summary>
		public virtual int BusinessId {
// This is read independently of BusId; the two values are not compared or merged here.
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusinessReconCount' data column
		    /// </summary>
		public virtual bool BusinessReconCount {
// Despite its name this is read as bool. An expression that adds it up needs a conditional that
// maps true and false to numbers.
get{
// The unbox needs a boxed bool, so a numeric result from ChangeType throws InvalidCastException
// rather than becoming true or false.
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusRegisterNo' data column
		    /// </summary>
		public virtual string BusRegisterNo {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'CAAbsorbe' data column
		    /// </summary>
		public virtual decimal CAAbsorbe {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'CompanyName' data column
		    /// </summary>
		public virtual string CompanyName {
// This passes a null company name through unchanged because it is a reference-type cast.
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'ForFeit60F' data column
		    /// </summary>
		public virtual decimal ForFeit60F {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HavePreviousBusiness' data column
		    /// </summary>
		public virtual bool HavePreviousBusiness {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveStatus13' data column
		    /// </summary>
		public virtual bool HaveStatus13 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive1' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive1 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive2' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive2 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive3' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive3 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'IncentiveGrpId' data column
		    /// </summary>
		public virtual int IncentiveGrpId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'IncentiveId' data column
		    /// </summary>
		public virtual int IncentiveId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'InterestRestrict' data column
		    /// </summary>
		public virtual decimal InterestRestrict {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'InterestRestrictCount' data column
		    /// </summary>
		public virtual bool InterestRestrictCount {
// This is read as bool like BusinessReconCount, so the template gets a flag rather than a number.
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'IsSubstantialChange' data column
		    /// </summary>
		public virtual int IsSubstantialChange {
// This is read as int, not bool, so a template test on it has to compare against a number rather
// than use it directly as a condition.
get{
// The unbox needs a boxed int. A bool result from ChangeType throws InvalidCastException here.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'J1AdjustIncome' data column
		    /// </summary>
		public virtual decimal J1AdjustIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'J2BalanceCharge' data column
		    /// </summary>
		public virtual decimal J2BalanceCharge {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'J4CAAbsorbe' data column
		    /// </summary>
		public virtual decimal J4CAAbsorbe {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'K2BalancingAllowance' data column
		    /// </summary>
		public virtual decimal K2BalancingAllowance {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'K3' data column
		    /// </summary>
		public virtual decimal K3 {
// K3 and K3CapitalAllowance are separate columns. Reading one never reads the other, and nothing
// here keeps them equal.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'K3CapitalAllowance' data column
		    /// </summary>
		public virtual decimal K3CapitalAllowance {
// This is read independently of K3; a template that shows both can display different figures.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'KBalanceBrForward' data column
		    /// </summary>
		public virtual decimal KBalanceBrForward {
// The brought-forward and carried-forward balances are separate columns, and nothing here derives
// one from the other.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'KBalanceCarForward' data column
		    /// </summary>
		public virtual decimal KBalanceCarForward {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'MiningAllowance' data column
		    /// </summary>
		public virtual decimal MiningAllowance {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'OrderId' data column
		    /// </summary>
		public virtual int OrderId {
// OrderId and OrderNo are separate int columns. Sorting or grouping the report by one does not
// imply anything about the other.
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'OrderNo' data column
		    /// </summary>
		public virtual int OrderNo {
// This is read independently of OrderId.
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'Overlapping' data column
		    /// </summary>
		public virtual decimal Overlapping {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'OverlappingWord' data column
		    /// </summary>
		public virtual string OverlappingWord {
get{
// The word form is a separate string column. It is not produced from Overlapping here, so the two
// can disagree if the source lets them.
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'PersonId' data column
		    /// </summary>
		public virtual int PersonId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'ReinvallAbsorbed' data column
		    /// </summary>
		public virtual decimal ReinvallAbsorbed {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'RestrictLimitAmt3' data column
		    /// </summary>
		public virtual decimal RestrictLimitAmt3 {
// RestrictLimitAmt3 is read as decimal while the RestrictLimitPercent columns are read as int, so
// amounts may carry fractions and percents may not.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'RestrictLimitPercent1' data column
		    /// </summary>
		public virtual int RestrictLimitPercent1 {
// Whole percents only, because int drops no fraction in the cast itself; the unbox fails outright
// on a boxed decimal.
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'RestrictLimitPercent2' data column
		    /// </summary>
		public virtual int RestrictLimitPercent2 {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'RestrictLimitPercent3' data column
		    /// </summary>
		public virtual int RestrictLimitPercent3 {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'SurplusRecoverExpenditure' data column
		    /// </summary>
		public virtual decimal SurplusRecoverExpenditure {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'SurplusResidualExpenditure' data column
		    /// </summary>
		public virtual decimal SurplusResidualExpenditure {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TaxId' data column
		    /// </summary>
		public virtual int TaxId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TaxPercentAmt3' data column
		    /// </summary>
		public virtual decimal TaxPercentAmt3 {
// This has the same column name and type as in ParentRelationBusIncentive1Relation but reads this
// row's own indexer. Changing the type in one class does not change the other.
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TaxYear' data column
		    /// </summary>
		public virtual int TaxYear {
// The tax year is an int, so a template compares it as a number. A year stored as text in the
// source has to convert to a boxed int, or the unbox throws.
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalAdjustIncome' data column
		    /// </summary>
		public virtual decimal TotalAdjustIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalAdjustLoss' data column
		    /// </summary>
		public virtual decimal TotalAdjustLoss {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessAllowableExpenses' data column
		    /// </summary>
		public virtual decimal TotalBusinessAllowableExpenses {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessDividend' data column
		    /// </summary>
		public virtual decimal TotalBusinessDividend {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessFurtherDeduction' data column
		    /// </summary>
		public virtual decimal TotalBusinessFurtherDeduction {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessIncomeCPlusD5' data column
		    /// </summary>
		public virtual decimal TotalBusinessIncomeCPlusD5 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessInterest' data column
		    /// </summary>
		public virtual decimal TotalBusinessInterest {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessNonAllowableExpenditure' data column
		    /// </summary>
		public virtual decimal TotalBusinessNonAllowableExpenditure {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessNonAllowableLose' data column
		    /// </summary>
		public virtual decimal TotalBusinessNonAllowableLose {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessNonTaxableIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessNonTaxableIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessOtherIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessOtherIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessRental' data column
		    /// </summary>
		public virtual decimal TotalBusinessRental {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessRoyalty' data column
		    /// </summary>
		public virtual decimal TotalBusinessRoyalty {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalBusinessTaxableIncome' data column
		    /// </summary>
		public virtual decimal TotalBusinessTaxableIncome {
get{
// This is a stored figure read as is; it is not computed from the income and expense columns
// beside it.
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalD1PlusD2' data column
		    /// </summary>
		public virtual decimal TotalD1PlusD2 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalD3MinusD4' data column
		    /// </summary>
		public virtual decimal TotalD3MinusD4 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalF1MinusF5' data column
		    /// </summary>
		public virtual decimal TotalF1MinusF5 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalF234' data column
		    /// </summary>
		public virtual decimal TotalF234 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalJ1J2' data column
		    /// </summary>
		public virtual decimal TotalJ1J2 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalJ3MinusJ4' data column
		    /// </summary>
		public virtual decimal TotalJ3MinusJ4 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalK1K2K3' data column
		    /// </summary>
		public virtual decimal TotalK1K2K3 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalK4K5' data column
		    /// </summary>
		public virtual decimal TotalK4K5 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TotalNonBusinessIncome' data column
		    /// </summary>
		public virtual decimal TotalNonBusinessIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'TrackId' data column
		    /// </summary>
		public virtual string TrackId {
get{
// A null TrackId is returned as null, because this is a reference-type cast.
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive4' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive4 {
get{
// The result is a plain bool with no unset state; the unbox throws if ChangeType returns anything
// other than a boxed bool.
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'RestrictLimitPercent4' data column
		    /// </summary>
		public virtual int RestrictLimitPercent4 {
get{
// Whole percents only; a fractional source value cannot be represented by this int property.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent4"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'ReinvallAbsorbed4' data column
		    /// </summary>
		public virtual decimal ReinvallAbsorbed4 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'AllowanceWithdrawn4' data column
		    /// </summary>
		public virtual decimal AllowanceWithdrawn4 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusRemark' data column
		    /// </summary>
		public virtual string BusRemark {
get{
// A null remark is returned as null, so a template printing it has to allow for that.
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true);
}
}
		}
		/// <summary>
		/// Datarow for parent relation 'BusRecDescParentRelationBusRecDesc' of parent data relation 'busRecDesc_BusRecDescParentRelationBusRecDesc2'
		/// </summary>
		public partial class ParentRelationBusRecDesc2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
			/// <summary>
			/// Initializes a new instance of the class
			/// </summary>
public ParentRelationBusRecDesc2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
{
}
		    /// <summary>
		    /// Indicates access to 'Adjustment' data column
		    /// </summary>
		public virtual decimal Adjustment {
// This class reads the same column names as ParentRelationIncExportDetailsRelation. Each relies on
// its own source having those columns with convertible values.
get{
// The unbox requires a boxed decimal, and a null or differently typed result from ChangeType
// throws.
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'AdjustmentWord' data column
		    /// </summary>
		public virtual string AdjustmentWord {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'AllowanceWithdrawn1' data column
		    /// </summary>
		public virtual decimal AllowanceWithdrawn1 {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BalanceProfitLossAct' data column
		    /// </summary>
		public virtual decimal BalanceProfitLossAct {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BrForwardWaive' data column
		    /// </summary>
		public virtual decimal BrForwardWaive {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusCode' data column
		    /// </summary>
		public virtual string BusCode {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusDescription' data column
		    /// </summary>
		public virtual string BusDescription {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusId' data column
		    /// </summary>
		public virtual int BusId {
get{
// The column literal must match this row's source exactly. A typo compiles and only fails when the
// row is read.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusinessId' data column
		    /// </summary>
		public virtual int BusinessId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusinessReconCount' data column
		    /// </summary>
		public virtual bool BusinessReconCount {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'BusRegisterNo' data column
		    /// </summary>
		public virtual string BusRegisterNo {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'CAAbsorbe' data column
		    /// </summary>
		public virtual decimal CAAbsorbe {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'CompanyName' data column
		    /// </summary>
		public virtual string CompanyName {
get{
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'ForFeit60F' data column
		    /// </summary>
		public virtual decimal ForFeit60F {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HavePreviousBusiness' data column
		    /// </summary>
		public virtual bool HavePreviousBusiness {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveStatus13' data column
		    /// </summary>
		public virtual bool HaveStatus13 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive1' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive1 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive2' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive2 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'HaveTaxIncentive3' data column
		    /// </summary>
		public virtual bool HaveTaxIncentive3 {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'IncentiveGrpId' data column
		    /// </summary>
		public virtual int IncentiveGrpId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'IncentiveId' data column
		    /// </summary>
		public virtual int IncentiveId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'InterestRestrict' data column
		    /// </summary>
		public virtual decimal InterestRestrict {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'InterestRestrictCount' data column
		    /// </summary>
		public virtual bool InterestRestrictCount {
get{
return (bool)(object)Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true);
}
}
		    /// <summary>
		    /// Indicates access to 'IsSubstantialChange' data column
		    /// </summary>
		public virtual int IsSubstantialChange {
get{
// This is read as int, so a template test compares it against a number rather than treating it as
// a flag.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'J1AdjustIncome' data column
		    /// </summary>
		public virtual decimal J1AdjustIncome {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'J2BalanceCharge' data column
		    /// </summary>
		public virtual decimal J2BalanceCharge {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'J4CAAbsorbe' data column
		    /// </summary>
		public virtual decimal J4CAAbsorbe {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'K2BalancingAllowance' data column
		    /// </summary>
		public virtual decimal K2BalancingAllowance {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'K3' data column
		    /// </summary>
		public virtual decimal K3 {
get{
// This is read independently of K3CapitalAllowance; nothing here keeps the two columns equal.
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'K3CapitalAllowance' data column
		    /// </summary>
		public virtual decimal K3CapitalAllowance {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'KBalanceBrForward' data column
		    /// </summary>
		public virtual decimal KBalanceBrForward {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'KBalanceCarForward' data column
		    /// </summary>
		public virtual decimal KBalanceCarForward {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'MiningAllowance' data column
		    /// </summary>
		public virtual decimal MiningAllowance {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'OrderId' data column
		    /// </summary>
		public virtual int OrderId {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'OrderNo' data column
		    /// </summary>
		public virtual int OrderNo {
get{
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);
}
}
		    /// <summary>
		    /// Indicates access to 'Overlapping' data column
		    /// </summary>
		public virtual decimal Overlapping {
get{
return (decimal)(object)Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true);
}
}
		    /// <summary>
		    /// Indicates access to 'OverlappingWord' data column
		    /// </summary>
		public virtual string OverlappingWord {
get{
// A null result is returned as null. It is not generated from Overlapping, so the two columns can
// disagree.
return (string)(object)Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true);
}
}
		    /// <summary>
		    /// Indicates access to 'PersonId' data column
		    /// </summary>
		public virtual int PersonId {
get{
// The person id is capped by int. A wider id in the source has to change the property type, the
// cast and the typeof together.
return (int)(object)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
}
}
		}
    }
}
