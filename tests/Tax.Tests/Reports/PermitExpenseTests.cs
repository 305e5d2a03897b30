/*
 * Checks the section 60F deduction schedule rendered from PermitExpense.xml: the listed expenses
 * and their total, the deduction lines, and the switch between the old and new formula.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.PermitExpense: the section 60F deduction schedule (permitted expenses).</summary>
    public class PermitExpenseTests
    {
        /// <summary>
        /// Always passes the certifier name ALI, so only includeCertifiedBy decides whether Text167
        /// prints.
        /// </summary>
        private static string Render(DataSet data, bool includeCertifiedBy = false)
        {
            return ReportRunner.Render(ReportRunner.Load("PermitExpense").With("IncludeCertifiedBy", includeCertifiedBy, "CertifiedByName", "ALI"), data);
        }

        [Fact]
        public void PermitExpense_ListsAndTotalsTheExpensesThenPrintsTheDeduction()
        {
            string text = Render(ReportRunner.ReadData("PermitExpense.xml"));

            Assert.Matches("Text11: DIRECTORS FEES[\\s\\S]*Text11: AUDIT FEES[\\s\\S]*Text13: 12000", text);
            // With the data as read, the 12000 expense total comes with the expected = 9,600 line
            // and a 5,000 limit shown as 5% of 100,000.
            Assert.Contains("Text26: = 9,600", text);
            Assert.Contains("Text28: 5% of 100,000 = 5,000", text);
            Assert.DoesNotContain("Text167:", text);
            Assert.Contains("Text167: ALI", Render(ReportRunner.ReadData("PermitExpense.xml"), true));
        }

        [Fact]
        public void PermitExpense_LeavesOutTheOldFormulaWhenTheNewOneIsUsed()
        {
            DataSet data = ReportRunner.ReadData("PermitExpense.xml");
            // Setting UseNewFormula on the first row hides the old formula's Text7, Text17 and
            // Text20, and prints = 4,800 in Text45 instead.
            data.Tables["PermitExpense"].Rows[0]["UseNewFormula"] = "true";

            string text = Render(data);

            Assert.DoesNotContain("Text17:", text);
            Assert.DoesNotContain("Text20:", text);
            Assert.DoesNotContain("Text7:", text);
            Assert.Contains("Text45: = 4,800", text);
        }
    }
}
