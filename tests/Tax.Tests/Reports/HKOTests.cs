/*
 * Checks HK-O, the particulars of a company's directors, using the HKO.xml fixture. One test
 * checks which directors are listed, and the other changes TaxYear to show that the row labels
 * depend on the year of assessment.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HKO: HK-O, the particulars of the company's directors.</summary>
    public class HKOTests
    {
        [Fact]
        public void HKO_ListsTheDirectorsWhoHaveNotResigned()
        {
            string text = ReportRunner.Render("HKO", ReportRunner.ReadData("HKO.xml"));

            Assert.Contains("TextInCells1: MAJU JAYA SDN BHD", text);
            Assert.Matches("TextInCells5: ALI BIN ABU[\\s\\S]*TextInCells10: 700101-01-5555[\\s\\S]*TextInCells19: 84000", text);
            // The fixture's TAN AH KOW row must not print anywhere in the report.
            Assert.DoesNotContain("TAN AH KOW", text);
        }

        [Fact]
        public void HKO_NamesTheDirectorRowAfterTheYearOfAssessment()
        {
            DataSet data = ReportRunner.ReadData("HKO.xml");
            string y2019 = ReportRunner.Render("HKO", data);
            // Changing the header's TaxYear to "2006" changes the labels Text30 and Text22. The
            // director data stays the same.
            data.Tables["RptHKOHeader"].Rows[0]["TaxYear"] = "2006";
            string y2006 = ReportRunner.Render("HKO", data);

            Assert.Contains("Text30: Service Director", y2019);
            Assert.Contains("Text22: Salary / Bonus", y2019);
            Assert.Contains("Text30: Managing Director", y2006);
            Assert.Contains("Text22: Salary / Fees / Commission / Bonus", y2006);
        }
    }
}
