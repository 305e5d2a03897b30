/*
 * Checks form HK-1A rendered from PartnershipHK1A.xml, where two businesses each print their own
 * income, losses and benefit totals and tick their own box.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.PartnershipHK1A: the partnership's divisible business income (HK-1A), rendered from PartnershipHK1A.xml.</summary>
    public class PartnershipHK1ATests
    {
        [Fact]
        public void HK1A_PrintsEachBusinessWithItsOwnLossesAndBenefitTotals()
        {
            string text = ReportRunner.Render("PartnershipHK1A", ReportRunner.ReadData("PartnershipHK1A.xml"));

            Assert.Contains("TextInCells46: KEDAI MESRA", text);
            // The concatenated pattern requires the Wholesale trade figures, including its 700
            // total, to come before the Restaurant ones, whose total is 0.
            Assert.Matches("Text2: Wholesale trade\\s[\\s\\S]*Text11: 25,000\\s[\\s\\S]*Text30: Loss on disposal of van\\s[\\s\\S]*Text71: 1500\\s[\\s\\S]*Text105: 700\\s"
                + "[\\s\\S]*Text2: Restaurant\\s[\\s\\S]*Text8: 1,500\\s[\\s\\S]*Text71: 200\\s[\\s\\S]*Text105: 0\\s", text);
        }

        [Fact]
        public void HK1A_LeavesOutTheLossesOfABusinessWhoseTotalIsNilAndMarksEachBusinessItsOwnBox()
        {
            string text = ReportRunner.Render("PartnershipHK1A", ReportRunner.ReadData("PartnershipHK1A.xml"));

            // A business whose losses total nil prints no loss lines, so the Loss written back
            // text is absent and Text29 appears only once.
            Assert.DoesNotContain("Loss written back", text);
            Assert.Single(Regex.Matches(text, "Text29: "));
            // Text398 marks the first business's box and Text14 the second's, each exactly once.
            Assert.Matches("Text398: X\\s[\\s\\S]*Text2: Wholesale trade\\s[\\s\\S]*Text2: Restaurant\\s[\\s\\S]*Text14: X\\s", text);
            Assert.Single(Regex.Matches(text, "Text398: X"));
            Assert.Single(Regex.Matches(text, "Text14: X"));
        }
    }
}
