/*
 * Tests AssetInfo against a database server shared through the TaxServer collection fixture. Rows
 * are built with AddRow in typed datasets, saved through AssetInfo's Update_ and Import_ methods
 * and read back through its Get_ and Exist_ methods. Seed and Read from DataAccessProbe write or
 * read tables directly for setup and for the transfer catalog. Keys come from NewKey, so
 * single-row assertions see only the rows each test wrote. The last two tests drive the Assets
 * class itself, checking the command and table mappings left on its adapter and how it behaves
 * after Dispose.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;
using static Tax.Tests.BusinessFacade.StandInRows;

namespace Tax.Tests.BusinessFacade
{
    [Collection("TaxServer")]
    public class AssetInfoTests
    {
        /// <summary>
        /// Gives the connection string that the direct seeds and reads below use.
        /// </summary>
        private readonly TaxServerFixture server;
        private readonly AssetInfo info;

        public AssetInfoTests(TaxServerFixture server)
        {
            this.server = server;
            this.info = server.Get<AssetInfo>("AssetInfo");
        }

        /// <summary>
        /// Builds one Asset row under BusinessId 1, BusId 1 and category 1, the same ids the
        /// queries below pass; its QualifyAmt of 76000 on a 2024 purchase is the figure the
        /// qualifying-amount check reads back.
        /// </summary>
        private static DsAsset Asset(int taxId, int assetId, string description)
        {
            DsAsset ds = new DsAsset();
            AddRow(ds.Asset, "TaxId", taxId, "BusinessId", 1, "BusId", 1, "AssetId", assetId, "AssetCatId", 1, "AssetDesc", description,
                "DateOfPurchase", new DateTime(2024, 3, 1), "OriginalCost", 80000m, "QualifyAmt", 76000m);
            return ds;
        }

        [Fact]
        public void AnAssetIsSavedToAndLoadedFromTheDatabaseItsFlagNames()
        {
            // Assert.Single below would fail on any other row under these keys, so none of them is
            // a fixed number.
            int taxId = NewKey(), assetId = NewKey(), rawId = NewKey();
            // The bool splits assets into two sets: the row saved with false is found only by
            // GetBusinessAssets_PM with false, and the one saved with true only with true.
            info.Update_Asset(Asset(taxId, assetId, "Lori Hino"), false);
            info.Update_Asset(Asset(taxId, NewKey(), "Jentolak"), true);
            // UpdateRawAsset writes into the TaxTransferTo catalog, so the check below reads it
            // there through sp_get_Raw_Asset rather than through AssetInfo.
            info.UpdateRawAsset(Asset(NewKey(), rawId, "Kren"), true);

            // The dataset argument may be null or an empty DsAsset; both give back the filled
            // Asset table.
            Assert.Equal("Lori Hino", Assert.Single(info.GetBusinessAssets_PM(null, taxId, 1, 1, false).Asset.Select())["AssetDesc"]);
            Assert.Equal("Jentolak", Assert.Single(info.GetBusinessAssets_PM(new DsAsset(), taxId, 1, 1, true).Asset.Select())["AssetDesc"]);
            Assert.Equal(76000m, info.Get_Asset_CurYearQualifyAmt(assetId, 2024));
            // The server and credentials stay the same; only the catalog changes.
            SqlConnectionStringBuilder transferTo = new SqlConnectionStringBuilder(server.ConnectionString) { InitialCatalog = "TaxTransferTo" };
            Assert.Equal("Kren", Read(transferTo.ConnectionString, "sp_get_Raw_Asset", "AssetId", rawId).Rows[0]["AssetDesc"]);
        }

        [Fact]
        public void ACapitalAllowanceIsSavedAndGivesItsFiguresAndYears()
        {
            int assetId = NewKey();
            DsAsset ds = new DsAsset();
            AddRow(ds.CapitalAllowance, "AssetId", assetId, "CAYear", 2024, "TaxYear", 2024, "QEBForward", 60000m, "REBForward", 45000m, "IARate", 20m, "AARate", 20m);

            // The check is false until the row for this asset and year is saved, which shows the
            // key is new.
            Assert.False(info.Exist_CapitalAllowance(assetId, 2024));
            info.Update_CapitalAllowance(ds, false);

            Assert.True(info.Exist_CapitalAllowance(assetId, 2024));
            Assert.Equal(60000m, info.Get_CapitalAllowance_QEBForward(assetId, 2024));
            Assert.Equal(45000m, info.Get_CapitalAllowance_REBForward(assetId, 2024));
            Assert.Equal(1, info.GetCapitalAllowance(null, assetId, 2024, false).CapitalAllowance.Count);
            Assert.Equal(1, info.GetCapitalAllowance2(null, assetId, 2024).CapitalAllowance.Count);
            // The all-years lookup returns a TaxYear table in which the saved year 2024 must
            // appear once.
            Assert.Single(info.Get_CapitalAllowance_AllTaxYears(assetId, 2024, false).TaxYear.Select("TaxYear = 2024"));
        }

        [Fact]
        public void AHirePurchasePaymentIsSavedAndGivesItsAmountsByYearClaimed()
        {
            int assetId = NewKey();
            DsAsset ds = new DsAsset();
            AddRow(ds.HirePurchasePayment, "AssetId", assetId, "YearClaim", 2024, "TaxYear", 2024, "DepositAmt", 8000m, "PrincipalAmt", 12000m, "NoOfPayment", 12);

            // Exist_HirePurchasePayment checks by asset alone, by asset and year, or with a third
            // flag; the saved row answers true only to the first two, and not for 2023.
            Assert.False(info.Exist_HirePurchasePayment(assetId));
            info.Update_HirePurchasePayment(ds, false);

            Assert.True(info.Exist_HirePurchasePayment(assetId));
            Assert.True(info.Exist_HirePurchasePayment(assetId, 2024));
            Assert.False(info.Exist_HirePurchasePayment(assetId, 2023));
            Assert.False(info.Exist_HirePurchasePayment(assetId, 2024, true));
            Assert.Equal(12000m, info.Get_HirePurchasePayment_PrincipalAmt(assetId, 2024));
            Assert.Equal(8000m, info.Get_HirePurchasePayment_DepositAmt(assetId, 2024));
            Assert.Single(info.Get_HirePurchasePayment_AllTaxYears(assetId, 2024).TaxYear.Select("TaxYear = 2024"));
        }

        [Fact]
        public void ADisposalIsSavedAndFoundForItsAssetAndYear()
        {
            int assetId = NewKey();
            DsAsset ds = new DsAsset();
            // IsPartialDisposal is false here, and the checks after saving find the row only when
            // the third argument is false.
            AddRow(ds.Disposal, "AssetId", assetId, "TaxYear", 2024, "DisposalDate", new DateTime(2024, 9, 30), "DisposalAmt", 30000m, "IsPartialDisposal", false);

            Assert.False(info.Exist_Disposal(assetId, 2024, false));
            info.Update_Disposal(ds, false);

            Assert.True(info.Exist_Disposal(assetId, 2024, false));
            Assert.False(info.Exist_Disposal(assetId, 2024, true));
            Assert.False(info.Exist_Disposal2(assetId, 2024, true));
            Assert.Equal(30000m, info.GetDisposal(null, assetId, 2024, false).Disposal.Rows[0]["DisposalAmt"]);
            Assert.Equal(1, info.GetDisposalInfoOnly(assetId, 2024).Disposal.Count);
            // No partial disposal info exists for 2023, the year before the one saved.
            Assert.Equal(0, info.GetDisposal_PartialDisposalInfo(assetId, 2023).Disposal.Count);
        }

        [Fact]
        public void TheRemarksOfABusinessCodeAreSavedOnIt()
        {
            int taxId = NewKey();
            // Each name is at once a DsPersonal table, its column, the stem of two flag columns
            // and the suffix of the Get_ and Update_ methods found by reflection, so a rename
            // breaks this test only when it runs.
            string[] remarks = { "CARemark", "DisposalRemark", "SummaryOfHirePurchaseRemark", "FixedAssetAdditionScheduleRemark" };
            object[] row = { "TaxId", taxId, "PersonId", 5, "TaxYear", 2024, "BusinessId", 1, "BusId", 1 };
            foreach (string remark in remarks)
                row = row.Concat(new object[] { remark, "", "IsShow" + remark, false, "IsShow" + remark + "InSeperatePage", false }).ToArray();
            // Seed writes the business code row straight to the table, so each Get_ below has a
            // row to return and each Update_ a row to change.
            Seed(server.ConnectionString, "PersonalBusinessCode", row);
            foreach (string remark in remarks)
            {
                DsPersonal ds = Remark(remark, taxId);
                ds.Tables[remark].Rows[0][remark] = remark + " of " + taxId;
                ds.Tables[remark].Rows[0]["IsShow" + remark] = true;
                // GetMethod returns null for a name with no such public method, and the Invoke
                // call then throws NullReferenceException.
                typeof(AssetInfo).GetMethod("Update_" + remark).Invoke(info, new object[] { ds });

                Assert.Equal(remark + " of " + taxId, Remark(remark, taxId).Tables[remark].Rows[0][remark]);
            }
        }

        private DsPersonal Remark(string remark, int taxId)
        {
            // The 1, 1 after the tax id are the BusinessId and BusId seeded above.
            return (DsPersonal)typeof(AssetInfo).GetMethod("Get_" + remark).Invoke(info, new object[] { taxId, 1, 1 });
        }

        [Fact]
        public void ImportedAssetsAndBatchDisposalsJoinTheBusiness()
        {
            // The stand-in files a row added under "Asset_Import" with the assets once it holds an
            // asset (and a disposal under "Disposal_Import" likewise), as the procedures file them.
            int taxId = NewKey(), assetId = NewKey();
            info.Update_Asset(Asset(taxId, assetId, "Forklift"), false);
            DsAsset earlier = new DsAsset();
            AddRow(earlier.Disposal, "AssetId", NewKey(), "TaxYear", 2023);
            info.Update_Disposal(earlier, false);
            DsImportAsset import = new DsImportAsset();
            AddRow(import.ImportAssetData, "TaxId", taxId, "BusinessId", 1, "BusId", 1, "Description", "Komputer riba", "OriginalCost", 5000m);
            info.Import_Asset(import);
            DsAsset batch = new DsAsset();
            AddRow(batch.BatchDisposal, "TaxId", taxId, "BusinessId", 1, "BusId", 1, "AssetCatId", 1, "AssetId", assetId, "TaxYear", 2024,
                "DisposalDate", new DateTime(2024, 6, 30), "DisposalAmt", 20000m);

            // The imported asset comes back among the assets of this tax id, BusinessId 1 and
            // BusId 1, found by its description.
            Assert.Single(info.GetBusinessAssets_PM(null, taxId, 1, 1, false).Asset.Select("Description = 'Komputer riba'"));
            // The batch disposal export for this business and category 1 holds exactly one row,
            // carrying the forklift's asset id.
            Assert.Equal(assetId, Assert.Single(info.GetBatchDisposal_Export(taxId, 1, 1, 1).BatchDisposal.Select())["AssetId"]);
            // No disposal exists for the forklift in 2024 until the batch row is imported, which
            // shows that Import_BatchDisposal is what files it.
            Assert.False(info.Exist_Disposal2(assetId, 2024, false));
            info.Import_BatchDisposal(batch);
            Assert.True(info.Exist_Disposal2(assetId, 2024, false));
        }

        [Fact]
        public void AScheduleIsPrintedFromItsResultSetsWithItsFlagsInOrder()
        {
            using (Assets assets = new Assets())
            {
                // After the three ids and the report dataset, the three flags go in order to
                // @Include_ZeroInQECarForward, @Include_ZeroInREBrForward and
                // @CA_SortByDateOfPurchase.
                assets.Print_CapitalAllowance_Sch_Computation(7, 2, 3, new DsReport(), true, false, true);
                // The same adapter is read again after the hire purchase print, so Assets keeps
                // one adapter and replaces its command and table mappings on each call.
                SqlDataAdapter da = Adapter(assets);
                Assert.Equal("sp_print_CapitalAllowance_Sch_Computation", da.SelectCommand.CommandText);
                Assert.Equal(true, da.SelectCommand.Parameters["@Include_ZeroInQECarForward"].Value);
                Assert.Equal(false, da.SelectCommand.Parameters["@Include_ZeroInREBrForward"].Value);
                Assert.Equal(true, da.SelectCommand.Parameters["@CA_SortByDateOfPurchase"].Value);
                // The fourth result set, Table3, fills RptCAS_CapitalAllowanceSummary.
                Assert.Equal("RptCAS_CapitalAllowanceSummary", da.TableMappings["Table3"].DataSetTable);

                // Here the two flags come before the dataset: true goes to @IsSummary and false to
                // @Include_ZeroInBeginPrincipleAmt, and Table3 now maps to the remark table.
                assets.Print_HirePurchase_Sch_Computation(7, 2, 3, true, false, new DsReport());
                Assert.Equal(true, da.SelectCommand.Parameters["@IsSummary"].Value);
                Assert.Equal(false, da.SelectCommand.Parameters["@Include_ZeroInBeginPrincipleAmt"].Value);
                Assert.Equal("SummaryOfHirePurchaseRemark", da.TableMappings["Table3"].DataSetTable);
            }
        }

        [Fact]
        public void ADisposedAssetsRefusesToLoad()
        {
            Assets assets = new Assets();
            // A second Dispose does not throw; only using the object afterwards does.
            assets.Dispose();
            assets.Dispose();
            Assert.Throws<ObjectDisposedException>(() => assets.GetCapitalAllowance2(null, 1, 2024));
        }
    }
}
