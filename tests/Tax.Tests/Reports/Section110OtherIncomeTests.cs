/*
 * Renders the section 110 appendix B2 from Section110OtherIncome.xml and checks each payment line,
 * the count, the totals, and the totals per income code. The second test changes one row's
 * IncomeCode to 8 before rendering, so that row's amount moves to a different code's total.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.Section110OtherIncome: tax deducted under section 110 on other income (appendix B2), rendered from Section110OtherIncome.xml.</summary>
    public class Section110OtherIncomeTests
    {
        [Fact]
        public void Section110OtherIncome_ListsEachPaymentAndTotalsThemByIncomeCode()
        {
            string text = ReportRunner.Render("Section110OtherIncome", ReportRunner.ReadData("Section110OtherIncome.xml"));

            Assert.Contains("TextInCells46: SYARIKAT CAHAYA", text);
            Assert.Matches("DataRptHK6_NameOfPayer: Bank Rakyat\\s+DataRptHK6_GrossIncome: 2,501\\s+DataRptHK6_TaxDeduct: 150.00\\s+DataRptHK6_DateOfPayment: 15-03-2020\\s", text);
            // A row with no tax deducted prints a dash.
            Assert.Matches("DataRptHK6_TaxDeduct: -\\s", text);
            Assert.Contains("Text16: 3", text);
            Assert.Contains("Text386: 550.50", text);
            // The 7,501 gross total splits by income code into 3,501 and 4,000.
            Assert.Contains("Text19: 7,501", text);
            Assert.Contains("Text32: 3,501", text);
            Assert.Contains("Text33: 4,000", text);
        }

        [Fact]
        public void Section110OtherIncome_PrintsOnlyTheIncomeCodeTotalsThatAreNotNil()
        {
            DataSet data = ReportRunner.ReadData("Section110OtherIncome.xml");
            // Row 2's 4,000 moves from Text33 to Text36, and Text33 through Text35, now nil, are
            // not printed at all.
            data.Tables["RptHK6"].Rows[2]["IncomeCode"] = "8";
            string text = ReportRunner.Render("Section110OtherIncome", data);

            Assert.Contains("Text32: 3,501", text);
            Assert.DoesNotContain("Text33:", text);
            Assert.DoesNotContain("Text34:", text);
            Assert.DoesNotContain("Text35:", text);
            Assert.Contains("Text36: 4,000", text);
        }
    }
}
