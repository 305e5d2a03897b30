/*
 * Checks HK-PC11, statutory income with exemption on increased exports. RenderBusinesses renders
 * the IncreasedExports.xml fixture and cuts the text into one block per business, and the tests
 * compare those blocks.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.IncreasedExports: HK-PC11, the statutory income of a company claiming exemption on increased exports, one block for each business.</summary>
    public class IncreasedExportsTests
    {
        private static string[] RenderBusinesses()
        {
            string text = ReportRunner.Render("IncreasedExports", ReportRunner.ReadData("IncreasedExports.xml"));
            // The marker includes its two leading spaces, so it matches only that field line.
            // Element 0 is the text before the first business, so two businesses give 3 pieces and
            // the businesses are at indexes 1 and 2.
            return text.Split(new[] { "  Text360:" }, System.StringSplitOptions.None);
        }

        [Fact]
        public void IncreasedExports_PrintsEachBusinessWithItsIncentiveAndCapitalAllowance()
        {
            string[] businesses = RenderBusinesses();

            Assert.Equal(3, businesses.Length);
            Assert.Contains("TextInCells46: MAJU TRADING SDN BHD", businesses[1]);
            Assert.Contains("Text38: 1. Restriction on Statutory Income: 70 % x C =", businesses[1]);
            Assert.Contains("Text50: 500,000", businesses[1]);
            Assert.Contains("Text152: 95,000", businesses[1]);
            Assert.Contains("Text80: 15,000", businesses[1]);
            Assert.Contains("Text18: Retail", businesses[2]);
            // The second business has no 70 % restriction line, so the restriction follows the
            // business and is not printed on every block.
            Assert.DoesNotContain("Text38:", businesses[2]);
        }

        [Fact]
        public void IncreasedExports_MarksTheBoxOfTheBusinessOrder()
        {
            string[] businesses = RenderBusinesses();

            // The order mark is either Text7 or Text26, never both in one block.
            Assert.Contains("Text7: X", businesses[1]);
            Assert.DoesNotContain("Text26:", businesses[1]);
            Assert.Contains("Text26: X", businesses[2]);
            Assert.DoesNotContain("Text7:", businesses[2]);
        }
    }
}
