/*
 * Checks HK-PC5, statutory income under schedule 7A, schedule 7B or the infrastructure allowance,
 * using the IncentiveHKPC5.xml fixture. Both tests render the fixture once and use ordered
 * patterns and match counts to tie each incentive claim and order mark to its own business.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.IncentiveHKPC5: HK-PC5, statutory income under schedule 7A / 7B / infrastructure allowance, rendered from IncentiveHKPC5.xml.</summary>
    public class IncentiveHKPC5Tests
    {
        [Fact]
        public void HKPC5_ComputesEachBusinessWithItsOwnIncentiveClaim()
        {
            string text = ReportRunner.Render("IncentiveHKPC5", ReportRunner.ReadData("IncentiveHKPC5.xml"));

            // The first business's figures must appear in this order, from its claim of 250,000
            // through the 85 % restriction line to its final amount.
            Assert.Matches("Text18: Highway works[\\s\\S]*Text88: 250,000[\\s\\S]*Text30: 251,000[\\s\\S]*Text39: 180,000[\\s\\S]*Text3: 85 %  x  C    =[\\s\\S]*Text67: 10,000[\\s\\S]*Text80: 12,500", text);
            Assert.Matches("Text18: Warehousing[\\s\\S]*Text88: 40,000", text);
            // There is only one "D." line, and the next assertion proves it does not come after
            // the Warehousing business.
            Assert.Single(Regex.Matches(text, "Text37: D\\."));
            Assert.DoesNotMatch("Text18: Warehousing[\\s\\S]*Text37:", text);
        }

        [Fact]
        public void HKPC5_MarksTheBoxOfTheBusinessesOrder()
        {
            string text = ReportRunner.Render("IncentiveHKPC5", ReportRunner.ReadData("IncentiveHKPC5.xml"));

            // The first business's order box is Text7 and the second's is Text26, and each is
            // marked exactly once.
            Assert.Matches("Text7: X[\\s\\S]*Text18: Highway works[\\s\\S]*Text18: Warehousing[\\s\\S]*Text26: X", text);
            Assert.Single(Regex.Matches(text, "Text7: X"));
            Assert.Single(Regex.Matches(text, "Text26: X"));
        }
    }
}
