/*
 * Renders the FixedAssetAddition schedule from FixedAssetAddition.xml. The first test checks
 * assets listed in their groups with group, business and overall totals. The second renders the
 * same DataSet twice, once with default variables and once with four switches set, and compares
 * the two outputs.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FixedAssetAddition: the fixed asset additions schedule.</summary>
    public class FixedAssetAdditionTests
    {
        [Fact]
        public void FixedAssetAddition_ListsTheAssetsAndTotalsEachGroupTheBusinessAndAll()
        {
            string text = ReportRunner.Render("FixedAssetAddition", ReportRunner.ReadData("FixedAssetAddition.xml"));

            Assert.Contains("Text1: MAJU JAYA SDN BHD", text);
            // Group totals print in Text20: 15000 for the lathe group, then 30000 for motor
            // vehicles.
            Assert.Matches("Text8: Plant and machinery\\s+TextAssetDescription: Lathe\\s[\\s\\S]*TextDateOfPurchase: 15/03/08\\s[\\s\\S]*Text20: 15000\\s[\\s\\S]*Text8: Motor vehicles\\s[\\s\\S]*Text20: 30000\\s", text);
            // With one business, its total and the overall total are the same: 15000 + 30000 =
            // 45000.
            Assert.Contains("Text24: 45000", text);
            Assert.Contains("Text30: 45000", text);
        }

        [Fact]
        public void FixedAssetAddition_FollowsTheCallersSwitches()
        {
            DataSet data = ReportRunner.ReadData("FixedAssetAddition.xml");
            string plain = ReportRunner.Render("FixedAssetAddition", data);
            // The switches hide the purchase date, print the business adjustment figure and add
            // the certified-by name. The second test expects all of these to change together.
            string switched = ReportRunner.Render(ReportRunner.Load("FixedAssetAddition").With("HideDateOfPurchase", true, "HaveBusinessAdjustmentFigure", true,
                "IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED"), data);

            Assert.Contains("TextDateOfPurchase: 15/03/08", plain);
            Assert.Contains("Text35: ACA absorbed", plain);
            Assert.DoesNotContain("Text49:", plain);
            Assert.DoesNotContain("Text167:", plain);
            Assert.DoesNotContain("TextDateOfPurchase:", switched);
            // Setting HaveBusinessAdjustmentFigure replaces the ACA absorbed line (Text35) with
            // Text49, which prints "-".
            Assert.DoesNotContain("Text35:", switched);
            Assert.Contains("Text49: -", switched);
            Assert.Contains("Text167: TAN CHARTERED", switched);
        }
    }
}
