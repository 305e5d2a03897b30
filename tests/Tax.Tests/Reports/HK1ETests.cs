/*
 * Checks the HK-1E working sheet for a pioneer business. Every test reads the HK1E.xml fixture.
 * Some tests first overwrite single cells of the DataSet and then render, so they can compare two
 * renderings of nearly the same data.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HK1E: the HK-1E working sheet (statutory income from a pioneer business).</summary>
    public class HK1ETests
    {
        [Fact]
        public void HK1E_ListsTheLossesOfTheBusinessPrintedAndTheirTotal()
        {
            string text = ReportRunner.Render("HK1E", ReportRunner.ReadData("HK1E.xml"));

            Assert.Contains("TextInCells46: TAN AH KOW", text);
            // The two loss rows must appear in fixture order, each amount followed by its
            // description, and then the total: 1,000 + 500 = 1,500.
            Assert.Matches("Text29: 1,000\\s+Text30: Fire loss\\s+Text29: 500\\s+Text30: Theft loss\\s+Text31: 1,500", text);
            Assert.DoesNotContain("Other business loss", text);
        }

        [Fact]
        public void HK1E_HidesTheLossRowsWhenTheirTotalIsZero()
        {
            DataSet data = ReportRunner.ReadData("HK1E.xml");
            // Only the stored total is set to "0" and the loss rows stay in the data. The rows are
            // therefore hidden because of the total, not because they are missing, and Text31
            // still prints 0.
            data.Tables["Business"].Rows[0]["TotalBusinessNonAllowableLose"] = "0";

            string text = ReportRunner.Render("HK1E", data);

            Assert.DoesNotContain("Text30:", text);
            Assert.Contains("Text31: 0", text);
        }

        [Fact]
        public void HK1E_MarksOnlyTheBoxesOfTheBusinessOrderAndTheIncentiveGroup()
        {
            DataSet data = ReportRunner.ReadData("HK1E.xml");
            string first = ReportRunner.Render("HK1E", data);
            // Changing OrderId to 7 and IncentiveGrpId to 1 on the same DataSet moves each mark to
            // a different box. It also clears the box that was marked before, so exactly one box
            // per group is marked.
            data.Tables["Business"].Rows[0]["OrderId"] = "7";
            data.Tables["BusinessIncentive3"].Rows[0]["IncentiveGrpId"] = "1";
            string second = ReportRunner.Render("HK1E", data);

            Assert.Contains("Text398: X", first);
            Assert.Contains("Text117: X", first);
            Assert.DoesNotContain("Text14:", first);
            Assert.DoesNotContain("Text101:", first);
            Assert.Contains("Text14: X", second);
            Assert.Contains("Text101: X", second);
            Assert.DoesNotContain("Text398:", second);
            Assert.DoesNotContain("Text117:", second);
        }
    }
}
