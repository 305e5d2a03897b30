/*
 * Renders the partnership allocation from TaxCompPartnership.xml and checks each partner's section
 * and the optional boxes. The regular expressions use [\s\S]* to span lines, so each one also
 * fixes the order in which the sections print.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.TaxCompPartnership: the allocation of partnership income to each partner.</summary>
    public class TaxCompPartnershipTests
    {
        [Fact]
        public void TaxCompPartnership_AllocatesEachPartnersIncomeUnderTheirOwnName()
        {
            string text = ReportRunner.Render("TaxCompPartnership", ReportRunner.ReadData("TaxCompPartnership.xml"));

            Assert.Contains("Text2: KONGSI MAJU BERSAMA", text);
            // ALI BIN AHMAD's figures, 1200 and 58800, must appear before LIM AH SENG's name, so
            // they belong to the first partner's section.
            Assert.Matches("Text7: ALI BIN AHMAD\\s[\\s\\S]*Text16: 1200\\s[\\s\\S]*Text41: 58800\\s[\\s\\S]*Text7: LIM AH SENG", text);
            // The two listed incomes, 300.00 and 200.00, total 500.00 in Text87.
            Assert.Matches("Text7: LIM AH SENG\\s[\\s\\S]*Text52: 800.00\\s[\\s\\S]*Text83: Gain or profits income\\s+Text84: 300.00\\s[\\s\\S]*Text83: Unit trust\\s+Text84: 200.00\\s[\\s\\S]*Text87: 500.00", text);
            // Text87 prints exactly once, so only one partner's section carries that total.
            Assert.Single(Regex.Matches(text, "Text87:"));
        }

        [Fact]
        public void TaxCompPartnership_PrintsTheRemarkAndTheCertifierOnlyWhenTheCallerAsks()
        {
            DataSet data = ReportRunner.ReadData("TaxCompPartnership.xml");
            string plain = ReportRunner.Render("TaxCompPartnership", data);
            string asked = ReportRunner.Render(ReportRunner.Load("TaxCompPartnership").With("IsShowTaxCompRemark", true, "TaxCompRemark", "Accounts audited",
                "IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED"), data);

            Assert.DoesNotContain("Text142:", plain);
            Assert.DoesNotContain("Text140:", plain);
            Assert.Contains("Text142: Accounts audited", asked);
            Assert.Contains("Text140: TAN CHARTERED", asked);
        }
    }
}
