using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>071_Reports: the comparative business income schedule, rendered from BusIncomeComparative071.xml.</summary>
    public class Part071Tests
    {
        [Fact]
        public void Comparative071_ListsTheBusinessesLinesWithTheirDifferences()
        {
            string text = ReportRunner.Render("071_Reports", ReportRunner.ReadData("BusIncomeComparative071.xml"));

            Assert.Matches("Text1501: 1.\\s+Text16: B01 -\\s+Text1502: Trading\\s+Text11: STATUTORY INCOME", text);
            Assert.Matches("Text26: 120000\\s+Text27: 100000\\s+Text28: 20000\\s+Text29: Gross income", text);
            Assert.Matches("Text38: Adjusted income\\s+Text35: 90000\\s+Text36: 95000\\s+Text37: -5000", text);
        }

        [Fact]
        public void Comparative071_PrintsEachLineOnlyInTheBandOfItsCompareId()
        {
            string text = ReportRunner.Render("071_Reports", ReportRunner.ReadData("BusIncomeComparative071.xml"));

            Assert.Single(Regex.Matches(text, "Text11:"));
            Assert.Single(Regex.Matches(text, "Text26:"));
            Assert.Single(Regex.Matches(text, "Text35:"));
            Assert.DoesNotContain("Text20:", text);
        }

        [Fact]
        public void Comparative071_PrintsTheCertifierOnlyWhenTheCallerIncludesIt()
        {
            Assert.DoesNotContain("Text167:", ReportRunner.Render("071_Reports", ReportRunner.ReadData("BusIncomeComparative071.xml")));
            StiReport report = ReportRunner.Load("071_Reports").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED");
            Assert.Contains("Text167: TAN CHARTERED", ReportRunner.Render(report, ReportRunner.ReadData("BusIncomeComparative071.xml")));
        }
    }
}
