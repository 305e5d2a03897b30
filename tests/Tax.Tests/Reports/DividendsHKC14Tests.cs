/*
 * Renders the DividendsHKC14 report by name against the DividendsHKC14.xml fixture and checks the
 * text it produces, where each printed component appears as "Name: value". The first test checks
 * which dividends are kept, how they are grouped by regross and the statutory income on page 2.
 * The second loads the report first so that title variables can be set with With before rendering.
 */
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.DividendsHKC14: the list of dividends and the statutory income from them (HK-C14), rendered from DividendsHKC14.xml.</summary>
    public class DividendsHKC14Tests
    {
        [Fact]
        public void DividendsHKC14_ListsTheKeptDividendsInGroupsByRegrossWithTheirTotalsThenTheStatutoryIncome()
        {
            string text = ReportRunner.Render("DividendsHKC14", ReportRunner.ReadData("DividendsHKC14.xml"));

            Assert.DoesNotContain("Tenaga Bhd", text);
            // [\s\S]* allows any lines in between, so only the order is fixed. \s+ between the
            // three TextInCells values requires them to sit next to each other on that company's
            // row.
            Assert.Matches("TextInCells6: 800.00\\s[\\s\\S]*Text28: Maybank Bhd\\s[\\s\\S]*Text25: 2\\s[\\s\\S]*Text28: Public Bank Bhd\\s+TextInCells9: 1,200.00\\s+TextInCells10: 1,200.00\\s+TextInCells11: 1,500.00\\s"
                + "[\\s\\S]*Text31: \\(Regrossed\\)\\s[\\s\\S]*Text24: 25\\s[\\s\\S]*Text25: 1\\s[\\s\\S]*Text28: Sime Darby Bhd\\s+TextInCells9: 1,500.00\\s+TextInCells10: 1,500.00\\s+TextInCells11: 2,000.00\\s", text);
            // Page 2 is matched from its "Page 2 (Page2)" marker, so the name and both figures
            // must print on or after that page.
            Assert.Matches("Page 2 \\(Page2\\)[\\s\\S]*TextInCells12: TAN AH KOW\\s[\\s\\S]*Text38: 3500\\s[\\s\\S]*Text42: 3000\\s", text);
        }

        [Fact]
        public void DividendsHKC14_PrintsTheTitlesTheCallerSets()
        {
            // Load followed by With(name, value, ...) sets report variables before rendering;
            // rendering by name alone leaves the defaults in place.
            string text = ReportRunner.Render(ReportRunner.Load("DividendsHKC14").With("Title", "APPENDIX B1", "Title2", "Dividends"), ReportRunner.ReadData("DividendsHKC14.xml"));

            Assert.Contains("Text1: APPENDIX B1", text);
            Assert.Contains("Text49: Dividends", text);
        }
    }
}
