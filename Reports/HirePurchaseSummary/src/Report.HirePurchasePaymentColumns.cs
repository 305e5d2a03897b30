/*
 * Exposes each column of the hire purchase payment rows as a typed, read-only property, so report
 * expressions can read the current row's values without casting them. Each getter looks up its
 * column by a string key through the source's indexer, converts the raw value with the report's
 * ChangeType helper and then casts the result to the property type. No state is kept beyond the
 * row the source is positioned on.
 */
namespace Reports
{
    partial class Report
    {
        #region StiReport Designer generated code - do not modify

        public partial class RptHPS_HirePurchasePaymentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each key must equal the data column's name exactly, so renaming a column means
            /// changing this string as well as the property.
            /// </summary>
            public virtual string CompanyName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true); } }
            /// <summary>
            /// For value types the cast unboxes, so the value ChangeType returns must be exactly an
            /// int here, not another numeric type.
            /// </summary>
            public virtual int BusId { get {  return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            public virtual string BusCode { get {  return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true); } }
            public virtual string BusDescription { get {  return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true); } }
            public virtual int AssetId { get {  return (int)Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true); } }
            public virtual int PaymentYear { get {  return (int)Stimulsoft.Report.StiReport.ChangeType(this["PaymentYear"], typeof(int), true); } }
            public virtual int NoOfPayment { get {  return (int)Stimulsoft.Report.StiReport.ChangeType(this["NoOfPayment"], typeof(int), true); } }
            public virtual decimal PrincipalAmt { get {  return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PrincipalAmt"], typeof(decimal), true); } }
            public virtual decimal TotalInterestAmt { get {  return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalInterestAmt"], typeof(decimal), true); } }
            public virtual string Remark { get {  return (string)Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true); } }
            public virtual decimal AdjustmentPrincipleAmt { get {  return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentPrincipleAmt"], typeof(decimal), true); } }
            public virtual decimal AdjustmentInterestAmt { get {  return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentInterestAmt"], typeof(decimal), true); } }
        }
        #endregion StiReport Designer generated code - do not modify
    }
}
