// The data-access class Emails: the members that EmailInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Data access for the e-mail tables. Each public method does one of three things: fills a
    /// DsEmail table through the shared adapter, saves a DsEmail table's pending changes inside a
    /// transaction, or runs one stored procedure directly. Every stored-procedure command is built
    /// once on demand and kept in a field. All of them run on the single connection that
    /// GetConnection hands out. Calls on one instance therefore share that connection and the
    /// adapter's settings, and must not run at the same time from several threads.
    /// </summary>
    public class Emails : IDisposable
    {
        /// <summary>
        /// Each command field starts null and is built by its Get...Cmd method on first use, then
        /// reused. Parameter values set for one call stay on the command until the next call
        /// overwrites them. Dispose releases these commands and sets the fields back to null.
        /// </summary>
        private SqlCommand insert_EmailAttachmentPasswordSettingCmd;
        private SqlCommand update_EmailAttachmentPasswordSettingCmd;
        private SqlCommand delete_EmailAttachmentPasswordSettingCmd;
        private SqlCommand all_EmailAttachmentPasswordSettingCmd;
        private SqlCommand search_SentEmailCmd;
        private SqlCommand exist_SentEmailCmd;
        private SqlCommand delete_SentEmailCmd;
        private SqlCommand insert_SentEmailCmd;
        private SqlCommand insert_EmailBodyCmd;
        private SqlCommand update_EmailBodyCmd;
        private SqlCommand delete_EmailBodyCmd;
        private SqlCommand all_EmailBodyCmd;
        private SqlCommand insert_EmailSubjectCmd;
        private SqlCommand update_EmailSubjectCmd;
        private SqlCommand delete_EmailSubjectCmd;
        private SqlCommand all_EmailSubjectCmd;
        private SqlCommand all_EmailSettingCmd;
        private SqlCommand insert_EmailSettingCmd;
        private SqlCommand update_EmailSettingCmd;
        private SqlCommand delete_EmailSettingCmd;
        private SqlCommand email_MergeFieldDataCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here. The connection and the commands wait for first use, so
        /// constructing an instance does not touch the database.
        /// </summary>
        public Emails()
        {
            // One adapter serves every table, which is why each loading method first resets its
            // TableMappings and SelectCommand.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Creating the SqlConnection does not open it. Callers open and close it around each
            // use, either themselves or through the adapter.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Saves the added, changed and deleted attachment password settings in one transaction.
        /// </summary>
        public void Update_EmailAttachmentPasswordSetting(DsEmail dsEmail)
        {
            // Count includes rows marked deleted, so a table whose rows were all deleted is still
            // saved. Only a table with no rows at all returns here without touching the database,
            // for example when nothing was loaded and nothing was added.
            if (dsEmail.EmailAttachmentPasswordSetting.Count == 0)
                return;
            // GetConnection returns the connection the cached commands share, so a transaction
            // begun on it can cover the insert, update and delete commands together. The using
            // disposes it when the save ends, whether it committed or rolled back.
            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened here rather than by the adapter so that a transaction
                // can be begun on it. The adapter leaves an already open connection open and does
                // not close it between rows.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // This check sits inside the try, so on a disposed instance the
                        // transaction just begun is rolled back before the exception reaches the
                        // caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Emails).FullName);
                        try
                        {
                            // Each command must carry the open transaction. SqlCommand refuses to
                            // run on a connection with a pending local transaction unless its
                            // Transaction property is that transaction.
                            da.InsertCommand = GetEmailAttachmentPasswordSetting_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmailAttachmentPasswordSetting_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmailAttachmentPasswordSetting_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update sends each Added row to the insert command, each Modified row
                            // to the update command and each Deleted row to the delete command. It
                            // fills their parameters from the columns named by SourceColumn. An
                            // exception on any row stops the batch and passes through the finally
                            // to the rollback below.
                            da.Update(dsEmail, "EmailAttachmentPasswordSetting");
                        }
                        finally
                        {
                            // The cached commands outlive this call, so the transaction is cleared
                            // from them whether or not the batch succeeded. A later call never
                            // finds a finished transaction still attached.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only after every changed row went through, so the table's
                        // changes are stored together or not at all.
                        trans.Commit();
                    }
                    catch
                    {
                        // The rollback undoes whatever rows had already reached the database. A
                        // bare throw then rethrows the original exception with its stack trace, so
                        // the caller sees the real cause.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the attachment password settings.
        /// </summary>
        public DsEmail GetAll_EmailAttachmentPasswordSetting()
        {
            // The adapter is null only after Dispose, so this guard stops every later load.
            if (da == null)
                throw new ObjectDisposedException(typeof(Emails).FullName);

            // A new DsEmail on each call means the caller gets only the rows of this load.
            DsEmail dsEmail = new DsEmail();

            // The shared adapter keeps the mapping from its previous use, and adding a second
            // mapping for source "Table" throws. The list is therefore cleared first.
            da.TableMappings.Clear();
            // The procedure's result set arrives under the default name "Table". This mapping
            // sends it into the typed EmailAttachmentPasswordSetting table instead of a new
            // untyped table.
            da.TableMappings.Add("Table", "EmailAttachmentPasswordSetting");
            da.SelectCommand = GetAll_EmailAttachmentPasswordSettingCmd();
            // Fill opens the closed connection itself and closes it again afterwards. A procedure
            // that returns no rows leaves the table empty rather than failing.
            da.Fill(dsEmail);

            return dsEmail;
        }

        /// <summary>
        /// Fills SentEmail with the e-mails the user sent to the named taxpayers between the two
        /// dates.
        /// </summary>
        public void Search_SentEmail(DsEmail dsEmail, string personalName, DateTime fromDate, DateTime toDate, int userId)
        {
            // Searching needs the adapter, so a disposed instance stops here before the caller's
            // table is cleared.
            if (da == null)
                throw new ObjectDisposedException(typeof(Emails).FullName);

            // Fill adds to whatever the table already holds, so clearing first keeps rows from an
            // earlier search out of this result.
            dsEmail.SentEmail.Clear();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "SentEmail");
            da.SelectCommand = GetSearch_SentEmailCmd();
            // All four values are set on every call because the cached command would otherwise
            // resend the previous search's values. The command caps PersonalName at 200
            // characters.
            da.SelectCommand.Parameters["@PersonalName"].Value = personalName;
            da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            // The search procedure's rows reach SentEmail through the mapping set above, on a
            // connection that Fill opens and closes.
            da.Fill(dsEmail);
        }

        /// <summary>
        /// True when the user has an e-mail sent to this tax file at that time.
        /// </summary>
        public bool Exist_SentEmail(int taxId, DateTime sentDate, int userId)
        {
            // The procedure runs directly without the adapter. The answer comes back in its return
            // value rather than in rows, which is why ExecuteNonQuery is enough.
            SqlCommand cmd = GetExist_SentEmailCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@SentDate"].Value = sentDate;
            cmd.Parameters["@UserId"].Value = userId;
            try
            {
                // The shared connection is closed between calls, so it is opened here and closed
                // in finally. If it were left open after a failure, the next Open on the same
                // connection would throw.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The return value parameter is filled once the command has run, and closing the
            // connection does not clear it. A return of 1 gives true; any other value, such as 0,
            // gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Deletes one sent e-mail from the record.
        /// </summary>
        public void Delete_SentEmail(int taxId, DateTime sentDate, int userId, string trackId)
        {
            // The three values plus TrackId are passed to the procedure. TrackId is sent here as
            // it is in the table saves.
            SqlCommand cmd = GetDelete_SentEmailCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@SentDate"].Value = sentDate;
            cmd.Parameters["@UserId"].Value = userId;
            cmd.Parameters["@TrackId"].Value = trackId;
            try
            {
                // This uses the same open-execute-close sequence as Exist_SentEmail, so the shared
                // connection is closed again even when the delete fails.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Records one sent e-mail.
        /// </summary>
        public void Insert_SentEmail(int taxId, DateTime date, int userId, string sentFrom, string sentTo, string sentToRemark, string cc, string bcc, string subject, string body, string attachment)
        {
            // Every parameter is set on each call because the cached command would otherwise
            // resend the previous e-mail's values. The date goes to @SentDate, the same parameter
            // Exist_SentEmail and Delete_SentEmail use.
            SqlCommand cmd = GetInsert_SentEmailCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@SentDate"].Value = date;
            cmd.Parameters["@UserId"].Value = userId;
            cmd.Parameters["@SentFrom"].Value = sentFrom;
            cmd.Parameters["@SentTo"].Value = sentTo;
            cmd.Parameters["@SentToRemark"].Value = sentToRemark;
            cmd.Parameters["@CC"].Value = cc;
            cmd.Parameters["@BCC"].Value = bcc;
            cmd.Parameters["@Subject"].Value = subject;
            cmd.Parameters["@Body"].Value = body;
            cmd.Parameters["@Attachment"].Value = attachment;
            try
            {
                // The insert runs as a single statement outside any transaction, so it is stored
                // once ExecuteNonQuery returns without an error.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally returns the shared connection to its closed state, which the
                // adapter-based methods and the other direct calls expect.
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted e-mail bodies in one transaction.
        /// </summary>
        public void Update_EmailBody(DsEmail dsEmail)
        {
            // The same guard applies as for the password settings: only a table with no rows,
            // deleted ones included, skips the save.
            if (dsEmail.EmailBody.Count == 0)
                return;
            // The bodies are saved on the shared connection within one transaction. The sequence
            // matches Update_EmailAttachmentPasswordSetting, and only the commands and the table
            // name differ.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // A disposed instance throws here, inside the try, so the open transaction
                        // is rolled back first.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Emails).FullName);
                        try
                        {
                            // The three body commands are bound to this transaction before the
                            // batch, because a command without it cannot run while the transaction
                            // is pending.
                            da.InsertCommand = GetEmailBody_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmailBody_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmailBody_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The table name must match a table in DsEmail. Update throws if no
                            // table or mapping of that name exists.
                            da.Update(dsEmail, "EmailBody");
                        }
                        finally
                        {
                            // The transaction is detached from the cached commands even when a row
                            // failed, so their next use starts clean.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only when every added, changed and deleted body was accepted
                        // by its procedure.
                        trans.Commit();
                    }
                    catch
                    {
                        // The rollback discards the rows already written in this batch before the
                        // error is rethrown unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the stored e-mail bodies.
        /// </summary>
        public DsEmail GetAll_EmailBody()
        {
            // Loading needs the adapter, which Dispose sets to null.
            if (da == null)
                throw new ObjectDisposedException(typeof(Emails).FullName);

            DsEmail dsEmail = new DsEmail();

            // The earlier mapping is removed first because the adapter refuses a second mapping
            // for the same source name "Table".
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EmailBody");
            da.SelectCommand = GetAll_EmailBodyCmd();
            // The bodies fill the EmailBody table of a fresh DsEmail, so no rows from an earlier
            // call are mixed in.
            da.Fill(dsEmail);

            return dsEmail;
        }

        /// <summary>
        /// Saves the added, changed and deleted e-mail subjects in one transaction.
        /// </summary>
        public void Update_EmailSubject(DsEmail dsEmail)
        {
            // If EmailSubject has no rows at all, there is nothing to send. Rows marked deleted
            // still count and are saved.
            if (dsEmail.EmailSubject.Count == 0)
                return;
            // The subjects are saved on the shared connection within one transaction, in the same
            // sequence as the other table saves.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // This check is placed after the transaction begins, so the catch below
                        // rolls it back for a disposed instance too.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Emails).FullName);
                        try
                        {
                            // Each subject command must carry the transaction, or SqlCommand
                            // rejects it on a connection with a pending local transaction.
                            da.InsertCommand = GetEmailSubject_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmailSubject_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmailSubject_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows are sent by state: added rows to sp_add_EmailSubject, changed
                            // rows to sp_upd_EmailSubject and deleted rows to sp_del_EmailSubject.
                            da.Update(dsEmail, "EmailSubject");
                        }
                        finally
                        {
                            // Clearing the transaction keeps the cached commands usable by later
                            // saves on the same instance.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Committing after the finally means the transaction is already detached
                        // from the commands when it completes.
                        trans.Commit();
                    }
                    catch
                    {
                        // If any subject row failed, none of this batch's changes stay in the
                        // database, and the caller receives the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the stored e-mail subjects.
        /// </summary>
        public DsEmail GetAll_EmailSubject()
        {
            // The adapter is gone after Dispose, so loading stops here.
            if (da == null)
                throw new ObjectDisposedException(typeof(Emails).FullName);

            DsEmail dsEmail = new DsEmail();

            // The mapping is cleared and rebuilt for EmailSubject because the previous call may
            // have left a mapping for another table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EmailSubject");
            da.SelectCommand = GetAll_EmailSubjectCmd();
            // Fill opens and closes the shared connection around the procedure's result.
            da.Fill(dsEmail);

            return dsEmail;
        }

        /// <summary>
        /// Returns the mail server settings.
        /// </summary>
        public DsEmail GetAll_EmailSetting()
        {
            // A disposed instance has no adapter to load with.
            if (da == null)
                throw new ObjectDisposedException(typeof(Emails).FullName);

            DsEmail dsEmail = new DsEmail();

            // The cleared mapping list ensures the single "Table" mapping points at EmailSetting
            // for this load only.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EmailSetting");
            da.SelectCommand = GetAll_EmailSettingCmd();
            // A fresh DsEmail holds only the settings this load returns.
            da.Fill(dsEmail);

            return dsEmail;
        }

        /// <summary>
        /// Saves the mail server settings in one transaction.
        /// </summary>
        public void Update_EmailSetting(DsEmail dsEmail)
        {
            // The save is skipped only when EmailSetting has no rows at all; deleted rows still
            // trigger it.
            if (dsEmail.EmailSetting.Count == 0)
                return;
            // The settings are saved on the shared connection within one transaction, using the
            // same steps as the other table saves.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Throwing inside the try lets the catch roll the transaction back for a
                        // disposed instance.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Emails).FullName);
                        try
                        {
                            // The settings commands pass no ItemNo, and the delete command passes
                            // only TrackId, so that column is all the delete procedure receives
                            // from a deleted row.
                            da.InsertCommand = GetEmailSetting_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmailSetting_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmailSetting_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update dispatches each row of EmailSetting to the insert, update or
                            // delete command by its row state.
                            da.Update(dsEmail, "EmailSetting");
                        }
                        finally
                        {
                            // The transaction is detached from the cached commands so a later call
                            // does not carry this finished one.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only when every settings row was saved.
                        trans.Commit();
                    }
                    catch
                    {
                        // The rollback discards the partial batch before the caller sees the
                        // exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the values of the e-mail's merge fields for the tax file: those the database keeps
        /// in EmailMergeFieldData, and the tax file's own row of the personal list the user chose from,
        /// in a table of that list's name.
        /// </summary>
        public DsEmail Get_Email_MergeFieldData<T>(int taxId, T personalListTable)
            where T : DataTable
        {
            // The adapter is needed to load the merge fields, so a disposed instance stops here.
            if (da == null)
                throw new ObjectDisposedException(typeof(Emails).FullName);

            // A new DsEmail per call keeps merge values from an earlier tax file out of this
            // result.
            DsEmail dsEmail = new DsEmail();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EmailMergeFieldData");
            da.SelectCommand = GetEmail_MergeFieldDataCmd();
            // The tax id is set on every call on the cached command before Fill runs it.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsEmail);
            // When no personal list is given, the result holds only the values the database
            // returns.
            if (personalListTable != null)
                dsEmail.Merge(personalListTable.Select("TaxId = " + taxId), false, MissingSchemaAction.Add);

            return dsEmail;
        }

        /// <summary>
        /// The command is built once and cached. Each parameter's SourceColumn tells the adapter
        /// which column of the row being saved supplies its value.
        /// </summary>
        private SqlCommand GetEmailAttachmentPasswordSetting_InsertCmd()
        {
            if (insert_EmailAttachmentPasswordSettingCmd == null)
            {
                insert_EmailAttachmentPasswordSettingCmd = new SqlCommand();
                insert_EmailAttachmentPasswordSettingCmd.Connection = GetConnection();
                insert_EmailAttachmentPasswordSettingCmd.CommandText = "sp_add_EmailAttachmentPasswordSetting";
                insert_EmailAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
                insert_EmailAttachmentPasswordSettingCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_EmailAttachmentPasswordSettingCmd.Parameters.Add("@UsePassword", SqlDbType.Bit).SourceColumn = "UsePassword";
                insert_EmailAttachmentPasswordSettingCmd.Parameters.Add("@PasswordField", SqlDbType.VarChar, 100).SourceColumn = "PasswordField";
            }
            return insert_EmailAttachmentPasswordSettingCmd;
        }

        /// <summary>
        /// Unlike the insert command, the update command also passes the row's TrackId along with
        /// the three setting columns.
        /// </summary>
        private SqlCommand GetEmailAttachmentPasswordSetting_EditCmd()
        {
            if (update_EmailAttachmentPasswordSettingCmd == null)
            {
                update_EmailAttachmentPasswordSettingCmd = new SqlCommand();
                update_EmailAttachmentPasswordSettingCmd.Connection = GetConnection();
                update_EmailAttachmentPasswordSettingCmd.CommandText = "sp_upd_EmailAttachmentPasswordSetting";
                update_EmailAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
                update_EmailAttachmentPasswordSettingCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_EmailAttachmentPasswordSettingCmd.Parameters.Add("@UsePassword", SqlDbType.Bit).SourceColumn = "UsePassword";
                update_EmailAttachmentPasswordSettingCmd.Parameters.Add("@PasswordField", SqlDbType.VarChar, 100).SourceColumn = "PasswordField";
                update_EmailAttachmentPasswordSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmailAttachmentPasswordSettingCmd;
        }

        /// <summary>
        /// Only ItemNo and TrackId are sent for a deleted row. The other columns are not passed to
        /// the procedure.
        /// </summary>
        private SqlCommand GetEmailAttachmentPasswordSetting_DeleteCmd()
        {
            if (delete_EmailAttachmentPasswordSettingCmd == null)
            {
                delete_EmailAttachmentPasswordSettingCmd = new SqlCommand();
                delete_EmailAttachmentPasswordSettingCmd.Connection = GetConnection();
                delete_EmailAttachmentPasswordSettingCmd.CommandText = "sp_del_EmailAttachmentPasswordSetting";
                delete_EmailAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
                delete_EmailAttachmentPasswordSettingCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_EmailAttachmentPasswordSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmailAttachmentPasswordSettingCmd;
        }

        /// <summary>
        /// The command has no parameters; the procedure returns every attachment password setting.
        /// </summary>
        private SqlCommand GetAll_EmailAttachmentPasswordSettingCmd()
        {
            if (all_EmailAttachmentPasswordSettingCmd == null)
            {
                all_EmailAttachmentPasswordSettingCmd = new SqlCommand();
                all_EmailAttachmentPasswordSettingCmd.Connection = GetConnection();
                all_EmailAttachmentPasswordSettingCmd.CommandText = "sp_all_EmailAttachmentPasswordSetting";
                all_EmailAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
            }
            return all_EmailAttachmentPasswordSettingCmd;
        }

        /// <summary>
        /// These parameters have no SourceColumn because Search_SentEmail sets their values by hand
        /// before Fill runs the command.
        /// </summary>
        private SqlCommand GetSearch_SentEmailCmd()
        {
            if (search_SentEmailCmd == null)
            {
                search_SentEmailCmd = new SqlCommand();
                search_SentEmailCmd.Connection = GetConnection();
                search_SentEmailCmd.CommandText = "sp_get_SentEmail_Search";
                search_SentEmailCmd.CommandType = CommandType.StoredProcedure;
                search_SentEmailCmd.Parameters.Add("@PersonalName", SqlDbType.VarChar, 200);
                search_SentEmailCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                search_SentEmailCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
                search_SentEmailCmd.Parameters.Add("@UserId", SqlDbType.Int);
            }
            return search_SentEmailCmd;
        }

        /// <summary>
        /// This command is used with ExecuteNonQuery, so its answer must come through the return
        /// value parameter added below.
        /// </summary>
        private SqlCommand GetExist_SentEmailCmd()
        {
            if (exist_SentEmailCmd == null)
            {
                exist_SentEmailCmd = new SqlCommand();
                exist_SentEmailCmd.Connection = GetConnection();
                exist_SentEmailCmd.CommandText = "sp_exists_SentEmail";
                exist_SentEmailCmd.CommandType = CommandType.StoredProcedure;
                exist_SentEmailCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exist_SentEmailCmd.Parameters.Add("@SentDate", SqlDbType.DateTime);
                exist_SentEmailCmd.Parameters.Add("@UserId", SqlDbType.Int);
                // The ReturnValue direction receives the procedure's RETURN value, which
                // Exist_SentEmail reads back after the call.
                exist_SentEmailCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exist_SentEmailCmd;
        }

        /// <summary>
        /// The parameters are set by hand in Delete_SentEmail, not taken from a DataRow.
        /// </summary>
        private SqlCommand GetDelete_SentEmailCmd()
        {
            if (delete_SentEmailCmd == null)
            {
                delete_SentEmailCmd = new SqlCommand();
                delete_SentEmailCmd.Connection = GetConnection();
                delete_SentEmailCmd.CommandText = "sp_del_SentEmail";
                delete_SentEmailCmd.CommandType = CommandType.StoredProcedure;
                delete_SentEmailCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_SentEmailCmd.Parameters.Add("@SentDate", SqlDbType.DateTime);
                delete_SentEmailCmd.Parameters.Add("@UserId", SqlDbType.Int);
                delete_SentEmailCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
            }
            return delete_SentEmailCmd;
        }

        /// <summary>
        /// The values come from the arguments of Insert_SentEmail, not from a DataRow, so no
        /// SourceColumn is set.
        /// </summary>
        private SqlCommand GetInsert_SentEmailCmd()
        {
            if (insert_SentEmailCmd == null)
            {
                insert_SentEmailCmd = new SqlCommand();
                insert_SentEmailCmd.Connection = GetConnection();
                insert_SentEmailCmd.CommandText = "sp_add_SentEmail";
                insert_SentEmailCmd.CommandType = CommandType.StoredProcedure;
                insert_SentEmailCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                insert_SentEmailCmd.Parameters.Add("@SentDate", SqlDbType.DateTime);
                insert_SentEmailCmd.Parameters.Add("@UserId", SqlDbType.Int);
                insert_SentEmailCmd.Parameters.Add("@SentFrom", SqlDbType.VarChar, 100);
                // A size of -1 makes these nvarchar(max) parameters, so these texts have no length
                // cap. SentFrom and Subject are bounded at 100 and 200 characters.
                insert_SentEmailCmd.Parameters.Add("@SentTo", SqlDbType.NVarChar, -1);
                insert_SentEmailCmd.Parameters.Add("@SentToRemark", SqlDbType.NVarChar, -1);
                insert_SentEmailCmd.Parameters.Add("@CC", SqlDbType.NVarChar, -1);
                insert_SentEmailCmd.Parameters.Add("@BCC", SqlDbType.NVarChar, -1);
                insert_SentEmailCmd.Parameters.Add("@Subject", SqlDbType.VarChar, 200);
                insert_SentEmailCmd.Parameters.Add("@Body", SqlDbType.NVarChar, -1);
                insert_SentEmailCmd.Parameters.Add("@Attachment", SqlDbType.NVarChar, -1);
            }
            return insert_SentEmailCmd;
        }

        /// <summary>
        /// The adapter fills the two parameters from each added EmailBody row.
        /// </summary>
        private SqlCommand GetEmailBody_InsertCmd()
        {
            if (insert_EmailBodyCmd == null)
            {
                insert_EmailBodyCmd = new SqlCommand();
                insert_EmailBodyCmd.Connection = GetConnection();
                insert_EmailBodyCmd.CommandText = "sp_add_EmailBody";
                insert_EmailBodyCmd.CommandType = CommandType.StoredProcedure;
                insert_EmailBodyCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // The body column is sent as nvarchar(max), so body length is not capped here.
                insert_EmailBodyCmd.Parameters.Add("@Body", SqlDbType.NVarChar, -1).SourceColumn = "Body";
            }
            return insert_EmailBodyCmd;
        }

        /// <summary>
        /// The update command sends the same columns as the insert command, plus the row's TrackId.
        /// </summary>
        private SqlCommand GetEmailBody_EditCmd()
        {
            if (update_EmailBodyCmd == null)
            {
                update_EmailBodyCmd = new SqlCommand();
                update_EmailBodyCmd.Connection = GetConnection();
                update_EmailBodyCmd.CommandText = "sp_upd_EmailBody";
                update_EmailBodyCmd.CommandType = CommandType.StoredProcedure;
                update_EmailBodyCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_EmailBodyCmd.Parameters.Add("@Body", SqlDbType.NVarChar, -1).SourceColumn = "Body";
                update_EmailBodyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmailBodyCmd;
        }

        /// <summary>
        /// A deleted body sends only ItemNo and TrackId to the procedure.
        /// </summary>
        private SqlCommand GetEmailBody_DeleteCmd()
        {
            if (delete_EmailBodyCmd == null)
            {
                delete_EmailBodyCmd = new SqlCommand();
                delete_EmailBodyCmd.Connection = GetConnection();
                delete_EmailBodyCmd.CommandText = "sp_del_EmailBody";
                delete_EmailBodyCmd.CommandType = CommandType.StoredProcedure;
                delete_EmailBodyCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_EmailBodyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmailBodyCmd;
        }

        /// <summary>
        /// The command has no parameters; GetAll_EmailBody loads the whole table with it.
        /// </summary>
        private SqlCommand GetAll_EmailBodyCmd()
        {
            if (all_EmailBodyCmd == null)
            {
                all_EmailBodyCmd = new SqlCommand();
                all_EmailBodyCmd.Connection = GetConnection();
                all_EmailBodyCmd.CommandText = "sp_all_EmailBody";
                all_EmailBodyCmd.CommandType = CommandType.StoredProcedure;
            }
            return all_EmailBodyCmd;
        }

        /// <summary>
        /// The adapter fills these parameters from each added EmailSubject row.
        /// </summary>
        private SqlCommand GetEmailSubject_InsertCmd()
        {
            if (insert_EmailSubjectCmd == null)
            {
                insert_EmailSubjectCmd = new SqlCommand();
                insert_EmailSubjectCmd.Connection = GetConnection();
                insert_EmailSubjectCmd.CommandText = "sp_add_EmailSubject";
                insert_EmailSubjectCmd.CommandType = CommandType.StoredProcedure;
                insert_EmailSubjectCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // Subjects are bounded at 200 characters, the same limit the sent e-mail record
                // uses.
                insert_EmailSubjectCmd.Parameters.Add("@Subject", SqlDbType.VarChar, 200).SourceColumn = "Subject";
            }
            return insert_EmailSubjectCmd;
        }

        /// <summary>
        /// The update command differs from the insert only by the extra TrackId parameter.
        /// </summary>
        private SqlCommand GetEmailSubject_EditCmd()
        {
            if (update_EmailSubjectCmd == null)
            {
                update_EmailSubjectCmd = new SqlCommand();
                update_EmailSubjectCmd.Connection = GetConnection();
                update_EmailSubjectCmd.CommandText = "sp_upd_EmailSubject";
                update_EmailSubjectCmd.CommandType = CommandType.StoredProcedure;
                update_EmailSubjectCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_EmailSubjectCmd.Parameters.Add("@Subject", SqlDbType.VarChar, 200).SourceColumn = "Subject";
                update_EmailSubjectCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmailSubjectCmd;
        }

        /// <summary>
        /// A deleted subject sends only ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetEmailSubject_DeleteCmd()
        {
            if (delete_EmailSubjectCmd == null)
            {
                delete_EmailSubjectCmd = new SqlCommand();
                delete_EmailSubjectCmd.Connection = GetConnection();
                delete_EmailSubjectCmd.CommandText = "sp_del_EmailSubject";
                delete_EmailSubjectCmd.CommandType = CommandType.StoredProcedure;
                delete_EmailSubjectCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_EmailSubjectCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmailSubjectCmd;
        }

        /// <summary>
        /// The command has no parameters; the procedure returns every stored subject.
        /// </summary>
        private SqlCommand GetAll_EmailSubjectCmd()
        {
            if (all_EmailSubjectCmd == null)
            {
                all_EmailSubjectCmd = new SqlCommand();
                all_EmailSubjectCmd.Connection = GetConnection();
                all_EmailSubjectCmd.CommandText = "sp_all_EmailSubject";
                all_EmailSubjectCmd.CommandType = CommandType.StoredProcedure;
            }
            return all_EmailSubjectCmd;
        }

        /// <summary>
        /// The command has no parameters; GetAll_EmailSetting loads all settings with it.
        /// </summary>
        private SqlCommand GetAll_EmailSettingCmd()
        {
            if (all_EmailSettingCmd == null)
            {
                all_EmailSettingCmd = new SqlCommand();
                all_EmailSettingCmd.Connection = GetConnection();
                all_EmailSettingCmd.CommandText = "sp_all_EmailSetting";
                all_EmailSettingCmd.CommandType = CommandType.StoredProcedure;
            }
            return all_EmailSettingCmd;
        }

        /// <summary>
        /// Each added EmailSetting row supplies these six values through SourceColumn.
        /// </summary>
        private SqlCommand GetEmailSetting_InsertCmd()
        {
            if (insert_EmailSettingCmd == null)
            {
                insert_EmailSettingCmd = new SqlCommand();
                insert_EmailSettingCmd.Connection = GetConnection();
                insert_EmailSettingCmd.CommandText = "sp_add_EmailSetting";
                insert_EmailSettingCmd.CommandType = CommandType.StoredProcedure;
                insert_EmailSettingCmd.Parameters.Add("@SmtpServer", SqlDbType.VarChar, 100).SourceColumn = "SmtpServer";
                insert_EmailSettingCmd.Parameters.Add("@SmtpPort", SqlDbType.Int).SourceColumn = "SmtpPort";
                insert_EmailSettingCmd.Parameters.Add("@EnableSsl", SqlDbType.Bit).SourceColumn = "EnableSsl";
                insert_EmailSettingCmd.Parameters.Add("@UserName", SqlDbType.VarChar, 200).SourceColumn = "UserName";
                insert_EmailSettingCmd.Parameters.Add("@Password", SqlDbType.VarChar, 100).SourceColumn = "Password";
                insert_EmailSettingCmd.Parameters.Add("@SenderEmail", SqlDbType.VarChar, 100).SourceColumn = "SenderEmail";
            }
            return insert_EmailSettingCmd;
        }

        /// <summary>
        /// The update command sends the same six settings columns, plus TrackId.
        /// </summary>
        private SqlCommand GetEmailSetting_EditCmd()
        {
            if (update_EmailSettingCmd == null)
            {
                update_EmailSettingCmd = new SqlCommand();
                update_EmailSettingCmd.Connection = GetConnection();
                update_EmailSettingCmd.CommandText = "sp_upd_EmailSetting";
                update_EmailSettingCmd.CommandType = CommandType.StoredProcedure;
                update_EmailSettingCmd.Parameters.Add("@SmtpServer", SqlDbType.VarChar, 100).SourceColumn = "SmtpServer";
                update_EmailSettingCmd.Parameters.Add("@SmtpPort", SqlDbType.Int).SourceColumn = "SmtpPort";
                update_EmailSettingCmd.Parameters.Add("@EnableSsl", SqlDbType.Bit).SourceColumn = "EnableSsl";
                update_EmailSettingCmd.Parameters.Add("@UserName", SqlDbType.VarChar, 200).SourceColumn = "UserName";
                update_EmailSettingCmd.Parameters.Add("@Password", SqlDbType.VarChar, 100).SourceColumn = "Password";
                update_EmailSettingCmd.Parameters.Add("@SenderEmail", SqlDbType.VarChar, 100).SourceColumn = "SenderEmail";
                update_EmailSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmailSettingCmd;
        }

        /// <summary>
        /// The delete command passes a single parameter, so no other column of the deleted settings
        /// row is sent.
        /// </summary>
        private SqlCommand GetEmailSetting_DeleteCmd()
        {
            if (delete_EmailSettingCmd == null)
            {
                delete_EmailSettingCmd = new SqlCommand();
                delete_EmailSettingCmd.Connection = GetConnection();
                delete_EmailSettingCmd.CommandText = "sp_del_EmailSetting";
                delete_EmailSettingCmd.CommandType = CommandType.StoredProcedure;
                delete_EmailSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmailSettingCmd;
        }

        /// <summary>
        /// The single TaxId parameter is set by Get_Email_MergeFieldData before each Fill.
        /// </summary>
        private SqlCommand GetEmail_MergeFieldDataCmd()
        {
            if (email_MergeFieldDataCmd == null)
            {
                email_MergeFieldDataCmd = new SqlCommand();
                email_MergeFieldDataCmd.Connection = GetConnection();
                email_MergeFieldDataCmd.CommandText = "sp_get_Email_MergeFieldData";
                email_MergeFieldDataCmd.CommandType = CommandType.StoredProcedure;
                email_MergeFieldDataCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return email_MergeFieldDataCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is touched, because the managed objects it would
            // release may already have been finalized.
            if (!disposing)
                return;
            if (insert_EmailAttachmentPasswordSettingCmd != null)
            {
                // Every command holds the same connection from GetConnection, so the first block
                // to run disposes it and the later ones dispose it again. SqlConnection accepts
                // repeated Dispose calls.
                if (insert_EmailAttachmentPasswordSettingCmd.Connection != null)
                    insert_EmailAttachmentPasswordSettingCmd.Connection.Dispose();
                insert_EmailAttachmentPasswordSettingCmd.Dispose();
                // Setting the field to null makes a second Dispose skip this block.
                insert_EmailAttachmentPasswordSettingCmd = null;
            }
            if (update_EmailAttachmentPasswordSettingCmd != null)
            {
                if (update_EmailAttachmentPasswordSettingCmd.Connection != null)
                    update_EmailAttachmentPasswordSettingCmd.Connection.Dispose();
                update_EmailAttachmentPasswordSettingCmd.Dispose();
                update_EmailAttachmentPasswordSettingCmd = null;
            }
            if (delete_EmailAttachmentPasswordSettingCmd != null)
            {
                if (delete_EmailAttachmentPasswordSettingCmd.Connection != null)
                    delete_EmailAttachmentPasswordSettingCmd.Connection.Dispose();
                delete_EmailAttachmentPasswordSettingCmd.Dispose();
                delete_EmailAttachmentPasswordSettingCmd = null;
            }
            if (all_EmailAttachmentPasswordSettingCmd != null)
            {
                if (all_EmailAttachmentPasswordSettingCmd.Connection != null)
                    all_EmailAttachmentPasswordSettingCmd.Connection.Dispose();
                all_EmailAttachmentPasswordSettingCmd.Dispose();
                all_EmailAttachmentPasswordSettingCmd = null;
            }
            if (search_SentEmailCmd != null)
            {
                if (search_SentEmailCmd.Connection != null)
                    search_SentEmailCmd.Connection.Dispose();
                search_SentEmailCmd.Dispose();
                search_SentEmailCmd = null;
            }
            if (exist_SentEmailCmd != null)
            {
                if (exist_SentEmailCmd.Connection != null)
                    exist_SentEmailCmd.Connection.Dispose();
                exist_SentEmailCmd.Dispose();
                exist_SentEmailCmd = null;
            }
            if (delete_SentEmailCmd != null)
            {
                if (delete_SentEmailCmd.Connection != null)
                    delete_SentEmailCmd.Connection.Dispose();
                delete_SentEmailCmd.Dispose();
                delete_SentEmailCmd = null;
            }
            if (insert_SentEmailCmd != null)
            {
                if (insert_SentEmailCmd.Connection != null)
                    insert_SentEmailCmd.Connection.Dispose();
                insert_SentEmailCmd.Dispose();
                insert_SentEmailCmd = null;
            }
            if (insert_EmailBodyCmd != null)
            {
                if (insert_EmailBodyCmd.Connection != null)
                    insert_EmailBodyCmd.Connection.Dispose();
                insert_EmailBodyCmd.Dispose();
                insert_EmailBodyCmd = null;
            }
            if (update_EmailBodyCmd != null)
            {
                if (update_EmailBodyCmd.Connection != null)
                    update_EmailBodyCmd.Connection.Dispose();
                update_EmailBodyCmd.Dispose();
                update_EmailBodyCmd = null;
            }
            if (delete_EmailBodyCmd != null)
            {
                if (delete_EmailBodyCmd.Connection != null)
                    delete_EmailBodyCmd.Connection.Dispose();
                delete_EmailBodyCmd.Dispose();
                delete_EmailBodyCmd = null;
            }
            if (all_EmailBodyCmd != null)
            {
                if (all_EmailBodyCmd.Connection != null)
                    all_EmailBodyCmd.Connection.Dispose();
                all_EmailBodyCmd.Dispose();
                all_EmailBodyCmd = null;
            }
            if (insert_EmailSubjectCmd != null)
            {
                if (insert_EmailSubjectCmd.Connection != null)
                    insert_EmailSubjectCmd.Connection.Dispose();
                insert_EmailSubjectCmd.Dispose();
                insert_EmailSubjectCmd = null;
            }
            if (update_EmailSubjectCmd != null)
            {
                if (update_EmailSubjectCmd.Connection != null)
                    update_EmailSubjectCmd.Connection.Dispose();
                update_EmailSubjectCmd.Dispose();
                update_EmailSubjectCmd = null;
            }
            if (delete_EmailSubjectCmd != null)
            {
                if (delete_EmailSubjectCmd.Connection != null)
                    delete_EmailSubjectCmd.Connection.Dispose();
                delete_EmailSubjectCmd.Dispose();
                delete_EmailSubjectCmd = null;
            }
            if (all_EmailSubjectCmd != null)
            {
                if (all_EmailSubjectCmd.Connection != null)
                    all_EmailSubjectCmd.Connection.Dispose();
                all_EmailSubjectCmd.Dispose();
                all_EmailSubjectCmd = null;
            }
            if (all_EmailSettingCmd != null)
            {
                if (all_EmailSettingCmd.Connection != null)
                    all_EmailSettingCmd.Connection.Dispose();
                all_EmailSettingCmd.Dispose();
                all_EmailSettingCmd = null;
            }
            if (insert_EmailSettingCmd != null)
            {
                if (insert_EmailSettingCmd.Connection != null)
                    insert_EmailSettingCmd.Connection.Dispose();
                insert_EmailSettingCmd.Dispose();
                insert_EmailSettingCmd = null;
            }
            if (update_EmailSettingCmd != null)
            {
                if (update_EmailSettingCmd.Connection != null)
                    update_EmailSettingCmd.Connection.Dispose();
                update_EmailSettingCmd.Dispose();
                update_EmailSettingCmd = null;
            }
            if (delete_EmailSettingCmd != null)
            {
                if (delete_EmailSettingCmd.Connection != null)
                    delete_EmailSettingCmd.Connection.Dispose();
                delete_EmailSettingCmd.Dispose();
                delete_EmailSettingCmd = null;
            }
            if (email_MergeFieldDataCmd != null)
            {
                if (email_MergeFieldDataCmd.Connection != null)
                    email_MergeFieldDataCmd.Connection.Dispose();
                email_MergeFieldDataCmd.Dispose();
                email_MergeFieldDataCmd = null;
            }
            // The connection field is cleared too, so a later GetConnection creates a new
            // connection instead of returning this one.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Setting the adapter to null makes the loading and saving methods throw
            // ObjectDisposedException from now on.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// The public Dispose runs Dispose(true) and then tells the garbage collector that no
        /// finalization is needed for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
