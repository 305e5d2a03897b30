/*
 * Renders the tax payments list from TaxPaymentsList.xml and checks the employer and section
 * totals and the boxes the caller can switch on. Render applies name/value switches through With,
 * and a test may edit the DataSet before rendering it.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.TaxPaymentsList: the list of tax payments (zakat, current and previous year), rendered from TaxPaymentsList.xml.</summary>
    public class TaxPaymentsListTests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("TaxPaymentsList").With(fieldsAndValues), data);
        }

        [Fact]
        public void TaxPayments_TotalsEachEmployerAndEachSection()
        {
            string text = Render(ReportRunner.ReadData("TaxPaymentsList.xml"));

            Assert.Contains("Text19: R-102 (CP38)", text);
            // Each employer gets a subtotal, 2,200.00 for ALFA and 300.00 for BETA. The section
            // total Text23 is their sum, 2,500.00.
            Assert.Matches("Text18: SYARIKAT ALFA[\\s\\S]*Text22: 2,200.00\\s+Text18: SYARIKAT BETA[\\s\\S]*Text22: 300.00\\s+Text23: 2,500.00", text);
            Assert.Contains("Text14: 250.50", text);
            Assert.Contains("Text29: 800.00", text);
            Assert.Contains("TextPageNumber2: Page 1 of 1", text);
        }

        [Fact]
        public void TaxPayments_AnEmptyAmountAndDateAreLeftOutOfTheTotals()
        {
            DataSet data = ReportRunner.ReadData("TaxPaymentsList.xml");
            // An empty element reads as empty text.
            data.Tables["RptInstalmentCurYear"].Rows[2]["Amount"] = "";
            // Rows[2] is the third current-year row. With its amount and date blanked, the section
            // still prints, and its total falls from 2,500.00 to 2,200.00.
            data.Tables["RptInstalmentCurYear"].Rows[2]["DeductionDate"] = "";

            string text = Render(data);

            Assert.Contains("Text19: R-201 (Section 107D)", text);
            Assert.Contains("Text23: 2,200.00", text);
        }

        [Fact]
        public void TaxPayments_FollowsTheCallersSwitches()
        {
            DataSet data = ReportRunner.ReadData("TaxPaymentsList.xml");
            string plain = Render(data);
            // Passing a ContentNumber of 2 prints 3. With the content number shown, the "Page n of
            // m" box TextPageNumber2 no longer prints.
            string full = Render(data, "ShowContentNumber", true, "ContentNumber", 2, "IncludeIdentifier", true, "IncludeCertifiedBy", true, "CertifiedByName", "ONG & CO");

            Assert.DoesNotContain("Text202:", plain);
            Assert.DoesNotContain("Text54:", plain);
            Assert.DoesNotContain("TextPageNumber2:", full);
            Assert.Contains("TextContentNumber: 3", full);
            // IncludeIdentifier prints the identifier from the data behind the label "Identifier :
            // ".
            Assert.Contains("Text202: Identifier : ID-1", full);
            Assert.Contains("Text54: ONG & CO", full);
        }
    }
}
