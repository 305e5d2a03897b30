/*
 * Exercises the business facade in two ways. Some tests create a Business data-access object
 * directly and use DataAccessProbe helpers such as Adapter and Field to inspect the commands it
 * built, without needing rows back. Others save and read rows through BusinessInfo from the shared
 * fixture. Each Business is disposed by a using block, and one test shows that a disposed instance
 * throws on load. The analysis-account test traces a failed save of several rows: edits sent
 * before the failure stay pending, so a retry stores them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class BusinessInfoTests
    {
        private readonly TaxServerFixture server;

        public BusinessInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void TheListOfNonAllowableExpenditureAsksForInactiveOnesAsTold()
        {
            using (Business business = new Business())
            {
                Assert.IsType<DsBusiness>(business.GetAll_NonAllowableExpenditure(true));
                SqlCommand select = Adapter(business).SelectCommand;
                Assert.Equal("sp_all_NonAllowableExpenditure", select.CommandText);
                // The boolean argument of GetAll_NonAllowableExpenditure reaches the procedure
                // unchanged as @IncludeInActive.
                Assert.Equal(true, select.Parameters["@IncludeInActive"].Value);
            }
        }

        [Fact]
        public void ASectionIsSavedThroughCommandsBoundToItsColumnsAndNotAtAllWithoutRows()
        {
            using (Business business = new Business())
            {
                // An empty DsBusiness has no changed rows, and the null connection field shows
                // that the save opened no connection.
                business.Update_BusinessTaxableIncome(new DsBusiness());
                Assert.Null(Field<SqlConnection>(business, "connection"));
                AssertBindColumnsOf(new DsBusiness().BusinessTaxableIncome, business, "GetBusTI_InsertCmd", "GetBusTI_EditCmd", "GetBusTI_DeleteCmd");
            }
        }

        [Fact]
        public void AnInterestRestrictionIsSetByItsOwnProcedureAndFailsWhereNoBusinessMatches()
        {
            using (Business business = new Business())
            {
                // The NewKey TaxId matches no business, so the update returns false, yet the
                // command is still built and kept in updateCmd.
                Assert.False(business.Update_InterestRestrict(NewKey(), 1, 2024, 1, 1, 250m));
                SqlCommand update = Field<SqlCommand>(business, "updateCmd");
                Assert.Equal("sp_upd_Business_InterestRestrict", update.CommandText);
                Assert.Equal(250m, update.Parameters["@InterestRestrict"].Value);
            }
        }

        [Fact]
        public void ADisposedBusinessRefusesToLoad()
        {
            Business business = new Business();
            business.Dispose();
            Assert.Throws<ObjectDisposedException>(() => business.GetBusinessPioneerAdjustmentLoss(null, 1));
        }

        [Fact]
        public void ASavedBusinessExistsAndKeepsItsProfitOrLoss()
        {
            BusinessInfo info = server.Get<BusinessInfo>("BusinessInfo");
            int taxId = NewKey();
            DsBusiness ds = new DsBusiness();
            AddRow(ds.Business, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "BalanceProfitLossAct", 0m);

            info.Update_Business(ds);
            Assert.True(info.Exist_Business(taxId, 7, 2024, 1, 1));
            // True here means the row saved above was matched on all five key values: the TaxId,
            // person 7, year 2024, business 1 and bus 1.
            Assert.True(info.Update_BalanceProfitLossAct(taxId, 7, 2024, 1, 1, 1234.50m));

            Assert.Equal(1234.50m, info.GetBalanceProfitLossAct(taxId, 7, 2024, 1, 1));
        }

        [Fact]
        public void AnAnalysisAccountSaveThatFailsLeavesTheEditsItSentPendingForARetry()
        {
            int taxId = NewKey();
            DsBusiness ds = new DsBusiness();
            DataRow sales = AddRow(ds.BusinessAnalysisAccount, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "Account", 1, "AItemNo", 1, "Title", "Sales");
            using (Business business = new Business())
                business.Update_AnalysisAccount(ds);
            DataRow gone = AddRow(ds.BusinessAnalysisAccount, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "Account", 1, "AItemNo", 2, "Title", "Purchases", "TrackId", Guid.NewGuid().ToString());
            // AcceptChanges marks this row Unchanged as if it were stored, so the title edit below
            // becomes an update of a row the database lacks.
            gone.AcceptChanges();
            sales["Title"] = "Sales of goods";
            // the second edit is of a row the database does not hold, so the save fails after the first was sent
            gone["Title"] = "Cost of sales";

            using (Business business = new Business())
                Assert.Throws<DBConcurrencyException>(() => business.Update_AnalysisAccount(ds));
            // The sales update was sent before the failure, yet its row stays Modified, so the
            // retry sends it again.
            Assert.Equal(DataRowState.Modified, sales.RowState);

            // Accepting the failing edit drops it from the next save, so the retry sends only the
            // pending sales edit.
            gone.AcceptChanges();
            using (Business business = new Business())
                business.Update_AnalysisAccount(ds);
            Assert.Equal(DataRowState.Unchanged, sales.RowState);
            // One row for this TaxId, carrying the new title, shows the retry updated the stored
            // row rather than adding another.
            Assert.Equal("Sales of goods", Assert.Single(StandInRows.Read(MyConfiguration.ConnectionString, "sp_get_BusinessAnalysisAccount", "TaxId", taxId).Select())["Title"]);
        }

        [Fact]
        public void TheCompanyAndTheGeneralBusinessLoadsOnOneInstanceEachRunTheirOwnProcedure()
        {
            using (Business business = new Business())
            {
                int taxId = NewKey();
                business.GetBusiness((DsBusiness)null, taxId, 1, 1, 7, 2024, false);
                // Both loads share one adapter whose select command is swapped on each call; the
                // third call checks that the general procedure comes back after the company one.
                Assert.Equal("sp_get_Business_By_TaxId_n_BusinessId_n_BusId", Adapter(business).SelectCommand.CommandText);
                business.GetBusiness_ForCompany(null, taxId, 1, 1, 7, 2024, false);
                Assert.Equal("sp_get_BusinessForCompany_By_TaxId_n_BusinessId_n_BusId", Adapter(business).SelectCommand.CommandText);
                business.GetBusiness((DsBusiness)null, taxId, 1, 1, 7, 2024, false);
                Assert.Equal("sp_get_Business_By_TaxId_n_BusinessId_n_BusId", Adapter(business).SelectCommand.CommandText);
            }
        }
    }
}
