/*
 * Renders the statement of rental income from RentalComputation.xml and checks the per-property
 * lines, the source and allocation totals, and the blocks that appear only for some inputs or
 * caller switches. Two tests render the same DataSet twice: first as read, then after editing a
 * row or switching fields on with With, so each pair differs only by that change. The plain render
 * has to run before the edit, because both renders read the same DataTable objects.
 */
using System.Data;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.RentalComputation: the statement of rental income (rental computation).</summary>
    public class RentalComputationTests
    {
        [Fact]
        public void RentalComputation_ListsEachPropertyAndTotalsTheSourceAndTheAllocation()
        {
            string text = ReportRunner.Render("RentalComputation", ReportRunner.ReadData("RentalComputation.xml"));

            Assert.Contains("Text4: TAN MEI LING", text);
            // Property 1's Repairs print in parentheses as (3,000) and its expenditure total as
            // (3,500), and only then does the Apartment start.
            Assert.Matches("Text12: 1. Shophouse\\s[\\s\\S]*Text35: Repairs\\s+Text18: \\(3,000\\)\\s[\\s\\S]*Text20: \\(3,500\\)\\s[\\s\\S]*Text12: 2. Apartment\\s", text);
            Assert.Contains("Text32: 11,500", text);
            Assert.Contains("Text37: 15,000", text);
            Assert.Contains("Text39: 11,500", text);
            Assert.Contains("Text66: 14,500", text);
            Assert.Contains("Text69: 14,500", text);
        }

        [Fact]
        public void RentalComputation_ShowsExpenditureCoOwnersAndExemptionOnlyWhereTheyApply()
        {
            DataSet data = ReportRunner.ReadData("RentalComputation.xml");
            string plain = ReportRunner.Render("RentalComputation", data);
            // Row 0 is edited only after the plain render, so the exempt render differs from it
            // only in the exemption.
            data.Tables["RptProperty"].Rows[0]["HaveExemption"] = true;
            data.Tables["RptProperty"].Rows[0]["NetRentalIncomeAfterExemption"] = 6500;
            string exempt = ReportRunner.Render("RentalComputation", data);

            // Each of these blocks must appear exactly once in the whole report.
            Assert.Single(Regex.Matches(plain, "Text73:"));
            Assert.Single(Regex.Matches(plain, "Text23: 8,500"));
            Assert.Single(Regex.Matches(plain, "Text24: Ownership"));
            Assert.Single(Regex.Matches(plain, "Text28:"));
            Assert.Single(Regex.Matches(plain, "Text30:"));
            Assert.DoesNotContain("Text77:", plain);
            // With HaveExemption set, the after-exemption amount 6,500 is printed and Text23's
            // 8,500 disappears.
            Assert.Contains("Text77: 6,500", exempt);
            Assert.DoesNotContain("Text23:", exempt);
        }

        [Fact]
        public void RentalComputation_FollowsTheCallersSwitches()
        {
            DataSet data = ReportRunner.ReadData("RentalComputation.xml");
            string plain = ReportRunner.Render("RentalComputation", data);
            StiReport report = ReportRunner.Load("RentalComputation").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED",
                "ShowContentNumber", true, "ContentNumber", 4, "IncludeTaxAgent", true, "TaxAgentName", "ABC TAX SERVICES");
            string switched = ReportRunner.Render(report, data);

            // With no content number, the page footer is TextPageNumber2. Switching the content
            // number on moves the footer to TextPageNumber1, and ContentNumber 4 prints as 5.
            Assert.Contains("TextPageNumber2: Page 1 of 1", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.DoesNotContain("Text54:", plain);
            Assert.DoesNotContain("Text16:", plain);
            Assert.Contains("TextContentNumber: 5", switched);
            Assert.Contains("TextPageNumber1: Page 1 of 1", switched);
            Assert.DoesNotContain("TextPageNumber2:", switched);
            Assert.Contains("Text54: TAN CHARTERED", switched);
            Assert.Contains("Text16: ABC TAX SERVICES", switched);
        }
    }
}
