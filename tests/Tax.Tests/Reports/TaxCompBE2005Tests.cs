/*
 * Renders the Form BE tax computation from TaxCompBE2005.xml and checks the income, donations,
 * reliefs and tax payable, the effect of the assessment type, and the optional remark and
 * certification. The private Render loads a fresh report and applies the caller's name/value pairs
 * with With before rendering the given DataSet.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.TaxCompBE2005: the tax computation on Form BE, rendered from TaxCompBE2005.xml.</summary>
    public class TaxCompBE2005Tests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("TaxCompBE2005").With(fieldsAndValues), data);
        }

        [Fact]
        public void TaxComputation_PrintsTheIncomeDonationsReliefsAndTaxPayable()
        {
            string text = Render(ReportRunner.ReadData("TaxCompBE2005.xml"));

            Assert.Matches("Text20: AHMAD ENTERPRISE\\s+Text21: -\\s+Text22: 40,000\\s[\\s\\S]*Text33: 60,000\\s[\\s\\S]*Text76: Gift of money to the Government\\s+Text77: \\(1,000\\)\\s[\\s\\S]*Text119: \\(1,000\\)\\s", text);
            // Tax payable is 1,500.00 less 5,000.00, which gives -3,500.00, printed in parentheses
            // as (3,500.00).
            Assert.Matches("Text133: 8,000\\s+Text132: Self\\s+Text129: Less: Total Reliefs\\s+Text131: \\(8,000\\)\\s[\\s\\S]*Text218: 1,500.00\\s+Text217: 5,000.00\\s+Text219: \\(3,500.00\\)\\s", text);
        }

        [Fact]
        public void TaxComputation_LeavesOutTheReliefAndTaxOfTheSpouseNotAssessed()
        {
            DataSet data = ReportRunner.ReadData("TaxCompBE2005.xml");
            // AssessmentOf 2 keeps the 60,000 income but leaves out the relief and tax block.
            data.Tables["RptFormBE2005"].Rows[0]["AssessmentOf"] = "2";
            string text = Render(data);

            Assert.Contains("Text33: 60,000", text);
            Assert.DoesNotContain("Text130: RELIEF", text);
            Assert.DoesNotContain("Text133:", text);
            Assert.DoesNotContain("Text177:", text);
        }

        [Fact]
        public void TaxComputation_PrintsTheRemarkAndCertificationOnlyWhereTheCallerSwitchesThemOn()
        {
            // Supplying a remark and a name without IsShowTaxCompRemark or IncludeCertifiedBy
            // prints neither of them.
            string plain = Render(ReportRunner.ReadData("TaxCompBE2005.xml"), "TaxCompRemark", "Provisional", "CertifiedByName", "ALI");
            string shown = Render(ReportRunner.ReadData("TaxCompBE2005.xml"), "TaxCompRemark", "Provisional", "IsShowTaxCompRemark", true, "CertifiedByName", "ALI", "IncludeCertifiedBy", true);

            Assert.DoesNotContain("Provisional", plain);
            Assert.DoesNotContain("Text223:", plain);
            Assert.Contains("Text221: Provisional", shown);
            Assert.Contains("Text223: ALI", shown);
        }
    }
}
