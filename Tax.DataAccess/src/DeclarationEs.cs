// The data-access class DeclarationEs: the members DeclarationEInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads and saves the Form E and EA declaration tables of a DsDeclarationE through stored
    /// procedures. One SqlDataAdapter, one connection created on first use and a set of cached
    /// commands serve every call until Dispose releases them.
    /// </summary>
    public class DeclarationEs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        /// <summary>
        /// Each table has its own insert, update and delete commands, each built once, so a save of
        /// one table never reuses the other table's procedures or parameter lists.
        /// </summary>
        private SqlCommand insert_DeclarationECmd;
        private SqlCommand update_DeclarationECmd;
        private SqlCommand delete_DeclarationECmd;
        /// <summary>
        /// The EA set mirrors the E set above, with the same parameters aimed at the EA procedures.
        /// </summary>
        private SqlCommand insert_DeclarationEACmd;
        private SqlCommand update_DeclarationEACmd;
        private SqlCommand delete_DeclarationEACmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public DeclarationEs()
        {
            // The adapter exists from construction on, so every public method takes a null da as
            // the mark of a disposed instance.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the Form E declaration of one employer.
        /// </summary>
        public DsDeclarationE GetRecord(int taxId, int businessId)
        {
            // Checked before the adapter is touched, so after Dispose the call throws
            // ObjectDisposedException rather than failing on a null reference.
            if (da == null)
                throw new ObjectDisposedException(typeof(DeclarationEs).FullName);

            DsDeclarationE ds = new DsDeclarationE();
            // The select command is assigned on every call because GetRecord_EA points the same
            // adapter at a different select.
            da.SelectCommand = GetRecordCmd();
            // Parameters are looked up by name on the cached command, so the values from an
            // earlier call are overwritten, never added a second time.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // Fill opens the closed connection for the query, closes it again and adds the
            // returned rows to the DeclarationE table. A pair with no declaration yields that
            // table empty, not null.
            da.Fill(ds, "DeclarationE");

            return ds;
        }

        private SqlCommand GetRecordCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DeclarationE_by_TaxId_n_BusinessId")
            {
                // For example, calling GetRecord, then GetRecord_EA, then GetRecord builds three
                // commands in turn, because each call finds the other procedure's text in the
                // slot. Two calls in a row to the same method build it only once.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DeclarationE_by_TaxId_n_BusinessId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // These two key parameters have no SourceColumn because their values are set by
                // hand before each fill.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted Form E declarations in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void Update(DsDeclarationE dsdec)
        {
            // An empty table returns at once, before any connection is opened or any transaction
            // begun.
            if (dsdec.DeclarationE.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // Open sits outside the try, so a failure to connect propagates directly, with no
                // transaction to roll back.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check runs after the transaction has begun. Its exception
                        // therefore passes through the catch below, which rolls the transaction
                        // back before rethrowing.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(DeclarationEs).FullName);
                        try
                        {
                            // Each command must carry the transaction, because SqlClient rejects a
                            // command run on a connection with a pending local transaction unless
                            // its Transaction property is set to that transaction.
                            da.InsertCommand = GetDeclarationE_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDeclarationE_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDeclarationE_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The adapter sends each added row through the insert command, each
                            // changed row through the update command and each deleted row through
                            // the delete command. It fills the parameters from the row columns
                            // named by their SourceColumn.
                            da.Update(dsdec, "DeclarationE");
                        }
                        finally
                        {
                            // Cleared even when the save fails, so the cached commands carry no
                            // finished transaction into a later save.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit is reached only when every row's command has run without an
                        // exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure, whether from the adapter or the disposed check, undoes
                        // every row already sent in this save. The bare throw keeps the original
                        // exception and its stack.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetDeclarationE_InsertCmd()
        {
            if (insert_DeclarationECmd == null)
            {
                insert_DeclarationECmd = new SqlCommand();
                insert_DeclarationECmd.Connection = GetConnection();
                insert_DeclarationECmd.CommandText = "sp_add_DeclarationE";
                insert_DeclarationECmd.CommandType = CommandType.StoredProcedure;
                insert_DeclarationECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DeclarationECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DeclarationECmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                insert_DeclarationECmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                insert_DeclarationECmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                insert_DeclarationECmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                insert_DeclarationECmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                insert_DeclarationECmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
            }
            return insert_DeclarationECmd;
        }

        private SqlCommand GetDeclarationE_EditCmd()
        {
            if (update_DeclarationECmd == null)
            {
                update_DeclarationECmd = new SqlCommand();
                update_DeclarationECmd.Connection = GetConnection();
                update_DeclarationECmd.CommandText = "sp_upd_DeclarationE";
                update_DeclarationECmd.CommandType = CommandType.StoredProcedure;
                update_DeclarationECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DeclarationECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DeclarationECmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                update_DeclarationECmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                update_DeclarationECmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                update_DeclarationECmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                update_DeclarationECmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                update_DeclarationECmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
                // @TrackId is the one parameter beyond the insert's list, so sp_upd_DeclarationE
                // receives the row's TrackId along with the two key columns and the declaration
                // fields.
                update_DeclarationECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DeclarationECmd;
        }

        private SqlCommand GetDeclarationE_DeleteCmd()
        {
            if (delete_DeclarationECmd == null)
            {
                delete_DeclarationECmd = new SqlCommand();
                delete_DeclarationECmd.Connection = GetConnection();
                delete_DeclarationECmd.CommandText = "sp_del_DeclarationE";
                delete_DeclarationECmd.CommandType = CommandType.StoredProcedure;
                // Only the two key columns and TrackId are passed; the other declaration fields
                // play no part in a delete.
                delete_DeclarationECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DeclarationECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_DeclarationECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DeclarationECmd;
        }

        /// <summary>
        /// Returns the EA declaration of one employer.
        /// </summary>
        public DsDeclarationE GetRecord_EA(int taxId, int businessId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(DeclarationEs).FullName);

            DsDeclarationE ds = new DsDeclarationE();
            da.SelectCommand = GetRecordEACmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // Only the DeclarationEA table of the new dataset is filled, so its DeclarationE table
            // stays empty.
            da.Fill(ds, "DeclarationEA");

            return ds;
        }

        private SqlCommand GetRecordEACmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DeclarationEA_by_TaxId_n_BusinessId")
            {
                // Runs whenever the slot holds the E select or nothing, so alternating between the
                // E and EA readers rebuilds the shared select each time.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DeclarationEA_by_TaxId_n_BusinessId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted EA declarations in one transaction: all of them reach
        /// the database or none do.
        /// </summary>
        public void Update_EA(DsDeclarationE dsdec)
        {
            // Only DeclarationEA is checked. A dataset with an empty EA table saves nothing here
            // even when its DeclarationE table holds changes; those go through Update.
            if (dsdec.DeclarationEA.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(DeclarationEs).FullName);
                        try
                        {
                            // Follows the same sequence as Update, using the EA commands, each
                            // tied to this save's transaction before the adapter runs.
                            da.InsertCommand = GetDeclarationEA_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDeclarationEA_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDeclarationEA_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only the DeclarationEA table is sent, so any pending changes in
                            // DeclarationE stay pending after this save.
                            da.Update(dsdec, "DeclarationEA");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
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

        private SqlCommand GetDeclarationEA_InsertCmd()
        {
            if (insert_DeclarationEACmd == null)
            {
                insert_DeclarationEACmd = new SqlCommand();
                insert_DeclarationEACmd.Connection = GetConnection();
                insert_DeclarationEACmd.CommandText = "sp_add_DeclarationEA";
                insert_DeclarationEACmd.CommandType = CommandType.StoredProcedure;
                insert_DeclarationEACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DeclarationEACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DeclarationEACmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                insert_DeclarationEACmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                insert_DeclarationEACmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                insert_DeclarationEACmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                insert_DeclarationEACmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                insert_DeclarationEACmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
            }
            return insert_DeclarationEACmd;
        }

        private SqlCommand GetDeclarationEA_EditCmd()
        {
            if (update_DeclarationEACmd == null)
            {
                update_DeclarationEACmd = new SqlCommand();
                update_DeclarationEACmd.Connection = GetConnection();
                update_DeclarationEACmd.CommandText = "sp_upd_DeclarationEA";
                update_DeclarationEACmd.CommandType = CommandType.StoredProcedure;
                update_DeclarationEACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DeclarationEACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DeclarationEACmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                update_DeclarationEACmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                update_DeclarationEACmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                update_DeclarationEACmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                update_DeclarationEACmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                update_DeclarationEACmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
                update_DeclarationEACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DeclarationEACmd;
        }

        private SqlCommand GetDeclarationEA_DeleteCmd()
        {
            if (delete_DeclarationEACmd == null)
            {
                delete_DeclarationEACmd = new SqlCommand();
                delete_DeclarationEACmd.Connection = GetConnection();
                delete_DeclarationEACmd.CommandText = "sp_del_DeclarationEA";
                delete_DeclarationEACmd.CommandType = CommandType.StoredProcedure;
                delete_DeclarationEACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DeclarationEACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // As in the E delete, the keys and TrackId are the only values passed.
                delete_DeclarationEACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DeclarationEACmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Created once and then reused, so every command built on this instance shares the one
            // connection that Update and Update_EA open.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        public void Dispose()
        {
            // Calls the disposing overload so that all release work lives in one place that
            // subclasses can extend.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, because the cached commands and the
            // adapter are managed objects.
            if (!disposing)
                return;

            // The command fields are released before the adapter, which still refers to some of
            // them through its select, insert, update and delete command properties.
            Release(ref this.selectCmd);
            Release(ref this.insert_DeclarationECmd);
            Release(ref this.update_DeclarationECmd);
            Release(ref this.delete_DeclarationECmd);
            Release(ref this.insert_DeclarationEACmd);
            Release(ref this.update_DeclarationEACmd);
            Release(ref this.delete_DeclarationEACmd);

            if (this.da != null)
            {
                this.da.Dispose();
                // Clearing da is what makes GetRecord, GetRecord_EA, Update and Update_EA throw
                // ObjectDisposedException afterwards.
                this.da = null;
            }
        }
    }
}
