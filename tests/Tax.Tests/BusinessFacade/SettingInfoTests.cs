/*
 * Checks the report, screen, messaging, CP55 and look-up facades by saving rows through their
 * update methods, or putting rows in place with StandInRows.Seed, and reading them back through
 * each facade's exists, last-number and load methods. Names and keys are built from NewKey, so
 * each test finds its own rows in shared tables; that is why list checks use Contains rather than
 * a count. Where a flag or order number changes, the test loads the rows and edits the loaded
 * DataRow. It passes that same DataSet to the matching narrow update, then reloads into a new
 * DataSet to see the stored value.
 */
using System;
using System.Data;
using System.Linq;
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// The settings and look-up lists: ReportMarginInfo, ReportTemplateInfo, ScreenInfo, WhatAppInfo,
    /// PrintFormCP55Info, and the lists that a load returns as they were saved or put in the
    /// stand-in (privileges, property types, relationships, company statuses, withholding sections,
    /// Part D, taxable income words, tax years).
    /// </summary>
    [Collection("TaxServer")]
    public class SettingInfoTests
    {
        /// <summary>
        /// Fixture shared across the TaxServer collection; supplies served facades and the
        /// connection string that Seed writes through.
        /// </summary>
        private readonly TaxServerFixture server;

        public SettingInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ATaxFilesTableOfContentsIsSavedFoundLoadedAndDeleted()
        {
            // Built directly, because Get_All_PersonalTableOfContent fills the DataSet passed in
            // and the count is read from that object.
            ReportMarginInfo info = new ReportMarginInfo();
            int taxId = NewKey();
            // Checked before the save, so the true result later can only come from this TaxId's
            // rows.
            Assert.False(info.Exists_PersonalTableOfContent_UserDefineName(taxId, "Computation"));
            DsReportMargin ds = new DsReportMargin();
            // Two entries with different ids, names and order numbers; the load below must return
            // both, a count of 2.
            AddRow(ds.PersonalTableOfContent, "TaxId", taxId, "TableOfContentId", 1, "UserDefineName", "Computation", "OrderNo", 1, "UseIt", true);
            AddRow(ds.PersonalTableOfContent, "TaxId", taxId, "TableOfContentId", 2, "UserDefineName", "Rental", "OrderNo", 2, "UseIt", true);

            info.Update_PersonalTableOfContent(ds);

            Assert.True(info.Exists_PersonalTableOfContent_UserDefineName(taxId, "Computation"));
            DsReportMargin loaded = new DsReportMargin();
            info.Get_All_PersonalTableOfContent(loaded, taxId);
            Assert.Equal(2, loaded.PersonalTableOfContent.Count);
            // Delete_All removes every entry for the TaxId in one call and reports true; the
            // exists check that follows is false again.
            Assert.True(info.Delete_All_PersonalTableOfContent(taxId));
            Assert.False(info.Exists_PersonalTableOfContent_UserDefineName(taxId, "Computation"));
        }

        [Fact]
        public void TheSettingTableOfContentsIsSavedNumberedAndItsFlagsChanged()
        {
            ReportMarginInfo info = new ReportMarginInfo();
            int key = NewKey();
            // The name, id and order number all come from the one key, so the settings table,
            // which has no TaxId, still holds a row this test can single out.
            string name = "Appendix " + key;
            DsReportMargin ds = new DsReportMargin();
            // UseIt and IncludeCertifiedBy start false so that setting them to true later is
            // visible on reload.
            AddRow(ds.SettingTableOfContent, "TableOfContentId", key, "UserDefineName", name, "OrderNo", key, "UseIt", false, "IncludeCertifiedBy", false);
            AddRow(ds.SettingCover, "CoverId", key);

            info.Update_SettingTableOfContent(ds);
            info.Update_SettingCover(ds);

            Assert.True(info.Exists_SettingTableOfContent_UserDefineName(name));
            // Both last-number reads are expected to return key, the id and order number just
            // saved.
            Assert.Equal(key, info.Get_SettingTableOfContent_Last_TableOfContentId());
            Assert.Equal(key, info.Get_SettingTableOfContent_Last_OrderNo());
            DsReportMargin loaded = new DsReportMargin();
            info.GetAll_SettingTableOfContent(loaded);
            // GetAll_SettingTableOfContent and Get_SettingCover each fill their own table of
            // loaded, so one DataSet serves both checks.
            info.Get_SettingCover(loaded, key);
            Assert.Single(loaded.SettingCover);
            // Picked by id because the settings table is loaded whole and other rows may share it.
            DataRow row = loaded.SettingTableOfContent.Single(r => (int)r["TableOfContentId"] == key);
            // Each flag is changed on the loaded row just before its own narrow update, so each
            // call is shown to save the column it names.
            row["UseIt"] = true;
            info.Update_SettingTableOfContent_UseIt(loaded);
            row["IncludeCertifiedBy"] = true;
            info.Update_SettingTableOfContent_IncludeCertifiedBy(loaded);
            // A new DataSet, so the flags are read from the database and not from the edited row.
            DsReportMargin after = new DsReportMargin();
            info.GetAll_SettingTableOfContent(after);
            DataRow saved = after.SettingTableOfContent.Single(r => (int)r["TableOfContentId"] == key);
            // Equal compares boxed values, so both columns must come back as bool true.
            Assert.Equal(true, saved["UseIt"]);
            Assert.Equal(true, saved["IncludeCertifiedBy"]);
        }

        [Fact]
        public void ReportMarginsAndTemplatesAreSavedFoundAndReordered()
        {
            ReportMarginInfo margins = server.Get<ReportMarginInfo>("ReportMarginInfo");
            ReportTemplateInfo templates = server.Get<ReportTemplateInfo>("ReportTemplateInfo");
            int reportId = NewKey();
            DsReportMargin margin = new DsReportMargin();
            AddRow(margin.ReportMargin, "ReportId", reportId, "TopMargin", 1.5m, "LeftMargin", 0.5m);
            margins.Update(margin);
            // The saved margin is found among all margins by ReportId and TopMargin; the cast to
            // decimal needs the column to come back as decimal.
            Assert.Contains(margins.GetAll().ReportMargin, row => (int)row["ReportId"] == reportId && (decimal)row["TopMargin"] == 1.5m);

            // Exists_ReportName is keyed by both report id and name: false before the template is
            // saved and true after.
            Assert.False(templates.Exists_ReportName(reportId, "Form B summary"));
            DsReportTemplate ds = new DsReportTemplate();
            AddRow(ds.ReportTemplate, "ReportId", reportId, "ReportName", "Form B summary", "OrderNo", 1);
            templates.Update(ds);
            Assert.True(templates.Exists_ReportName(reportId, "Form B summary"));
            DsReportTemplate loaded = templates.GetAll_BaseOnReportId(reportId);
            // OrderNo goes from 1 to 4 on the loaded row and is sent with
            // Update_ReportTemplate_OrderNo; the reload must still hold a single template, now at
            // 4.
            loaded.ReportTemplate[0]["OrderNo"] = 4;
            templates.Update_ReportTemplate_OrderNo(loaded);
            Assert.Equal(4, Assert.Single(templates.GetAll_BaseOnReportId(reportId).ReportTemplate)["OrderNo"]);
        }

        [Fact]
        public void ScreenSettingsAndMessagingSettingsAreSavedAndReadBack()
        {
            ScreenInfo screen = server.Get<ScreenInfo>("ScreenInfo");
            WhatAppInfo whatApp = server.Get<WhatAppInfo>("WhatAppInfo");
            int key = NewKey();
            DsDefault screens = new DsDefault();
            AddRow(screens.ScreenInfo, "ScreenInfoId", key, "UseSystem", true);
            screen.Update_ScreenInfo(screens);
            // Reads the UseSystem flag of the one ScreenInfoId just saved, true as stored.
            Assert.True(screen.Get_ScreenInfo_UseSystem(key));
            Assert.Contains(screen.Get_ScreenInfo().ScreenInfo, row => (int)row["ScreenInfoId"] == key);

            // One DataSet carries the password setting and both message tables; each update is
            // passed the whole set and the checks below show each saved its own table.
            DsWhatApp ds = new DsWhatApp();
            AddRow(ds.WhatAppAttachmentPasswordSetting, "SettingId", key, "UsePassword", true);
            AddRow(ds.WhatAppMessage, "MessageId", key, "Message", "Your Form B is ready");
            // WhatAppMessage and WhatAppAMessage are separate tables given the same MessageId
            // here; the checks tell them apart by message text.
            AddRow(ds.WhatAppAMessage, "MessageId", key, "Message", "Your CP204 is ready");
            whatApp.Update_WhatAppAttachmentPasswordSetting(ds);
            whatApp.Update_WhatAppMessage(ds);
            whatApp.Update_WhatAppAMessage(ds);
            Assert.Contains(whatApp.GetAll_WhatAppAttachmentPasswordSetting().WhatAppAttachmentPasswordSetting, row => (int)row["SettingId"] == key);
            Assert.Contains(whatApp.GetAll_WhatAppMessage().WhatAppMessage, row => (int)row["MessageId"] == key && (string)row["Message"] == "Your Form B is ready");
            Assert.Contains(whatApp.GetAll_WhatAppAMessage().WhatAppAMessage, row => (int)row["MessageId"] == key && (string)row["Message"] == "Your CP204 is ready");
        }

        [Fact]
        public void ACP55RecordIsSavedFoundReadBackAndSetAside()
        {
            PrintFormCP55Info info = server.Get<PrintFormCP55Info>("PrintFormCP55Info");
            // The CP55 record is found by PersonId, so that is the value drawn from NewKey; TaxId
            // is fixed at 3 for the save and both GetRecord calls.
            int personId = NewKey();
            // Made unique with the key so the agent-name list can be searched for it.
            string agent = "Agent " + personId;
            // False before the save, so the true after it comes from this record.
            Assert.False(info.Exists(personId));
            DsPrintFormCP55Info ds = new DsPrintFormCP55Info();
            AddRow(ds.PrintFormCP55Info, "TaxId", 3, "PersonId", personId, "UseCard", 1, "TaxAgentName", agent, "FirmName", "Chong & Co", "NotUse", false);

            info.UpdateRecord(ds);

            Assert.True(info.Exists(personId));
            // GetRecord takes the PersonId and the TaxId 3 and returns a new DataSet holding the
            // one record.
            DsPrintFormCP55Info loaded = info.GetRecord(personId, 3);
            Assert.Equal("Chong & Co", Assert.Single(loaded.PrintFormCP55Info)["FirmName"]);
            Assert.Contains(info.GetAllTaxAgentName().TaxAgentName, row => (string)row["TaxAgentName"] == agent);
            // Setting NotUse on the loaded row and sending that DataSet marks the record;
            // GetRecord still returns it, now with NotUse true.
            loaded.PrintFormCP55Info[0]["NotUse"] = true;
            info.Update_PrintFormCP55Info_NotUse(loaded);
            Assert.Equal(true, Assert.Single(info.GetRecord(personId, 3).PrintFormCP55Info)["NotUse"]);
        }

        [Fact]
        public void LookUpListsReturnWhatWasSavedOrPutThere()
        {
            int key = NewKey();
            string name = "Item " + key;
            // Seed takes a table name followed by column and value pairs; it fills the lists whose
            // facades this test only reads.
            StandInRows.Seed(server.ConnectionString, "Privilege", "PrivilegeId", key, "Name", name);
            StandInRows.Seed(server.ConnectionString, "RelationshipCompany", "RelationId", key, "Name", name);
            // Status, withholding section, Part D and tax year rows use key as their TaxYear, so
            // the by-year loads below each return just this row.
            StandInRows.Seed(server.ConnectionString, "StatusOfCompany", "TaxYear", key, "StatusId", 1, "Name", name);
            StandInRows.Seed(server.ConnectionString, "WithHoldTaxSection", "TaxYear", key, "WithHoldId", 4, "Description", name);
            StandInRows.Seed(server.ConnectionString, "PartD", "TaxYear", key, "Description", name);
            StandInRows.Seed(server.ConnectionString, "TaxYear", "TaxYear", key, "TaxId", key);
            PropertyTypeInfo propertyTypes = server.Get<PropertyTypeInfo>("PropertyTypeInfo");
            TaxableIncomeWordInfo words = server.Get<TaxableIncomeWordInfo>("TaxableIncomeWordInfo");
            // False until the update below saves the name.
            Assert.False(propertyTypes.Exist(name));
            DsPropertyType types = new DsPropertyType();
            AddRow(types.PropertyType, "Name", name);
            propertyTypes.Update(types);
            DsTaxableIncomeWord word = new DsTaxableIncomeWord();
            AddRow(word.TaxableIncomeWord, "Description", name);
            words.Update(word);

            Assert.True(propertyTypes.Exist(name));
            // GetAllPropertyType is called without and with a DataSet; both forms must return the
            // saved name.
            Assert.Contains(propertyTypes.GetAllPropertyType().PropertyType, row => (string)row["Name"] == name);
            Assert.Contains(propertyTypes.GetAllPropertyType(new DsPropertyType()).PropertyType, row => (string)row["Name"] == name);
            Assert.Contains(words.GetAll().TaxableIncomeWord, row => (string)row["Description"] == name);
            // GetAllPrivilege is likewise called without a DataSet and with null; both must list
            // the seeded name.
            Assert.Contains(server.Get<PrivilegeInfo>("PrivilegeInfo").GetAllPrivilege().Privilege, row => (string)row["Name"] == name);
            Assert.Contains(server.Get<PrivilegeInfo>("PrivilegeInfo").GetAllPrivilege(null).Privilege, row => (string)row["Name"] == name);
            Assert.Contains(server.Get<RelationCompanyInfo>("RelationCompanyInfo").GetAll(true).RelationshipCompany, row => (string)row["Name"] == name);
            // Single holds because no other status row shares this TaxYear.
            Assert.Equal(name, Assert.Single(server.Get<StatusOfCompanyInfo>("StatusOfCompanyInfo").GetAll(key).StatusOfCompany)["Name"]);
            Assert.Equal(name, Assert.Single(server.Get<WithHoldTaxSectionInfo>("WithHoldTaxSectionInfo").GetAll(key).WithHoldTaxSection)["Description"]);
            Assert.Equal(name, Assert.Single(server.Get<PartDInfo>("PartDInfo").GetAll_By_TaxYear(key).PartD)["Description"]);
            TaxYearInfo taxYears = server.Get<TaxYearInfo>("TaxYearInfo");
            Assert.Contains(taxYears.GetAllTaxYears().TaxYear, row => (int)row["TaxYear"] == key);
            Assert.Contains(taxYears.GetAllExistingTaxYears().TaxYear, row => (int)row["TaxYear"] == key);
            // GetPreviousTaxYears given key still returns the row for key itself.
            Assert.Contains(taxYears.GetPreviousTaxYears(key).TaxYear, row => (int)row["TaxYear"] == key);
        }
    }
}
