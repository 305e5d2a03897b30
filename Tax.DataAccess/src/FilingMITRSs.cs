// The data-access class FilingMITRSs: the members that FilingMITRSInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class FilingMITRSs : IDisposable
    {
        private SqlCommand businessInfo_MITRSCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public FilingMITRSs()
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
        /// Loads the business information of the tax file that the MITRS filing sends.
        /// </summary>
        public DsFilingMITRS GetBusinessInfo_MITRS(DsFilingMITRS dsFilingMITRS, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(FilingMITRSs).FullName);

            if (dsFilingMITRS == null)
                dsFilingMITRS = new DsFilingMITRS();
            else
                dsFilingMITRS.Clear();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "BusinessInfo");
            da.SelectCommand = GetBusinessInfo_MITRSCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsFilingMITRS);

            return dsFilingMITRS;
        }

        private SqlCommand GetBusinessInfo_MITRSCmd()
        {
            if (businessInfo_MITRSCmd == null)
            {
                businessInfo_MITRSCmd = new SqlCommand();
                businessInfo_MITRSCmd.Connection = GetConnection();
                businessInfo_MITRSCmd.CommandText = "sp_get_BusinessInfo_MITRS";
                businessInfo_MITRSCmd.CommandType = CommandType.StoredProcedure;
                businessInfo_MITRSCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return businessInfo_MITRSCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            if (businessInfo_MITRSCmd != null)
            {
                if (businessInfo_MITRSCmd.Connection != null)
                    businessInfo_MITRSCmd.Connection.Dispose();
                businessInfo_MITRSCmd.Dispose();
                businessInfo_MITRSCmd = null;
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
