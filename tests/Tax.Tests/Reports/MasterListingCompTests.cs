/*
 * Checks the master listing of company tax files rendered from MasterListingComp.xml. Each company
 * must be named and numbered once with one result line per year, and the heading must echo the
 * filters held in the RptMListHeader row.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.MasterListingComp: the master listing of companies' tax files.</summary>
    public class MasterListingCompTests
    {
        [Fact]
        public void MasterListing_NumbersEachCompanyOnceAndPrintsTheResultOfEachYear()
        {
            string text = ReportRunner.Render("MasterListingComp", ReportRunner.ReadData("MasterListingComp.xml"));

            // A company with several years must still print its name only once, followed by its
            // running number.
            Assert.Single(Regex.Matches(text, "Text10: MAJU JAYA SDN BHD"));
            Assert.Matches("Text10: MAJU JAYA SDN BHD\\s+Text21: 1\\s[\\s\\S]*Text10: SINAR TIMUR BHD\\s+Text21: 2\\s", text);
            Assert.Matches("Text17: Tax payable\\s+Text22: 1,234.50\\s", text);
            // A year with no result prints dashes for both the status label and the amount.
            Assert.Matches("Text19: 2012\\s+Text17: -\\s+Text22: -\\s", text);
            Assert.Matches("Text18: Dec\\s[\\s\\S]*Text17: Tax repayable\\s+Text22: 500.00\\s", text);
        }

        [Fact]
        public void MasterListing_HeadsTheListWithTheFiltersItWasAskedFor()
        {
            DataSet data = ReportRunner.ReadData("MasterListingComp.xml");
            string nilBalance = ReportRunner.Render("MasterListingComp", data);
            DataRow header = data.Tables["RptMListHeader"].Rows[0];
            header["TaxStatus"] = "1";
            // TaxStatus 1 removes the status line and TaxYear 0 heads the list as all years. The
            // nilBalance text was rendered before these edits.
            header["TaxYear"] = "0";
            string allYears = ReportRunner.Render("MasterListingComp", data);

            Assert.Contains("Text2: Year of Assessment : 2013", nilBalance);
            Assert.Contains("Text7: Status : Not taxable/ Nil Balance", nilBalance);
            Assert.Contains("Text2: Year of Assessment : -All-", allYears);
            Assert.DoesNotContain("Text7:", allYears);
        }
    }
}
