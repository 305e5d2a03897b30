/*
 * Renders e-CP204A from a fresh copy of its sample data. Before each render, the helper overwrites
 * chosen columns of the single FormAllCP204 row. The tests then check the company details and the
 * balance still payable, how the declaration changes when a tax agent is appointed, and how the
 * withholding flag prints.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.CP204Estimate: e-CP204A, the revised estimate of tax payable by a company.</summary>
    public class CP204EstimateTests
    {
        /// <summary>
        /// Arguments alternate column name and value, and each call rereads the file, so a change
        /// never carries into the next call. An odd count fails at columnsAndValues[i + 1].
        /// </summary>
        private static string Render(params object[] columnsAndValues)
        {
            DataSet data = ReportRunner.ReadData("CP204Estimate.xml");
            for (int i = 0; i < columnsAndValues.Length; i += 2)
                data.Tables["FormAllCP204"].Rows[0][(string)columnsAndValues[i]] = columnsAndValues[i + 1];
            return ReportRunner.Render("CP204Estimate", data);
        }

        [Fact]
        public void CP204_PrintsTheCompanyTheRevisedEstimateAndTheBalanceStillPayable()
        {
            string text = Render();

            Assert.Contains("Text106: C 1234567890", text);
            Assert.Contains("Text1: MAJU JAYA SDN BHD", text);
            Assert.Contains("Text3: 202301000123", text);
            Assert.Contains("Text50: 12000.00", text);
            Assert.Contains("Text52: 3000.00", text);
            Assert.Contains("Text80: Muka surat 1/1", text);
        }

        [Fact]
        public void CP204_PrintsTheBalanceWithoutItsSignWhenMoreWasPaidThanEstimated()
        {
            // An estimate of 9000.00 less 12000.00 paid gives -3000.00, which prints as 3000.00.
            Assert.Contains("Text52: 3000.00", Render("EstTaxPayable", "9000.00", "TotalAmtPaid", "12000.00"));
        }

        [Fact]
        public void CP204_DeclaresForTheTaxAgentWhenOneIsAppointed()
        {
            string own = Render();
            // Appointing an agent switches the title, name, number and phone to the agent's. A
            // licence number, when given, replaces the number shown in Text9.
            string agent = Render("TaxAgentAppoint", true);
            string licensed = Render("TaxAgentAppoint", true, "TaxAgentLicenseNo", "TA/123");

            Assert.Contains("Text59: AHMAD BIN ALI", own);
            Assert.Contains("Text9: 800101-01-5555", own);
            Assert.Contains("Text30: AKUAN EJEN CUKAI", agent);
            Assert.Contains("Text59: EJEN CUKAI BHD", agent);
            Assert.Contains("Text9: AF 0001", agent);
            Assert.Contains("Text65: 0387654321", agent);
            Assert.Contains("Text9: TA/123", licensed);
        }

        [Fact]
        public void CP204_PrintsTheWithholdingFlagAsYesNoOrNothing()
        {
            // The sample's flag prints YA, and 0 prints TIDAK. The value 2 prints neither, so only
            // those two codes produce text.
            Assert.Contains("Text20: YA", Render());
            Assert.Contains("Text20: TIDAK", Render("IncomeSubSec107A", 0));
            Assert.DoesNotContain("Text20: YA", Render("IncomeSubSec107A", 2));
            Assert.DoesNotContain("Text20: TIDAK", Render("IncomeSubSec107A", 2));
        }
    }
}
