/*
 * Each test stages rows with AddRow under a fresh NewKey TaxId and saves them one table at a time
 * through the facade's update methods. It then checks them through the facade's own loads and
 * exists checks, or by reading the stored table with StandInRows.Read. Served facades come from
 * server.Get and are read back on server.ConnectionString. TransRelatedCompanyInfo is built with
 * new and read back on MyConfiguration.ConnectionString.
 */
using System;
using System.Data;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// PartEInfo, PartGInfo, ReconciliationCAInfo and TransRelatedCompanyInfo against the SQL Server
    /// stand-in: each part saved and read back or found, through the served facade where its load
    /// returns a DataSet and in this process where it fills the caller's.
    /// </summary>
    [Collection("TaxServer")]
    public class PartInfoTests
    {
        /// <summary>
        /// The fixture shared by the TaxServer collection, giving the served facades and the test
        /// database's connection string.
        /// </summary>
        private readonly TaxServerFixture server;

        public PartInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void PartEComputersAndLeviesAreSavedEachByItsUpdate()
        {
            PartEInfo info = server.Get<PartEInfo>("PartEInfo");
            int taxId = NewKey();
            DsPartE ds = new DsPartE();
            AddRow(ds.PersonalComputer, "TaxId", taxId, "CItemNo", 1, "Description", "Notebook", "Amount", 2500m);
            AddRow(ds.Levy, "TaxId", taxId, "LItemNo", 1, "Description", "Foreign worker levy", "CountryType", 1, "ClassId", 2, "Amount", 1850m);

            // Each table has its own update; PersonalComputer is read back through GetAll with a
            // null DataSet, and Levy straight from sp_get_Levy.
            info.UpdatePersonalComputer(ds);
            info.UpdateLevy(ds);

            Assert.Equal(2500m, Assert.Single(info.GetAll(null, taxId).PersonalComputer)["Amount"]);
            Assert.Equal(1850m, Assert.Single(StandInRows.Read(server.ConnectionString, "sp_get_Levy", "TaxId", taxId).Select())["Amount"]);
        }

        [Fact]
        public void PartGItemsAndTheirPartnerDetailsAreSavedFoundAndReadBack()
        {
            PartGInfo info = server.Get<PartGInfo>("PartGInfo");
            int taxId = NewKey();
            // Nothing is stored yet for the fresh TaxId, so item 1 must not be found.
            Assert.False(info.Exist_PartG(taxId, 1));
            DsPartG ds = new DsPartG();
            AddRow(ds.PartG, "TaxId", taxId, "GItemNo", 1, "TypeOfIncome", "Arrears", "PaidYear", 2022, "GrossAmount", 6000m);
            AddRow(ds.PartGDetails, "TaxId", taxId, "GItemNo", 1, "PartnerId", 2, "Name", "Tan Ah Kow", "GrossAmount", 3000m);
            // The details sit under item numbers 1 and 2, so GetPartGDetails for item 2 must
            // return only the second partner.
            AddRow(ds.PartGDetails, "TaxId", taxId, "GItemNo", 2, "PartnerId", 3, "Name", "Muthu a/l Rajan", "GrossAmount", 3000m);

            info.Update_PartG(ds);
            // The items and their details are saved by two separate calls.
            info.Update_PartGDetails(ds);

            Assert.True(info.Exist_PartG(taxId, 1));
            Assert.Equal(6000m, Assert.Single(info.GetPartGs(null, taxId).PartG)["GrossAmount"]);
            Assert.Equal("Muthu a/l Rajan", Assert.Single(info.GetPartGDetails(new DsPartG(), taxId, 2).PartGDetails)["Name"]);
        }

        [Fact]
        public void PartGOfACompanyIsSavedAndLoadedBackThroughTheServedFacade()
        {
            PartGInfo info = server.Get<PartGInfo>("PartGInfo");
            int taxId = NewKey();
            DsPartG ds = new DsPartG();
            AddRow(ds.PartGCompany, "TaxId", taxId, "QItemNo", 1, "GTaxYear", 2021, "Description", "Prior year", "TaxRepayable", 420m);
            info.Update_PartGCompany(ds);

            // A new DsPartG is handed in, and the filled one comes back from the served facade.
            DsPartG loaded = info.GetPartGCompany(new DsPartG(), taxId);
            Assert.Equal(420m, Assert.Single(loaded.PartGCompany)["TaxRepayable"]);
        }

        [Fact]
        public void AReconciliationOfCapitalAllowancesIsSavedFoundReadBackAndPrinted()
        {
            ReconciliationCAInfo info = server.Get<ReconciliationCAInfo>("ReconciliationCAInfo");
            int taxId = NewKey();
            // The four keys are TaxId, PersonId 7, year 2024 and BusinessId 1, the same values the
            // row below carries.
            Assert.False(info.Exists_ReconciliationCA(taxId, 7, 2024, 1));
            DsReconciliationCA ds = new DsReconciliationCA();
            AddRow(ds.ReconciliationCA, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "QCostRefNo", "N1", "Remark", "per accounts");

            info.Update_ReconciliationCA(ds);

            Assert.True(info.Exists_ReconciliationCA(taxId, 7, 2024, 1));
            Assert.Equal("N1", Assert.Single(info.Get_ReconciliationCA(null, taxId, 7, 2024, 1).ReconciliationCA)["QCostRefNo"]);
            // The print takes no BusinessId and must still return the single row saved.
            Assert.Equal("per accounts", Assert.Single(info.Print_ReconciliationCA(taxId, 7, 2024).ReconciliationCA)["Remark"]);
        }

        [Fact]
        public void ReconciliationLinesAndSharedDescriptionsAreFoundOnceSaved()
        {
            ReconciliationCAInfo info = server.Get<ReconciliationCAInfo>("ReconciliationCAInfo");
            int taxId = NewKey();
            // Adding the TaxId makes the description unique, because the shared description row
            // below is given only a Description.
            string desc = "Motor vehicle " + taxId;
            Assert.False(info.Exists_Desc1(taxId, 7, 2024, 1, desc));
            Assert.False(info.Exists_Desc2(taxId, 7, 2024, 1, desc));
            Assert.False(info.Exists_ReconciliationCA_Description(desc));
            DsReconciliationCA ds = new DsReconciliationCA();
            AddRow(ds.ReconciliationCADesc1, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "Description", desc, "Amount", 90000m);
            AddRow(ds.ReconciliationCADesc2, "TaxId", taxId, "PersonId", 7, "TaxYear", 2024, "BusinessId", 1, "Description", desc, "Amount", 10000m);
            AddRow(ds.ReconciliationCADescription, "Description", desc);

            info.Update_ReconciliationCADesc1(ds);
            info.Update_ReconciliationCADesc2(ds);
            info.Update_ReconciliationCADescription(ds);

            Assert.True(info.Exists_Desc1(taxId, 7, 2024, 1, desc));
            Assert.True(info.Exists_Desc2(taxId, 7, 2024, 1, desc));
            Assert.True(info.Exists_ReconciliationCA_Description(desc));
            // Contains is used rather than Single because the description list holds the entries
            // of every run.
            Assert.Contains(info.GetAll_ReconciliationCADescription().ReconciliationCADescription, row => (string)row["Description"] == desc);
        }

        [Fact]
        public void RelatedCompanyTransactionsAreAddedFoundEditedAndDeleted()
        {
            // Built in this process, so its saves go to MyConfiguration.ConnectionString, where
            // the stored row is read below.
            TransRelatedCompanyInfo info = new TransRelatedCompanyInfo();
            int taxId = NewKey();
            Assert.False(info.Exists_TransRelatedCompany(taxId));
            DsTransRelatedCompany ds = new DsTransRelatedCompany();
            AddRow(ds.TransRelatedCompany, "TaxId", taxId, "InMalSales", 1000m, "OutMalSales", 0m);

            info.AddTransRelatedCompany(ds);
            Assert.True(info.Exists_TransRelatedCompany(taxId));
            DsTransRelatedCompany loaded = new DsTransRelatedCompany();
            info.GetAll(loaded, taxId);
            // Changing the loaded row marks it Modified, so EditTransRelatedCompany sends it as an
            // update.
            loaded.TransRelatedCompany[0]["OutMalSales"] = 250m;
            info.EditTransRelatedCompany(loaded);
            Assert.Equal(250m, Assert.Single(StandInRows.Read(MyConfiguration.ConnectionString, "sp_get_TransRelatedCompany", "TaxId", taxId).Select())["OutMalSales"]);

            // The delete is handed the same loaded DataSet, and afterwards the TaxId must no
            // longer exist.
            info.DeleteTransRelatedCompany(loaded);
            Assert.False(info.Exists_TransRelatedCompany(taxId));
        }

        [Fact]
        public void ControlledTransactionsAreSavedAndLoadedIntoTheCallersDataSet()
        {
            TransRelatedCompanyInfo info = new TransRelatedCompanyInfo();
            int taxId = NewKey();
            DsTransRelatedCompany ds = new DsTransRelatedCompany();
            AddRow(ds.ControlledTrans, "TaxId", taxId, "OrderNo", 1, "TransTypeCode", "S01", "Description", "Sales of goods", "RevInMalaysia", 50000m);
            AddRow(ds.ControlledTransInfo, "TaxId", taxId, "DeclaredDividend", true);

            // One call saves both ControlledTrans and ControlledTransInfo.
            info.Update_ControlledTrans(ds);

            DsTransRelatedCompany loaded = new DsTransRelatedCompany();
            info.GetAllControlledTrans(loaded, taxId);
            Assert.Equal("S01", Assert.Single(loaded.ControlledTrans)["TransTypeCode"]);
            // ControlledTransInfo is checked straight from sp_get_ControlledTransInfo rather than
            // through the loaded DataSet.
            Assert.Equal(true, Assert.Single(StandInRows.Read(MyConfiguration.ConnectionString, "sp_get_ControlledTransInfo", "TaxId", taxId).Select())["DeclaredDividend"]);
        }
    }
}
