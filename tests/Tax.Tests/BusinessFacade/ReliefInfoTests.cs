/*
 * Tests Reliefs used in-process and ReliefInfo through the shared TaxServerFixture. It covers the
 * procedure and mappings a year's load uses, how a section's save is wired and when it opens no
 * connection, and that Dispose may be called twice and stops later loads. It also checks how a
 * failed save leaves its edits pending. The in-process tests read the instance's adapter and
 * private fields through DataAccessProbe after each call.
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
    public class ReliefInfoTests
    {
        private readonly TaxServerFixture server;

        public ReliefInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void LoadingAYearsReliefsCallsThatYearsProcedureAndMapsItsResultSets()
        {
            using (Reliefs reliefs = new Reliefs())
            {
                // The null DataSet makes the call create one, and 42 is the tax id expected in
                // @TaxId.
                Assert.IsType<DsRelief>(reliefs.GetAll_For2010(null, 42));
                SqlDataAdapter da = Adapter(reliefs);
                Assert.Equal("sp_get_Reliefs_2010", da.SelectCommand.CommandText);
                Assert.Equal(42, da.SelectCommand.Parameters["@TaxId"].Value);
                // Table16 is the seventeenth result set of that procedure, so the mappings depend
                // on its order.
                Assert.Equal("ReliefInsurance", da.TableMappings["Table16"].DataSetTable);
            }
        }

        [Fact]
        public void ASectionIsSavedThroughCommandsBoundToItsColumnsAndNotAtAllWithoutRows()
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD2(new DsRelief());
                // An empty DsRelief has no changed rows, so the save returns without ever setting
                // the connection field.
                Assert.Null(Field<SqlConnection>(reliefs, "connection"));
                AssertBindColumnsOf(new DsRelief().ReliefD2, reliefs, "GetReliefD2_InsertCmd", "GetReliefD2_EditCmd", "GetReliefD2_DeleteCmd");
            }
        }

        [Fact]
        public void ADisposedReliefsRefusesToLoad()
        {
            Reliefs reliefs = new Reliefs();
            reliefs.Dispose();
            // A second Dispose must not throw.
            reliefs.Dispose();
            Assert.Throws<ObjectDisposedException>(() => reliefs.GetAll_For2012(null, 1));
        }

        [Fact]
        public void SavedChildRowsGiveTheLastItemNumberBack()
        {
            ReliefInfo relief = server.Get<ReliefInfo>("ReliefInfo");
            int taxId = NewKey();
            DsRelief ds = new DsRelief();
            AddRow(ds.ReliefD2bDetail, "TaxId", taxId, "ItemNo", 1, "ChildName", "Aminah", "IDNo", "100101-10-1001",
                "IsBiologicalChildMother", true, "IsBiologicalChildFather", true, "IsSystem", false);
            AddRow(ds.ReliefD2bDetail, "TaxId", taxId, "ItemNo", 2, "ChildName", "Hassan", "IDNo", "120202-10-2002",
                "IsBiologicalChildMother", true, "IsBiologicalChildFather", false, "IsSystem", false);

            relief.UpdateReliefD2bDetail(ds);

            Assert.Equal(2, relief.Get_ReliefD2bDetail_LastItemNo(taxId));
        }

        [Fact]
        public void AReliefSaveThatFailsLeavesTheEditsItSentPendingForARetry()
        {
            int taxId = NewKey();
            DsRelief ds = new DsRelief();
            DataRow socso = AddRow(ds.ReliefSocso, "TaxId", taxId, "ItemNo", 1, "Description", "SOCSO", "Amount", 100m);
            using (Reliefs reliefs = new Reliefs())
                reliefs.UpdateReliefSocso(ds);
            // The row is added and accepted at once, so it looks loaded but is not in the
            // database; its TrackId is a fresh Guid.
            DataRow gone = AddRow(ds.ReliefSocso, "TaxId", taxId, "ItemNo", 2, "Description", "EIS", "Amount", 50m, "TrackId", Guid.NewGuid().ToString());
            gone.AcceptChanges();
            socso["Amount"] = 120m;
            // the second edit is of a row the database does not hold, so the save fails after the first was sent
            gone["Amount"] = 60m;

            using (Reliefs reliefs = new Reliefs())
                Assert.Throws<DBConcurrencyException>(() => reliefs.UpdateReliefSocso(ds));
            Assert.Equal(DataRowState.Modified, socso.RowState);

            // Accepting the missing row takes it out of the retry, which then saves the first edit
            // and marks it Unchanged.
            gone.AcceptChanges();
            using (Reliefs reliefs = new Reliefs())
                reliefs.UpdateReliefSocso(ds);
            Assert.Equal(DataRowState.Unchanged, socso.RowState);
            Assert.Equal(120m, Assert.Single(StandInRows.Read(MyConfiguration.ConnectionString, "sp_get_ReliefSocso", "TaxId", taxId).Select())["Amount"]);
        }

        [Fact]
        public void TheLastChildNumberIsReadAfterTheReliefsWereLoadedOnOneInstance()
        {
            int taxId = NewKey();
            StandInRows.Seed(MyConfiguration.ConnectionString, "ReliefD2bDetail", "TaxId", taxId, "ItemNo", 3);
            using (Reliefs reliefs = new Reliefs())
            {
                // GetAll runs first on the instance, and the last-item lookup afterwards still
                // returns the seeded ItemNo 3.
                reliefs.GetAll(null, taxId);
                Assert.Equal(3, reliefs.Get_ReliefD2bDetail_LastItemNo(taxId));
                reliefs.GetAll_For2009(null, taxId);
                // The later load replaces the select command that GetAll left on the adapter.
                Assert.Equal("sp_get_Reliefs_2009", Adapter(reliefs).SelectCommand.CommandText);
            }
        }
    }
}
