/*
 * Checks the comparative partnership business income schedule rendered from
 * PartnershipComparative.xml. Each business prints its current and comparative figures with their
 * difference. The difference shows as a dash when it is nil and is left out when the current
 * figure is missing.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.PartnershipComparative: the comparative partnership business income schedule, rendered from PartnershipComparative.xml.</summary>
    public class PartnershipComparativeTests
    {
        /// <summary>
        /// Loads the report, applies any name and value pairs, and renders freshly read data, so
        /// these tests never share edited data.
        /// </summary>
        private static string Render(params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("PartnershipComparative").With(fieldsAndValues), ReportRunner.ReadData("PartnershipComparative.xml"));
        }

        [Fact]
        public void PartnershipComparative_PrintsNoDifferenceForAnAdjustmentLineWithoutACurrentFigure()
        {
            DataSet data = ReportRunner.ReadData("PartnershipComparative.xml");
            // CompareID 160 turns the third row into an adjustment line, printed through Text62 to
            // Text66. The value -99999999 is what these tests use for an absent current figure, so
            // the line shows 5000 and goes straight to the Adjustment label.
            data.Tables["BusIncomeComparative"].Rows[2]["CompareID"] = "160";
            data.Tables["BusIncomeComparative"].Rows[2]["CurrentFigure"] = "-99999999";

            string text = ReportRunner.Render(ReportRunner.Load("PartnershipComparative"), data);

            Assert.Matches("Text1502: RETAIL \\(BRANCH\\)\\s+Text62: Sales\\s+Text64: 5000\\s+Text66: Adjustment:", text);
        }

        [Fact]
        public void PartnershipComparative_ListsEachBusinessWithItsOwnFiguresAndTheirDifference()
        {
            string text = Render();

            Assert.Matches("Text1502: WHOLESALE\\s+Text11: TRADING ACCOUNT\\s+Text125: Sales\\s+Text126: 100000\\s+Text127: 80000\\s+Text128: 20000\\s", text);
            // WHOLESALE's 100000 less 80000 gives 20000. RETAIL's two equal 5000 figures give a
            // nil difference, printed as a dash.
            Assert.Matches("Text1502: RETAIL \\(BRANCH\\)\\s+Text125: Sales\\s+Text126: 5000\\s+Text127: 5000\\s+Text128: -\\s", text);
        }

        [Fact]
        public void PartnershipComparative_PrintsTheOptionalPartsOnlyWhereTheCallerSwitchesThemOn()
        {
            string plain = Render();
            // ContentNumber 4 is expected to print as 5, and turning on the content number moves
            // the page footer from TextPageNumber2 to TextPageNumber1.
            string options = Render("ShowContentNumber", true, "ContentNumber", 4, "IncludeCertifiedBy", true, "CertifiedByName", "ALI");

            Assert.Contains("TextPageNumber2: Page 1 of 1", plain);
            Assert.DoesNotContain("TextContentNumber:", plain);
            Assert.DoesNotContain("Text167:", plain);
            Assert.DoesNotContain("TextPageNumber2:", options);
            Assert.Contains("TextPageNumber1: Page 1 of 1", options);
            Assert.Contains("TextContentNumber: 5", options);
            Assert.Contains("Text167: ALI", options);
        }

        [Fact]
        public void PartnershipComparative_PrintsNoDifferenceForALineWithoutACurrentFigure()
        {
            DataSet data = ReportRunner.ReadData("PartnershipComparative.xml");
            // Without the CompareID change, the row stays an ordinary line. The comparative 5000
            // still prints in Text127, but neither the current figure nor any difference does.
            data.Tables["BusIncomeComparative"].Rows[2]["CurrentFigure"] = "-99999999";

            string text = ReportRunner.Render(ReportRunner.Load("PartnershipComparative"), data);

            Assert.Matches("Text1502: RETAIL \\(BRANCH\\)\\s+Text125: Sales\\s+Text127: 5000\\s", text);
            Assert.DoesNotMatch("Text1502: RETAIL \\(BRANCH\\)[\\s\\S]*Text128:", text);
        }
    }
}
