/*
 * Renders the FormBE2007 tax computation from FormBE2007.xml through a helper that forwards
 * variable pairs to With. The tests check the income lines, reliefs and balance of tax. They also
 * check that a wife assessed in her husband's name loses her reliefs and tax section, and that the
 * remark and certified-by fields print only when switched on.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FormBE2007: the Form BE tax computation, rendered from FormBE2007.xml.</summary>
    public class FormBE2007Tests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("FormBE2007").With(fieldsAndValues), data);
        }

        [Fact]
        public void FormBE_ListsTheIncomeAndReliefsAndWorksOutTheBalanceOfTax()
        {
            string text = Render(ReportRunner.ReadData("FormBE2007.xml"));

            Assert.Contains("Text3: SITI AMINAH", text);
            // \s+ keeps the business name, the "-" placeholder and 15,000 on one printed row.
            Assert.Matches("Text20: KEDAI RUNCIT\\s+Text21: -\\s+Text22: 15,000\\s", text);
            Assert.Matches("Text130: RELIEF\\s+Text133: 8,000\\s+Text132: Self\\s+Text129: Less: Total Reliefs", text);
            // The balance is the first figure minus the second: 900.00 − 1,200.00 = (300.00), with
            // the negative shown in brackets.
            Assert.Matches("Text218: 900.00\\s+Text217: 1,200.00\\s+Text219: \\(300.00\\)", text);
        }

        [Fact]
        public void FormBE_LeavesOutTheReliefsAndTaxOfAWifeAssessedInHerHusbandsName()
        {
            DataSet data = ReportRunner.ReadData("FormBE2007.xml");
            // Setting IsMale to false on the fixture row is enough to drop the relief and tax
            // sections. The business income line still prints.
            data.Tables["RptFormBE2005"].Rows[0]["IsMale"] = "false";

            string text = Render(data);

            Assert.Contains("Text20: KEDAI RUNCIT", text);
            Assert.DoesNotContain("Text130:", text);
            Assert.DoesNotContain("Text218:", text);
        }

        [Fact]
        public void FormBE_PrintsTheRemarkAndCertifiedByOnlyWhenTheCallerAsksForThem()
        {
            string plain = Render(ReportRunner.ReadData("FormBE2007.xml"));
            // Each switch comes with the value it prints: IsShowTaxCompRemark with TaxCompRemark,
            // and IncludeCertifiedBy with CertifiedByName.
            string both = Render(ReportRunner.ReadData("FormBE2007.xml"), "IsShowTaxCompRemark", true, "TaxCompRemark", "PROVISIONAL",
                "IncludeCertifiedBy", true, "CertifiedByName", "ALI");

            Assert.DoesNotContain("Text221:", plain);
            Assert.DoesNotContain("Text223:", plain);
            Assert.Contains("Text221: PROVISIONAL", both);
            Assert.Contains("Text223: ALI", both);
        }
    }
}
