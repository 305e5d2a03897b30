/*
 * Saves the rows of several relief tables of a DsRelief data set to SQL Server through stored
 * procedures. Each public Update method skips a table that has no rows, opens a connection, begins
 * a transaction, and points the shared data adapter da at the insert, update and delete commands
 * for its table. The adapter then sends one procedure call for each changed row. The getters shown
 * build each command once and cache it in a field, so later calls reuse it with its parameters
 * already in place. On success the transaction commits and the table's changes are accepted; on
 * any failure it rolls back, the exception is rethrown and the rows keep their pending changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;


namespace Tax.DataAccess
{
    public partial class Reliefs : IDisposable
    {
        #region SelfEnhance

        private SqlCommand GetReliefSelfEnhance_EditCmd()
        {
            // The null check means the command is built only once per Reliefs instance. Later
            // calls return the same object, so the parameter list is never added to twice.
            if (this.update_ReliefSelfEnhanceCmd == null)
            {
                this.update_ReliefSelfEnhanceCmd = new SqlCommand();
                this.update_ReliefSelfEnhanceCmd.Connection = this.GetConnection();
                this.update_ReliefSelfEnhanceCmd.CommandText = "sp_upd_ReliefSelfEnhance";
                // With StoredProcedure, CommandText is taken as a procedure name and the
                // parameters are passed to it by name.
                this.update_ReliefSelfEnhanceCmd.CommandType = CommandType.StoredProcedure;
                this.update_ReliefSelfEnhanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefSelfEnhanceCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // Description is sent as VarChar of size 100 and Amount as Decimal. Every insert
                // and update command in this file uses these same types for these two columns.
                this.update_ReliefSelfEnhanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefSelfEnhanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Only the update and delete commands take @TrackId; none of the insert commands
                // in this file has it.
                this.update_ReliefSelfEnhanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.update_ReliefSelfEnhanceCmd;
        }

        /// <summary>
        /// Returns the cached delete command for self-enhance rows. It passes only TaxId, ItemNo
        /// and TrackId, since removing a row needs no description or amount. For a Deleted row the
        /// adapter reads these values from the row's original version, because the row no longer
        /// has a current one.
        /// </summary>
        private SqlCommand GetReliefSelfEnhance_DeleteCmd()
        {
            if (this.delete_ReliefSelfEnhanceCmd == null)
            {
                this.delete_ReliefSelfEnhanceCmd = new SqlCommand();
                this.delete_ReliefSelfEnhanceCmd.Connection = this.GetConnection();
                this.delete_ReliefSelfEnhanceCmd.CommandText = "sp_del_ReliefSelfEnhance";
                this.delete_ReliefSelfEnhanceCmd.CommandType = CommandType.StoredProcedure;
                this.delete_ReliefSelfEnhanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefSelfEnhanceCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.delete_ReliefSelfEnhanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.delete_ReliefSelfEnhanceCmd;
        }
        #endregion
        #region ReliefD5B

        /// <summary>
        /// Cached insert commands for ReliefD5B and ReliefD6B. Each stays null until the first save
        /// of its table builds it, and is then reused for the life of the instance.
        /// </summary>
        private SqlCommand insert_ReliefD5BCmd;
        private SqlCommand insert_ReliefD6BCmd;

        /// <summary>
        /// Writes every pending change of dsRel.ReliefD5B to the database in one transaction, so
        /// either all changed rows are saved or none are. Added rows go to sp_add_ReliefD5B,
        /// Modified rows to sp_upd_ReliefD5B and Deleted rows to sp_del_ReliefD5B; Unchanged rows
        /// send nothing. The shared adapter da is reconfigured on each call, so calls on one
        /// instance must not overlap.
        /// </summary>
        public void UpdateReliefD5B(Common.DsRelief dsRel)
        {

            // Count includes rows marked Deleted. A table with 3 rows, all deleted, has Count 3
            // and goes on to send three deletes. Only a table with no rows at all returns here,
            // without opening a connection.
            if (dsRel.ReliefD5B.Count == 0)
                return;
            using (SqlConnection cn = GetConnection())
            {
                // The connection must be open before BeginTransaction. The using blocks close it
                // and dispose the transaction on every exit path, including the rethrow below.
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is treated as a disposed instance. The throw sits inside
                        // the try, so the transaction that was already started is rolled back
                        // before the exception leaves.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);

                        // The inner try/finally restores the shared adapter whether or not Update
                        // throws, before the outer block commits or rolls back.
                        try
                        {
                            // Binding each command to trans makes every row statement part of this
                            // one transaction, so the rollback below also undoes rows that were
                            // already sent.
                            this.da.InsertCommand = GetReliefD5B_InsertCmd();
                            this.da.InsertCommand.Transaction = trans;
                            this.da.UpdateCommand = GetReliefD5B_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.DeleteCommand = GetReliefD5B_DeleteCmd();
                            this.da.DeleteCommand.Transaction = trans;
                            // The adapter runs the insert, update or delete command for each
                            // changed row according to its RowState, and stops at the first
                            // failing row. Changes are accepted in dsRel only after the commit,
                            // so after a rollback every row keeps its pending state.
                            this.da.AcceptChangesDuringUpdate = false;
                            // The name must match a table or table mapping of dsRel. For example,
                            // two Added rows and one Deleted row produce two sp_add_ReliefD5B
                            // calls and one sp_del_ReliefD5B call, all inside trans.
                            this.da.Update(dsRel, "ReliefD5B");
                        }
                        finally
                        {
                            // Clearing Transaction stops the cached commands from holding a
                            // transaction that is disposed when this method exits; the next call
                            // reuses these same commands.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            // Put back to the adapter's default, so any other use of da accepts
                            // row changes as it updates.
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        // Commit is reached only if every changed row succeeded; any exception
                        // from Update skips it and goes to the catch.
                        trans.Commit();
                        // Added and Modified rows become Unchanged and Deleted rows leave the
                        // table, so saving again without new edits sends nothing.
                        dsRel.ReliefD5B.AcceptChanges();
                    }
                    catch
                    {
                        // Undoes every row already sent in this call. The bare throw keeps the
                        // original exception and stack trace, and dsRel still holds its pending
                        // rows, so the same data set can be saved again.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetReliefD5B_InsertCmd()
        {
            if (this.insert_ReliefD5BCmd == null)
            {
                this.insert_ReliefD5BCmd = new SqlCommand();
                this.insert_ReliefD5BCmd.Connection = this.GetConnection();
                this.insert_ReliefD5BCmd.CommandText = "sp_add_ReliefD5B";
                this.insert_ReliefD5BCmd.CommandType = CommandType.StoredProcedure;
                this.insert_ReliefD5BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD5BCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.insert_ReliefD5BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD5BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD5BCmd;
        }

        private SqlCommand GetReliefD5B_EditCmd()
        {
            if (this.update_ReliefD5BCmd == null)
            {
                this.update_ReliefD5BCmd = new SqlCommand();
                this.update_ReliefD5BCmd.Connection = this.GetConnection();
                this.update_ReliefD5BCmd.CommandText = "sp_upd_ReliefD5B";
                this.update_ReliefD5BCmd.CommandType = CommandType.StoredProcedure;
                this.update_ReliefD5BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD5BCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.update_ReliefD5BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD5BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD5BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.update_ReliefD5BCmd;
        }

        /// <summary>
        /// Returns the delete command for ReliefD5B. It identifies the row to remove by TaxId,
        /// ItemNo and TrackId only.
        /// </summary>
        private SqlCommand GetReliefD5B_DeleteCmd()
        {
            if (this.delete_ReliefD5BCmd == null)
            {
                this.delete_ReliefD5BCmd = new SqlCommand();
                this.delete_ReliefD5BCmd.Connection = this.GetConnection();
                this.delete_ReliefD5BCmd.CommandText = "sp_del_ReliefD5B";
                this.delete_ReliefD5BCmd.CommandType = CommandType.StoredProcedure;
                this.delete_ReliefD5BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD5BCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.delete_ReliefD5BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.delete_ReliefD5BCmd;
        }
        #endregion

        #region ReliefD6B

        /// <summary>
        /// Runs the same transactional save as UpdateReliefD5B on dsRel.ReliefD6B, using the
        /// ReliefD6B procedures. Each Update method commits or rolls back on its own. Saving
        /// several relief tables therefore means several separate transactions, and a failure in a
        /// later table leaves earlier tables committed.
        /// </summary>
        public void UpdateReliefD6B(Common.DsRelief dsRel)
        {

            // Returns without touching the database only when the table holds no rows, deleted
            // rows included.
            if (dsRel.ReliefD6B.Count == 0)
                return;
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // Thrown inside the try, so the open transaction is rolled back before the
                        // exception propagates.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);

                        try
                        {
                            // All three commands are assigned before Update. The adapter picks one
                            // of them per row according to the row's state.
                            this.da.InsertCommand = GetReliefD6B_InsertCmd();
                            this.da.InsertCommand.Transaction = trans;
                            this.da.UpdateCommand = GetReliefD6B_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.DeleteCommand = GetReliefD6B_DeleteCmd();
                            this.da.DeleteCommand.Transaction = trans;
                            this.da.AcceptChangesDuringUpdate = false;
                            // Stops at the first row whose procedure fails; the catch then rolls
                            // back the rows already sent for ReliefD6B.
                            this.da.Update(dsRel, "ReliefD6B");
                        }
                        finally
                        {
                            // This finally runs even when Update fails, so the commands are
                            // detached from trans before the catch below rolls it back.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        trans.Commit();
                        // Reached only after a successful commit, so the data set never marks rows
                        // as saved that the database rejected.
                        dsRel.ReliefD6B.AcceptChanges();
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
        /// Returns the insert command for Added ReliefD6B rows, built on first use and cached in
        /// insert_ReliefD6BCmd. Its parameters mirror those of the ReliefD5B insert.
        /// </summary>
        private SqlCommand GetReliefD6B_InsertCmd()
        {
            if (this.insert_ReliefD6BCmd == null)
            {
                this.insert_ReliefD6BCmd = new SqlCommand();
                this.insert_ReliefD6BCmd.Connection = this.GetConnection();
                this.insert_ReliefD6BCmd.CommandText = "sp_add_ReliefD6B";
                this.insert_ReliefD6BCmd.CommandType = CommandType.StoredProcedure;
                this.insert_ReliefD6BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD6BCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.insert_ReliefD6BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD6BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD6BCmd;
        }

        /// <summary>
        /// Returns the update command for Modified ReliefD6B rows: TaxId, ItemNo, Description and
        /// Amount plus TrackId.
        /// </summary>
        private SqlCommand GetReliefD6B_EditCmd()
        {
            if (this.update_ReliefD6BCmd == null)
            {
                this.update_ReliefD6BCmd = new SqlCommand();
                this.update_ReliefD6BCmd.Connection = this.GetConnection();
                this.update_ReliefD6BCmd.CommandText = "sp_upd_ReliefD6B";
                this.update_ReliefD6BCmd.CommandType = CommandType.StoredProcedure;
                this.update_ReliefD6BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD6BCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.update_ReliefD6BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD6BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD6BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.update_ReliefD6BCmd;
        }

        /// <summary>
        /// Returns the delete command for ReliefD6B, passing TaxId, ItemNo and TrackId from each
        /// Deleted row.
        /// </summary>
        private SqlCommand GetReliefD6B_DeleteCmd()
        {
            if (this.delete_ReliefD6BCmd == null)
            {
                this.delete_ReliefD6BCmd = new SqlCommand();
                this.delete_ReliefD6BCmd.Connection = this.GetConnection();
                this.delete_ReliefD6BCmd.CommandText = "sp_del_ReliefD6B";
                this.delete_ReliefD6BCmd.CommandType = CommandType.StoredProcedure;
                this.delete_ReliefD6BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD6BCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.delete_ReliefD6BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.delete_ReliefD6BCmd;
        }
        #endregion
        
        #region ReliefD19

        /// <summary>
        /// Saves dsRel.ReliefD19 in its own transaction through the sp_add, sp_upd and sp_del
        /// ReliefD19 procedures, with the same steps as UpdateReliefD5B.
        /// </summary>
        public void UpdateReliefD19(Common.DsRelief dsRel)
        {

            if (dsRel.ReliefD19.Count == 0)
                return;
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // Checked after the transaction has begun, so a disposed instance still
                        // rolls back cleanly and the exception reaches the caller.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);

                        try
                        {
                            this.da.InsertCommand = GetReliefD19_InsertCmd();
                            this.da.InsertCommand.Transaction = trans;
                            this.da.UpdateCommand = GetReliefD19_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.DeleteCommand = GetReliefD19_DeleteCmd();
                            this.da.DeleteCommand.Transaction = trans;
                            this.da.AcceptChangesDuringUpdate = false;
                            // Example: one Modified row and one Added row send one
                            // sp_upd_ReliefD19 call and one sp_add_ReliefD19 call, both in trans.
                            this.da.Update(dsRel, "ReliefD19");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        // Every changed ReliefD19 row has been sent without error at this point;
                        // the commit makes them all durable together.
                        trans.Commit();
                        // Only ReliefD19 is accepted; changes pending in other tables of dsRel are
                        // left for their own Update methods.
                        dsRel.ReliefD19.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback comes before the rethrow, so the database is back to its state
                        // before this call when the caller sees the exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the insert command for Added ReliefD19 rows, built once with TaxId, ItemNo,
        /// Description and Amount.
        /// </summary>
        private SqlCommand GetReliefD19_InsertCmd()
        {
            if (this.insert_ReliefD19Cmd == null)
            {
                this.insert_ReliefD19Cmd = new SqlCommand();
                this.insert_ReliefD19Cmd.Connection = this.GetConnection();
                this.insert_ReliefD19Cmd.CommandText = "sp_add_ReliefD19";
                this.insert_ReliefD19Cmd.CommandType = CommandType.StoredProcedure;
                this.insert_ReliefD19Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD19Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.insert_ReliefD19Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD19Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD19Cmd;
        }

        /// <summary>
        /// Returns the update command for Modified ReliefD19 rows, which also passes TrackId.
        /// </summary>
        private SqlCommand GetReliefD19_EditCmd()
        {
            if (this.update_ReliefD19Cmd == null)
            {
                this.update_ReliefD19Cmd = new SqlCommand();
                this.update_ReliefD19Cmd.Connection = this.GetConnection();
                this.update_ReliefD19Cmd.CommandText = "sp_upd_ReliefD19";
                this.update_ReliefD19Cmd.CommandType = CommandType.StoredProcedure;
                this.update_ReliefD19Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD19Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.update_ReliefD19Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD19Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD19Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.update_ReliefD19Cmd;
        }

        /// <summary>
        /// Returns the delete command for ReliefD19, which passes TaxId, ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetReliefD19_DeleteCmd()
        {
            if (this.delete_ReliefD19Cmd == null)
            {
                this.delete_ReliefD19Cmd = new SqlCommand();
                this.delete_ReliefD19Cmd.Connection = this.GetConnection();
                this.delete_ReliefD19Cmd.CommandText = "sp_del_ReliefD19";
                this.delete_ReliefD19Cmd.CommandType = CommandType.StoredProcedure;
                this.delete_ReliefD19Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD19Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.delete_ReliefD19Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.delete_ReliefD19Cmd;
        }
        #endregion

        #region ReliefD5

        public void UpdateReliefD5(Common.DsRelief dsRel)
        {

            // A table with no rows, not even deleted ones, needs no connection and returns here.
            if (dsRel.ReliefD5.Count == 0)
                return;
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is treated as a disposed instance; the throw is caught
                        // below, the transaction rolls back and the exception is rethrown.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);

                        try
                        {
                            this.da.InsertCommand = GetReliefD5_InsertCmd();
                            this.da.InsertCommand.Transaction = trans;
                            this.da.UpdateCommand = GetReliefD5_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.DeleteCommand = GetReliefD5_DeleteCmd();
                            this.da.DeleteCommand.Transaction = trans;
                            this.da.AcceptChangesDuringUpdate = false;
                            // Sends each Added, Modified or Deleted ReliefD5 row to its procedure
                            // within trans.
                            this.da.Update(dsRel, "ReliefD5");
                        }
                        finally
                        {
                            // Restores the shared adapter before commit or rollback, so the next
                            // Update method starts from the default settings.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        trans.Commit();
                        // Accepted only after the commit, so on failure the ReliefD5 rows keep
                        // their states for a retry.
                        dsRel.ReliefD5.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetReliefD5_InsertCmd()
        {
            if (this.insert_ReliefD5Cmd == null)
            {
                this.insert_ReliefD5Cmd = new SqlCommand();
                this.insert_ReliefD5Cmd.Connection = this.GetConnection();
                this.insert_ReliefD5Cmd.CommandText = "sp_add_ReliefD5";
                this.insert_ReliefD5Cmd.CommandType = CommandType.StoredProcedure;
                this.insert_ReliefD5Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD5Cmd.Parameters.Add("@D5ItemNo", SqlDbType.Int).SourceColumn = "D5ItemNo";
                this.insert_ReliefD5Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD5Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD5Cmd;
        }

        /// <summary>
        /// Returns the update command for Modified ReliefD5 rows: the insert's four columns plus
        /// TrackId.
        /// </summary>
        private SqlCommand GetReliefD5_EditCmd()
        {
            if (this.update_ReliefD5Cmd == null)
            {
                this.update_ReliefD5Cmd = new SqlCommand();
                this.update_ReliefD5Cmd.Connection = this.GetConnection();
                this.update_ReliefD5Cmd.CommandText = "sp_upd_ReliefD5";
                this.update_ReliefD5Cmd.CommandType = CommandType.StoredProcedure;
                this.update_ReliefD5Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD5Cmd.Parameters.Add("@D5ItemNo", SqlDbType.Int).SourceColumn = "D5ItemNo";
                this.update_ReliefD5Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD5Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD5Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.update_ReliefD5Cmd;
        }

        /// <summary>
        /// Returns the delete command for ReliefD5, identifying the row by TaxId, D5ItemNo and
        /// TrackId.
        /// </summary>
        private SqlCommand GetReliefD5_DeleteCmd()
        {
            if (this.delete_ReliefD5Cmd == null)
            {
                this.delete_ReliefD5Cmd = new SqlCommand();
                this.delete_ReliefD5Cmd.Connection = this.GetConnection();
                this.delete_ReliefD5Cmd.CommandText = "sp_del_ReliefD5";
                this.delete_ReliefD5Cmd.CommandType = CommandType.StoredProcedure;
                this.delete_ReliefD5Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD5Cmd.Parameters.Add("@D5ItemNo", SqlDbType.Int).SourceColumn = "D5ItemNo";
                this.delete_ReliefD5Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.delete_ReliefD5Cmd;
        }
        #endregion

        #region ReliefD6

        public void UpdateReliefD6(Common.DsRelief dsRel)
        {

            if (dsRel.ReliefD6.Count == 0)
                return;
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // Raised inside the try so the started transaction is rolled back rather
                        // than left open.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);

                        try
                        {
                            this.da.InsertCommand = GetReliefD6_InsertCmd();
                            this.da.InsertCommand.Transaction = trans;
                            this.da.UpdateCommand = GetReliefD6_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.DeleteCommand = GetReliefD6_DeleteCmd();
                            this.da.DeleteCommand.Transaction = trans;
                            this.da.AcceptChangesDuringUpdate = false;
                            // For example, two Deleted rows send two sp_del_ReliefD6 calls, each
                            // with that row's original TaxId, D6ItemNo and TrackId.
                            this.da.Update(dsRel, "ReliefD6");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        // Commits only when every changed ReliefD6 row has gone through.
                        trans.Commit();
                        dsRel.ReliefD6.AcceptChanges();
                    }
                    catch
                    {
                        // Any failure, from the adapter, a procedure or the disposed check, undoes
                        // this call's work and is rethrown unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the insert command for Added ReliefD6 rows, built once with TaxId, D6ItemNo,
        /// Description and Amount.
        /// </summary>
        private SqlCommand GetReliefD6_InsertCmd()
        {
            if (this.insert_ReliefD6Cmd == null)
            {
                this.insert_ReliefD6Cmd = new SqlCommand();
                this.insert_ReliefD6Cmd.Connection = this.GetConnection();
                this.insert_ReliefD6Cmd.CommandText = "sp_add_ReliefD6";
                this.insert_ReliefD6Cmd.CommandType = CommandType.StoredProcedure;
                this.insert_ReliefD6Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD6Cmd.Parameters.Add("@D6ItemNo", SqlDbType.Int).SourceColumn = "D6ItemNo";
                this.insert_ReliefD6Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD6Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD6Cmd;
        }

        /// <summary>
        /// Returns the update command for Modified ReliefD6 rows, which also passes TrackId.
        /// </summary>
        private SqlCommand GetReliefD6_EditCmd()
        {
            if (this.update_ReliefD6Cmd == null)
            {
                this.update_ReliefD6Cmd = new SqlCommand();
                this.update_ReliefD6Cmd.Connection = this.GetConnection();
                this.update_ReliefD6Cmd.CommandText = "sp_upd_ReliefD6";
                this.update_ReliefD6Cmd.CommandType = CommandType.StoredProcedure;
                this.update_ReliefD6Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD6Cmd.Parameters.Add("@D6ItemNo", SqlDbType.Int).SourceColumn = "D6ItemNo";
                this.update_ReliefD6Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD6Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD6Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.update_ReliefD6Cmd;
        }

        /// <summary>
        /// Returns the delete command for ReliefD6, which passes TaxId, D6ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetReliefD6_DeleteCmd()
        {
            if (this.delete_ReliefD6Cmd == null)
            {
                this.delete_ReliefD6Cmd = new SqlCommand();
                this.delete_ReliefD6Cmd.Connection = this.GetConnection();
                this.delete_ReliefD6Cmd.CommandText = "sp_del_ReliefD6";
                this.delete_ReliefD6Cmd.CommandType = CommandType.StoredProcedure;
                this.delete_ReliefD6Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD6Cmd.Parameters.Add("@D6ItemNo", SqlDbType.Int).SourceColumn = "D6ItemNo";
                this.delete_ReliefD6Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.delete_ReliefD6Cmd;
        }
        #endregion

        #region ReliefD7
        public void UpdateReliefD7(Common.DsRelief dsRel)
        {

            if (dsRel.ReliefD7.Count == 0)
                return;
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // Checked after BeginTransaction, so the catch below rolls the transaction
                        // back before rethrowing.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);

                        try
                        {
                            this.da.InsertCommand = GetReliefD7_InsertCmd();
                            this.da.InsertCommand.Transaction = trans;
                            this.da.UpdateCommand = GetReliefD7_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.DeleteCommand = GetReliefD7_DeleteCmd();
                            this.da.DeleteCommand.Transaction = trans;
                            this.da.AcceptChangesDuringUpdate = false;
                            // Runs sp_add, sp_upd or sp_del ReliefD7 once for each changed row,
                            // stopping at the first failure.
                            this.da.Update(dsRel, "ReliefD7");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            // Returns the adapter to its default before the commit or rollback
                            // that follows.
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        trans.Commit();
                        // Clears the pending states of ReliefD7 once the database holds the
                        // changes.
                        dsRel.ReliefD7.AcceptChanges();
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
        /// Returns the insert command for Added ReliefD7 rows, built once with TaxId, D7ItemNo,
        /// Description and Amount.
        /// </summary>
        private SqlCommand GetReliefD7_InsertCmd()
        {
            if (this.insert_ReliefD7Cmd == null)
            {
                this.insert_ReliefD7Cmd = new SqlCommand();
                this.insert_ReliefD7Cmd.Connection = this.GetConnection();
                this.insert_ReliefD7Cmd.CommandText = "sp_add_ReliefD7";
                this.insert_ReliefD7Cmd.CommandType = CommandType.StoredProcedure;
                this.insert_ReliefD7Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD7Cmd.Parameters.Add("@D7ItemNo", SqlDbType.Int).SourceColumn = "D7ItemNo";
                this.insert_ReliefD7Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD7Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD7Cmd;
        }

        /// <summary>
        /// Returns the update command for Modified ReliefD7 rows, which also passes TrackId.
        /// </summary>
        private SqlCommand GetReliefD7_EditCmd()
        {
            if (this.update_ReliefD7Cmd == null)
            {
                this.update_ReliefD7Cmd = new SqlCommand();
                this.update_ReliefD7Cmd.Connection = this.GetConnection();
                this.update_ReliefD7Cmd.CommandText = "sp_upd_ReliefD7";
                this.update_ReliefD7Cmd.CommandType = CommandType.StoredProcedure;
                this.update_ReliefD7Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD7Cmd.Parameters.Add("@D7ItemNo", SqlDbType.Int).SourceColumn = "D7ItemNo";
                this.update_ReliefD7Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD7Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD7Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.update_ReliefD7Cmd;
        }

        /// <summary>
        /// Returns the delete command for ReliefD7, which passes TaxId, D7ItemNo and TrackId from
        /// each Deleted row's original values.
        /// </summary>
        private SqlCommand GetReliefD7_DeleteCmd()
        {
            if (this.delete_ReliefD7Cmd == null)
            {
                this.delete_ReliefD7Cmd = new SqlCommand();
                this.delete_ReliefD7Cmd.Connection = this.GetConnection();
                this.delete_ReliefD7Cmd.CommandText = "sp_del_ReliefD7";
                this.delete_ReliefD7Cmd.CommandType = CommandType.StoredProcedure;
                this.delete_ReliefD7Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD7Cmd.Parameters.Add("@D7ItemNo", SqlDbType.Int).SourceColumn = "D7ItemNo";
                this.delete_ReliefD7Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.delete_ReliefD7Cmd;
        }
        #endregion

        #region ReliefD8



        /// <summary>
        /// Saves dsRel.ReliefD8 with the same transaction, adapter and accept-changes steps as the
        /// other Update methods, using the commands from the ReliefD8 getters.
        /// </summary>
        public void UpdateReliefD8(Common.DsRelief dsRel)
        {

            if (dsRel.ReliefD8.Count == 0)
                return;
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is treated as a disposed instance, and the catch rolls
                        // the transaction back.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);

                        try
                        {
                            this.da.InsertCommand = GetReliefD8_InsertCmd();
                            this.da.InsertCommand.Transaction = trans;
                            this.da.UpdateCommand = GetReliefD8_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.DeleteCommand = GetReliefD8_DeleteCmd();
                            this.da.DeleteCommand.Transaction = trans;
                            this.da.AcceptChangesDuringUpdate = false;
                            // Sends each changed ReliefD8 row inside trans. A failing row ends the
                            // loop and leads to the rollback.
                            this.da.Update(dsRel, "ReliefD8");
                        }
                        finally
                        {
                            // Detaches the commands from trans even when Update fails, so the next
                            // call binds them to its own transaction.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        trans.Commit();
                        // Runs only after the commit succeeds, leaving ReliefD8's rows Unchanged
                        // and removing the deleted ones.
                        dsRel.ReliefD8.AcceptChanges();
                    }
                    catch
                    {
                        // Undoes all ReliefD8 rows sent in this call and passes the original
                        // exception on to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
    }
}
