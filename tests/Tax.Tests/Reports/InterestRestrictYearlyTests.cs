/*
 * Renders the yearly interest restriction fragment from InterestRestrictYearly.xml and checks two
 * things: item and income-type totals print a dash for zero, and the certifier appears only when
 * the caller sets it.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.InterestRestrictYearly: a fragment of the interest restriction report, the yearly interest of each item and its allocation by income type.</summary>
    public class InterestRestrictYearlyTests
    {
        [Fact]
        public void InterestRestrict_TotalsEachItemAndEachIncomeTypeWithADashForZero()
        {
            string text = ReportRunner.Render("InterestRestrictYearly", ReportRunner.ReadData("InterestRestrictYearly.xml"));

            // The second item's zero total is expected as a lone dash on the line right after
            // 2,000.00.
            Assert.Matches("Text16: 2,000.00\\s+Text16: -\\s", text);
            Assert.Matches("Text30: Business Income[\\s\\S]*Text32: -\\s+Text33: 1,500.00\\s+Text30: Rental Income[\\s\\S]*Text33: -", text);
        }

        [Fact]
        public void InterestRestrict_PrintsTheCertifierOnlyWhenAskedFor()
        {
            string without = ReportRunner.Render("InterestRestrictYearly", ReportRunner.ReadData("InterestRestrictYearly.xml"));
            // The certifier needs both IncludeCertifiedBy and a name passed through With; the
            // plain render passes neither.
            string with = ReportRunner.Render(ReportRunner.Load("InterestRestrictYearly").With("IncludeCertifiedBy", true, "CertifiedByName", "LIM"), ReportRunner.ReadData("InterestRestrictYearly.xml"));

            Assert.DoesNotContain("Text166:", without);
            Assert.Contains("Text167: LIM", with);
        }
    }
}
