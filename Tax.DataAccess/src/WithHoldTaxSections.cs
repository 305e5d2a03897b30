// Tax.DataAccess.WithHoldTaxSections: the members that WithHoldTaxSectionInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class WithHoldTaxSections : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_WithHoldTaxSection_by_TaxYearCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public WithHoldTaxSections()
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
        /// Loads the WithHoldTaxSection table into a new DsWithHoldTaxSection through
        /// sp_all_WithHoldTaxSection_by_TaxYear.
        /// </summary>
        public DsWithHoldTaxSection GetAll(int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(WithHoldTaxSections).FullName);

            DsWithHoldTaxSection ds = new DsWithHoldTaxSection();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "WithHoldTaxSection");
            da.SelectCommand = GetSelectAll_WithHoldTaxSection_by_TaxYearCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetSelectAll_WithHoldTaxSection_by_TaxYearCmd()
        {
            if (selectAll_WithHoldTaxSection_by_TaxYearCmd == null)
            {
                selectAll_WithHoldTaxSection_by_TaxYearCmd = new SqlCommand();
                selectAll_WithHoldTaxSection_by_TaxYearCmd.Connection = GetConnection();
                selectAll_WithHoldTaxSection_by_TaxYearCmd.CommandText = "sp_all_WithHoldTaxSection_by_TaxYear";
                selectAll_WithHoldTaxSection_by_TaxYearCmd.CommandType = CommandType.StoredProcedure;
                selectAll_WithHoldTaxSection_by_TaxYearCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectAll_WithHoldTaxSection_by_TaxYearCmd;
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
            if (selectAll_WithHoldTaxSection_by_TaxYearCmd != null)
            {
                selectAll_WithHoldTaxSection_by_TaxYearCmd.Dispose();
                selectAll_WithHoldTaxSection_by_TaxYearCmd = null;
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
