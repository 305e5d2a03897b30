/*
 * Renders the salary and wages schedule from SalarySchedule.xml, using a fresh report and fresh
 * data on each call, with the caller's name/value pairs applied by With. The first test checks the
 * cross-tab of each employee's pay by type and its totals. The second checks the staff summary and
 * the certified-by block, first under the default switches and then under switches the caller
 * sets.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.SalarySchedule: the salary / wages schedule, a cross-tab of each employee's pay by type, and its staff summary.</summary>
    public class SalaryScheduleTests
    {
        private static string Render(params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("SalarySchedule").With(fieldsAndValues), ReportRunner.ReadData("SalarySchedule.xml"));
        }

        [Fact]
        public void SalarySchedule_TotalsEachEmployeesPayByTypeAndLeavesOutTheMtdAmounts()
        {
            string text = Render("TaxYear", 2009, "CompanyName", "MAJU JAYA SDN BHD");

            Assert.Contains("Text1: MAJU JAYA SDN BHD", text);
            Assert.Contains("Text2: SALARY / WAGES SCHEDULE FOR THE YEAR 2009", text);
            // The MTD column heading still prints, but its 1,200.00 amount is left out of the
            // cells and totals: ALI's 36,000.00 and TAN's 24,000.00 add up to exactly 60,000.00.
            Assert.Matches("Cross_Tab1_Column1: Salary\\s+Cross_Tab1_Column1: Bonus\\s+Cross_Tab1_Column1: MTD", text);
            Assert.Matches("Cross_Tab1_Row1: ALI\\s+Cross_Tab1_Sum1: 36,000.00\\s+Cross_Tab1_Sum1: 3,000.00", text);
            Assert.Matches("Cross_Tab1_Row1: TAN\\s+Cross_Tab1_Sum1: 24,000.00\\s+Cross_Tab1_RowTotal1: Total\\s+Cross_Tab1_Sum1: 60,000.00", text);
            Assert.DoesNotContain("1,200.00", text);
        }

        [Fact]
        public void SalarySchedule_PrintsTheStaffSummaryAndCertifierAsTheCallerAsks()
        {
            string defaults = Render();
            string asked = Render("IncludeStaffSummary", true, "IncludeCertifiedBy", false, "TotalCurEmployee", 2,
                "TotalEmployeeLeftMalaysia", 1, "ReportLeftMalaysia", 1);

            // By default the certified-by block shows and the staff summary is hidden; the "asked"
            // render reverses both.
            Assert.Contains("Text166: Certified by:", defaults);
            Assert.DoesNotContain("Text16:", defaults);
            Assert.DoesNotContain("Text166:", asked);
            Assert.Contains("Text16: 2", asked);
            // ReportLeftMalaysia 1 prints as Yes.
            Assert.Contains("Text12: Reported to LHDNM : Yes", asked);
        }
    }
}
