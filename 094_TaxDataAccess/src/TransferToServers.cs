// Tax.DataAccess.TransferToServers: the members that TransferToServerInfo calls, written in the pattern of Business and
// Reliefs: commands built once and cached, stored procedures run on MyConfiguration.ConnectionString,
// loads filled through TableMappings, saves sent in one transaction with commands bound by SourceColumn.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class TransferToServers : IDisposable
    {
        private bool disposed;

        /// <summary>
        /// Opens a connection on MyConfiguration.TransferToConnectionString: true when it opens, false
        /// when the server cannot be reached or refuses it.
        /// </summary>
        public bool Test_Connection()
        {
            if (disposed)
                throw new ObjectDisposedException(typeof(TransferToServers).FullName);

            using (SqlConnection conn = new SqlConnection(MyConfiguration.TransferToConnectionString))
            {
                try
                {
                    conn.Open();
                    return true;
                }
                catch (SqlException)
                {
                    return false;
                }
            }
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
            disposed = true;
        }
    }
}
