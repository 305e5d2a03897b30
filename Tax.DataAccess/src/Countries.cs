// The data-access class Countries: the members CountryInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class Countries : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand existCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Countries()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns every country with its telephone code.
        /// </summary>
        public DsCountry GetAllCountryPhoneCode()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Countries).FullName);

            DsCountry ds = new DsCountry();
            da.SelectCommand = GetAllCountryPhoneCodeCmd();
            da.Fill(ds, "Country");

            return ds;
        }

        private SqlCommand GetAllCountryPhoneCodeCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_Country_PhoneCode")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_Country_PhoneCode";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns every country.
        /// </summary>
        public DsCountry GetAllCountries()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Countries).FullName);

            DsCountry ds = new DsCountry();
            da.SelectCommand = GetAllCountriesCmd();
            da.Fill(ds, "Country");

            return ds;
        }

        private SqlCommand GetAllCountriesCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_Country")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_Country";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the code of the country with this name.
        /// </summary>
        public string GetCountryCode(string name)
        {
            SqlCommand cmd = GetCountryCodeCmd();
            cmd.Parameters["@CountryName"].Value = (name == null) ? (object)DBNull.Value : name;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (string)cmd.Parameters["@CountryCode"].Value;
        }

        private SqlCommand GetCountryCodeCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Country_CountryCode")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Country_CountryCode";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CountryName", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@CountryCode", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the id of the country with this name.
        /// </summary>
        public int GetCountryId(string name)
        {
            SqlCommand cmd = GetCountryIdCmd();
            cmd.Parameters["@CountryName"].Value = (name == null) ? (object)DBNull.Value : name;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@CountryId"].Value;
        }

        private SqlCommand GetCountryIdCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Country_CountryId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Country_CountryId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CountryName", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@CountryId", SqlDbType.Int).Direction = ParameterDirection.Output;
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
