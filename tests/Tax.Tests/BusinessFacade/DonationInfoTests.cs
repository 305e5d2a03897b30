/*
 * Checks donations at two levels. Through the served DonationInfo, each category table is saved by
 * its own update and read back from its own sp_get_ procedure. On the Donations data-access class
 * itself, one select procedure loads every category, and the insert, edit and delete commands must
 * bind to each category table's columns.
 */
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;
using static Tax.Tests.BusinessFacade.StandInRows;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class DonationInfoTests
    {
        private readonly TaxServerFixture server;

        public DonationInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void EachCategoryIsSavedToItsOwnTable()
        {
            DonationInfo info = server.Get<DonationInfo>("DonationInfo");
            int taxId = NewKey();
            DsDonation ds = new DsDonation();
            AddRow(ds.DonationC24, "TaxId", taxId, "C24ItemNo", 1, "Description", "Masjid Negara", "Amount", 500m);
            AddRow(ds.DonationC34, "TaxId", taxId, "CItemNo", 1, "Description", "Tabung bencana", "Amount", 300m);

            info.UpdateDonationC24(ds);
            info.UpdateDonationC34(ds);

            // The different amounts, 500 and 300, show each row reached its own category's table.
            Assert.Equal(500m, Read(server.ConnectionString, "sp_get_DonationC24", "TaxId", taxId).Rows[0]["Amount"]);
            Assert.Equal(300m, Read(server.ConnectionString, "sp_get_DonationC34", "TaxId", taxId).Rows[0]["Amount"]);
        }

        [Fact]
        public void TheCategoriesLoadFromOneProcedureAndSaveThroughCommandsBoundToTheirColumns()
        {
            using (Donations donations = new Donations())
            {
                DsDonation ds = new DsDonation();
                // GetAll fills and returns the very DataSet passed in, and the key 42 reaches the
                // procedure as @TaxId.
                Assert.Same(ds, donations.GetAll(ds, 42));
                SqlDataAdapter da = Adapter(donations);
                Assert.Equal("sp_get_Donations", da.SelectCommand.CommandText);
                Assert.Equal(42, da.SelectCommand.Parameters["@TaxId"].Value);
                // Table6 is the seventh result set. In the category list below, 31 is the seventh
                // category, after 24 to 29, and DonationC31 is the table it must map to.
                Assert.Equal("DonationC31", da.TableMappings["Table6"].DataSetTable);
                foreach (string c in new[] { "24", "25", "26", "27", "28", "29", "31", "32", "33", "34" })
                    AssertBindColumnsOf(ds.Tables["DonationC" + c], donations, "GetDonationC" + c + "_InsertCmd", "GetDonationC" + c + "_EditCmd", "GetDonationC" + c + "_DeleteCmd");
            }
        }
    }
}
