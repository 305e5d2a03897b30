// Tax.DataAccess.TaxYears: the members that TaxYearInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class TaxYears : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_TaxYearCmd;
        private SqlCommand selectAll_TaxYear_ExistingCmd;
        private SqlCommand select_TaxYear_Previous_by_TaxIdCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public TaxYears()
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
        /// Loads the TaxYear table into a new DsTaxYear through sp_all_TaxYear.
        /// </summary>
        public DsTaxYear GetAllTaxYears()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxYears).FullName);

            DsTaxYear ds = new DsTaxYear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxYear");
            da.SelectCommand = GetSelectAll_TaxYearCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the TaxYear table into a new DsTaxYear through sp_all_TaxYear_Existing.
        /// </summary>
        public DsTaxYear GetAllExistingTaxYears()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxYears).FullName);

            DsTaxYear ds = new DsTaxYear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxYear");
            da.SelectCommand = GetSelectAll_TaxYear_ExistingCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the TaxYear table into a new DsTaxYear through sp_get_TaxYear_Previous_by_TaxId.
        /// </summary>
        public DsTaxYear GetPreviousTaxYears(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxYears).FullName);

            DsTaxYear ds = new DsTaxYear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxYear");
            da.SelectCommand = GetSelect_TaxYear_Previous_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetSelectAll_TaxYearCmd()
        {
            if (selectAll_TaxYearCmd == null)
            {
                selectAll_TaxYearCmd = new SqlCommand();
                selectAll_TaxYearCmd.Connection = GetConnection();
                selectAll_TaxYearCmd.CommandText = "sp_all_TaxYear";
                selectAll_TaxYearCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_TaxYearCmd;
        }

        private SqlCommand GetSelectAll_TaxYear_ExistingCmd()
        {
            if (selectAll_TaxYear_ExistingCmd == null)
            {
                selectAll_TaxYear_ExistingCmd = new SqlCommand();
                selectAll_TaxYear_ExistingCmd.Connection = GetConnection();
                selectAll_TaxYear_ExistingCmd.CommandText = "sp_all_TaxYear_Existing";
                selectAll_TaxYear_ExistingCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_TaxYear_ExistingCmd;
        }

        private SqlCommand GetSelect_TaxYear_Previous_by_TaxIdCmd()
        {
            if (select_TaxYear_Previous_by_TaxIdCmd == null)
            {
                select_TaxYear_Previous_by_TaxIdCmd = new SqlCommand();
                select_TaxYear_Previous_by_TaxIdCmd.Connection = GetConnection();
                select_TaxYear_Previous_by_TaxIdCmd.CommandText = "sp_get_TaxYear_Previous_by_TaxId";
                select_TaxYear_Previous_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_TaxYear_Previous_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_TaxYear_Previous_by_TaxIdCmd;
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
            if (selectAll_TaxYearCmd != null)
            {
                selectAll_TaxYearCmd.Dispose();
                selectAll_TaxYearCmd = null;
            }
            if (selectAll_TaxYear_ExistingCmd != null)
            {
                selectAll_TaxYear_ExistingCmd.Dispose();
                selectAll_TaxYear_ExistingCmd = null;
            }
            if (select_TaxYear_Previous_by_TaxIdCmd != null)
            {
                select_TaxYear_Previous_by_TaxIdCmd.Dispose();
                select_TaxYear_Previous_by_TaxIdCmd = null;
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
