/*
 * Renders the HK-9 working sheet from Section133.xml and checks its lines and totals, then renders
 * one loaded report twice and expects the second render to give the same totals as the first.
 */
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.Section133: the HK-9 working sheet (income from countries without a tax agreement, section 133 relief).</summary>
    public class Section133Tests
    {
        [Fact]
        public void HK9_ListsTheIncomesTotalsThemAndPrintsTheSuppliedTotals()
        {
            string text = ReportRunner.Render("Section133", ReportRunner.ReadData("Section133.xml"));

            Assert.Contains("TextInCells1: LIM AH KOW", text);
            // The second row has code 5, and its 800 prints unformatted.
            Assert.Matches("Text5: 1\\s+Text14: 2\\s+Text15: 1200.50\\s+Text16: 180.25\\s+Text5: 2\\s+Text14: 5\\s+Text15: 800\\s", text);
            Assert.Contains("Text19: 2000.50", text);
            Assert.Contains("Text21: 300.25", text);
            Assert.Contains("Text22: 250.75", text);
            Assert.Contains("Text28: 800", text);
        }

        [Fact]
        public void HK9_TotalsStartAgainOnEachRender()
        {
            StiReport report = ReportRunner.Load("Section133");
            ReportRunner.Render(report, ReportRunner.ReadData("Section133.xml"));
            string again = ReportRunner.Render(report, ReportRunner.ReadData("Section133.xml"));

            // These are the totals of a single render; if they carried over, they would read
            // 4001.00 and 600.50.
            Assert.Contains("Text19: 2000.50", again);
            Assert.Contains("Text21: 300.25", again);
        }
    }
}
