// Tax.DataAccess.ScreenInfos: the members that ScreenInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// A null adapter field marks disposal. Get_ScreenInfo and Get_ScreenInfo_UseSystem throw
    /// ObjectDisposedException at once, while Update_ScreenInfo throws it only after opening its
    /// connection and transaction.
    /// </summary>
    public class ScreenInfos : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_ScreenInfoCmd;
        private SqlCommand select_ScreenInfo_UseSystemCmd;
        private SqlCommand insert_ScreenInfoCmd;
        private SqlCommand update_ScreenInfoCmd;
        private SqlCommand delete_ScreenInfoCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public ScreenInfos()
        {
            // One adapter serves the life of the instance; Get_ScreenInfo resets its mappings and
            // select command on every call, and Update_ScreenInfo hands it to Save.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The builders and Update_ScreenInfo all receive this same object, so the commands a
            // save uses share the connection its transaction belongs to.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Loads the ScreenInfo table into a new DsDefault through sp_all_ScreenInfo.
        /// </summary>
        public DsDefault Get_ScreenInfo()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ScreenInfos).FullName);

            DsDefault ds = new DsDefault();
            // Removes any mapping left by an earlier call, then sends the first result set, named
            // Table by the adapter, to the ScreenInfo table of DsDefault.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ScreenInfo");
            // sp_all_ScreenInfo takes no parameters, so nothing is set before Fill, which opens
            // and closes the connection itself.
            da.SelectCommand = GetSelectAll_ScreenInfoCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_get_ScreenInfo_UseSystem and answers whether its return value is 1.
        /// </summary>
        public bool Get_ScreenInfo_UseSystem(int screenInfoId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ScreenInfos).FullName);

            // The cached command keeps the last id it ran with until this assignment replaces it.
            SqlCommand cmd = GetSelect_ScreenInfo_UseSystemCmd();
            cmd.Parameters["@ScreenInfoId"].Value = screenInfoId;
            try
            {
                // The finally closes the shared connection even when the procedure throws, so a
                // later Open on it does not meet an already open connection.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // @Return carries the procedure's status; 1 gives true and any other value, 0
            // included, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ScreenInfo table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void Update_ScreenInfo(DsDefault dsScreenInfo)
        {
            // Count also includes rows marked Deleted, so only a table with no rows at all skips
            // the save and never opens a connection.
            if (dsScreenInfo.ScreenInfo.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction requires the connection to be open first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try so that a disposed instance rolls back the
                        // transaction it has just begun before ObjectDisposedException leaves the
                        // method.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ScreenInfos).FullName);
                        // Insert sends ScreenInfoId and UseSystem; edit adds TrackId; delete sends
                        // ScreenInfoId and TrackId. All three are bound to the connection of
                        // trans.
                        Save(da, dsScreenInfo, "ScreenInfo", GetScreenInfo_InsertCmd(), GetScreenInfo_EditCmd(), GetScreenInfo_DeleteCmd(), trans);
                        // Runs only after Save returns without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure in Save or Commit undoes whatever rows had been written;
                        // throw; passes on the original exception with its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The only builder here that declares no parameters.
        /// </summary>
        private SqlCommand GetSelectAll_ScreenInfoCmd()
        {
            if (selectAll_ScreenInfoCmd == null)
            {
                selectAll_ScreenInfoCmd = new SqlCommand();
                selectAll_ScreenInfoCmd.Connection = GetConnection();
                selectAll_ScreenInfoCmd.CommandText = "sp_all_ScreenInfo";
                selectAll_ScreenInfoCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_ScreenInfoCmd;
        }

        private SqlCommand GetSelect_ScreenInfo_UseSystemCmd()
        {
            if (select_ScreenInfo_UseSystemCmd == null)
            {
                select_ScreenInfo_UseSystemCmd = new SqlCommand();
                select_ScreenInfo_UseSystemCmd.Connection = GetConnection();
                select_ScreenInfo_UseSystemCmd.CommandText = "sp_get_ScreenInfo_UseSystem";
                select_ScreenInfo_UseSystemCmd.CommandType = CommandType.StoredProcedure;
                select_ScreenInfo_UseSystemCmd.Parameters.Add("@ScreenInfoId", SqlDbType.Int);
                // Declared ReturnValue, so it is never sent and is read back after execution.
                select_ScreenInfo_UseSystemCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return select_ScreenInfo_UseSystemCmd;
        }

        private SqlCommand GetScreenInfo_InsertCmd()
        {
            if (insert_ScreenInfoCmd == null)
            {
                insert_ScreenInfoCmd = new SqlCommand();
                insert_ScreenInfoCmd.Connection = GetConnection();
                insert_ScreenInfoCmd.CommandText = "sp_add_ScreenInfo";
                insert_ScreenInfoCmd.CommandType = CommandType.StoredProcedure;
                insert_ScreenInfoCmd.Parameters.Add("@ScreenInfoId", SqlDbType.Int).SourceColumn = "ScreenInfoId";
                // UseSystem is sent as a Bit, so a true column value goes as 1 and false as 0.
                insert_ScreenInfoCmd.Parameters.Add("@UseSystem", SqlDbType.Bit).SourceColumn = "UseSystem";
            }
            return insert_ScreenInfoCmd;
        }

        private SqlCommand GetScreenInfo_EditCmd()
        {
            if (update_ScreenInfoCmd == null)
            {
                update_ScreenInfoCmd = new SqlCommand();
                update_ScreenInfoCmd.Connection = GetConnection();
                update_ScreenInfoCmd.CommandText = "sp_upd_ScreenInfo";
                update_ScreenInfoCmd.CommandType = CommandType.StoredProcedure;
                // Each SourceColumn names the column of the row being saved whose value fills the
                // parameter.
                update_ScreenInfoCmd.Parameters.Add("@ScreenInfoId", SqlDbType.Int).SourceColumn = "ScreenInfoId";
                update_ScreenInfoCmd.Parameters.Add("@UseSystem", SqlDbType.Bit).SourceColumn = "UseSystem";
                update_ScreenInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ScreenInfoCmd;
        }

        private SqlCommand GetScreenInfo_DeleteCmd()
        {
            if (delete_ScreenInfoCmd == null)
            {
                delete_ScreenInfoCmd = new SqlCommand();
                delete_ScreenInfoCmd.Connection = GetConnection();
                delete_ScreenInfoCmd.CommandText = "sp_del_ScreenInfo";
                delete_ScreenInfoCmd.CommandType = CommandType.StoredProcedure;
                // A deleted row is identified by ScreenInfoId and TrackId; UseSystem is not sent.
                delete_ScreenInfoCmd.Parameters.Add("@ScreenInfoId", SqlDbType.Int).SourceColumn = "ScreenInfoId";
                delete_ScreenInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ScreenInfoCmd;
        }

        public void Dispose()
        {
            // True releases the commands, connection and adapter; SuppressFinalize then spares the
            // runtime any finalization of this object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // All fields are managed objects, so a call with false releases nothing.
            if (!disposing)
                return;
            if (selectAll_ScreenInfoCmd != null)
            {
                selectAll_ScreenInfoCmd.Dispose();
                selectAll_ScreenInfoCmd = null;
            }
            if (select_ScreenInfo_UseSystemCmd != null)
            {
                select_ScreenInfo_UseSystemCmd.Dispose();
                select_ScreenInfo_UseSystemCmd = null;
            }
            if (insert_ScreenInfoCmd != null)
            {
                insert_ScreenInfoCmd.Dispose();
                insert_ScreenInfoCmd = null;
            }
            if (update_ScreenInfoCmd != null)
            {
                update_ScreenInfoCmd.Dispose();
                update_ScreenInfoCmd = null;
            }
            if (delete_ScreenInfoCmd != null)
            {
                delete_ScreenInfoCmd.Dispose();
                delete_ScreenInfoCmd = null;
            }
            // Released after the commands that reference it; the adapter goes last, and its null
            // makes later public calls throw ObjectDisposedException.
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
