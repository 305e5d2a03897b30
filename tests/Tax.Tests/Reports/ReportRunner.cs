using System.Data;
using System.IO;
using Stimulsoft.Report;

namespace Tax.Tests.Reports
{
    /// <summary>
    /// Renders a report part as the program that prints it does: loads NNN_Reports.dll from the
    /// part's build output, registers a DataSet read from Reports/Data under its root element's
    /// name (the name the report's data sources use), renders.
    /// </summary>
    public static class ReportRunner
    {
        public static StiReport Load(string part, string className = null)
        {
            string dll = Path.Combine(TaxServerFixture.RepoRoot(), part, "bin", TaxServerFixture.BuildConfiguration(), "net48", part + ".dll");
            return StiReport.GetReportFromAssembly(dll, className);
        }

        public static DataSet ReadData(string file)
        {
            DataSet data = new DataSet();
            data.ReadXml(Path.Combine(TaxServerFixture.RepoRoot(), "tests", "Tax.Tests", "Reports", "Data", file));
            return data;
        }

        /// <summary>Renders the part from data (none when null) and returns its pages as text.</summary>
        public static string Render(string part, DataSet data, string className = null)
        {
            StiReport report = Load(part, className);
            if (data != null)
                report.RegData(data.DataSetName, data);
            report.Render();
            return report.RenderedPagesToText();
        }
    }
}
