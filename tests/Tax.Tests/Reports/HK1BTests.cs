/*
 * Renders the HK-1B partnership statutory income report from HK1B.xml and checks the text. The
 * tests cover the header, whole-unit figures with losses in brackets, the box marked for the
 * partnership's order, and the overlapping and adjustment lines, which print only when they have a
 * figure.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HK1B: HK-1B, the statutory income from a partnership business.</summary>
    public class HK1BTests
    {
        [Fact]
        public void HK1B_PrintsTheHeaderAndTheIncomeInWholeUnitsWithLossesInBrackets()
        {
            string text = ReportRunner.Render("HK1B", ReportRunner.ReadData("HK1B.xml"));

            Assert.Contains("TextInCells2: LIM AH KOW", text);
            Assert.Contains("TextInCells4: 001234567-A", text);
            Assert.Contains("Text118: 50,000", text);
            Assert.Contains("Text89: (1,500)", text);
            // Amounts print as whole units with thousands separators.
            Assert.Contains("Text153: 12,001", text);
        }

        [Fact]
        public void HK1B_MarksTheBoxOfTheOrderAndShowsTheAdjustmentsOnlyWhenThereAreAny()
        {
            DataSet data = ReportRunner.ReadData("HK1B.xml");
            // The first render uses the unchanged fixture. The same row is then changed and
            // rendered again to compare the two.
            string seventh = ReportRunner.Render("HK1B", data);
            DataRow row = data.Tables["MPartnershipStatutoryIncome"].Rows[0];
            // OrderId 20 moves the X from Text19 to Text22. Overlapping at 0 hides Text89, and
            // Adjustment -250 makes Text86 print as (250).
            row["OrderId"] = "20";
            row["Overlapping"] = "0";
            row["Adjustment"] = "-250";
            string twentieth = ReportRunner.Render("HK1B", data);

            Assert.Contains("Text19: X", seventh);
            Assert.DoesNotContain("Text22:", seventh);
            Assert.Contains("Text22: X", twentieth);
            Assert.DoesNotContain("Text19:", twentieth);
            Assert.Contains("Text89: (1,500)", seventh);
            Assert.DoesNotContain("Text89:", twentieth);
            Assert.DoesNotContain("Text86:", seventh);
            Assert.Contains("Text86: (250)", twentieth);
        }
    }
}
