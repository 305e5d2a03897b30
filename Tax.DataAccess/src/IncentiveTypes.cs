// The data-access class IncentiveTypes: the members that IncentiveTypeInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads incentive types and incentive groups into DsIncentiveType datasets and reads a group's
    /// restrict-limit percentage for a tax year, all through stored procedures. Each procedure's
    /// command is built on first use, cached in a field and run on the single connection from
    /// GetConnection. The two list loads share one adapter and reset its mapping and select command
    /// before each Fill, so calls on one instance must not overlap. Dispose releases the commands,
    /// the connection and the adapter, after which the list loads throw ObjectDisposedException.
    /// </summary>
    public class IncentiveTypes : IDisposable
    {
        private SqlCommand allCmd;
        private SqlCommand all_GroupCmd;
        private SqlCommand incentiveGroupRate_RestrictLimitPercentCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public IncentiveTypes()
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
        /// Returns the incentive types.
        /// </summary>
        public DsIncentiveType GetAll()
        {
            // The adapter field is null only after Dispose, so this check detects a disposed
            // instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(IncentiveTypes).FullName);

            DsIncentiveType dsIncentiveType = new DsIncentiveType();

            // The adapter is shared, so a mapping left by the other load must go first; after
            // GetAll_Group, "Table" would still map to IncentiveGroup. "Table" is the name the
            // adapter gives the first result set.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "IncentiveType");
            da.SelectCommand = GetAllCmd();
            // Fill opens the connection itself when it is closed and returns it to that state
            // afterwards, so no explicit Open is needed here.
            da.Fill(dsIncentiveType);

            return dsIncentiveType;
        }

        /// <summary>
        /// Returns the incentive groups.
        /// </summary>
        public DsIncentiveType GetAll_Group()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(IncentiveTypes).FullName);

            DsIncentiveType dsIncentiveType = new DsIncentiveType();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "IncentiveGroup");
            da.SelectCommand = GetAll_GroupCmd();
            da.Fill(dsIncentiveType);

            return dsIncentiveType;
        }

        /// <summary>
        /// Returns the restrict-limit percentage of the incentive group in the year.
        /// </summary>
        public int GetIncentiveGroupRate_RestrictLimitPercent(int incentiveGrpId, int taxYear)
        {
            SqlCommand cmd = GetIncentiveGroupRate_RestrictLimitPercentCmd();
            cmd.Parameters["@IncentiveGrpId"].Value = incentiveGrpId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // ExecuteNonQuery needs an open connection. The finally block closes it even when
                // the call throws, so later Fill calls find the shared connection closed as
                // before.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The output parameter holds the value the procedure set, and the cast expects it to
            // be a non-null integer.
            return (int)cmd.Parameters["@RestrictLimitPercent"].Value;
        }

        private SqlCommand GetAllCmd()
        {
            // The command is built only once and reused, so later calls change only parameter
            // values.
            if (allCmd == null)
            {
                allCmd = new SqlCommand();
                allCmd.Connection = GetConnection();
                allCmd.CommandText = "sp_all_IncentiveType";
                allCmd.CommandType = CommandType.StoredProcedure;
            }
            return allCmd;
        }

        private SqlCommand GetAll_GroupCmd()
        {
            if (all_GroupCmd == null)
            {
                all_GroupCmd = new SqlCommand();
                all_GroupCmd.Connection = GetConnection();
                all_GroupCmd.CommandText = "sp_all_IncentiveGroup";
                all_GroupCmd.CommandType = CommandType.StoredProcedure;
            }
            return all_GroupCmd;
        }

        private SqlCommand GetIncentiveGroupRate_RestrictLimitPercentCmd()
        {
            if (incentiveGroupRate_RestrictLimitPercentCmd == null)
            {
                incentiveGroupRate_RestrictLimitPercentCmd = new SqlCommand();
                incentiveGroupRate_RestrictLimitPercentCmd.Connection = GetConnection();
                incentiveGroupRate_RestrictLimitPercentCmd.CommandText = "sp_get_IncentiveGroupRate_RestrictLimitPercent";
                incentiveGroupRate_RestrictLimitPercentCmd.CommandType = CommandType.StoredProcedure;
                incentiveGroupRate_RestrictLimitPercentCmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int);
                incentiveGroupRate_RestrictLimitPercentCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // This parameter carries the result back from the procedure and is read only after
                // execution.
                incentiveGroupRate_RestrictLimitPercentCmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return incentiveGroupRate_RestrictLimitPercentCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With false nothing is released.
            if (!disposing)
                return;
            // All cached commands hold the same connection from GetConnection, so each of these
            // Connection.Dispose calls reaches one shared object.
            if (allCmd != null)
            {
                if (allCmd.Connection != null)
                    allCmd.Connection.Dispose();
                allCmd.Dispose();
                // Clearing the field means a second Dispose finds nothing to release here.
                allCmd = null;
            }
            if (all_GroupCmd != null)
            {
                if (all_GroupCmd.Connection != null)
                    all_GroupCmd.Connection.Dispose();
                all_GroupCmd.Dispose();
                all_GroupCmd = null;
            }
            if (incentiveGroupRate_RestrictLimitPercentCmd != null)
            {
                if (incentiveGroupRate_RestrictLimitPercentCmd.Connection != null)
                    incentiveGroupRate_RestrictLimitPercentCmd.Connection.Dispose();
                incentiveGroupRate_RestrictLimitPercentCmd.Dispose();
                incentiveGroupRate_RestrictLimitPercentCmd = null;
            }
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                da.Dispose();
                // A null adapter is the disposed marker that the two list loads test.
                da = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Disposal is complete at this point, so finalization is not needed for this instance.
            GC.SuppressFinalize(this);
        }
    }
}
