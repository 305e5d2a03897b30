/*
 * Renders the dividend income statement with optional report variables. It checks each dividend's
 * gross, tax and net figures, the statutory income after interest, the allocation among the
 * partners, where warrant numbers and the interest total appear, and a certification that depends
 * on the caller's switch.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.DividendStatement: the statement of dividend income, rendered from DividendStatement.xml.</summary>
    public class DividendStatementTests
    {
        /// <summary>
        /// The arguments are passed to With as alternating variable names and values.
        /// </summary>
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("DividendStatement").With(fieldsAndValues), data);
        }

        [Fact]
        public void DividendStatement_TotalsEachDividendTypeAndWorksOutTheStatutoryIncome()
        {
            string text = Render(ReportRunner.ReadData("DividendStatement.xml"));

            // Each dividend's net is its gross less tax: 10,000.00 - 2,500.00 = 7,500.00.
            Assert.Matches("Text10: BETA BERHAD\\s[\\s\\S]*Text15: 2,500.00\\s+Text33: 10,000.00\\s+Text34: 2,500.00\\s+Text35: 7,500.00\\s[\\s\\S]*Text10: GAMMA BERHAD\\s[\\s\\S]*Text33: 2,000.00\\s", text);
            // Interest of (1,500) is deducted before the statutory dividend income of 8,500.
            Assert.Matches("Text46: \\(1,500\\)\\s+Text49: \\(1,500\\)\\s+Text9: STATUTORY DIVIDEND INCOME\\s+Text48: 8,500\\s", text);
        }

        [Fact]
        public void DividendStatement_AllocatesToThePartnersAndTotalsTheAllocation()
        {
            string text = Render(ReportRunner.ReadData("DividendStatement.xml"));

            // The first partner is allocated 5,100.00, and the other partner gets a dash. The
            // totals follow: 10,000.00 - 4,900.00 = 5,100.00.
            Assert.Matches("Text22: ALI BIN ABU\\s[\\s\\S]*Text43: 5,100.00\\s+Text22: TAN AH KOW\\s[\\s\\S]*Text43: -\\s+Text39: 10,000.00\\s+Text42: 4,900.00\\s+Text44: 2,500.00\\s+Text45: 5,100.00\\s", text);
        }

        [Fact]
        public void DividendStatement_ShowsTheWarrantNumberWhereTheDividendTypeAsksAndTheInterestTotalOnlyWithoutItsLines()
        {
            DataSet data = ReportRunner.ReadData("DividendStatement.xml");
            string withLines = Render(data);
            // Clearing the interest lines makes the interest total print in Text47, which does not
            // appear while the lines are present.
            data.Tables["RptDividendInterest"].Clear();
            string withoutLines = Render(data);

            // One dividend type prints its warrant number in Text7 beside the name, and the other
            // prints it in Text50. The asserts check that the two numbers never appear in each
            // other's cell.
            Assert.Matches("Text10: ALPHA BERHAD\\s+Text7: W-101\\s", withLines);
            Assert.Contains("Text50: W-778", withLines);
            Assert.DoesNotContain("Text50: W-101", withLines);
            Assert.DoesNotContain("Text7: W-778", withLines);
            Assert.DoesNotContain("Text47:", withLines);
            Assert.Contains("Text47: 1,500", withoutLines);
        }

        [Fact]
        public void DividendStatement_PrintsTheCertificationOnlyWhereTheCallerSwitchesItOn()
        {
            // Setting the certifier name alone prints nothing. IncludeCertifiedBy must also be
            // true.
            string plain = Render(ReportRunner.ReadData("DividendStatement.xml"), "CertifiedByName", "ALI");
            string certified = Render(ReportRunner.ReadData("DividendStatement.xml"), "CertifiedByName", "ALI", "IncludeCertifiedBy", true);

            Assert.DoesNotContain("Text54:", plain);
            Assert.Contains("Text54: ALI", certified);
        }
    }
}
