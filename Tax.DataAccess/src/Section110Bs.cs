// Tax.DataAccess.Section110Bs: the members that Section110BInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads and saves the Section110B rows of one DsSection110B. The instance owns every database
    /// object it uses (the adapter, the connection and four stored-procedure commands), and after
    /// Dispose releases them the public methods throw ObjectDisposedException.
    /// </summary>
    public class Section110Bs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_Section110B_by_TaxIdCmd;
        /// <summary>
        /// Update hands these three to Save together. They are bound to the same connection that
        /// Update opens and begins its transaction on.
        /// </summary>
        private SqlCommand insert_Section110BCmd;
        private SqlCommand update_Section110BCmd;
        private SqlCommand delete_Section110BCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Section110Bs()
        {
            // The adapter exists from construction until Dispose, so a null adapter is the only
            // disposed flag that the public methods check.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Every command builder calls this, so all cached commands share one connection
            // object. Update opens this same object, which is what puts those commands inside its
            // transaction.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Fills the Section110B table of the DsSection110B given (a new one when it is null) through
        /// sp_get_Section110B_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void GetRecord(DsSection110B dsS110B, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Section110Bs).FullName);

            if (dsS110B == null)
                dsS110B = new DsSection110B();
            // Fill adds to the rows a table already holds. Clearing first leaves only the rows of
            // this taxId; loading tax 7 after tax 5 into the same dataset would otherwise keep tax
            // 5's rows.
            dsS110B.Section110B.Clear();
            // The adapter is shared with Update, so mappings left by an earlier call are dropped
            // and the single result set ("Table") lands only in Section110B.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section110B");
            // The command is cached, so only its @TaxId value changes per call and it must be set
            // before Fill. Fill opens the closed connection itself and closes it again afterwards.
            da.SelectCommand = GetSelect_Section110B_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsS110B);
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Section110B table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update(DsSection110B dsS110B)
        {
            // Count includes rows marked deleted until changes are accepted. A table of 3 rows
            // with 1 deleted has a Count of 3 and is saved. Only a table with no rows at all
            // returns early, without touching the database.
            if (dsS110B.Section110B.Count == 0)
                return;

            // This is the shared connection the cached commands are bound to, not a separate one,
            // so those commands run on the connection that holds the transaction.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so Open must come first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, so failing it rolls back the
                        // transaction just begun before the exception reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section110Bs).FullName);
                        // Save receives the adapter, the dataset, the table name, the three
                        // commands and the transaction. Commit runs only if Save returns without
                        // throwing.
                        Save(da, dsS110B, "Section110B", GetSection110B_InsertCmd(), GetSection110B_EditCmd(), GetSection110B_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // An exception from the disposed check, Save or Commit triggers the
                        // rollback. The bare throw then passes the same exception on with its
                        // stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The parameter set is defined only on the first build. Later calls return the same
        /// object, still holding the values from its last use.
        /// </summary>
        private SqlCommand GetSelect_Section110B_by_TaxIdCmd()
        {
            if (select_Section110B_by_TaxIdCmd == null)
            {
                select_Section110B_by_TaxIdCmd = new SqlCommand();
                select_Section110B_by_TaxIdCmd.Connection = GetConnection();
                select_Section110B_by_TaxIdCmd.CommandText = "sp_get_Section110B_by_TaxId";
                select_Section110B_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // @TaxId has no SourceColumn because GetRecord sets it by hand rather than taking
                // it from a row.
                select_Section110B_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_Section110B_by_TaxIdCmd;
        }

        private SqlCommand GetSection110B_InsertCmd()
        {
            if (insert_Section110BCmd == null)
            {
                insert_Section110BCmd = new SqlCommand();
                insert_Section110BCmd.Connection = GetConnection();
                insert_Section110BCmd.CommandText = "sp_add_Section110B";
                insert_Section110BCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to the DataRow column of that name, so the
                // adapter takes the values from each added row. Insert sends no TrackId.
                insert_Section110BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section110BCmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                insert_Section110BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Section110BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_Section110BCmd;
        }

        private SqlCommand GetSection110B_EditCmd()
        {
            if (update_Section110BCmd == null)
            {
                update_Section110BCmd = new SqlCommand();
                update_Section110BCmd.Connection = GetConnection();
                update_Section110BCmd.CommandText = "sp_upd_Section110B";
                update_Section110BCmd.CommandType = CommandType.StoredProcedure;
                update_Section110BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section110BCmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                update_Section110BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_Section110BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Unlike insert, update also sends the row's TrackId along with TaxId and SItemNo.
                update_Section110BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section110BCmd;
        }

        private SqlCommand GetSection110B_DeleteCmd()
        {
            if (delete_Section110BCmd == null)
            {
                delete_Section110BCmd = new SqlCommand();
                delete_Section110BCmd.Connection = GetConnection();
                delete_Section110BCmd.CommandText = "sp_del_Section110B";
                delete_Section110BCmd.CommandType = CommandType.StoredProcedure;
                // Delete sends only TaxId, SItemNo and TrackId from the row; Description and
                // Amount play no part.
                delete_Section110BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section110BCmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                delete_Section110BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section110BCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released everything, so the runtime is asked not to
            // finalize this object.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the Dispose() path, which passes true, releases the managed objects; a false
            // call does nothing.
            if (!disposing)
                return;
            // Each field is nulled after disposal, so a repeat call skips it. The commands go
            // first, then the connection they are bound to, and last the adapter, whose null value
            // marks the instance as disposed.
            if (select_Section110B_by_TaxIdCmd != null)
            {
                select_Section110B_by_TaxIdCmd.Dispose();
                select_Section110B_by_TaxIdCmd = null;
            }
            if (insert_Section110BCmd != null)
            {
                insert_Section110BCmd.Dispose();
                insert_Section110BCmd = null;
            }
            if (update_Section110BCmd != null)
            {
                update_Section110BCmd.Dispose();
                update_Section110BCmd = null;
            }
            if (delete_Section110BCmd != null)
            {
                delete_Section110BCmd.Dispose();
                delete_Section110BCmd = null;
            }
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
