/*
 * Checks the HK-M working sheet of payments subject to withholding tax. The first test checks
 * section rows and totals from the HKM.xml fixture. The second loads the report with ShowDetail
 * set, to compare the detail pages against a plain rendering.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HKM: the HK-M working sheet (basis year payments subject to withholding tax).</summary>
    public class HKMTests
    {
        [Fact]
        public void HKM_TotalsThePaymentsOfEachSectionAndOfAll()
        {
            string text = ReportRunner.Render("HKM", ReportRunner.ReadData("HKM.xml"));

            Assert.Contains("TextInCells2: MAJU JAYA SDN BHD", text);
            // Each section row prints gross, tax withheld and net: 3000 - 300 = 2700.
            Assert.Matches("Text8: M1\\s+Text10: 107A\\s+Text13: 3000\\s+Text14: 300\\s+Text39: 2700\\s+Text8: M3\\s+Text10: 109\\s+Text13: 500\\s", text);
            // The totals across all sections are 3000 + 500 = 3500 gross, 350 tax and 3500 - 350 =
            // 3150 net.
            Assert.Matches("Text20: 3500\\s+Text47: 350\\s+Text6: 3150\\s", text);
        }

        [Fact]
        public void HKM_PrintsTheDetailPageOfEachSectionOnlyWhenShowDetailIsSet()
        {
            DataSet data = ReportRunner.ReadData("HKM.xml");
            // Load returns the report, and With sets ShowDetail to true before rendering with the
            // same data.
            string detail = ReportRunner.Render(ReportRunner.Load("HKM").With("ShowDetail", true), data);

            Assert.DoesNotContain("(PageDetail)", ReportRunner.Render("HKM", data));
            // In the detail page, Text34 numbers each section's receipts again from 1, which is
            // why R-003 is numbered 1 under the second section on the next line.
            Assert.Matches("Page 2 \\(PageDetail\\)[\\s\\S]*TextInCells16: X\\s[\\s\\S]*Text34: 1\\s+Text55: R-001\\s+Text22: 15-03-2009\\s+Text23: 1000\\s[\\s\\S]*Text34: 2\\s+Text55: R-002\\s[\\s\\S]*Text25: 3000\\s", detail);
            Assert.Matches("TextInCells6: X\\s[\\s\\S]*Text34: 1\\s+Text55: R-003\\s[\\s\\S]*Text56: 50\\s", detail);
        }
    }
}
