/*
 * Checks the firm profile facade. A firm with a licence number, a designation and two ordered tax
 * agents is saved. It is then found by its id, by its name and through the agent lookups. Firm
 * builds that DataSet so both save tests store the same shape, while adding a default profile is
 * checked separately.
 */
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class CompanyProfileInfoTests
    {
        private readonly TaxServerFixture server;

        public CompanyProfileInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Both agents get FirmTaxAgentId and OrderNo values of 1 and 2, so the maximum lookups
        /// below each expect 2 and the agent loads expect two rows.
        /// </summary>
        private static DsCompanyProfile Firm(int firmId, string name)
        {
            DsCompanyProfile ds = new DsCompanyProfile();
            AddRow(ds.CompanyProfile, "FirmId", firmId, "CompanyName", name, "AuditLicenceNo", "AF" + firmId, "AgentDesignation", "Partner");
            AddRow(ds.CompanyProfileTaxAgent, "FirmId", firmId, "FirmTaxAgentId", 1, "OrderNo", 1, "TaxAgentName", "Wong Mei Ling");
            AddRow(ds.CompanyProfileTaxAgent, "FirmId", firmId, "FirmTaxAgentId", 2, "OrderNo", 2, "TaxAgentName", "Ravi a/l Kumar");
            return ds;
        }

        [Fact]
        public void ASavedFirmAndItsTaxAgentsAreFoundAndNumbered()
        {
            CompanyProfileInfo info = server.Get<CompanyProfileInfo>("CompanyProfileInfo");
            int firmId = NewKey();
            string name = "Tetuan Cukai " + firmId;

            Assert.False(info.Exist_CompanyProfile_FirmId(firmId));
            info.Update(Firm(firmId, name));

            Assert.True(info.Exist_CompanyProfile_FirmId(firmId));
            // The name contains the new firm id, so the lookup by name can match only this firm.
            Assert.Equal(firmId, info.GetFirmId(name));
            Assert.Equal(name, info.Get_CompanyName(firmId));
            Assert.Equal("AF" + firmId, info.Get_AuditLicenceNo(firmId));
            Assert.Equal("Partner", info.GetAgentDesignation(firmId));
            Assert.Single(info.GetCompanyProfile().CompanyProfile.Select("FirmId = " + firmId));
            Assert.True(info.Exist_CompanyProfileTaxAgent_FirmTaxAgentId(firmId, 2));
            // Agent id 3 is one past the two saved agents and must not be found.
            Assert.False(info.Exist_CompanyProfileTaxAgent_FirmTaxAgentId(firmId, 3));
            Assert.Equal(2, info.GetCompanyProfileTaxAgent_MaxOrderNo(firmId));
            Assert.Equal(2, info.GetCompanyProfileTaxAgent_MaxFirmTaxAgentId(firmId));
        }

        [Fact]
        public void TheTaxAgentsOfAFirmFillTheCallersDataSet()
        {
            // These two fill the DataSet handed in, so the caller holds the facade in its own process.
            CompanyProfileInfo info = new CompanyProfileInfo();
            int firmId = NewKey();
            info.Update(Firm(firmId, "Tetuan Audit " + firmId));
            DsCompanyProfile agents = new DsCompanyProfile(), printed = new DsCompanyProfile();

            info.Get_CompanyProFileTaxAgent(agents, firmId);
            info.Get_CompanyProFileTaxAgentInfo(printed, firmId);

            Assert.Equal(2, agents.CompanyProfileTaxAgent.Count);
            Assert.Equal(2, printed.CompanyProfileTaxAgent.Count);
        }

        [Fact]
        public void ADefaultProfileMakesOneExist()
        {
            // In a database of its own: the stand-in filters on a column only once some row has it,
            // and a default profile has no FirmId for the checks of the test above.
            CompanyProfileInfo info = new CompanyProfileInfo();

            // Add_Default reports success with true, and Exists then finds a profile without being
            // given any FirmId.
            Assert.True(info.Add_Default());
            Assert.True(info.Exists());
        }
    }
}
