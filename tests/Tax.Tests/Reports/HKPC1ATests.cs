/*
 * Checks the HK-PC1A working sheet for income from a partnership, using the HKPC1A.xml fixture.
 * The second test edits the partnership row's OrderId and Adjustment and compares the two
 * renderings.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HKPC1A: the HK-PC1A working sheet (statutory income from a partnership).</summary>
    public class HKPC1ATests
    {
        [Fact]
        public void HKPC1A_PrintsThePartnerAndTheStatutoryIncomeOfThePartnership()
        {
            string text = ReportRunner.Render("HKPC1A", ReportRunner.ReadData("HKPC1A.xml"));

            Assert.Contains("TextInCells2: TAN AH KOW", text);
            Assert.Contains("TextInCells4: AS0123456-X", text);
            Assert.Contains("Text118: 12,000", text);
            Assert.Contains("Text133: 10,000", text);
        }

        [Fact]
        public void HKPC1A_MarksTheBoxOfTheBusinessOrderAndPrintsAnAdjustmentOnlyWhenThereIsOne()
        {
            DataSet data = ReportRunner.ReadData("HKPC1A.xml");
            string first = ReportRunner.Render("HKPC1A", data);
            // OrderId "11" moves the mark from Text19 to Text18.
            data.Tables["MPartnershipStatutoryIncome"].Rows[0]["OrderId"] = "11";
            // A negative adjustment prints in parentheses without its sign, as (300). In the first
            // rendering the Text88 adjustment line is absent.
            data.Tables["MPartnershipStatutoryIncome"].Rows[0]["Adjustment"] = "-300";
            string second = ReportRunner.Render("HKPC1A", data);

            Assert.Contains("Text19: X", first);
            Assert.DoesNotContain("Text18:", first);
            Assert.DoesNotContain("Text88:", first);
            Assert.Contains("Text18: X", second);
            Assert.DoesNotContain("Text19:", second);
            Assert.Contains("Text86: (300)", second);
        }
    }
}
