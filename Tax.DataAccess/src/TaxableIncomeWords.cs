// Tax.DataAccess.TaxableIncomeWords: the members that TaxableIncomeWordInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and writes the TaxableIncomeWord table through four stored procedures. One adapter,
    /// one lazily made connection and the lazily built commands are reused by every call, so an
    /// instance must be disposed to release them. Each call also overwrites the shared adapter's
    /// TableMappings and SelectCommand.
    /// </summary>
    public class TaxableIncomeWords : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand insert_TaxableIncomeWordCmd;
        private SqlCommand update_TaxableIncomeWordCmd;
        private SqlCommand delete_TaxableIncomeWordCmd;
        private SqlCommand selectAll_TaxableIncomeWordCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The adapter exists from construction on. Every public method treats a null adapter as
        /// the sign that Dispose has run.
        /// </summary>
        public TaxableIncomeWords()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection string is read only here, on the first call. Later calls return the
            // same object, so a configuration change made afterwards does not reach an existing
            // instance.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the TaxableIncomeWord table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update(DsTaxableIncomeWord dsTIW)
        {
            // Count is the table's row count, and it still includes rows marked deleted. A table
            // holding only deletions is therefore saved, and only a table with no rows at all
            // returns without touching the database.
            if (dsTIW.TaxableIncomeWord.Count == 0)
                return;

            // The using block disposes the shared connection when the save ends, whether it
            // succeeds or fails. The inner transaction block closes first.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // Commit below runs only if Save returns without throwing. Otherwise the catch
                // rolls back everything sent on this transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside try. A disposed instance therefore still
                        // rolls back the transaction just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TaxableIncomeWords).FullName);
                        // The commands go in the order insert, edit, delete. The table name
                        // matches the mapping that GetAll uses for the same table.
                        Save(da, dsTIW, "TaxableIncomeWord", GetTaxableIncomeWord_InsertCmd(), GetTaxableIncomeWord_EditCmd(), GetTaxableIncomeWord_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // The bare throw rethrows the original exception with its stack trace
                        // after the rollback. If Rollback itself throws, that exception leaves
                        // instead.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the TaxableIncomeWord table into a new DsTaxableIncomeWord through
        /// sp_all_TaxableIncomeWord.
        /// </summary>
        public DsTaxableIncomeWord GetAll()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxableIncomeWords).FullName);

            DsTaxableIncomeWord ds = new DsTaxableIncomeWord();
            // The adapter is shared with every other call, so old mappings are cleared first. Then
            // the first result set, which Fill names "Table", is mapped to the TaxableIncomeWord
            // table of ds.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxableIncomeWord");
            // The select command takes no parameters, so every call reads the whole result of
            // sp_all_TaxableIncomeWord into a fresh data set.
            da.SelectCommand = GetSelectAll_TaxableIncomeWordCmd();
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetTaxableIncomeWord_InsertCmd()
        {
            if (insert_TaxableIncomeWordCmd == null)
            {
                insert_TaxableIncomeWordCmd = new SqlCommand();
                insert_TaxableIncomeWordCmd.Connection = GetConnection();
                insert_TaxableIncomeWordCmd.CommandText = "sp_add_TaxableIncomeWord";
                insert_TaxableIncomeWordCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds the parameter to the row's Description column, so the adapter
                // takes its value from each row it saves. VarChar 200 sets the size.
                insert_TaxableIncomeWordCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            }
            return insert_TaxableIncomeWordCmd;
        }

        private SqlCommand GetTaxableIncomeWord_EditCmd()
        {
            if (update_TaxableIncomeWordCmd == null)
            {
                update_TaxableIncomeWordCmd = new SqlCommand();
                update_TaxableIncomeWordCmd.Connection = GetConnection();
                update_TaxableIncomeWordCmd.CommandText = "sp_upd_TaxableIncomeWord";
                update_TaxableIncomeWordCmd.CommandType = CommandType.StoredProcedure;
                update_TaxableIncomeWordCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // This parameter reads Description at DataRowVersion.Original. For a row edited
                // from "A" to "B", @Description gets "B" and @OldDescription gets "A", so the
                // procedure receives both the new and the stored value.
                update_TaxableIncomeWordCmd.Parameters.Add(new SqlParameter("@OldDescription", SqlDbType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "Description", DataRowVersion.Original, null));
            }
            return update_TaxableIncomeWordCmd;
        }

        private SqlCommand GetTaxableIncomeWord_DeleteCmd()
        {
            if (delete_TaxableIncomeWordCmd == null)
            {
                delete_TaxableIncomeWordCmd = new SqlCommand();
                delete_TaxableIncomeWordCmd.Connection = GetConnection();
                delete_TaxableIncomeWordCmd.CommandText = "sp_del_TaxableIncomeWord";
                delete_TaxableIncomeWordCmd.CommandType = CommandType.StoredProcedure;
                // Description is the only value sent for a row being deleted.
                delete_TaxableIncomeWordCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            }
            return delete_TaxableIncomeWordCmd;
        }

        private SqlCommand GetSelectAll_TaxableIncomeWordCmd()
        {
            if (selectAll_TaxableIncomeWordCmd == null)
            {
                selectAll_TaxableIncomeWordCmd = new SqlCommand();
                selectAll_TaxableIncomeWordCmd.Connection = GetConnection();
                selectAll_TaxableIncomeWordCmd.CommandText = "sp_all_TaxableIncomeWord";
                selectAll_TaxableIncomeWordCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_TaxableIncomeWordCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released every held object, so the finalizer call for this
            // instance is suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released. Only the Dispose() path reaches the
            // managed objects held in the fields.
            if (!disposing)
                return;
            if (insert_TaxableIncomeWordCmd != null)
            {
                insert_TaxableIncomeWordCmd.Dispose();
                insert_TaxableIncomeWordCmd = null;
            }
            if (update_TaxableIncomeWordCmd != null)
            {
                update_TaxableIncomeWordCmd.Dispose();
                update_TaxableIncomeWordCmd = null;
            }
            if (delete_TaxableIncomeWordCmd != null)
            {
                delete_TaxableIncomeWordCmd.Dispose();
                delete_TaxableIncomeWordCmd = null;
            }
            if (selectAll_TaxableIncomeWordCmd != null)
            {
                selectAll_TaxableIncomeWordCmd.Dispose();
                selectAll_TaxableIncomeWordCmd = null;
            }
            // The connection is disposed after the commands that reference it. da is nulled last,
            // and from then on the public methods throw ObjectDisposedException.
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
