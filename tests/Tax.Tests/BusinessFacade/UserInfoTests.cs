/*
 * Exercises user accounts, company secretarial records and server connection checks through
 * facades served by TaxServerFixture. Users are saved with UpdateUser from a DsUser built by
 * NewUser and read back through the facade's exists, sign-in, detail and list methods. The rows
 * behind a user's lists and menus are put in place with StandInRows.Seed under the user's id.
 * Company secretarial records are all seeded, then read by name, id, date range and reference. Two
 * methods hand back an open SqlDataReader, which each test reads and disposes in a using block.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// UserInfo, SuperiorComSecInfo and TransferToServerInfo through the served facade: users saved,
    /// found and signed in only with their own password, a password changed, the lists and menus of
    /// a user read; company secretarial records read by name, id and date; the connection checks.
    /// </summary>
    [Collection("TaxServer")]
    public class UserInfoTests
    {
        /// <summary>
        /// Shared fixture for the TaxServer collection; supplies the served facades and the
        /// connection string Seed writes through.
        /// </summary>
        private readonly TaxServerFixture server;

        public UserInfoTests(TaxServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Builds a one-user DataSet with PrivilegeId 2 and a user name made from the id; the
        /// password goes into the row as given, and the same shape is reused to pass a user's
        /// current row when changing a password.
        /// </summary>
        private static DsUser NewUser(int userId, string loginName, string password)
        {
            DsUser ds = new DsUser();
            AddRow(ds.User, "UserId", userId, "LoginName", loginName, "Password", password, "UserName", "Clerk " + userId, "PrivilegeId", 2);
            return ds;
        }

        [Fact]
        public void AUserIsFoundOnceSavedAndSignsInOnlyWithTheirOwnPassword()
        {
            UserInfo info = server.Get<UserInfo>("UserInfo");
            int userId = NewKey();
            // Made unique with the key, so Exist and IsValidUser start false for it.
            string login = "clerk" + userId;
            Assert.False(info.Exist(login));
            // Signing in with a login that is not saved yet returns false.
            Assert.False(info.IsValidUser(new DsUser(), login, "Kelapa#1"));

            info.UpdateUser(NewUser(userId, login, "Kelapa#1"));

            Assert.True(info.Exist(login));
            Assert.True(info.IsValidUser(new DsUser(), login, "Kelapa#1"));
            // Differs from the saved password in case and by a trailing character, and must not
            // sign in.
            Assert.False(info.IsValidUser(new DsUser(), login, "kelapa#1x"));
            // Reports whether the id was found: true for the saved user, false for an unused key.
            Assert.True(info.GetUserInfo(new DsUser(), userId));
            Assert.False(info.GetUserInfo(new DsUser(), NewKey()));
        }

        [Fact]
        public void AChangedPasswordIsTheOneThatSignsIn()
        {
            UserInfo info = server.Get<UserInfo>("UserInfo");
            int userId = NewKey();
            string login = "admin" + userId, password = "Durian" + userId, changed = "Rambutan" + userId;
            // False before the save and true once UpdateUser stores this password for the user.
            Assert.False(info.SameAs_AdminPassword(password));
            info.UpdateUser(NewUser(userId, login, password));
            Assert.True(info.SameAs_AdminPassword(password));

            // Takes the user's row holding the old password plus the new password, and reports
            // true.
            Assert.True(info.UpdatePassword(NewUser(userId, login, password), changed));

            // After the change only the new password signs in; the old one is refused.
            Assert.True(info.IsValidUser(new DsUser(), login, changed));
            Assert.False(info.IsValidUser(new DsUser(), login, password));
        }

        [Fact]
        public void AUsersListsDetailsAndMenusAreReadBack()
        {
            UserInfo info = server.Get<UserInfo>("UserInfo");
            int userId = NewKey();
            info.UpdateUser(NewUser(userId, "tax" + userId, "Nangka#2"));
            // One restrict item, e-mail, menu and navigation bar row each, seeded under userId, so
            // the reads below can expect a single row.
            StandInRows.Seed(server.ConnectionString, "UserRestrictItem", "UserId", userId, "ItemId", 12);
            StandInRows.Seed(server.ConnectionString, "EMain", "UserId", userId, "Email", "clerk@firm.my");
            StandInRows.Seed(server.ConnectionString, "MainMenu", "UserId", userId, "MenuName", "Personal");
            StandInRows.Seed(server.ConnectionString, "MainNavBar", "UserId", userId, "NavBarName", "Company");

            // all is kept for editing; GetAllUser with a DataSet and GetAllUser_IncludeAll with
            // null must each list the new user too.
            DsUser all = info.GetAllUser();
            Assert.Contains(info.GetAllUser(new DsUser()).User, row => (int)row["UserId"] == userId);
            Assert.Contains(info.GetAllUser_IncludeAll(null).User, row => (int)row["UserId"] == userId);
            // Picks this user's row from the loaded set; it is changed and the whole loaded set is
            // sent to Update_UserDetails, then a fresh load shows the new name.
            DataRow user = Array.Find(all.User.Select(), row => (int)row["UserId"] == userId);
            user["UserName"] = "Senior clerk";
            info.Update_UserDetails(all);
            Assert.Contains(info.GetAllUser().User, row => (int)row["UserId"] == userId && (string)row["UserName"] == "Senior clerk");
            Assert.Equal(12, Assert.Single(info.Get_User_RestrictItems(userId).UserRestrictItem)["ItemId"]);
            Assert.Equal("clerk@firm.my", Assert.Single(info.Get_EMain_By_UserId(userId).EMain)["Email"]);
            // The reader is disposed by using; the second Read returning false shows the menu
            // holds exactly one row for the user.
            using (SqlDataReader menu = info.Get_MainMenuDR(userId))
                Assert.True(menu.Read() && (string)menu["MenuName"] == "Personal" && !menu.Read());
            // Only the first navigation bar row is checked.
            using (SqlDataReader navBar = info.Get_MainNavBarDR(userId))
                Assert.True(navBar.Read() && (string)navBar["NavBarName"] == "Company");
        }

        [Fact]
        public void TheAttachmentPathIsSetAndReadBack()
        {
            UserInfo info = server.Get<UserInfo>("UserInfo");
            // Seeded with one path before the update, so reading back the new value shows the
            // update replaced it.
            StandInRows.Seed(server.ConnectionString, "SystemSetting", "SettingId", 1, "AttachmentPath", "C:\\Attachments");
            // Ends with a fresh key, so a match cannot come from an earlier run.
            string path = "D:\\Tax\\Attachments\\" + NewKey();

            info.Update_AttachmentPath(path);

            Assert.Equal(path, info.Get_AttachmentPath());
        }

        [Fact]
        public void CompanySecretarialRecordsAreReadByNameIdAndDate()
        {
            SuperiorComSecInfo info = server.Get<SuperiorComSecInfo>("SuperiorComSecInfo");
            int compId = NewKey();
            string name = "Syarikat Maju " + compId;
            // The company row fills every column the seed lists, with 1 for each status, purpose,
            // type and other id column.
            StandInRows.Seed(server.ConnectionString, "SuperiorComSecCompany", "CompId", compId, "Name", name, "ReferenceNo", "R" + compId, "StatusId", 1, "RequestDate", new DateTime(2020, 1, 2),
                "PurposeId", 1, "TypeId", 1, "SSMId", 1, "BookKeptAddressUse", 1, "CreateBy", 1, "EditBy", 1);
            // Paid on 30 June 2024, inside both 2024 ranges the voucher reads use, and marked as a
            // company to match the true passed to the name-based read.
            StandInRows.Seed(server.ConnectionString, "SuperiorComSecDividendVoucher", "CompId", compId, "Name", name, "IsCompany", true, "PaymentDate", new DateTime(2024, 6, 30));
            StandInRows.Seed(server.ConnectionString, "SuperiorComSecCertificate", "CompId", compId, "Name", name);
            StandInRows.Seed(server.ConnectionString, "SuperiorComSecDirector", "CompId", compId, "Name", name);

            // GetCompId turns the unique name back into the seeded id.
            Assert.Equal(compId, info.GetCompId(name));
            Assert.Equal(name, Assert.Single(info.GetCompany(compId).Company)["Name"]);
            Assert.Contains(info.GetAll_Include_None().Company, row => (int)row["CompId"] == compId);
            Assert.Single(info.Get_PostMaster_DividendVoucher_baseon_Name(name, true, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)).DividendVoucher);
            Assert.Single(info.Get_PostMaster_DividendVoucher_baseon_PaymentDate(compId, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)).DividendVoucher);
            // Certificate and director reads take the name, a cut-off date and a flag; one row
            // each comes back.
            Assert.Single(info.Get_CompanyCertificate(name, new DateTime(2024, 12, 31), true).CompanyCertificate);
            Assert.Single(info.Get_CompanyDirector(name, new DateTime(2024, 12, 31), false).CompanyDirector);
            // Searched by reference, name and three numbers passed as they stand; the first row
            // must be this company.
            using (SqlDataReader companies = info.GetCompaniesDR("R" + compId, name, 1, 0, 1))
                Assert.True(companies.Read() && (int)companies["CompId"] == compId);
        }

        [Fact]
        public void ACompanySecretarialUserSignsInOnlyWithTheirOwnPasswordAndTheServersAnswer()
        {
            SuperiorComSecInfo info = server.Get<SuperiorComSecInfo>("SuperiorComSecInfo");
            string login = "cosec" + NewKey();
            // The company secretarial login is seeded in its own user table, apart from the
            // UserInfo users above.
            StandInRows.Seed(server.ConnectionString, "SuperiorComSecUser", "LoginName", login, "Password", "Pandan#3");

            Assert.True(info.IsValidUser(new DsSuperiorComSec(), login, "Pandan#3"));
            Assert.False(info.IsValidUser(new DsSuperiorComSec(), login, "Pandan#4"));
            // Both facades' connection checks must report true.
            Assert.True(info.Test_Connection());
            Assert.True(server.Get<TransferToServerInfo>("TransferToServerInfo").Test_Connection());
        }
    }
}
