// Tax.DataAccess.StatusOfCompanies: the members that StatusOfCompanyInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class StatusOfCompanies : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_StatusOfCompany_by_TaxYearCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public StatusOfCompanies()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Loads the StatusOfCompany table into a new DsStatusOfCompany through
        /// sp_all_StatusOfCompany_by_TaxYear.
        /// </summary>
        public DsStatusOfCompany GetAll(int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(StatusOfCompanies).FullName);

            DsStatusOfCompany ds = new DsStatusOfCompany();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "StatusOfCompany");
            da.SelectCommand = GetSelectAll_StatusOfCompany_by_TaxYearCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetSelectAll_StatusOfCompany_by_TaxYearCmd()
        {
            if (selectAll_StatusOfCompany_by_TaxYearCmd == null)
            {
                selectAll_StatusOfCompany_by_TaxYearCmd = new SqlCommand();
                selectAll_StatusOfCompany_by_TaxYearCmd.Connection = GetConnection();
                selectAll_StatusOfCompany_by_TaxYearCmd.CommandText = "sp_all_StatusOfCompany_by_TaxYear";
                selectAll_StatusOfCompany_by_TaxYearCmd.CommandType = CommandType.StoredProcedure;
                selectAll_StatusOfCompany_by_TaxYearCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectAll_StatusOfCompany_by_TaxYearCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            if (selectAll_StatusOfCompany_by_TaxYearCmd != null)
            {
                selectAll_StatusOfCompany_by_TaxYearCmd.Dispose();
                selectAll_StatusOfCompany_by_TaxYearCmd = null;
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
    }
}
