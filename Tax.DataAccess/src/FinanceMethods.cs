// The data-access class FinanceMethods: the members that FinanceMethodInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class FinanceMethods : IDisposable
    {
        private SqlCommand allCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public FinanceMethods()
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
        /// Returns the finance methods of the asset category.
        /// </summary>
        public DsFinanceMethod GetAll(int assetCatId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(FinanceMethods).FullName);

            DsFinanceMethod dsFinanceMethod = new DsFinanceMethod();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "FinanceMethod");
            da.SelectCommand = GetAllCmd();
            da.SelectCommand.Parameters["@AssetCatId"].Value = assetCatId;
            da.Fill(dsFinanceMethod);

            return dsFinanceMethod;
        }

        private SqlCommand GetAllCmd()
        {
            if (allCmd == null)
            {
                allCmd = new SqlCommand();
                allCmd.Connection = GetConnection();
                allCmd.CommandText = "sp_all_FinanceMethod";
                allCmd.CommandType = CommandType.StoredProcedure;
                allCmd.Parameters.Add("@AssetCatId", SqlDbType.Int);
            }
            return allCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            if (allCmd != null)
            {
                if (allCmd.Connection != null)
                    allCmd.Connection.Dispose();
                allCmd.Dispose();
                allCmd = null;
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
