/*
 * Renders two classes of the reliefs report, Relief_Computation and the older Report, from
 * Relief.xml and checks the sections, totals and optional blocks in the text output. The private
 * Render loads the named class from Relief, applies the caller's name/value pairs with With, and
 * renders against the given DataSet, so every test works on a freshly loaded report. Tests that
 * need other input edit the loaded DataSet before rendering.
 */
using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.Relief: the list of reliefs (Relief_Computation and its older version Report), rendered from Relief.xml.</summary>
    public class ReliefTests
    {
        /// <summary>
        /// fieldsAndValues alternates a field name with its value, for example "ContentNumber", 4;
        /// when none are given the report keeps its own defaults.
        /// </summary>
        private static string Render(string className, DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("Relief", className).With(fieldsAndValues), data);
        }

        [Fact]
        public void ReliefComputation_TotalsTheParentsAndListsEachInsuranceRowOnlyUnderItsOwnSection()
        {
            string text = Render("Relief_Computation", ReportRunner.ReadData("Relief.xml"));

            Assert.Contains("Text11: 9,000.00", text);
            Assert.Contains("Text155: 2,700.00", text);
            Assert.Contains("Text224: Master of Accounting fees", text);
            // Life policy must come before EPF contribution, each in its own section; the two
            // DoesNotContain checks below make sure neither row also appears in the other's
            // section.
            Assert.Matches("Text172: Life policy\\s[\\s\\S]*Text109: EPF contribution\\s", text);
            Assert.DoesNotContain("Text172: EPF contribution", text);
            Assert.DoesNotContain("Text109: Life policy", text);
            Assert.DoesNotContain("Text25:", text);
        }

        [Fact]
        public void ReliefComputation_GivesAPensionablePublicServantTheLifeSectionInsteadOfTheLifeAndEpfOnes()
        {
            DataSet data = ReportRunner.ReadData("Relief.xml");
            DataTable relief = data.Tables["Relief"];
            // Columns.Add throws if a column of that name already exists, so this test depends on
            // the Relief table having no D17 column.
            relief.Columns.Add("D17");
            relief.Rows[0]["IsPersionablePublicServant"] = "true";
            relief.Rows[0]["D17"] = "3000";

            string text = Render("Relief_Computation", data);

            Assert.Contains("Text181: Life policy", text);
            Assert.DoesNotContain("Text181: EPF contribution", text);
            Assert.DoesNotContain("Text172:", text);
            Assert.DoesNotContain("Text109:", text);
        }

        [Fact]
        public void ReliefComputation_PrintsTheRemarkAndCertificationOnlyWhereTheCallerSwitchesThemOn()
        {
            string plain = Render("Relief_Computation", ReportRunner.ReadData("Relief.xml"));
            string options = Render("Relief_Computation", ReportRunner.ReadData("Relief.xml"), "IsShowReliefRemark", true, "ReliefRemark", "As filed",
                "IncludeCertifiedBy", true, "CertifiedByName", "ALI", "ShowContentNumber", true, "ContentNumber", 4);

            Assert.DoesNotContain("Text221:", plain);
            Assert.DoesNotContain("Text88:", plain);
            Assert.Contains("TextPageNumber2: Page 1 of 1", plain);
            Assert.Contains("Text221: As filed", options);
            Assert.Contains("Text88: ALI", options);
            // ContentNumber 4 prints as 5, and once the content number is shown, the "Page 1 of 1"
            // footer in TextPageNumber2 no longer appears.
            Assert.Contains("TextContentNumber: 5", options);
            Assert.DoesNotContain("TextPageNumber2:", options);
        }

        [Fact]
        public void Report_TotalsTheClaimedReliefs()
        {
            string text = Render("Report", ReportRunner.ReadData("Relief.xml"));

            Assert.Contains("Text13: Mother's medical treatment", text);
            Assert.Contains("Text109: Life policy", text);
            // The older Report prints this total unformatted, with no thousands separator and no
            // decimals.
            Assert.Contains("Text134: 18000", text);
        }
    }
}
