// The data-access class ManualSpouseTaxInfos: the members that ManualSpouseTaxInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Each instance owns one data adapter, a connection made on demand and four stored-procedure
    /// commands built on demand, all kept until Dispose releases them. GetRecords fills a
    /// DsManualSpouseTaxInfo through the adapter. Edit and Add send that dataset's rows back
    /// through the same adapter inside a transaction. Exists runs its own command directly, without
    /// the adapter.
    /// </summary>
    public class ManualSpouseTaxInfos : IDisposable
    {
        /// <summary>
        /// Each command field starts null and is built once by its Get*Cmd() builder. After that it
        /// is reused with only its parameter values changed, until Dispose disposes it and sets it
        /// back to null.
        /// </summary>
        private SqlCommand recordsCmd;
        private SqlCommand update_ManualSpouseTaxInfoCmd;
        private SqlCommand insert_ManualSpouseTaxInfoCmd;
        private SqlCommand existsCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here; the connection and commands wait until a method first
        /// needs them, so constructing an instance touches no database.
        /// </summary>
        public ManualSpouseTaxInfos()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Later calls hand back the same object, which is why every command built in this
            // class ends up on one connection; the connection is not opened here.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Loads the spouse's tax particulars entered by hand for the tax file.
        /// </summary>
        public DsManualSpouseTaxInfo GetRecords(DsManualSpouseTaxInfo dsManualSpouseTaxInfo, int taxId)
        {
            // A disposed instance has a null adapter, and this check turns that into
            // ObjectDisposedException before anything dereferences it.
            if (da == null)
                throw new ObjectDisposedException(typeof(ManualSpouseTaxInfos).FullName);

            // A dataset passed in is emptied first, so the loaded rows replace whatever it held
            // instead of joining them. Clear drops rows outright rather than marking them Deleted,
            // so nothing removed here is deleted from the database by a later save.
            if (dsManualSpouseTaxInfo == null)
                dsManualSpouseTaxInfo = new DsManualSpouseTaxInfo();
            else
                dsManualSpouseTaxInfo.Clear();

            // The adapter is shared, so mappings left by an earlier call are removed first. Fill
            // names the first result set "Table"; the mapping sends its rows into the typed
            // ManualSpouseTaxInfo table rather than into a new table called "Table".
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ManualSpouseTaxInfo");
            da.SelectCommand = GetRecordsCmd();
            // The cached command keeps the previous call's value until it is overwritten here, so
            // the id must be set on every call.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the command's connection when it is closed and closes it again
            // afterwards, so this method never opens it itself.
            da.Fill(dsManualSpouseTaxInfo);

            return dsManualSpouseTaxInfo;
        }

        /// <summary>
        /// Saves the changed rows in one transaction.
        /// </summary>
        public void Edit(DsManualSpouseTaxInfo dsManualSpouseTaxInfo)
        {
            // Count includes rows marked Deleted; only a table with no rows at all returns here,
            // and in that case no connection is opened.
            if (dsManualSpouseTaxInfo.ManualSpouseTaxInfo.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, and the update command built below
                // runs on this same connection because both come from GetConnection().
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so on a disposed instance the transaction
                        // just begun is rolled back before the ObjectDisposedException leaves the
                        // method.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ManualSpouseTaxInfos).FullName);
                        try
                        {
                            // Update sends each Modified row through this command, copying the
                            // row's columns into the parameters named by their SourceColumn. Rows
                            // in other states go to the adapter's other commands, which this
                            // method does not set.
                            da.UpdateCommand = GetManualSpouseTaxInfo_EditCmd();
                            // SqlClient runs a command on a connection with a pending local
                            // transaction only when the command's Transaction is that transaction.
                            da.UpdateCommand.Transaction = trans;
                            da.Update(dsManualSpouseTaxInfo, "ManualSpouseTaxInfo");
                        }
                        finally
                        {
                            // Runs on success and on failure alike, so the cached command holds no
                            // reference to this transaction once it has ended.
                            da.UpdateCommand.Transaction = null;
                        }
                        // Reached only when Update has sent every row without an exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception, the disposed check included, undoes what was written in
                        // this transaction; the bare throw passes the original exception on with
                        // its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the new rows in one transaction.
        /// </summary>
        public void Add(DsManualSpouseTaxInfo dsManualSpouseTaxInfo)
        {
            if (dsManualSpouseTaxInfo.ManualSpouseTaxInfo.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ManualSpouseTaxInfos).FullName);
                        try
                        {
                            // Same flow as Edit, but through InsertCommand: each Added row is sent
                            // to sp_add_ManualSpouseTaxInfo inside the transaction, and the
                            // command is detached from it in the finally.
                            da.InsertCommand = GetManualSpouseTaxInfo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.Update(dsManualSpouseTaxInfo, "ManualSpouseTaxInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// True when the tax file has the spouse's particulars entered by hand.
        /// </summary>
        public bool Exists(int taxId)
        {
            SqlCommand cmd = GetExistsCmd();
            // The command is cached, so @TaxId is overwritten on every call; no adapter is
            // involved here.
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Open runs on the shared connection and throws if it is already open; the finally
                // closes it even when the procedure fails.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // @Return holds the procedure's RETURN code after ExecuteNonQuery; only 1 gives true,
            // so 0 or any other code gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetRecordsCmd()
        {
            // The parameter is declared without a value; GetRecords sets it before each Fill.
            if (recordsCmd == null)
            {
                recordsCmd = new SqlCommand();
                recordsCmd.Connection = GetConnection();
                recordsCmd.CommandText = "sp_get_ManualSpouseTaxInfo_by_TaxId";
                recordsCmd.CommandType = CommandType.StoredProcedure;
                recordsCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return recordsCmd;
        }

        private SqlCommand GetManualSpouseTaxInfo_EditCmd()
        {
            if (update_ManualSpouseTaxInfoCmd == null)
            {
                update_ManualSpouseTaxInfoCmd = new SqlCommand();
                update_ManualSpouseTaxInfoCmd.Connection = GetConnection();
                update_ManualSpouseTaxInfoCmd.CommandText = "sp_upd_ManualSpouseTaxInfo";
                update_ManualSpouseTaxInfoCmd.CommandType = CommandType.StoredProcedure;
                // Each SourceColumn names the row column the adapter copies into that parameter
                // for every Modified row, using the row's current values.
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@Income", SqlDbType.Decimal).SourceColumn = "Income";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@AgregateIncome", SqlDbType.Decimal).SourceColumn = "AgregateIncome";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@DividendIncome", SqlDbType.Decimal).SourceColumn = "DividendIncome";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@Instalment", SqlDbType.Decimal).SourceColumn = "Instalment";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@Zakat", SqlDbType.Decimal).SourceColumn = "Zakat";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@Sec110Dividend", SqlDbType.Decimal).SourceColumn = "Sec110Dividend";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@Sec110Other", SqlDbType.Decimal).SourceColumn = "Sec110Other";
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@HaveBusiness", SqlDbType.Bit).SourceColumn = "HaveBusiness";
                // NVarChar with size 128: a longer string is cut to 128 characters when sent.
                update_ManualSpouseTaxInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ManualSpouseTaxInfoCmd;
        }

        private SqlCommand GetManualSpouseTaxInfo_InsertCmd()
        {
            if (insert_ManualSpouseTaxInfoCmd == null)
            {
                insert_ManualSpouseTaxInfoCmd = new SqlCommand();
                insert_ManualSpouseTaxInfoCmd.Connection = GetConnection();
                // Same parameters as the update command except @TrackId, which the insert does not
                // send.
                insert_ManualSpouseTaxInfoCmd.CommandText = "sp_add_ManualSpouseTaxInfo";
                insert_ManualSpouseTaxInfoCmd.CommandType = CommandType.StoredProcedure;
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@Income", SqlDbType.Decimal).SourceColumn = "Income";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@AgregateIncome", SqlDbType.Decimal).SourceColumn = "AgregateIncome";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@DividendIncome", SqlDbType.Decimal).SourceColumn = "DividendIncome";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@Instalment", SqlDbType.Decimal).SourceColumn = "Instalment";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@Zakat", SqlDbType.Decimal).SourceColumn = "Zakat";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@Sec110Dividend", SqlDbType.Decimal).SourceColumn = "Sec110Dividend";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@Sec110Other", SqlDbType.Decimal).SourceColumn = "Sec110Other";
                insert_ManualSpouseTaxInfoCmd.Parameters.Add("@HaveBusiness", SqlDbType.Bit).SourceColumn = "HaveBusiness";
            }
            return insert_ManualSpouseTaxInfoCmd;
        }

        private SqlCommand GetExistsCmd()
        {
            if (existsCmd == null)
            {
                existsCmd = new SqlCommand();
                existsCmd.Connection = GetConnection();
                existsCmd.CommandText = "sp_exists_ManualSpouseTaxInfo";
                existsCmd.CommandType = CommandType.StoredProcedure;
                existsCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Declared as ReturnValue, so the procedure's RETURN code is written into it after
                // the call instead of it being sent as input.
                existsCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false the call comes from a finalizer path, where the managed objects
            // below may already be finalized, so nothing is released.
            if (!disposing)
                return;
            if (recordsCmd != null)
            {
                // Every command was given the connection from GetConnection(), so this line and
                // the matching ones below dispose that one object more than once. Further Dispose
                // calls on an already disposed connection have no effect.
                if (recordsCmd.Connection != null)
                    recordsCmd.Connection.Dispose();
                recordsCmd.Dispose();
                recordsCmd = null;
            }
            if (update_ManualSpouseTaxInfoCmd != null)
            {
                if (update_ManualSpouseTaxInfoCmd.Connection != null)
                    update_ManualSpouseTaxInfoCmd.Connection.Dispose();
                update_ManualSpouseTaxInfoCmd.Dispose();
                update_ManualSpouseTaxInfoCmd = null;
            }
            if (insert_ManualSpouseTaxInfoCmd != null)
            {
                if (insert_ManualSpouseTaxInfoCmd.Connection != null)
                    insert_ManualSpouseTaxInfoCmd.Connection.Dispose();
                insert_ManualSpouseTaxInfoCmd.Dispose();
                insert_ManualSpouseTaxInfoCmd = null;
            }
            if (existsCmd != null)
            {
                if (existsCmd.Connection != null)
                    existsCmd.Connection.Dispose();
                existsCmd.Dispose();
                existsCmd = null;
            }
            // Released through its own field as well, since GetConnection() can create the
            // connection before any command holds it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Nulling da is what marks the instance as disposed for the checks in GetRecords, Edit
            // and Add.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // A subclass that adds a finalizer is not finalized again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
