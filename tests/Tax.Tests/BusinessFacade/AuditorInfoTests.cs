/*
 * Checks the auditor facade obtained by name from the shared TaxServer fixture. Each test fills a
 * DsAuditor with AddRow under keys from NewKey and saves it, then confirms the lookups see the
 * saved data. Both tests first assert the record is absent, so they rely on NewKey yielding ids
 * that are not already stored. One test covers the auditor master list and its lookups by id and
 * by name with address. The other covers the auditor row of a tax file, which is read back per tax
 * year and counted as in use.
 */
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class AuditorInfoTests
    {
        private readonly TaxServerFixture server;

        public AuditorInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ASavedAuditorMasterIsFoundByIdAndByNameAndAddress()
        {
            AuditorInfo info = server.Get<AuditorInfo>("AuditorInfo");
            int auditorId = NewKey();
            string name = "Tan & Co " + auditorId, address = "12 Jalan Ampang, Kuala Lumpur";
            DsAuditor ds = new DsAuditor();
            AddRow(ds.AuditorMaster, "AuditorId", auditorId, "CompanyName", name, "Address", address, "PostCode", "50450", "TaxType", 1);

            Assert.False(info.Exists_AuditorMaster(auditorId));
            info.Update_AuditorMaster(ds);

            Assert.True(info.Exists_AuditorMaster(auditorId));
            Assert.True(info.Exists_AuditorMaster(name, address));
            // The same name with a different address must not match, so the lookup needs both
            // values to agree.
            Assert.False(info.Exists_AuditorMaster(name, "another address"));
            // Select narrows the full list to this id, and Single shows the save added exactly one
            // master row, not a duplicate.
            Assert.Single(info.All_AuditorMaster().AuditorMaster.Select("AuditorId = " + auditorId));
        }

        [Fact]
        public void TheAuditorOfATaxFileIsReadBackForItsYearAndCountsAsInUse()
        {
            AuditorInfo info = server.Get<AuditorInfo>("AuditorInfo");
            int taxId = NewKey(), auditorId = NewKey();
            DsAuditor ds = new DsAuditor();
            AddRow(ds.Auditor, "TaxId", taxId, "TaxYear", 2024, "AuditorId", auditorId, "CompanyName", "Lim Audit " + auditorId);

            Assert.False(info.ExistRecord(taxId));
            Assert.False(info.Exists_Auditor_In_Database(auditorId));
            info.Update(ds);

            Assert.True(info.ExistRecord(taxId));
            Assert.True(info.Exists_Auditor_In_Database(auditorId));
            Assert.Equal("Lim Audit " + auditorId, info.GetRecord(taxId).Auditor.Rows[0]["CompanyName"]);
            // The tax year is part of the lookup: the row saved for 2024 is found for 2024 and not
            // for 2023.
            Assert.Equal(1, info.GetOtherAuditorInfo(taxId, 2024).Auditor.Count);
            Assert.Equal(0, info.GetOtherAuditorInfo(taxId, 2023).Auditor.Count);
        }
    }
}
