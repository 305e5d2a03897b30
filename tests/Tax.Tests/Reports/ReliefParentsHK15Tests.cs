/*
 * Renders the HK-15 parents relief report from ReliefParentsHK15.xml through ReportRunner and
 * checks the text output, whose assertions match component name and value pairs such as "Text47:
 * 1,500". The first test uses the data as read. The second edits rows of the ReliefD2b and
 * ReliefD2bDetailRpt tables in the loaded DataSet before rendering it.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.ReliefParentsHK15: HK-15, the parents relief claim, rendered from ReliefParentsHK15.xml.</summary>
    public class ReliefParentsHK15Tests
    {
        [Fact]
        public void ParentsRelief_ListsTheParentsAndClaimantsAndTotalsTheClaims()
        {
            string text = ReportRunner.Render("ReliefParentsHK15", ReportRunner.ReadData("ReliefParentsHK15.xml"));

            Assert.Contains("TextInCells1: TAN AH KOW", text);
            Assert.Matches("Text13: LIM AH MOI\\s+Text14: TAN AH BENG\\s", text);
            Assert.Matches("Text22: 1\\.\\s+Text37: TAN AH KOW\\s[\\s\\S]*Text46: 1,500\\s+Text22: 2\\.\\s+Text37: TAN AH LING\\s", text);
            // The two claim amounts add up to the grand total: 1,500 + 750 = 2,250.
            Assert.Matches("Text47: 1,500\\s+Text48: 750\\s+Text49: 2,250\\s", text);
        }

        [Fact]
        public void ParentsRelief_PrintsADashForNoTaxFileNoRelationOrNoTotal()
        {
            DataSet data = ReportRunner.ReadData("ReliefParentsHK15.xml");
            // Mother tax type 2 with reference 111 is expected to print as OG111, while father tax
            // type 0 is expected to print a dash.
            data.Tables["ReliefD2b"].Rows[0]["MotherTaxType"] = "2";
            data.Tables["ReliefD2b"].Rows[0]["MotherTaxRefNo0"] = "111";
            data.Tables["ReliefD2b"].Rows[0]["FatherTaxType"] = "0";
            data.Tables["ReliefD2bDetailRpt"].Rows[0]["FatherBAmt"] = "0";
            string text = ReportRunner.Render("ReliefParentsHK15", data);

            Assert.Matches("Text17: OG111\\s+Text18: -\\s", text);
            Assert.Matches("Text37: TAN AH LING\\s+Text38: \\S+\\s+Text42: 2\\s+Text43: -\\s+Text44: -\\s+Text45: 750\\s", text);
            // With the father's amount set to 0, that column shows a dash and the total is the
            // other claim alone, 1,500.
            Assert.Matches("Text47: 1,500\\s+Text48: -\\s+Text49: 1,500\\s", text);
        }
    }
}
