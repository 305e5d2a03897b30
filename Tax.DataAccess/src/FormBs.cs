// The data-access class FormBs: the members that FormBInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class FormBs : IDisposable
    {
        private SqlCommand c10_to_C16Cmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public FormBs()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Returns the sum of items C10 to C16 of Form B of the tax file.
        /// </summary>
        public decimal Get_C10_to_C16(int taxId)
        {
            SqlCommand cmd = GetC10_to_C16Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (decimal)cmd.Parameters["@C10_to_C16"].Value;
        }

        private SqlCommand GetC10_to_C16Cmd()
        {
            if (c10_to_C16Cmd == null)
            {
                c10_to_C16Cmd = new SqlCommand();
                c10_to_C16Cmd.Connection = GetConnection();
                c10_to_C16Cmd.CommandText = "sp_get_FormB_C10_to_C16";
                c10_to_C16Cmd.CommandType = CommandType.StoredProcedure;
                c10_to_C16Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                c10_to_C16Cmd.Parameters.Add(new SqlParameter("@C10_to_C16", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return c10_to_C16Cmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            if (c10_to_C16Cmd != null)
            {
                if (c10_to_C16Cmd.Connection != null)
                    c10_to_C16Cmd.Connection.Dispose();
                c10_to_C16Cmd.Dispose();
                c10_to_C16Cmd = null;
            }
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

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
