/*
 * Saves declarations through facades served by the fixture and reads them back by tax file. The
 * plain declaration is keyed by TaxId alone, and an employer's Form E and EA declarations by TaxId
 * and BusinessId, each kind through its own update and get pair.
 */
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class DeclarationInfoTests
    {
        private readonly TaxServerFixture server;

        public DeclarationInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ASavedDeclarationIsReadBackForItsTaxFile()
        {
            DeclarationInfo info = server.Get<DeclarationInfo>("DeclarationInfo");
            int taxId = NewKey();
            DsDeclaration ds = new DsDeclaration();
            AddRow(ds.Declaration, "TaxId", taxId, "DecName", "Aminah binti Yusof", "DecCardNo", "800101-14-5566");

            // The zero count proves the fresh key starts empty, so the row read later can only
            // come from UpdateDeclaration. The two reads also show that GetDeclaration accepts a
            // null DataSet as well as a new one.
            Assert.Equal(0, info.GetDeclaration(null, taxId).Declaration.Count);
            info.UpdateDeclaration(ds);

            Assert.Equal("Aminah binti Yusof", info.GetDeclaration(new DsDeclaration(), taxId).Declaration.Rows[0]["DecName"]);
        }

        [Fact]
        public void TheFormEAndEADeclarationsOfAnEmployerAreKeptApart()
        {
            DeclarationEInfo info = server.Get<DeclarationEInfo>("DeclarationEInfo");
            int taxId = NewKey();
            DsDeclarationE ds = new DsDeclarationE();
            AddRow(ds.DeclarationE, "TaxId", taxId, "BusinessId", 1, "DecName", "Form E signer");
            AddRow(ds.DeclarationEA, "TaxId", taxId, "BusinessId", 1, "DecName", "EA signer");

            Assert.Equal(0, info.GetRecord(taxId, 1).DeclarationE.Count);
            info.Update(ds);
            // This is checked after Update has run, so an empty EA table shows that Update stored
            // only the Form E row and the EA row waits for Update_EA.
            Assert.Equal(0, info.GetRecord_EA(taxId, 1).DeclarationEA.Count);
            info.Update_EA(ds);

            Assert.Equal("Form E signer", info.GetRecord(taxId, 1).DeclarationE.Rows[0]["DecName"]);
            Assert.Equal("EA signer", info.GetRecord_EA(taxId, 1).DeclarationEA.Rows[0]["DecName"]);
            Assert.Equal(0, info.GetRecord(taxId, 2).DeclarationE.Count);
        }
    }
}
