using System.Data;
using System.IO;
using Stimulsoft.Report;

namespace Tax.Tests.Reports
{
    /// <summary>
    /// Renders a report part as the program that prints it does: loads Reports.<Name>.dll from the
    /// part's build output, registers a DataSet read from Reports/Data under its root element's
    /// name (the name the report's data sources use), renders.
    /// </summary>
    public static class ReportRunner
    {
        public static StiReport Load(string part, string className = null)
        {
            string dll = Path.Combine(TaxServerFixture.RepoRoot(), "Reports", part, "bin", TaxServerFixture.BuildConfiguration(), "net48", "Reports." + part + ".dll");
            return StiReport.GetReportFromAssembly(dll, className);
        }

        public static DataSet ReadData(string file)
        {
            DataSet data = new DataSet();
            data.ReadXml(Path.Combine(TaxServerFixture.RepoRoot(), "tests", "Tax.Tests", "Reports", "Data", file));
            return data;
        }

        /// <summary>Sets the public fields that the program sets on a report before rendering it: name, value, name, value...</summary>
        public static StiReport With(this StiReport report, params object[] fieldsAndValues)
        {
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                report.GetType().GetField((string)fieldsAndValues[i]).SetValue(report, fieldsAndValues[i + 1]);
            return report;
        }

        /// <summary>Renders the part from data (none when null) and returns its pages as text.</summary>
        public static string Render(string part, DataSet data, string className = null)
        {
            return Render(Load(part, className), data);
        }

        /// <summary>Renders a loaded report from data (none when null) and returns its pages as text.</summary>
        public static string Render(StiReport report, DataSet data)
        {
            if (data != null)
                report.RegData(data.DataSetName, data);
            report.Render();
            return report.RenderedPagesToText();
        }
    }
}
