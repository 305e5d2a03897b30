/*
 * Renders the HK-8 working sheet from Section132.xml and checks its lines and totals, then renders
 * one loaded report twice to check that the totals do not build up across renders.
 */
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.Section132: the HK-8 working sheet (foreign income and section 132 relief).</summary>
    public class Section132Tests
    {
        [Fact]
        public void HK8_ListsTheIncomesTotalsThemAndPrintsTheSuppliedTotals()
        {
            string text = ReportRunner.Render("Section132", ReportRunner.ReadData("Section132.xml"));

            Assert.Contains("TextInCells1: LIM AH KOW", text);
            Assert.Matches("Text5: 1\\s+Text14: 2\\s+Text15: 1200.50\\s+Text16: 180.25\\s+Text5: 2\\s+Text14: 3\\s+Text15: 800\\s", text);
            Assert.Contains("Text19: 2000.50", text);
            Assert.Contains("Text21: 300.25", text);
            Assert.Contains("Text22: 250.75", text);
            Assert.Contains("Text26: 1200.50", text);
        }

        [Fact]
        public void HK8_TotalsStartAgainOnEachRender()
        {
            StiReport report = ReportRunner.Load("Section132");
            // The result of this first render is discarded; only the second render is checked.
            ReportRunner.Render(report, ReportRunner.ReadData("Section132.xml"));
            string again = ReportRunner.Render(report, ReportRunner.ReadData("Section132.xml"));

            // If the totals carried over from the first render, 2000.50 would read 4001.00 here.
            Assert.Contains("Text19: 2000.50", again);
            Assert.Contains("Text21: 300.25", again);
        }
    }
}
