/*
 * Gives typed, per-row access to the remark settings of the hire purchase summary: the remark
 * text, the flag for showing it, the flag for putting it on its own page, and the ids that go with
 * it. Each getter reads the current row's column by name and converts the value with the report's
 * ChangeType helper.
 */
namespace Reports
{
    partial class Report
    {
        #region StiReport Designer generated code - do not modify
        public class SummaryOfHirePurchaseRemarkDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the dotted, DsReport-prefixed name of the source table, the
            /// plain name fills the next two arguments, and null is passed as the last.
            /// </summary>
            public SummaryOfHirePurchaseRemarkDataSource() : base("DsReport.SummaryOfHirePurchaseRemark", "SummaryOfHirePurchaseRemark", "SummaryOfHirePurchaseRemark", null)
            { }

            public virtual int TaxId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            public virtual int BusinessId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            public virtual int BusId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            public virtual string SummaryOfHirePurchaseRemark { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SummaryOfHirePurchaseRemark"], typeof(string), true); } }
            /// <summary>
            /// Both flags are cast to bool, so for every row the column value must convert to a
            /// boolean.
            /// </summary>
            public virtual bool IsShowSummaryOfHirePurchaseRemarkInSeperatePage { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsShowSummaryOfHirePurchaseRemarkInSeperatePage"], typeof(bool), true); } }
            public virtual bool IsShowSummaryOfHirePurchaseRemark { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsShowSummaryOfHirePurchaseRemark"], typeof(bool), true); } }
        }

        #endregion StiReport Designer generated code - do not modify
    }
}
