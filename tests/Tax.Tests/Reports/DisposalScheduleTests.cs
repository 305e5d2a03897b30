/*
 * Renders the disposal schedule of balancing charges and allowances from its sample data. It
 * checks the per-asset rows, the group and business totals, and the grand total. Report variables
 * switch on a split between disposals and write-offs and on headings and totals per asset
 * category. A remarks list holds only the disposals that carry a remark.
 */
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.DisposalSchedule: the balancing charge / (allowance) schedule of disposals, rendered from DisposalSchedule.xml.</summary>
    public class DisposalScheduleTests
    {
        [Fact]
        public void DisposalSchedule_TotalsEachAssetGroupAndTheBusiness()
        {
            string text = ReportRunner.Render("DisposalSchedule", ReportRunner.ReadData("DisposalSchedule.xml"));

            Assert.Contains("Text11: ABU TRADING - B01 (Trading)", text);
            // The asset row prints its cost of 10,000 and its allowance of (6,000) in parentheses.
            Assert.Matches("Text21: Lorry WXY 123\\s+Text22: 2005\\s+Text23: 10,000\\s+Text24: \\(6,000\\)", text);
            // The first group totals 15,000 cost and (8,000) allowance, and the second group
            // totals 2,000 cost.
            Assert.Matches("Text58: 15,000\\s+Text59: \\(8,000\\)[\\s\\S]*Text64: 7,500[\\s\\S]*Text58: 2,000", text);
            // The business cost is 15,000 + 2,000 = 17,000, and Text53 plus Text54 (8,700 + 8,300)
            // give the same 17,000.
            Assert.Matches("Text47: 17,000[\\s\\S]*Text53: 8,700\\s+Text54: 8,300[\\s\\S]*Text69: GRAND TOTAL", text);
        }

        [Fact]
        public void DisposalSchedule_SplitsDisposalsFromWriteOffsOnlyWhenTheCallerSaysThereAreWriteOffs()
        {
            string text = ReportRunner.Render("DisposalSchedule", ReportRunner.ReadData("DisposalSchedule.xml"));
            Assert.DoesNotContain("Text70:", text);
            Assert.DoesNotContain("Text80:", text);

            // HaveWrittenOff splits the totals into a DISPOSAL block (15,000) and a WRITTEN OFF
            // block (2,000). The GRAND TOTAL line in Text69 then no longer prints.
            StiReport report = ReportRunner.Load("DisposalSchedule").With("HaveWrittenOff", true);
            text = ReportRunner.Render(report, ReportRunner.ReadData("DisposalSchedule.xml"));
            Assert.Matches("Text70: DISPOSAL[\\s\\S]*Text73: 15,000[\\s\\S]*Text70: WRITTEN OFF[\\s\\S]*Text73: 2,000", text);
            Assert.DoesNotContain("Text69:", text);
        }

        [Fact]
        public void DisposalSchedule_HeadsAndTotalsAssetCategoriesOnlyWhenAsked()
        {
            Assert.DoesNotContain("Text74:", ReportRunner.Render("DisposalSchedule", ReportRunner.ReadData("DisposalSchedule.xml")));
            // ShowAssetCategory adds a heading for each category and its total, 15,000 for motor
            // vehicles.
            StiReport report = ReportRunner.Load("DisposalSchedule").With("ShowAssetCategory", true);
            string text = ReportRunner.Render(report, ReportRunner.ReadData("DisposalSchedule.xml"));
            Assert.Matches("Text74: Motor vehicles[\\s\\S]*Text57: 15,000", text);
        }

        [Fact]
        public void DisposalSchedule_ListsOnlyTheDisposalsThatHaveARemark()
        {
            string text = ReportRunner.Render("DisposalSchedule", ReportRunner.ReadData("DisposalSchedule.xml"));

            // Only one disposal has a remark, so Text43 matches once and the remark is numbered 1.
            Assert.Single(Regex.Matches(text, "Text43:"));
            Assert.Matches("Text43: Sold to a related party\\s+Text44: 1\\.", text);
            Assert.Contains("Text86: Disposal remarks are given below.", text);
        }
    }
}
