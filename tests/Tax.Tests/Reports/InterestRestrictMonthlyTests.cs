/*
 * Renders the monthly interest restriction report from the shared InterestRestrict.xml data and
 * checks its text, where each printed component appears as its name, a colon and its value. Each
 * test either renders the data as read, or first changes one data row or the report's switches,
 * and then compares the result with a render of the untouched data.
 */
using System.Data;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.InterestRestrictMonthly: the interest restriction schedule (section 33(2)), rendered from InterestRestrict.xml.</summary>
    public class InterestRestrictMonthlyTests
    {
        [Fact]
        public void InterestRestrict_TotalsEachBusinessesInterestAndIncome()
        {
            string text = ReportRunner.Render("InterestRestrictMonthly", ReportRunner.ReadData("InterestRestrict.xml"));

            Assert.Contains("Text8: MAJU JAYA TRADING", text);
            // A \s+ between two cells requires them on consecutive lines, so these four amounts
            // must appear in exactly this order. The 350.50 total is checked separately below.
            Assert.Matches("Text1: 150.50\\s+Text1: 200.00\\s+Text16: 300.00\\s+Text37: 50.50", text);
            Assert.Contains("Text96: 350.50", text);
            Assert.Matches("Text98: Shop lot\\s+Text99: 1,000.00[\\s\\S]*Text113: 1,500.00", text);
        }

        [Fact]
        public void InterestRestrict_ShowsEachLineKindOnlyItsOwnCells()
        {
            DataSet data = ReportRunner.ReadData("InterestRestrict.xml");
            string plain = ReportRunner.Render("InterestRestrictMonthly", data);
            // The plain text is rendered before this change because the same DataSet is reused.
            // Setting IntType to 1 turns the first line into an income line for the second render
            // only.
            data.Tables["BusinessInterestRestrict"].Rows[0]["IntType"] = 1;
            string income = ReportRunner.Render("InterestRestrictMonthly", data);

            Assert.Single(Regex.Matches(plain, "Text16:"));
            Assert.Contains("Text13: Restricted interest", plain);
            Assert.DoesNotContain("Text88:", plain);
            Assert.DoesNotContain("Text126:", plain);
            Assert.Contains("Text126: Bank overdraft interest", income);
        }

        [Fact]
        public void InterestRestrict_FollowsTheCallersSwitches()
        {
            DataSet data = ReportRunner.ReadData("InterestRestrict.xml");
            string plain = ReportRunner.Render("InterestRestrictMonthly", data);
            StiReport report = ReportRunner.Load("InterestRestrictMonthly").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED",
                "ShowContentNumber", true, "ContentNumber", 2);
            string switched = ReportRunner.Render(report, data);

            Assert.DoesNotContain("Text167:", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.Contains("Text167: TAN CHARTERED", switched);
            // The printed content number is one more than the value passed, so ContentNumber 2
            // shows as 3.
            Assert.Contains("TextContentNumber: 3", switched);
        }
    }
}
