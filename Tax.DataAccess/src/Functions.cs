// The data-access class Functions: the members that FunctionInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public class Functions : IDisposable
    {
        private SqlCommand yearMonthDayCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Functions()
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
        /// Returns the span between the two dates in years, months and days, as the database counts
        /// it.
        /// </summary>
        public DsFunction GetYearMonthDay(DateTime fromDate, DateTime toDate)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Functions).FullName);

            DsFunction dsFunction = new DsFunction();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "YearMonthDay");
            da.SelectCommand = GetYearMonthDayCmd();
            da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.Fill(dsFunction);

            return dsFunction;
        }

        private SqlCommand GetYearMonthDayCmd()
        {
            if (yearMonthDayCmd == null)
            {
                yearMonthDayCmd = new SqlCommand();
                yearMonthDayCmd.Connection = GetConnection();
                yearMonthDayCmd.CommandText = "sp_get_YearMonthDay";
                yearMonthDayCmd.CommandType = CommandType.StoredProcedure;
                yearMonthDayCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                yearMonthDayCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
            }
            return yearMonthDayCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            if (yearMonthDayCmd != null)
            {
                if (yearMonthDayCmd.Connection != null)
                    yearMonthDayCmd.Connection.Dispose();
                yearMonthDayCmd.Dispose();
                yearMonthDayCmd = null;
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
