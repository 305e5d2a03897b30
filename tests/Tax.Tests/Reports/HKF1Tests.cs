/*
 * Checks HK-F1, the adjustment of losses for a business or partnership. The Render helper loads
 * the HKF1.xml fixture, can overwrite one cell of the first BusAdjustmentLossComp row, and renders
 * the result. Each condition test changes exactly one value, so that value alone decides whether
 * the line prints.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.HKF1: HK-F1, the adjustment of losses for business and partnership.</summary>
    public class HKF1Tests
    {
        /// <summary>
        /// With no column given, the fixture is rendered unchanged. Otherwise value replaces the
        /// cell in row 0, which is the only row these tests change.
        /// </summary>
        private static string Render(string column = null, object value = null)
        {
            DataSet data = ReportRunner.ReadData("HKF1.xml");
            if (column != null)
                data.Tables["BusAdjustmentLossComp"].Rows[0][column] = value;
            return ReportRunner.Render("HKF1", data);
        }

        [Fact]
        public void HKF1_PrintsTheHeaderAndTheLossFiguresOfTheTaxpayer()
        {
            string text = Render();

            Assert.Contains("TextInCells2: KEDAI RUNCIT MAJU", text);
            Assert.Contains("TextInCells6: 2023", text);
            Assert.Contains("Text35: 50000.00", text);
            Assert.Contains("Text55: 55000.00", text);
        }

        [Fact]
        public void HKF1_PrintsTheForfeitedLossesOnlyForCompanyStatus13()
        {
            // StatusOfCompany 13 in the fixture shows the forfeited losses, and 12 hides them.
            Assert.Contains("Text47: 1200.00", Render());
            Assert.DoesNotContain("Text47:", Render("StatusOfCompany", 12));
        }

        [Fact]
        public void HKF1_PrintsTheCarryBackOnlyFrom2009WithAPositiveAmountAndNoIncentive()
        {
            // The fixture meets all three conditions. Each call below breaks one of them: a tax
            // year of 2008, a carry-back of 0, or an incentive present. Any one of these removes
            // Text50.
            Assert.Contains("Text50: 8000.00", Render());
            Assert.DoesNotContain("Text50:", Render("TaxYear", 2008));
            Assert.DoesNotContain("Text50:", Render("CarryBackLose", 0));
            Assert.DoesNotContain("Text50:", Render("HaveIncentiveAndOther", true));
        }
    }
}
