using System;
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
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
                Assert.IsType<DsRelief>(reliefs.GetAll_For2010(null, 42));
                SqlDataAdapter da = Adapter(reliefs);
                Assert.Equal("sp_get_Reliefs_2010", da.SelectCommand.CommandText);
                Assert.Equal(42, da.SelectCommand.Parameters["@TaxId"].Value);
                Assert.Equal("ReliefInsurance", da.TableMappings["Table16"].DataSetTable);
            }
        }

        [Fact]
        public void ASectionIsSavedThroughCommandsBoundToItsColumnsAndNotAtAllWithoutRows()
        {
            using (Reliefs reliefs = new Reliefs())
            {
                reliefs.UpdateReliefD2(new DsRelief());
                Assert.Null(Field<SqlConnection>(reliefs, "connection"));
                AssertBindColumnsOf(new DsRelief().ReliefD2, reliefs, "GetReliefD2_InsertCmd", "GetReliefD2_EditCmd", "GetReliefD2_DeleteCmd");
            }
        }

        [Fact]
        public void ADisposedReliefsRefusesToLoad()
        {
            Reliefs reliefs = new Reliefs();
            reliefs.Dispose();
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
    }
}
