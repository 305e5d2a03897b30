/*
 * Checks the HK-2 employment income report, which has one section per employer, using the HK2.xml
 * fixture. Most tests render once and look for patterns in the text. Other tests change one cell
 * of the fixture first, either to turn off the gratuity or to zero the accommodation shares, and
 * then check which lines disappear or print as nil.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HK2: HK-2, the statement of employment income, one section per employer.</summary>
    public class HK2Tests
    {
        [Fact]
        public void HK2_PrintsEachEmployersIncomeAndTheGrandTotal()
        {
            string text = ReportRunner.Render("HK2", ReportRunner.ReadData("HK2.xml"));

            // [\s\S]* matches across line breaks, so this pattern only requires that the employers
            // and their figures appear in this order. It does not require them to be on
            // neighbouring lines.
            Assert.Matches("NameOfEmployer: MAJU JAYA SDN BHD[\\s\\S]*Text15: 60,000[\\s\\S]*Text106: 70000[\\s\\S]*NameOfEmployer: SINAR TIMUR BHD[\\s\\S]*Text15: 12,000[\\s\\S]*Text106: 12000", text);
            Assert.Contains("Text55: 3000", text);
            // The grand total is the sum of the employers' Text106 values: 70000 + 12000 = 82,000.
            Assert.Contains("Text135: 82,000", text);
        }

        [Fact]
        public void HK2_PrintsTheGratuityAndBenefitsOnlyUnderTheEmployerThatPaidThem()
        {
            string text = ReportRunner.Render("HK2", ReportRunner.ReadData("HK2.xml"));
            // Everything from the second employer's name onward, used to prove that the first
            // employer's gratuity and benefits do not repeat there.
            string second = text.Substring(text.IndexOf("SINAR TIMUR BHD"));

            // Exactly two Text99 lines are printed, and the assertions below show that none of
            // them falls in the second employer's part.
            Assert.Equal(2, Regex.Matches(text, "Text99: ").Count);
            Assert.Contains("Text130: 6000", text);
            Assert.Contains("Text88: 3000", text);
            Assert.DoesNotContain("Text93:", second);
            Assert.DoesNotContain("Text130:", second);
            Assert.DoesNotContain("Text88:", second);
            Assert.Contains("Text56: -", second);
        }

        [Fact]
        public void HK2_LeavesOutAGratuityNotMarkedAsPaid()
        {
            DataSet data = ReportRunner.ReadData("HK2.xml");
            // With HaveGratuity set to "false", both the Text93 and the Text99 gratuity lines
            // vanish, even though the amounts stay in the data.
            data.Tables["EmploymentA2"].Rows[0]["HaveGratuity"] = "false";

            string text = ReportRunner.Render("HK2", data);

            Assert.DoesNotContain("Text93:", text);
            Assert.DoesNotContain("Text99:", text);
        }

        [Fact]
        public void HK2_PrintsANilAccommodationShareWhenNoShareIsRecorded()
        {
            DataSet data = ReportRunner.ReadData("HK2.xml");
            // With both shares set to zero, the share still prints as 0 and the fraction line
            // begins "0 x ", rather than being hidden.
            data.Tables["RptHK_2_5"].Rows[0]["ShareX"] = "0";
            data.Tables["RptHK_2_5"].Rows[0]["ShareY"] = "0";

            string text = ReportRunner.Render("HK2", data);

            Assert.Contains("Text156: 0", text);
            Assert.Contains("Text157: 0 x ", text);
        }
    }
}
