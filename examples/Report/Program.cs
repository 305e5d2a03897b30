using System;
using System.Data;
using Stimulsoft.Report;

// Renders a report part to text: loads the part's assembly, registers the DataSet read from an XML
// file under the name of its root element (the name the report's data sources use), renders, and
// writes the rendered pages' texts.
public static class ReportExample
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: ReportExample <Reports.Name.dll> <data.xml> [report class]");
            return 2;
        }
        StiReport report = StiReport.GetReportFromAssembly(args[0], args.Length > 2 ? args[2] : null);
        DataSet data = new DataSet();
        data.ReadXml(args[1]);
        report.RegData(data.DataSetName, data);
        report.Render();
        Console.Write(report.RenderedPagesToText());
        return 0;
    }
}
