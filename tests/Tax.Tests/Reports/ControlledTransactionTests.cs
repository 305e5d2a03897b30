/*
 * Renders the controlled transaction form from its sample data. Page 1 holds the company's answers
 * and page 2 lists the transactions in their order. The tests edit the DataSet to show that the
 * answers are blanked when no documentation is required and that a transaction with an unknown
 * type code still prints. They also show that the certifier moves to the first page when there are
 * no transactions.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.ControlledTransaction: the controlled transaction form (company information, then the transactions page).</summary>
    public class ControlledTransactionTests
    {
        /// <summary>
        /// The certifier name is always set, so only IncludeCertifiedBy decides whether the
        /// certifier prints.
        /// </summary>
        private static string Render(DataSet data, bool includeCertifiedBy = false)
        {
            return ReportRunner.Render(ReportRunner.Load("ControlledTransaction").With("IncludeCertifiedBy", includeCertifiedBy, "CertifiedByName", "ALI"), data);
        }

        [Fact]
        public void ControlledTransaction_PrintsTheAnswersAndTheTransactionsInTheirOrder()
        {
            string text = Render(ReportRunner.ReadData("ControlledTransaction.xml"));

            Assert.Contains("Text1259: Limited risk distributor", text);
            Assert.Contains("Text1280: Cash pool leader", text);
            // The transactions print on page 2, numbered in order, each with its description and
            // amount.
            Assert.Matches("Page 2 \\(Page2\\)[\\s\\S]*Text108: 1\\s+Text109: Sales / SPARE PARTS[\\s\\S]*Text111: 400000[\\s\\S]*Text108: 2\\s+Text109: Purchases[\\s\\S]*Text113: 250000", text);
        }

        [Fact]
        public void ControlledTransaction_BlanksTheAnswersWhenNoDocumentationIsRequired()
        {
            DataSet data = ReportRunner.ReadData("ControlledTransaction.xml");
            // "1" is the answer that no documentation is required, and it hides the answers in
            // Text1259 and Text1280.
            data.Tables["ControlledTransInfo"].Rows[0]["ReqPreContemTransferPricingDoc"] = "1";

            string text = Render(data);

            Assert.DoesNotContain("Text1259:", text);
            Assert.DoesNotContain("Text1280:", text);
        }

        [Fact]
        public void ControlledTransaction_CertifiesOnTheTransactionsPageOrOnTheFirstWhenThereAreNone()
        {
            DataSet data = ReportRunner.ReadData("ControlledTransaction.xml");
            string withTransactions = Render(data, true);
            // Clearing the transactions removes page 2. The certifier then prints in Text20 on
            // page 1 instead of Text116.
            data.Tables["ControlledTrans"].Clear();
            string without = Render(data, true);

            Assert.Contains("Text116: ALI", withTransactions);
            Assert.DoesNotContain("Text20:", withTransactions);
            Assert.DoesNotContain("Page 2", without);
            Assert.Contains("Text20: ALI", without);
            Assert.DoesNotContain("Text116:", Render(ReportRunner.ReadData("ControlledTransaction.xml")));
        }

        [Fact]
        public void ControlledTransaction_PrintsATransactionWhoseTypeCodeIsNotInTheList()
        {
            DataSet data = ReportRunner.ReadData("ControlledTransaction.xml");
            // The changed transaction still prints as number 2 with its amount of 250000, but
            // without the Purchases description.
            data.Tables["ControlledTrans"].Rows[0]["TransTypeCode"] = "D19";

            string text = Render(data);

            Assert.Matches("Text108: 1\\s+Text109: Sales / SPARE PARTS[\\s\\S]*Text108: 2\\s[\\s\\S]*Text113: 250000", text);
            Assert.DoesNotContain("Text109: Purchases", text);
        }
    }
}
