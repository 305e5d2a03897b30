/*
 * Renders the business income schedule from its sample data, one computation per business followed
 * by the losses. Ordered regexes tie each figure and list to its business. A substring taken from
 * the second business on isolates that business's cells. The last test compares a plain render
 * with one whose report variables hide the brought-forward losses and add a remark and a
 * certifier.
 */
using System.Data;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.BusinessIncomeSchedule: the business income schedule, one computation per business, then the losses.</summary>
    public class BusinessIncomeScheduleTests
    {
        [Fact]
        public void BusinessIncomeSchedule_PrintsEachBusinessesComputationWithItsOwnLists()
        {
            string text = ReportRunner.Render("BusinessIncomeSchedule", ReportRunner.ReadData("BusinessIncomeSchedule.xml"));

            Assert.Contains("Text5: LIM BROTHERS TRADING", text);
            // The first business shows 50,000, Entertainment of 3,000, a total of 53,000 and 800
            // in Text119. The second shows (4,500) and Compound penalty of 500. Last, the losses
            // print 1,200 in both Text266 and Text149.
            Assert.Matches("NameOfEmployer: LIM BROTHERS MINIMARKET\\s[\\s\\S]*Text13: 50,000\\s[\\s\\S]*Text57: Entertainment\\s+Text59: 3,000\\s"
                + "[\\s\\S]*Text153: 53,000\\s[\\s\\S]*Text119: 800\\s[\\s\\S]*NameOfEmployer: LIM BROTHERS CAFE\\s[\\s\\S]*Text13: \\(4,500\\)\\s"
                + "[\\s\\S]*Text57: Compound penalty\\s+Text59: 500\\s[\\s\\S]*Text266: 1,200\\s+Text267: 2007\\s+Text149: 1,200", text);
            // Entertainment belongs only to the first business, so a single match shows that the
            // lists are kept apart.
            Assert.Single(Regex.Matches(text, "Entertainment"));
        }

        [Fact]
        public void BusinessIncomeSchedule_ShowsALossInItsOwnCellAndTheIncentiveSectionsOnlyWhereFlagged()
        {
            string text = ReportRunner.Render("BusinessIncomeSchedule", ReportRunner.ReadData("BusinessIncomeSchedule.xml"));
            // From here on the text starts at the second business's name, so the next two asserts
            // see only that business and what follows it.
            string cafe = text.Substring(text.IndexOf("LIM BROTHERS CAFE"));

            // The second business's loss of (4,000) prints in Text74, and the cell holding the
            // first business's positive total, Text153, is absent.
            Assert.Contains("Text74: (4,000)", cafe);
            Assert.DoesNotContain("Text153:", cafe);
            Assert.Single(Regex.Matches(text, "Text117:"));
            // Both businesses print a dash for statutory business income, in different cells:
            // Text154 for the first and Text83 for the second.
            Assert.Matches("Text82: STATUTORY BUSINESS INCOME\\s+Text154: -\\s[\\s\\S]*Text82: STATUTORY BUSINESS INCOME\\s+Text83: -\\s", text);
        }

        [Fact]
        public void BusinessIncomeSchedule_FollowsTheCallersSwitches()
        {
            // Both renders use one DataSet, so only the report variables differ between them.
            DataSet data = ReportRunner.ReadData("BusinessIncomeSchedule.xml");
            string plain = ReportRunner.Render("BusinessIncomeSchedule", data);
            StiReport report = ReportRunner.Load("BusinessIncomeSchedule").With("NotShow_BusinessAdjustmentLoss_LossBrForwardData", true,
                "IsShowBusinessIncomeRemark", true, "BusinessIncomeRemark", "Figures per audited accounts",
                "IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED");
            string switched = ReportRunner.Render(report, data);

            Assert.DoesNotContain("Text221:", plain);
            Assert.DoesNotContain("Text209:", plain);
            // With the NotShow switch set, the brought-forward losses in Text266 disappear.
            Assert.DoesNotContain("Text266:", switched);
            Assert.Contains("Text221: Figures per audited accounts", switched);
            Assert.Contains("Text209: TAN CHARTERED", switched);
        }
    }
}
