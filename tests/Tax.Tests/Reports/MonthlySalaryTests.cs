/*
 * Checks the monthly salary schedule rendered from MonthlySalary.xml, together with the year,
 * employer number and certifier that a caller passes in through With.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.MonthlySalary: the monthly salary / wages schedule of an employer.</summary>
    public class MonthlySalaryTests
    {
        [Fact]
        public void MonthlySalary_GroupsTheRowsByEmployeeInOrderNoOrderAndTotalsEachRow()
        {
            string text = ReportRunner.Render("MonthlySalary", ReportRunner.ReadData("MonthlySalary.xml"));

            // For the Salary row, the expected text has two 3,000.00 months and a dash for the
            // empty one. The row total of 6,000.00 comes later, before the next kind, Bonus,
            // starts.
            Assert.Matches("Text4: LIM AH KOW  - 800101-14-5555\\s[\\s\\S]*Text19: Salary\\s+Text20: 3,000.00\\s+Text21: 3,000.00\\s+Text22: -\\s[\\s\\S]*Text32: 6,000.00\\s+Text19: Bonus\\s[\\s\\S]*Text4: SITI BINTI AHMAD\\s", text);
            Assert.Contains("Text45: Page 1 of 1", text);
        }

        [Fact]
        public void MonthlySalary_PrintsTheCallersYearEmployerAndCertifier()
        {
            DataSet data = ReportRunner.ReadData("MonthlySalary.xml");
            string text = ReportRunner.Render(ReportRunner.Load("MonthlySalary").With("TaxYear", 2009, "EmployerNo", "1234567", "IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED"), data);

            Assert.Contains("Text2: MONTHLY SALARY / WAGES SCHEDULE FOR THE YEAR 2009", text);
            // The employer number is printed after an E prefix.
            Assert.Contains("Text3: E 1234567", text);
            Assert.Contains("Text167: TAN CHARTERED", text);
            // Rendering without With leaves out the certifier, so no Text167 line appears.
            Assert.DoesNotContain("Text167:", ReportRunner.Render("MonthlySalary", data));
        }
    }
}
