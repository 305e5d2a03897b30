/*
 * Renders the company business income computation from its sample data. Each business prints its
 * own computation and lists, and the losses follow after all businesses. The tests use ordered
 * regexes to tie each figure, list and incentive page to the business it belongs to. The last test
 * renders the same data twice, plain and with report variables set, to show which sections the
 * caller's switches add or remove.
 */
using System.Data;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.BusinessIncomeComputation: the company's business income computation, one per business, then the losses; rendered from BusinessIncomeComputation.xml.</summary>
    public class BusinessIncomeComputationTests
    {
        [Fact]
        public void BusinessIncomeComputation_PrintsEachBusinessesComputationWithItsOwnListsThenTheLosses()
        {
            string text = ReportRunner.Render("BusinessIncomeComputation", ReportRunner.ReadData("BusinessIncomeComputation.xml"));

            Assert.Contains("Text5: ALIRAN MAJU SDN BHD", text);
            // The pattern walks the whole output in order. The first business has 80,000, its loss
            // line, Entertainment of 2,000 and a result of 83,500. The second has (6,000) in
            // parentheses, Compound penalty of 400 and (5,600). Last comes the losses section with
            // 3,000 in Text266.
            Assert.Matches("NameOfEmployer: ALIRAN MAJU TRADING\\s[\\s\\S]*Text13: 80,000\\s[\\s\\S]*Text35: Loss on sale of lorry\\s[\\s\\S]*Text57: Entertainment\\s+Text59: 2,000\\s[\\s\\S]*Text51: 83,500\\s"
                + "[\\s\\S]*NameOfEmployer: ALIRAN MAJU CAFE\\s[\\s\\S]*Text13: \\(6,000\\)\\s[\\s\\S]*Text57: Compound penalty\\s+Text59: 400\\s[\\s\\S]*Text74: \\(5,600\\)\\s"
                + "[\\s\\S]*Text266: 3,000\\s+Text267: 2018\\s", text);
            // Only the first business has an Entertainment line, so a single match shows that
            // lists are not repeated under the other business.
            Assert.Single(Regex.Matches(text, "Entertainment"));
            // This sample line must stay out of the output entirely.
            Assert.DoesNotContain("Loss on sale of stove", text);
        }

        [Fact]
        public void BusinessIncomeComputation_PrintsTheReinvestmentAllowancePageOnlyUnderABusinessWithThatIncentive()
        {
            string text = ReportRunner.Render("BusinessIncomeComputation", ReportRunner.ReadData("BusinessIncomeComputation.xml"));

            Assert.Single(Regex.Matches(text, "Text117: Unutilised Reinvestment Allowance Carried Forward"));
            // The reinvestment page lies between the two business names, so it prints under the
            // first business only.
            Assert.Matches("ALIRAN MAJU TRADING\\s[\\s\\S]*Text117: [\\s\\S]*ALIRAN MAJU CAFE\\s", text);
        }

        [Fact]
        public void BusinessIncomeComputation_FollowsTheCallersSwitches()
        {
            // Both renders use one DataSet, so only the report variables differ between them.
            DataSet data = ReportRunner.ReadData("BusinessIncomeComputation.xml");
            string plain = ReportRunner.Render("BusinessIncomeComputation", data);
            // The NotShow switch hides the losses brought forward (Text266). The remark pair adds
            // Text221, the certifier pair adds Text209, and Text140 then prints a dash.
            StiReport report = ReportRunner.Load("BusinessIncomeComputation").With("NotShow_BusinessAdjustmentLoss_LossBrForwardData", true,
                "IsShowBusinessIncomeRemark", true, "BusinessIncomeRemark", "Per audited accounts", "IncludeCertifiedBy", true, "CertifiedByName", "ONG & CO");
            string switched = ReportRunner.Render(report, data);

            Assert.Contains("Text266: 3,000", plain);
            Assert.DoesNotContain("Text140:", plain);
            Assert.DoesNotContain("Text221:", plain);
            Assert.DoesNotContain("Text209:", plain);
            Assert.DoesNotContain("Text266:", switched);
            Assert.Contains("Text140: -", switched);
            Assert.Contains("Text221: Per audited accounts", switched);
            Assert.Contains("Text209: ONG & CO", switched);
        }
    }
}
