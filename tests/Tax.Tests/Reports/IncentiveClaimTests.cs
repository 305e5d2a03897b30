/*
 * Checks the list of incentive claims, sections D1 to D4, using the IncentiveClaim.xml fixture.
 * The first two tests render the fixture as it is. The third sets IsCompany to "false" in the
 * header row to show that a non-company gets a different set of claims. The last loads the report
 * with switches set through With and compares that rendering with a plain one.
 */
using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.IncentiveClaim: the list of incentive claims (D1 to D4).</summary>
    public class IncentiveClaimTests
    {
        [Fact]
        public void IncentiveClaims_ListsEachSectionsClaimsFromTheirSources()
        {
            string text = ReportRunner.Render("IncentiveClaim", ReportRunner.ReadData("IncentiveClaim.xml"));

            Assert.Contains("Text6: YEAR OF ASSESSMENT 2008 / BASIS PERIOD 01-Jan-2008 TO 31-Dec-2008", text);
            // Each claim prints with its code and amount before its description.
            Assert.Matches("Text199: 102\\s+Text200: 4200\\s+Text34: Double deduction for export promotion", text);
            Assert.Matches("Text253: MIDA-2301\\s[\\s\\S]*Text256: 1250", text);
            // The two D3 rows are numbered 0 and 1 by default.
            Assert.Matches("Text266: 0\\s+Text267: MOF-88\\s[\\s\\S]*Text266: 1\\s+Text267: MOF-89", text);
            Assert.Matches("Text280: E-501\\s[\\s\\S]*Text283: 950", text);
            Assert.Matches("Text343: 600\\s+Text28: Investment Tax Allowance\\s+Text71: ITA 60%", text);
        }

        [Fact]
        public void IncentiveClaims_HidesEmptySlotsAndNumbersTheD4RowsThatPrint()
        {
            string text = ReportRunner.Render("IncentiveClaim", ReportRunner.ReadData("IncentiveClaim.xml"));

            // Empty claim slots leave no line at all.
            Assert.DoesNotContain("Text198:", text);
            Assert.DoesNotContain("Text285:", text);
            Assert.DoesNotContain("Text57:", text);
            // The D4 numbers count only the rows that print: 0, 1, 2.
            Assert.Matches("Text279: 0\\s[\\s\\S]*Text339: 1\\s[\\s\\S]*Text345: 2\\s", text);
        }

        [Fact]
        public void IncentiveClaims_ForANonCompanyPrintsOnlyTheClaimsOutsideSubsection127_3A()
        {
            DataSet data = ReportRunner.ReadData("IncentiveClaim.xml");
            string company = ReportRunner.Render("IncentiveClaim", data);
            // Only the header flag changes. For a non-company, the claims outside subsection
            // 127(3A) print and the company sections and the basis period drop out.
            data.Tables["RptIncentiveClaimHeader"].Rows[0]["IsCompany"] = "false";
            string person = ReportRunner.Render("IncentiveClaim", data);

            Assert.DoesNotContain("Text87:", company);
            Assert.Contains("Text87: KP-17", person);
            Assert.Contains("Text90: 800", person);
            Assert.DoesNotContain("Text199:", person);
            Assert.DoesNotContain("Text253:", person);
            Assert.DoesNotContain("Text343:", person);
            Assert.DoesNotContain("BASIS PERIOD", person);
        }

        [Fact]
        public void IncentiveClaims_FollowsTheCallersSwitches()
        {
            DataSet data = ReportRunner.ReadData("IncentiveClaim.xml");
            string plain = ReportRunner.Render("IncentiveClaim", data);
            // D3Count 1 moves the start of the D3 numbering. ShowContentNumber is set without a
            // ContentNumber, and the printed content number is then 1.
            StiReport report = ReportRunner.Load("IncentiveClaim").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED",
                "IncludeTaxAgent", true, "TaxAgentName", "TAN TAX AGENT", "ShowContentNumber", true, "D3Count", 1);
            string switched = ReportRunner.Render(report, data);

            Assert.DoesNotContain("Text54:", plain);
            Assert.DoesNotContain("Text23:", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.Contains("Text54: TAN CHARTERED", switched);
            Assert.Contains("Text23: TAN TAX AGENT", switched);
            Assert.Contains("TextContentNumber: 1", switched);
            // Turning on the content number removes TextPageNumber2, as in the other reports.
            Assert.DoesNotContain("TextPageNumber2:", switched);
            // Compared with the plain rendering, each D3 number rises by D3Count: 0 and 1 become 1
            // and 2.
            Assert.Matches("Text266: 1\\s+Text267: MOF-88\\s[\\s\\S]*Text266: 2\\s+Text267: MOF-89", switched);
        }
    }
}
