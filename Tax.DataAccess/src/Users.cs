// Tax.DataAccess.Users: the members that UserInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Wraps the user, settings and menu stored procedures behind one shared SqlDataAdapter and one
    /// lazily created SqlConnection. The adapter doubles as the disposed flag: every public method
    /// begins by throwing ObjectDisposedException when da is null, and only Dispose(true) sets it
    /// to null. All cached commands are bound to the same connection, and the load methods
    /// reconfigure the one adapter on every call, so an instance runs one call at a time. A reader
    /// handed out by Get_MainMenuDR or Get_MainNavBarDR must be closed before any other method
    /// opens the connection again.
    /// </summary>
    public class Users : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand update_SystemSetting_AttachmentPathCmd;
        private SqlCommand select_SystemSetting_AttachmentPathCmd;
        private SqlCommand selectAll_User_IncludeAllCmd;
        private SqlCommand selectAll_UserCmd;
        private SqlCommand select_User_by_LoginName_n_PasswordCmd;
        private SqlCommand exists_UserCmd;
        private SqlCommand check_User_AdminPasswordCmd;
        private SqlCommand upd_User_PasswordCmd;
        private SqlCommand select_User_by_UserIdCmd;
        private SqlCommand insert_UserCmd;
        private SqlCommand update_UserCmd;
        private SqlCommand delete_UserCmd;
        private SqlCommand select_UserRestrictItem_by_UserIdCmd;
        private SqlCommand select_EMain_by_UserIdCmd;
        private SqlCommand select_MainMenu_by_UserIdCmd;
        private SqlCommand select_MainNavBar_by_UserIdCmd;
        private SqlCommand update_UserDetailsCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The adapter is created here and never replaced. A non-null da therefore means the
        /// instance has not been disposed. The connection and the commands wait for first use.
        /// </summary>
        public Users()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // MyConfiguration.ConnectionString is read only on this first call. A later change to
            // it does not reach an instance that already holds a connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Runs sp_upd_SystemSetting_AttachmentPath. @SettingId is 1.
        /// </summary>
        public void Update_AttachmentPath(string attachmentPath)
        {
            // Only Dispose(true) sets da to null, so this test is how every public method detects
            // use after disposal, even one that never touches the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            // The command is cached, so its parameters keep the values of the previous call. Both
            // inputs are set again here before each run.
            SqlCommand cmd = GetUpdate_SystemSetting_AttachmentPathCmd();
            cmd.Parameters["@AttachmentPath"].Value = attachmentPath;
            // The settings row id is fixed at 1 here and in Get_AttachmentPath, so the two methods
            // read and write the same row.
            cmd.Parameters["@SettingId"].Value = 1;
            try
            {
                // The connection is shared by every cached command. Opening here and closing in
                // finally leaves it closed between calls. The next method relies on that, because
                // opening an already open SqlConnection throws InvalidOperationException.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Runs sp_get_SystemSetting_AttachmentPath and returns its @AttachmentPath output, cast as it
        /// stands. @SettingId is 1.
        /// </summary>
        public string Get_AttachmentPath()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            SqlCommand cmd = GetSelect_SystemSetting_AttachmentPathCmd();
            cmd.Parameters["@SettingId"].Value = 1;
            try
            {
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because the path comes back in the @AttachmentPath
                // output parameter, not in a result set. Its value is filled in once execution
                // ends.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A NULL output arrives as DBNull.Value, and this cast then throws
            // InvalidCastException instead of returning null.
            return (string)cmd.Parameters["@AttachmentPath"].Value;
        }

        /// <summary>
        /// Fills the User table of the DsUser given (a new one when it is null) through
        /// sp_all_User_IncludeAll; the tables it fills are cleared first.
        /// </summary>
        public DsUser GetAllUser_IncludeAll(DsUser ds)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            // A null argument gets a fresh DsUser, so callers may pass null and use the returned
            // set instead.
            if (ds == null)
                ds = new DsUser();
            // Clearing first keeps rows from an earlier fill out of the result. Without it, Fill
            // would add to or merge with what the table already holds.
            ds.User.Clear();
            // The adapter is shared by every load method, so its mappings are reset each time. The
            // single mapping routes the procedure's first result set, named "Table" by the
            // adapter, into the User table of the typed set.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "User");
            da.SelectCommand = GetSelectAll_User_IncludeAllCmd();
            // Fill opens the connection when it finds it closed and closes it again afterwards.
            // That is why the load methods need no Open/Close pair of their own.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the User table into a new DsUser through sp_all_User.
        /// </summary>
        public DsUser GetAllUser()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            // A new set starts with an empty User table, so unlike the overload below no Clear is
            // needed before filling.
            DsUser ds = new DsUser();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "User");
            da.SelectCommand = GetSelectAll_UserCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Fills the User table of the DsUser given (a new one when it is null) through sp_all_User;
        /// the tables it fills are cleared first.
        /// </summary>
        public DsUser GetAllUser(DsUser dsus)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            if (dsus == null)
                dsus = new DsUser();
            dsus.User.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "User");
            da.SelectCommand = GetSelectAll_UserCmd();
            da.Fill(dsus);

            return dsus;
        }

        /// <summary>
        /// Fills the User table of the DsUser given through sp_get_User_by_LoginName_n_Password and
        /// answers whether its return value is 1; the procedure does the check.
        /// </summary>
        public bool IsValidUser(DsUser dsus, string loginName, string password)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            // Unlike the GetAllUser overloads, there is no null fallback here. A null dsus fails
            // with NullReferenceException before any database call.
            dsus.User.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "User");
            da.SelectCommand = GetSelect_User_by_LoginName_n_PasswordCmd();
            // Both strings go through VarChar parameters of size 50. Longer input is cut to 50
            // characters before the procedure sees it.
            da.SelectCommand.Parameters["@LoginName"].Value = loginName;
            da.SelectCommand.Parameters["@Password"].Value = password;
            da.Fill(dsus);
            // @Return is declared as a ReturnValue parameter, so it holds the procedure's RETURN
            // status. That status is available once Fill has read the results. Only exactly 1
            // yields true; the User rows the procedure returned stay in dsus either way.
            return (int)da.SelectCommand.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_exists_User and answers whether its return value is 1.
        /// </summary>
        public bool Exists(string loginName)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            SqlCommand cmd = GetExists_UserCmd();
            // The login name is the only input. It goes through the same 50-character VarChar
            // limit as in IsValidUser.
            cmd.Parameters["@LoginName"].Value = loginName;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The answer comes from the RETURN status alone, read after the connection is closed.
            // Any value other than 1, including 0, yields false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_chk_User_AdminPassword and answers whether its return value is 1.
        /// </summary>
        public bool SameAs_AdminPassword(string password)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            // Only the password is sent. Which stored password counts as the admin one is decided
            // inside sp_chk_User_AdminPassword.
            SqlCommand cmd = GetCheck_User_AdminPasswordCmd();
            cmd.Parameters["@Password"].Value = password;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Sets the password of the user in the first User row of dsuser through sp_upd_User_Password
        /// and answers whether the procedure returned 1.
        /// </summary>
        public bool UpdatePassword(DsUser dsuser, string newPwd)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            SqlCommand cmd = GetUpd_User_PasswordCmd();
            // The user id comes from row 0 alone, and any other rows are ignored. An empty User
            // table throws IndexOutOfRangeException here, before the connection is opened.
            cmd.Parameters["@UserId"].Value = dsuser.User[0]["UserId"];
            cmd.Parameters["@Password"].Value = newPwd;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A RETURN status other than 1 yields false. The procedure has already run by then,
            // and no row in dsuser is changed by this method.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Fills the User table of the DsUser given through sp_get_User_by_UserId and answers whether
        /// its return value is 1; the procedure does the check.
        /// </summary>
        public bool GetUserInfo(DsUser dsus, int userId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            // As in IsValidUser, dsus must not be null. Its User table is emptied before the fill,
            // so after a call it holds only what the procedure returned for userId.
            dsus.User.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "User");
            da.SelectCommand = GetSelect_User_by_UserIdCmd();
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            da.Fill(dsus);
            // The status is read after Fill has finished with the results. Only 1 yields true,
            // even when rows were filled.
            return (int)da.SelectCommand.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the User table in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdateUser(DsUser ds_user)
        {
            // An empty User table returns before any connection is opened or transaction begun.
            // Rows marked Deleted still count, because they stay in the table until their changes
            // are accepted, so a table whose rows were all deleted is still saved.
            if (ds_user.User.Count == 0)
                return;

            // GetConnection hands back the same connection object the cached insert, edit and
            // delete commands are bound to. The transaction below is therefore begun on their
            // connection.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // This disposal test sits inside the try, after the transaction has begun.
                        // On a disposed instance the exception passes through the catch, which
                        // rolls back an empty transaction before the exception propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Users).FullName);
                        // Save comes from CachedCommands through the static using. It receives the
                        // shared adapter, the table name, all three commands and the open
                        // transaction.
                        Save(da, ds_user, "User", GetUser_InsertCmd(), GetUser_EditCmd(), GetUser_DeleteCmd(), trans);
                        // Commit runs only when Save returned without throwing. Any exception from
                        // Save skips it and lands in the catch.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes whatever Save had written before the failure. The bare
                        // throw then rethrows the original exception with its stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the UserRestrictItem table into a new DsUser through
        /// sp_get_UserRestrictItem_by_UserId.
        /// </summary>
        public DsUser Get_User_RestrictItems(int userId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            // Each call returns a new set, so no Clear is needed. Only the UserRestrictItem table
            // of that set is filled.
            DsUser ds = new DsUser();
            da.TableMappings.Clear();
            // The mapping sends the first result set into UserRestrictItem rather than User, which
            // is why the mappings are cleared before each fill.
            da.TableMappings.Add("Table", "UserRestrictItem");
            da.SelectCommand = GetSelect_UserRestrictItem_by_UserIdCmd();
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the EMain table into a new DsUser through sp_get_EMain_by_UserId.
        /// </summary>
        public DsUser Get_EMain_By_UserId(int userId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            DsUser ds = new DsUser();
            da.TableMappings.Clear();
            // The same mapping scheme as above, aimed at the EMain table of a new DsUser.
            da.TableMappings.Add("Table", "EMain");
            da.SelectCommand = GetSelect_EMain_by_UserIdCmd();
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_get_MainMenu_by_UserId and hands back its open reader; closing the reader closes the
        /// connection.
        /// </summary>
        public SqlDataReader Get_MainMenuDR(int userId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            SqlCommand cmd = GetSelect_MainMenu_by_UserIdCmd();
            cmd.Parameters["@UserId"].Value = userId;
            // The connection stays open after this method returns. CommandBehavior.CloseConnection
            // leaves the closing to the reader, so the caller must close or dispose it. Until
            // then, any other method here that opens the connection or fills through it throws
            // InvalidOperationException.
            cmd.Connection.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Runs sp_get_MainNavBar_by_UserId and hands back its open reader; closing the reader closes
        /// the connection.
        /// </summary>
        public SqlDataReader Get_MainNavBarDR(int userId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Users).FullName);

            SqlCommand cmd = GetSelect_MainNavBar_by_UserIdCmd();
            cmd.Parameters["@UserId"].Value = userId;
            // The same contract as Get_MainMenuDR applies: the returned reader owns the open
            // shared connection until the caller closes it.
            cmd.Connection.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Saves the changed rows of the User table in one transaction: all of them reach the database
        /// or none do. Only the columns its procedure names are sent.
        /// </summary>
        public void Update_UserDetails(DsUser dsUserDetails)
        {
            // As in UpdateUser, an empty table returns at once, and rows marked Deleted still
            // count toward the total.
            if (dsUserDetails.User.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Users).FullName);
                        // Null is passed in place of the insert and delete commands, and only the
                        // details edit command is given. That command has no @Password parameter,
                        // so sp_upd_User_Details never receives the password column.
                        Save(da, dsUserDetails, "User", null, GetUserDetails_EditCmd(), null, trans);
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetUpdate_SystemSetting_AttachmentPathCmd()
        {
            // Every builder follows this pattern: the command is created on the first call, stored
            // in its field and returned as is afterwards. Its connection comes from GetConnection,
            // so building any command also creates the shared connection.
            if (update_SystemSetting_AttachmentPathCmd == null)
            {
                update_SystemSetting_AttachmentPathCmd = new SqlCommand();
                update_SystemSetting_AttachmentPathCmd.Connection = GetConnection();
                update_SystemSetting_AttachmentPathCmd.CommandText = "sp_upd_SystemSetting_AttachmentPath";
                update_SystemSetting_AttachmentPathCmd.CommandType = CommandType.StoredProcedure;
                // Only name, type and size are fixed here. Update_AttachmentPath supplies both
                // values on every call.
                update_SystemSetting_AttachmentPathCmd.Parameters.Add("@SettingId", SqlDbType.Int);
                update_SystemSetting_AttachmentPathCmd.Parameters.Add("@AttachmentPath", SqlDbType.VarChar, 500);
            }
            return update_SystemSetting_AttachmentPathCmd;
        }

        private SqlCommand GetSelect_SystemSetting_AttachmentPathCmd()
        {
            if (select_SystemSetting_AttachmentPathCmd == null)
            {
                select_SystemSetting_AttachmentPathCmd = new SqlCommand();
                select_SystemSetting_AttachmentPathCmd.Connection = GetConnection();
                select_SystemSetting_AttachmentPathCmd.CommandText = "sp_get_SystemSetting_AttachmentPath";
                select_SystemSetting_AttachmentPathCmd.CommandType = CommandType.StoredProcedure;
                select_SystemSetting_AttachmentPathCmd.Parameters.Add("@SettingId", SqlDbType.Int);
                // The Output direction lets Get_AttachmentPath read the path back after
                // ExecuteNonQuery. The size of 500 bounds how many characters are returned.
                select_SystemSetting_AttachmentPathCmd.Parameters.Add("@AttachmentPath", SqlDbType.VarChar, 500).Direction = ParameterDirection.Output;
            }
            return select_SystemSetting_AttachmentPathCmd;
        }

        private SqlCommand GetSelectAll_User_IncludeAllCmd()
        {
            if (selectAll_User_IncludeAllCmd == null)
            {
                selectAll_User_IncludeAllCmd = new SqlCommand();
                selectAll_User_IncludeAllCmd.Connection = GetConnection();
                selectAll_User_IncludeAllCmd.CommandText = "sp_all_User_IncludeAll";
                // sp_all_User_IncludeAll is called with no parameters, so GetAllUser_IncludeAll
                // sets nothing before filling.
                selectAll_User_IncludeAllCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_User_IncludeAllCmd;
        }

        private SqlCommand GetSelectAll_UserCmd()
        {
            if (selectAll_UserCmd == null)
            {
                selectAll_UserCmd = new SqlCommand();
                selectAll_UserCmd.Connection = GetConnection();
                selectAll_UserCmd.CommandText = "sp_all_User";
                selectAll_UserCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_UserCmd;
        }

        private SqlCommand GetSelect_User_by_LoginName_n_PasswordCmd()
        {
            if (select_User_by_LoginName_n_PasswordCmd == null)
            {
                select_User_by_LoginName_n_PasswordCmd = new SqlCommand();
                select_User_by_LoginName_n_PasswordCmd.Connection = GetConnection();
                select_User_by_LoginName_n_PasswordCmd.CommandText = "sp_get_User_by_LoginName_n_Password";
                select_User_by_LoginName_n_PasswordCmd.CommandType = CommandType.StoredProcedure;
                select_User_by_LoginName_n_PasswordCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 50);
                select_User_by_LoginName_n_PasswordCmd.Parameters.Add("@Password", SqlDbType.VarChar, 50);
                // ReturnValue direction means this parameter is not sent. It receives the
                // procedure's RETURN status, which IsValidUser reads after the fill.
                select_User_by_LoginName_n_PasswordCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return select_User_by_LoginName_n_PasswordCmd;
        }

        private SqlCommand GetExists_UserCmd()
        {
            if (exists_UserCmd == null)
            {
                exists_UserCmd = new SqlCommand();
                exists_UserCmd.Connection = GetConnection();
                exists_UserCmd.CommandText = "sp_exists_User";
                exists_UserCmd.CommandType = CommandType.StoredProcedure;
                exists_UserCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 50);
                // The same ReturnValue pattern: Exists reads this status after ExecuteNonQuery.
                exists_UserCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_UserCmd;
        }

        private SqlCommand GetCheck_User_AdminPasswordCmd()
        {
            if (check_User_AdminPasswordCmd == null)
            {
                check_User_AdminPasswordCmd = new SqlCommand();
                check_User_AdminPasswordCmd.Connection = GetConnection();
                check_User_AdminPasswordCmd.CommandText = "sp_chk_User_AdminPassword";
                check_User_AdminPasswordCmd.CommandType = CommandType.StoredProcedure;
                check_User_AdminPasswordCmd.Parameters.Add("@Password", SqlDbType.VarChar, 50);
                check_User_AdminPasswordCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return check_User_AdminPasswordCmd;
        }

        private SqlCommand GetUpd_User_PasswordCmd()
        {
            if (upd_User_PasswordCmd == null)
            {
                upd_User_PasswordCmd = new SqlCommand();
                upd_User_PasswordCmd.Connection = GetConnection();
                upd_User_PasswordCmd.CommandText = "sp_upd_User_Password";
                upd_User_PasswordCmd.CommandType = CommandType.StoredProcedure;
                upd_User_PasswordCmd.Parameters.Add("@UserId", SqlDbType.Int);
                // The new password uses the same 50-character VarChar limit as the login
                // parameters, so longer passwords are cut before they are stored.
                upd_User_PasswordCmd.Parameters.Add("@Password", SqlDbType.VarChar, 50);
                upd_User_PasswordCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return upd_User_PasswordCmd;
        }

        private SqlCommand GetSelect_User_by_UserIdCmd()
        {
            if (select_User_by_UserIdCmd == null)
            {
                select_User_by_UserIdCmd = new SqlCommand();
                select_User_by_UserIdCmd.Connection = GetConnection();
                select_User_by_UserIdCmd.CommandText = "sp_get_User_by_UserId";
                select_User_by_UserIdCmd.CommandType = CommandType.StoredProcedure;
                select_User_by_UserIdCmd.Parameters.Add("@UserId", SqlDbType.Int);
                // GetUserInfo reads this status after filling the User table by id.
                select_User_by_UserIdCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return select_User_by_UserIdCmd;
        }

        private SqlCommand GetUser_InsertCmd()
        {
            if (insert_UserCmd == null)
            {
                insert_UserCmd = new SqlCommand();
                insert_UserCmd.Connection = GetConnection();
                insert_UserCmd.CommandText = "sp_add_User";
                insert_UserCmd.CommandType = CommandType.StoredProcedure;
                // Each parameter takes its value from the row column named in SourceColumn, so the
                // adapter fills them per added row. @UserId is sent as an input taken from the
                // row; no value is read back into it.
                insert_UserCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                insert_UserCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 50).SourceColumn = "LoginName";
                insert_UserCmd.Parameters.Add("@Password", SqlDbType.VarChar, 50).SourceColumn = "Password";
                insert_UserCmd.Parameters.Add("@UserName", SqlDbType.VarChar, 100).SourceColumn = "UserName";
                insert_UserCmd.Parameters.Add("@PrivilegeId", SqlDbType.Int).SourceColumn = "PrivilegeId";
            }
            return insert_UserCmd;
        }

        private SqlCommand GetUser_EditCmd()
        {
            if (update_UserCmd == null)
            {
                update_UserCmd = new SqlCommand();
                update_UserCmd.Connection = GetConnection();
                update_UserCmd.CommandText = "sp_upd_User";
                update_UserCmd.CommandType = CommandType.StoredProcedure;
                // The edit command sends every user column, including Password, together with
                // TrackId. It is bound to the current values of each modified row.
                update_UserCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                update_UserCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 50).SourceColumn = "LoginName";
                update_UserCmd.Parameters.Add("@Password", SqlDbType.VarChar, 50).SourceColumn = "Password";
                update_UserCmd.Parameters.Add("@UserName", SqlDbType.VarChar, 100).SourceColumn = "UserName";
                update_UserCmd.Parameters.Add("@PrivilegeId", SqlDbType.Int).SourceColumn = "PrivilegeId";
                // TrackId is NVarChar 128, unlike the VarChar user columns. It is taken from the
                // row like the others.
                update_UserCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_UserCmd;
        }

        private SqlCommand GetUser_DeleteCmd()
        {
            if (delete_UserCmd == null)
            {
                delete_UserCmd = new SqlCommand();
                delete_UserCmd.Connection = GetConnection();
                delete_UserCmd.CommandText = "sp_del_User";
                delete_UserCmd.CommandType = CommandType.StoredProcedure;
                // Delete sends only the key and TrackId, both read from the row through
                // SourceColumn.
                delete_UserCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                delete_UserCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_UserCmd;
        }

        private SqlCommand GetSelect_UserRestrictItem_by_UserIdCmd()
        {
            if (select_UserRestrictItem_by_UserIdCmd == null)
            {
                select_UserRestrictItem_by_UserIdCmd = new SqlCommand();
                select_UserRestrictItem_by_UserIdCmd.Connection = GetConnection();
                select_UserRestrictItem_by_UserIdCmd.CommandText = "sp_get_UserRestrictItem_by_UserId";
                select_UserRestrictItem_by_UserIdCmd.CommandType = CommandType.StoredProcedure;
                // The restrict-item, EMain, menu and navigation builders all take a single Int
                // @UserId, and their callers set it on every call.
                select_UserRestrictItem_by_UserIdCmd.Parameters.Add("@UserId", SqlDbType.Int);
            }
            return select_UserRestrictItem_by_UserIdCmd;
        }

        private SqlCommand GetSelect_EMain_by_UserIdCmd()
        {
            if (select_EMain_by_UserIdCmd == null)
            {
                select_EMain_by_UserIdCmd = new SqlCommand();
                select_EMain_by_UserIdCmd.Connection = GetConnection();
                select_EMain_by_UserIdCmd.CommandText = "sp_get_EMain_by_UserId";
                select_EMain_by_UserIdCmd.CommandType = CommandType.StoredProcedure;
                select_EMain_by_UserIdCmd.Parameters.Add("@UserId", SqlDbType.Int);
            }
            return select_EMain_by_UserIdCmd;
        }

        private SqlCommand GetSelect_MainMenu_by_UserIdCmd()
        {
            if (select_MainMenu_by_UserIdCmd == null)
            {
                select_MainMenu_by_UserIdCmd = new SqlCommand();
                select_MainMenu_by_UserIdCmd.Connection = GetConnection();
                select_MainMenu_by_UserIdCmd.CommandText = "sp_get_MainMenu_by_UserId";
                select_MainMenu_by_UserIdCmd.CommandType = CommandType.StoredProcedure;
                // No ReturnValue parameter is declared, so Get_MainMenuDR reports nothing beyond
                // the rows its reader returns.
                select_MainMenu_by_UserIdCmd.Parameters.Add("@UserId", SqlDbType.Int);
            }
            return select_MainMenu_by_UserIdCmd;
        }

        private SqlCommand GetSelect_MainNavBar_by_UserIdCmd()
        {
            if (select_MainNavBar_by_UserIdCmd == null)
            {
                select_MainNavBar_by_UserIdCmd = new SqlCommand();
                select_MainNavBar_by_UserIdCmd.Connection = GetConnection();
                select_MainNavBar_by_UserIdCmd.CommandText = "sp_get_MainNavBar_by_UserId";
                select_MainNavBar_by_UserIdCmd.CommandType = CommandType.StoredProcedure;
                select_MainNavBar_by_UserIdCmd.Parameters.Add("@UserId", SqlDbType.Int);
            }
            return select_MainNavBar_by_UserIdCmd;
        }

        private SqlCommand GetUserDetails_EditCmd()
        {
            if (update_UserDetailsCmd == null)
            {
                update_UserDetailsCmd = new SqlCommand();
                update_UserDetailsCmd.Connection = GetConnection();
                update_UserDetailsCmd.CommandText = "sp_upd_User_Details";
                update_UserDetailsCmd.CommandType = CommandType.StoredProcedure;
                // This edit command matches GetUser_EditCmd except that it has no @Password
                // parameter. Saving through it leaves the stored password alone as far as this
                // side sends.
                update_UserDetailsCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                update_UserDetailsCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 50).SourceColumn = "LoginName";
                update_UserDetailsCmd.Parameters.Add("@UserName", SqlDbType.VarChar, 100).SourceColumn = "UserName";
                update_UserDetailsCmd.Parameters.Add("@PrivilegeId", SqlDbType.Int).SourceColumn = "PrivilegeId";
                update_UserDetailsCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_UserDetailsCmd;
        }

        public void Dispose()
        {
            // Releases everything through Dispose(true). Afterwards every public method throws
            // ObjectDisposedException, because da is null.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, since every field here holds a managed
            // object.
            if (!disposing)
                return;
            // Each command is disposed and its field nulled. A second Dispose therefore skips it,
            // and a later Get*Cmd call would build a fresh command rather than reuse a disposed
            // one.
            if (update_SystemSetting_AttachmentPathCmd != null)
            {
                update_SystemSetting_AttachmentPathCmd.Dispose();
                update_SystemSetting_AttachmentPathCmd = null;
            }
            if (select_SystemSetting_AttachmentPathCmd != null)
            {
                select_SystemSetting_AttachmentPathCmd.Dispose();
                select_SystemSetting_AttachmentPathCmd = null;
            }
            if (selectAll_User_IncludeAllCmd != null)
            {
                selectAll_User_IncludeAllCmd.Dispose();
                selectAll_User_IncludeAllCmd = null;
            }
            if (selectAll_UserCmd != null)
            {
                selectAll_UserCmd.Dispose();
                selectAll_UserCmd = null;
            }
            if (select_User_by_LoginName_n_PasswordCmd != null)
            {
                select_User_by_LoginName_n_PasswordCmd.Dispose();
                select_User_by_LoginName_n_PasswordCmd = null;
            }
            if (exists_UserCmd != null)
            {
                exists_UserCmd.Dispose();
                exists_UserCmd = null;
            }
            if (check_User_AdminPasswordCmd != null)
            {
                check_User_AdminPasswordCmd.Dispose();
                check_User_AdminPasswordCmd = null;
            }
            if (upd_User_PasswordCmd != null)
            {
                upd_User_PasswordCmd.Dispose();
                upd_User_PasswordCmd = null;
            }
            if (select_User_by_UserIdCmd != null)
            {
                select_User_by_UserIdCmd.Dispose();
                select_User_by_UserIdCmd = null;
            }
            if (insert_UserCmd != null)
            {
                insert_UserCmd.Dispose();
                insert_UserCmd = null;
            }
            if (update_UserCmd != null)
            {
                update_UserCmd.Dispose();
                update_UserCmd = null;
            }
            if (delete_UserCmd != null)
            {
                delete_UserCmd.Dispose();
                delete_UserCmd = null;
            }
            if (select_UserRestrictItem_by_UserIdCmd != null)
            {
                select_UserRestrictItem_by_UserIdCmd.Dispose();
                select_UserRestrictItem_by_UserIdCmd = null;
            }
            if (select_EMain_by_UserIdCmd != null)
            {
                select_EMain_by_UserIdCmd.Dispose();
                select_EMain_by_UserIdCmd = null;
            }
            if (select_MainMenu_by_UserIdCmd != null)
            {
                select_MainMenu_by_UserIdCmd.Dispose();
                select_MainMenu_by_UserIdCmd = null;
            }
            if (select_MainNavBar_by_UserIdCmd != null)
            {
                select_MainNavBar_by_UserIdCmd.Dispose();
                select_MainNavBar_by_UserIdCmd = null;
            }
            if (update_UserDetailsCmd != null)
            {
                update_UserDetailsCmd.Dispose();
                update_UserDetailsCmd = null;
            }
            // The connection is released after every command bound to it. Disposing it also closes
            // it if a reader from Get_MainMenuDR or Get_MainNavBarDR left it open.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                // Nulling da, the last step, is what switches every public method over to throwing
                // ObjectDisposedException.
                da.Dispose();
                da = null;
            }
        }
    }
}
