/*
 * Checks the summary of hire purchase creditors. The Render helper loads the report, applies any
 * name and value pairs through With, and renders it with the given DataSet. The tests check the
 * asset group totals, the remark switch in the data, and the optional header and footer parts that
 * the caller turns on.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HirePurchaseSummary: the summary of hire purchase creditors schedule.</summary>
    public class HirePurchaseSummaryTests
    {
        /// <summary>
        /// When no pairs are passed, the report renders as loaded, which is the plain rendering the
        /// tests compare against.
        /// </summary>
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("HirePurchaseSummary").With(fieldsAndValues), data);
        }

        [Fact]
        public void HirePurchase_TotalsEachAssetGroupAndAllShownAssets()
        {
            string text = Render(ReportRunner.ReadData("HirePurchaseSummary.xml"));

            // Each asset group prints its own total after its assets, and the grand total adds the
            // group totals: 135,000 + 27,000 = 162,000.
            Assert.Matches("Text8: MOTOR VEHICLES[\\s\\S]*Text9: LORRY[\\s\\S]*Text9: VAN[\\s\\S]*Text41: 135,000[\\s\\S]*Text8: MACHINERY[\\s\\S]*Text41: 27,000[\\s\\S]*Text47: 162,000", text);
            // The fixture's OLD CAR asset is not printed, and its amount is not in the totals
            // above.
            Assert.DoesNotContain("OLD CAR", text);
            Assert.Contains("Text40: -", text);
            Assert.Contains("Text69: LORRY FINANCED BY BANK A", text);
        }

        [Fact]
        public void HirePurchase_LeavesOutTheRemarkUnlessItIsToBeShown()
        {
            DataSet data = ReportRunner.ReadData("HirePurchaseSummary.xml");
            // The remark prints only while this flag in the data is true.
            data.Tables["SummaryOfHirePurchaseRemark"].Rows[0]["IsShowSummaryOfHirePurchaseRemark"] = "false";

            Assert.DoesNotContain("Text69:", Render(data));
        }

        [Fact]
        public void HirePurchase_PrintsTheOptionalPartsOnlyWhereTheCallerSwitchesThemOn()
        {
            DataSet data = ReportRunner.ReadData("HirePurchaseSummary.xml");
            string plain = Render(data);
            // Every optional part is switched on in one call, so a single rendering checks all of
            // them.
            string options = Render(data, "ShowContentNumber", true, "ContentNumber", 2, "IncludeCertifiedBy", true, "CertifiedByName", "ALI",
                "IncludeTaxAgent", true, "TaxAgentName", "EJEN SDN BHD", "IncludeIdentifier", true);

            Assert.Contains("TextPageNumber2: Page 1 of 1", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.DoesNotContain("Text167:", plain);
            Assert.DoesNotContain("Text56:", plain);
            Assert.DoesNotContain("Text202:", plain);
            // Turning the options on moves the page number from TextPageNumber2 to
            // TextPageNumber1.
            Assert.DoesNotContain("TextPageNumber2:", options);
            Assert.Contains("TextPageNumber1: Page 1 of 1", options);
            // The printed content number is one more than the value passed: ContentNumber 2 prints
            // 3.
            Assert.Contains("TextContentNumber: 3", options);
            Assert.Contains("Text167: ALI", options);
            Assert.Contains("Text56: EJEN SDN BHD", options);
            Assert.Contains("Text202: Identifier : HQ", options);
        }
    }
}
