// Tax.DataAccess.Privileges: the members that PrivilegeInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class Privileges : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_PrivilegeCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Privileges()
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
        /// Loads the Privilege table into a new DsPrivilege through sp_all_Privilege.
        /// </summary>
        public DsPrivilege GetAllPrivilege()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Privileges).FullName);

            DsPrivilege ds = new DsPrivilege();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Privilege");
            da.SelectCommand = GetSelectAll_PrivilegeCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Fills the Privilege table of the DsPrivilege given (a new one when it is null) through
        /// sp_all_Privilege; the tables it fills are cleared first.
        /// </summary>
        public DsPrivilege GetAllPrivilege(DsPrivilege dspri)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Privileges).FullName);

            if (dspri == null)
                dspri = new DsPrivilege();
            dspri.Privilege.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Privilege");
            da.SelectCommand = GetSelectAll_PrivilegeCmd();
            da.Fill(dspri);

            return dspri;
        }

        private SqlCommand GetSelectAll_PrivilegeCmd()
        {
            if (selectAll_PrivilegeCmd == null)
            {
                selectAll_PrivilegeCmd = new SqlCommand();
                selectAll_PrivilegeCmd.Connection = GetConnection();
                selectAll_PrivilegeCmd.CommandText = "sp_all_Privilege";
                selectAll_PrivilegeCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_PrivilegeCmd;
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
            if (selectAll_PrivilegeCmd != null)
            {
                selectAll_PrivilegeCmd.Dispose();
                selectAll_PrivilegeCmd = null;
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
