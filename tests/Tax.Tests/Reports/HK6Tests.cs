/*
 * Checks the HK-6 report of tax deducted under section 110. Both tests render the HK6.xml fixture.
 * The first checks the numbered payment rows and their totals, and the second checks the gross
 * income for each income code.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HK6: HK-6, the tax deducted under section 110 from other income.</summary>
    public class HK6Tests
    {
        [Fact]
        public void HK6_NumbersThePaymentsAndTotalsThem()
        {
            string text = ReportRunner.Render("HK6", ReportRunner.ReadData("HK6.xml"));

            Assert.Contains("TextInCells2: ALI BIN ABU", text);
            // Text20 numbers the payment rows 1, 2, 3 in the order they print, so the third bank's
            // row shows 3.
            Assert.Matches("Text20: 1\\s+Text21: 3\\s+Text22: Bank Satu[\\s\\S]*Text20: 3\\s+Text21: 3\\s+Text22: Bank Tiga", text);
            Assert.Contains("Text26: 1600", text);
            Assert.Contains("Text16: 80", text);
            Assert.Contains("Text38: 80", text);
        }

        [Fact]
        public void HK6_TotalsTheGrossIncomeOfEachIncomeCodeApart()
        {
            string text = ReportRunner.Render("HK6", ReportRunner.ReadData("HK6.xml"));

            Assert.Contains("Text40: 1200", text);
            // An income code with no payments still prints its total, as 0.
            Assert.Contains("Text43: 0", text);
            Assert.Contains("Text50: 400", text);
        }
    }
}
