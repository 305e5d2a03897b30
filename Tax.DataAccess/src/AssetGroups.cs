// The data-access class AssetGroups: the members AssetGroupInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class AssetGroups : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand insert_AssetGroupCmd;
        private SqlCommand update_AssetGroupCmd;
        private SqlCommand delete_AssetGroupCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public AssetGroups()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Saves the added, changed and deleted asset groups in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void Update(DsAssetGroup dsAG)
        {
            if (dsAG.AssetGroup.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(AssetGroups).FullName);
                        try
                        {
                            da.InsertCommand = GetAssetGroup_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAssetGroup_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAssetGroup_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsAG, "AssetGroup");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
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

        private SqlCommand GetAssetGroup_InsertCmd()
        {
            if (insert_AssetGroupCmd == null)
            {
                insert_AssetGroupCmd = new SqlCommand();
                insert_AssetGroupCmd.Connection = GetConnection();
                insert_AssetGroupCmd.CommandText = "sp_add_AssetGroup";
                insert_AssetGroupCmd.CommandType = CommandType.StoredProcedure;
                insert_AssetGroupCmd.Parameters.Add("@AssetGroupId", SqlDbType.Int).SourceColumn = "AssetGroupId";
                insert_AssetGroupCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
            }
            return insert_AssetGroupCmd;
        }

        private SqlCommand GetAssetGroup_EditCmd()
        {
            if (update_AssetGroupCmd == null)
            {
                update_AssetGroupCmd = new SqlCommand();
                update_AssetGroupCmd.Connection = GetConnection();
                update_AssetGroupCmd.CommandText = "sp_upd_AssetGroup";
                update_AssetGroupCmd.CommandType = CommandType.StoredProcedure;
                update_AssetGroupCmd.Parameters.Add("@AssetGroupId", SqlDbType.Int).SourceColumn = "AssetGroupId";
                update_AssetGroupCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
                update_AssetGroupCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AssetGroupCmd;
        }

        private SqlCommand GetAssetGroup_DeleteCmd()
        {
            if (delete_AssetGroupCmd == null)
            {
                delete_AssetGroupCmd = new SqlCommand();
                delete_AssetGroupCmd.Connection = GetConnection();
                delete_AssetGroupCmd.CommandText = "sp_del_AssetGroup";
                delete_AssetGroupCmd.CommandType = CommandType.StoredProcedure;
                delete_AssetGroupCmd.Parameters.Add("@AssetGroupId", SqlDbType.Int).SourceColumn = "AssetGroupId";
                delete_AssetGroupCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AssetGroupCmd;
        }

        /// <summary>
        /// Returns every asset group.
        /// </summary>
        public DsAssetGroup GetAll()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(AssetGroups).FullName);

            DsAssetGroup ds = new DsAssetGroup();
            da.SelectCommand = GetAllCmd();
            da.Fill(ds, "AssetGroup");

            return ds;
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_AssetGroup")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_AssetGroup";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            Release(ref this.selectCmd);
            Release(ref this.insert_AssetGroupCmd);
            Release(ref this.update_AssetGroupCmd);
            Release(ref this.delete_AssetGroupCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
