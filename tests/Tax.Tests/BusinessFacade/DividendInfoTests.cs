/*
 * Tests DividendInfo three ways. Dividend rows are saved through the served facade and read back
 * by kind, with their IsByGrossAmt flag read and set on its own. Interest rows are saved and
 * numbered. Finally, a DividendInfo built here writes the dividend computation header into a
 * report DataSet from seeded computation and summary rows.
 */
using System.Data;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;
using static Tax.Tests.BusinessFacade.StandInRows;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class DividendInfoTests
    {
        private readonly TaxServerFixture server;

        public DividendInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void SavedDividendsAreReadBackByKindAndMarkedByGrossAmount()
        {
            DividendInfo info = server.Get<DividendInfo>("DividendInfo");
            int taxId = NewKey();
            DsDividend ds = new DsDividend();
            // Two dividends are saved under one key: item 1 is taxable with gross 1000, and item 2
            // is marked IsNonTax with gross 2000.
            foreach (int item in new[] { 1, 2 })
                AddRow(ds.Dividend, "TaxId", taxId, "DividendItemNo", item, "CompanyName", "Syarikat " + item, "IsNonTax", item == 2,
                    "GrossDividend", 1000m * item, "PersonId", 5, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "Account", 1, "IsByGrossAmt", false);
            info.UpdateDividend(ds);

            // With false, only the row whose IsNonTax is false comes back, so Single finds item 1
            // and item 2 is left out.
            DataRow[] taxable = info.GetDividends(null, taxId, false).Dividend.Select();
            Assert.Equal("Syarikat 1", Assert.Single(taxable)["CompanyName"]);
            // After the tax key come person 5, the saved tax year, and the business, bus and
            // account values of 1 the rows carry. The flag reads false as saved until the update
            // sets it, and the update returns true for this existing row.
            Assert.False(info.Get_Dividend_IsByGrossAmt(taxId, 5, 2024, 1, 1, 1));
            Assert.True(info.Update_Dividend_IsByGrossAmt(taxId, 5, 2024, 1, 1, 1, true));
            Assert.True(info.Get_Dividend_IsByGrossAmt(taxId, 5, 2024, 1, 1, 1));
        }

        [Fact]
        public void SavedInterestIsReadBackAndNumbered()
        {
            DividendInfo info = server.Get<DividendInfo>("DividendInfo");
            int taxId = NewKey();
            DsDividend ds = new DsDividend();
            foreach (int item in new[] { 1, 2 })
                AddRow(ds.DividendInterest, "TaxId", taxId, "SumItemNo", item, "PersonId", 5, "TaxYear", 2024, "BusinessId", 1, "BusId", 1,
                    "Account", 1, "Amount", 150m);
            info.UpdateDividendInterest(ds);

            Assert.Equal(2, info.GetDividendInterest_By_TaxId(null, taxId).DividendInterest.Count);
            // The two rows carry SumItemNo 1 and 2, so the count is 2 and the last item number is
            // the higher one, 2.
            Assert.Equal(2, info.Get_DividendInterest_LastSumItemNo(taxId));
        }

        /// <summary>
        /// From 2025 an individual's computation takes its gross dividend from the summary; the
        /// exempted and statutory amounts are left out (-999999) where the return assesses the
        /// husband as wife's (2) or the wife as her own (1), else taken from the summary too.
        /// </summary>
        [Theory]
        [InlineData(2025, true, 1, 2, 5000, -999999, -999999)]
        [InlineData(2025, false, 1, 1, 5000, -999999, -999999)]
        [InlineData(2025, true, 2, 2, 5000, 100, 4900)]
        [InlineData(2024, true, 1, 2, 0, 10, 20)]
        public void TheComputationHeaderTakesTheSummaryByTheRulesOfItsYear(int taxYear, bool isMale, int typeOfAssessment, int assessmentOf,
            int gross, int exempted, int statutory)
        {
            // What the procedures compute is put in the stand-in; the facade runs in this process
            // because the report DataSet is filled in place.
            int taxId = NewKey();
            // The computation row holds its own figures 0, 10 and 20, and the summary holds 5000,
            // 100 and 4900, so each expected value shows its source. The first case, a male return
            // with type 1 and assessment of 2, takes 5000 from the summary and -999999 for the
            // other two. The earlier-year case keeps 0, 10 and 20 from the computation.
            Seed(MyConfiguration.ConnectionString, "DividendComputation", "TaxId", taxId, "TaxYear", taxYear, "IsCompany", false, "IsPartnership", false, "IsMale", isMale,
                "TypeOfAssessment", typeOfAssessment, "AssessmentOf", assessmentOf, "GrossDividend", 0m, "ExemptedDividendIncome", 10m,
                "StatutoryDividendIncome", 20m);
            Seed(MyConfiguration.ConnectionString, "DividendSummary", "TaxId", taxId, "GrossDividend", 5000m, "ExemptedDividendIncome", 100m, "StatutoryDividendIncome", 4900m);
            DsReport report = new DsReport();

            new DividendInfo().PrintDividendComputation(taxId, report);

            DsReport.RptDividendHeaderRow header = report.RptDividendHeader[0];
            Assert.Equal(gross, header.GrossDividend);
            Assert.Equal(exempted, header.ExemptedDividendIncome);
            Assert.Equal(statutory, header.StatutoryDividendIncome);
        }
    }
}
