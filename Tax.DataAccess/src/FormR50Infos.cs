// The data-access class FormR50Infos: the members that FormR50InfoInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and saves the Form R50 particulars of one tax file through stored procedures, using
    /// one reused SqlDataAdapter and one connection that is created on first need. GetRecord maps
    /// the procedure's first result set onto the FormR50Info table of a new typed DataSet.
    /// UpdateRecord opens the connection and binds the cached insert, update and delete commands to
    /// one transaction, then lets the adapter send each changed row, committing only if every row
    /// succeeds. Each command is built once and kept; Dispose releases them together with the
    /// connection and the adapter.
    /// </summary>
    public class FormR50Infos : IDisposable
    {
        /// <summary>
        /// Cached commands: each is built by its Get method on first use and held until Dispose.
        /// </summary>
        private SqlCommand recordCmd;
        private SqlCommand insert_FormR50InfoCmd;
        private SqlCommand update_FormR50InfoCmd;
        private SqlCommand delete_FormR50InfoCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public FormR50Infos()
        {
            // Only the adapter is made here. The connection and the commands wait until a method
            // first needs them.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Returns the same object until Dispose nulls the field, so every command built before
            // then points at one connection. The connection string is read only when the object is
            // made.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Returns the Form R50 particulars of the tax file.
        /// </summary>
        public DsFormR50Info GetRecord(int taxId)
        {
            // Dispose sets da to null, so this check comes first; without it the next line would
            // fail with a NullReferenceException.
            if (da == null)
                throw new ObjectDisposedException(typeof(FormR50Infos).FullName);

            DsFormR50Info dsFormR50Info = new DsFormR50Info();

            // The adapter is reused across calls, and adding a second mapping for source table
            // "Table" throws. Clearing first also drops any mapping left by an earlier call.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "FormR50Info");
            da.SelectCommand = GetRecordCmd();
            // The cached command keeps its parameter between calls, so the value is overwritten
            // each time. Fill opens the closed connection itself and closes it again afterwards.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsFormR50Info);

            return dsFormR50Info;
        }

        /// <summary>
        /// Saves the Form R50 particulars in one transaction.
        /// </summary>
        public void UpdateRecord(DsFormR50Info dsFormR50Info)
        {
            // Count includes rows marked deleted, so a table whose only row was deleted still
            // reaches the database. A table with no rows at all returns here before any connection
            // is opened, even on a disposed instance.
            if (dsFormR50Info.FormR50Info.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so on a disposed instance the transaction
                        // already begun is rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(FormR50Infos).FullName);
                        try
                        {
                            da.InsertCommand = GetFormR50Info_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetFormR50Info_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetFormR50Info_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The adapter runs InsertCommand for Added rows, UpdateCommand for
                            // Modified rows and DeleteCommand for Deleted rows, filling each
                            // parameter from its SourceColumn. If a command reports no rows
                            // affected, the adapter throws DBConcurrencyException, which reaches
                            // the catch below.
                            da.Update(dsFormR50Info, "FormR50Info");
                        }
                        finally
                        {
                            // The commands are cached, so their Transaction is cleared whether or
                            // not the save worked; otherwise a later use would still point at this
                            // finished transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure undoes every row already written in this call, and then the
                        // original exception is rethrown.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetRecordCmd()
        {
            if (recordCmd == null)
            {
                recordCmd = new SqlCommand();
                recordCmd.Connection = GetConnection();
                recordCmd.CommandText = "sp_get_FormR50Info_by_TaxId";
                recordCmd.CommandType = CommandType.StoredProcedure;
                recordCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return recordCmd;
        }

        private SqlCommand GetFormR50Info_InsertCmd()
        {
            if (insert_FormR50InfoCmd == null)
            {
                insert_FormR50InfoCmd = new SqlCommand();
                insert_FormR50InfoCmd.Connection = GetConnection();
                insert_FormR50InfoCmd.CommandText = "sp_add_FormR50Info";
                insert_FormR50InfoCmd.CommandType = CommandType.StoredProcedure;
                // Each parameter takes its value from the same-named column of the row being
                // saved, and strings longer than the given size are cut to it. The insert sends no
                // TrackId, while update and delete do.
                insert_FormR50InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_FormR50InfoCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_FormR50InfoCmd.Parameters.Add("@UseCardId", SqlDbType.Int).SourceColumn = "UseCardId";
                insert_FormR50InfoCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 100).SourceColumn = "CardNo";
                insert_FormR50InfoCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 100).SourceColumn = "Designation";
                insert_FormR50InfoCmd.Parameters.Add("@S108Date", SqlDbType.DateTime).SourceColumn = "S108Date";
                insert_FormR50InfoCmd.Parameters.Add("@S108Balance", SqlDbType.Decimal).SourceColumn = "S108Balance";
                insert_FormR50InfoCmd.Parameters.Add("@SignDate", SqlDbType.DateTime).SourceColumn = "SignDate";
            }
            return insert_FormR50InfoCmd;
        }

        private SqlCommand GetFormR50Info_EditCmd()
        {
            if (update_FormR50InfoCmd == null)
            {
                update_FormR50InfoCmd = new SqlCommand();
                update_FormR50InfoCmd.Connection = GetConnection();
                update_FormR50InfoCmd.CommandText = "sp_upd_FormR50Info";
                update_FormR50InfoCmd.CommandType = CommandType.StoredProcedure;
                update_FormR50InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_FormR50InfoCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_FormR50InfoCmd.Parameters.Add("@UseCardId", SqlDbType.Int).SourceColumn = "UseCardId";
                update_FormR50InfoCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 100).SourceColumn = "CardNo";
                update_FormR50InfoCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 100).SourceColumn = "Designation";
                update_FormR50InfoCmd.Parameters.Add("@S108Date", SqlDbType.DateTime).SourceColumn = "S108Date";
                update_FormR50InfoCmd.Parameters.Add("@S108Balance", SqlDbType.Decimal).SourceColumn = "S108Balance";
                update_FormR50InfoCmd.Parameters.Add("@SignDate", SqlDbType.DateTime).SourceColumn = "SignDate";
                update_FormR50InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_FormR50InfoCmd;
        }

        private SqlCommand GetFormR50Info_DeleteCmd()
        {
            if (delete_FormR50InfoCmd == null)
            {
                delete_FormR50InfoCmd = new SqlCommand();
                delete_FormR50InfoCmd.Connection = GetConnection();
                delete_FormR50InfoCmd.CommandText = "sp_del_FormR50Info";
                delete_FormR50InfoCmd.CommandType = CommandType.StoredProcedure;
                delete_FormR50InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_FormR50InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_FormR50InfoCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the public Dispose() passes true; with false nothing is released.
            if (!disposing)
                return;
            if (recordCmd != null)
            {
                // Every cached command holds the one shared connection, so the same object may be
                // disposed several times here, which IDisposable allows.
                if (recordCmd.Connection != null)
                    recordCmd.Connection.Dispose();
                recordCmd.Dispose();
                recordCmd = null;
            }
            if (insert_FormR50InfoCmd != null)
            {
                if (insert_FormR50InfoCmd.Connection != null)
                    insert_FormR50InfoCmd.Connection.Dispose();
                insert_FormR50InfoCmd.Dispose();
                insert_FormR50InfoCmd = null;
            }
            if (update_FormR50InfoCmd != null)
            {
                if (update_FormR50InfoCmd.Connection != null)
                    update_FormR50InfoCmd.Connection.Dispose();
                update_FormR50InfoCmd.Dispose();
                update_FormR50InfoCmd = null;
            }
            if (delete_FormR50InfoCmd != null)
            {
                if (delete_FormR50InfoCmd.Connection != null)
                    delete_FormR50InfoCmd.Connection.Dispose();
                delete_FormR50InfoCmd.Dispose();
                delete_FormR50InfoCmd = null;
            }
            if (connection != null)
            {
                // The field is nulled after disposal, so a later GetConnection would build a fresh
                // connection rather than return this one.
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                da.Dispose();
                // With da null, GetRecord throws ObjectDisposedException from now on, and so does
                // UpdateRecord whenever it has rows to save.
                da = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to run a finalizer for this instance, since its resources are
            // already released.
            GC.SuppressFinalize(this);
        }
    }
}
