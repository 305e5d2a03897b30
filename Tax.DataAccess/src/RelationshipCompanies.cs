// Tax.DataAccess.RelationshipCompanies: the members that RelationCompanyInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class RelationshipCompanies : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_RelationshipCompanyCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public RelationshipCompanies()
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
        /// Loads the RelationshipCompany table into a new DsRelationshipCompany through
        /// sp_all_RelationshipCompany.
        /// </summary>
        public DsRelationshipCompany GetAll(bool includeNil)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(RelationshipCompanies).FullName);

            DsRelationshipCompany ds = new DsRelationshipCompany();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RelationshipCompany");
            da.SelectCommand = GetSelectAll_RelationshipCompanyCmd();
            da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetSelectAll_RelationshipCompanyCmd()
        {
            if (selectAll_RelationshipCompanyCmd == null)
            {
                selectAll_RelationshipCompanyCmd = new SqlCommand();
                selectAll_RelationshipCompanyCmd.Connection = GetConnection();
                selectAll_RelationshipCompanyCmd.CommandText = "sp_all_RelationshipCompany";
                selectAll_RelationshipCompanyCmd.CommandType = CommandType.StoredProcedure;
                selectAll_RelationshipCompanyCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
            }
            return selectAll_RelationshipCompanyCmd;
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
            if (selectAll_RelationshipCompanyCmd != null)
            {
                selectAll_RelationshipCompanyCmd.Dispose();
                selectAll_RelationshipCompanyCmd = null;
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
