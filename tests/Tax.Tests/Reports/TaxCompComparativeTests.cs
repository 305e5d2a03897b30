/*
 * Renders the comparative tax computation against the sample data in TaxCompComparative.xml and
 * checks the printed text of named report boxes. Render loads the report, applies the given
 * name/value pairs through With, and renders it. Every test renders afresh, so no switch carries
 * over from one test to the next.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.TaxCompComparative: the comparative tax computation, rendered from TaxCompComparative.xml.</summary>
    public class TaxCompComparativeTests
    {
        private static string Render(params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("TaxCompComparative").With(fieldsAndValues), ReportRunner.ReadData("TaxCompComparative.xml"));
        }

        [Fact]
        public void TaxComp_PrintsEachLineWithBothYearsAndTheirDifference()
        {
            string text = Render();

            Assert.Contains("Text6: YEAR OF ASSESSMENT 2020", text);
            // Both years and their difference print on one line: 1500 this year less 1200 last
            // year gives 300.
            Assert.Matches("Text34: Aggregate income\\s+Text36: 1500\\s+Text37: 1200\\s+Text35: 300\\s", text);
            Assert.Contains("TextPageNumber2: Page 1 of 1", text);
        }

        [Fact]
        public void TaxComp_ShowsZeroAsADashAndHidesTheMissingFigureMarker()
        {
            string text = Render();

            Assert.Matches("Text34: Approved donations\\s+Text36: -\\s", text);
            Assert.DoesNotContain("99999999", text);
        }

        [Fact]
        public void TaxComp_ShowContentNumberNumbersThePagesFromTheCallersCount()
        {
            string plain = Render();
            // Passing a ContentNumber of 4 prints 5 on the only page, and the page number moves
            // from TextPageNumber2 to TextPageNumber1.
            string numbered = Render("ShowContentNumber", true, "ContentNumber", 4);

            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.Contains("TextContentNumber: 5", numbered);
            Assert.Contains("TextPageNumber1: Page 1 of 1", numbered);
            Assert.DoesNotContain("TextPageNumber2:", numbered);
        }

        [Fact]
        public void TaxComp_PrintsTheCertifierOnlyWhenAsked()
        {
            Assert.DoesNotContain("Certified by:", Render());
            Assert.Contains("Text167: LIM AH KOW", Render("IncludeCertifiedBy", true, "CertifiedByName", "LIM AH KOW"));
        }
    }
}
