/*
 * Checks the lists a user maintains. Each test fills a typed DataSet with AddRow, saves it through
 * a facade from server.Get and reads it back through the same facade's get or exists methods. Two
 * tests use data-access objects directly, through Adapter, to check what their select commands
 * carry.
 */
using System.Data;
using Tax.BusinessFacade;
using Tax.Common;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>The lists a user keeps (settings, words, groups, the check list): saved, then read back.</summary>
    [Collection("TaxServer")]
    public class MasterListInfoTests
    {
        /// <summary>
        /// The fixture shared across the TaxServer collection, from which each facade is taken.
        /// </summary>
        private readonly TaxServerFixture server;

        public MasterListInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void AGeminiSettingIsSavedUnderItsEmailWithItsUse()
        {
            AIGeminiInfo info = server.Get<AIGeminiInfo>("AIGeminiInfo");
            int geminiId = NewKey();
            string email = "tax" + geminiId + "@example.com";
            DsAI ds = new DsAI();
            // The setting row carries the key as GeminiId, an email made from it and a CurrentUse
            // of 3, which is read back later by the id.
            AddRow(ds.AIGeminiSetting, "GeminiId", geminiId, "Email", email, "ApiKey", "key-" + geminiId, "CurrentUse", 3);

            // The exists check by email must answer false before the update and true after.
            Assert.False(info.Exists_AIGeminiSetting_Email(email));
            info.Update_AIGeminiSetting(ds);

            Assert.True(info.Exists_AIGeminiSetting_Email(email));
            // The use count is read by GeminiId and must be the 3 that was saved.
            Assert.Equal(3, info.GetAIGeminiCurrentUse_GeminiId(geminiId));
            Assert.Single(info.SelectAll().AIGeminiSetting.Select("GeminiId = " + geminiId));
        }

        [Fact]
        public void WordsGroupsAndCheckListItemsAreReadBackAsSaved()
        {
            int key = NewKey();
            DsAllowableExpensesWord words = new DsAllowableExpensesWord();
            AddRow(words.AllowableExpensesWord, "WordId", key, "Word", "upkeep " + key);
            // The word and asset group lists are each saved through one facade and read back below
            // through another instance taken from server.Get.
            server.Get<AllowableExpensesWordInfo>("AllowableExpensesWordInfo").Update(words);
            DsAssetGroup assetGroups = new DsAssetGroup();
            AddRow(assetGroups.AssetGroup, "AssetGroupId", key, "Name", "Lorries " + key);
            server.Get<AssetGroupInfo>("AssetGroupInfo").Update(assetGroups);
            DsAnalysisGroup analysisGroups = new DsAnalysisGroup();
            AddRow(analysisGroups.AnalysisGroup, "GroupId", key, "Title", "Overheads " + key);
            AnalysisGroupInfo analysis = server.Get<AnalysisGroupInfo>("AnalysisGroupInfo");
            analysis.Update(analysisGroups);
            CheckListInfo checkList = server.Get<CheckListInfo>("CheckListInfo");
            DsCheckList items = new DsCheckList();
            AddRow(items.CheckList, "CheckId", key, "Description", "Signed return " + key, "IsCompany", true, "OrderNo", 1);
            // The check-list item must not exist under the key before Update, and must exist after
            // it.
            Assert.False(checkList.Exists(key));
            checkList.Update(items);

            // Each list is filtered by the text saved with the key, so each filter must match
            // exactly one row.
            Assert.Single(server.Get<AllowableExpensesWordInfo>("AllowableExpensesWordInfo").GetAll().AllowableExpensesWord.Select("Word = 'upkeep " + key + "'"));
            Assert.Single(server.Get<AssetGroupInfo>("AssetGroupInfo").GetAll().AssetGroup.Select("Name = 'Lorries " + key + "'"));
            Assert.Single(analysis.GetAll().AnalysisGroup.Select("Title = 'Overheads " + key + "'"));
            Assert.True(checkList.Exists(key));
            Assert.Single(checkList.GetAll().CheckList.Select("CheckId = " + key));
        }

        [Fact]
        public void AnAnalysisGroupAddedByTitleExistsFromThen()
        {
            AnalysisGroupInfo info = server.Get<AnalysisGroupInfo>("AnalysisGroupInfo");
            string title = "Motor expenses " + NewKey();

            // AddNew takes only the title; the title is made unique with a new key, so Exist
            // answers false before the add and true after.
            Assert.False(info.Exist(title));
            info.AddNew(title);

            Assert.True(info.Exist(title));
        }

        [Fact]
        public void TheSuperiorComSecServerNameAndLinkAreReadAsLastSaved()
        {
            ComSecServerNameInfo info = server.Get<ComSecServerNameInfo>("ComSecServerNameInfo");
            string name = "COMSEC" + NewKey();
            // The setting is saved twice, first with HaveLink true and then false, so the second
            // pass shows that a save overwrites the first.
            foreach (bool haveLink in new[] { true, false })
            {
                DsServerName ds = info.Get_SuperiorComSecServerNameInfo();
                // When the table is empty, a row is added; otherwise the first row is edited, so
                // the test works whether or not a row was already stored.
                DataRow row = ds.SuperiorComSecServerName.Count == 0 ? ds.SuperiorComSecServerName.Rows.Add() : ds.SuperiorComSecServerName.Rows[0];
                row["ServerName"] = name;
                row["HaveLink"] = haveLink;
                info.Update_SuperiorComSecServerName(ds);

                // The name and the link flag are read back separately and must match the last
                // save.
                Assert.Equal(name, info.Get_ServerName());
                Assert.Equal(haveLink, info.Get_HaveLink());
            }
        }

        [Fact]
        public void ACustomListingSendsItsQueryAsAParameter()
        {
            // The query text includes quotes and a LIKE pattern, and it must reach @CustomQuery
            // unchanged as the value of a parameter.
            const string query = "Name LIKE 'A%' AND TaxYear = 2024";
            using (CustomListings listings = new CustomListings())
            {
                // The result table must be named CustomListing and must be filled by
                // sp_get_CustomListing.
                Assert.Equal("CustomListing", listings.CustomListing(query).TableName);
                Assert.Equal("sp_get_CustomListing", Adapter(listings).SelectCommand.CommandText);
                Assert.Equal(query, Adapter(listings).SelectCommand.Parameters["@CustomQuery"].Value);
            }
        }
    }
}
