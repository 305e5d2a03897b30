/*
 * Renders the royalty and premium income computation from RoyaltyComputation.xml and checks the
 * payment totals, each partner's allocation, and the optional blocks. Render loads a fresh report
 * on every call, applies the caller's name/value pairs with With, and renders against freshly read
 * data, so nothing carries over from one render to the next.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.RoyaltyComputation: the royalty and premium income computation.</summary>
    public class RoyaltyComputationTests
    {
        private static string Render(params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("RoyaltyComputation").With(fieldsAndValues), ReportRunner.ReadData("RoyaltyComputation.xml"));
        }

        [Fact]
        public void RoyaltyComputation_TotalsThePaymentsAndTheAllocationWithEachPartnersNetFlooredAtZero()
        {
            string text = Render();

            Assert.Contains("Text22: 1500.00", text);
            Assert.Contains("Text24: 1400.00", text);
            // A nil figure prints as a dash.
            Assert.Contains("Text20: -", text);
            Assert.Contains("Text14: 1,480.00", text);
            Assert.Contains("Text40: 450.00", text);
            // One partner's net is 450.00; another's prints as 0 because it is floored at zero
            // instead of going negative.
            Assert.Contains("Text40: 0", text);
            Assert.Contains("Text43: 420.00", text);
        }

        [Fact]
        public void RoyaltyComputation_PrintsTheOptionalPartsOnlyWhereTheCallerSwitchesThemOn()
        {
            string plain = Render();
            string options = Render("ShowContentNumber", true, "ContentNumber", 4, "IncludeCertifiedBy", true, "CertifiedByName", "ALI",
                "IncludePrepareBy", true, "PrepareByName", "SITI", "IncludeIdentifier", true);

            Assert.Contains("TextPageNumber2: Page 1 of 1", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.DoesNotContain("Text167:", plain);
            Assert.DoesNotContain("Text225:", plain);
            Assert.DoesNotContain("Text202:", plain);
            Assert.DoesNotContain("TextPageNumber2:", options);
            // ContentNumber 4 prints as 5, and the TextPageNumber2 footer no longer appears.
            Assert.Contains("TextContentNumber: 5", options);
            Assert.Contains("Text167: ALI", options);
            Assert.Contains("Text225: SITI", options);
            // Switching the identifier on hides Text29 and prints the identifier line in Text202.
            Assert.DoesNotContain("Text29:", options);
            Assert.Contains("Text202: Identifier : HQ", options);
        }
    }
}
