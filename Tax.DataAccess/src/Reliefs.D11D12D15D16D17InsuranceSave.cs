/*
 * Saves pending row changes of six relief tables in a DsRelief dataset (ReliefD11, ReliefD12,
 * ReliefD15, ReliefInsurance, ReliefD16 and ReliefD17) to SQL Server through stored procedures.
 * Each public Update method borrows the shared data adapter `da` and attaches that table's insert,
 * edit and delete commands to it. It runs the adapter inside one transaction and commits. Only
 * then does it accept the table's row changes, and on any error it rolls back and rethrows. The
 * commands are built on first use and kept in fields, so every later save of the same table reuses
 * the same command objects and parameter lists.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Tax.Common;
    
    public partial class Reliefs : System.IDisposable {

        /// <summary>
        /// Writes every added, modified and deleted row of ReliefD11 to the database as one
        /// all-or-nothing unit. For example, a table holding one added, one modified, one deleted
        /// and one unchanged row leads to three procedure calls (add, upd and del); the unchanged
        /// row is not sent. Other tables in the same dataset are neither saved nor accepted here.
        /// </summary>
        public void UpdateReliefD11(DsRelief dsRel) {
            // An empty table returns at once, before a connection or transaction is opened, so
            // nothing is sent and no exception can come from the database.
            if ((dsRel.ReliefD11.Count == 0)) {
                return;
            }
            // The using block disposes the connection on every path, after a commit, after a
            // rollback, or when Open itself throws.
            using (SqlConnection sqlCxn = this.GetConnection()) {
                sqlCxn.Open();
                // The transaction covers only this table's rows. Saving several tables one after
                // another uses one transaction per call, so a later failure does not undo an
                // earlier table that already committed.
                using (System.Data.SqlClient.SqlTransaction sqlTxn = sqlCxn.BeginTransaction()) {
                    try {
                        // The adapter check sits inside the try, after the transaction has begun.
                        // A null adapter therefore passes through the catch below, which rolls
                        // back the empty transaction before the ObjectDisposedException, carrying
                        // this type's full name, reaches the caller.
                        if ((this.da == null)) {
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        }
                        try {
                            // The adapter is shared by all the Update methods, and each one puts
                            // its own three commands on it, so they must be set again on every
                            // call. One save must finish before another starts on the same
                            // instance, or the second would replace the first one's commands.
                            this.da.InsertCommand = this.GetReliefD11_InsertCmd();
                            // Attaching the transaction to each command makes the procedure calls
                            // part of the unit that is committed or rolled back below. A command
                            // left without it would not run inside that transaction.
                            this.da.InsertCommand.Transaction = sqlTxn;
                            this.da.UpdateCommand = this.GetReliefD11_EditCmd();
                            this.da.UpdateCommand.Transaction = sqlTxn;
                            this.da.DeleteCommand = this.GetReliefD11_DeleteCmd();
                            this.da.DeleteCommand.Transaction = sqlTxn;
                            // The adapter sends each changed row to the insert, edit or delete
                            // procedure that matches its row state, in row order. Row changes are
                            // accepted only after the commit, so after a failure and rollback
                            // every row still shows as pending.
                            this.da.AcceptChangesDuringUpdate = false;
                            // If the edit or delete procedure reports zero rows affected, the
                            // adapter raises a DBConcurrencyException, as it does for any other
                            // database error. Either way control goes through the finally block
                            // and then the catch, so no partial result is committed.
                            this.da.Update((DsRelief)dsRel, "ReliefD11");
                        }
                        finally {
                            // The finally block runs on success and on failure. It detaches the
                            // finished transaction from the cached commands, so they do not carry
                            // it into the next call. It also puts the adapter's accept setting
                            // back to its default for whatever code uses `da` next.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        // Commit is reached only when Update returned without an exception, which
                        // means every pending row was sent successfully.
                        sqlTxn.Commit();
                        // Accepting after the commit turns Added and Modified rows into Unchanged
                        // and removes Deleted rows from the table. In the four-row example the
                        // table ends with three Unchanged rows, so saving it again sends nothing.
                        dsRel.ReliefD11.AcceptChanges();
                    }
                    catch {
                        // Rollback undoes any procedure calls that had already succeeded. If the
                        // second of three changed rows fails, the first row's change is undone as
                        // well. Because the rows were never accepted, the caller can fix the data
                        // and call this method again with the same dataset.
                        sqlTxn.Rollback();
                        // A bare throw passes the original exception and its stack trace on to the
                        // caller, unchanged.
                        throw;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the insert command the first time it is needed and caches it in a field. Every
        /// later call returns that same object, so edits to the setup here only reach a new Reliefs
        /// instance. Each parameter is bound by SourceColumn, so the adapter fills it from the row
        /// column of the same name for each added row.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD11_InsertCmd() {
            if ((this.insert_ReliefD11Cmd == null)) {
                this.insert_ReliefD11Cmd = new System.Data.SqlClient.SqlCommand();
                // The command gets its connection from GetConnection when it is first built. The
                // transaction is attached later, by the Update method, only for the length of one
                // save.
                this.insert_ReliefD11Cmd.Connection = this.GetConnection();
                // With CommandType.StoredProcedure, SqlClient passes the parameters by name. Their
                // order in the collection therefore does not have to match the order the procedure
                // declares them in.
                this.insert_ReliefD11Cmd.CommandText = "sp_add_ReliefD11";
                this.insert_ReliefD11Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // TaxId and D11ItemNo are sent by the add, upd and del procedures alike, so that
                // pair of columns is what the three commands share to address an item.
                this.insert_ReliefD11Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD11Cmd.Parameters.Add("@D11ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D11ItemNo";
                // A Size of 100 sets the largest Description length transmitted. The Decimal
                // parameter has no precision or scale set here, so SqlClient takes them from each
                // value it sends.
                this.insert_ReliefD11Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD11Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD11Cmd;
        }
        
        /// <summary>
        /// Builds and caches the edit command. It sends the same four columns as the insert
        /// command, followed by TrackId. The adapter calls it once for each Modified row.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD11_EditCmd() {
            if ((this.update_ReliefD11Cmd == null)) {
                this.update_ReliefD11Cmd = new System.Data.SqlClient.SqlCommand();
                this.update_ReliefD11Cmd.Connection = this.GetConnection();
                this.update_ReliefD11Cmd.CommandText = "sp_upd_ReliefD11";
                this.update_ReliefD11Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_ReliefD11Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD11Cmd.Parameters.Add("@D11ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D11ItemNo";
                this.update_ReliefD11Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD11Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is declared as NVarChar of up to 128 characters, unlike the VarChar text
                // columns, so its value is sent as Unicode. The insert command does not send it.
                this.update_ReliefD11Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_ReliefD11Cmd;
        }
        
        /// <summary>
        /// Builds and caches the delete command. It sends only the two item columns and TrackId;
        /// Description and Amount are not passed for Deleted rows.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD11_DeleteCmd() {
            if ((this.delete_ReliefD11Cmd == null)) {
                this.delete_ReliefD11Cmd = new System.Data.SqlClient.SqlCommand();
                this.delete_ReliefD11Cmd.Connection = this.GetConnection();
                this.delete_ReliefD11Cmd.CommandText = "sp_del_ReliefD11";
                this.delete_ReliefD11Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_ReliefD11Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD11Cmd.Parameters.Add("@D11ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D11ItemNo";
                this.delete_ReliefD11Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_ReliefD11Cmd;
        }
        
        /// <summary>
        /// Saves ReliefD12 in the same sequence as UpdateReliefD11: an empty-table return, one
        /// transaction, the shared adapter with this table's three commands, commit, then accept.
        /// It uses its own connection and transaction, separate from any other table's save.
        /// </summary>
        public void UpdateReliefD12(DsRelief dsRel) {
            // Returns without opening a connection when ReliefD12 is empty.
            if ((dsRel.ReliefD12.Count == 0)) {
                return;
            }
            using (SqlConnection sqlCxn = this.GetConnection()) {
                sqlCxn.Open();
                using (System.Data.SqlClient.SqlTransaction sqlTxn = sqlCxn.BeginTransaction()) {
                    try {
                        // A null adapter is thrown as ObjectDisposedException inside the try, so
                        // the transaction is rolled back before it propagates.
                        if ((this.da == null)) {
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        }
                        try {
                            this.da.InsertCommand = this.GetReliefD12_InsertCmd();
                            this.da.InsertCommand.Transaction = sqlTxn;
                            this.da.UpdateCommand = this.GetReliefD12_EditCmd();
                            this.da.UpdateCommand.Transaction = sqlTxn;
                            this.da.DeleteCommand = this.GetReliefD12_DeleteCmd();
                            this.da.DeleteCommand.Transaction = sqlTxn;
                            // Row changes are accepted only after the commit, so after a rollback
                            // every row still appears as pending.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Only rows of the table named ReliefD12 are sent. Any failure,
                            // including a zero-rows-affected DBConcurrencyException on an edit or
                            // delete, skips the commit below.
                            this.da.Update((DsRelief)dsRel, "ReliefD12");
                        }
                        finally {
                            // Clears the transaction from the cached D12 commands and restores the
                            // adapter's default accept behavior, whether or not Update threw.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        sqlTxn.Commit();
                        // Runs only after a successful commit, so ReliefD12 rows become Unchanged
                        // (and deleted ones are dropped) only when the database holds the same
                        // state.
                        dsRel.ReliefD12.AcceptChanges();
                    }
                    catch {
                        // Undoes every D12 procedure call of this run. D11 or other tables saved
                        // by earlier calls are not affected.
                        sqlTxn.Rollback();
                        throw;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily builds the ReliefD12 insert command and keeps it for reuse. It has the same
        /// parameter layout as the D11 insert, with D12ItemNo as the item column.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD12_InsertCmd() {
            if ((this.insert_ReliefD12Cmd == null)) {
                this.insert_ReliefD12Cmd = new System.Data.SqlClient.SqlCommand();
                this.insert_ReliefD12Cmd.Connection = this.GetConnection();
                this.insert_ReliefD12Cmd.CommandText = "sp_add_ReliefD12";
                this.insert_ReliefD12Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_ReliefD12Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD12Cmd.Parameters.Add("@D12ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D12ItemNo";
                this.insert_ReliefD12Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD12Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD12Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD12 edit command. It sends the insert command's four columns
        /// plus TrackId for each Modified row.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD12_EditCmd() {
            if ((this.update_ReliefD12Cmd == null)) {
                this.update_ReliefD12Cmd = new System.Data.SqlClient.SqlCommand();
                this.update_ReliefD12Cmd.Connection = this.GetConnection();
                this.update_ReliefD12Cmd.CommandText = "sp_upd_ReliefD12";
                this.update_ReliefD12Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_ReliefD12Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD12Cmd.Parameters.Add("@D12ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D12ItemNo";
                this.update_ReliefD12Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD12Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD12Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_ReliefD12Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD12 delete command, which passes only TaxId, D12ItemNo and
        /// TrackId for each Deleted row.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD12_DeleteCmd() {
            if ((this.delete_ReliefD12Cmd == null)) {
                this.delete_ReliefD12Cmd = new System.Data.SqlClient.SqlCommand();
                this.delete_ReliefD12Cmd.Connection = this.GetConnection();
                this.delete_ReliefD12Cmd.CommandText = "sp_del_ReliefD12";
                this.delete_ReliefD12Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_ReliefD12Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD12Cmd.Parameters.Add("@D12ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D12ItemNo";
                this.delete_ReliefD12Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_ReliefD12Cmd;
        }
        
        /// <summary>
        /// Saves ReliefD15 in the same sequence as the other Update methods. Its rows also carry
        /// PolicyNo and PolicyType, which its insert and edit commands pass on.
        /// </summary>
        public void UpdateReliefD15(DsRelief dsRel) {
            // An empty ReliefD15 means no database work at all.
            if ((dsRel.ReliefD15.Count == 0)) {
                return;
            }
            using (SqlConnection sqlCxn = this.GetConnection()) {
                sqlCxn.Open();
                using (System.Data.SqlClient.SqlTransaction sqlTxn = sqlCxn.BeginTransaction()) {
                    try {
                        // Thrown inside the try so that the catch rolls back the transaction begun
                        // above.
                        if ((this.da == null)) {
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        }
                        try {
                            this.da.InsertCommand = this.GetReliefD15_InsertCmd();
                            this.da.InsertCommand.Transaction = sqlTxn;
                            this.da.UpdateCommand = this.GetReliefD15_EditCmd();
                            this.da.UpdateCommand.Transaction = sqlTxn;
                            this.da.DeleteCommand = this.GetReliefD15_DeleteCmd();
                            this.da.DeleteCommand.Transaction = sqlTxn;
                            // Row changes are accepted only after the commit, so a rollback after a
                            // partial run leaves every row still marked as pending.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Sends the added, modified and deleted ReliefD15 rows through the
                            // three D15 procedures. Any exception here leaves the transaction
                            // uncommitted.
                            this.da.Update((DsRelief)dsRel, "ReliefD15");
                        }
                        finally {
                            // Detaches the transaction and restores the adapter's accept setting
                            // on every path, so the shared adapter is left as other code expects
                            // it.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        sqlTxn.Commit();
                        // Accepts the D15 changes only after the commit, keeping the dataset in
                        // step with the committed database state.
                        dsRel.ReliefD15.AcceptChanges();
                    }
                    catch {
                        // A failure in any D15 row rolls back every D15 call of this run.
                        sqlTxn.Rollback();
                        throw;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily builds and caches the ReliefD15 insert command. Compared with D11 it adds
        /// PolicyNo and PolicyType parameters.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD15_InsertCmd() {
            if ((this.insert_ReliefD15Cmd == null)) {
                this.insert_ReliefD15Cmd = new System.Data.SqlClient.SqlCommand();
                this.insert_ReliefD15Cmd.Connection = this.GetConnection();
                this.insert_ReliefD15Cmd.CommandText = "sp_add_ReliefD15";
                this.insert_ReliefD15Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_ReliefD15Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD15Cmd.Parameters.Add("@D15ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D15ItemNo";
                this.insert_ReliefD15Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                // PolicyNo and PolicyType are VarChar parameters with a Size of 50, the longest
                // value transmitted for each.
                this.insert_ReliefD15Cmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.insert_ReliefD15Cmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.insert_ReliefD15Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD15Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD15 edit command. It passes the same six columns as the insert
        /// command plus TrackId.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD15_EditCmd() {
            if ((this.update_ReliefD15Cmd == null)) {
                this.update_ReliefD15Cmd = new System.Data.SqlClient.SqlCommand();
                this.update_ReliefD15Cmd.Connection = this.GetConnection();
                this.update_ReliefD15Cmd.CommandText = "sp_upd_ReliefD15";
                this.update_ReliefD15Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_ReliefD15Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD15Cmd.Parameters.Add("@D15ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D15ItemNo";
                this.update_ReliefD15Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD15Cmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.update_ReliefD15Cmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.update_ReliefD15Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD15Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_ReliefD15Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD15 delete command, which passes only TaxId, D15ItemNo and
        /// TrackId.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD15_DeleteCmd() {
            if ((this.delete_ReliefD15Cmd == null)) {
                this.delete_ReliefD15Cmd = new System.Data.SqlClient.SqlCommand();
                this.delete_ReliefD15Cmd.Connection = this.GetConnection();
                this.delete_ReliefD15Cmd.CommandText = "sp_del_ReliefD15";
                this.delete_ReliefD15Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_ReliefD15Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD15Cmd.Parameters.Add("@D15ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D15ItemNo";
                this.delete_ReliefD15Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_ReliefD15Cmd;
        }
        
        /// <summary>
        /// Saves ReliefInsurance rows in the same transactional sequence as the numbered relief
        /// tables. Its commands use ItemNo rather than a prefixed item column, and they send four
        /// amount columns instead of one.
        /// </summary>
        public void UpdateReliefInsurance(DsRelief dsRel) {
            // Returns before touching the database when ReliefInsurance has no rows.
            if ((dsRel.ReliefInsurance.Count == 0)) {
                return;
            }
            using (SqlConnection sqlCxn = this.GetConnection()) {
                sqlCxn.Open();
                using (System.Data.SqlClient.SqlTransaction sqlTxn = sqlCxn.BeginTransaction()) {
                    try {
                        // Raised inside the try, so the rollback below still runs for the
                        // transaction already begun.
                        if ((this.da == null)) {
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        }
                        try {
                            this.da.InsertCommand = this.GetReliefInsurance_InsertCmd();
                            this.da.InsertCommand.Transaction = sqlTxn;
                            this.da.UpdateCommand = this.GetReliefInsurance_EditCmd();
                            this.da.UpdateCommand.Transaction = sqlTxn;
                            this.da.DeleteCommand = this.GetReliefInsurance_DeleteCmd();
                            this.da.DeleteCommand.Transaction = sqlTxn;
                            // The table name must match a table in DsRelief. Rows are accepted only
                            // after the transaction commits.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Any exception, including a DBConcurrencyException when the edit or
                            // delete procedure reports no affected row, skips the commit and leads
                            // to the rollback.
                            this.da.Update((DsRelief)dsRel, "ReliefInsurance");
                        }
                        finally {
                            // Always detaches the transaction from the cached insurance commands
                            // and restores the adapter default, so a later save of another table
                            // starts from a known adapter state.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        sqlTxn.Commit();
                        // Added and Modified insurance rows become Unchanged and Deleted ones are
                        // removed, but only after the commit has succeeded.
                        dsRel.ReliefInsurance.AcceptChanges();
                    }
                    catch {
                        // Undoes all insurance procedure calls of this run, and the rows keep
                        // their pending states for a retry.
                        sqlTxn.Rollback();
                        throw;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily builds and caches the insurance insert command. Each row sends EPFAmt, LifeAmt,
        /// AnnuityAmt and MedicalAmt as separate Decimal parameters, alongside the policy details,
        /// keyed by TaxId and ItemNo.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefInsurance_InsertCmd() {
            if ((this.insert_ReliefInsuranceCmd == null)) {
                this.insert_ReliefInsuranceCmd = new System.Data.SqlClient.SqlCommand();
                this.insert_ReliefInsuranceCmd.Connection = this.GetConnection();
                this.insert_ReliefInsuranceCmd.CommandText = "sp_add_ReliefInsurance";
                this.insert_ReliefInsuranceCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_ReliefInsuranceCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@EPFAmt", System.Data.SqlDbType.Decimal).SourceColumn = "EPFAmt";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@LifeAmt", System.Data.SqlDbType.Decimal).SourceColumn = "LifeAmt";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@AnnuityAmt", System.Data.SqlDbType.Decimal).SourceColumn = "AnnuityAmt";
                this.insert_ReliefInsuranceCmd.Parameters.Add("@MedicalAmt", System.Data.SqlDbType.Decimal).SourceColumn = "MedicalAmt";
            }
            return this.insert_ReliefInsuranceCmd;
        }
        
        /// <summary>
        /// Lazily builds the insurance edit command: the nine insert columns plus TrackId, filled
        /// from each Modified row.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefInsurance_EditCmd() {
            if ((this.update_ReliefInsuranceCmd == null)) {
                this.update_ReliefInsuranceCmd = new System.Data.SqlClient.SqlCommand();
                this.update_ReliefInsuranceCmd.Connection = this.GetConnection();
                this.update_ReliefInsuranceCmd.CommandText = "sp_upd_ReliefInsurance";
                this.update_ReliefInsuranceCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_ReliefInsuranceCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefInsuranceCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.update_ReliefInsuranceCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefInsuranceCmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.update_ReliefInsuranceCmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.update_ReliefInsuranceCmd.Parameters.Add("@EPFAmt", System.Data.SqlDbType.Decimal).SourceColumn = "EPFAmt";
                this.update_ReliefInsuranceCmd.Parameters.Add("@LifeAmt", System.Data.SqlDbType.Decimal).SourceColumn = "LifeAmt";
                this.update_ReliefInsuranceCmd.Parameters.Add("@AnnuityAmt", System.Data.SqlDbType.Decimal).SourceColumn = "AnnuityAmt";
                this.update_ReliefInsuranceCmd.Parameters.Add("@MedicalAmt", System.Data.SqlDbType.Decimal).SourceColumn = "MedicalAmt";
                this.update_ReliefInsuranceCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_ReliefInsuranceCmd;
        }
        
        /// <summary>
        /// Lazily builds the insurance delete command. Only TaxId, ItemNo and TrackId are passed,
        /// not the policy columns or amounts.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefInsurance_DeleteCmd() {
            if ((this.delete_ReliefInsuranceCmd == null)) {
                this.delete_ReliefInsuranceCmd = new System.Data.SqlClient.SqlCommand();
                this.delete_ReliefInsuranceCmd.Connection = this.GetConnection();
                this.delete_ReliefInsuranceCmd.CommandText = "sp_del_ReliefInsurance";
                this.delete_ReliefInsuranceCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_ReliefInsuranceCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefInsuranceCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.delete_ReliefInsuranceCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_ReliefInsuranceCmd;
        }

        /// <summary>
        /// Saves ReliefD16 in the same sequence as the other Update methods. Its parameter layout
        /// matches ReliefD15, with D16ItemNo as the item column.
        /// </summary>
        public void UpdateReliefD16(DsRelief dsRel) {
            // No connection is opened for an empty ReliefD16.
            if ((dsRel.ReliefD16.Count == 0)) {
                return;
            }
            using (SqlConnection sqlCxn = this.GetConnection()) {
                sqlCxn.Open();
                using (System.Data.SqlClient.SqlTransaction sqlTxn = sqlCxn.BeginTransaction()) {
                    try {
                        // Inside the try so that the ObjectDisposedException goes through the
                        // rollback.
                        if ((this.da == null)) {
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        }
                        try {
                            this.da.InsertCommand = this.GetReliefD16_InsertCmd();
                            this.da.InsertCommand.Transaction = sqlTxn;
                            this.da.UpdateCommand = this.GetReliefD16_EditCmd();
                            this.da.UpdateCommand.Transaction = sqlTxn;
                            this.da.DeleteCommand = this.GetReliefD16_DeleteCmd();
                            this.da.DeleteCommand.Transaction = sqlTxn;
                            // Row changes are accepted only after the commit, so a rollback after
                            // a partial run leaves every row still marked as pending.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Runs the D16 procedures for each pending row; any exception bypasses
                            // the commit.
                            this.da.Update((DsRelief)dsRel, "ReliefD16");
                        }
                        finally {
                            // Restores the shared adapter after the D16 save on every path.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        sqlTxn.Commit();
                        // Runs only after the commit, so the dataset never shows D16 rows as saved
                        // when the database did not keep them.
                        dsRel.ReliefD16.AcceptChanges();
                    }
                    catch {
                        // Rolls back all D16 changes made by this call before rethrowing.
                        sqlTxn.Rollback();
                        throw;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily builds and caches the ReliefD16 insert command: TaxId, D16ItemNo, Description,
        /// PolicyNo, PolicyType and Amount.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD16_InsertCmd() {
            if ((this.insert_ReliefD16Cmd == null)) {
                this.insert_ReliefD16Cmd = new System.Data.SqlClient.SqlCommand();
                this.insert_ReliefD16Cmd.Connection = this.GetConnection();
                this.insert_ReliefD16Cmd.CommandText = "sp_add_ReliefD16";
                this.insert_ReliefD16Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_ReliefD16Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD16Cmd.Parameters.Add("@D16ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D16ItemNo";
                this.insert_ReliefD16Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD16Cmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.insert_ReliefD16Cmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.insert_ReliefD16Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD16Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD16 edit command, which sends the insert columns plus TrackId.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD16_EditCmd() {
            if ((this.update_ReliefD16Cmd == null)) {
                this.update_ReliefD16Cmd = new System.Data.SqlClient.SqlCommand();
                this.update_ReliefD16Cmd.Connection = this.GetConnection();
                this.update_ReliefD16Cmd.CommandText = "sp_upd_ReliefD16";
                this.update_ReliefD16Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_ReliefD16Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD16Cmd.Parameters.Add("@D16ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D16ItemNo";
                this.update_ReliefD16Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD16Cmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.update_ReliefD16Cmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.update_ReliefD16Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD16Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_ReliefD16Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD16 delete command, which sends TaxId, D16ItemNo and TrackId
        /// only.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD16_DeleteCmd() {
            if ((this.delete_ReliefD16Cmd == null)) {
                this.delete_ReliefD16Cmd = new System.Data.SqlClient.SqlCommand();
                this.delete_ReliefD16Cmd.Connection = this.GetConnection();
                this.delete_ReliefD16Cmd.CommandText = "sp_del_ReliefD16";
                this.delete_ReliefD16Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_ReliefD16Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD16Cmd.Parameters.Add("@D16ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D16ItemNo";
                this.delete_ReliefD16Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_ReliefD16Cmd;
        }
        
        /// <summary>
        /// Saves ReliefD17 in the same sequence as the other Update methods, with its own
        /// connection and transaction.
        /// </summary>
        public void UpdateReliefD17(DsRelief dsRel) {
            // An empty ReliefD17 returns without any database call.
            if ((dsRel.ReliefD17.Count == 0)) {
                return;
            }
            using (SqlConnection sqlCxn = this.GetConnection()) {
                sqlCxn.Open();
                using (System.Data.SqlClient.SqlTransaction sqlTxn = sqlCxn.BeginTransaction()) {
                    try {
                        // Thrown inside the try, so the begun transaction is rolled back first.
                        if ((this.da == null)) {
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        }
                        try {
                            this.da.InsertCommand = this.GetReliefD17_InsertCmd();
                            this.da.InsertCommand.Transaction = sqlTxn;
                            this.da.UpdateCommand = this.GetReliefD17_EditCmd();
                            this.da.UpdateCommand.Transaction = sqlTxn;
                            this.da.DeleteCommand = this.GetReliefD17_DeleteCmd();
                            this.da.DeleteCommand.Transaction = sqlTxn;
                            // Row changes are accepted only after the commit, so after a rollback
                            // every row still shows as pending.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Sends each pending D17 row to its matching procedure; a failure on
                            // any row prevents the commit.
                            this.da.Update((DsRelief)dsRel, "ReliefD17");
                        }
                        finally {
                            // Resets the cached D17 commands and the adapter's accept behavior
                            // whether the save succeeded or failed.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        sqlTxn.Commit();
                        // Marks D17 rows as saved only once the commit has gone through.
                        dsRel.ReliefD17.AcceptChanges();
                    }
                    catch {
                        // Undoes every D17 procedure call of this run and passes the error on.
                        sqlTxn.Rollback();
                        throw;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily builds and caches the ReliefD17 insert command, with the same columns as D15 and
        /// D16 and D17ItemNo as the item column.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD17_InsertCmd() {
            if ((this.insert_ReliefD17Cmd == null)) {
                this.insert_ReliefD17Cmd = new System.Data.SqlClient.SqlCommand();
                this.insert_ReliefD17Cmd.Connection = this.GetConnection();
                this.insert_ReliefD17Cmd.CommandText = "sp_add_ReliefD17";
                this.insert_ReliefD17Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_ReliefD17Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_ReliefD17Cmd.Parameters.Add("@D17ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D17ItemNo";
                this.insert_ReliefD17Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.insert_ReliefD17Cmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.insert_ReliefD17Cmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.insert_ReliefD17Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return this.insert_ReliefD17Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD17 edit command. Amount is added before PolicyNo and PolicyType
        /// here, unlike the insert command, but stored procedure parameters are passed by name, so
        /// the order does not change what the procedure receives.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD17_EditCmd() {
            if ((this.update_ReliefD17Cmd == null)) {
                this.update_ReliefD17Cmd = new System.Data.SqlClient.SqlCommand();
                this.update_ReliefD17Cmd.Connection = this.GetConnection();
                this.update_ReliefD17Cmd.CommandText = "sp_upd_ReliefD17";
                this.update_ReliefD17Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_ReliefD17Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_ReliefD17Cmd.Parameters.Add("@D17ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D17ItemNo";
                this.update_ReliefD17Cmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                this.update_ReliefD17Cmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_ReliefD17Cmd.Parameters.Add("@PolicyNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                this.update_ReliefD17Cmd.Parameters.Add("@PolicyType", System.Data.SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                this.update_ReliefD17Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_ReliefD17Cmd;
        }
        
        /// <summary>
        /// Lazily builds the ReliefD17 delete command, passing TaxId, D17ItemNo and TrackId for
        /// each Deleted row.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetReliefD17_DeleteCmd() {
            if ((this.delete_ReliefD17Cmd == null)) {
                this.delete_ReliefD17Cmd = new System.Data.SqlClient.SqlCommand();
                this.delete_ReliefD17Cmd.Connection = this.GetConnection();
                this.delete_ReliefD17Cmd.CommandText = "sp_del_ReliefD17";
                this.delete_ReliefD17Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_ReliefD17Cmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_ReliefD17Cmd.Parameters.Add("@D17ItemNo", System.Data.SqlDbType.Int).SourceColumn = "D17ItemNo";
                this.delete_ReliefD17Cmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_ReliefD17Cmd;
        }
    }
}
