// The data-access class Identifiers: the members that IdentifierInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Wraps the identifier stored procedures for saves, lookups and the full list. Every command
    /// is built once on first use and then reused, all on the one connection from GetConnection,
    /// and loads and saves share the single adapter da. Parameter values, adapter commands and
    /// table mappings live in fields, so two calls on one instance must not overlap.
    /// </summary>
    public class Identifiers : IDisposable
    {
        /// <summary>
        /// Each command stays null until its getter first builds it. Later calls get the same
        /// object back and only overwrite its parameter values, and Dispose resets it to null.
        /// </summary>
        private SqlCommand insert_IdentifierCmd;
        private SqlCommand update_IdentifierCmd;
        private SqlCommand delete_IdentifierCmd;
        private SqlCommand identSNameCmd;
        private SqlCommand identIdCmd;
        private SqlCommand existCmd;
        private SqlCommand exist_InTaxFileCmd;
        private SqlCommand allCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Identifiers()
        {
            // Only the adapter is made here; the connection and the commands wait until a method
            // first needs them.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created but not opened. Each caller opens and closes it around its
            // own work, and Fill does this inside the adapter.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Saves the added, changed and deleted identifiers in one transaction.
        /// </summary>
        public void Update(DsIdentifier dsIdentifier)
        {
            // Count includes rows marked Deleted, so a table holding only deletions is still
            // saved. An empty table returns at once, before any connection is opened and before
            // the disposed check runs.
            if (dsIdentifier.Identifier.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                // The connection must be open before BeginTransaction. The using block closes it
                // on every way out, including a rethrown exception.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so a disposed instance still rolls back
                        // the transaction it has just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Identifiers).FullName);
                        try
                        {
                            // The getters attach each command to the same connection as conn, so
                            // the transaction assigned next belongs to the command's own
                            // connection, as SqlClient requires.
                            da.InsertCommand = GetIdentifier_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetIdentifier_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetIdentifier_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The adapter sends each Added row through sp_add_Identifier, each
                            // Modified row through sp_upd_Identifier and each Deleted row through
                            // sp_del_Identifier. It fills the parameters from the columns named by
                            // SourceColumn, and rows left Unchanged send nothing.
                            da.Update(dsIdentifier, "Identifier");
                        }
                        finally
                        {
                            // Detaching the transaction keeps the cached commands from pointing at
                            // a finished transaction when a later save reuses them.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit is reached only when every changed row was sent without an
                        // exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every row already sent in this save, and the bare throw
                        // passes on the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the short name of the identifier.
        /// </summary>
        public string Get_IdentSName(int identId)
        {
            SqlCommand cmd = GetIdentSNameCmd();
            cmd.Parameters["@IdentId"].Value = identId;
            try
            {
                // ExecuteNonQuery is enough, because the name comes back in the output parameter
                // rather than in a result set.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally leaves the shared connection closed even after a failure, so
                // the next Open on it does not throw for a connection that is already open.
                cmd.Connection.Close();
            }
            // If the procedure leaves @IdentSName as NULL, the value is DBNull and this cast
            // throws InvalidCastException rather than returning null.
            return (string)cmd.Parameters["@IdentSName"].Value;
        }

        /// <summary>
        /// Returns the id of the identifier of this short name.
        /// </summary>
        public int GetIdentId(string identSName)
        {
            SqlCommand cmd = GetIdentIdCmd();
            cmd.Parameters["@IdentSName"].Value = identSName;
            try
            {
                cmd.Connection.Open();
                // As in Get_IdentSName, the answer travels in an output parameter, so no reader is
                // needed.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A NULL output arrives as DBNull and makes this unboxing cast throw
            // InvalidCastException instead of returning 0.
            return (int)cmd.Parameters["@IdentId"].Value;
        }

        /// <summary>
        /// True when an identifier of this short name is stored.
        /// </summary>
        public bool Exist(string identSName)
        {
            SqlCommand cmd = GetExistCmd();
            cmd.Parameters["@IdentSName"].Value = identSName;
            try
            {
                cmd.Connection.Open();
                // SqlClient places the procedure's RETURN status in @Return once the call
                // completes, matched by the parameter's ReturnValue direction.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return value of exactly 1 means stored: 1 gives true, while 0, 2 or -1 all
            // give false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when a tax file uses the identifier, so that it may not be deleted.
        /// </summary>
        public bool Exist_InTaxFile(int identId)
        {
            SqlCommand cmd = GetExist_InTaxFileCmd();
            cmd.Parameters["@IdentId"].Value = identId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Same rule as Exist: a return of 1 gives true, and any other integer gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Returns the identifiers, with the "all" entry when asked.
        /// </summary>
        public DsIdentifier GetAll(bool includeAll)
        {
            // The check runs before anything else, so a disposed instance throws without building
            // a command or touching the database.
            if (da == null)
                throw new ObjectDisposedException(typeof(Identifiers).FullName);

            // A new DataSet is made on every call, so a DataSet returned earlier to a caller is
            // never changed by a later load.
            DsIdentifier dsIdentifier = new DsIdentifier();

            // The adapter is shared with Update, so the mappings are rebuilt here each time. Fill
            // names the first result set "Table", and this mapping pours it into the Identifier
            // table. Any further result set has no mapping and would land in a new table named
            // after it, such as Table1.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Identifier");
            da.SelectCommand = GetAllCmd();
            // includeAll is sent as a bit, true as 1 and false as 0. What the extra entry looks
            // like is decided by sp_all_Identifier.
            da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
            // Fill opens the closed connection itself and closes it again afterwards, which is why
            // no Open appears here.
            da.Fill(dsIdentifier);

            return dsIdentifier;
        }

        private SqlCommand GetIdentifier_InsertCmd()
        {
            // IdentId goes in as an input read from the row's column, so an added row must carry
            // its id before the save. No TrackId is sent for inserts.
            if (insert_IdentifierCmd == null)
            {
                insert_IdentifierCmd = new SqlCommand();
                insert_IdentifierCmd.Connection = GetConnection();
                insert_IdentifierCmd.CommandText = "sp_add_Identifier";
                insert_IdentifierCmd.CommandType = CommandType.StoredProcedure;
                insert_IdentifierCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
                insert_IdentifierCmd.Parameters.Add("@IdentSName", SqlDbType.VarChar, 200).SourceColumn = "IdentSName";
            }
            return insert_IdentifierCmd;
        }

        private SqlCommand GetIdentifier_EditCmd()
        {
            // The edit call sends TrackId as well as the id and the short name, all read from the
            // row's column values.
            if (update_IdentifierCmd == null)
            {
                update_IdentifierCmd = new SqlCommand();
                update_IdentifierCmd.Connection = GetConnection();
                update_IdentifierCmd.CommandText = "sp_upd_Identifier";
                update_IdentifierCmd.CommandType = CommandType.StoredProcedure;
                update_IdentifierCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
                update_IdentifierCmd.Parameters.Add("@IdentSName", SqlDbType.VarChar, 200).SourceColumn = "IdentSName";
                update_IdentifierCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_IdentifierCmd;
        }

        private SqlCommand GetIdentifier_DeleteCmd()
        {
            // Only TrackId is sent for a deletion, taken from the row's TrackId column.
            if (delete_IdentifierCmd == null)
            {
                delete_IdentifierCmd = new SqlCommand();
                delete_IdentifierCmd.Connection = GetConnection();
                delete_IdentifierCmd.CommandText = "sp_del_Identifier";
                delete_IdentifierCmd.CommandType = CommandType.StoredProcedure;
                delete_IdentifierCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_IdentifierCmd;
        }

        private SqlCommand GetIdentSNameCmd()
        {
            if (identSNameCmd == null)
            {
                identSNameCmd = new SqlCommand();
                identSNameCmd.Connection = GetConnection();
                identSNameCmd.CommandText = "sp_get_Identifier_IdentSName";
                identSNameCmd.CommandType = CommandType.StoredProcedure;
                identSNameCmd.Parameters.Add("@IdentId", SqlDbType.Int);
                // @IdentSName is an output of up to 200 characters, which Get_IdentSName reads
                // after the call.
                identSNameCmd.Parameters.Add("@IdentSName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
            }
            return identSNameCmd;
        }

        private SqlCommand GetIdentIdCmd()
        {
            if (identIdCmd == null)
            {
                identIdCmd = new SqlCommand();
                identIdCmd.Connection = GetConnection();
                identIdCmd.CommandText = "sp_get_Identifier_IdentId";
                identIdCmd.CommandType = CommandType.StoredProcedure;
                identIdCmd.Parameters.Add("@IdentSName", SqlDbType.VarChar, 200);
                // @IdentId comes back as an output int for GetIdentId to read.
                identIdCmd.Parameters.Add("@IdentId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return identIdCmd;
        }

        private SqlCommand GetExistCmd()
        {
            if (existCmd == null)
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Identifier_by_IdentSName";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@IdentSName", SqlDbType.VarChar, 200);
                // The ReturnValue parameter receives the procedure's RETURN status, which Exist
                // compares with 1.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        private SqlCommand GetExist_InTaxFileCmd()
        {
            if (exist_InTaxFileCmd == null)
            {
                exist_InTaxFileCmd = new SqlCommand();
                exist_InTaxFileCmd.Connection = GetConnection();
                exist_InTaxFileCmd.CommandText = "sp_exists_Personal_by_IdentId";
                exist_InTaxFileCmd.CommandType = CommandType.StoredProcedure;
                exist_InTaxFileCmd.Parameters.Add("@IdentId", SqlDbType.Int);
                // Built like existCmd but keyed by an int id, and it calls
                // sp_exists_Personal_by_IdentId.
                exist_InTaxFileCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exist_InTaxFileCmd;
        }

        private SqlCommand GetAllCmd()
        {
            if (allCmd == null)
            {
                allCmd = new SqlCommand();
                allCmd.Connection = GetConnection();
                allCmd.CommandText = "sp_all_Identifier";
                allCmd.CommandType = CommandType.StoredProcedure;
                // @IncludeAll is a bit, and GetAll sets it just before each Fill.
                allCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
            }
            return allCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With false nothing is released. Only the public Dispose below passes true.
            if (!disposing)
                return;
            // Every command's Connection is the one shared connection, so it is disposed once per
            // built command. Repeated Dispose calls on a SqlConnection have no further effect.
            if (insert_IdentifierCmd != null)
            {
                if (insert_IdentifierCmd.Connection != null)
                    insert_IdentifierCmd.Connection.Dispose();
                insert_IdentifierCmd.Dispose();
                insert_IdentifierCmd = null;
            }
            if (update_IdentifierCmd != null)
            {
                if (update_IdentifierCmd.Connection != null)
                    update_IdentifierCmd.Connection.Dispose();
                update_IdentifierCmd.Dispose();
                update_IdentifierCmd = null;
            }
            if (delete_IdentifierCmd != null)
            {
                if (delete_IdentifierCmd.Connection != null)
                    delete_IdentifierCmd.Connection.Dispose();
                delete_IdentifierCmd.Dispose();
                delete_IdentifierCmd = null;
            }
            if (identSNameCmd != null)
            {
                if (identSNameCmd.Connection != null)
                    identSNameCmd.Connection.Dispose();
                identSNameCmd.Dispose();
                identSNameCmd = null;
            }
            if (identIdCmd != null)
            {
                if (identIdCmd.Connection != null)
                    identIdCmd.Connection.Dispose();
                identIdCmd.Dispose();
                identIdCmd = null;
            }
            if (existCmd != null)
            {
                if (existCmd.Connection != null)
                    existCmd.Connection.Dispose();
                existCmd.Dispose();
                existCmd = null;
            }
            if (exist_InTaxFileCmd != null)
            {
                if (exist_InTaxFileCmd.Connection != null)
                    exist_InTaxFileCmd.Connection.Dispose();
                exist_InTaxFileCmd.Dispose();
                exist_InTaxFileCmd = null;
            }
            if (allCmd != null)
            {
                if (allCmd.Connection != null)
                    allCmd.Connection.Dispose();
                allCmd.Dispose();
                allCmd = null;
            }
            // The field itself is also disposed and nulled, so a later GetConnection would create
            // a new connection.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // With da null, later GetAll and Update calls throw ObjectDisposedException. The
            // lookup methods do not check da, so they would build new commands on a new
            // connection.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has released everything, so the runtime is told to skip finalization.
            GC.SuppressFinalize(this);
        }
    }
}
