/*
 * Renders the comparative business income schedule from its sample data. It checks that each
 * business prints in order with its own current, prior and difference columns, and that a line
 * appears only in the band of its compare id.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.BusIncomeComparative: the comparative business income schedule.</summary>
    public class BusIncomeComparativeTests
    {
        [Fact]
        public void ComparativeSchedule_ListsEachBusinessWithItsOwnFigures()
        {
            string text = ReportRunner.Render("BusIncomeComparative", ReportRunner.ReadData("BusIncomeComparative.xml"));

            // The second business has no prior figure, so a dash prints there, and its difference
            // equals its current 5000.
            Assert.Matches("Text1502: Trading\\s+Text11: STATUTORY INCOME\\s+Text22: 120000\\s+Text23: 100000\\s+Text24: 20000\\s+"
                + "Text1501: 2\\.\\s+Text1502: Rental\\s+Text22: 5000\\s+Text23: -\\s+Text24: 5000", text);
            Assert.Contains("TextPageNumber2: Page 1 of 1", text);
        }

        [Fact]
        public void ComparativeSchedule_PrintsEachLineOnlyInTheBandOfItsCompareId()
        {
            string text = ReportRunner.Render("BusIncomeComparative", ReportRunner.ReadData("BusIncomeComparative.xml"));

            Assert.Single(Regex.Matches(text, "Text11:"));
            // The STATUTORY INCOME heading prints once, while Text22 prints twice, once for each
            // business's current figure.
            Assert.Equal(2, Regex.Matches(text, "Text22:").Count);
            Assert.DoesNotContain("Text20:", text);
        }
    }
}
