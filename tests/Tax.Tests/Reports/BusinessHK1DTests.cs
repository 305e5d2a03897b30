/*
 * Renders the HK-1D business working sheet from its sample data. The first test checks that the
 * sheet uses only the first business's rows and balances. The second renders the same DataSet
 * twice, before and after raising the non-taxable income total, to show that those rows depend on
 * that total being non-zero.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.BusinessHK1D: the HK-1D business income working sheet, rendered from BusinessHK1D.xml.</summary>
    public class BusinessHK1DTests
    {
        [Fact]
        public void HK1D029_ComputesTheBusinessWithItsOwnRowsAndBalances()
        {
            string text = ReportRunner.Render("BusinessHK1D", ReportRunner.ReadData("BusinessHK1D.xml"));

            Assert.Contains("Text26: 52,000", text);
            Assert.Contains("Text8: 1,500", text);
            Assert.Contains("Text30: Loss on disposal of van", text);
            // This text comes from a row of another business in the sample, and it must not leak
            // into this business's sheet.
            Assert.DoesNotContain("Loss of another business", text);
            Assert.Contains("Text109: 5.  Increased Exports Allowance For Qualifying Services (M4 x 50%)", text);
            Assert.Contains("Text124: 3,000", text);
            Assert.Contains("Text177: 8,000", text);
        }

        [Fact]
        public void HK1D029_PrintsTheNonTaxableIncomeRowsOnlyWhenTheirTotalIsNotZero()
        {
            DataSet data = ReportRunner.ReadData("BusinessHK1D.xml");
            string none = ReportRunner.Render("BusinessHK1D", data);
            // The DataSet is changed in place between the two renders, so the second render sees a
            // non-taxable total of 250. The value is written as text, like the other values these
            // tests write.
            data.Tables["Business"].Rows[0]["TotalBusinessNonTaxableIncome"] = "250";
            string some = ReportRunner.Render("BusinessHK1D", data);

            Assert.DoesNotContain("Gain on disposal of land", none);
            // Once the total is non-zero, both the row label (Text40) and its amount (Text41)
            // print.
            Assert.Contains("Text40: Gain on disposal of land", some);
            Assert.Contains("Text41: 250", some);
        }
    }
}
