// The report's data sources are compiled from 074_Reports (the same Form C computation); these are
// the two RptFormC columns (DsReport2008, 022_TaxCommon) this version reads and 074 does not.
namespace Reports
{
    public partial class Report
    {
        public partial class RptFormCDataSource
        {
            public virtual decimal TotalC29Original
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC29Original"], typeof(decimal), true);
                }
            }

            public virtual decimal CarryBackLose
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true);
                }
            }
        }
    }
}
