/*
 * Checks the investment tax allowance report, whose text holds an asset schedule page and a
 * withdrawn-asset page. The second test empties the schedule table to show that the report then
 * prints only the disposal page.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.InvestmentTaxAllowance: the investment tax allowance schedule and its withdrawn schedule, rendered from InvestmentTaxAllowance.xml.</summary>
    public class InvestmentTaxAllowanceTests
    {
        [Fact]
        public void ITA_ListsTheAssetsAndTotalsTheBusinessOnBothSchedules()
        {
            string text = ReportRunner.Render("InvestmentTaxAllowance", ReportRunner.ReadData("InvestmentTaxAllowance.xml"));

            Assert.Matches("Text11: PRESS\\s+Text12: 2020\\s+Text13: 20000\\s+Text14: 12,000\\s+Text15: -\\s", text);
            Assert.Contains("Text24: 42000", text);
            Assert.Contains("Text25: 70000", text);
            // With both pages present, the schedule page is numbered as the first of two.
            Assert.Contains("TextPageNumber2: Page 1 of 2", text);
            Assert.Contains("Text417: OLD LATHE", text);
            Assert.Contains("Text423: 4,000", text);
        }

        [Fact]
        public void ITA_DropsTheSchedulePageWhenNoAssetQualifies()
        {
            DataSet data = ReportRunner.ReadData("InvestmentTaxAllowance.xml");
            // Clearing every schedule row leaves nothing that qualifies. The render then begins at
            // the disposal page, which counts as page 1 of 1.
            data.Tables["InvestmentTaxAllowanceSch"].Rows.Clear();
            string text = ReportRunner.Render("InvestmentTaxAllowance", data);

            Assert.StartsWith("Page 1 (PageForDisposal)", text);
            Assert.Contains("Text402: Page 1 of 1", text);
        }
    }
}
