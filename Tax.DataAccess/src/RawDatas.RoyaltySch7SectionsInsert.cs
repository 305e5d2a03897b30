/*
 * Inserts rows from the tables of a typed DsRawData data set into the database through one stored
 * procedure per table, with one public Update method for each table. Each Update method opens its
 * own connection and transaction, gets that table's insert command from a private getter, and
 * hands it to the shared adapter da, which calls the procedure once for each added row. The insert
 * getters all share the single cached command field, so updating different tables one after
 * another rebuilds the command each time the procedure name changes. During each call the
 * adapter's insert transaction and AcceptChangesDuringUpdate flag are changed, and a finally block
 * restores them. Because of this, two calls running at once on one instance would overwrite each
 * other's settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region Private Declarations

        /// <summary>
        /// Adapter shared by every Update method in this file. Only its InsertCommand is set here,
        /// and only for the length of one call. When it is null, each Update method treats the
        /// object as disposed and throws ObjectDisposedException after rolling back.
        /// </summary>
        private SqlDataAdapter da;

        /// <summary>
        /// One cached insert command held in a single field. Each getter below builds it while the
        /// field is null or holds another procedure, and otherwise returns what is already stored.
        /// </summary>
        private SqlCommand insertCmd;

        #endregion

        #region GetReduceAssessR31_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_ReduceAssessR31. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_ReduceAssessR31" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetReduceAssessR31_InsertCmd()
        {
            // The command is rebuilt only when nothing is cached or the cached command names
            // another procedure. For example, after UpdateRoyaltyF has run, this test fails on the
            // procedure name, so a new command with five parameters replaces the RoyaltyF command.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_ReduceAssessR31")
            {            
                // Create SqlCommand for inserting into Raw_ReduceAssessR31.
                this.insertCmd = new SqlCommand();
                // The connection is attached only when the command is first built. Later calls
                // that reuse the cached command keep this same connection object.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                // The procedure name is also the cache key checked above, so it must match that
                // string exactly or the command is rebuilt on every call.
                this.insertCmd.CommandText = "sp_add_Raw_ReduceAssessR31";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                // Each parameter is bound through SourceColumn, so the adapter fills it from the
                // row's column of that name when the row is sent. A DBNull in the row goes to the
                // procedure as SQL NULL.
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                // Size 100 on a VarChar parameter limits what is sent to the first 100 characters
                // of Remark.
                this.insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar,100).SourceColumn = "Remark";
                this.insertCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                // The command has five parameters in all. Because CommandType is StoredProcedure
                // they are passed by name, so their order here does not have to follow the
                // procedure's.
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            }

            // Until another getter replaces the field, this same instance is returned on every
            // call, with its parameters as first built.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateRoyaltyF

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateRoyaltyF(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.RoyaltyF.Count == 0) return;

            // This point is reached only when the table holds at least one row. Count includes
            // rows in every state, so a table holding only Unchanged rows still opens a connection
            // and a transaction here, and then sends nothing. Leaving the using block disposes the
            // connection whether the call commits, rolls back or throws.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // Every RoyaltyF insert in this call belongs to this one transaction, so the
                // table's added rows are stored together or not at all.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try. So, although nothing has been sent yet,
                        // the transaction already begun is rolled back before the exception leaves
                        // the method.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // If another table's command was cached last, this rebuilds the shared
                            // command for sp_add_Raw_RoyaltyF before the adapter takes it.
                            da.InsertCommand = this.GetRoyaltyF_InsertCmd();
                            // The insert command has to run inside t for the rollback in the catch
                            // to undo it. It is attached only for this call.
                            da.InsertCommand.Transaction = t;
                            // Each added row is sent in table order through one stored procedure
                            // call per row. Rows are accepted only after the commit, so after a
                            // rollback they are still marked Added.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "RoyaltyF");
                        }
                        finally
                        {
                            // This runs on success and on failure. Clearing the transaction stops
                            // the cached command from keeping a reference to t, which is disposed
                            // when the using block ends. Resetting the flag returns the shared
                            // adapter to its default of accepting changes during an update.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit comes before AcceptChanges. So if the commit throws, control
                        // reaches the catch with every row still Added, and the same data set can
                        // be sent again.
                        t.Commit();
                        // Marks the committed rows Unchanged. For example, with 3 Added rows and a
                        // successful commit, all 3 become Unchanged; a second call with the same
                        // data set still sees Count 3 and opens a transaction, but inserts
                        // nothing.
                        dsRaw.RoyaltyF.AcceptChanges();
                    }
                    catch
                    {
                        // Undoes every insert already made in t, whatever failed: the disposed
                        // check, a procedure call for one row, or the commit. For example, with 3
                        // rows and the second insert failing, the first insert is rolled back too
                        // and the third is never sent.
                        t.Rollback();
                        // The bare throw rethrows the same exception with its original stack
                        // trace, so the caller sees the adapter or server error itself.
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetRoyaltyF_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_RoyaltyF. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_RoyaltyF" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetRoyaltyF_InsertCmd()
        {
            // This returns the cached command without change when it already names
            // sp_add_Raw_RoyaltyF. For example, calling UpdateRoyaltyF twice in a row builds this
            // command only once.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_RoyaltyF")
            {            
                // Create SqlCommand for inserting into Raw_RoyaltyF.
                this.insertCmd = new SqlCommand();
                // A cached command keeps the connection attached here for as long as it stays in
                // the field.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                // This string is the cache key compared in the test above, so the two must stay
                // identical.
                this.insertCmd.CommandText = "sp_add_Raw_RoyaltyF";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                // The adapter reads TaxId from each row's column of the same name. The other eight
                // parameters below are filled the same way.
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // The five Int parameters from TaxId to Account take whole-number column values; a
                // DBNull in any of them is sent as NULL.
                this.insertCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";
                this.insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // The VarChar Size of 100 means no more than the first 100 characters of
                // Description are transmitted.
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                // This gives nine parameters in all, passed to the procedure by name rather than
                // by position.
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            }

            // The caller assigns this object to da.InsertCommand, so whichever Update method ran
            // last leaves its command attached to the adapter.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSch7AAllowance

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSch7AAllowance(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Sch7AAllowance.Count == 0) return;

            // This point is reached only when Sch7AAllowance has rows. The connection is opened
            // for this one call and closed when the using block disposes it.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // Every Sch7AAllowance insert is made inside this transaction, so a failure on any
                // row leaves none of them stored.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter means the object was disposed. Throwing inside the try
                        // lets the catch roll back the empty transaction first.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // If the previous getter call was for another table, this replaces the
                            // shared command with one for sp_add_Raw_Sch7AAllowance.
                            da.InsertCommand = this.GetSch7AAllowance_InsertCmd();
                            // Binding the command to t keeps every per-row procedure call inside
                            // the transaction that the catch can undo.
                            da.InsertCommand.Transaction = t;
                            // Rows keep their Added state while the adapter sends them, so a later
                            // rollback leaves them ready to be sent again.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Sch7AAllowance");
                        }
                        finally
                        {
                            // This restores the adapter and command whether or not Update threw,
                            // so the next method that uses da starts from the default settings
                            // with no leftover transaction.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Only once the commit has succeeded are the rows treated as stored.
                        t.Commit();
                        // Marks the stored rows Unchanged so that they are not inserted a second
                        // time by a later call.
                        dsRaw.Sch7AAllowance.AcceptChanges();
                    }
                    catch
                    {
                        // For example, if the fourth of five Sch7AAllowance rows fails, the first
                        // three inserts are undone and all five rows remain Added.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSch7AAllowance_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Sch7AAllowance. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Sch7AAllowance" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSch7AAllowance_InsertCmd()
        {
            // Only a missing cache or a different cached procedure name causes a rebuild.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Sch7AAllowance")
            {            
                // Create SqlCommand for inserting into Raw_Sch7AAllowance.
                this.insertCmd = new SqlCommand();
                // The command gets its connection here at build time; a reused command keeps it.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Sch7AAllowance";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // The parameter and source column are written QitemNo here, and are matched
                // exactly as written.
                this.insertCmd.Parameters.Add("@QitemNo", SqlDbType.Int).SourceColumn = "QitemNo";
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Two Decimal parameters, Amount and BalanceCarForward, follow the Int and VarChar
                // ones, for five parameters in all.
                this.insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";

            }

            // Returns the command now held in the shared field, whether it was just built or
            // reused.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSch7BAllowance

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSch7BAllowance(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Sch7BAllowance.Count == 0) return;

            // This point is reached only when Sch7BAllowance holds at least one row, even if none
            // of them is Added.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // Each Sch7BAllowance insert is made inside this transaction.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter makes this throw before any row is sent; the catch then
                        // rolls back the empty transaction.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // The Sch7BAllowance getter replaces the cached command whenever
                            // another table's command was stored last.
                            da.InsertCommand = this.GetSch7BAllowance_InsertCmd();
                            // The transaction has to be set on the command that the adapter
                            // actually runs, which is this cached one.
                            da.InsertCommand.Transaction = t;
                            // Leaving rows Added during the send is what lets a rolled-back batch
                            // be sent again unchanged.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Sch7BAllowance");
                        }
                        finally
                        {
                            // Clearing the transaction and restoring the flag here keeps this
                            // call's settings from leaking into the next use of da.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Committing first means a failed commit leaves every row still marked
                        // Added.
                        t.Commit();
                        // After the commit, the rows become Unchanged and a repeat call inserts
                        // none of them.
                        dsRaw.Sch7BAllowance.AcceptChanges();
                    }
                    catch
                    {
                        // A failure on any row undoes all the inserts made for this table in this
                        // call.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSch7BAllowance_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Sch7BAllowance. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Sch7BAllowance" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSch7BAllowance_InsertCmd()
        {
            // For example, calling UpdateSch7AAllowance and then UpdateSch7BAllowance builds two
            // separate commands, because the names differ.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Sch7BAllowance")
            {            
                // Create SqlCommand for inserting into Raw_Sch7BAllowance.
                this.insertCmd = new SqlCommand();
                // This connection stays attached to the command as long as the command stays
                // cached.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Sch7BAllowance";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                // BalanceBrForward and AmountClaimed come only in this getter, which gives the
                // Sch7B procedure seven parameters against five for Sch7A.
                this.insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                this.insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";

            }

            // Returns the shared cached command. The next getter called for another table will
            // replace it.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSection108

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSection108(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Section108.Count == 0) return;

            // This point is reached only when Section108 has rows. The connection is disposed at
            // the end of the block on every path.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // All Section108 rows go in under this one transaction or none do.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // This disposed check runs before any database work, yet still inside the
                        // try, so the transaction is rolled back before the exception leaves.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // Section108 has the widest parameter list in this file, so rebuilding
                            // its command when the cache names another procedure also means
                            // building its parameter list afresh.
                            da.InsertCommand = this.GetSection108_InsertCmd();
                            // The per-row calls must share t, or the rollback below would not
                            // cover them.
                            da.InsertCommand.Transaction = t;
                            // Rows keep their Added state during the send, so the catch can leave
                            // them ready for a retry.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Section108");
                        }
                        finally
                        {
                            // This restores the shared adapter even when Update throws partway
                            // through the table.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit makes every Section108 insert from this call permanent at
                        // once.
                        t.Commit();
                        // Rows become Unchanged only after the commit, so a failed commit never
                        // marks them as stored.
                        dsRaw.Section108.AcceptChanges();
                    }
                    catch
                    {
                        // Any error rolls back the whole batch. The rows keep their Added state,
                        // and the exception goes on to the caller.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSection108_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Section108. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Section108" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSection108_InsertCmd()
        {
            // The command is rebuilt here only when the cache is empty or holds another
            // procedure's command.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Section108")
            {            
                // Create SqlCommand for inserting into Raw_Section108.
                this.insertCmd = new SqlCommand();
                // This connection belongs to the cached command and is not refreshed when the
                // command is reused.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Section108";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // The sixteen Decimal parameters that follow, from PartICreditBalBrForward to
                // PartIICreditBalCarForward, each take the row column of the same name.
                this.insertCmd.Parameters.Add("@PartICreditBalBrForward", SqlDbType.Decimal).SourceColumn = "PartICreditBalBrForward";
                this.insertCmd.Parameters.Add("@Sec6BRebate", SqlDbType.Decimal).SourceColumn = "Sec6BRebate";
                this.insertCmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                this.insertCmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                this.insertCmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                this.insertCmd.Parameters.Add("@AddSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "AddSec110TaxCredit";
                this.insertCmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                this.insertCmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                this.insertCmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                this.insertCmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                this.insertCmd.Parameters.Add("@PartICreditBalCarForward", SqlDbType.Decimal).SourceColumn = "PartICreditBalCarForward";
                this.insertCmd.Parameters.Add("@PartIICreditBalBrForward", SqlDbType.Decimal).SourceColumn = "PartIICreditBalBrForward";
                this.insertCmd.Parameters.Add("@AdjCreditBalance", SqlDbType.Decimal).SourceColumn = "AdjCreditBalance";
                this.insertCmd.Parameters.Add("@AdjTaxCharge", SqlDbType.Decimal).SourceColumn = "AdjTaxCharge";
                this.insertCmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                // This gives nineteen parameters in all: TaxId, PersonId and TaxYear as Int, and
                // the rest as Decimal.
                this.insertCmd.Parameters.Add("@PartIICreditBalCarForward", SqlDbType.Decimal).SourceColumn = "PartIICreditBalCarForward";

            }

            // Returns the cached command, which keeps all nineteen bindings until another getter
            // replaces it.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSection108R31

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSection108R31(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Section108R31.Count == 0) return;

            // This point is reached only when Section108R31 holds rows. The connection lives only
            // for this call.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // Inserts for Section108R31 are grouped in this transaction so that they succeed
                // or fail together.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter causes an ObjectDisposedException; it is thrown inside
                        // the try so that the rollback still runs.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // If Section108 was written just before, the shared command is
                            // replaced here, since its procedure name differs.
                            da.InsertCommand = this.GetSection108R31_InsertCmd();
                            // Every procedure call that the adapter makes for this table runs
                            // inside t.
                            da.InsertCommand.Transaction = t;
                            // Leaving rows Added while they are sent means a rollback leaves them
                            // in the state needed to send them again.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Section108R31");
                        }
                        finally
                        {
                            // Resetting in finally leaves the adapter with no transaction and its
                            // default flag after both success and failure.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The rows count as stored only from this commit on.
                        t.Commit();
                        // Marks the committed rows Unchanged so that they are not sent again.
                        dsRaw.Section108R31.AcceptChanges();
                    }
                    catch
                    {
                        // A failure on any row rolls back every insert already made for this table
                        // in this call.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSection108R31_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Section108R31. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Section108R31" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSection108R31_InsertCmd()
        {
            // Returns at once when the cached command already names sp_add_Raw_Section108R31.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Section108R31")
            {            
                // Create SqlCommand for inserting into Raw_Section108R31.
                this.insertCmd = new SqlCommand();
                // The connection is attached once, at build time.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Section108R31";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // The ten Decimal parameters from S107C to CreditBalCarForward each map to the row
                // column of the same name.
                this.insertCmd.Parameters.Add("@S107C", SqlDbType.Decimal).SourceColumn = "S107C";
                this.insertCmd.Parameters.Add("@AdvancePayment", SqlDbType.Decimal).SourceColumn = "AdvancePayment";
                this.insertCmd.Parameters.Add("@S103One", SqlDbType.Decimal).SourceColumn = "S103One";
                this.insertCmd.Parameters.Add("@S103Two", SqlDbType.Decimal).SourceColumn = "S103Two";
                this.insertCmd.Parameters.Add("@AddSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "AddSec110TaxCredit";
                this.insertCmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                this.insertCmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                this.insertCmd.Parameters.Add("@TaxPaidRemit", SqlDbType.Decimal).SourceColumn = "TaxPaidRemit";
                this.insertCmd.Parameters.Add("@TaxRemit", SqlDbType.Decimal).SourceColumn = "TaxRemit";
                // This gives thirteen parameters in all, three of them Int.
                this.insertCmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";

            }

            // Hands back the cached command for the adapter to use.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSection108Revise

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSection108Revise(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Section108Revise.Count == 0) return;

            // This point is reached only when Section108Revise holds at least one row in any
            // state.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // All Section108Revise inserts are made inside this transaction.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check throws inside the try, so the new transaction is
                        // rolled back before the exception propagates.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // This rebuilds the shared command for sp_add_Raw_Section108Revise if
                            // a different procedure's command was cached.
                            da.InsertCommand = this.GetSection108Revise_InsertCmd();
                            // The command has to carry t, or its inserts would fall outside the
                            // transaction.
                            da.InsertCommand.Transaction = t;
                            // Rows stay Added through the send, so a rolled-back batch can be sent
                            // again.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Section108Revise");
                        }
                        finally
                        {
                            // This restores the shared state on every path, whether the update ran
                            // or threw.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit comes before the rows are accepted.
                        t.Commit();
                        // Marks the Section108Revise rows Unchanged so that a later call does not
                        // insert them again.
                        dsRaw.Section108Revise.AcceptChanges();
                    }
                    catch
                    {
                        // Any failure undoes every insert already made for this table and leaves
                        // the rows Added.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSection108Revise_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Section108Revise. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Section108Revise" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSection108Revise_InsertCmd()
        {
            // Only a missing cache or a different procedure name triggers a rebuild.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Section108Revise")
            {            
                // Create SqlCommand for inserting into Raw_Section108Revise.
                this.insertCmd = new SqlCommand();
                // The connection stays with the command until the command is rebuilt.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Section108Revise";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // IsDisregard is sent as Bit, so a boolean column value goes to the procedure as 1
                // or 0.
                this.insertCmd.Parameters.Add("@IsDisregard", SqlDbType.Bit).SourceColumn = "IsDisregard";
                this.insertCmd.Parameters.Add("@CreditBalBrForward", SqlDbType.Decimal).SourceColumn = "CreditBalBrForward";
                // DateDisRegard is sent as SQL DateTime, and a DBNull in the row is sent as NULL.
                this.insertCmd.Parameters.Add("@DateDisRegard", SqlDbType.DateTime).SourceColumn = "DateDisRegard";
                this.insertCmd.Parameters.Add("@Sec110CreditBefore", SqlDbType.Decimal).SourceColumn = "Sec110CreditBefore";
                this.insertCmd.Parameters.Add("@TaxCharge", SqlDbType.Decimal).SourceColumn = "TaxCharge";
                this.insertCmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                this.insertCmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                this.insertCmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                this.insertCmd.Parameters.Add("@AdjustmentAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentAmt";
                this.insertCmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                this.insertCmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                this.insertCmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                this.insertCmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                this.insertCmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                // Remark allows up to 1000 characters here, against 100 for the Remark of
                // Raw_ReduceAssessR31.
                this.insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar,1000).SourceColumn = "Remark";
                // This gives nineteen parameters in all, of mixed Int, Bit, Decimal, DateTime and
                // VarChar types.
                this.insertCmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";

            }

            // Returns the cached command, whether it was just built or reused.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSection110B

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSection110B(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Section110B.Count == 0) return;

            // This point is reached only when Section110B has rows. The connection is closed when
            // the block ends.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // One transaction covers every Section110B insert in this call.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // When the object has been disposed, this throws before any row is sent;
                        // the catch still rolls back.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // This replaces the cached command if it named another procedure.
                            da.InsertCommand = this.GetSection110B_InsertCmd();
                            // Binding t here puts the per-row calls under the transaction.
                            da.InsertCommand.Transaction = t;
                            // Rows stay Added while they are sent, so a rollback leaves them ready
                            // to be sent again.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Section110B");
                        }
                        finally
                        {
                            // This clears the transaction from the command and restores the
                            // adapter's default whatever happened above.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The inserts become permanent at this commit.
                        t.Commit();
                        // Marks the rows Unchanged after the commit, so repeat calls skip them.
                        dsRaw.Section110B.AcceptChanges();
                    }
                    catch
                    {
                        // This rolls back on any error and the exception goes on unchanged.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSection110B_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Section110B. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Section110B" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSection110B_InsertCmd()
        {
            // A rebuild happens only when the cache is empty or names another procedure.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Section110B")
            {            
                // Create SqlCommand for inserting into Raw_Section110B.
                this.insertCmd = new SqlCommand();
                // The connection is set once, when the command is created.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Section110B";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                // This gives four parameters in all: TaxId, SItemNo, Description and Amount.
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            }

            // Returns the shared cached command.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSection132

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSection132(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Section132.Count == 0) return;

            // This point is reached only when Section132 holds rows. The connection is opened for
            // this call alone.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // All Section132 inserts in this call share this transaction.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter triggers the disposed exception inside the try, so the
                        // transaction is still rolled back.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // For example, after UpdateSection133 this rebuilds the command, even
                            // though the two parameter lists are identical, because only the
                            // procedure name is compared.
                            da.InsertCommand = this.GetSection132_InsertCmd();
                            // Each per-row call must run in t for the rollback to cover it.
                            da.InsertCommand.Transaction = t;
                            // Leaving rows Added during the send lets a failed batch be retried
                            // with the same data set.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Section132");
                        }
                        finally
                        {
                            // The shared adapter is restored whether or not Update threw.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Committing first ensures that rows are only accepted once they are
                        // stored.
                        t.Commit();
                        // Marks the Section132 rows Unchanged after the commit.
                        dsRaw.Section132.AcceptChanges();
                    }
                    catch
                    {
                        // Any error undoes every insert made for Section132 in this call.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSection132_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Section132. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Section132" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSection132_InsertCmd()
        {
            // The cache is reused only when it already names sp_add_Raw_Section132.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Section132")
            {            
                // Create SqlCommand for inserting into Raw_Section132.
                this.insertCmd = new SqlCommand();
                // The connection is attached once, at build time.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Section132";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                this.insertCmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                this.insertCmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                this.insertCmd.Parameters.Add("@TaxCredit", SqlDbType.Decimal).SourceColumn = "TaxCredit";
                // This gives nine parameters in all; CountryId and IncomeCode are sent as Int.
                this.insertCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";

            }

            // Returns the cached command for da to use.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSection133

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSection133(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Section133.Count == 0) return;

            // This point is reached only when Section133 has rows, in any state.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // Every Section133 insert is made under this transaction.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check runs inside the try so that the rollback still
                        // happens.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // After UpdateSection132 this rebuilds the command, since the cache
                            // key is the procedure name alone.
                            da.InsertCommand = this.GetSection133_InsertCmd();
                            // Attaching t puts the adapter's calls inside the transaction.
                            da.InsertCommand.Transaction = t;
                            // Rows keep their Added state during the send, so a rollback leaves
                            // them retryable.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Section133");
                        }
                        finally
                        {
                            // Resetting here keeps the adapter at its defaults for the next Update
                            // method.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // All Section133 inserts become permanent at this point.
                        t.Commit();
                        // Marks the rows Unchanged so that they are not inserted twice.
                        dsRaw.Section133.AcceptChanges();
                    }
                    catch
                    {
                        // A failure on any row rolls back the inserts already made for this table.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSection133_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Section133. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Section133" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSection133_InsertCmd()
        {
            // The command is rebuilt when the cache is empty or was built for another procedure.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Section133")
            {            
                // Create SqlCommand for inserting into Raw_Section133.
                this.insertCmd = new SqlCommand();
                // A reused command keeps the connection it was given here.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Section133";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                this.insertCmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                this.insertCmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                this.insertCmd.Parameters.Add("@TaxCredit", SqlDbType.Decimal).SourceColumn = "TaxCredit";
                // Nine parameters, with the same names and types as the Section132 command; only
                // the procedure called differs.
                this.insertCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";

            }

            // Returns the cached command.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSection6BRebate

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSection6BRebate(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.Section6BRebate.Count == 0) return;

            // This point is reached only when Section6BRebate holds at least one row.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // One transaction groups all Section6BRebate inserts.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // A disposed object is detected here, before anything is sent; the catch
                        // rolls back the empty transaction.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // This rebuilds the shared command if another procedure's command was
                            // cached.
                            da.InsertCommand = this.GetSection6BRebate_InsertCmd();
                            // Each per-row call is made under t.
                            da.InsertCommand.Transaction = t;
                            // Rows stay Added during the send, so a rollback leaves them ready to
                            // be sent again.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "Section6BRebate");
                        }
                        finally
                        {
                            // This restores the adapter on both success and failure.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit makes every insert from this call permanent.
                        t.Commit();
                        // After the commit, marks the rows Unchanged.
                        dsRaw.Section6BRebate.AcceptChanges();
                    }
                    catch
                    {
                        // Any error rolls back the whole table's inserts and is then rethrown.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetSection6BRebate_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_Section6BRebate. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_Section6BRebate" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetSection6BRebate_InsertCmd()
        {
            // The cached command is reused only if it already names sp_add_Raw_Section6BRebate.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_Section6BRebate")
            {            
                // Create SqlCommand for inserting into Raw_Section6BRebate.
                this.insertCmd = new SqlCommand();
                // The connection is set when the command is built and kept while it is cached.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_Section6BRebate";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // This gives five parameters, the same names and types as the ShippingLoss
                // command, although each calls its own procedure.
                this.insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";

            }

            // Returns the cached command.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateShippingLoss

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateShippingLoss(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.ShippingLoss.Count == 0) return;

            // This point is reached only when ShippingLoss holds rows. The connection lives for
            // this call alone.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // All ShippingLoss inserts share this transaction.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check throws inside the try, so the transaction is rolled
                        // back first.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // This replaces the cached command when it named another procedure.
                            da.InsertCommand = this.GetShippingLoss_InsertCmd();
                            // The per-row calls must carry t for the rollback below to cover them.
                            da.InsertCommand.Transaction = t;
                            // Rows are left Added while they are sent, so a rollback leaves them
                            // retryable.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ShippingLoss");
                        }
                        finally
                        {
                            // This clears the transaction and restores the flag on every path.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit makes every ShippingLoss insert permanent.
                        t.Commit();
                        // Marks the rows Unchanged only after a successful commit.
                        dsRaw.ShippingLoss.AcceptChanges();
                    }
                    catch
                    {
                        // A failure on any row undoes all the inserts made for this table.
                        t.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion

        #region GetShippingLoss_InsertCmd

        /// <summary>
        /// Creates SqlCommand for table: Raw_ShippingLoss. The SqlCommand will call the 
        /// stored procedure "sp_add_Raw_ShippingLoss" for inserting record.
        /// </summary>
        /// <returns>The insert SqlCommand.</returns>
        private SqlCommand GetShippingLoss_InsertCmd()
        {
            // A rebuild happens only when nothing is cached or a different procedure is.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_ShippingLoss")
            {            
                // Create SqlCommand for inserting into Raw_ShippingLoss.
                this.insertCmd = new SqlCommand();
                // The connection is attached once and kept while the command stays cached.
                this.insertCmd.Connection = this.GetConnectionTransferTo();                        
                this.insertCmd.CommandText = "sp_add_Raw_ShippingLoss";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // This gives five parameters, filled from the row columns of the same names.
                this.insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";

            }

            // Returns the cached command.
            return this.insertCmd;
        } 
       
        #endregion

        #region UpdateSpecialIncExport

        /// <summary>
        /// Update current data to database.
        /// </summary>
        /// <param name="dsRaw">Data set holding the rows to insert.</param>
        public void UpdateSpecialIncExport(DsRawData dsRaw)
        {

            //No change?
            if (dsRaw.SpecialIncExport.Count == 0) return;

            // This point is reached only when SpecialIncExport holds rows, whatever their state.
            // The connection is disposed at the end of the block.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                // All SpecialIncExport inserts in this call share this transaction.
                using (SqlTransaction t = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter causes the disposed exception inside the try, so the
                        // rollback still runs.
                        if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // The getter supplies the command that sends SpecialIncExport rows.
                            da.InsertCommand = this.GetSpecialIncExport_InsertCmd();
                            // Attaching t keeps each per-row call inside the transaction.
                            da.InsertCommand.Transaction = t;
                            // Rows stay Added during the send, so a rollback leaves them ready to
                            // be sent again.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "SpecialIncExport");
                        }
                        finally
                        {
                            // This resets the adapter whether Update succeeded or threw.
                            da.InsertCommand.Transaction = null;                            
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit makes this table's inserts permanent together.
                        t.Commit();
                        // Marks the rows Unchanged so a later call does not insert them again.
                        dsRaw.SpecialIncExport.AcceptChanges();
                    }
                    catch
                    {
                        // Any failure rolls back every insert already made for SpecialIncExport in
                        // this call.
                        t.Rollback();
                        // Rethrows the original exception with its stack trace intact.
                        throw;
                    }
                }
            }
        }
        #endregion
    }
}
