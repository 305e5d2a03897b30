/*
 * Renders rental schedule HK-4 from RentalHK4.xml and checks the property list, each property's
 * own expenditure, and where source group headings begin. The last test renders the data, then
 * changes the SourceId of the second property row and renders the same DataSet again.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.RentalHK4: the rental schedule HK-4, rendered from RentalHK4.xml.</summary>
    public class RentalHK4Tests
    {
        [Fact]
        public void HK4_027_ListsThePropertiesAndTotalsTheirGrossRental()
        {
            string text = ReportRunner.Render("RentalHK4", ReportRunner.ReadData("RentalHK4.xml"));

            Assert.Contains("Text31: 1.2", text);
            Assert.Contains("Text32: 20500", text);
            Assert.Contains("Text43: 9,000", text);
            Assert.Contains("Text45: Page 1 of 2", text);
        }

        [Fact]
        public void HK4_027_ComputesEachPropertyFromItsOwnExpenditureOnly()
        {
            string text = ReportRunner.Render("RentalHK4", ReportRunner.ReadData("RentalHK4.xml"));

            Assert.Single(Regex.Matches(text, "Text10: QUIT RENT"));
            // Each property lists only its own expenditure: (b) REPAIRS comes before (a) INSURANCE
            // in the text, and QUIT RENT appears only once.
            Assert.Matches("Text12: \\(b\\)\\s+Text10: REPAIRS[\\s\\S]*Text12: \\(a\\)\\s+Text10: INSURANCE", text);
            Assert.Contains("Text15: 9000", text);
            Assert.Contains("Text15: 8000", text);
        }

        [Fact]
        public void HK4_027_StartsASourceGroupOnlyWhereSourceIdChanges()
        {
            DataSet data = ReportRunner.ReadData("RentalHK4.xml");
            string oneSource = ReportRunner.Render("RentalHK4", data);
            data.Tables["RptProperty"].Rows[1]["SourceId"] = "2";
            string twoSources = ReportRunner.Render("RentalHK4", data);

            // While both rows share one source, a single heading prints; giving the second row
            // SourceId 2 starts a new group headed "Source : 2".
            Assert.Single(Regex.Matches(oneSource, "Text6: Source : "));
            Assert.Contains("Text6: Source : 2", twoSources);
        }
    }
}
