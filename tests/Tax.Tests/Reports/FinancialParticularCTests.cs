/*
 * Renders the FinancialParticularC report (PartNC) from FinancialParticularC.xml. A shared helper
 * forwards variable pairs to With. The tests check the company header, itemised lines with their
 * subtotals, single lines printed straight into the total column, sections at zero that are
 * skipped, and lines grouped under their own business by BusinessId. They also cover the heading
 * chosen by AtStage and the certified-by block controlled by the caller.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FinancialParticularC: the financial particulars of a company (PartNC), rendered from FinancialParticularC.xml.</summary>
    public class FinancialParticularCTests
    {
        /// <summary>
        /// fields holds alternating variable names and values. When it is empty, With sets nothing
        /// and the report's defaults apply.
        /// </summary>
        private static string Render(DataSet data, params object[] fields)
        {
            return ReportRunner.Render(ReportRunner.Load("FinancialParticularC").With(fields), data);
        }

        [Fact]
        public void FinancialParticular_PrintsTheCompanyItsLinesTheirSubtotalsAndTheRestOfOtherFixedAssets()
        {
            string text = Render(ReportRunner.ReadData("FinancialParticularC.xml"));

            Assert.Contains("Text13: MAJU JAYA SDN BHD", text);
            // Two lines subtotal into Text200: 60,000 + 30,000 = 90,000.
            Assert.Matches("Text197: Lorry\\s+Text198: 60,000\\s+Text197: Van\\s+Text198: 30,000\\s+Text200: 90,000", text);
            // 20,000 + 50,000 = 70,000 prints in Text115 right after the second line.
            Assert.Matches("Text116: Drivers\\s+Text117: 20,000\\s+Text116: Shop staff\\s+Text117: 50,000\\s+Text115: 70,000", text);
            Assert.Contains("Text193: 4500", text);
        }

        [Fact]
        public void FinancialParticular_PrintsOneLineInTheTotalColumnAndSkipsSectionsAtZero()
        {
            string text = Render(ReportRunner.ReadData("FinancialParticularC.xml"));

            Assert.Contains("Text143: 4,000", text);
            // These components belong to subtotals and sections that the fixture leaves at zero or
            // with one line, so none of them must print.
            Assert.DoesNotContain("Text142:", text);
            Assert.DoesNotContain("Text140:", text);
            Assert.DoesNotContain("Text114:", text);
            Assert.DoesNotContain("Text119:", text);
            Assert.DoesNotContain("Text3:", text);
        }

        [Fact]
        public void FinancialParticular_ListsUnderEachBusinessOnlyItsOwnLines()
        {
            DataSet data = ReportRunner.ReadData("FinancialParticularC.xml");
            // Rows.Add() with no arguments appends an empty row. Copying the first business's
            // ItemArray fills every column, and then only the keys that set it apart are changed.
            DataRow business = data.Tables["PartNC"].Rows.Add();
            business.ItemArray = data.Tables["PartNC"].Rows[0].ItemArray;
            business["BusinessId"] = "2";
            business["BusCode"] = "47112";
            business["OrderNo"] = "2";
            // The new salary line is copied from the first one and moved to business 2 with a new
            // description, so it must print only under that business.
            DataRow salary = data.Tables["DALBEREXSalary"].Rows.Add();
            salary.ItemArray = data.Tables["DALBEREXSalary"].Rows[0].ItemArray;
            salary["BusinessId"] = "2";
            salary["Description"] = "Cashiers";

            string text = Render(data);

            // Shop staff still prints exactly once, so the copied business does not take on the
            // lines of business 1.
            Assert.Single(Regex.Matches(text, "Text116: Shop staff"));
            Assert.Matches("Text298: 47112 -[\\s\\S]*Text116: Cashiers", text);
        }

        [Fact]
        public void FinancialParticular_HeadsTheProfitAndLossAccountAtAStageOtherThanZero()
        {
            DataSet data = ReportRunner.ReadData("FinancialParticularC.xml");

            Assert.Contains("Text5: BALANCE SHEET AS AT", Render(data));
            // Setting AtStage to 1 switches the heading from the balance sheet to the profit and
            // loss account.
            Assert.Contains("Text5: TRADING, PROFIT AND LOSS ACCOUNT", Render(data, "AtStage", 1));
        }

        [Fact]
        public void FinancialParticular_PrintsCertifiedByOnlyWhenTheCallerIncludesIt()
        {
            DataSet data = ReportRunner.ReadData("FinancialParticularC.xml");

            Assert.DoesNotContain("Text168:", Render(data));
            // The name prints only when IncludeCertifiedBy is true. Without it, even the label
            // component Text168 is absent.
            Assert.Contains("Text169: TAN AH KOW", Render(data, "IncludeCertifiedBy", true, "CertifiedByName", "TAN AH KOW"));
        }
    }
}
