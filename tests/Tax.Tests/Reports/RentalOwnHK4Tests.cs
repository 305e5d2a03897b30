/*
 * Renders rental schedule HK-4 for own rentals from RentalOwnHK4.xml and checks the gross rental
 * of each property, their total, and the expenditure listed under each source.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.RentalOwnHK4: the rental schedule HK-4 (own rentals and expenditure), rendered from RentalOwnHK4.xml.</summary>
    public class RentalOwnHK4Tests
    {
        [Fact]
        public void HK4_090_ListsThePropertiesAndTotalsTheirGrossRental()
        {
            string text = ReportRunner.Render("RentalOwnHK4", ReportRunner.ReadData("RentalOwnHK4.xml"));

            // The two properties' gross rentals, 18000 and 6000, add up to the 24000 total.
            Assert.Matches("Text27: 18000\\s[\\s\\S]*Text29: HOUSE[\\s\\S]*Text27: 6000\\s[\\s\\S]*Text32: 24000\\s", text);
            Assert.Contains("Text43: 18,500", text);
            Assert.Contains("Text45: Page 1 of 2", text);
        }

        [Fact]
        public void HK4_090_ComputesEachSourceFromItsOwnPropertyAndExpenditure()
        {
            string text = ReportRunner.Render("RentalOwnHK4", ReportRunner.ReadData("RentalOwnHK4.xml"));

            Assert.Matches("Text6: Source : 1\\s[\\s\\S]*Text10: ASSESSMENT[\\s\\S]*Text15: 13,500\\s[\\s\\S]*Text6: Source : 2\\s[\\s\\S]*Text10: QUIT RENT[\\s\\S]*Text15: 5,000\\s", text);
            // ASSESSMENT belongs to source 1 only and must not appear again under source 2.
            Assert.Single(Regex.Matches(text, "Text10: ASSESSMENT"));
        }
    }
}
