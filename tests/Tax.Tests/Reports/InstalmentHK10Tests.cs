/*
 * Checks HK-10, the instalments and schedular tax deductions paid, using the InstalmentHK10.xml
 * fixture. One test checks the employer rows, the payment totals and the footer. The other raises
 * one employer's zakat to show how a column total of zero prints.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.InstalmentHK10: the instalments and schedular tax deductions paid (HK-10), rendered from InstalmentHK10.xml.</summary>
    public class InstalmentHK10Tests
    {
        [Fact]
        public void HK10_030_ListsTheEmployersDeductionsAndTotalsThePayments()
        {
            string text = ReportRunner.Render("InstalmentHK10", ReportRunner.ReadData("InstalmentHK10.xml"));

            // The employer row prints its sequence number, employer number and a dash for its
            // empty column before its amount.
            Assert.Matches("Text19: 2\\s+Text20: E 7654321\\s+Text22: -\\s+Text21: 500.00", text);
            Assert.Contains("Text27: 1,200.00", text);
            Assert.Contains("Text40: 120.00", text);
            Assert.Contains("Text47: 1,550.00", text);
            Assert.Contains("Text41: Page 1 of 1", text);
        }

        [Fact]
        public void HK10_030_PrintsADashForAColumnThatTotalsZero()
        {
            DataSet data = ReportRunner.ReadData("InstalmentHK10.xml");
            string none = ReportRunner.Render("InstalmentHK10", data);
            // Only the second employer's zakat changes from the fixture, so the column total
            // becomes 40.00 instead of the dash printed for a total of zero.
            data.Tables["RptInstalmentEmployer"].Rows[1]["TotalZakatAmount"] = "40";
            string some = ReportRunner.Render("InstalmentHK10", data);

            Assert.Contains("Text25: -", none);
            Assert.Contains("Text25: 40.00", some);
        }
    }
}
