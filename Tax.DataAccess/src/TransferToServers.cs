// Tax.DataAccess.TransferToServers: the member that TransferToServerInfo calls, a test of the connection
// to the database that data is transferred to (MyConfiguration.TransferToConnectionString).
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
        /// Marks the instance disposed: it holds no command or connection between calls.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            disposed = true;
        }
    }
}
