/*
 * Builds typed deduction DataSets with AddRow under a fresh tax key and saves each table through
 * its own update method. Each save is then proved by a facade get, an Exists check, or a direct
 * read of the table's sp_get_ procedure through StandInRows.Read. Facades come from the server
 * fixture by name, except where a load fills a DataSet handed to it. There the facade is built
 * here, and its seeds go to MyConfiguration.ConnectionString instead of server.ConnectionString.
 */
using System;
using System.Data;
using System.Linq;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// OtherDeductionInfo, OtherRateInfo, TaxRebateInfo, TaxPaidInfo and Section110BInfo: each save
    /// read back or found through the served facade; loads that fill the caller's DataSet in place
    /// run in this process, as a caller holding that DataSet runs them.
    /// </summary>
    [Collection("TaxServer")]
    public class DeductionInfoTests
    {
        /// <summary>
        /// Supplied by xUnit through the constructor; Get hands out a facade by name, and
        /// ConnectionString is the database that served saves are read back from.
        /// </summary>
        private readonly TaxServerFixture server;

        public DeductionInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void PermitExpenseIsFoundOnceSavedAndReadsBack()
        {
            OtherDeductionInfo info = server.Get<OtherDeductionInfo>("OtherDeductionInfo");
            int taxId = NewKey();
            // False before the save shows the fresh key holds no permit expense, so the true
            // afterwards is the update's doing.
            Assert.False(info.Exists_PermitExpense(taxId));
            DsOtherDeduction ds = new DsOtherDeduction();
            AddRow(ds.PermitExpense, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "GRealInvestment", 1500m, "UseNewFormula", true, "Remark", "unit trust");

            info.Update_PermitExpense(ds);

            Assert.True(info.Exists_PermitExpense(taxId));
            // Assert.Single demands exactly one row for person 7 in the saved year and returns it,
            // so a doubled save would also fail here.
            Assert.Equal(1500m, Assert.Single(info.Get_PermitExpense(taxId, 7, 2024, false).PermitExpense)["GRealInvestment"]);
        }

        [Fact]
        public void PermitExpenseLinesAndSharedDescriptionsAreFoundOnceSaved()
        {
            OtherDeductionInfo info = server.Get<OtherDeductionInfo>("OtherDeductionInfo");
            int taxId = NewKey();
            // The key is built into the description because Exists_PermitExpenseDescription and
            // the description table take no tax key, so a fixed text could already be stored.
            string desc = "Audit fee " + taxId;
            Assert.False(info.Exists_PermitExpenseDesc1(taxId, 7, 2024, desc));
            Assert.False(info.Exists_PermitExpenseItemC(taxId, 7, 2024, desc));
            Assert.False(info.Exists_PermitExpenseDescription(desc));
            DsOtherDeduction ds = new DsOtherDeduction();
            AddRow(ds.PermitExpenseDesc1, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "Description", desc, "Amount", 800m, "RefNo", "N4");
            AddRow(ds.PermitExpenseItemC, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "Description", desc, "Amount", 120m);
            AddRow(ds.PermitExpenseDescription, "Description", desc);

            info.Update_PermitExpenseDesc1(ds);
            info.Update_PermitExpenseItemC(ds);
            info.Update_PermitExpenseDescription(ds);

            Assert.True(info.Exists_PermitExpenseDesc1(taxId, 7, 2024, desc));
            Assert.True(info.Exists_PermitExpenseItemC(taxId, 7, 2024, desc));
            Assert.True(info.Exists_PermitExpenseDescription(desc));
            // Contains is used rather than Single, since GetAll_PermitExpenseDescription returns
            // every description and that table is not kept per tax file.
            Assert.Contains(info.GetAll_PermitExpenseDescription().PermitExpenseDescription, row => (string)row["Description"] == desc);
        }

        [Fact]
        public void EachScheduleIsSavedByItsOwnUpdateAndTheScheduleLoadReadsThemBack()
        {
            OtherDeductionInfo info = server.Get<OtherDeductionInfo>("OtherDeductionInfo");
            int taxId = NewKey();
            DsOtherDeduction ds = new DsOtherDeduction();
            // Each schedule table gets one row of the same shape whose Description is the table's
            // own name, so a read-back can tell which update stored which row.
            string[] schedules = { "QualifyExpenditureSch4", "QualifyExpenditureSch4A", "QualifyExpenditureSch4B", "QualifyDeductionSch4C", "ExpenditureAllowSec60F" };
            foreach (string schedule in schedules)
                AddRow(ds.Tables[schedule], "TaxId", taxId, "QItemNo", 1, "Description", schedule, "Amount", 250m);

            info.Update_Sch4(ds);
            info.Update_Sch4A(ds);
            info.Update_Sch4B(ds);
            info.Update_Sch4C(ds);
            info.Update_Sch60F(ds);

            // Only Sch4 is read through GetAll_OtherDeduction. The other four schedules are read
            // straight from their own sp_get_ procedures, and Single there shows each update
            // stored exactly one row for the key.
            Assert.Equal(250m, Assert.Single(info.GetAll_OtherDeduction(new DsOtherDeduction(), taxId, 2024, true).QualifyExpenditureSch4)["Amount"]);
            foreach (string schedule in schedules.Skip(1))
                Assert.Equal(schedule, Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_" + schedule, "TaxId", taxId).Select())["Description"]);
        }

        [Fact]
        public void OtherRateIncomesAreSavedEachByItsUpdateAndTheApprovedLendingRatesRead()
        {
            OtherRateInfo info = server.Get<OtherRateInfo>("OtherRateInfo");
            int taxId = NewKey();
            DsOtherRate ds = new DsOtherRate();
            string[] incomes = { "OtherRateInterest", "OtherRateOtherIncome", "OtherRateRoyalty", "OtherRateSection4A" };
            foreach (string income in incomes)
                AddRow(ds.Tables[income], "TaxId", taxId, "ItemNo", 1, "Description", income, "Amt", 1000m, "RateType", 15m, "TaxDeduct", 150m);
            // The ALR row uses the fresh key as its TaxYear so it is told apart from every other
            // row GetAll_ALR returns; the last assert matches both that year and the 6.85 rate.
            StandInRows.Seed(server.ConnectionString, "ALR", "TaxYear", taxId, "ALRRate", 6.85m);

            info.Update_OtherRateInterest(ds);
            info.Update_OtherRateOtherIncome(ds);
            info.Update_OtherRateRoyalty(ds);
            info.Update_OtherRateSection4A(ds);

            // Only interest comes back through GetAll; for the other three incomes, a single row
            // from each procedure shows each update stored its own table.
            Assert.Equal(150m, Assert.Single(info.GetAll(taxId).OtherRateInterest)["TaxDeduct"]);
            foreach (string income in incomes.Skip(1))
                Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_" + income, "TaxId", taxId).Rows);
            Assert.Contains(info.GetAll_ALR().ALR, row => (int)row["TaxYear"] == taxId && (decimal)row["ALRRate"] == 6.85m);
        }

        [Fact]
        public void LossesAndRebatesAreSavedEachByItsUpdateAndTheSummaryLoadsInPlace()
        {
            int taxId = NewKey();
            DsTaxRebate ds = new DsTaxRebate();
            string[] losses = { "ReliefProvisionLoss", "AppServiceProLoss", "OpHeadQuarterLoss", "ShippingLoss", "Section6BRebate" };
            foreach (string loss in losses)
                AddRow(ds.Tables[loss], "TaxId", taxId, "QItemNo", 1, "Description", loss, "Amount", 900m, "BalanceCarForward", 100m);
            TaxRebateInfo served = server.Get<TaxRebateInfo>("TaxRebateInfo");
            served.Update_ReliefProvisionLoss(ds);
            served.Update_AppServiceProLoss(ds);
            served.Update_OpHeadQuarterLoss(ds);
            served.Update_ShippingLoss(ds);
            served.Update_Section6BRebate(ds);
            foreach (string loss in losses)
                Assert.Equal(loss, Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_" + loss, "TaxId", taxId).Select())["Description"]);

            // The saves above went through the served facade, but the summary load below runs on a
            // TaxRebateInfo built here, so its row is seeded through
            // MyConfiguration.ConnectionString.
            StandInRows.Seed(MyConfiguration.ConnectionString, "TaxRebate", "TaxId", taxId, "SLoss", 900m);
            DsTaxRebate loaded = new DsTaxRebate();
            // GetAll returns nothing and fills the DataSet it is given; a single row with SLoss
            // 900 shows it read the seeded summary.
            new TaxRebateInfo().GetAll(loaded, taxId);
            Assert.Equal(900m, Assert.Single(loaded.TaxRebate)["SLoss"]);
        }

        [Fact]
        public void TaxPaidAndSection110BAreSavedAndLoadedIntoTheCallersDataSet()
        {
            int taxId = NewKey();
            DsTaxPaid paid = new DsTaxPaid();
            AddRow(paid.TaxPaid, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "QItemNo", 1, "PaidDate", new DateTime(2024, 4, 30),
                "ReceiptNo", "R-1", "AssessYear", 2023, "Amount", 2300m, "S107C", true, "S103A2", false, "S103A3", false);
            DsSection110B s110B = new DsSection110B();
            AddRow(s110B.Section110B, "TaxId", taxId, "SItemNo", 1, "Description", "Dividend credit", "Amount", 75m);
            // Both facades are built here, so the saves and the loads into the caller's DataSets
            // run in this process.
            TaxPaidInfo taxPaid = new TaxPaidInfo();
            Section110BInfo section110B = new Section110BInfo();

            taxPaid.Update_TaxPaid(paid);
            section110B.Update(s110B);

            // Fresh DataSets are loaded, so any row found came from the database and not from the
            // DataSets that were saved.
            DsTaxPaid paidBack = new DsTaxPaid();
            taxPaid.GetAll(paidBack, taxId);
            Assert.Equal("R-1", Assert.Single(paidBack.TaxPaid)["ReceiptNo"]);
            DsSection110B s110BBack = new DsSection110B();
            section110B.GetRecord(s110BBack, taxId);
            Assert.Equal(75m, Assert.Single(s110BBack.Section110B)["Amount"]);
        }
    }
}
