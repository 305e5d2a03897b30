/*
 * Renders the comparative tax computation from TaxCompComparativeFragment.xml, where each row of
 * the TaxCompComparative table prints in the band for its CompareID. The tests check each line's
 * two years and their difference, that a line prints in one band only, the caller's switches, and
 * lines whose current figure is -99999999, a value that must never be printed. The switch test
 * renders one DataSet twice; the last test edits rows before rendering.
 */
using System.Data;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.TaxCompComparativeFragment: the comparative tax computation, each line in the band of its CompareID.</summary>
    public class TaxCompComparativeFragmentTests
    {
        [Fact]
        public void TaxComp_PrintsEachLineWithBothYearsAndTheirDifference()
        {
            string text = ReportRunner.Render("TaxCompComparativeFragment", ReportRunner.ReadData("TaxCompComparativeFragment.xml"));

            Assert.Contains("Text2: WONG AH KOW", text);
            Assert.Matches("Text1: 2008\\s+Text8: 2009\\s", text);
            // 12000 set against 9000 gives the 3000 difference.
            Assert.Matches("Text30: Rental income\\s+Text32: 12000\\s+Text33: 9000\\s+Text31: 3000\\s", text);
            // With no current figure, the Zakat line prints a dash, then 400 for the prior year
            // and -400 as the difference.
            Assert.Matches("Text39: Zakat\\s+Text40: -\\s+Text44: 400\\s+Text45: -400\\s", text);
            Assert.Contains("TextPageNumber2: Page 1 of 1", text);
        }

        [Fact]
        public void TaxComp_PrintsALineOnlyInItsOwnBandAndHidesTheMissingFigureMarker()
        {
            string text = ReportRunner.Render("TaxCompComparativeFragment", ReportRunner.ReadData("TaxCompComparativeFragment.xml"));

            // Rental income must appear only once, in its own CompareID band.
            Assert.Single(Regex.Matches(text, "Rental income"));
            Assert.Single(Regex.Matches(text, "Text11: "));
            Assert.Matches("Text51: 1500\\s+Text54: Tax at 15%", text);
            Assert.DoesNotContain("Text52:", text);
            Assert.DoesNotContain("Text53:", text);
            // The marker value must never reach the output.
            Assert.DoesNotContain("99999999", text);
        }

        [Fact]
        public void TaxComp_FollowsTheCallersSwitches()
        {
            DataSet data = ReportRunner.ReadData("TaxCompComparativeFragment.xml");
            string plain = ReportRunner.Render("TaxCompComparativeFragment", data);
            StiReport report = ReportRunner.Load("TaxCompComparativeFragment").With("ShowContentNumber", true, "ContentNumber", 4,
                "IncludeTaxAgent", true, "TaxAgentName", "TAN TAX AGENT");
            string switched = ReportRunner.Render(report, data);

            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.DoesNotContain("Text171:", plain);
            // ContentNumber 4 prints as 5, and the page footer moves to TextPageNumber1.
            Assert.Contains("TextContentNumber: 5", switched);
            Assert.Contains("TextPageNumber1: Page 1 of 1", switched);
            Assert.DoesNotContain("TextPageNumber2:", switched);
            Assert.Contains("Text171: TAN TAX AGENT", switched);
        }

        [Fact]
        public void TaxComp_PrintsNoChangeForALineWithoutACurrentFigure()
        {
            DataSet data = ReportRunner.ReadData("TaxCompComparativeFragment.xml");
            // Rows 1 and 2 get -99999999 as their current figure, so only their prior figures
            // print and neither difference is printed.
            data.Tables["TaxCompComparative"].Rows[1]["CurrentFigure"] = "-99999999";
            data.Tables["TaxCompComparative"].Rows[2]["CurrentFigure"] = "-99999999";

            string text = ReportRunner.Render("TaxCompComparativeFragment", data);

            Assert.Matches("Text30: Rental income\\s+Text33: 9000\\s", text);
            Assert.Matches("Text39: Zakat\\s+Text44: 400\\s", text);
            Assert.DoesNotContain("Text31:", text);
            Assert.DoesNotContain("Text45:", text);
            Assert.DoesNotContain("-1000", text);
        }
    }
}
