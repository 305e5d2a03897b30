/*
 * Renders the revised Form C computation from TaxCompRevised.xml. Render applies field switches
 * through With and renders against a DataSet that the caller may reuse for several renders. The
 * tests check that the group relief list, the penalty and the footer print only as expected.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.TaxCompRevised: the revised tax computation of a company (Form C).</summary>
    public class TaxCompRevisedTests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("TaxCompRevised").With(fieldsAndValues), data);
        }

        [Fact]
        public void TaxCompRevised_ListsTheGroupReliefCompaniesWithTheirTotalAndPageNofM()
        {
            string text = ReportRunner.Render("TaxCompRevised", ReportRunner.ReadData("TaxCompRevised.xml"));

            Assert.Contains("Text165: BASIS PERIOD 01-Jan-2009 TO 31-Dec-2009", text);
            // Each group relief company prints on its own line, 1000 and 2000, and Text83 prints
            // their sum, 3000.
            Assert.Matches("Text84: - ANAK SATU SDN BHD\\s+Text85: 1000\\s+Text84: - ANAK DUA SDN BHD\\s+Text85: 2000\\s+Text83: 3000", text);
            Assert.Contains("Text136: Page 1 of 1", text);
        }

        [Fact]
        public void TaxCompRevised_PrintsThePenaltyOfAnUnderEstimateOnlyWhenAsked()
        {
            DataSet data = ReportRunner.ReadData("TaxCompRevised.xml");
            string plain = Render(data);
            // The same DataSet is rendered with and without the switch, so IncludePenalty alone
            // decides whether the penalty boxes print.
            string withPenalty = Render(data, "IncludePenalty", true);

            Assert.DoesNotContain("Text127:", plain);
            Assert.Contains("Text131: 3,000.00", withPenalty);
            Assert.Contains("Text134: 1,000.00", withPenalty);
            Assert.Contains("Text127: 100.00", withPenalty);
            Assert.Contains("Text135: 3,900.00", withPenalty);
        }

        [Fact]
        public void TaxCompRevised_PrintsTheCertifierAndTheFooterOnlyWhenAsked()
        {
            DataSet data = ReportRunner.ReadData("TaxCompRevised.xml");
            string plain = Render(data);
            // Several switches go in one call as alternating field names and values, in pairs.
            string switched = Render(data, "IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED", "IncludeTaxAgent", true, "TaxAgentName", "TAN & CO");

            Assert.DoesNotContain("Text167:", plain);
            // Without IncludeTaxAgent the footer box Text1 does not print.
            Assert.DoesNotContain("Text1:", plain);
            Assert.Contains("Text167: TAN CHARTERED", switched);
            Assert.Contains("Text1: TAN & CO", switched);
        }
    }
}
