/*
 * Checks worksheet HK-1.3 rendered from LossAdjustmentHK13.xml: the taxpayer header, the chain of
 * loss figures, and the rule that hides the carry-back line in three cases supplied as theory
 * data.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.LossAdjustmentHK13: worksheet HK-1.3, the adjustment of losses, rendered from LossAdjustmentHK13.xml.</summary>
    public class LossAdjustmentHK13Tests
    {
        /// <summary>
        /// Every test here renders the same report, so only the data varies.
        /// </summary>
        private static string Render(DataSet data)
        {
            return ReportRunner.Render("LossAdjustmentHK13", data);
        }

        [Fact]
        public void LossAdjustment_PrintsTheTaxpayerAndEachLossFigure()
        {
            string text = Render(ReportRunner.ReadData("LossAdjustmentHK13.xml"));

            Assert.Matches("TextInCells2: LIM AH SENG\\s[\\s\\S]*TextInCells49: 2010\\s[\\s\\S]*TextInCells48: 700101-10-5555\\s", text);
            // The expected figures run from 20000 and 30000 to 50000, and 50000 less 15000 agrees
            // with the 35000 result. The 6000 carry-back line sits between them.
            Assert.Matches("Text31: 20000\\s[\\s\\S]*Text36: 30000\\s[\\s\\S]*Text35: 50000\\s[\\s\\S]*Text33: 15000\\s+Text49: Carry-back of losses \\(restricted to RM 100,000\\)\\s+Text50: 6000\\s[\\s\\S]*Text43: 35000\\s", text);
        }

        [Theory]
        [InlineData("TaxYear", "2008")]
        [InlineData("CarryBackLose", "0")]
        [InlineData("HaveIncentiveAndOther", "true")]
        public void LossAdjustment_LeavesOutTheCarryBackBeforeYear2009WithoutALossOrWithAnIncentive(string column, string value)
        {
            DataSet data = ReportRunner.ReadData("LossAdjustmentHK13.xml");
            // Each case edits one column of the first row. Any one of them must drop Text49, while
            // Text33 and Text43 keep 15000 and 35000.
            data.Tables["BusinessAdjustmentLoss"].Rows[0][column] = value;
            string text = Render(data);

            Assert.Contains("Text33: 15000", text);
            Assert.DoesNotContain("Text49:", text);
            Assert.Contains("Text43: 35000", text);
        }
    }
}
