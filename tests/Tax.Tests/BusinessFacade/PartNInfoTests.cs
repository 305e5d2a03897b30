/*
 * Checks PartNs used in-process and PartNInfo reached through the shared TaxServerFixture. It
 * covers the load procedure with its parameter and result-set mappings, the insert, edit and
 * delete commands bound to each saved table, the refusal to load after Dispose, and the last item
 * numbers read back after a save. The in-process tests read the adapter that the last call left on
 * the instance through DataAccessProbe.Adapter, so each assertion on it must follow the call it
 * checks. Saved rows are keyed by a fresh NewKey, so the lookups see only this test's lines.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class PartNInfoTests
    {
        private readonly TaxServerFixture server;

        public PartNInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void FormCPartNLoadsWithItsDetailTablesInOrder()
        {
            using (PartNs partNs = new PartNs())
            {
                // The DataSet argument is null, so the call has to create and return its own
                // DsPartN; the fourth number is the one expected in @BusId.
                Assert.IsType<DsPartN>(partNs.GetPartNCs(null, 42, 3, 4, true));
                SqlDataAdapter da = Adapter(partNs);
                Assert.Equal("sp_get_PartNCs", da.SelectCommand.CommandText);
                Assert.Equal(4, da.SelectCommand.Parameters["@BusId"].Value);
                Assert.Equal("PartNC", da.TableMappings["Table"].DataSetTable);
                // Table44 is the forty-fifth result set, so the mappings must keep the procedure's
                // order; inserting a mapping earlier would shift every later name.
                Assert.Equal("DALBEREXInputTaxNotClaim", da.TableMappings["Table44"].DataSetTable);
            }
        }

        [Fact]
        public void PartNCAndItsE11DetailTablesAreSavedThroughCommandsBoundToTheirColumns()
        {
            using (PartNs partNs = new PartNs())
            {
                DsPartN ds = new DsPartN();
                AssertBindColumnsOf(ds.PartNC, partNs, "GetPartNC_InsertCmd", "GetPartNC_EditCmd", "GetPartNC_DeleteCmd");
                // Every table whose name starts with DALBEREX needs Get<Table>_InsertCmd, _EditCmd
                // and _DeleteCmd factories, so a new such table without them fails here.
                foreach (DataTable table in ds.Tables)
                    if (table.TableName.StartsWith("DALBEREX"))
                        AssertBindColumnsOf(table, partNs, "Get" + table.TableName + "_InsertCmd", "Get" + table.TableName + "_EditCmd", "Get" + table.TableName + "_DeleteCmd");
            }
        }

        [Fact]
        public void ADisposedPartNsRefusesToLoad()
        {
            PartNs partNs = new PartNs();
            partNs.Dispose();
            Assert.Throws<ObjectDisposedException>(() => partNs.GetTotalE11Info(null, 1, 1, 2024));
        }

        [Fact]
        public void SavedSalesLinesGiveTheLastItemNumberBackAndNoneGiveZero()
        {
            PartNInfo partN = server.Get<PartNInfo>("PartNInfo");
            int taxId = NewKey();
            // With no lines saved for the key, the lookup gives 0 rather than null or an error.
            Assert.Equal(0, partN.Get_PNSales_LastPItemNo(taxId, 1, 1));
            DsPartN ds = new DsPartN();
            AddRow(ds.PartN, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "Sales", 5000m);
            AddRow(ds.PNSales, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "PItemNo", 1, "Description", "Retail", "Amount", 3000m);
            AddRow(ds.PNSales, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "PItemNo", 2, "Description", "Online", "Amount", 2000m);

            partN.Update(ds);

            Assert.Equal(2, partN.Get_PNSales_LastPItemNo(taxId, 1, 1));
        }

        [Fact]
        public void EachLastItemLookupOnOneInstanceGivesTheNumberOfItsOwnLines()
        {
            int taxId = NewKey();
            DsPartN ds = new DsPartN();
            AddRow(ds.PartN, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "Sales", 5000m);
            AddRow(ds.PNSales, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "PItemNo", 1, "Description", "Retail", "Amount", 3000m);
            AddRow(ds.PNSales, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "PItemNo", 2, "Description", "Online", "Amount", 2000m);
            AddRow(ds.PNSalary, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "BusId", 1, "PItemNo", 3, "Description", "Clerk", "Amount", 1500m);
            using (PartNs partNs = new PartNs())
                partNs.Update(ds);

            using (PartNs partNs = new PartNs())
            {
                Assert.Equal(2, partNs.Get_PNSales_LastPItemNo(taxId, 1, 1));
                Assert.Equal(0, partNs.Get_PNRental_LastPItemNo(taxId, 1, 1));
                // Only one salary line exists but it is numbered 3, so the lookup returns the
                // highest PItemNo of its own table, not a row count.
                Assert.Equal(3, partNs.Get_PNSalary_LastPItemNo(taxId, 1, 1));
                // Asked again after the other lookups on the same instance, the sales lookup must
                // still give its own number.
                Assert.Equal(2, partNs.Get_PNSales_LastPItemNo(taxId, 1, 1));
            }
        }
    }
}
