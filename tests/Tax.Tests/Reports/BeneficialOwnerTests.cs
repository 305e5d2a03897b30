/*
 * Renders the BeneficialOwner report from its sample data and reads the text output. In that
 * output each printed component appears as "Name: value", so assertions look for a component name
 * followed by the expected value. Patterns joined by [\s\S]* cross line breaks, which lets one
 * match check the order of an owner's name, number and figures. A second load with report
 * variables shows that the certifier line depends on the caller.
 */
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.BeneficialOwner: the beneficial owner information, rendered from BeneficialOwner.xml.</summary>
    public class BeneficialOwnerTests
    {
        [Fact]
        public void BeneficialOwners_ListsEachOwnerAndTotalsTheirPayAndLoans()
        {
            string text = ReportRunner.Render("BeneficialOwner", ReportRunner.ReadData("BeneficialOwner.xml"));

            Assert.Contains("Text7: BASIS PERIOD 01-Jan-2023 TO 31-Dec-2023", text);
            // The first owner prints as number 1 after their name and role, with pay of 50,000
            // formatted with a thousands separator.
            Assert.Matches("Text9: ALI BIN ABU / \\(Service Director\\)[\\s\\S]*Text8: 1\\.\\s+Text39: 50,000", text);
            // A negative amount in an owner's row prints in parentheses. The second owner's
            // identity number is followed by the label naming it as a passport number.
            Assert.Matches("Text9: SITI BINTI AHMAD[\\s\\S]*Text8: 2\\.\\s+Text39: \\(20,000\\)\\s+Text18: A1234567\\s+Text17: Passport No", text);
            // The totals print raw, without separators. Here -20000 keeps its minus sign, unlike
            // the bracketed (20,000) in the owner's row.
            Assert.Matches("Text29: 150000\\s+Text30: 5000[\\s\\S]*Text36: -20000[\\s\\S]*Text41: 50000", text);
        }

        [Fact]
        public void BeneficialOwners_PrintsOnlyTheContactLinesAnOwnerHas()
        {
            string text = ReportRunner.Render("BeneficialOwner", ReportRunner.ReadData("BeneficialOwner.xml"));

            // Single holds because only one owner in the sample has the contact fields behind
            // Text28 and Text43, and neither owner has the one behind Text26.
            Assert.Single(Regex.Matches(text, "Text28:"));
            Assert.Single(Regex.Matches(text, "Text43:"));
            Assert.DoesNotContain("Text26:", text);
        }

        [Fact]
        public void BeneficialOwners_PrintsTheCertifierOnlyWhenTheCallerIncludesIt()
        {
            Assert.DoesNotContain("Text167:", ReportRunner.Render("BeneficialOwner", ReportRunner.ReadData("BeneficialOwner.xml")));
            // With takes alternating variable names and values. Both the switch and the name must
            // be set before Text167 prints the certifier.
            StiReport report = ReportRunner.Load("BeneficialOwner").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED");
            Assert.Contains("Text167: TAN CHARTERED", ReportRunner.Render(report, ReportRunner.ReadData("BeneficialOwner.xml")));
        }
    }
}
