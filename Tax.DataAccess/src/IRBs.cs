// The data-access class IRBs: the members that IRBInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads, checks and saves IRB branch records through stored procedures, with one reused
    /// SqlDataAdapter and one connection created on first need. GetAll_IRB fills a new typed
    /// DataSet. The three existence checks run a procedure on the shared connection, opening and
    /// closing it themselves, and turn its integer return value into a bool. Update binds the
    /// cached insert, update and delete commands to one transaction and lets the adapter send each
    /// changed row, committing only if all succeed. Dispose releases the cached commands, the
    /// connection and the adapter.
    /// </summary>
    public class IRBs : IDisposable
    {
        /// <summary>
        /// Cached commands: each is built on first use by its Get method and held until Dispose.
        /// </summary>
        private SqlCommand all_IRBCmd;
        private SqlCommand existsCmd;
        private SqlCommand exists_NameCmd;
        private SqlCommand existIRBId_InPersonalIRBCmd;
        private SqlCommand insert_IRBCmd;
        private SqlCommand update_IRBCmd;
        private SqlCommand delete_IRBCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public IRBs()
        {
            // Only the adapter is made here; the connection and the commands are created when a
            // method first needs them.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Returns one object until Dispose nulls the field, so all commands built before then
            // run on the same connection. The connection string is read only when the connection
            // is created.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Returns the IRB branches, with the "all" and "nil" entries when asked.
        /// </summary>
        public DsIRB GetAll_IRB(bool includeAll, bool includeNil)
        {
            // Dispose sets da to null, so this check turns later use into ObjectDisposedException.
            if (da == null)
                throw new ObjectDisposedException(typeof(IRBs).FullName);

            DsIRB dsIRB = new DsIRB();

            // The adapter is shared across calls, and adding a second "Table" mapping would throw,
            // so the old mappings are removed first.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "IRB");
            da.SelectCommand = GetAll_IRBCmd();
            // Both flags go to bit parameters and are resent on every call, because the cached
            // command keeps the previous values. Fill opens and closes the connection itself when
            // it is closed.
            da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
            da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
            da.Fill(dsIRB);

            return dsIRB;
        }

        /// <summary>
        /// True when a branch of this code is stored.
        /// </summary>
        public bool Exists(string IRBCode)
        {
            // The cached command holds the last code it was given, so the value is overwritten
            // before each run.
            SqlCommand cmd = GetExistsCmd();
            cmd.Parameters["@IRBCode"].Value = IRBCode;
            try
            {
                // ExecuteNonQuery needs an open connection, unlike Fill, so the check opens it
                // itself. Any rows the procedure returns are discarded; only the return value is
                // read.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close does nothing if Open failed; otherwise it leaves the shared connection
                // closed, which Update needs because its conn.Open throws on an already open
                // connection.
                cmd.Connection.Close();
            }
            // A stored procedure always returns an integer, 0 when it sets none. A result of 1
            // gives true; 0, or any other number such as 2, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when a branch of this name is stored.
        /// </summary>
        public bool Exists_Name(string name)
        {
            // Same open, run and close steps as Exists, but matching on the branch name instead of
            // the code.
            SqlCommand cmd = GetExists_NameCmd();
            cmd.Parameters["@IRBName"].Value = name;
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
        /// True when a tax file names this branch, so that it may not be deleted.
        /// </summary>
        public bool ExistIRBId_InPersonalIRB(int IRBId)
        {
            // Same open, run and close steps as Exists. A true result means the branch is
            // referenced and must not be removed.
            SqlCommand cmd = GetExistIRBId_InPersonalIRBCmd();
            cmd.Parameters["@IRBId"].Value = IRBId;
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
        /// Saves the added, changed and deleted branches in one transaction.
        /// </summary>
        public void Update(DsIRB dsIRB)
        {
            // Count includes rows marked deleted, so a batch of deletions alone still reaches the
            // database. A table with no rows returns before any connection is opened, even after
            // Dispose.
            if (dsIRB.IRB.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check is inside the try, so the transaction already begun is rolled
                        // back before ObjectDisposedException propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IRBs).FullName);
                        try
                        {
                            da.InsertCommand = GetIRB_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetIRB_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added rows go to InsertCommand, Modified rows to UpdateCommand and
                            // Deleted rows to DeleteCommand, with parameters read from their
                            // SourceColumn. A command reporting zero rows affected makes the
                            // adapter throw DBConcurrencyException, which the catch below handles.
                            da.Update(dsIRB, "IRB");
                        }
                        finally
                        {
                            // Runs whether or not the save worked, so the cached commands do not
                            // keep pointing at this finished transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every row written so far in this call, then rethrows the original
                        // exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetAll_IRBCmd()
        {
            if (all_IRBCmd == null)
            {
                all_IRBCmd = new SqlCommand();
                all_IRBCmd.Connection = GetConnection();
                all_IRBCmd.CommandText = "sp_all_IRB";
                all_IRBCmd.CommandType = CommandType.StoredProcedure;
                all_IRBCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
                all_IRBCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
            }
            return all_IRBCmd;
        }

        private SqlCommand GetExistsCmd()
        {
            if (existsCmd == null)
            {
                existsCmd = new SqlCommand();
                existsCmd.Connection = GetConnection();
                existsCmd.CommandText = "sp_exists_IRB_by_IRBCode";
                existsCmd.CommandType = CommandType.StoredProcedure;
                existsCmd.Parameters.Add("@IRBCode", SqlDbType.VarChar, 100);
                // The procedure's RETURN value is read through this parameter once the command has
                // run; no input value is needed for it.
                existsCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsCmd;
        }

        private SqlCommand GetExists_NameCmd()
        {
            if (exists_NameCmd == null)
            {
                exists_NameCmd = new SqlCommand();
                exists_NameCmd.Connection = GetConnection();
                exists_NameCmd.CommandText = "sp_exists_IRB_by_IRBName";
                exists_NameCmd.CommandType = CommandType.StoredProcedure;
                exists_NameCmd.Parameters.Add("@IRBName", SqlDbType.VarChar, 200);
                exists_NameCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_NameCmd;
        }

        private SqlCommand GetExistIRBId_InPersonalIRBCmd()
        {
            if (existIRBId_InPersonalIRBCmd == null)
            {
                existIRBId_InPersonalIRBCmd = new SqlCommand();
                existIRBId_InPersonalIRBCmd.Connection = GetConnection();
                existIRBId_InPersonalIRBCmd.CommandText = "sp_exists_PersonalIRB_by_IRBId";
                existIRBId_InPersonalIRBCmd.CommandType = CommandType.StoredProcedure;
                existIRBId_InPersonalIRBCmd.Parameters.Add("@IRBId", SqlDbType.Int);
                existIRBId_InPersonalIRBCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existIRBId_InPersonalIRBCmd;
        }

        private SqlCommand GetIRB_InsertCmd()
        {
            if (insert_IRBCmd == null)
            {
                insert_IRBCmd = new SqlCommand();
                insert_IRBCmd.Connection = GetConnection();
                insert_IRBCmd.CommandText = "sp_add_IRB";
                insert_IRBCmd.CommandType = CommandType.StoredProcedure;
                // Each parameter is filled from the same-named column of the row being inserted,
                // and strings longer than the given size are cut to it. The insert sends IRBId
                // from the row and no TrackId.
                insert_IRBCmd.Parameters.Add("@IRBId", SqlDbType.Int).SourceColumn = "IRBId";
                insert_IRBCmd.Parameters.Add("@IRBCode", SqlDbType.VarChar, 100).SourceColumn = "IRBCode";
                insert_IRBCmd.Parameters.Add("@IRBName", SqlDbType.VarChar, 200).SourceColumn = "IRBName";
                insert_IRBCmd.Parameters.Add("@IRBAddress", SqlDbType.VarChar, 100).SourceColumn = "IRBAddress";
                insert_IRBCmd.Parameters.Add("@IRBPostCode", SqlDbType.VarChar, 100).SourceColumn = "IRBPostCode";
                insert_IRBCmd.Parameters.Add("@IRBTown", SqlDbType.VarChar, 100).SourceColumn = "IRBTown";
                insert_IRBCmd.Parameters.Add("@IRBState", SqlDbType.VarChar, 100).SourceColumn = "IRBState";
            }
            return insert_IRBCmd;
        }

        private SqlCommand GetIRB_EditCmd()
        {
            if (update_IRBCmd == null)
            {
                update_IRBCmd = new SqlCommand();
                update_IRBCmd.Connection = GetConnection();
                update_IRBCmd.CommandText = "sp_upd_IRB";
                update_IRBCmd.CommandType = CommandType.StoredProcedure;
                update_IRBCmd.Parameters.Add("@IRBId", SqlDbType.Int).SourceColumn = "IRBId";
                update_IRBCmd.Parameters.Add("@IRBCode", SqlDbType.VarChar, 100).SourceColumn = "IRBCode";
                update_IRBCmd.Parameters.Add("@IRBName", SqlDbType.VarChar, 200).SourceColumn = "IRBName";
                update_IRBCmd.Parameters.Add("@IRBAddress", SqlDbType.VarChar, 100).SourceColumn = "IRBAddress";
                update_IRBCmd.Parameters.Add("@IRBPostCode", SqlDbType.VarChar, 100).SourceColumn = "IRBPostCode";
                update_IRBCmd.Parameters.Add("@IRBTown", SqlDbType.VarChar, 100).SourceColumn = "IRBTown";
                update_IRBCmd.Parameters.Add("@IRBState", SqlDbType.VarChar, 100).SourceColumn = "IRBState";
                // TrackId is sent on update but not on insert.
                update_IRBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_IRBCmd;
        }

        private SqlCommand GetIRB_DeleteCmd()
        {
            if (delete_IRBCmd == null)
            {
                delete_IRBCmd = new SqlCommand();
                delete_IRBCmd.Connection = GetConnection();
                delete_IRBCmd.CommandText = "sp_del_IRB";
                delete_IRBCmd.CommandType = CommandType.StoredProcedure;
                // A deleted row passes only its TrackId to the delete procedure.
                delete_IRBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_IRBCmd;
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
            if (all_IRBCmd != null)
            {
                // All cached commands hold the one shared connection, so the same object may be
                // disposed several times here, which IDisposable permits.
                if (all_IRBCmd.Connection != null)
                    all_IRBCmd.Connection.Dispose();
                all_IRBCmd.Dispose();
                all_IRBCmd = null;
            }
            if (existsCmd != null)
            {
                if (existsCmd.Connection != null)
                    existsCmd.Connection.Dispose();
                existsCmd.Dispose();
                existsCmd = null;
            }
            if (exists_NameCmd != null)
            {
                if (exists_NameCmd.Connection != null)
                    exists_NameCmd.Connection.Dispose();
                exists_NameCmd.Dispose();
                exists_NameCmd = null;
            }
            if (existIRBId_InPersonalIRBCmd != null)
            {
                if (existIRBId_InPersonalIRBCmd.Connection != null)
                    existIRBId_InPersonalIRBCmd.Connection.Dispose();
                existIRBId_InPersonalIRBCmd.Dispose();
                existIRBId_InPersonalIRBCmd = null;
            }
            if (insert_IRBCmd != null)
            {
                if (insert_IRBCmd.Connection != null)
                    insert_IRBCmd.Connection.Dispose();
                insert_IRBCmd.Dispose();
                insert_IRBCmd = null;
            }
            if (update_IRBCmd != null)
            {
                if (update_IRBCmd.Connection != null)
                    update_IRBCmd.Connection.Dispose();
                update_IRBCmd.Dispose();
                update_IRBCmd = null;
            }
            if (delete_IRBCmd != null)
            {
                if (delete_IRBCmd.Connection != null)
                    delete_IRBCmd.Connection.Dispose();
                delete_IRBCmd.Dispose();
                delete_IRBCmd = null;
            }
            if (connection != null)
            {
                // The field is nulled after disposal, so a later GetConnection would create a new
                // connection rather than return this one.
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                // With da null, GetAll_IRB throws ObjectDisposedException, as does Update whenever
                // it has rows.
                da.Dispose();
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
