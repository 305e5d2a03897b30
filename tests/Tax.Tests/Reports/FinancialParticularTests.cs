/*
 * Renders the FinancialParticular report (Part N) from FinancialParticular.xml. A shared helper
 * passes variable pairs to With. The tests check the business and its lines, subtotals for
 * sections with several lines against a single line in the total column, Other expenditure that is
 * hidden when the lines account for its total, lines kept under their own business, and the
 * certified-by block controlled by the caller.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FinancialParticular: the financial particulars of a business (Part N), rendered from FinancialParticular.xml.</summary>
    public class FinancialParticularTests
    {
        /// <summary>
        /// fieldsAndValues alternates variable names and values. Most tests pass nothing.
        /// </summary>
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("FinancialParticular").With(fieldsAndValues), data);
        }

        [Fact]
        public void FinancialParticular_PrintsTheBusinessItsLinesAndTheRestOfOtherExpenditure()
        {
            string text = Render(ReportRunner.ReadData("FinancialParticular.xml"));

            Assert.Contains("Text13: KEDAI RUNCIT MAJU", text);
            Assert.Contains("Text199: Shop lot", text);
            Assert.Contains("Text209: Licence fee", text);
            // Text297 holds the remainder of Other expenditure that the itemised lines do not
            // cover.
            Assert.Contains("Text297: 2000", text);
        }

        [Fact]
        public void FinancialParticular_SubtotalsSeveralLinesButPrintsOneLineInTheTotalColumn()
        {
            string text = Render(ReportRunner.ReadData("FinancialParticular.xml"));

            // Two land lines subtotal into Text202: 200,000 + 100,000 = 300,000.
            Assert.Matches("Text200: 200,000\\s+Text199: Store\\s+Text200: 100,000\\s+Text202: 300,000", text);
            Assert.Contains("Text205: 50,000", text);
            // A section with only one line prints it in the total column, so neither its per-line
            // cell nor its subtotal component appears.
            Assert.DoesNotContain("Text204:", text);
            Assert.DoesNotContain("Text206:", text);
        }

        [Fact]
        public void FinancialParticular_HidesOtherExpenditureWhenTheLinesMakeUpItsTotal()
        {
            DataSet data = ReportRunner.ReadData("FinancialParticular.xml");
            // With OtherExpenses set to 3000, the itemised lines add up to the whole total, so the
            // Other expenditure remainder row disappears.
            data.Tables["PartN"].Rows[0]["OtherExpenses"] = "3000";

            Assert.DoesNotContain("Text296:", Render(data));
        }

        [Fact]
        public void FinancialParticular_ListsUnderEachBusinessOnlyItsOwnLines()
        {
            DataSet data = ReportRunner.ReadData("FinancialParticular.xml");
            // Copying ItemArray from the first PartN row gives the new business every column. Only
            // BusinessId and the name change.
            DataRow business = data.Tables["PartN"].Rows.Add();
            business.ItemArray = data.Tables["PartN"].Rows[0].ItemArray;
            business["BusinessId"] = "2";
            business["BusCompanyName"] = "KEDAI KEDUA";
            DataRow land = data.Tables["PNLand"].Rows.Add();
            land.ItemArray = data.Tables["PNLand"].Rows[0].ItemArray;
            land["BusinessId"] = "2";
            land["Description"] = "Warehouse";

            string text = Render(data);

            // Shop lot appears only once, so the second business does not repeat the land lines of
            // the first.
            Assert.Single(Regex.Matches(text, "Text199: Shop lot"));
            Assert.Matches("Text13: KEDAI KEDUA[\\s\\S]*Text199: Warehouse", text);
        }

        [Fact]
        public void FinancialParticular_PrintsCertifiedByOnlyWhenTheCallerIncludesIt()
        {
            DataSet data = ReportRunner.ReadData("FinancialParticular.xml");

            Assert.DoesNotContain("Text168:", Render(data));
            Assert.Contains("Text169: LEE CHONG WEI", Render(data, "IncludeCertifiedBy", true, "CertifiedByName", "LEE CHONG WEI"));
        }
    }
}
