// The data-access class Expenditures: the members that ExpenditureInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads and saves expenditure rows between a typed DataSet and the tax database through stored
    /// procedures. Each procedure gets a SqlCommand that is built on first use and cached in a
    /// field. All of these commands run on the single connection returned by GetConnection, so one
    /// transaction can cover the insert, update and delete commands together. One SqlDataAdapter is
    /// reused: GetAllExpenditure gives it the load command, and Update gives it the three save
    /// commands. Dispose releases the commands, the connection and the adapter, after which loading
    /// and saving throw ObjectDisposedException.
    /// </summary>
    public class Expenditures : IDisposable
    {
        /// <summary>
        /// Each command is built once by its Get...Cmd method and kept here until Dispose sets it
        /// back to null.
        /// </summary>
        private SqlCommand allExpenditureCmd;
        private SqlCommand existsCmd;
        private SqlCommand insert_ExpenditureCmd;
        private SqlCommand update_ExpenditureCmd;
        private SqlCommand delete_ExpenditureCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here; the connection and commands wait until first use, so
        /// constructing reads no configuration.
        /// </summary>
        public Expenditures()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Later calls return the same object, which is what lets Update's transaction cover
            // every cached command.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Returns the list of expenditures.
        /// </summary>
        public DsExpenditure GetAllExpenditure()
        {
            // A null adapter means Dispose has already run.
            if (da == null)
                throw new ObjectDisposedException(typeof(Expenditures).FullName);

            DsExpenditure dsExpenditure = new DsExpenditure();

            // The adapter is shared, so the mappings are reset and repeated calls start from the
            // single mapping. That mapping sends the procedure's first result set, which arrives
            // as "Table", into the typed Expenditure table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Expenditure");
            da.SelectCommand = GetAllExpenditureCmd();
            // Fill opens the connection when it is closed and closes it again afterwards, so no
            // explicit Open is needed here.
            da.Fill(dsExpenditure);

            return dsExpenditure;
        }

        /// <summary>
        /// Loads the list of expenditures into the given DataSet.
        /// </summary>
        public DsExpenditure GetAllExpenditure(DsExpenditure dsExpenditure)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Expenditures).FullName);

            // A null argument gets a fresh DataSet; a passed one is cleared first, so the reload
            // replaces its rows instead of adding to them.
            if (dsExpenditure == null)
                dsExpenditure = new DsExpenditure();
            else
                dsExpenditure.Clear();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Expenditure");
            da.SelectCommand = GetAllExpenditureCmd();
            da.Fill(dsExpenditure);

            return dsExpenditure;
        }

        /// <summary>
        /// True when an expenditure of this name is stored.
        /// </summary>
        public bool Exists(string name)
        {
            // The cached command keeps its parameter collection, so only the value changes between
            // calls.
            SqlCommand cmd = GetExistsCmd();
            cmd.Parameters["@ExpendName"].Value = name;
            try
            {
                // ExecuteNonQuery needs an open connection, and the finally closes it even when
                // the procedure throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The procedure's return value lands in @Return; only 1 counts as found, so 0 or any
            // other value gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted expenditures in one transaction.
        /// </summary>
        public void Update(DsExpenditure dsExpenditure)
        {
            // Deleted rows stay in the table until their changes are accepted and still count
            // here, so a table holding only deletions is still saved.
            if (dsExpenditure.Expenditure.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction requires an open connection, so the connection is opened first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so the transaction that has just begun is
                        // still rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Expenditures).FullName);
                        try
                        {
                            // SqlClient refuses to run a command on a connection that has a
                            // pending local transaction unless the command's Transaction is set.
                            // Each command is therefore bound to trans.
                            da.InsertCommand = GetExpenditure_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetExpenditure_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetExpenditure_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added rows run sp_add_Expenditure, modified rows run
                            // sp_upd_Expenditure and deleted rows run sp_del_Expenditure. For
                            // example, one added row and one deleted row cause one call of each of
                            // those two procedures. Each parameter takes its value from the column
                            // named in its SourceColumn.
                            da.Update(dsExpenditure, "Expenditure");
                        }
                        finally
                        {
                            // Detaching the finished transaction keeps the cached commands from
                            // pointing at it when they are reused later.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // This is reached only when every row has been saved; any exception from
                        // the adapter goes to the catch instead.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes the rows already written in this call, and the bare
                        // throw passes on the original exception with its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetAllExpenditureCmd()
        {
            if (allExpenditureCmd == null)
            {
                allExpenditureCmd = new SqlCommand();
                allExpenditureCmd.Connection = GetConnection();
                allExpenditureCmd.CommandText = "sp_all_Expenditure";
                allExpenditureCmd.CommandType = CommandType.StoredProcedure;
            }
            return allExpenditureCmd;
        }

        private SqlCommand GetExistsCmd()
        {
            if (existsCmd == null)
            {
                existsCmd = new SqlCommand();
                existsCmd.Connection = GetConnection();
                existsCmd.CommandText = "sp_exists_Expenditure_by_ExpendName";
                existsCmd.CommandType = CommandType.StoredProcedure;
                existsCmd.Parameters.Add("@ExpendName", SqlDbType.VarChar, 200);
                // The ReturnValue direction receives the integer that the procedure returns, which
                // Exists reads back after the run.
                existsCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsCmd;
        }

        private SqlCommand GetExpenditure_InsertCmd()
        {
            if (insert_ExpenditureCmd == null)
            {
                insert_ExpenditureCmd = new SqlCommand();
                insert_ExpenditureCmd.Connection = GetConnection();
                insert_ExpenditureCmd.CommandText = "sp_add_Expenditure";
                insert_ExpenditureCmd.CommandType = CommandType.StoredProcedure;
                insert_ExpenditureCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                insert_ExpenditureCmd.Parameters.Add("@ExpendName", SqlDbType.VarChar, 200).SourceColumn = "ExpendName";
            }
            return insert_ExpenditureCmd;
        }

        private SqlCommand GetExpenditure_EditCmd()
        {
            if (update_ExpenditureCmd == null)
            {
                update_ExpenditureCmd = new SqlCommand();
                update_ExpenditureCmd.Connection = GetConnection();
                update_ExpenditureCmd.CommandText = "sp_upd_Expenditure";
                update_ExpenditureCmd.CommandType = CommandType.StoredProcedure;
                update_ExpenditureCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                update_ExpenditureCmd.Parameters.Add("@ExpendName", SqlDbType.VarChar, 200).SourceColumn = "ExpendName";
                // TrackId is sent with updates and deletes but not with inserts.
                update_ExpenditureCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ExpenditureCmd;
        }

        private SqlCommand GetExpenditure_DeleteCmd()
        {
            if (delete_ExpenditureCmd == null)
            {
                delete_ExpenditureCmd = new SqlCommand();
                delete_ExpenditureCmd.Connection = GetConnection();
                delete_ExpenditureCmd.CommandText = "sp_del_Expenditure";
                delete_ExpenditureCmd.CommandType = CommandType.StoredProcedure;
                delete_ExpenditureCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                delete_ExpenditureCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ExpenditureCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is touched, because managed objects must not be used
            // from a finalizer.
            if (!disposing)
                return;
            // Every command holds the connection from GetConnection, so the same object may be
            // disposed several times here. Further Dispose calls on an already disposed connection
            // do nothing more.
            if (allExpenditureCmd != null)
            {
                if (allExpenditureCmd.Connection != null)
                    allExpenditureCmd.Connection.Dispose();
                allExpenditureCmd.Dispose();
                allExpenditureCmd = null;
            }
            if (existsCmd != null)
            {
                if (existsCmd.Connection != null)
                    existsCmd.Connection.Dispose();
                existsCmd.Dispose();
                existsCmd = null;
            }
            if (insert_ExpenditureCmd != null)
            {
                if (insert_ExpenditureCmd.Connection != null)
                    insert_ExpenditureCmd.Connection.Dispose();
                insert_ExpenditureCmd.Dispose();
                insert_ExpenditureCmd = null;
            }
            if (update_ExpenditureCmd != null)
            {
                if (update_ExpenditureCmd.Connection != null)
                    update_ExpenditureCmd.Connection.Dispose();
                update_ExpenditureCmd.Dispose();
                update_ExpenditureCmd = null;
            }
            if (delete_ExpenditureCmd != null)
            {
                if (delete_ExpenditureCmd.Connection != null)
                    delete_ExpenditureCmd.Connection.Dispose();
                delete_ExpenditureCmd.Dispose();
                delete_ExpenditureCmd = null;
            }
            // This also covers a connection that Update created before any command was built.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Nulling the adapter is what makes GetAllExpenditure and Update throw
            // ObjectDisposedException afterwards.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        public void Dispose()
        {
            // Dispose(true) frees the commands, the connection and the adapter. SuppressFinalize
            // then tells the runtime that no finalizer needs to run for this instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
