/*
 * Renders the Gain statement of other gains or profits income from Gain.xml. The first test checks
 * the income, deductions and allocations with their totals under the default variables. The second
 * sets the certified-by and content number variables and clears the remark flag on RptGainHeader,
 * then compares the result with a plain render made from a freshly read fixture.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.Gain: the statement of other gains or profits income.</summary>
    public class GainTests
    {
        [Fact]
        public void GainStatement_ListsTheDeductionsAndAllocationsWithTheirTotals()
        {
            string text = ReportRunner.Render("Gain", ReportRunner.ReadData("Gain.xml"));

            Assert.Matches("Text13: Gain or profits income\\s+Text16: Syarikat A[\\s\\S]*Text16: Syarikat B", text);
            // The same total prints as 1100 in Text22 and with a thousands separator and two
            // decimals in Text30.
            Assert.Contains("Text22: 1100", text);
            Assert.Contains("Text30: 1,100.00", text);
            Assert.Matches("Text38: Unit trust\\s+Text35: Rakan Satu[\\s\\S]*Text41: 450", text);
            Assert.Contains("Text44: 720", text);
            Assert.Contains("Text47: Unit trust payout", text);
            Assert.Contains("TextPageNumber2: Page 1 of 1", text);
        }

        [Fact]
        public void GainStatement_FollowsTheCallersSwitchesAndTheRemarkFlag()
        {
            DataSet data = ReportRunner.ReadData("Gain.xml");
            // IsShowOtherIncomeRemark comes from the data row, not from a report variable, so it
            // is changed on the DataSet.
            data.Tables["RptGainHeader"].Rows[0]["IsShowOtherIncomeRemark"] = "false";
            string text = ReportRunner.Render(ReportRunner.Load("Gain").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN AH KOW",
                "ShowContentNumber", true, "ContentNumber", 10), data);
            // The plain render reads the fixture again because the DataSet above has been changed.
            string plain = ReportRunner.Render("Gain", ReportRunner.ReadData("Gain.xml"));

            Assert.Contains("Text167: TAN AH KOW", text);
            // ContentNumber 10 prints as 11, and the page count moves out of TextPageNumber2.
            Assert.Contains("TextContentNumber: 11", text);
            Assert.DoesNotContain("TextPageNumber2:", text);
            // Clearing the remark flag removes Text46.
            Assert.DoesNotContain("Text46:", text);
            Assert.DoesNotContain("Text166:", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
        }
    }
}
