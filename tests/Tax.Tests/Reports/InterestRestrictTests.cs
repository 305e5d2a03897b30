/*
 * Checks the full interest restriction report, rendered from the same InterestRestrict.xml data
 * the monthly variant uses, by searching its text for component-name and value pairs. The tests
 * cover the totals, the cells each line kind fills, and the caller's certifier and content-number
 * switches.
 */
using System.Data;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.InterestRestrict: the interest restriction schedule (section 33(2)).</summary>
    public class InterestRestrictTests
    {
        [Fact]
        public void InterestRestrict_ListsEachBusinessesInterestAndIncomeWithTheirTotals()
        {
            string text = ReportRunner.Render("InterestRestrict", ReportRunner.ReadData("InterestRestrict.xml"));

            Assert.Contains("Text18: BASIS PERIOD 01-Jan-2008 TO 31-Dec-2008", text);
            Assert.Contains("Text8: MAJU JAYA TRADING", text);
            // [\s\S]* crosses any number of lines, so only the order matters between the overdraft
            // label and its amounts. The \s+ ties 100.00 and 150.50 to adjacent lines.
            Assert.Matches("Text14: Bank overdraft interest\\s[\\s\\S]*Text12: 100.00\\s+Text1: 150.50\\s", text);
            Assert.Contains("Text16: 300.00", text);
            Assert.Contains("Text19: 350.50", text);
            Assert.Contains("Text61: 40.00", text);
            Assert.Contains("Text23: 1,500.00", text);
        }

        [Fact]
        public void InterestRestrict_ShowsEachLineKindOnlyItsOwnCells()
        {
            DataSet data = ReportRunner.ReadData("InterestRestrict.xml");
            string plain = ReportRunner.Render("InterestRestrict", data);
            // Changing IntType to 1 after the plain render makes the first row an income line in
            // the second render only.
            data.Tables["BusinessInterestRestrict"].Rows[0]["IntType"] = 1;
            string income = ReportRunner.Render("InterestRestrict", data);

            Assert.Single(Regex.Matches(plain, "Text16:"));
            Assert.Contains("Text13: Restricted interest", plain);
            Assert.DoesNotContain("Text88:", plain);
            Assert.DoesNotContain("Text101:", plain);
            Assert.Contains("Text101: Income", income);
            // As an income line, the row no longer prints its interest label in Text14.
            Assert.DoesNotContain("Text14: Bank overdraft interest", income);
        }

        [Fact]
        public void InterestRestrict_FollowsTheCallersSwitches()
        {
            DataSet data = ReportRunner.ReadData("InterestRestrict.xml");
            string plain = ReportRunner.Render("InterestRestrict", data);
            StiReport report = ReportRunner.Load("InterestRestrict").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED",
                "ShowContentNumber", true, "ContentNumber", 2);
            string switched = ReportRunner.Render(report, data);

            Assert.DoesNotContain("Text167:", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.Contains("Text167: TAN CHARTERED", switched);
            Assert.Contains("TextContentNumber: 3", switched);
            // With ShowContentNumber on, the content number prints one higher than passed (2
            // becomes 3), and the page footer reads Page 1 of 1 in TextPageNumber1.
            Assert.Contains("TextPageNumber1: Page 1 of 1", switched);
        }
    }
}
