/*
 * Renders the FormPT partnership return from FormPT.xml, which draws its data from RptFormC and
 * related tables, and checks the text. The tests cover the page count, listing only partners who
 * have not resigned, Schedule 6 totals, a second D4 incentive line that depends on its code,
 * donation totals that include the wakaf gift, and the PrintFormPTOnly switch, which drops the
 * appendix pages.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FormPT: the partnership return (Form PT), rendered from FormPT.xml.</summary>
    public class FormPTTests
    {
        [Fact]
        public void FormPT_PrintsTheReturnFromRptFormCWithItsPageCount()
        {
            string text = ReportRunner.Render("FormPT", ReportRunner.ReadData("FormPT.xml"));

            Assert.Contains("Text15: PT1234567890", text);
            Assert.Contains("Text70: 5000", text);
            // The page footer prints the current page and the total, so here it reads page 1 of
            // 11.
            Assert.Contains("Text53: Muka surat 1/11", text);
        }

        [Fact]
        public void FormPT_ListsOnlyThePartnersWhoHaveNotResigned()
        {
            string text = ReportRunner.Render("FormPT", ReportRunner.ReadData("FormPT.xml"));

            Assert.Contains("Text919: AHMAD BIN ALI", text);
            // The resigned partner's name must not appear anywhere, not even in another component.
            Assert.DoesNotContain("LIM AH KOW", text);
        }

        [Fact]
        public void FormPT_TotalsSchedule6OnceItsRowsHavePrinted()
        {
            string text = ReportRunner.Render("FormPT", ReportRunner.ReadData("FormPT.xml"));

            // These totals are checked against the fixture's Schedule6 rows once they have
            // printed.
            Assert.Contains("Text1029: 1,500", text);
            Assert.Contains("Text1038: 4,000", text);
        }

        [Fact]
        public void FormPT_HidesAD4LineWithNeitherCodeNorAmount()
        {
            DataSet data = ReportRunner.ReadData("FormPT.xml");
            string oneLine = ReportRunner.Render("FormPT", data);
            // The fixture has no ExemptCodeDFour2 column. Adding it with a code makes the second
            // D4 line print in Text189.
            data.Tables["IncentiveClaim"].Columns.Add("ExemptCodeDFour2");
            data.Tables["IncentiveClaim"].Rows[0]["ExemptCodeDFour2"] = "E2";
            string twoLines = ReportRunner.Render("FormPT", data);

            Assert.Contains("Text183: E1", oneLine);
            Assert.DoesNotContain("Text189:", oneLine);
            Assert.Contains("Text189: E2", twoLines);
        }

        [Fact]
        public void FormPT_DonationTotalsCountTheWakafGift()
        {
            DataSet data = ReportRunner.ReadData("FormPT.xml");
            // The fixture has neither donation column. 600 + 200 = 800 appears in both Text578 and
            // Text55, and the wakaf part alone (200) appears in Text591.
            data.Tables["RptFormC"].Columns.Add("TotalC13abc");
            data.Tables["RptFormC"].Columns.Add("TotalC13d");
            data.Tables["RptFormC"].Rows[0]["TotalC13abc"] = "600";
            data.Tables["RptFormC"].Rows[0]["TotalC13d"] = "200";
            string text = ReportRunner.Render("FormPT", data);

            Assert.Contains("Text591: 200", text);
            Assert.Contains("Text578: 800", text);
            Assert.Contains("Text55: 800", text);
        }

        [Fact]
        public void FormPT_PrintFormPTOnlyDropsTheAppendixPages()
        {
            // Page1 still prints, while the appendix, director and financial particulars pages are
            // all dropped.
            string text = ReportRunner.Render(ReportRunner.Load("FormPT").With("PrintFormPTOnly", true), ReportRunner.ReadData("FormPT.xml"));

            Assert.Contains("Page 1 (Page1)", text);
            Assert.DoesNotContain("(PageAppendix1)", text);
            Assert.DoesNotContain("(PageDirector)", text);
            Assert.DoesNotContain("(PageFinancialPart1)", text);
        }
    }
}
