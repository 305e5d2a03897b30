// The data-access class BusinessCodes: the members BusinessCodeInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class BusinessCodes : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand existCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public BusinessCodes()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns every business code, with its description in the language asked for.
        /// </summary>
        public DsBusinessCode GetAll(Language useLanguage)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(BusinessCodes).FullName);

            DsBusinessCode ds = new DsBusinessCode();
            da.SelectCommand = GetAllCmd();
            da.SelectCommand.Parameters["@Language"].Value = (int)useLanguage;
            da.Fill(ds, "BusinessCode");

            return ds;
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_BusinessCode")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_BusinessCode";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@Language", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns one business code, with its description in the language asked for.
        /// </summary>
        public DsBusinessCode GetBusinessCode(int busId, Language useLanguage)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(BusinessCodes).FullName);

            DsBusinessCode ds = new DsBusinessCode();
            da.SelectCommand = GetBusinessCodeCmd();
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Language"].Value = (int)useLanguage;
            da.Fill(ds, "BusinessCode");

            return ds;
        }

        private SqlCommand GetBusinessCodeCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessCode_by_BusId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessCode_by_BusId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Language", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the code of business busId.
        /// </summary>
        public string GetBusinessCode(int busId)
        {
            SqlCommand cmd = GetBusCodeCmd();
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (string)cmd.Parameters["@BusCode"].Value;
        }

        private SqlCommand GetBusCodeCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_BusinessCode_BusCode")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_BusinessCode_BusCode";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusCode", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the English description of business busId.
        /// </summary>
        public string GetBusDescription(int busId)
        {
            SqlCommand cmd = GetBusDescriptionCmd();
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (string)cmd.Parameters["@BusDescription"].Value;
        }

        private SqlCommand GetBusDescriptionCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_BusinessCode_BusDescription")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_BusinessCode_BusDescription";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusDescription", SqlDbType.VarChar, 300).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the id of the first business with this code.
        /// </summary>
        public int GetBusId(string busCode)
        {
            SqlCommand cmd = GetBusIdCmd();
            cmd.Parameters["@BusCode"].Value = (busCode == null) ? (object)DBNull.Value : busCode;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@BusId"].Value;
        }

        private SqlCommand GetBusIdCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_BusinessCode_BusId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_BusinessCode_BusId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@BusCode", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the id of the business in place ranking (1 the first) among those with this code.
        /// </summary>
        public int GetBusId(string busCode, int ranking)
        {
            SqlCommand cmd = GetBusIdByRankingCmd();
            cmd.Parameters["@BusCode"].Value = (busCode == null) ? (object)DBNull.Value : busCode;
            cmd.Parameters["@Ranking"].Value = ranking;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@BusId"].Value;
        }

        private SqlCommand GetBusIdByRankingCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_BusinessCode_BusId_by_Ranking")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_BusinessCode_BusId_by_Ranking";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@BusCode", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@Ranking", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return existCmd;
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
            Release(ref this.existCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
