/*
 * Renders the HK-1.2.1 agriculture allowances schedule from HK121.xml and checks the item
 * numbering, the residual values for each asset and the totals for each item group. It also checks
 * that each new group starts its numbering and totals again.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HK121: the HK-1.2.1 agriculture allowances schedule, rendered from HK121.xml.</summary>
    public class HK121Tests
    {
        /// <summary>
        /// Both tests read the same fixture with the default variables.
        /// </summary>
        private static string Render()
        {
            return ReportRunner.Render("HK121", ReportRunner.ReadData("HK121.xml"));
        }

        [Fact]
        public void HK121_ListsEachAssetWithItsResidualAndTotalsTheGroup()
        {
            string text = Render();

            Assert.Matches("Text7: 1\\s+Text35: Clearing of land[\\s\\S]*Text42: 5000\\s+Text26: 5000\\s", text);
            // Text49 prints the row count for the group, 3 here, after its totals.
            Assert.Matches("Text7: 2\\s+Text35: Planting of crops[\\s\\S]*Text64: 500\\s+Text65: 100\\s[\\s\\S]*Text54: 5800\\s+Text53: 500\\s[\\s\\S]*Text49: 3\\s", text);
        }

        [Fact]
        public void HK121_StartsEachItemGroupWithItsOwnNumberingAndTotals()
        {
            string text = Render();

            // After the first group's count of 3, numbering restarts at 1 for Farm building, and
            // that group closes with its own count of 2.
            Assert.Matches("Text49: 3[\\s\\S]*Text7: 1\\s+Text35: Farm building[\\s\\S]*Text64: 0\\s+Text65: 0\\s[\\s\\S]*Text54: 200\\s+Text53: 0\\s[\\s\\S]*Text49: 2\\s", text);
        }
    }
}
