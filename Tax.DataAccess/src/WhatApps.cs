// Tax.DataAccess.WhatApps: the members that WhatAppInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Data access for three tables of the typed DsWhatApp dataset. Each table has a GetAll_ method
    /// that fills a new dataset through one stored procedure, and an Update_ method that passes the
    /// table's pending rows, with its insert, edit and delete commands, to Save inside a
    /// transaction. Every command is built lazily, bound to the one connection from
    /// GetConnection(), and reused. After Dispose, loads throw ObjectDisposedException, and so does
    /// saving a non-empty table.
    /// </summary>
    public class WhatApps : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_WhatAppAttachmentPasswordSettingCmd;
        private SqlCommand insert_WhatAppAttachmentPasswordSettingCmd;
        private SqlCommand update_WhatAppAttachmentPasswordSettingCmd;
        private SqlCommand delete_WhatAppAttachmentPasswordSettingCmd;
        private SqlCommand selectAll_WhatAppMessageCmd;
        private SqlCommand insert_WhatAppMessageCmd;
        private SqlCommand update_WhatAppMessageCmd;
        private SqlCommand delete_WhatAppMessageCmd;
        private SqlCommand selectAll_WhatAppAMessageCmd;
        private SqlCommand insert_WhatAppAMessageCmd;
        private SqlCommand update_WhatAppAMessageCmd;
        private SqlCommand delete_WhatAppAMessageCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The adapter is the only resource created up front. Every public method tests whether it
        /// is null to tell whether the instance has been disposed.
        /// </summary>
        public WhatApps()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created unopened: the Update_ methods open it themselves, and Fill
            // opens it when needed. Once Dispose has set the field to null, the next call builds a
            // fresh connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Loads the WhatAppAttachmentPasswordSetting table into a new DsWhatApp through
        /// sp_all_WhatAppAttachmentPasswordSetting.
        /// </summary>
        public DsWhatApp GetAll_WhatAppAttachmentPasswordSetting()
        {
            // The check comes before any dataset or command is built, so a disposed instance
            // allocates nothing before throwing.
            if (da == null)
                throw new ObjectDisposedException(typeof(WhatApps).FullName);

            DsWhatApp ds = new DsWhatApp();
            // The adapter is shared by all three loads, and each load leaves its own "Table"
            // mapping behind. Clearing first leaves one mapping, so the unnamed first result set,
            // which the adapter calls "Table", lands in WhatAppAttachmentPasswordSetting and not
            // in the table of an earlier load or a new table called Table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "WhatAppAttachmentPasswordSetting");
            // SelectCommand is replaced on every load. The adapter therefore runs whichever select
            // the last GetAll_ call assigned.
            da.SelectCommand = GetSelectAll_WhatAppAttachmentPasswordSettingCmd();
            // Fill opens the connection if it is closed and closes it again afterwards, so no Open
            // call is needed here. The rows go into the typed table, whose columns come from
            // DsWhatApp.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the WhatAppAttachmentPasswordSetting table in
        /// one transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_WhatAppAttachmentPasswordSetting(DsWhatApp ds)
        {
            // Rows marked deleted still count until their changes are accepted, so a table holding
            // only deletions still reaches Save. An empty table returns before any connection is
            // opened, and a null ds throws NullReferenceException here.
            if (ds.WhatAppAttachmentPasswordSetting.Count == 0)
                return;

            // The connection is the shared field that every cached command is bound to. The
            // commands Save runs therefore use the same connection the transaction is begun on.
            using (SqlConnection conn = GetConnection())
            {
                // Open must come before BeginTransaction. Opening a connection that is already
                // open throws InvalidOperationException.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try. On a disposed instance, a new connection
                        // is opened and a transaction begun, and then this exception rolls it back
                        // and is rethrown.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(WhatApps).FullName);
                        // Save comes from CachedCommands through the using static import. It
                        // receives the shared adapter, the dataset, the table name, the three
                        // lazily built commands and the open transaction.
                        Save(da, ds, "WhatAppAttachmentPasswordSetting", GetWhatAppAttachmentPasswordSetting_InsertCmd(), GetWhatAppAttachmentPasswordSetting_EditCmd(), GetWhatAppAttachmentPasswordSetting_DeleteCmd(), trans);
                        // Commit is reached only if Save returned without throwing; any exception
                        // from Save or from the disposal check goes to the catch.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every statement sent under this transaction. The bare
                        // throw then rethrows the original exception with its stack trace, so the
                        // caller sees the real failure and not a wrapper.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the WhatAppMessage table into a new DsWhatApp through sp_all_WhatAppMessage.
        /// </summary>
        public DsWhatApp GetAll_WhatAppMessage()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(WhatApps).FullName);

            DsWhatApp ds = new DsWhatApp();
            // Same steps as the first load. Clearing drops any earlier mapping, so "Table" now
            // maps to WhatAppMessage.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "WhatAppMessage");
            da.SelectCommand = GetSelectAll_WhatAppMessageCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the WhatAppMessage table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_WhatAppMessage(DsWhatApp ds)
        {
            // Same flow as Update_WhatAppAttachmentPasswordSetting, applied to the WhatAppMessage
            // table: an empty table returns at once, and anything else is saved in one
            // transaction.
            if (ds.WhatAppMessage.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(WhatApps).FullName);
                        // Passes the three WhatAppMessage builders, so the edit and delete
                        // commands carry @TrackId while the insert command does not.
                        Save(da, ds, "WhatAppMessage", GetWhatAppMessage_InsertCmd(), GetWhatAppMessage_EditCmd(), GetWhatAppMessage_DeleteCmd(), trans);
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

        /// <summary>
        /// Loads the WhatAppAMessage table into a new DsWhatApp through sp_all_WhatAppAMessage.
        /// </summary>
        public DsWhatApp GetAll_WhatAppAMessage()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(WhatApps).FullName);

            DsWhatApp ds = new DsWhatApp();
            // The shared adapter's mapping is reset again so the result of sp_all_WhatAppAMessage
            // fills WhatAppAMessage.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "WhatAppAMessage");
            da.SelectCommand = GetSelectAll_WhatAppAMessageCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the WhatAppAMessage table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_WhatAppAMessage(DsWhatApp ds)
        {
            // Same save flow as the other two Update_ methods, applied to the WhatAppAMessage
            // table: one transaction, rolled back and rethrown on any failure.
            if (ds.WhatAppAMessage.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(WhatApps).FullName);
                        Save(da, ds, "WhatAppAMessage", GetWhatAppAMessage_InsertCmd(), GetWhatAppAMessage_EditCmd(), GetWhatAppAMessage_DeleteCmd(), trans);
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

        /// <summary>
        /// The command is built once and cached in its field, so every call returns the same
        /// object. Anything later set on it persists for the rest of the instance's life. It is a
        /// parameterless stored procedure call.
        /// </summary>
        private SqlCommand GetSelectAll_WhatAppAttachmentPasswordSettingCmd()
        {
            if (selectAll_WhatAppAttachmentPasswordSettingCmd == null)
            {
                selectAll_WhatAppAttachmentPasswordSettingCmd = new SqlCommand();
                selectAll_WhatAppAttachmentPasswordSettingCmd.Connection = GetConnection();
                selectAll_WhatAppAttachmentPasswordSettingCmd.CommandText = "sp_all_WhatAppAttachmentPasswordSetting";
                selectAll_WhatAppAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_WhatAppAttachmentPasswordSettingCmd;
        }

        private SqlCommand GetWhatAppAttachmentPasswordSetting_InsertCmd()
        {
            if (insert_WhatAppAttachmentPasswordSettingCmd == null)
            {
                insert_WhatAppAttachmentPasswordSettingCmd = new SqlCommand();
                insert_WhatAppAttachmentPasswordSettingCmd.Connection = GetConnection();
                insert_WhatAppAttachmentPasswordSettingCmd.CommandText = "sp_add_WhatAppAttachmentPasswordSetting";
                insert_WhatAppAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to that column of the row being saved, so the
                // adapter fills @SettingId and @UsePassword from each added row. The insert
                // command sends no @TrackId, unlike the edit and delete commands.
                insert_WhatAppAttachmentPasswordSettingCmd.Parameters.Add("@SettingId", SqlDbType.Int).SourceColumn = "SettingId";
                insert_WhatAppAttachmentPasswordSettingCmd.Parameters.Add("@UsePassword", SqlDbType.Bit).SourceColumn = "UsePassword";
            }
            return insert_WhatAppAttachmentPasswordSettingCmd;
        }

        private SqlCommand GetWhatAppAttachmentPasswordSetting_EditCmd()
        {
            if (update_WhatAppAttachmentPasswordSettingCmd == null)
            {
                update_WhatAppAttachmentPasswordSettingCmd = new SqlCommand();
                update_WhatAppAttachmentPasswordSettingCmd.Connection = GetConnection();
                update_WhatAppAttachmentPasswordSettingCmd.CommandText = "sp_upd_WhatAppAttachmentPasswordSetting";
                update_WhatAppAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
                // An edit sends the key, the changed flag and TrackId, all three taken from the
                // row being saved.
                update_WhatAppAttachmentPasswordSettingCmd.Parameters.Add("@SettingId", SqlDbType.Int).SourceColumn = "SettingId";
                update_WhatAppAttachmentPasswordSettingCmd.Parameters.Add("@UsePassword", SqlDbType.Bit).SourceColumn = "UsePassword";
                // @TrackId is NVarChar with size 128; a longer string is cut to 128 characters
                // when sent.
                update_WhatAppAttachmentPasswordSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_WhatAppAttachmentPasswordSettingCmd;
        }

        private SqlCommand GetWhatAppAttachmentPasswordSetting_DeleteCmd()
        {
            if (delete_WhatAppAttachmentPasswordSettingCmd == null)
            {
                delete_WhatAppAttachmentPasswordSettingCmd = new SqlCommand();
                delete_WhatAppAttachmentPasswordSettingCmd.Connection = GetConnection();
                delete_WhatAppAttachmentPasswordSettingCmd.CommandText = "sp_del_WhatAppAttachmentPasswordSetting";
                delete_WhatAppAttachmentPasswordSettingCmd.CommandType = CommandType.StoredProcedure;
                // A delete sends only the key and TrackId. No other column is bound.
                delete_WhatAppAttachmentPasswordSettingCmd.Parameters.Add("@SettingId", SqlDbType.Int).SourceColumn = "SettingId";
                delete_WhatAppAttachmentPasswordSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_WhatAppAttachmentPasswordSettingCmd;
        }

        /// <summary>
        /// Built on first use, like the other builders, and reused by every later WhatAppMessage
        /// load.
        /// </summary>
        private SqlCommand GetSelectAll_WhatAppMessageCmd()
        {
            if (selectAll_WhatAppMessageCmd == null)
            {
                selectAll_WhatAppMessageCmd = new SqlCommand();
                selectAll_WhatAppMessageCmd.Connection = GetConnection();
                selectAll_WhatAppMessageCmd.CommandText = "sp_all_WhatAppMessage";
                selectAll_WhatAppMessageCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_WhatAppMessageCmd;
        }

        private SqlCommand GetWhatAppMessage_InsertCmd()
        {
            if (insert_WhatAppMessageCmd == null)
            {
                insert_WhatAppMessageCmd = new SqlCommand();
                insert_WhatAppMessageCmd.Connection = GetConnection();
                insert_WhatAppMessageCmd.CommandText = "sp_add_WhatAppMessage";
                insert_WhatAppMessageCmd.CommandType = CommandType.StoredProcedure;
                insert_WhatAppMessageCmd.Parameters.Add("@MessageId", SqlDbType.Int).SourceColumn = "MessageId";
                // @Message is VarChar with size 4000, unlike the NVarChar @TrackId, and text
                // longer than 4000 characters is cut to that length when sent.
                insert_WhatAppMessageCmd.Parameters.Add("@Message", SqlDbType.VarChar, 4000).SourceColumn = "Message";
            }
            return insert_WhatAppMessageCmd;
        }

        private SqlCommand GetWhatAppMessage_EditCmd()
        {
            if (update_WhatAppMessageCmd == null)
            {
                update_WhatAppMessageCmd = new SqlCommand();
                update_WhatAppMessageCmd.Connection = GetConnection();
                update_WhatAppMessageCmd.CommandText = "sp_upd_WhatAppMessage";
                update_WhatAppMessageCmd.CommandType = CommandType.StoredProcedure;
                update_WhatAppMessageCmd.Parameters.Add("@MessageId", SqlDbType.Int).SourceColumn = "MessageId";
                update_WhatAppMessageCmd.Parameters.Add("@Message", SqlDbType.VarChar, 4000).SourceColumn = "Message";
                // The edit command adds @TrackId after the two columns the insert also sends.
                update_WhatAppMessageCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_WhatAppMessageCmd;
        }

        private SqlCommand GetWhatAppMessage_DeleteCmd()
        {
            if (delete_WhatAppMessageCmd == null)
            {
                delete_WhatAppMessageCmd = new SqlCommand();
                delete_WhatAppMessageCmd.Connection = GetConnection();
                delete_WhatAppMessageCmd.CommandText = "sp_del_WhatAppMessage";
                delete_WhatAppMessageCmd.CommandType = CommandType.StoredProcedure;
                // A delete is keyed on MessageId and also sends TrackId.
                delete_WhatAppMessageCmd.Parameters.Add("@MessageId", SqlDbType.Int).SourceColumn = "MessageId";
                delete_WhatAppMessageCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_WhatAppMessageCmd;
        }

        /// <summary>
        /// The same lazy pattern, for the parameterless select of WhatAppAMessage.
        /// </summary>
        private SqlCommand GetSelectAll_WhatAppAMessageCmd()
        {
            if (selectAll_WhatAppAMessageCmd == null)
            {
                selectAll_WhatAppAMessageCmd = new SqlCommand();
                selectAll_WhatAppAMessageCmd.Connection = GetConnection();
                selectAll_WhatAppAMessageCmd.CommandText = "sp_all_WhatAppAMessage";
                selectAll_WhatAppAMessageCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_WhatAppAMessageCmd;
        }

        private SqlCommand GetWhatAppAMessage_InsertCmd()
        {
            if (insert_WhatAppAMessageCmd == null)
            {
                insert_WhatAppAMessageCmd = new SqlCommand();
                insert_WhatAppAMessageCmd.Connection = GetConnection();
                insert_WhatAppAMessageCmd.CommandText = "sp_add_WhatAppAMessage";
                insert_WhatAppAMessageCmd.CommandType = CommandType.StoredProcedure;
                // These are the same two parameters, types and sizes as the WhatAppMessage insert,
                // but they are sent to sp_add_WhatAppAMessage.
                insert_WhatAppAMessageCmd.Parameters.Add("@MessageId", SqlDbType.Int).SourceColumn = "MessageId";
                insert_WhatAppAMessageCmd.Parameters.Add("@Message", SqlDbType.VarChar, 4000).SourceColumn = "Message";
            }
            return insert_WhatAppAMessageCmd;
        }

        private SqlCommand GetWhatAppAMessage_EditCmd()
        {
            if (update_WhatAppAMessageCmd == null)
            {
                update_WhatAppAMessageCmd = new SqlCommand();
                update_WhatAppAMessageCmd.Connection = GetConnection();
                update_WhatAppAMessageCmd.CommandText = "sp_upd_WhatAppAMessage";
                update_WhatAppAMessageCmd.CommandType = CommandType.StoredProcedure;
                update_WhatAppAMessageCmd.Parameters.Add("@MessageId", SqlDbType.Int).SourceColumn = "MessageId";
                update_WhatAppAMessageCmd.Parameters.Add("@Message", SqlDbType.VarChar, 4000).SourceColumn = "Message";
                // As with the other edit commands, TrackId is bound only here and in the delete
                // command.
                update_WhatAppAMessageCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_WhatAppAMessageCmd;
        }

        private SqlCommand GetWhatAppAMessage_DeleteCmd()
        {
            if (delete_WhatAppAMessageCmd == null)
            {
                delete_WhatAppAMessageCmd = new SqlCommand();
                delete_WhatAppAMessageCmd.Connection = GetConnection();
                delete_WhatAppAMessageCmd.CommandText = "sp_del_WhatAppAMessage";
                delete_WhatAppAMessageCmd.CommandType = CommandType.StoredProcedure;
                // Deletion sends the row's MessageId and TrackId to sp_del_WhatAppAMessage.
                delete_WhatAppAMessageCmd.Parameters.Add("@MessageId", SqlDbType.Int).SourceColumn = "MessageId";
                delete_WhatAppAMessageCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_WhatAppAMessageCmd;
        }

        /// <summary>
        /// Dispose(true) releases every held object. SuppressFinalize then tells the garbage
        /// collector this instance needs no finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only a call with true releases anything; a call with false returns at once.
            if (!disposing)
                return;
            // Each cached command is disposed and then set to null. The null lets a repeated
            // Dispose skip it, and a builder called afterwards would create a fresh command.
            if (selectAll_WhatAppAttachmentPasswordSettingCmd != null)
            {
                selectAll_WhatAppAttachmentPasswordSettingCmd.Dispose();
                selectAll_WhatAppAttachmentPasswordSettingCmd = null;
            }
            if (insert_WhatAppAttachmentPasswordSettingCmd != null)
            {
                insert_WhatAppAttachmentPasswordSettingCmd.Dispose();
                insert_WhatAppAttachmentPasswordSettingCmd = null;
            }
            if (update_WhatAppAttachmentPasswordSettingCmd != null)
            {
                update_WhatAppAttachmentPasswordSettingCmd.Dispose();
                update_WhatAppAttachmentPasswordSettingCmd = null;
            }
            if (delete_WhatAppAttachmentPasswordSettingCmd != null)
            {
                delete_WhatAppAttachmentPasswordSettingCmd.Dispose();
                delete_WhatAppAttachmentPasswordSettingCmd = null;
            }
            if (selectAll_WhatAppMessageCmd != null)
            {
                selectAll_WhatAppMessageCmd.Dispose();
                selectAll_WhatAppMessageCmd = null;
            }
            if (insert_WhatAppMessageCmd != null)
            {
                insert_WhatAppMessageCmd.Dispose();
                insert_WhatAppMessageCmd = null;
            }
            if (update_WhatAppMessageCmd != null)
            {
                update_WhatAppMessageCmd.Dispose();
                update_WhatAppMessageCmd = null;
            }
            if (delete_WhatAppMessageCmd != null)
            {
                delete_WhatAppMessageCmd.Dispose();
                delete_WhatAppMessageCmd = null;
            }
            if (selectAll_WhatAppAMessageCmd != null)
            {
                selectAll_WhatAppAMessageCmd.Dispose();
                selectAll_WhatAppAMessageCmd = null;
            }
            if (insert_WhatAppAMessageCmd != null)
            {
                insert_WhatAppAMessageCmd.Dispose();
                insert_WhatAppAMessageCmd = null;
            }
            if (update_WhatAppAMessageCmd != null)
            {
                update_WhatAppAMessageCmd.Dispose();
                update_WhatAppAMessageCmd = null;
            }
            if (delete_WhatAppAMessageCmd != null)
            {
                delete_WhatAppAMessageCmd.Dispose();
                delete_WhatAppAMessageCmd = null;
            }
            // The connection is disposed after all the commands that reference it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter is released last. Its null field is the flag the GetAll_ methods, and
            // the Update_ methods for a non-empty table, test before throwing
            // ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
