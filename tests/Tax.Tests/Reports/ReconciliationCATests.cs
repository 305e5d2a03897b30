/*
 * Checks the reconciliation of fixed asset additions rendered from ReconciliationCA.xml for two
 * businesses. Each prints its own detail rows, qualifying additions are totalled per asset group,
 * per business code and per business, and certification and numbering follow the caller.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.ReconciliationCA: the reconciliation of fixed asset additions, rendered from ReconciliationCA.xml.</summary>
    public class ReconciliationCATests
    {
        /// <summary>
        /// Each call reads the data afresh and applies any name and value pairs through With.
        /// </summary>
        private static string Render(params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("ReconciliationCA").With(fieldsAndValues), ReportRunner.ReadData("ReconciliationCA.xml"));
        }

        [Fact]
        public void Reconciliation_PrintsEachBusinessWithItsOwnDetailRows()
        {
            string text = Render();

            // The second business follows straight after the first's last remark. Having no
            // additions per accounts, it shows a dash in Text9.
            Assert.Matches("Text6: MAJU TRADING\\s[\\s\\S]*Text9: 150,000\\s[\\s\\S]*Text14: Renovation\\s[\\s\\S]*Text16: 170,000\\s[\\s\\S]*Text30: Motor car\\s[\\s\\S]*Text34: 130,000\\s[\\s\\S]*Text37: Lorry bought in December\\s+Text6: MAJU LOGISTICS\\s+DataReconciliationCA_QCost: Additions per accounts\\s+Text9: -\\s", text);
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "Text14: Renovation"));
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "Text40: Haulage"));
        }

        [Fact]
        public void Reconciliation_TotalsTheQualifyingAdditionsPerAssetGroupPerBusinessCodeAndPerBusiness()
        {
            string text = Render();

            // Group totals of 50,000 and 80,000 make 130,000 for one business code, and another
            // code adds 10,000, so 130,000 + 10,000 gives the business total of 140,000. Haulage,
            // with nothing qualifying, shows dashes at every level.
            Assert.Matches("Text42: Motor vehicles\\s+Text43: 50,000\\s+Text42: Plant\\s+Text43: 80,000\\s+Text29: 130,000\\s[\\s\\S]*Text43: 10,000\\s+Text29: 10,000\\s+Text44: 140,000\\s", text);
            Assert.Matches("Text40: Haulage\\s+Text42: Motor vehicles\\s+Text43: -\\s+Text29: -\\s+Text44: -\\s", text);
        }

        [Fact]
        public void Reconciliation_LeavesOutTheFootnoteWithoutQualifyingAdditionsAndTheBlankRemark()
        {
            string text = Render();

            // The footnote and the remark heading each print once: the footnote only where there
            // are qualifying additions, the remark only where it is not blank.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "Text39: \\* Bus-Code"));
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "Text36: Remark"));
        }

        [Fact]
        public void Reconciliation_FollowsTheCallersCertificationAndNumberingSwitches()
        {
            string plain = Render();
            // ContentNumber 4 prints as 5 and replaces the TextPageNumber2 footer.
            string switched = Render("IncludeCertifiedBy", true, "CertifiedByName", "ALI", "ShowContentNumber", true, "ContentNumber", 4);

            Assert.DoesNotContain("Text167:", plain);
            Assert.Contains("TextPageNumber2: Page 1 of 1", plain);
            Assert.Contains("Text167: ALI", switched);
            Assert.Contains("TextContentNumber: 5", switched);
            Assert.DoesNotContain("TextPageNumber2:", switched);
        }
    }
}
