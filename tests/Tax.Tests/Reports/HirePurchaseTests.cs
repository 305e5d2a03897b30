/*
 * Checks the hire purchase creditors schedule rendered from HirePurchase.xml. The Render helper
 * passes optional name and value pairs to the loaded report. The tests cover the outstanding
 * amounts of each asset, hidden assets, and the certification switch.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HirePurchase: the hire purchase creditors schedule, rendered from HirePurchase.xml.</summary>
    public class HirePurchaseTests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("HirePurchase").With(fieldsAndValues), data);
        }

        [Fact]
        public void HirePurchase_ListsTheAssetsPaymentsAndWorksOutWhatIsOutstanding()
        {
            string text = Render(ReportRunner.ReadData("HirePurchase.xml"));

            // The asset's yearly rows print in year order before its summary line, where 28500 +
            // 6000 = 34500.
            Assert.Matches("Text14: Lorry WXY 1234\\s[\\s\\S]*Text53: 2010\\s[\\s\\S]*Text53: 2011\\s[\\s\\S]*Text51: 1500\\s[\\s\\S]*Text58: 1500\\s+Text65: 12\\s+Text66: 28500\\s+Text67: 6000\\s+Text68: 34500\\s", text);
            // The "Adj" line appears exactly once in the whole report.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, "Text55: Adj"));
        }

        [Fact]
        public void HirePurchase_LeavesOutTheHiddenAssetsAndStartsEachAssetsBalanceAfresh()
        {
            DataSet data = ReportRunner.ReadData("HirePurchase.xml");
            string plain = Render(data);
            // Row 1, the forklift, is hidden by its IsShow flag. Setting the flag to "true" prints
            // it without changing anything else.
            data.Tables["RptHPS_HirePurchase"].Rows[1]["IsShow"] = "true";
            string both = Render(data);

            Assert.DoesNotContain("Forklift", plain);
            // The forklift's figures, 18 and 22500, are its own and do not continue from the
            // lorry's 12 and 28500. So each asset starts its balance afresh.
            Assert.Matches("Text14: Lorry WXY 1234\\s[\\s\\S]*Text65: 12\\s+Text66: 28500\\s[\\s\\S]*Text14: Forklift \\(disposed\\)\\s[\\s\\S]*Text65: 18\\s+Text66: 22500\\s+Text67: 3750\\s", both);
        }

        [Fact]
        public void HirePurchase_PrintsTheCertificationOnlyWhereTheCallerSwitchesItOn()
        {
            string plain = Render(ReportRunner.ReadData("HirePurchase.xml"));
            // Each rendering reads the fixture anew, so nothing changed for one rendering carries
            // into the other.
            string certified = Render(ReportRunner.ReadData("HirePurchase.xml"), "IncludeCertifiedBy", true, "CertifiedByName", "ALI");

            Assert.DoesNotContain("Text167:", plain);
            Assert.Contains("Text167: ALI", certified);
        }
    }
}
