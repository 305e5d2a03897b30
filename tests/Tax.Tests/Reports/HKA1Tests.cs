/*
 * Checks HK-PC1 and its appendix A1 rendered from the HKA1.xml fixture. Each business gets its own
 * HK-PC1 page, and its losses are listed in the appendix. The second test compares a rendering
 * where the second business's loss total is zero with one where it is 400.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HKA1: the HK-PC1 computation of statutory income and its appendix A1, rendered from HKA1.xml.</summary>
    public class HKA1Tests
    {
        [Fact]
        public void HKA1_GivesEachBusinessItsOwnPC1PageAndListsItsOwnLossesInA1()
        {
            string text = ReportRunner.Render("HKA1", ReportRunner.ReadData("HKA1.xml"));

            // (?:(?!\nPage )[\s\S])* matches any text that does not run into the next "Page "
            // header, so Text110 and Text118 must sit on the same page. The loss on page 2 prints
            // in parentheses.
            Assert.Matches("Page 1 \\(PageHK-PC1\\)(?:(?!\nPage )[\\s\\S])*Text110: RETAIL SHOP(?:(?!\nPage )[\\s\\S])*Text118: 12,000\\s", text);
            Assert.Matches("Page 2 \\(PageHK-PC1\\)(?:(?!\nPage )[\\s\\S])*Text110: RESTAURANT(?:(?!\nPage )[\\s\\S])*Text118: \\(3,000\\)\\s", text);
            Assert.Matches("Text2: RETAIL SHOP[\\s\\S]*Text29: 900\\s+Text30: Flood loss\\s+Text31: 900\\s[\\s\\S]*Text2: RESTAURANT", text);
        }

        [Fact]
        public void HKA1_HidesABusinessLossRowsWhileItsLossTotalIsZero()
        {
            DataSet data = ReportRunner.ReadData("HKA1.xml");
            string hidden = ReportRunner.Render("HKA1", data);
            // Row 1 is the second business, the restaurant. Raising only its stored total from
            // zero to 400 makes its loss row appear.
            data.Tables["Business"].Rows[1]["TotalBusinessNonAllowableLose"] = "400";
            string shown = ReportRunner.Render("HKA1", data);

            Assert.DoesNotContain("Stock written off", hidden);
            Assert.Matches("Text2: RESTAURANT[\\s\\S]*Text29: 400\\s+Text30: Stock written off\\s+Text31: 400\\s", shown);
        }
    }
}
