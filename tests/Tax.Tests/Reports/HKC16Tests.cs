/*
 * Checks HK-C16, statutory income from rents, and its appendix B5, using the HKC16.xml fixture.
 * The first test traces each property's expenditure lines into its income, and the second checks
 * the appendix numbering, total rent and page count.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HKC16: HK-C16, the statutory income from rents and its appendix B5, rendered from HKC16.xml.</summary>
    public class HKC16Tests
    {
        [Fact]
        public void HKC16_WorksOutEachPropertysIncomeFromItsOwnExpenditureLines()
        {
            string text = ReportRunner.Render("HKC16", ReportRunner.ReadData("HKC16.xml"));

            // The first property's expenditure lines are lettered (a), (b) and so on. Its income
            // is rent less expenditure: 12000 - 3500 = 8500.
            Assert.Matches("Text38: 12000\\s[\\s\\S]*Text9: \\(a\\)\\s+Text10: Assessment\\s[\\s\\S]*Text9: \\(b\\)\\s+Text10: Quit rent\\s[\\s\\S]*Text13: 3500\\s+Text15: 8500\\s", text);
            // Expenditure can exceed rent, and the result keeps its minus sign: 8000.50 - 9000 =
            // -999.50.
            Assert.Matches("Text38: 8000.50\\s[\\s\\S]*Text9: \\(a\\)\\s+Text10: Repairs\\s[\\s\\S]*Text15: -999.50\\s", text);
            // No "Quit rent" line may follow the second property's rent, so its expenditure list
            // contains only its own lines.
            Assert.DoesNotMatch("Text38: 8000.50\\s[\\s\\S]*Text10: Quit rent", text);
        }

        [Fact]
        public void HKC16_NumbersThePropertiesInTheAppendixAndTotalsTheirRent()
        {
            string text = ReportRunner.Render("HKC16", ReportRunner.ReadData("HKC16.xml"));

            Assert.Matches("Text29: Apartment\\s+Text30: 5 Jalan Bukit, Ipoh\\s+Text31: 2\\s", text);
            Assert.Contains("Text32: 20000.50", text);
            Assert.Contains("Text18: Page 2 of 2", text);
        }
    }
}
