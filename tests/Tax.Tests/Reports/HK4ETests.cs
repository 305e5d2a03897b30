/*
 * Checks the HK-4E working sheet for reduced business premises rent, using the HK4E.xml fixture.
 * One test checks the month slots and the page footer. The other flips the tenant status and the
 * reduction method in the DataSet and checks which certificate and tick boxes print.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HK4E: the HK-4E working sheet (special deduction for reduced business premises rent).</summary>
    public class HK4ETests
    {
        [Fact]
        public void HK4E_PrintsEachReducedMonthAndLeavesTheUnusedSlotsBlank()
        {
            string text = ReportRunner.Render("HK4E", ReportRunner.ReadData("HK4E.xml"));

            Assert.Contains("TextInCells2: KEDAI RUNCIT AMAN", text);
            // Each used slot prints the month label and then its rent on the next printed line.
            Assert.Matches("Text52: Jan 2021\\s+Text53: 5000", text);
            Assert.Contains("Text61: 3500", text);
            Assert.Contains("Text67: 30%", text);
            // Slots with no month are absent altogether, not printed blank, so their field names
            // never appear.
            Assert.DoesNotContain("Text14:", text);
            Assert.DoesNotContain("Text63:", text);
            Assert.Contains("Text45: Page 1 of 1", text);
        }

        [Fact]
        public void HK4E_PrintsTheCertificateOnlyForAnSmeAndTicksTheReductionMethod()
        {
            DataSet data = ReportRunner.ReadData("HK4E.xml");
            string sme = ReportRunner.Render("HK4E", data);
            // TenantStatus "2" removes the SME certificate line Text73. Method "1" moves the tick
            // from Text36 to Text34.
            data.Tables["RptProperty"].Rows[0]["TenantStatus"] = "2";
            data.Tables["RptProperty"].Rows[0]["TenantRentReductionMethod"] = "1";
            string other = ReportRunner.Render("HK4E", data);

            Assert.Contains("Text73: PKS-2021-77", sme);
            Assert.Contains("Text36: √", sme);
            Assert.DoesNotContain("Text34:", sme);
            Assert.DoesNotContain("Text73:", other);
            Assert.Contains("Text34: √", other);
            Assert.DoesNotContain("Text36:", other);
        }
    }
}
