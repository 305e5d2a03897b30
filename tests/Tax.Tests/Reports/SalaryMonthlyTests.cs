/*
 * Renders the monthly salary schedule from SalaryMonthly.xml, loading the report and reading the
 * data afresh on each call, and checks the row and month totals, the dashes printed for zero, and
 * the optional certified-by line.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.SalaryMonthly: the monthly salary schedule, rendered from SalaryMonthly.xml.</summary>
    public class SalaryMonthlyTests
    {
        private static string Render(params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("SalaryMonthly").With(fieldsAndValues), ReportRunner.ReadData("SalaryMonthly.xml"));
        }

        [Fact]
        public void MonthlySalary_TotalsEachRowAndTheGroupByMonthWithADashForZero()
        {
            string text = Render();

            // Zero amounts in a row print as dashes, and the row total is 3,500.00.
            Assert.Matches("Text28: 1,500.00\\s+Text29: -\\s+Text30: -\\s+Text31: -\\s+Text32: 3,500.00\\s", text);
            // A negative amount prints in parentheses as (250.00), and a zero total beside it
            // prints as a dash.
            Assert.Matches("Text31: \\(250.00\\)\\s+Text32: -\\s", text);
            Assert.Matches("Text33: Total\\s+Text34: 1,250.00\\s+Text35: 1,000.00\\s", text);
            Assert.Contains("Text46: 3,500.00", text);
            Assert.Contains("Text47: Page 1 of 1", text);
        }

        [Fact]
        public void MonthlySalary_PrintsTheCertifiedByLineOnlyWhenTheCallerAsksForIt()
        {
            // Without IncludeCertifiedBy the line is absent, even though the name could be
            // supplied.
            Assert.DoesNotContain("Text167:", Render());
            Assert.Contains("Text167: ALI", Render("IncludeCertifiedBy", true, "CertifiedByName", "ALI"));
        }
    }
}
