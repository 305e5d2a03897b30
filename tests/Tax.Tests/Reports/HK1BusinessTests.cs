/*
 * Checks the HK-1 statutory income report, which prints one section per business. RenderSections
 * renders the HK1Business.xml fixture once and splits the text into the first business and the
 * second business, and each test asserts on those two parts. The tests check three things: each
 * business shows only its own listed items, a section whose total is zero is left out, and a loss
 * is printed in one column only.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HK1Business: HK-1, the computation of statutory income, one section per business.</summary>
    public class HK1BusinessTests
    {
        /// <summary>
        /// The split point is the second "Text360:" line, so part 0 holds everything up to the
        /// second business, including the first business's own Text360. If "Text360:" appears only
        /// once, IndexOf returns -1 and Substring throws, so the test fails with an exception
        /// rather than an assertion.
        /// </summary>
        private static string[] RenderSections()
        {
            string text = ReportRunner.Render("HK1Business", ReportRunner.ReadData("HK1Business.xml"));
            // The inner search starts one character past the first match, so the outer search can
            // only find a later occurrence.
            int second = text.IndexOf("Text360:", text.IndexOf("Text360:") + 1);
            return new[] { text.Substring(0, second), text.Substring(second) };
        }

        [Fact]
        public void HK1_PrintsEachBusinessWithOnlyItsOwnListedItems()
        {
            string[] business = RenderSections();

            Assert.Contains("TextInCells46: TAN AH KAU", business[0]);
            Assert.Contains("Text2: GROCERY", business[0]);
            Assert.Contains("Text30: STOCK WRITTEN OFF", business[0]);
            Assert.Contains("Text48: INSURANCE CLAIM", business[0]);
            Assert.DoesNotContain("GAIN ON DISPOSAL", business[0]);
            Assert.Contains("Text2: RESTAURANT", business[1]);
            Assert.Contains("Text40: GAIN ON DISPOSAL", business[1]);
            Assert.DoesNotContain("STOCK WRITTEN OFF", business[1]);
            Assert.DoesNotContain("INSURANCE CLAIM", business[1]);
        }

        [Fact]
        public void HK1_HidesTheSectionsWhoseTotalIsZero()
        {
            string[] business = RenderSections();

            // The first business has no Text44 or Text132 line at all. The second business prints
            // Text44 even when its value is 0, so the section itself decides whether these lines
            // appear.
            Assert.DoesNotContain("Text44:", business[0]);
            Assert.Contains("Text44: 0", business[1]);
            Assert.DoesNotContain("Text132:", business[0]);
            Assert.Contains("Text132: 1200", business[1]);
        }

        [Fact]
        public void HK1_PrintsABusinessLossWithoutItsSignInTheLossColumn()
        {
            string[] business = RenderSections();

            // Each business fills exactly one of Text54 and Text55, never both, and the amount
            // carries no minus sign.
            Assert.Contains("Text54: 3,000", business[0]);
            Assert.DoesNotContain("Text55:", business[0]);
            Assert.Contains("Text55: 4,000", business[1]);
            Assert.DoesNotContain("Text54:", business[1]);
        }
    }
}
