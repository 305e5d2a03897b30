/*
 * Checks the statement of interest and discount income, with its totals and its allocation to
 * partners. The Render helper loads the report, applies optional With pairs and renders it with
 * the DataSet. The tests cover the totals, flooring of partners' shares at zero, a statement
 * without loan interest, and the certifier and content number switches.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.InterestComputation: the statement of interest and discount income, its totals and its allocation to partners.</summary>
    public class InterestComputationTests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("InterestComputation").With(fieldsAndValues), data);
        }

        [Fact]
        public void InterestComputation_TotalsThePaymentsAndLessensTheLoanInterest()
        {
            string text = Render(ReportRunner.ReadData("InterestComputation.xml"));

            // A zero in a payment's Text20 column prints as "-", while BANK DUA's 200 prints as a
            // number.
            Assert.Matches("Text16: BANK SATU[\\s\\S]*Text20: -[\\s\\S]*Text16: BANK DUA[\\s\\S]*Text20: 200", text);
            Assert.Contains("Text22: 10000", text);
            // The total is reduced by the 200: 10000 - 200 = 9800.
            Assert.Contains("Text24: 9800", text);
            // The loan interest is a deduction and prints in parentheses with two decimals.
            Assert.Contains("Text37: (2,500.00)", text);
            Assert.DoesNotContain("Text2:", text);
            Assert.Contains("Text30: 7,500.00", text);
        }

        [Fact]
        public void InterestComputation_FloorsEachPartnersNetAndTheTotalNetAtZero()
        {
            string text = Render(ReportRunner.ReadData("InterestComputation.xml"));

            // Partner TAN's net would fall below zero, so it prints as 0. The total net is also
            // floored at zero.
            Assert.Matches("Text35: TAN[\\s\\S]*Text40: 0\\s", text);
            Assert.Contains("Text43: 3500", text);
            Assert.Contains("Text42: 6500", text);
        }

        [Fact]
        public void InterestComputation_WithoutLoanInterestPrintsADashAndNoStatutoryLoss()
        {
            DataSet data = ReportRunner.ReadData("InterestComputation.xml");
            // The loan interest rows and the header totals that depend on them are cleared
            // together, so the data stays consistent.
            data.Tables["InterestB"].Rows.Clear();
            data.Tables["RptInterestHeader"].Rows[0]["TotalInterestB"] = "0";
            data.Tables["RptInterestHeader"].Rows[0]["GrossInterestAPlusD"] = "0";

            string text = Render(data);

            Assert.Contains("Text2: -", text);
            Assert.DoesNotContain("Text37:", text);
            // With no loan interest, Text2 and Text30 print a dash and the statutory loss line
            // Text37 disappears.
            Assert.Contains("Text30: -", text);
        }

        [Fact]
        public void InterestComputation_PrintsTheCertifierAndContentNumberOnlyWhenAskedFor()
        {
            string without = Render(ReportRunner.ReadData("InterestComputation.xml"));
            // ContentNumber 4 prints as 5, one more than the value passed, as in the other
            // reports.
            string with = Render(ReportRunner.ReadData("InterestComputation.xml"),
                "IncludeCertifiedBy", true, "CertifiedByName", "LIM", "ShowContentNumber", true, "ContentNumber", 4);

            Assert.DoesNotContain("Text167:", without);
            Assert.Contains("TextPageNumber2: Page 1 of 1", without);
            Assert.Contains("Text167: LIM", with);
            Assert.Contains("TextContentNumber: 5", with);
            Assert.DoesNotContain("TextPageNumber2:", with);
        }
    }
}
