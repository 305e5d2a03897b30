/*
 * Checks form HK-13 rendered from ReliefHK13.xml. Children are numbered within each kind with a
 * range total per kind, and each child's eligible rate and place of study are marked.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.ReliefHK13: HK-13, the deduction for maintenance of unmarried children, rendered from ReliefHK13.xml.</summary>
    public class ReliefHK13Tests
    {
        [Fact]
        public void ReliefHK13_NumbersAndTotalsTheChildrenOfEachKind()
        {
            string text = ReportRunner.Render("ReliefHK13", ReportRunner.ReadData("ReliefHK13.xml"));

            Assert.Contains("TextInCells3: ALI BIN ABU", text);
            Assert.Matches("Text17: CHILD - BELOW THE AGE OF 18 YEARS\\s+Text18: 1\\s+Text29: AMIR BIN ALI[\\s\\S]*Text18: 2\\s+Text29: AINA BINTI ALI", text);
            // Each kind restarts its numbering at 1, and its total names the range: ( 1 to 2 ) for
            // two children and ( 1 to 1 ) for one.
            Assert.Matches("Text28: 2,000\\s+Text30: TOTAL\\s+Text31: \\( 1 to 2 \\)\\s+Text17: CHILD - 18 YEARS OF AGE AND ABOVE", text);
            Assert.Matches("Text18: 1\\s+Text29: AZMAN BIN ALI[\\s\\S]*Text31: \\( 1 to 1 \\)", text);
        }

        [Fact]
        public void ReliefHK13_MarksTheEligibleRateAndWhereTheChildStudies()
        {
            string text = ReportRunner.Render("ReliefHK13", ReportRunner.ReadData("ReliefHK13.xml"));

            Assert.Equal(2, Regex.Matches(text, "Text20: X").Count);
            Assert.Single(Regex.Matches(text, "Text21: X"));
            // The one child marked in Text21 is the one studying at the named university, with
            // 6000 on the line before the mark.
            Assert.Matches("Text27: Universiti Malaya\\s+Text26: [^\\n]*2007[^\\n]*\\s+Text22: 6000\\s+Text21: X", text);
        }
    }
}
