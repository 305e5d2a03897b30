/*
 * Renders the FormBETaxComp report from FormBETaxComp.xml through a helper that passes variable
 * pairs to With. The tests check income, donations grouped under their class heading, and reliefs.
 * They then change the fixture row to empty the donation class and make the taxpayer a jointly
 * assessed husband, and finally check that the remark and certifier print only when switched on.
 */
using System.Data;
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FormBETaxComp: the individual's (form BE) tax computation, rendered from FormBETaxComp.xml.</summary>
    public class FormBETaxCompTests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("FormBETaxComp").With(fieldsAndValues), data);
        }

        [Fact]
        public void FormBETaxComp_ListsTheIncomeEachDonationUnderItsClassAndTheReliefs()
        {
            string text = Render(ReportRunner.ReadData("FormBETaxComp.xml"));

            Assert.Contains("Text5: SITI AMINAH", text);
            Assert.Contains("Text13: 60,000", text);
            // The donation class heading prints once even though two donations are listed under
            // it.
            Assert.Single(Regex.Matches(text, "Text34: Gift of money"));
            // The class total adds the donations shown as deductions: 600 + 400 = 1,000, printed
            // as (1,000).
            Assert.Matches("Text36: Majlis Bandaraya\\s+Text37: \\(600\\)\\s[\\s\\S]*Text36: Kerajaan Negeri\\s+Text37: \\(400\\)\\s[\\s\\S]*Text38: \\(1,000\\)\\s", text);
            Assert.Matches("Text88: RELIEF\\s+Text90: 9,000\\s+Text89: Self\\s", text);
        }

        [Fact]
        public void FormBETaxComp_LeavesOutAnEmptyDonationClassAndTheSelfReliefOfAJointlyAssessedHusband()
        {
            DataSet data = ReportRunner.ReadData("FormBETaxComp.xml");
            DataRow row = data.Tables["RptFormBE2005"].Rows[0];
            // TotalC8 at 0 empties the donation class, so both its heading and its donors must
            // disappear.
            row["TotalC8"] = "0";
            // Together these three fields describe a jointly assessed husband, and for him the
            // self relief section is omitted.
            row["IsMale"] = "true";
            row["AssessmentOf"] = "2";
            row["TypeOfAssessment"] = "1";
            string text = Render(data);

            // The income figure is unaffected by the changes, so only the donation and relief
            // sections are affected.
            Assert.Contains("Text13: 60,000", text);
            Assert.DoesNotContain("Text34:", text);
            Assert.DoesNotContain("Majlis Bandaraya", text);
            Assert.DoesNotContain("Text88:", text);
            Assert.DoesNotContain("Text90:", text);
        }

        [Fact]
        public void FormBETaxComp_PrintsTheRemarkAndCertifierOnlyWhereTheCallerSwitchesThemOn()
        {
            string plain = Render(ReportRunner.ReadData("FormBETaxComp.xml"));
            // Each switch is paired with the text it prints, and neither component appears in the
            // plain render.
            string switched = Render(ReportRunner.ReadData("FormBETaxComp.xml"), "IsShowTaxCompRemark", true, "TaxCompRemark", "Provisional", "IncludeCertifiedBy", true, "CertifiedByName", "ALI");

            Assert.DoesNotContain("Text221:", plain);
            Assert.DoesNotContain("Text223:", plain);
            Assert.Contains("Text221: Provisional", switched);
            Assert.Contains("Text223: ALI", switched);
        }
    }
}
