/*
 * Renders the Form M tax computation from TaxCompM.xml and checks which boxes print. Some tests
 * render the sample unchanged. Others edit the loaded DataSet first, or switch report fields
 * through Load and With, and then compare the output with the unchanged render. Where one DataSet
 * is rendered twice, the edits between the two renders are the only difference in the data.
 */
using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.TaxCompM: the Form M tax computation (TaxCompM), rendered from TaxCompM.xml.</summary>
    public class TaxCompMTests
    {
        [Fact]
        public void TaxCompM_ListsTheBusinessesAndDonationsWithTheirTotals()
        {
            string text = ReportRunner.Render("TaxCompM", ReportRunner.ReadData("TaxCompM.xml"));

            Assert.Contains("Text2: JOHN SMITH", text);
            // The first business row numbers itself "1." and prints its code, name and amount.
            // With a single business in the sample, the total in Text27 equals that row's 52000.
            Assert.Matches("Text13: 1.\\s+Text14: 47111 -\\s+Text15: SMITH TRADING\\s+Text16: 52000", text);
            Assert.Contains("Text27: 52000", text);
            // The donation appears as a negative figure, -1000, in both amount columns.
            Assert.Matches("Text60: - Government\\s+Text68: -1000\\s+Text69: -1000", text);
        }

        [Fact]
        public void TaxCompM_LeavesOutEmptySections()
        {
            DataSet data = ReportRunner.ReadData("TaxCompM.xml");
            // Emptying BusinessIncome and zeroing TotalC23 must remove the business heading,
            // Text28 and the donation line Text60 altogether, not print them with blank or zero
            // figures.
            data.Tables["BusinessIncome"].Clear();
            data.Tables["RptFormM2009"].Rows[0]["TotalC23"] = "0";

            string text = ReportRunner.Render("TaxCompM", data);

            Assert.DoesNotContain("Text11: BUSINESS INCOME", text);
            Assert.DoesNotContain("Text28:", text);
            Assert.DoesNotContain("Text60:", text);
        }

        [Fact]
        public void TaxCompM_PrintsTheRemarkAndCertifierOnlyWhenTheCallerAsks()
        {
            DataSet data = ReportRunner.ReadData("TaxCompM.xml");
            string plain = ReportRunner.Render("TaxCompM", data);
            StiReport report = ReportRunner.Load("TaxCompM").With("IsShowTaxCompRemark", true, "TaxCompRemark", "Provisional",
                "IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED");
            string switched = ReportRunner.Render(report, data);

            Assert.DoesNotContain("Text199:", plain);
            Assert.DoesNotContain("Text201:", plain);
            Assert.Contains("Text199: Provisional", switched);
            Assert.Contains("Text201: TAN CHARTERED", switched);
        }

        [Fact]
        public void TaxCompM_HidesTheSection110DeductionRowInTheSameAssessmentCasesAsItsSiblings()
        {
            DataSet data = ReportRunner.ReadData("TaxCompM.xml");
            DataTable form = data.Tables["RptFormM2009"];
            // Columns.Add throws on a duplicate name, so the sample table must lack all six
            // columns before they are added here as text columns.
            foreach (string column in new[] { "D6", "D7", "D9", "AssessmentOf", "IsMale", "TypeOfAssessment" })
                form.Columns.Add(column);
            DataRow row = form.Rows[0];
            row["D6"] = "500";
            row["D7"] = "300";
            // D9 is set to 800, which is 500 + 300, the values put in D6 and D7.
            row["D9"] = "800";
            row["AssessmentOf"] = "1";
            row["IsMale"] = "false";

            // The same row is edited between the two renders, so TypeOfAssessment is the only
            // difference: "1" hides the deduction boxes and "2" shows them.
            row["TypeOfAssessment"] = "1";
            string hidden = ReportRunner.Render("TaxCompM", data);
            row["TypeOfAssessment"] = "2";
            string shown = ReportRunner.Render("TaxCompM", data);

            Assert.DoesNotContain("Text179:", hidden);
            Assert.DoesNotContain("Text181:", hidden);
            // D6 prints as -500 and D7 as -300, each negated, with the section 110 label between
            // them.
            Assert.Matches("Text179: -500\\s+Text180: Section 110 tax deduction \\(others\\)\\s+Text181: -300\\s", shown);
        }
    }
}
