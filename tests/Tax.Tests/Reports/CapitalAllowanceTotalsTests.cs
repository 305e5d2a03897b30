/*
 * Renders the capital allowance totals schedule from the capital allowance sample data, optionally
 * with report variables set. It checks the footer totals for each asset group and for the
 * business, the dash printed for a group whose cost is zero, and the category totals that print
 * only when the caller asks for them.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.CapitalAllowanceTotals: the second version of the capital allowance schedule (its footers' totals), rendered from 017's data.</summary>
    public class CapitalAllowanceTotalsTests
    {
        /// <summary>
        /// Each test passes its own DataSet, so one test can edit rows before rendering without
        /// affecting the others.
        /// </summary>
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("CapitalAllowanceTotals").With(fieldsAndValues), data);
        }

        [Fact]
        public void CapitalAllowanceSchedule_TotalsEachAssetGroupAndTheBusiness()
        {
            string text = Render(ReportRunner.ReadData("CapitalAllowance.xml"));

            // The group cost prints raw as 150000, while Text44 prints 100,000 with a separator.
            // The unformatted 50000 that follows is 150000 - 100000.
            Assert.Matches("Text12: Motor vehicles\\s+Text43: 150000\\s+Text44: 100,000\\s+Text45: 50000", text);
            Assert.Matches("Text12: Office equipment\\s+Text43: 3000", text);
            Assert.Contains("Text47: 153,000", text);
            Assert.Contains("Text58: 53,000", text);
        }

        [Fact]
        public void CapitalAllowanceSchedule_PrintsADashForAGroupWhoseCostIsZero()
        {
            DataSet data = ReportRunner.ReadData("CapitalAllowance.xml");
            // Row 2 of this table is the office equipment asset, and its cost is set to zero.
            data.Tables["RptCAS_CapitalAllowance"].Rows[2]["OCost"] = "0";

            string text = Render(data);

            Assert.Matches("Text12: Office equipment\\s+Text43: -\\s", text);
            // With that cost at zero the business total falls from 153,000 to 150,000.
            Assert.Contains("Text47: 150,000", text);
        }

        [Fact]
        public void CapitalAllowanceSchedule_PrintsTheCategoryTotalsOnlyWhenAskedFor()
        {
            string without = Render(ReportRunner.ReadData("CapitalAllowance.xml"));
            string with = Render(ReportRunner.ReadData("CapitalAllowance.xml"), "ShowAssetCategory", true);

            Assert.DoesNotContain("Text77:", without);
            // The category totals show 153,000 against the TOTAL label and 40,000 in Text88.
            Assert.Matches("Text77: 153,000\\s+Text78: TOTAL[\\s\\S]*Text88: 40,000", with);
        }
    }
}
