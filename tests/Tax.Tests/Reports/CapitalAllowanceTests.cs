/*
 * Renders the capital allowance schedule with optional report variables and checks three things:
 * the totals for each asset group and for the business, a category summary that prints only on
 * request, and page numbering that starts from a given content number.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.CapitalAllowance: the capital allowance schedule, its group totals and the switches its caller sets.</summary>
    public class CapitalAllowanceTests
    {
        /// <summary>
        /// The arguments are passed to With as alternating variable names and values. Calling it
        /// with none renders with the report's defaults.
        /// </summary>
        private static string Render(params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("CapitalAllowance").With(fieldsAndValues), ReportRunner.ReadData("CapitalAllowance.xml"));
        }

        [Fact]
        public void CapitalAllowanceSchedule_TotalsEachAssetGroupAndTheBusiness()
        {
            string text = Render();

            // The motor vehicles group lists its lorry and van before its group cost of 150,000
            // and allowance of 30,000.
            Assert.Matches("Text12: Motor vehicles\\s+Text13: Lorry[\\s\\S]*Text13: Van[\\s\\S]*Text43: 150,000[\\s\\S]*Text54: 30,000", text);
            Assert.Matches("Text12: Office equipment\\s+Text13: Copier[\\s\\S]*Text43: 3,000", text);
            // The business total is 150,000 + 3,000 = 153,000.
            Assert.Contains("Text47: 153,000", text);
            Assert.Contains("Text65: 30,000", text);
            Assert.Contains("TextPageNumber2: Page 1 of 1", text);
        }

        [Fact]
        public void CapitalAllowanceSchedule_PrintsTheCategorySummaryOnlyWhenAskedFor()
        {
            string without = Render();
            string with = Render("ShowCASummary", true);

            Assert.DoesNotContain("Text91:", without);
            Assert.Matches("Text91: SUMMARY[\\s\\S]*Text96: Plant[\\s\\S]*Text93: 10000", with);
        }

        [Fact]
        public void CapitalAllowanceSchedule_NumbersPagesFromTheContentNumberWhenAskedFor()
        {
            // A content number of 10 makes the first page 11. The page footer then moves from
            // TextPageNumber2 to TextPageNumber1.
            string text = Render("ShowContentNumber", true, "ContentNumber", 10);

            Assert.Contains("TextContentNumber: 11", text);
            Assert.Contains("TextPageNumber1: Page 1 of 1", text);
            Assert.DoesNotContain("TextPageNumber2:", text);
        }
    }
}
