// The data-access class AssetCategories: the members AssetCategoryInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class AssetCategories : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public AssetCategories()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns every asset category.
        /// </summary>
        public DsAssetCategory GetAll()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(AssetCategories).FullName);

            DsAssetCategory ds = new DsAssetCategory();
            da.SelectCommand = GetAllCmd();
            da.Fill(ds, "AssetCategory");

            return ds;
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_AssetCategory")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_AssetCategory";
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

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
