// The data-access class ClaimCodes: the members ClaimCodeInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class ClaimCodes : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand existCmd;
        private SqlCommand selectCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public ClaimCodes()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the name of paragraph 127(3)(b) claim claimId.
        /// </summary>
        public string Get_ClaimCode127Threeb_Name(int claimId)
        {
            SqlCommand cmd = GetClaimCode127ThreebNameCmd();
            cmd.Parameters["@ClaimId"].Value = claimId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (string)cmd.Parameters["@Name"].Value;
        }

        private SqlCommand GetClaimCode127ThreebNameCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_ClaimCode127Threeb_Name")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_ClaimCode127Threeb_Name";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@ClaimId", SqlDbType.Int);
                existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 300).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the name of the paragraph 127(3)(b) claim with this code.
        /// </summary>
        public string Get_ClaimCode127Threeb_Name(string claimCode)
        {
            SqlCommand cmd = GetClaimCode127ThreebNameByCodeCmd();
            cmd.Parameters["@ClaimCode"].Value = (claimCode == null) ? (object)DBNull.Value : claimCode;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (string)cmd.Parameters["@Name"].Value;
        }

        private SqlCommand GetClaimCode127ThreebNameByCodeCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_ClaimCode127Threeb_Name_by_ClaimCode")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_ClaimCode127Threeb_Name_by_ClaimCode";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@ClaimCode", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 300).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the claim codes of one tax year, with their names in the language asked for.
        /// </summary>
        public DsClaimCode GetAllClaimCodes(Language useLanguage, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ClaimCodes).FullName);

            DsClaimCode ds = new DsClaimCode();
            da.SelectCommand = GetAllClaimCodesCmd();
            da.SelectCommand.Parameters["@Language"].Value = (int)useLanguage;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds, "ClaimCode");

            return ds;
        }

        private SqlCommand GetAllClaimCodesCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_ClaimCode")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_ClaimCode";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@Language", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns every paragraph 127(3)(b) claim code.
        /// </summary>
        public DsClaimCode GetAll_ClaimCode127Threeb()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ClaimCodes).FullName);

            DsClaimCode ds = new DsClaimCode();
            da.SelectCommand = GetAllClaimCode127ThreebCmd();
            da.Fill(ds, "ClaimCode127Threeb");

            return ds;
        }

        private SqlCommand GetAllClaimCode127ThreebCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_ClaimCode127Threeb")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_ClaimCode127Threeb";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the claim codes with this code and name.
        /// </summary>
        public DsClaimCode GetClaimCodes(string ClaimCode, string Name)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ClaimCodes).FullName);

            DsClaimCode ds = new DsClaimCode();
            da.SelectCommand = GetClaimCodesCmd();
            da.SelectCommand.Parameters["@ClaimCode"].Value = (ClaimCode == null) ? (object)DBNull.Value : ClaimCode;
            da.SelectCommand.Parameters["@Name"].Value = (Name == null) ? (object)DBNull.Value : Name;
            da.Fill(ds, "ClaimCode");

            return ds;
        }

        private SqlCommand GetClaimCodesCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ClaimCode_by_ClaimCode_n_Name")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_ClaimCode_by_ClaimCode_n_Name";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@ClaimCode", SqlDbType.VarChar, 100);
                selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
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

            Release(ref this.existCmd);
            Release(ref this.selectCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
