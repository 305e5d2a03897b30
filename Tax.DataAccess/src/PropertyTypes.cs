// Tax.DataAccess.PropertyTypes: the members that PropertyTypeInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads, checks and saves the PropertyType list through stored procedures, keyed by Name. One
    /// instance owns its adapter, connection and cached commands until it is disposed.
    /// </summary>
    public class PropertyTypes : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_PropertyTypeCmd;
        private SqlCommand exists_PropertyTypeCmd;
        private SqlCommand insert_PropertyTypeCmd;
        private SqlCommand update_PropertyTypeCmd;
        private SqlCommand delete_PropertyTypeCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here; the connection and commands wait for first use.
        /// </summary>
        public PropertyTypes()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // One connection per instance is stored in every command the builders make. After
            // Dispose a call here makes a new one, since nothing here checks for disposal.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Loads the PropertyType table into a new DsPropertyType through sp_all_PropertyType.
        /// </summary>
        public DsPropertyType GetAllPropertyType()
        {
            // A disposed instance fails here, before any command or connection is made.
            if (da == null)
                throw new ObjectDisposedException(typeof(PropertyTypes).FullName);

            // Each call builds a new dataset, so the caller gets only the rows from this load.
            DsPropertyType ds = new DsPropertyType();
            // Mappings are reset because the adapter is shared by both loads and kept between
            // calls. The first result set goes into the PropertyType table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PropertyType");
            da.SelectCommand = GetSelectAll_PropertyTypeCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Fills the PropertyType table of the DsPropertyType given (a new one when it is null) through
        /// sp_all_PropertyType; the tables it fills are cleared first.
        /// </summary>
        public DsPropertyType GetAllPropertyType(DsPropertyType dspType)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PropertyTypes).FullName);

            // A null argument falls back to a new dataset, so this overload then behaves like the
            // one without arguments.
            if (dspType == null)
                dspType = new DsPropertyType();
            // Fill adds to the rows already there, so clearing first stops a second load from
            // doubling the list. For a table with no primary key, 5 types loaded twice would give
            // 10 rows.
            dspType.PropertyType.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PropertyType");
            da.SelectCommand = GetSelectAll_PropertyTypeCmd();
            da.Fill(dspType);

            return dspType;
        }

        /// <summary>
        /// Runs sp_exists_PropertyType and answers whether its return value is 1.
        /// </summary>
        public bool Exists(string name)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PropertyTypes).FullName);

            SqlCommand cmd = GetExists_PropertyTypeCmd();
            // The builder declared @Name as VarChar of size 200. This value replaces the one from
            // the previous call.
            cmd.Parameters["@Name"].Value = name;
            try
            {
                cmd.Connection.Open();
                // The answer comes back in the return-value parameter, so no result set is read.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closed in finally so the shared connection is not left open for the next call,
                // whose Open would then throw.
                cmd.Connection.Close();
            }
            // A return value of 1 means true; any other number, such as 0, means false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PropertyType table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update(DsPropertyType dsPT)
        {
            // Returns before any connection is opened when the table has no rows. Rows marked
            // Deleted still count until their changes are accepted.
            if (dsPT.PropertyType.Count == 0)
                return;

            // This is the connection the cached commands hold, so they run inside the transaction
            // begun on it. The using block closes it at the end.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside try, so a disposed instance rolls back the empty
                        // transaction before the exception reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PropertyTypes).FullName);
                        // All three commands are built before Save runs. The transaction is passed
                        // so the commands are enlisted in it, as SqlClient requires.
                        Save(da, dsPT, "PropertyType", GetPropertyType_InsertCmd(), GetPropertyType_EditCmd(), GetPropertyType_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Rows already sent are undone, and the bare throw keeps the original
                        // exception and its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetSelectAll_PropertyTypeCmd()
        {
            if (selectAll_PropertyTypeCmd == null)
            {
                selectAll_PropertyTypeCmd = new SqlCommand();
                selectAll_PropertyTypeCmd.Connection = GetConnection();
                selectAll_PropertyTypeCmd.CommandText = "sp_all_PropertyType";
                selectAll_PropertyTypeCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_PropertyTypeCmd;
        }

        private SqlCommand GetExists_PropertyTypeCmd()
        {
            if (exists_PropertyTypeCmd == null)
            {
                exists_PropertyTypeCmd = new SqlCommand();
                exists_PropertyTypeCmd.Connection = GetConnection();
                exists_PropertyTypeCmd.CommandText = "sp_exists_PropertyType";
                exists_PropertyTypeCmd.CommandType = CommandType.StoredProcedure;
                // Name is the key of a property type: the exists, insert, edit and delete commands
                // all bind it as VarChar of size 200.
                exists_PropertyTypeCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                exists_PropertyTypeCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PropertyTypeCmd;
        }

        private SqlCommand GetPropertyType_InsertCmd()
        {
            if (insert_PropertyTypeCmd == null)
            {
                insert_PropertyTypeCmd = new SqlCommand();
                insert_PropertyTypeCmd.Connection = GetConnection();
                insert_PropertyTypeCmd.CommandText = "sp_add_PropertyType";
                insert_PropertyTypeCmd.CommandType = CommandType.StoredProcedure;
                // Name is the only column sent on insert.
                insert_PropertyTypeCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            }
            return insert_PropertyTypeCmd;
        }

        private SqlCommand GetPropertyType_EditCmd()
        {
            if (update_PropertyTypeCmd == null)
            {
                update_PropertyTypeCmd = new SqlCommand();
                update_PropertyTypeCmd.Connection = GetConnection();
                update_PropertyTypeCmd.CommandText = "sp_upd_PropertyType";
                update_PropertyTypeCmd.CommandType = CommandType.StoredProcedure;
                update_PropertyTypeCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                // @OldName reads the Original version of the Name column, while @Name reads the
                // Current one, so a renamed row carries both names. Editing a row from A to B
                // sends @Name = B and @OldName = A.
                update_PropertyTypeCmd.Parameters.Add(new SqlParameter("@OldName", SqlDbType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "Name", DataRowVersion.Original, null));
            }
            return update_PropertyTypeCmd;
        }

        private SqlCommand GetPropertyType_DeleteCmd()
        {
            if (delete_PropertyTypeCmd == null)
            {
                delete_PropertyTypeCmd = new SqlCommand();
                delete_PropertyTypeCmd.Connection = GetConnection();
                delete_PropertyTypeCmd.CommandText = "sp_del_PropertyType";
                delete_PropertyTypeCmd.CommandType = CommandType.StoredProcedure;
                // Only Name is bound, so a delete identifies the row by name alone.
                delete_PropertyTypeCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            }
            return delete_PropertyTypeCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            // This runs only after Dispose(true) completes, so a failed release leaves
            // finalization in place.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Nothing is released unless the call comes from Dispose.
            if (!disposing)
                return;
            // Each command is disposed and nulled, so a second Dispose passes over it.
            if (selectAll_PropertyTypeCmd != null)
            {
                selectAll_PropertyTypeCmd.Dispose();
                selectAll_PropertyTypeCmd = null;
            }
            if (exists_PropertyTypeCmd != null)
            {
                exists_PropertyTypeCmd.Dispose();
                exists_PropertyTypeCmd = null;
            }
            if (insert_PropertyTypeCmd != null)
            {
                insert_PropertyTypeCmd.Dispose();
                insert_PropertyTypeCmd = null;
            }
            if (update_PropertyTypeCmd != null)
            {
                update_PropertyTypeCmd.Dispose();
                update_PropertyTypeCmd = null;
            }
            if (delete_PropertyTypeCmd != null)
            {
                delete_PropertyTypeCmd.Dispose();
                delete_PropertyTypeCmd = null;
            }
            // The connection is released after the commands that refer to it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Dropped last. From here on the loads and Exists throw ObjectDisposedException on
            // entry, while Update throws it only after opening a connection, or returns quietly
            // for an empty table.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
