// Tax.DataAccess.PrintFormCP55Infos: the members that PrintFormCP55Info calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and saves the PrintFormCP55Info records and the list of tax agent names, all through
    /// stored procedures. One instance owns its adapter, its connection and its cached commands
    /// until it is disposed.
    /// </summary>
    public class PrintFormCP55Infos : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand exists_PrintFormCP55InfoCmd;
        private SqlCommand select_PrintFormCP55InfoCmd;
        private SqlCommand update_PrintFormCP55InfoNotUseCmd;
        private SqlCommand insert_PrintFormCP55InfoCmd;
        private SqlCommand update_PrintFormCP55InfoCmd;
        private SqlCommand delete_PrintFormCP55InfoCmd;
        private SqlCommand selectAll_PrintFormCP55Info_TaxAgentNameCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Constructing an instance opens nothing, because the connection and commands only appear
        /// on first use.
        /// </summary>
        public PrintFormCP55Infos()
        {
            // da doubles as the disposal flag: every public method tests it for null before doing
            // database work, and Dispose sets it to null.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Lazy creation gives one connection per instance, and every builder stores this same
            // object in its command, so Exists, the loads and the saves all run over it. No
            // disposal check is made here, so after Dispose a call creates a fresh connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Runs sp_exists_PrintFormCP55Info and answers whether its return value is 1.
        /// </summary>
        public bool Exists(int personId)
        {
            // Checked first, so a disposed instance fails before any command is built or any
            // connection is made.
            if (da == null)
                throw new ObjectDisposedException(typeof(PrintFormCP55Infos).FullName);

            // After the first call the command comes from the cache, and only the @PersonId value
            // changes between calls.
            SqlCommand cmd = GetExists_PrintFormCP55InfoCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            try
            {
                // This opens the connection shared by all cached commands. ExecuteNonQuery is
                // enough because the answer arrives in the return-value parameter, not in a result
                // set.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally keeps the shared connection from staying open after a failed
                // call. Open on an already open SqlConnection throws, so an open connection would
                // break the next call through any command of this instance.
                cmd.Connection.Close();
            }
            // The return value stays readable after Close. A procedure returning 1 gives true; 0,
            // or any other number, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Loads the PrintFormCP55Info table into a new DsPrintFormCP55Info through
        /// sp_get_PrintFormCP55Info.
        /// </summary>
        public DsPrintFormCP55Info GetRecord(int personId, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PrintFormCP55Infos).FullName);

            // A fresh dataset is built on each call, so rows from earlier calls never mix into the
            // result.
            DsPrintFormCP55Info ds = new DsPrintFormCP55Info();
            // GetAllTaxAgentName uses the same adapter and maps the same source name to another
            // table, so mappings are reset before each load. Here the first result set, which the
            // adapter calls Table, lands in PrintFormCP55Info.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PrintFormCP55Info");
            da.SelectCommand = GetSelect_PrintFormCP55InfoCmd();
            // Both keys are set on the cached command each time, replacing the values of the
            // previous call.
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the connection itself when it is closed and closes it again afterwards,
            // so no explicit Open is needed here.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the changed rows of the PrintFormCP55Info table in one transaction: all of them reach
        /// the database or none do. Only the columns its procedure names are sent.
        /// </summary>
        public void Update_PrintFormCP55Info_NotUse(DsPrintFormCP55Info ds)
        {
            // An empty table returns without opening a connection. Rows marked Deleted still count
            // until changes are accepted, so a table holding only deletions still goes on to the
            // save.
            if (ds.PrintFormCP55Info.Count == 0)
                return;

            // This is the instance's shared connection, the one the cached commands already hold,
            // so they run on the connection that owns the transaction. The using block closes it
            // whether the save commits or fails.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so Open comes first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside try so that, on a disposed instance, the throw rolls back
                        // the just-opened transaction. By then GetConnection has already made a
                        // new connection, because Dispose left the field null.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PrintFormCP55Infos).FullName);
                        // Only the edit command is given; insert and delete are passed as null.
                        // The transaction is passed too, because SqlClient refuses to run a
                        // command on a connection with a pending transaction unless the command is
                        // enlisted in it.
                        Save(da, ds, "PrintFormCP55Info", null, GetPrintFormCP55InfoNotUse_EditCmd(), null, trans);
                        // Commit is reached only after Save returns, so a failure on any row
                        // leaves nothing written.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes whatever rows were already sent, then the bare throw
                        // rethrows the first exception with its stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PrintFormCP55Info table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update(DsPrintFormCP55Info dsRec)
        {
            // Same early return as the NotUse save: an empty table opens no connection.
            if (dsRec.PrintFormCP55Info.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PrintFormCP55Infos).FullName);
                        // All three builders run before Save, so each command exists and is bound
                        // to the shared connection by the time rows are sent.
                        Save(da, dsRec, "PrintFormCP55Info", GetPrintFormCP55Info_InsertCmd(), GetPrintFormCP55Info_EditCmd(), GetPrintFormCP55Info_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Rows sent before the failure are undone, and the caller receives the
                        // original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the TaxAgentName table into a new DsPrintFormCP55Info through
        /// sp_all_PrintFormCP55Info_TaxAgentName.
        /// </summary>
        public DsPrintFormCP55Info GetAllTaxAgentName()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PrintFormCP55Infos).FullName);

            DsPrintFormCP55Info ds = new DsPrintFormCP55Info();
            da.TableMappings.Clear();
            // The first result set goes into the TaxAgentName table rather than PrintFormCP55Info,
            // which is why the mappings are cleared again.
            da.TableMappings.Add("Table", "TaxAgentName");
            // The procedure takes no parameters, so nothing is set before Fill.
            da.SelectCommand = GetSelectAll_PrintFormCP55Info_TaxAgentNameCmd();
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetExists_PrintFormCP55InfoCmd()
        {
            // Built once and cached; the parameters are declared without values, and Exists fills
            // them in on each call.
            if (exists_PrintFormCP55InfoCmd == null)
            {
                exists_PrintFormCP55InfoCmd = new SqlCommand();
                exists_PrintFormCP55InfoCmd.Connection = GetConnection();
                exists_PrintFormCP55InfoCmd.CommandText = "sp_exists_PrintFormCP55Info";
                exists_PrintFormCP55InfoCmd.CommandType = CommandType.StoredProcedure;
                exists_PrintFormCP55InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // ReturnValue direction captures the integer the procedure returns, which Exists
                // compares with 1.
                exists_PrintFormCP55InfoCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PrintFormCP55InfoCmd;
        }

        private SqlCommand GetSelect_PrintFormCP55InfoCmd()
        {
            if (select_PrintFormCP55InfoCmd == null)
            {
                select_PrintFormCP55InfoCmd = new SqlCommand();
                select_PrintFormCP55InfoCmd.Connection = GetConnection();
                select_PrintFormCP55InfoCmd.CommandText = "sp_get_PrintFormCP55Info";
                select_PrintFormCP55InfoCmd.CommandType = CommandType.StoredProcedure;
                select_PrintFormCP55InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                select_PrintFormCP55InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_PrintFormCP55InfoCmd;
        }

        private SqlCommand GetPrintFormCP55InfoNotUse_EditCmd()
        {
            if (update_PrintFormCP55InfoNotUseCmd == null)
            {
                update_PrintFormCP55InfoNotUseCmd = new SqlCommand();
                update_PrintFormCP55InfoNotUseCmd.Connection = GetConnection();
                update_PrintFormCP55InfoNotUseCmd.CommandText = "sp_upd_PrintFormCP55Info_NotUse";
                update_PrintFormCP55InfoNotUseCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn ties each parameter to a column of the row being saved, so the
                // adapter supplies fresh values for every changed row.
                update_PrintFormCP55InfoNotUseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PrintFormCP55InfoNotUseCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
                update_PrintFormCP55InfoNotUseCmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
                // TrackId appears in the NotUse, edit and delete commands but not in the insert
                // command.
                update_PrintFormCP55InfoNotUseCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PrintFormCP55InfoNotUseCmd;
        }

        private SqlCommand GetPrintFormCP55Info_InsertCmd()
        {
            if (insert_PrintFormCP55InfoCmd == null)
            {
                insert_PrintFormCP55InfoCmd = new SqlCommand();
                insert_PrintFormCP55InfoCmd.Connection = GetConnection();
                insert_PrintFormCP55InfoCmd.CommandText = "sp_add_PrintFormCP55Info";
                insert_PrintFormCP55InfoCmd.CommandType = CommandType.StoredProcedure;
                // Ten columns are bound for an insert, and TrackId is not among them.
                insert_PrintFormCP55InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@AuditLicenceNo", SqlDbType.VarChar, 100).SourceColumn = "AuditLicenceNo";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@AGiveDate", SqlDbType.DateTime).SourceColumn = "AGiveDate";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@SubmitDate", SqlDbType.DateTime).SourceColumn = "SubmitDate";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 100).SourceColumn = "Designation";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@FirmName", SqlDbType.VarChar, 100).SourceColumn = "FirmName";
                insert_PrintFormCP55InfoCmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
            }
            return insert_PrintFormCP55InfoCmd;
        }

        private SqlCommand GetPrintFormCP55Info_EditCmd()
        {
            if (update_PrintFormCP55InfoCmd == null)
            {
                update_PrintFormCP55InfoCmd = new SqlCommand();
                update_PrintFormCP55InfoCmd.Connection = GetConnection();
                update_PrintFormCP55InfoCmd.CommandText = "sp_upd_PrintFormCP55Info";
                update_PrintFormCP55InfoCmd.CommandType = CommandType.StoredProcedure;
                // The edit command binds the same ten columns as the insert, plus TrackId.
                update_PrintFormCP55InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PrintFormCP55InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PrintFormCP55InfoCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
                update_PrintFormCP55InfoCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
                update_PrintFormCP55InfoCmd.Parameters.Add("@AuditLicenceNo", SqlDbType.VarChar, 100).SourceColumn = "AuditLicenceNo";
                update_PrintFormCP55InfoCmd.Parameters.Add("@AGiveDate", SqlDbType.DateTime).SourceColumn = "AGiveDate";
                update_PrintFormCP55InfoCmd.Parameters.Add("@SubmitDate", SqlDbType.DateTime).SourceColumn = "SubmitDate";
                update_PrintFormCP55InfoCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 100).SourceColumn = "Designation";
                update_PrintFormCP55InfoCmd.Parameters.Add("@FirmName", SqlDbType.VarChar, 100).SourceColumn = "FirmName";
                update_PrintFormCP55InfoCmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
                update_PrintFormCP55InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PrintFormCP55InfoCmd;
        }

        private SqlCommand GetPrintFormCP55Info_DeleteCmd()
        {
            if (delete_PrintFormCP55InfoCmd == null)
            {
                delete_PrintFormCP55InfoCmd = new SqlCommand();
                delete_PrintFormCP55InfoCmd.Connection = GetConnection();
                delete_PrintFormCP55InfoCmd.CommandText = "sp_del_PrintFormCP55Info";
                delete_PrintFormCP55InfoCmd.CommandType = CommandType.StoredProcedure;
                // A delete binds only the two keys and TrackId.
                delete_PrintFormCP55InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PrintFormCP55InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PrintFormCP55InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PrintFormCP55InfoCmd;
        }

        private SqlCommand GetSelectAll_PrintFormCP55Info_TaxAgentNameCmd()
        {
            if (selectAll_PrintFormCP55Info_TaxAgentNameCmd == null)
            {
                selectAll_PrintFormCP55Info_TaxAgentNameCmd = new SqlCommand();
                selectAll_PrintFormCP55Info_TaxAgentNameCmd.Connection = GetConnection();
                // No parameters are declared, so every call runs the procedure the same way.
                selectAll_PrintFormCP55Info_TaxAgentNameCmd.CommandText = "sp_all_PrintFormCP55Info_TaxAgentName";
                selectAll_PrintFormCP55Info_TaxAgentNameCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_PrintFormCP55Info_TaxAgentNameCmd;
        }

        public void Dispose()
        {
            // The release work lives in Dispose(true). SuppressFinalize follows only if that call
            // returns without throwing.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Nothing is released when disposing is false; only a call from Dispose releases the
            // managed objects.
            if (!disposing)
                return;
            // Each command is disposed and its field nulled, so a second Dispose passes over it,
            // and a builder called afterwards would build a new command.
            if (exists_PrintFormCP55InfoCmd != null)
            {
                exists_PrintFormCP55InfoCmd.Dispose();
                exists_PrintFormCP55InfoCmd = null;
            }
            if (select_PrintFormCP55InfoCmd != null)
            {
                select_PrintFormCP55InfoCmd.Dispose();
                select_PrintFormCP55InfoCmd = null;
            }
            if (update_PrintFormCP55InfoNotUseCmd != null)
            {
                update_PrintFormCP55InfoNotUseCmd.Dispose();
                update_PrintFormCP55InfoNotUseCmd = null;
            }
            if (insert_PrintFormCP55InfoCmd != null)
            {
                insert_PrintFormCP55InfoCmd.Dispose();
                insert_PrintFormCP55InfoCmd = null;
            }
            if (update_PrintFormCP55InfoCmd != null)
            {
                update_PrintFormCP55InfoCmd.Dispose();
                update_PrintFormCP55InfoCmd = null;
            }
            if (delete_PrintFormCP55InfoCmd != null)
            {
                delete_PrintFormCP55InfoCmd.Dispose();
                delete_PrintFormCP55InfoCmd = null;
            }
            if (selectAll_PrintFormCP55Info_TaxAgentNameCmd != null)
            {
                selectAll_PrintFormCP55Info_TaxAgentNameCmd.Dispose();
                selectAll_PrintFormCP55Info_TaxAgentNameCmd = null;
            }
            // The connection is released after the commands that hold it. Nulling the field means
            // GetConnection would create a new one if called later.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last. Once da is null, the loads and Exists throw
            // ObjectDisposedException on entry. A save throws it only after opening a connection,
            // and a save with no rows returns quietly.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
