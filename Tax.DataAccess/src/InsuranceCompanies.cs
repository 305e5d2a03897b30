// The data-access class InsuranceCompanies: the members that InsuranceCompanyInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Every public call either loads through the shared adapter or runs one cached
    /// stored-procedure command on the shared connection. Dispose releases the commands, the
    /// connection and the adapter; afterwards GetAllInsuranceCompany and Update throw
    /// ObjectDisposedException because they test da.
    /// </summary>
    public class InsuranceCompanies : IDisposable
    {
        /// <summary>
        /// Each command field is built once by its Get...Cmd method and then reused. A call
        /// overwrites the parameter values left by the one before, and Dispose sets the fields back
        /// to null.
        /// </summary>
        private SqlCommand allInsuranceCompanyCmd;
        private SqlCommand existsCmd;
        private SqlCommand insert_InsuranceCompanyCmd;
        private SqlCommand update_InsuranceCompanyCmd;
        private SqlCommand delete_InsuranceCompanyCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public InsuranceCompanies()
        {
            // Only the adapter is made here. No connection exists until the first command builder
            // calls GetConnection.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The first builder to run creates the connection, and every later builder gets the
            // same object, so all commands of one instance share a single SqlConnection. Opening
            // it while it is already open throws InvalidOperationException, so each call closes it
            // again before returning.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Returns the insurance companies.
        /// </summary>
        public DsInsuranceCompany GetAllInsuranceCompany()
        {
            // Dispose sets da to null, so a null adapter is how this method tells that the
            // instance has been disposed.
            if (da == null)
                throw new ObjectDisposedException(typeof(InsuranceCompanies).FullName);

            DsInsuranceCompany dsInsuranceCompany = new DsInsuranceCompany();

            // The adapter is shared with every other load and save, so mappings left by an earlier
            // call are cleared first. The single unnamed result set, "Table", then goes into the
            // InsuranceCompany table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "InsuranceCompany");
            da.SelectCommand = GetAllInsuranceCompanyCmd();
            // Fill opens the closed connection itself and closes it again afterwards.
            // sp_all_InsuranceCompany takes no parameters, so nothing has to be set before the
            // load.
            da.Fill(dsInsuranceCompany);

            return dsInsuranceCompany;
        }

        /// <summary>
        /// True when an insurance company of this name is stored.
        /// </summary>
        public bool Exists(string name)
        {
            SqlCommand cmd = GetExistsCmd();
            // The cached command keeps its parameter collection, so only the value changes from
            // one call to the next.
            cmd.Parameters["@Name"].Value = name;
            try
            {
                // Open and Close bracket every execution because the shared connection is left
                // closed between calls. The finally closes it even when the procedure raises an
                // error.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The answer comes from the procedure's RETURN value, not from a result set. A return
            // of 1 gives true, and any other value, such as 0, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted insurance companies in one transaction.
        /// </summary>
        public void Update(DsInsuranceCompany dsInsuranceCompany)
        {
            // Count includes rows in every state, deleted ones among them, so only an empty table
            // returns here. A table holding only unchanged rows still opens a transaction, in
            // which da.Update finds nothing to send.
            if (dsInsuranceCompany.InsuranceCompany.Count == 0)
                return;
            // The shared connection is opened and one transaction is begun on it, so all inserts,
            // updates and deletes of this call are committed or rolled back together. The using
            // blocks close the connection and end the transaction object when the call returns.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed test sits inside the try, so the transaction already begun
                        // is rolled back before the ObjectDisposedException propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(InsuranceCompanies).FullName);
                        try
                        {
                            da.InsertCommand = GetInsuranceCompany_InsertCmd();
                            // SqlClient refuses to run a command on a connection that has a
                            // pending local transaction unless the command's Transaction is that
                            // transaction. For that reason all three commands are enlisted before
                            // da.Update runs.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInsuranceCompany_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInsuranceCompany_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // da.Update walks the InsuranceCompany rows. For each Added, Modified
                            // or Deleted row it runs the matching command, filling the parameters
                            // from the columns named by SourceColumn.
                            da.Update(dsInsuranceCompany, "InsuranceCompany");
                        }
                        finally
                        {
                            // The commands stay cached for later calls, so the finished
                            // transaction is detached from them even when the save fails.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure anywhere in the try rolls back everything this call wrote, and
                        // throw passes the same exception on to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetAllInsuranceCompanyCmd()
        {
            if (allInsuranceCompanyCmd == null)
            {
                allInsuranceCompanyCmd = new SqlCommand();
                allInsuranceCompanyCmd.Connection = GetConnection();
                allInsuranceCompanyCmd.CommandText = "sp_all_InsuranceCompany";
                allInsuranceCompanyCmd.CommandType = CommandType.StoredProcedure;
            }
            return allInsuranceCompanyCmd;
        }

        private SqlCommand GetExistsCmd()
        {
            if (existsCmd == null)
            {
                existsCmd = new SqlCommand();
                existsCmd.Connection = GetConnection();
                existsCmd.CommandText = "sp_exists_InsuranceCompany_by_Name";
                existsCmd.CommandType = CommandType.StoredProcedure;
                existsCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                existsCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsCmd;
        }

        private SqlCommand GetInsuranceCompany_InsertCmd()
        {
            if (insert_InsuranceCompanyCmd == null)
            {
                insert_InsuranceCompanyCmd = new SqlCommand();
                insert_InsuranceCompanyCmd.Connection = GetConnection();
                insert_InsuranceCompanyCmd.CommandText = "sp_add_InsuranceCompany";
                insert_InsuranceCompanyCmd.CommandType = CommandType.StoredProcedure;
                // The id is sent to sp_add_InsuranceCompany as an input read from the row, so the
                // row must already hold it. Nothing is read back into the row.
                insert_InsuranceCompanyCmd.Parameters.Add("@InsuranceCompanyId", SqlDbType.Int).SourceColumn = "InsuranceCompanyId";
                insert_InsuranceCompanyCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            }
            return insert_InsuranceCompanyCmd;
        }

        private SqlCommand GetInsuranceCompany_EditCmd()
        {
            if (update_InsuranceCompanyCmd == null)
            {
                update_InsuranceCompanyCmd = new SqlCommand();
                update_InsuranceCompanyCmd.Connection = GetConnection();
                update_InsuranceCompanyCmd.CommandText = "sp_upd_InsuranceCompany";
                update_InsuranceCompanyCmd.CommandType = CommandType.StoredProcedure;
                update_InsuranceCompanyCmd.Parameters.Add("@InsuranceCompanyId", SqlDbType.Int).SourceColumn = "InsuranceCompanyId";
                update_InsuranceCompanyCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                // Only the update and delete commands send TrackId, taken from the row's TrackId
                // column; the insert sends none.
                update_InsuranceCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_InsuranceCompanyCmd;
        }

        private SqlCommand GetInsuranceCompany_DeleteCmd()
        {
            if (delete_InsuranceCompanyCmd == null)
            {
                delete_InsuranceCompanyCmd = new SqlCommand();
                delete_InsuranceCompanyCmd.Connection = GetConnection();
                delete_InsuranceCompanyCmd.CommandText = "sp_del_InsuranceCompany";
                delete_InsuranceCompanyCmd.CommandType = CommandType.StoredProcedure;
                // sp_del_InsuranceCompany receives nothing from the deleted row but its TrackId.
                delete_InsuranceCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_InsuranceCompanyCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released; only the public Dispose passes true.
            if (!disposing)
                return;
            // Every cached command holds the one connection from GetConnection, so each branch
            // releases that same connection before the command itself. Each field is then set to
            // null, so a second call skips it.
            if (allInsuranceCompanyCmd != null)
            {
                if (allInsuranceCompanyCmd.Connection != null)
                    allInsuranceCompanyCmd.Connection.Dispose();
                allInsuranceCompanyCmd.Dispose();
                allInsuranceCompanyCmd = null;
            }
            if (existsCmd != null)
            {
                if (existsCmd.Connection != null)
                    existsCmd.Connection.Dispose();
                existsCmd.Dispose();
                existsCmd = null;
            }
            if (insert_InsuranceCompanyCmd != null)
            {
                if (insert_InsuranceCompanyCmd.Connection != null)
                    insert_InsuranceCompanyCmd.Connection.Dispose();
                insert_InsuranceCompanyCmd.Dispose();
                insert_InsuranceCompanyCmd = null;
            }
            if (update_InsuranceCompanyCmd != null)
            {
                if (update_InsuranceCompanyCmd.Connection != null)
                    update_InsuranceCompanyCmd.Connection.Dispose();
                update_InsuranceCompanyCmd.Dispose();
                update_InsuranceCompanyCmd = null;
            }
            if (delete_InsuranceCompanyCmd != null)
            {
                if (delete_InsuranceCompanyCmd.Connection != null)
                    delete_InsuranceCompanyCmd.Connection.Dispose();
                delete_InsuranceCompanyCmd.Dispose();
                delete_InsuranceCompanyCmd = null;
            }
            // Setting the field to null means a later GetConnection call would build a new
            // connection rather than return the released one.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                // Once da is null, GetAllInsuranceCompany and Update treat the instance as
                // disposed.
                da.Dispose();
                da = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose, the runtime is told that this instance needs no
            // finalization.
            GC.SuppressFinalize(this);
        }
    }
}
