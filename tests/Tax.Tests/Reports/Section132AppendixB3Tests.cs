/*
 * Renders Appendix B3 from Section132.xml and checks the income lines, the column totals, and the
 * totals printed as supplied in the data.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.Section132AppendixB3: Appendix B3 (foreign income and section 132 relief), rendered from Section132.xml (047's data: the same sources).</summary>
    public class Section132AppendixB3Tests
    {
        [Fact]
        public void AppendixB3_ListsTheIncomesTotalsThemAndPrintsTheSuppliedTotals()
        {
            string text = ReportRunner.Render("Section132AppendixB3", ReportRunner.ReadData("Section132.xml"));

            Assert.Contains("TextInCells5: 002345678-K", text);
            // Each row prints its amount a second time in Text17; for row 1, 1200.50 appears in
            // both Text15 and Text17.
            Assert.Matches("Text5: 1\\s+Text14: 2\\s+Text15: 1200.50\\s+Text16: 180.25\\s+Text17: 1200.50\\s+Text5: 2\\s+Text14: 3\\s", text);
            Assert.Matches("Text18: TOTAL\\s+Text19: 2000.50\\s+Text20: 2000.50\\s+Text21: 300.25", text);
            Assert.Matches("Text22: 250.75[\\s\\S]*Text25: 250.75\\s+Text26: 1,200.50\\s+Text27: 800.00", text);
        }
    }
}
