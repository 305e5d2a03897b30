/*
 * Saves one business zakat row through BusinessZakatInfo.Update and reads it back by TaxId with
 * GetAll, on the test SQL Server shared by the TaxServer collection.
 */
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class BusinessZakatInfoTests
    {
        [Fact]
        public void SavedZakatFillsTheCallersDataSet()
        {
            // GetAll fills the DataSet handed in, so the caller holds the facade in its own process.
            BusinessZakatInfo info = new BusinessZakatInfo();
            // A fresh random TaxId keeps rows from other runs out, so Rows[0] below is the row
            // just saved.
            int taxId = NewKey();
            DsBusinessZakat ds = new DsBusinessZakat();
            AddRow(ds.BusinessZakat, "TaxId", taxId, "QItemNo", 1, "Description", "Zakat perniagaan", "Amount", 1250m);
            info.Update(ds);
            DsBusinessZakat loaded = new DsBusinessZakat();

            info.GetAll(loaded, taxId);

            Assert.Equal(1250m, loaded.BusinessZakat.Rows[0]["Amount"]);
        }
    }
}
