/*
 * Renders the comparative business income differences report from its sample data. The first test
 * checks a business heading and each line's current, prior and difference figures. The second uses
 * match counts to show that a line prints only in the band of its compare id. The third shows that
 * the certifier prints only after the caller sets IncludeCertifiedBy through report variables.
 */
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.BusIncomeComparativeDifferences: the comparative business income schedule, rendered from BusIncomeComparativeDifferences.xml.</summary>
    public class BusIncomeComparativeDifferencesTests
    {
        [Fact]
        public void Comparative_ListsTheBusinessesLinesWithTheirDifferences()
        {
            string text = ReportRunner.Render("BusIncomeComparativeDifferences", ReportRunner.ReadData("BusIncomeComparativeDifferences.xml"));

            // Text1501 carries the business's sequence number, Text16 its code and Text1502 its
            // type, ahead of the STATUTORY INCOME heading.
            Assert.Matches("Text1501: 1.\\s+Text16: B01 -\\s+Text1502: Trading\\s+Text11: STATUTORY INCOME", text);
            // Columns run current, prior, difference: 120000 - 100000 = 20000, followed by the
            // line's label.
            Assert.Matches("Text26: 120000\\s+Text27: 100000\\s+Text28: 20000\\s+Text29: Gross income", text);
            // Here the label comes first, and 90000 - 95000 = -5000 keeps its minus sign instead
            // of going into parentheses.
            Assert.Matches("Text38: Adjusted income\\s+Text35: 90000\\s+Text36: 95000\\s+Text37: -5000", text);
        }

        [Fact]
        public void Comparative_PrintsEachLineOnlyInTheBandOfItsCompareId()
        {
            string text = ReportRunner.Render("BusIncomeComparativeDifferences", ReportRunner.ReadData("BusIncomeComparativeDifferences.xml"));

            // Each of these components matches exactly once, so a line never repeats in a band of
            // another compare id.
            Assert.Single(Regex.Matches(text, "Text11:"));
            Assert.Single(Regex.Matches(text, "Text26:"));
            Assert.Single(Regex.Matches(text, "Text35:"));
            // No sample line selects the band holding Text20, so it never prints.
            Assert.DoesNotContain("Text20:", text);
        }

        [Fact]
        public void Comparative_PrintsTheCertifierOnlyWhenTheCallerIncludesIt()
        {
            // The plain render must not show Text167, so that the later Contains proves the
            // variables switched it on.
            Assert.DoesNotContain("Text167:", ReportRunner.Render("BusIncomeComparativeDifferences", ReportRunner.ReadData("BusIncomeComparativeDifferences.xml")));
            StiReport report = ReportRunner.Load("BusIncomeComparativeDifferences").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED");
            Assert.Contains("Text167: TAN CHARTERED", ReportRunner.Render(report, ReportRunner.ReadData("BusIncomeComparativeDifferences.xml")));
        }
    }
}
