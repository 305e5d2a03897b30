/*
 * Renders the Dividends (HK-3) report from Dividends.xml through one shared helper. The tests
 * check which dividends are listed, the total for each regross group, and which regrossed figure
 * each group takes.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.Dividends: HK-3, the dividend income schedule and the regrossing computation.</summary>
    public class DividendsTests
    {
        /// <summary>
        /// Every test uses the same report and fixture with no variables set, so each rendered text
        /// is directly comparable.
        /// </summary>
        private static string Render()
        {
            return ReportRunner.Render("Dividends", ReportRunner.ReadData("Dividends.xml"));
        }

        [Fact]
        public void Dividends_ListsTheTaxedDividendsAndTotalsEachRegrossGroup()
        {
            string text = Render();

            Assert.Matches("Text28: BANK SATU BHD[\\s\\S]*Text28: TELCO DUA BHD[\\s\\S]*TextInCells9: 988.00[\\s\\S]*Text28: REIT TIGA[\\s\\S]*TextInCells9: 500.00", text);
            // The fixture's exempt dividend must not appear anywhere in the output.
            Assert.DoesNotContain("EXEMPT EMPAT", text);
            Assert.Contains("Text72: 1150", text);
        }

        [Fact]
        public void Dividends_TakesTheRegrossedTotalOfTheGroupsKind()
        {
            string text = Render();

            // The two amount pairs come from different groups in order: 300.00 beside 1,300.00
            // first, then .00 beside 500.00.
            Assert.Matches("TextInCells10: 300.00\\s+TextInCells11: 1,300.00[\\s\\S]*TextInCells10: .00\\s+TextInCells11: 500.00", text);
        }
    }
}
