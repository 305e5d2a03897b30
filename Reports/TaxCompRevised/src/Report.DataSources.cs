// The two RptFormC columns (DsReport2008, Tax.Common) that this version of the Form C
// computation reads beyond the data sources it shares with Reports.FormCComputation.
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
