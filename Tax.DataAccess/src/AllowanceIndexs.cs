// The data-access class AllowanceIndexs: the members AllowanceIndexInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class AllowanceIndexs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public AllowanceIndexs()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the allowance rates of one asset category in one tax year.
        /// </summary>
        public DsAllowanceIndex GetAll(int taxYear, int assetCatId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(AllowanceIndexs).FullName);

            DsAllowanceIndex ds = new DsAllowanceIndex();
            da.SelectCommand = GetAllCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@AssetCatId"].Value = assetCatId;
            da.Fill(ds, "AllowanceIndex");

            return ds;
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_AllowanceIndex_by_TaxYear_n_AssetCatId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_AllowanceIndex_by_TaxYear_n_AssetCatId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@AssetCatId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the allowance rates and category of one asset class and subclass in one tax year, in
        /// the import-asset DataSet.
        /// </summary>
        public DsImportAsset GetAllowanceIndex_Info(int taxYear, string classCode, string subclassCode)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(AllowanceIndexs).FullName);

            DsImportAsset ds = new DsImportAsset();
            da.SelectCommand = GetAllowanceIndexInfoCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@ClassCode"].Value = (classCode == null) ? (object)DBNull.Value : classCode;
            da.SelectCommand.Parameters["@SubclassCode"].Value = (subclassCode == null) ? (object)DBNull.Value : subclassCode;
            da.Fill(ds, "AllowanceIndex");

            return ds;
        }

        private SqlCommand GetAllowanceIndexInfoCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_AllowanceIndex_by_TaxYear_n_ClassCode_n_SubclassCode")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_AllowanceIndex_by_TaxYear_n_ClassCode_n_SubclassCode";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@ClassCode", SqlDbType.VarChar, 100);
                selectCmd.Parameters.Add("@SubclassCode", SqlDbType.VarChar, 100);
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
