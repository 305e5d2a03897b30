// The data-access class Employments: the members that EmploymentInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Moves the employment sections of a tax file between SQL Server stored procedures and the
    /// typed DsEmployment and DsReport DataSets. Each SqlCommand is built once by a private getter
    /// on first use. It is bound to the single connection from GetConnection and kept in a field
    /// until Dispose. Loads and reports share one SqlDataAdapter: each clears its TableMappings,
    /// maps the procedure's result sets by position onto DataSet tables, and calls Fill. Saves open
    /// the connection and begin a transaction, give the adapter the insert, update or delete
    /// commands for one table, call Update, then commit, or roll back and rethrow.
    /// </summary>
    public class Employments : IDisposable
    {
        /// <summary>
        /// Each command field stays null until its getter builds it. The same object then serves
        /// every later call, with its parameter values overwritten each time, until Dispose
        /// disposes it and sets the field back to null.
        /// </summary>
        private SqlCommand employmentA2_ClaimExemptUnderCmd;
        private SqlCommand delete_EmploymentA1Cmd;
        private SqlCommand update_EmploymentA1Cmd;
        private SqlCommand insert_EmploymentA1Cmd;
        /// <summary>
        /// The six exists commands (A1, A2, D, E, C and K) have a ReturnValue parameter instead of
        /// returning rows. Their methods run them directly, outside the adapter.
        /// </summary>
        private SqlCommand existsA1Cmd;
        private SqlCommand update_EmploymentA2Cmd;
        private SqlCommand insert_EmploymentA2Cmd;
        /// <summary>
        /// Run directly by UpdateA2_HaveGratuity with values from its arguments. The adapter never
        /// uses it.
        /// </summary>
        private SqlCommand updateA2_HaveGratuityCmd;
        /// <summary>
        /// The select behind GetEmployments; its result sets fill every employment table of one
        /// employer in one Fill.
        /// </summary>
        private SqlCommand employmentsCmd;
        /// <summary>
        /// Runs the A2 computation for GetEmploymentA2Comp from seven argument values.
        /// </summary>
        private SqlCommand employmentA2CompCmd;
        private SqlCommand existsA2Cmd;
        /// <summary>
        /// For BC, BD, BE, BF, BA1, BA2, G, H, J, A3, BB and K, one Update method installs the
        /// insert, update and delete commands together. A1, D, E and C are saved through separate
        /// Add, Edit and Delete methods. A2 has no delete command, and K also has a delete method
        /// of its own.
        /// </summary>
        private SqlCommand insert_EmploymentBCCmd;
        private SqlCommand update_EmploymentBCCmd;
        private SqlCommand delete_EmploymentBCCmd;
        private SqlCommand insert_EmploymentBDCmd;
        private SqlCommand update_EmploymentBDCmd;
        private SqlCommand delete_EmploymentBDCmd;
        private SqlCommand insert_EmploymentBECmd;
        private SqlCommand update_EmploymentBECmd;
        private SqlCommand delete_EmploymentBECmd;
        private SqlCommand insert_EmploymentBFCmd;
        private SqlCommand update_EmploymentBFCmd;
        private SqlCommand delete_EmploymentBFCmd;
        private SqlCommand insert_EmploymentBA1Cmd;
        private SqlCommand update_EmploymentBA1Cmd;
        private SqlCommand delete_EmploymentBA1Cmd;
        /// <summary>
        /// The Part C commands take only a tax year, and each fills one PartC table of a new
        /// DataSet.
        /// </summary>
        private SqlCommand allPartC_BA1Cmd;
        private SqlCommand partC_BA2Cmd;
        private SqlCommand partC_A2Cmd;
        private SqlCommand partC_BBCmd;
        private SqlCommand partC_ECmd;
        private SqlCommand partC_CCmd;
        private SqlCommand insert_EmploymentBA2Cmd;
        private SqlCommand update_EmploymentBA2Cmd;
        private SqlCommand delete_EmploymentBA2Cmd;
        private SqlCommand insert_EmploymentGCmd;
        private SqlCommand update_EmploymentGCmd;
        private SqlCommand delete_EmploymentGCmd;
        private SqlCommand insert_EmploymentHCmd;
        private SqlCommand update_EmploymentHCmd;
        private SqlCommand delete_EmploymentHCmd;
        private SqlCommand insert_EmploymentJCmd;
        private SqlCommand update_EmploymentJCmd;
        private SqlCommand delete_EmploymentJCmd;
        private SqlCommand update_EmploymentDCmd;
        private SqlCommand delete_EmploymentDCmd;
        private SqlCommand insert_EmploymentDCmd;
        private SqlCommand existsDCmd;
        private SqlCommand insert_EmploymentA3Cmd;
        private SqlCommand update_EmploymentA3Cmd;
        private SqlCommand delete_EmploymentA3Cmd;
        private SqlCommand insert_EmploymentBBCmd;
        private SqlCommand update_EmploymentBBCmd;
        private SqlCommand delete_EmploymentBBCmd;
        private SqlCommand update_EmploymentECmd;
        private SqlCommand insert_EmploymentECmd;
        private SqlCommand existsECmd;
        private SqlCommand delete_EmploymentECmd;
        private SqlCommand insert_EmploymentCCmd;
        private SqlCommand update_EmploymentCCmd;
        private SqlCommand delete_EmploymentCCmd;
        private SqlCommand delete_EmploymentKCmd;
        private SqlCommand existsCCmd;
        private SqlCommand existsKCmd;
        private SqlCommand insert_EmploymentKCmd;
        private SqlCommand update_EmploymentKCmd;
        /// <summary>
        /// The print commands take only the tax id and fill tables of a DsReport the caller
        /// supplies.
        /// </summary>
        private SqlCommand printHK_2Cmd;
        private SqlCommand printEmployment_ComputationCmd;
        private SqlCommand printEmployment_FormM_ComputationCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here. The connection and each command are created on first
        /// use, so constructing an instance does not touch the database.
        /// </summary>
        public Employments()
        {
            // The adapter starts with no commands or mappings. Every public method that uses it
            // installs the mappings or commands it needs before calling Fill or Update.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The first call builds the connection from MyConfiguration.ConnectionString, and
            // later calls return that same object. Every command getter binds its command to it,
            // so all commands share one connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // Nothing here opens the connection; callers open and close it themselves, or leave
            // that to Fill.
            return this.connection;
        }

        /// <summary>
        /// Saves the exemption claimed on the changed A2 (gratuity) rows.
        /// </summary>
        public void EditEmployment_ClaimExemptUnder(DsEmployment dsEmployment)
        {
            // Count includes rows in every state, deleted ones too, so only a table with no rows
            // at all returns here. A table of unchanged rows still opens a connection and a
            // transaction in which Update sends nothing.
            if (dsEmployment.EmploymentA2.Count == 0)
                return;
            // conn is the object GetConnection keeps in the connection field, the one every cached
            // command is bound to. That is why the transaction begun on it can be attached to
            // those commands.
            using (SqlConnection conn = GetConnection())
            {
                // The connection must be open before BeginTransaction can start a local
                // transaction on it.
                conn.Open();
                // One local transaction spans every row sent: either all modified A2 rows are
                // saved, or after a failure none of them are.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try, after the transaction has begun.
                        // An ObjectDisposedException therefore also passes through the rollback
                        // below before it reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        // This inner try exists so that the finally can detach the transaction
                        // from the cached command even when Update throws.
                        try
                        {
                            // Only UpdateCommand is set. Each modified A2 row calls
                            // sp_upd_EmploymentA2_ClaimExemptUnder with its TaxId, EmployerId,
                            // ExemptType and TrackId; this save writes no other A2 column.
                            da.UpdateCommand = GetEmploymentA2_ClaimExemptUnderCmd();
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command's Transaction is that same
                            // transaction. So it is attached before Update runs.
                            da.UpdateCommand.Transaction = trans;
                            // Update handles the rows one at a time by RowState, filling each
                            // parameter from its SourceColumn in the row's current values. A row
                            // saved without error is accepted and reads as unchanged afterwards.
                            // Added or deleted A2 rows go to whatever InsertCommand or
                            // DeleteCommand an earlier call left on the shared adapter; Update
                            // throws if that slot is empty.
                            da.Update(dsEmployment, "EmploymentA2");
                        }
                        finally
                        {
                            // Runs whether Update succeeded or failed. The cached command then
                            // keeps no reference to a transaction that ends with this call.
                            da.UpdateCommand.Transaction = null;
                        }
                        // Reached only when Update returned without error; the commit makes every
                        // row of this call durable at once.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every A2 row this call had sent before the failure.
                        trans.Rollback();
                        // throw; rethrows the same exception with its original stack trace, so the
                        // caller sees the database or disposal error itself.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the deleted EmploymentA1 rows in one transaction.
        /// </summary>
        public void DeleteEmploymentA1(DsEmployment dsEmployment)
        {
            // Deleted rows stay in the row collection until their changes are accepted. So an A1
            // table whose only row was deleted still passes this check and reaches the delete.
            if (dsEmployment.EmploymentA1.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_del_EmploymentA1 receives TaxId, EmployerId and TrackId. For a
                            // deleted row the adapter reads them from the original version,
                            // because a deleted row has no current one.
                            da.DeleteCommand = GetEmploymentA1_DeleteCmd();
                            // The open transaction on conn must be named on every command that
                            // runs over that connection, this delete included.
                            da.DeleteCommand.Transaction = trans;
                            // Only deleted rows go through DeleteCommand. Modified or added A1
                            // rows are handed to whatever commands an earlier call left on the
                            // shared adapter.
                            da.Update(dsEmployment, "EmploymentA1");
                        }
                        finally
                        {
                            // Only DeleteCommand received the transaction, so it is the only
                            // command detached here.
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

        /// <summary>
        /// Saves the changed EmploymentA1 rows in one transaction.
        /// </summary>
        public void EditEmploymentA1(DsEmployment dsEmployment)
        {
            // An empty EmploymentA1 table returns before the connection is opened.
            if (dsEmployment.EmploymentA1.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_upd_EmploymentA1 receives the two ids, eighteen amount columns
                            // and TrackId, all taken from the current version of each modified
                            // row.
                            da.UpdateCommand = GetEmploymentA1_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // The adapter makes one procedure call per modified row, because its
                            // default batch size of one is never changed here. For example, three
                            // edited A1 rows mean three calls inside this transaction.
                            da.Update(dsEmployment, "EmploymentA1");
                        }
                        finally
                        {
                            // Cleared before the using block ends the transaction, so the cached
                            // update command holds no finished transaction.
                            da.UpdateCommand.Transaction = null;
                        }
                        // After the commit the sent rows are already accepted, so calling this
                        // again with the same DataSet sends nothing until rows change.
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure on, say, the second of three rows also undoes the first row's
                        // update in the database.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the new EmploymentA1 rows in one transaction.
        /// </summary>
        public void AddEmploymentA1(DsEmployment dsEmployment)
        {
            // There is nothing to insert when the table is empty. A table of unchanged rows passes
            // this check but produces no insert.
            if (dsEmployment.EmploymentA1.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentA1 takes the same ids and eighteen amounts as the
                            // update procedure, but no TrackId.
                            da.InsertCommand = GetEmploymentA1_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Each added row is sent with its current values. It is accepted
                            // afterwards, so a repeated call does not insert it twice.
                            da.Update(dsEmployment, "EmploymentA1");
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
        /// True when the tax file has A1 income from this employer.
        /// </summary>
        public bool ExistsA1(int taxId, int employerId)
        {
            // The cached command is reused, so this call overwrites the parameter values rather
            // than adding new parameters.
            SqlCommand cmd = GetExistsA1Cmd();
            // Values are set by parameter name. The getter declares these parameters without
            // SourceColumn because no DataRow feeds this command.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            try
            {
                // Opens the command's own connection, which is the shared one. ExistsA1 never
                // consults da, so after Dispose the getter simply builds a new command on a new
                // connection.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because only the procedure's RETURN value is read; no
                // result set is needed.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closed in finally, so the shared connection is left closed for the next caller
                // even when the procedure fails.
                cmd.Connection.Close();
            }
            // Only a return value of exactly 1 counts as existing: 1 gives true, while 0 or 2 give
            // false. The cast relies on the Int ReturnValue parameter holding an int once the
            // command has run.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the changed EmploymentA2 rows in one transaction.
        /// </summary>
        public void EditEmploymentA2(DsEmployment dsEmployment)
        {
            // An empty A2 table returns at once, so no transaction is started.
            if (dsEmployment.EmploymentA2.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_upd_EmploymentA2 receives every A2 column: HaveGratuity, the
                            // gratuity amounts, payment and service dates, Method, the service
                            // day, year and month counts, ExemptType, TaxAmount and TrackId. So it
                            // also rewrites ExemptType, which EditEmployment_ClaimExemptUnder can
                            // save on its own.
                            da.UpdateCommand = GetEmploymentA2_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // A DBNull in a source column goes to the procedure as NULL. For
                            // example, a row with no DateOfPayment sends NULL for @DateOfPayment.
                            da.Update(dsEmployment, "EmploymentA2");
                        }
                        finally
                        {
                            da.UpdateCommand.Transaction = null;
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
        /// Adds the new EmploymentA2 rows in one transaction.
        /// </summary>
        public void AddEmploymentA2(DsEmployment dsEmployment)
        {
            // An empty A2 table leaves the database untouched.
            if (dsEmployment.EmploymentA2.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentA2 takes the same A2 columns as the update
                            // procedure, except TrackId.
                            da.InsertCommand = GetEmploymentA2_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Added rows go through the insert command just installed. Rows in
                            // other states use whatever command the shared adapter already holds
                            // for that state.
                            da.Update(dsEmployment, "EmploymentA2");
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
        /// Sets only the gratuity flag of the A2 record of this employer.
        /// </summary>
        public void UpdateA2_HaveGratuity(int taxId, int employerId, bool haveGratuity)
        {
            // Writes one flag straight from the arguments, outside any transaction and without a
            // DataSet, so no RowState or adapter is involved.
            SqlCommand cmd = GetUpdateA2_HaveGratuityCmd();
            // The cached command's three parameter values are replaced on every call.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            // The bool fills a Bit parameter, so true is sent as 1 and false as 0.
            cmd.Parameters["@HaveGratuity"].Value = haveGratuity;
            try
            {
                // The shared connection is opened only for this one call; the finally closes it
                // even if the procedure fails.
                cmd.Connection.Open();
                // The affected-row count that ExecuteNonQuery returns is ignored. This method
                // gives no sign whether a matching A2 record existed.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The connection is left closed for whichever method opens it next.
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Loads every employment section of one employer of the tax file.
        /// </summary>
        public DsEmployment GetEmployments(DsEmployment dsEmployment, int taxId, int employerId)
        {
            // Checked before the adapter is touched, since Dispose sets it to null.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            // A caller may pass null to get a new DataSet, or pass an existing one to refill. An
            // existing one is emptied in every table first, so the rows of a previous employer do
            // not remain beside the new ones.
            if (dsEmployment == null)
                dsEmployment = new DsEmployment();
            else
                dsEmployment.Clear();

            // The adapter is shared by every load. Mappings left by the last Fill are removed here
            // so that they cannot send these result sets into the wrong tables.
            da.TableMappings.Clear();
            // Fill names the result sets Table, Table1, Table2 and so on, in the order
            // sp_get_Employments returns them. Each mapping therefore binds a position, not a
            // name: the first result set fills EmploymentA1.
            da.TableMappings.Add("Table", "EmploymentA1");
            da.TableMappings.Add("Table1", "EmploymentA2");
            da.TableMappings.Add("Table2", "EmploymentA2Comp");
            da.TableMappings.Add("Table3", "EmploymentA3");
            da.TableMappings.Add("Table4", "EmploymentBA1");
            // Worked example: the sixth result set is named Table5 and lands in EmploymentBA2. If
            // the procedure dropped or reordered a result set, every later table would receive the
            // wrong rows.
            da.TableMappings.Add("Table5", "EmploymentBA2");
            da.TableMappings.Add("Table6", "EmploymentBB");
            da.TableMappings.Add("Table7", "EmploymentBC");
            da.TableMappings.Add("Table8", "EmploymentBD");
            da.TableMappings.Add("Table9", "EmploymentBE");
            da.TableMappings.Add("Table10", "EmploymentBF");
            // EmploymentC sits at position eleven here. The print mappings further down have no
            // EmploymentC, so the same tables have different positions there.
            da.TableMappings.Add("Table11", "EmploymentC");
            da.TableMappings.Add("Table12", "EmploymentD");
            da.TableMappings.Add("Table13", "EmploymentE");
            da.TableMappings.Add("Table14", "EmploymentG");
            da.TableMappings.Add("Table15", "EmploymentH");
            da.TableMappings.Add("Table16", "EmploymentJ");
            // Eighteen mappings in all, from Table to Table17. A nineteenth result set would have
            // no mapping and would be added to the DataSet under its default name.
            da.TableMappings.Add("Table17", "EmploymentK");
            // Replaces whatever select command the previous load left on the adapter.
            da.SelectCommand = GetEmploymentsCmd();
            // The two ids limit the load to one employer of one tax file.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@EmployerId"].Value = employerId;
            // Fill opens the closed connection itself and closes it again afterwards. The rows
            // arrive as unchanged, so a save right after this sends nothing until they are edited.
            da.Fill(dsEmployment);

            // When the caller passed a DataSet, that same instance is returned, now holding this
            // employer's rows.
            return dsEmployment;
        }

        /// <summary>
        /// Fills EmploymentA2Comp with the gratuity computation for the service period, in place of
        /// an earlier one.
        /// </summary>
        public void GetEmploymentA2Comp(DsEmployment dsEmployment, int taxId, int employerId, decimal totalGratuity, int taxYear, DateTime fromService, DateTime toService, int method)
        {
            // Refuses to run once disposed, because the computation is loaded through the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            // Only EmploymentA2Comp is emptied, so the caller's other tables keep their rows and
            // pending changes. dsEmployment must not be null here: unlike GetEmployments, this
            // method has no fallback.
            dsEmployment.EmploymentA2Comp.Clear();

            // Removes the mappings of the previous load, which might otherwise route this result
            // set elsewhere.
            da.TableMappings.Clear();
            // Only the first result set is mapped, and it fills EmploymentA2Comp.
            da.TableMappings.Add("Table", "EmploymentA2Comp");
            // The computation command has no SourceColumn bindings; its inputs are set from the
            // arguments below.
            da.SelectCommand = GetEmploymentA2CompCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@EmployerId"].Value = employerId;
            // TotalGratuity goes in as a Decimal and TaxYear as an Int. Together with the ids they
            // select what the procedure computes from.
            da.SelectCommand.Parameters["@TotalGratuity"].Value = totalGratuity;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // The service dates are passed as given; this method does not check their order.
            da.SelectCommand.Parameters["@FromService"].Value = fromService;
            da.SelectCommand.Parameters["@ToService"].Value = toService;
            // Method is passed through as an Int; this class gives its values no meaning.
            da.SelectCommand.Parameters["@Method"].Value = method;
            // Fill adds the computed rows to the emptied table as unchanged rows, so they are not
            // pending for any save.
            da.Fill(dsEmployment);
        }

        /// <summary>
        /// True when the tax file has an A2 (gratuity) record for this employer.
        /// </summary>
        public bool ExistsA2(int taxId, int employerId)
        {
            // Same sequence as ExistsA1, using the A2 exists command: set the ids, run it, close
            // the connection, read the return value.
            SqlCommand cmd = GetExistsA2Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            try
            {
                cmd.Connection.Open();
                // The procedure returns no rows that are read; ExecuteNonQuery just runs it so the
                // ReturnValue gets filled.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a return value of 1. For example, a procedure that returns 0 when
            // there is no A2 record gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted EmploymentBC rows in one transaction.
        /// </summary>
        public void UpdateEmploymentBC(DsEmployment dsEmployment)
        {
            // EmploymentBC may hold added, changed and deleted items together; only an empty table
            // skips the save.
            if (dsEmployment.EmploymentBC.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // All three commands are installed because one BC table can carry
                            // every kind of change. Update picks the command for each row by its
                            // RowState.
                            da.InsertCommand = GetEmploymentBC_InsertCmd();
                            // Each of the three commands must carry the transaction, since any of
                            // them may run while it is pending on the connection.
                            da.InsertCommand.Transaction = trans;
                            // sp_upd_EmploymentBC picks out one item by TaxId, EmployerId and
                            // BCItemNo, all read from the row's current values.
                            da.UpdateCommand = GetEmploymentBC_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // sp_del_EmploymentBC gets the same three keys, read from each deleted
                            // row's original values, plus TrackId.
                            da.DeleteCommand = GetEmploymentBC_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows go out in the order they stand in the table, not grouped by
                            // kind of change. For example, a deleted item 2 followed by a newly
                            // added item 2 reaches the database as a delete and then an insert.
                            da.Update(dsEmployment, "EmploymentBC");
                        }
                        finally
                        {
                            // All three cached commands drop the transaction here, whichever of
                            // them actually ran.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // One commit covers the BC inserts, updates and deletes together.
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure on any BC row undoes the inserts, updates and deletes this
                        // call sent before it.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted EmploymentBD rows in one transaction.
        /// </summary>
        public void UpdateEmploymentBD(DsEmployment dsEmployment)
        {
            // The same three-command save as BC, applied to the BD items of the DataSet.
            if (dsEmployment.EmploymentBD.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentBD takes the two ids, BDItemNo, Description and
                            // Amount, but no TrackId.
                            da.InsertCommand = GetEmploymentBD_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentBD_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // sp_del_EmploymentBD identifies the item by TaxId, EmployerId and
                            // BDItemNo, taken from the row before deletion.
                            da.DeleteCommand = GetEmploymentBD_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // A BD table with only unchanged rows passes the guard above, but
                            // Update sends nothing for it.
                            da.Update(dsEmployment, "EmploymentBD");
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

        /// <summary>
        /// Saves the added, changed and deleted EmploymentBE rows in one transaction.
        /// </summary>
        public void UpdateEmploymentBE(DsEmployment dsEmployment)
        {
            // Saves the BE items the same way as BC and BD.
            if (dsEmployment.EmploymentBE.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // Every BE command keys an item by BEItemNo together with the two ids.
                            da.InsertCommand = GetEmploymentBE_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentBE_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentBE_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // If the table mixes changes, say one added and one modified BE row,
                            // the adapter makes one insert call and one update call under this
                            // transaction.
                            da.Update(dsEmployment, "EmploymentBE");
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

        /// <summary>
        /// Saves the added, changed and deleted EmploymentBF rows in one transaction.
        /// </summary>
        public void UpdateEmploymentBF(DsEmployment dsEmployment)
        {
            // BF items follow the BC pattern; the guard only tests for an empty table.
            if (dsEmployment.EmploymentBF.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // BFItemNo is the item key of every BF command.
                            da.InsertCommand = GetEmploymentBF_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentBF_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentBF_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update returns the number of rows it saved; this method does not use
                            // that number.
                            da.Update(dsEmployment, "EmploymentBF");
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

        /// <summary>
        /// Saves the added, changed and deleted EmploymentBA1 rows in one transaction.
        /// </summary>
        public void UpdateEmploymentBA1(DsEmployment dsEmployment)
        {
            // BA1 rows carry vehicle and petrol fields; like the other item sections, they are
            // saved in one transaction.
            if (dsEmployment.EmploymentBA1.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentBA1 receives thirteen values for each added row.
                            // The three flags go as bits, and VehicleNo is cut to 100 characters
                            // if it is longer.
                            da.InsertCommand = GetEmploymentBA1_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentBA1_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentBA1_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Every added, modified or deleted BA1 row reaches the procedure that
                            // matches its state.
                            da.Update(dsEmployment, "EmploymentBA1");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // The BA1 changes become durable only here, all together.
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
        /// Returns the Part C values of BA1 (cars and fuel) for the year.
        /// </summary>
        public DsEmployment GetAllPartC_BA1(int taxYear)
        {
            // Throws once the instance is disposed, since this load goes through the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            // A new DataSet each call, so rows from another year or from an earlier call never mix
            // in.
            DsEmployment dsEmployment = new DsEmployment();

            // Earlier mappings are dropped so that this procedure's single result set is not
            // routed into a table from a previous load.
            da.TableMappings.Clear();
            // Fill names the only result set Table, and this mapping sends it to PartC_BA1.
            da.TableMappings.Add("Table", "PartC_BA1");
            da.SelectCommand = GetAllPartC_BA1Cmd();
            // The tax year is the only input; no tax id or employer id is passed.
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill opens the closed shared connection for the query and closes it again.
            da.Fill(dsEmployment);

            // The caller owns the returned DataSet; this method fills no table of it other than
            // PartC_BA1.
            return dsEmployment;
        }

        /// <summary>
        /// Returns the Part C values of BA2 for the year.
        /// </summary>
        public DsEmployment GetPartC_BA2(int taxYear)
        {
            // The same disposal check, for the BA2 Part C load.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            // A new DataSet, which belongs to the caller once returned.
            DsEmployment dsEmployment = new DsEmployment();

            da.TableMappings.Clear();
            // Routes the single result set into PartC_BA2.
            da.TableMappings.Add("Table", "PartC_BA2");
            da.SelectCommand = GetPartC_BA2Cmd();
            // The year overwrites whatever value the cached command held from its last use.
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // The rows arrive as unchanged, so nothing in this DataSet is pending for a save.
            da.Fill(dsEmployment);

            return dsEmployment;
        }

        /// <summary>
        /// Returns the Part C values of A2 for the year.
        /// </summary>
        public DsEmployment GetPartC_A2(int taxYear)
        {
            // A disposed instance throws here rather than failing inside the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            DsEmployment dsEmployment = new DsEmployment();

            da.TableMappings.Clear();
            // PartC_A2 receives the procedure's single result set.
            da.TableMappings.Add("Table", "PartC_A2");
            da.SelectCommand = GetPartC_A2Cmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // One Fill, one table, and the connection is closed again afterwards.
            da.Fill(dsEmployment);

            return dsEmployment;
        }

        /// <summary>
        /// Returns the Part C values of BB for the year.
        /// </summary>
        public DsEmployment GetPartC_BB(int taxYear)
        {
            // Guards the BB Part C load against a disposed adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            DsEmployment dsEmployment = new DsEmployment();

            da.TableMappings.Clear();
            // The single result set goes to PartC_BB.
            da.TableMappings.Add("Table", "PartC_BB");
            da.SelectCommand = GetPartC_BBCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Runs sp_get_PartC_BB_by_TaxYear for the year set above.
            da.Fill(dsEmployment);

            return dsEmployment;
        }

        /// <summary>
        /// Returns the Part C values of E for the year.
        /// </summary>
        public DsEmployment GetPartC_E(int taxYear)
        {
            // Guards the E Part C load against a disposed adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            DsEmployment dsEmployment = new DsEmployment();

            da.TableMappings.Clear();
            // The single result set goes to PartC_E.
            da.TableMappings.Add("Table", "PartC_E");
            da.SelectCommand = GetPartC_ECmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // The rows come from sp_get_PartC_E_by_TaxYear for the given year.
            da.Fill(dsEmployment);

            return dsEmployment;
        }

        /// <summary>
        /// Returns the Part C values of C for the year.
        /// </summary>
        public DsEmployment GetPartC_C(int taxYear)
        {
            // Guards the C Part C load against a disposed adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            DsEmployment dsEmployment = new DsEmployment();

            da.TableMappings.Clear();
            // The single result set goes to PartC_C.
            da.TableMappings.Add("Table", "PartC_C");
            da.SelectCommand = GetPartC_CCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fills PartC_C from sp_get_PartC_C_by_TaxYear.
            da.Fill(dsEmployment);

            // As with the other Part C loads, the returned DataSet is new and holds only this one
            // table's rows.
            return dsEmployment;
        }

        /// <summary>
        /// Saves the added, changed and deleted EmploymentBA2 rows in one transaction.
        /// </summary>
        public void UpdateEmploymentBA2(DsEmployment dsEmployment)
        {
            // BA2 items carry a name, a duration and a wage; the guard skips an empty table.
            if (dsEmployment.EmploymentBA2.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentBA2 receives the two ids, BA2ItemNo, Name, Duration
                            // and Wage.
                            da.InsertCommand = GetEmploymentBA2_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentBA2_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentBA2_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added, modified and deleted BA2 rows are each sent through their own
                            // command, inside this transaction.
                            da.Update(dsEmployment, "EmploymentBA2");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // All BA2 changes of this call are committed together.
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
        /// Saves the added, changed and deleted EmploymentG rows in one transaction.
        /// </summary>
        public void UpdateEmploymentG(DsEmployment dsEmployment)
        {
            // G items use the description-and-amount layout of BC; an empty table is skipped.
            if (dsEmployment.EmploymentG.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // All three G commands key an item by GItemNo.
                            da.InsertCommand = GetEmploymentG_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentG_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentG_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each row gets an insert, update or delete according to its state,
                            // all within the transaction begun above.
                            da.Update(dsEmployment, "EmploymentG");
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

        /// <summary>
        /// Saves the added, changed and deleted EmploymentH rows in one transaction.
        /// </summary>
        public void UpdateEmploymentH(DsEmployment dsEmployment)
        {
            // H items are saved exactly like G items, through their own procedures.
            if (dsEmployment.EmploymentH.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // HItemNo is the item key of the three H commands.
                            da.InsertCommand = GetEmploymentH_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentH_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentH_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each changed H row becomes one procedure call.
                            da.Update(dsEmployment, "EmploymentH");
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

        /// <summary>
        /// Saves the added, changed and deleted EmploymentJ rows in one transaction.
        /// </summary>
        public void UpdateEmploymentJ(DsEmployment dsEmployment)
        {
            // J items complete the run of description-and-amount sections saved this way.
            if (dsEmployment.EmploymentJ.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // JItemNo keys the J items in all three commands.
                            da.InsertCommand = GetEmploymentJ_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentJ_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentJ_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update processes the J rows in table order.
                            da.Update(dsEmployment, "EmploymentJ");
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
                        // The exception that caused the rollback reaches the caller unchanged.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the changed EmploymentD rows in one transaction.
        /// </summary>
        public void EditEmploymentD(DsEmployment dsEmployment)
        {
            // An empty EmploymentD table returns at once.
            if (dsEmployment.EmploymentD.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_upd_EmploymentD sends both contributions together with the two
                            // ids and TrackId.
                            da.UpdateCommand = GetEmploymentD_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // Only modified D rows use the command installed here.
                            da.Update(dsEmployment, "EmploymentD");
                        }
                        finally
                        {
                            da.UpdateCommand.Transaction = null;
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
        /// Deletes the deleted EmploymentD rows in one transaction.
        /// </summary>
        public void DeleteEmploymentD(DsEmployment dsEmployment)
        {
            // Deleted D rows still count here, so a pending deletion passes the guard.
            if (dsEmployment.EmploymentD.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_del_EmploymentD receives only the two ids and TrackId, read from
                            // the deleted row's original values.
                            da.DeleteCommand = GetEmploymentD_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update runs the delete once for each deleted D row, under the
                            // transaction.
                            da.Update(dsEmployment, "EmploymentD");
                        }
                        finally
                        {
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

        /// <summary>
        /// Adds the new EmploymentD rows in one transaction.
        /// </summary>
        public void AddEmploymentD(DsEmployment dsEmployment)
        {
            // An empty EmploymentD table needs no insert.
            if (dsEmployment.EmploymentD.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentD takes the two ids and both contributions, with no
                            // TrackId.
                            da.InsertCommand = GetEmploymentD_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Each added D row is inserted once and then accepted.
                            da.Update(dsEmployment, "EmploymentD");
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
        /// True when the tax file has a D record for this employer.
        /// </summary>
        public bool ExistsD(int taxId, int employerId)
        {
            // Asks the D exists procedure whether this tax file has a D record for the employer.
            SqlCommand cmd = GetExistsDCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            try
            {
                cmd.Connection.Open();
                // No rows are read; the answer comes back in the ReturnValue parameter.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Any value other than 1, including 0, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted EmploymentA3 rows in one transaction.
        /// </summary>
        public void UpdateEmploymentA3(DsEmployment dsEmployment)
        {
            // A3 items carry an assessment year, an assessment date and a tax amount; an empty
            // table is skipped.
            if (dsEmployment.EmploymentA3.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // The three A3 commands key an item by A3ItemNo together with the two
                            // ids.
                            da.InsertCommand = GetEmploymentA3_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentA3_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentA3_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Mixed A3 changes are sent row by row through the matching command.
                            da.Update(dsEmployment, "EmploymentA3");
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

        /// <summary>
        /// Saves the added, changed and deleted EmploymentBB rows in one transaction.
        /// </summary>
        public void UpdateEmploymentBB(DsEmployment dsEmployment)
        {
            // BB items, with their cost, duration and share columns, use the same
            // single-transaction save.
            if (dsEmployment.EmploymentBB.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentBB receives nine values for each added row, with
                            // IsManual sent as a bit.
                            da.InsertCommand = GetEmploymentBB_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentBB_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetEmploymentBB_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // A failure on any BB row rolls back the BB changes sent before it.
                            da.Update(dsEmployment, "EmploymentBB");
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

        /// <summary>
        /// Saves the changed EmploymentE rows in one transaction.
        /// </summary>
        public void EditEmploymentE(DsEmployment dsEmployment)
        {
            // Returns at once when EmploymentE is empty.
            if (dsEmployment.EmploymentE.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_upd_EmploymentE receives the two dates, the two compensation
                            // amounts, ExemptType and TrackId.
                            da.UpdateCommand = GetEmploymentE_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // A date with no value in the row is sent as NULL.
                            da.Update(dsEmployment, "EmploymentE");
                        }
                        finally
                        {
                            da.UpdateCommand.Transaction = null;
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
        /// Adds the new EmploymentE rows in one transaction.
        /// </summary>
        public void AddEmploymentE(DsEmployment dsEmployment)
        {
            // An empty EmploymentE table needs no insert.
            if (dsEmployment.EmploymentE.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentE takes the update procedure's columns, except
                            // TrackId.
                            da.InsertCommand = GetEmploymentE_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Each added E row is inserted and then accepted, so a second call
                            // does not insert it again.
                            da.Update(dsEmployment, "EmploymentE");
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
        /// True when the tax file has an E (compensation) record for this employer.
        /// </summary>
        public bool ExistsE(int taxId, int employerId)
        {
            // Runs the E exists procedure for one employer of the tax file.
            SqlCommand cmd = GetExistsECmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A return value of 1 means an E record exists; every other value gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Deletes the deleted EmploymentE rows in one transaction.
        /// </summary>
        public void DeleteEmploymentE(DsEmployment dsEmployment)
        {
            // A pending deletion keeps the row in the table, so it passes this guard.
            if (dsEmployment.EmploymentE.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_del_EmploymentE receives TaxId, EmployerId and TrackId from each
                            // deleted row.
                            da.DeleteCommand = GetEmploymentE_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only deleted E rows use the installed command.
                            da.Update(dsEmployment, "EmploymentE");
                        }
                        finally
                        {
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

        /// <summary>
        /// Adds the new EmploymentC rows in one transaction.
        /// </summary>
        public void AddEmploymentC(DsEmployment dsEmployment)
        {
            // An empty EmploymentC table needs no insert.
            if (dsEmployment.EmploymentC.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentC receives the two ids and eleven C columns for
                            // each added row.
                            da.InsertCommand = GetEmploymentC_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Added rows are inserted in table order and then accepted.
                            da.Update(dsEmployment, "EmploymentC");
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
        /// Saves the changed EmploymentC rows in one transaction.
        /// </summary>
        public void EditEmploymentC(DsEmployment dsEmployment)
        {
            // Returns at once when EmploymentC is empty.
            if (dsEmployment.EmploymentC.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_upd_EmploymentC sends every C column from the row's current
                            // values, plus TrackId.
                            da.UpdateCommand = GetEmploymentC_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // Only modified C rows use this command.
                            da.Update(dsEmployment, "EmploymentC");
                        }
                        finally
                        {
                            da.UpdateCommand.Transaction = null;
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
        /// Deletes the deleted EmploymentC rows in one transaction.
        /// </summary>
        public void DeleteEmploymentC(DsEmployment dsEmployment)
        {
            // Deleted C rows are still counted, so a pending deletion reaches the delete.
            if (dsEmployment.EmploymentC.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_del_EmploymentC needs only the two ids and TrackId.
                            da.DeleteCommand = GetEmploymentC_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each deleted C row becomes one delete call under the transaction.
                            da.Update(dsEmployment, "EmploymentC");
                        }
                        finally
                        {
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

        /// <summary>
        /// Deletes the deleted EmploymentK rows in one transaction.
        /// </summary>
        public void DeleteEmploymentK(DsEmployment dsEmployment)
        {
            // Deleted K rows pass this guard, since the table still holds them until changes are
            // accepted.
            if (dsEmployment.EmploymentK.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // Uses the same delete command that UpdateEmploymentK installs, keyed
                            // by the two ids and TrackId.
                            da.DeleteCommand = GetEmploymentK_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only deleted K rows are sent through this command.
                            da.Update(dsEmployment, "EmploymentK");
                        }
                        finally
                        {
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

        /// <summary>
        /// True when the tax file has a C (living accommodation) record for this employer.
        /// </summary>
        public bool ExistsC(int taxId, int employerId)
        {
            // Runs the C exists procedure for one employer of the tax file.
            SqlCommand cmd = GetExistsCCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only when the procedure returns 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the tax file has a K record for this employer.
        /// </summary>
        public bool ExistsK(int taxId, int employerId)
        {
            // Runs the K exists procedure for one employer of the tax file.
            SqlCommand cmd = GetExistsKCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A return value of 1 gives true; 0 or any other value gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted EmploymentK rows in one transaction.
        /// </summary>
        public void UpdateEmploymentK(DsEmployment dsEmployment)
        {
            // K rows can be added, changed or deleted here in one save; an empty table is skipped.
            if (dsEmployment.EmploymentK.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Employments).FullName);
                        try
                        {
                            // sp_add_EmploymentK receives the two ids with AmountK2 and AmountK3.
                            da.InsertCommand = GetEmploymentK_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEmploymentK_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // The delete command installed here is the same cached object that
                            // DeleteEmploymentK uses.
                            da.DeleteCommand = GetEmploymentK_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each changed K row is routed by its state to the add, update or
                            // delete procedure.
                            da.Update(dsEmployment, "EmploymentK");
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

        /// <summary>
        /// Fills the report DataSet with the working sheet HK-2 and its parts.
        /// </summary>
        public void PrintHK_2(int taxId, DsReport dsReport)
        {
            // The report fill goes through the adapter, so a disposed instance throws here.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            // Mappings from the previous load are removed before this procedure's ten are added.
            da.TableMappings.Clear();
            // The first result set of sp_print_HK_2 fills RptHK_2.
            da.TableMappings.Add("Table", "RptHK_2");
            // The second result set goes to the table named RptHk_2_1, exactly as written here.
            da.TableMappings.Add("Table1", "RptHk_2_1");
            da.TableMappings.Add("Table2", "RptHK_2_2");
            // The fourth result set, Table3, fills RptHK_2_2Compute; the remaining part tables
            // follow in order.
            da.TableMappings.Add("Table3", "RptHK_2_2Compute");
            da.TableMappings.Add("Table4", "RptHK_2_3");
            da.TableMappings.Add("Table5", "RptHK_2_4");
            da.TableMappings.Add("Table6", "RptHK_2_5");
            da.TableMappings.Add("Table7", "RptHK_2_6");
            da.TableMappings.Add("Table8", "RptHK_2_7");
            // The tenth and last result set fills RptHK_2Summary.
            da.TableMappings.Add("Table9", "RptHK_2Summary");
            // Replaces any select left on the adapter by an earlier load.
            da.SelectCommand = GetPrintHK_2Cmd();
            // The tax id is the only input; the report covers the whole tax file, not one
            // employer.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill adds rows to whatever dsReport already holds, because nothing is cleared here
            // first. Calling it twice on the same DsReport can therefore leave the rows twice.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the employment income computation.
        /// </summary>
        public void PrintEmployment_Computation(int taxId, DsReport dsReport)
        {
            // A disposed instance throws before the adapter is used.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            // Clears the mappings of the previous load, which used different table positions.
            da.TableMappings.Clear();
            // The first result set is a header, so every employment table sits one position later
            // than in GetEmployments. EmploymentA1, for example, is Table1 here but Table there.
            da.TableMappings.Add("Table", "RptEmploymentHeader");
            // These tables carry the DsEmployment names but belong to DsReport.
            da.TableMappings.Add("Table1", "EmploymentA1");
            da.TableMappings.Add("Table2", "EmploymentA2");
            da.TableMappings.Add("Table3", "EmploymentA2Comp");
            da.TableMappings.Add("Table4", "EmploymentA3");
            da.TableMappings.Add("Table5", "EmploymentBA1");
            da.TableMappings.Add("Table6", "EmploymentBA2");
            da.TableMappings.Add("Table7", "EmploymentBB");
            da.TableMappings.Add("Table8", "EmploymentBC");
            da.TableMappings.Add("Table9", "EmploymentBD");
            da.TableMappings.Add("Table10", "EmploymentBE");
            da.TableMappings.Add("Table11", "EmploymentBF");
            da.TableMappings.Add("Table12", "EmploymentD");
            da.TableMappings.Add("Table13", "EmploymentE");
            da.TableMappings.Add("Table14", "EmploymentG");
            da.TableMappings.Add("Table15", "EmploymentH");
            da.TableMappings.Add("Table16", "EmploymentJ");
            da.TableMappings.Add("Table17", "EmploymentK");
            // The last two result sets fill RptHK_2 and RptHK_2_5, the same tables PrintHK_2
            // fills.
            da.TableMappings.Add("Table18", "RptHK_2");
            da.TableMappings.Add("Table19", "RptHK_2_5");
            // sp_print_Employment_Computation takes only the tax id.
            da.SelectCommand = GetPrintEmployment_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Rows are added to the caller's DsReport, which is not cleared here.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the employment income computation of Form M.
        /// </summary>
        public void PrintEmployment_FormM_Computation(int taxId, DsReport dsReport)
        {
            // Throws once the adapter has been disposed.
            if (da == null)
                throw new ObjectDisposedException(typeof(Employments).FullName);

            // Removes the previous load's mappings before setting the same twenty used by
            // PrintEmployment_Computation.
            da.TableMappings.Clear();
            // This mapping matches PrintEmployment_Computation's entry for entry. Both procedures
            // must therefore return their twenty result sets in the same order.
            da.TableMappings.Add("Table", "RptEmploymentHeader");
            da.TableMappings.Add("Table1", "EmploymentA1");
            da.TableMappings.Add("Table2", "EmploymentA2");
            da.TableMappings.Add("Table3", "EmploymentA2Comp");
            da.TableMappings.Add("Table4", "EmploymentA3");
            da.TableMappings.Add("Table5", "EmploymentBA1");
            da.TableMappings.Add("Table6", "EmploymentBA2");
            da.TableMappings.Add("Table7", "EmploymentBB");
            da.TableMappings.Add("Table8", "EmploymentBC");
            da.TableMappings.Add("Table9", "EmploymentBD");
            da.TableMappings.Add("Table10", "EmploymentBE");
            da.TableMappings.Add("Table11", "EmploymentBF");
            da.TableMappings.Add("Table12", "EmploymentD");
            da.TableMappings.Add("Table13", "EmploymentE");
            da.TableMappings.Add("Table14", "EmploymentG");
            da.TableMappings.Add("Table15", "EmploymentH");
            da.TableMappings.Add("Table16", "EmploymentJ");
            da.TableMappings.Add("Table17", "EmploymentK");
            // As in the other computation report, the last two result sets fill RptHK_2 and
            // RptHK_2_5.
            da.TableMappings.Add("Table18", "RptHK_2");
            da.TableMappings.Add("Table19", "RptHK_2_5");
            // Only the procedure differs from PrintEmployment_Computation:
            // sp_print_Employment_FormM_Computation.
            da.SelectCommand = GetPrintEmployment_FormM_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Rows are added to the caller's DsReport without clearing it first.
            da.Fill(dsReport);
        }

        /// <summary>
        /// On first call, builds the command that saves only the exemption choice of an A2 row.
        /// EditEmployment_ClaimExemptUnder installs it as the adapter's UpdateCommand.
        /// </summary>
        private SqlCommand GetEmploymentA2_ClaimExemptUnderCmd()
        {
            // The null test means the command is built once per instance, or once more after
            // Dispose has reset the field.
            if (employmentA2_ClaimExemptUnderCmd == null)
            {
                employmentA2_ClaimExemptUnderCmd = new SqlCommand();
                // Bound to the shared connection, the one the save methods open and begin their
                // transaction on, so that transaction can be attached to this command.
                employmentA2_ClaimExemptUnderCmd.Connection = GetConnection();
                // With CommandType.StoredProcedure, CommandText holds only the procedure name.
                employmentA2_ClaimExemptUnderCmd.CommandText = "sp_upd_EmploymentA2_ClaimExemptUnder";
                // SqlClient matches stored-procedure parameters by name, so the order of the Add
                // calls below need not follow the procedure's declaration.
                employmentA2_ClaimExemptUnderCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn tells the adapter which column of each row to copy into this
                // parameter during Update.
                employmentA2_ClaimExemptUnderCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                employmentA2_ClaimExemptUnderCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                employmentA2_ClaimExemptUnderCmd.Parameters.Add("@ExemptType", SqlDbType.Int).SourceColumn = "ExemptType";
                // TrackId is an NVarChar of at most 128 characters; a longer value in the row is
                // cut to 128 when it is sent.
                employmentA2_ClaimExemptUnderCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // Later calls skip straight here and reuse the command with its parameters already
            // declared.
            return employmentA2_ClaimExemptUnderCmd;
        }

        /// <summary>
        /// Delete command for A1, keyed by TaxId and EmployerId alone. A1 has no item number,
        /// unlike the item sections.
        /// </summary>
        private SqlCommand GetEmploymentA1_DeleteCmd()
        {
            if (delete_EmploymentA1Cmd == null)
            {
                delete_EmploymentA1Cmd = new SqlCommand();
                delete_EmploymentA1Cmd.Connection = GetConnection();
                // sp_del_EmploymentA1 takes no amount columns; TrackId is its only value besides
                // the two ids.
                delete_EmploymentA1Cmd.CommandText = "sp_del_EmploymentA1";
                delete_EmploymentA1Cmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentA1Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // For deleted rows the adapter reads all three values from the row's original
                // version.
                delete_EmploymentA1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentA1Cmd;
        }

        /// <summary>
        /// Update command for A1: the two ids, eighteen Decimal amount columns and TrackId, each
        /// bound to the column of the same name.
        /// </summary>
        private SqlCommand GetEmploymentA1_EditCmd()
        {
            if (update_EmploymentA1Cmd == null)
            {
                update_EmploymentA1Cmd = new SqlCommand();
                update_EmploymentA1Cmd.Connection = GetConnection();
                update_EmploymentA1Cmd.CommandText = "sp_upd_EmploymentA1";
                update_EmploymentA1Cmd.CommandType = CommandType.StoredProcedure;
                // The ids are read from the row's current version like every other column. If
                // TaxId or EmployerId was edited in the row, the new values are sent.
                update_EmploymentA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentA1Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // The eighteen amounts from GrossSalary to OtherReceipts are all Decimal. A DBNull
                // amount in the row is sent as NULL.
                update_EmploymentA1Cmd.Parameters.Add("@GrossSalary", SqlDbType.Decimal).SourceColumn = "GrossSalary";
                update_EmploymentA1Cmd.Parameters.Add("@Wages", SqlDbType.Decimal).SourceColumn = "Wages";
                update_EmploymentA1Cmd.Parameters.Add("@LeavePay", SqlDbType.Decimal).SourceColumn = "LeavePay";
                update_EmploymentA1Cmd.Parameters.Add("@OvertimePay", SqlDbType.Decimal).SourceColumn = "OvertimePay";
                update_EmploymentA1Cmd.Parameters.Add("@Fees", SqlDbType.Decimal).SourceColumn = "Fees";
                update_EmploymentA1Cmd.Parameters.Add("@Commissions", SqlDbType.Decimal).SourceColumn = "Commissions";
                update_EmploymentA1Cmd.Parameters.Add("@Bonuses", SqlDbType.Decimal).SourceColumn = "Bonuses";
                update_EmploymentA1Cmd.Parameters.Add("@GrossTips", SqlDbType.Decimal).SourceColumn = "GrossTips";
                update_EmploymentA1Cmd.Parameters.Add("@Perquisites", SqlDbType.Decimal).SourceColumn = "Perquisites";
                update_EmploymentA1Cmd.Parameters.Add("@Perquisites1", SqlDbType.Decimal).SourceColumn = "Perquisites1";
                update_EmploymentA1Cmd.Parameters.Add("@Perquisites2", SqlDbType.Decimal).SourceColumn = "Perquisites2";
                update_EmploymentA1Cmd.Parameters.Add("@Perquisites3", SqlDbType.Decimal).SourceColumn = "Perquisites3";
                update_EmploymentA1Cmd.Parameters.Add("@FixLine", SqlDbType.Decimal).SourceColumn = "FixLine";
                update_EmploymentA1Cmd.Parameters.Add("@MonthlyBill", SqlDbType.Decimal).SourceColumn = "MonthlyBill";
                update_EmploymentA1Cmd.Parameters.Add("@RecreationalClub", SqlDbType.Decimal).SourceColumn = "RecreationalClub";
                update_EmploymentA1Cmd.Parameters.Add("@Awards", SqlDbType.Decimal).SourceColumn = "Awards";
                update_EmploymentA1Cmd.Parameters.Add("@Allowances", SqlDbType.Decimal).SourceColumn = "Allowances";
                update_EmploymentA1Cmd.Parameters.Add("@OtherReceipts", SqlDbType.Decimal).SourceColumn = "OtherReceipts";
                // TrackId is the only A1 value that the update command sends and the insert
                // command does not.
                update_EmploymentA1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentA1Cmd;
        }

        /// <summary>
        /// Insert command for A1, with the same two ids and eighteen amounts as the update command.
        /// </summary>
        private SqlCommand GetEmploymentA1_InsertCmd()
        {
            if (insert_EmploymentA1Cmd == null)
            {
                insert_EmploymentA1Cmd = new SqlCommand();
                insert_EmploymentA1Cmd.Connection = GetConnection();
                insert_EmploymentA1Cmd.CommandText = "sp_add_EmploymentA1";
                insert_EmploymentA1Cmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentA1Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentA1Cmd.Parameters.Add("@GrossSalary", SqlDbType.Decimal).SourceColumn = "GrossSalary";
                insert_EmploymentA1Cmd.Parameters.Add("@Wages", SqlDbType.Decimal).SourceColumn = "Wages";
                insert_EmploymentA1Cmd.Parameters.Add("@LeavePay", SqlDbType.Decimal).SourceColumn = "LeavePay";
                insert_EmploymentA1Cmd.Parameters.Add("@OvertimePay", SqlDbType.Decimal).SourceColumn = "OvertimePay";
                insert_EmploymentA1Cmd.Parameters.Add("@Fees", SqlDbType.Decimal).SourceColumn = "Fees";
                insert_EmploymentA1Cmd.Parameters.Add("@Commissions", SqlDbType.Decimal).SourceColumn = "Commissions";
                insert_EmploymentA1Cmd.Parameters.Add("@Bonuses", SqlDbType.Decimal).SourceColumn = "Bonuses";
                insert_EmploymentA1Cmd.Parameters.Add("@GrossTips", SqlDbType.Decimal).SourceColumn = "GrossTips";
                insert_EmploymentA1Cmd.Parameters.Add("@Perquisites", SqlDbType.Decimal).SourceColumn = "Perquisites";
                insert_EmploymentA1Cmd.Parameters.Add("@Perquisites1", SqlDbType.Decimal).SourceColumn = "Perquisites1";
                insert_EmploymentA1Cmd.Parameters.Add("@Perquisites2", SqlDbType.Decimal).SourceColumn = "Perquisites2";
                insert_EmploymentA1Cmd.Parameters.Add("@Perquisites3", SqlDbType.Decimal).SourceColumn = "Perquisites3";
                insert_EmploymentA1Cmd.Parameters.Add("@FixLine", SqlDbType.Decimal).SourceColumn = "FixLine";
                insert_EmploymentA1Cmd.Parameters.Add("@MonthlyBill", SqlDbType.Decimal).SourceColumn = "MonthlyBill";
                insert_EmploymentA1Cmd.Parameters.Add("@RecreationalClub", SqlDbType.Decimal).SourceColumn = "RecreationalClub";
                insert_EmploymentA1Cmd.Parameters.Add("@Awards", SqlDbType.Decimal).SourceColumn = "Awards";
                insert_EmploymentA1Cmd.Parameters.Add("@Allowances", SqlDbType.Decimal).SourceColumn = "Allowances";
                // No TrackId parameter is declared for the insert, so sp_add_EmploymentA1 never
                // receives one from this class.
                insert_EmploymentA1Cmd.Parameters.Add("@OtherReceipts", SqlDbType.Decimal).SourceColumn = "OtherReceipts";
            }
            return insert_EmploymentA1Cmd;
        }

        /// <summary>
        /// Exists command for A1: two input ids and a ReturnValue slot. There is no SourceColumn,
        /// because ExistsA1 fills the values itself.
        /// </summary>
        private SqlCommand GetExistsA1Cmd()
        {
            if (existsA1Cmd == null)
            {
                existsA1Cmd = new SqlCommand();
                existsA1Cmd.Connection = GetConnection();
                existsA1Cmd.CommandText = "sp_exists_EmploymentA1";
                existsA1Cmd.CommandType = CommandType.StoredProcedure;
                // Input parameters with no value until ExistsA1 sets them before each run.
                existsA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existsA1Cmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                // ReturnValue receives the integer the procedure gives back with RETURN; the name
                // @Return is only the key ExistsA1 reads it by.
                existsA1Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            // The same command object serves every later ExistsA1 call.
            return existsA1Cmd;
        }

        /// <summary>
        /// Update command for A2: gratuity amounts, payment and service dates, the service-length
        /// fields, exemption type, tax amount and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentA2_EditCmd()
        {
            if (update_EmploymentA2Cmd == null)
            {
                update_EmploymentA2Cmd = new SqlCommand();
                update_EmploymentA2Cmd.Connection = GetConnection();
                update_EmploymentA2Cmd.CommandText = "sp_upd_EmploymentA2";
                update_EmploymentA2Cmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentA2Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // HaveGratuity is a Bit, so the row's boolean reaches the procedure as 1 or 0.
                update_EmploymentA2Cmd.Parameters.Add("@HaveGratuity", SqlDbType.Bit).SourceColumn = "HaveGratuity";
                update_EmploymentA2Cmd.Parameters.Add("@TotalGratuity", SqlDbType.Decimal).SourceColumn = "TotalGratuity";
                // DateOfPayment, FromService and ToService are DateTime parameters, so the row's
                // value is passed whole, time of day included.
                update_EmploymentA2Cmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                update_EmploymentA2Cmd.Parameters.Add("@FromService", SqlDbType.DateTime).SourceColumn = "FromService";
                update_EmploymentA2Cmd.Parameters.Add("@ToService", SqlDbType.DateTime).SourceColumn = "ToService";
                update_EmploymentA2Cmd.Parameters.Add("@Method", SqlDbType.Int).SourceColumn = "Method";
                // ServiceDay, ServiceYear and ServiceMonth are Int columns copied from the row;
                // this class does not derive them from the service dates.
                update_EmploymentA2Cmd.Parameters.Add("@ServiceDay", SqlDbType.Int).SourceColumn = "ServiceDay";
                update_EmploymentA2Cmd.Parameters.Add("@ServiceYear", SqlDbType.Int).SourceColumn = "ServiceYear";
                update_EmploymentA2Cmd.Parameters.Add("@ServiceMonth", SqlDbType.Int).SourceColumn = "ServiceMonth";
                update_EmploymentA2Cmd.Parameters.Add("@ExemptType", SqlDbType.Int).SourceColumn = "ExemptType";
                update_EmploymentA2Cmd.Parameters.Add("@TaxAmount", SqlDbType.Decimal).SourceColumn = "TaxAmount";
                update_EmploymentA2Cmd.Parameters.Add("@PrecedingGratuity", SqlDbType.Decimal).SourceColumn = "PrecedingGratuity";
                update_EmploymentA2Cmd.Parameters.Add("@CurrentGratuity", SqlDbType.Decimal).SourceColumn = "CurrentGratuity";
                // TrackId comes last, after the A2 amounts.
                update_EmploymentA2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentA2Cmd;
        }

        /// <summary>
        /// Insert command for A2; it matches the update command except that it has no TrackId.
        /// </summary>
        private SqlCommand GetEmploymentA2_InsertCmd()
        {
            if (insert_EmploymentA2Cmd == null)
            {
                insert_EmploymentA2Cmd = new SqlCommand();
                insert_EmploymentA2Cmd.Connection = GetConnection();
                insert_EmploymentA2Cmd.CommandText = "sp_add_EmploymentA2";
                insert_EmploymentA2Cmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentA2Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentA2Cmd.Parameters.Add("@HaveGratuity", SqlDbType.Bit).SourceColumn = "HaveGratuity";
                insert_EmploymentA2Cmd.Parameters.Add("@TotalGratuity", SqlDbType.Decimal).SourceColumn = "TotalGratuity";
                insert_EmploymentA2Cmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                insert_EmploymentA2Cmd.Parameters.Add("@FromService", SqlDbType.DateTime).SourceColumn = "FromService";
                insert_EmploymentA2Cmd.Parameters.Add("@ToService", SqlDbType.DateTime).SourceColumn = "ToService";
                insert_EmploymentA2Cmd.Parameters.Add("@Method", SqlDbType.Int).SourceColumn = "Method";
                insert_EmploymentA2Cmd.Parameters.Add("@ServiceDay", SqlDbType.Int).SourceColumn = "ServiceDay";
                insert_EmploymentA2Cmd.Parameters.Add("@ServiceYear", SqlDbType.Int).SourceColumn = "ServiceYear";
                insert_EmploymentA2Cmd.Parameters.Add("@ServiceMonth", SqlDbType.Int).SourceColumn = "ServiceMonth";
                insert_EmploymentA2Cmd.Parameters.Add("@ExemptType", SqlDbType.Int).SourceColumn = "ExemptType";
                insert_EmploymentA2Cmd.Parameters.Add("@TaxAmount", SqlDbType.Decimal).SourceColumn = "TaxAmount";
                insert_EmploymentA2Cmd.Parameters.Add("@PrecedingGratuity", SqlDbType.Decimal).SourceColumn = "PrecedingGratuity";
                // CurrentGratuity is the last value the insert sends.
                insert_EmploymentA2Cmd.Parameters.Add("@CurrentGratuity", SqlDbType.Decimal).SourceColumn = "CurrentGratuity";
            }
            return insert_EmploymentA2Cmd;
        }

        /// <summary>
        /// The only write command here without SourceColumn bindings, since its three values come
        /// from UpdateA2_HaveGratuity's arguments.
        /// </summary>
        private SqlCommand GetUpdateA2_HaveGratuityCmd()
        {
            if (updateA2_HaveGratuityCmd == null)
            {
                updateA2_HaveGratuityCmd = new SqlCommand();
                updateA2_HaveGratuityCmd.Connection = GetConnection();
                updateA2_HaveGratuityCmd.CommandText = "sp_upd_EmploymentA2_HaveGratuity";
                updateA2_HaveGratuityCmd.CommandType = CommandType.StoredProcedure;
                // Plain input parameters, overwritten on every call.
                updateA2_HaveGratuityCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateA2_HaveGratuityCmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                updateA2_HaveGratuityCmd.Parameters.Add("@HaveGratuity", SqlDbType.Bit);
            }
            return updateA2_HaveGratuityCmd;
        }

        /// <summary>
        /// Select command for GetEmployments. It takes only the two ids, and GetEmployments maps
        /// its result sets onto eighteen tables.
        /// </summary>
        private SqlCommand GetEmploymentsCmd()
        {
            if (employmentsCmd == null)
            {
                employmentsCmd = new SqlCommand();
                employmentsCmd.Connection = GetConnection();
                employmentsCmd.CommandText = "sp_get_Employments";
                employmentsCmd.CommandType = CommandType.StoredProcedure;
                // No SourceColumn: GetEmployments sets both values directly before Fill.
                employmentsCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                employmentsCmd.Parameters.Add("@EmployerId", SqlDbType.Int);
            }
            return employmentsCmd;
        }

        /// <summary>
        /// Select command for the A2 computation. All seven inputs are plain parameters filled from
        /// GetEmploymentA2Comp's arguments.
        /// </summary>
        private SqlCommand GetEmploymentA2CompCmd()
        {
            if (employmentA2CompCmd == null)
            {
                employmentA2CompCmd = new SqlCommand();
                employmentA2CompCmd.Connection = GetConnection();
                employmentA2CompCmd.CommandText = "sp_get_EmploymentA2Comp";
                employmentA2CompCmd.CommandType = CommandType.StoredProcedure;
                employmentA2CompCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                employmentA2CompCmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                // TotalGratuity is the only Decimal input; TaxYear and Method go as Int.
                employmentA2CompCmd.Parameters.Add("@TotalGratuity", SqlDbType.Decimal);
                employmentA2CompCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // FromService and ToService pass the service period to the procedure.
                employmentA2CompCmd.Parameters.Add("@FromService", SqlDbType.DateTime);
                employmentA2CompCmd.Parameters.Add("@ToService", SqlDbType.DateTime);
                employmentA2CompCmd.Parameters.Add("@Method", SqlDbType.Int);
            }
            return employmentA2CompCmd;
        }

        /// <summary>
        /// Exists command for A2, built like the other exists commands apart from the procedure
        /// name.
        /// </summary>
        private SqlCommand GetExistsA2Cmd()
        {
            if (existsA2Cmd == null)
            {
                existsA2Cmd = new SqlCommand();
                existsA2Cmd.Connection = GetConnection();
                existsA2Cmd.CommandText = "sp_exists_EmploymentA2";
                existsA2Cmd.CommandType = CommandType.StoredProcedure;
                existsA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existsA2Cmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                // The RETURN value of sp_exists_EmploymentA2 lands here for ExistsA2 to compare
                // with 1.
                existsA2Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsA2Cmd;
        }

        /// <summary>
        /// Insert command for BC items: the two ids, BCItemNo, a description and an amount.
        /// </summary>
        private SqlCommand GetEmploymentBC_InsertCmd()
        {
            if (insert_EmploymentBCCmd == null)
            {
                insert_EmploymentBCCmd = new SqlCommand();
                insert_EmploymentBCCmd.Connection = GetConnection();
                insert_EmploymentBCCmd.CommandText = "sp_add_EmploymentBC";
                insert_EmploymentBCCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentBCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentBCCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // All three BC commands send BCItemNo, so together with the two ids it picks out
                // one BC item.
                insert_EmploymentBCCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                // Description is a VarChar of at most 200; a longer string is cut to 200
                // characters when sent.
                insert_EmploymentBCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EmploymentBCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EmploymentBCCmd;
        }

        /// <summary>
        /// Update command for BC: the five insert columns plus TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBC_EditCmd()
        {
            if (update_EmploymentBCCmd == null)
            {
                update_EmploymentBCCmd = new SqlCommand();
                update_EmploymentBCCmd.Connection = GetConnection();
                update_EmploymentBCCmd.CommandText = "sp_upd_EmploymentBC";
                update_EmploymentBCCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentBCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentBCCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentBCCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                update_EmploymentBCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentBCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is a 128-character NVarChar here, as in every other update and delete
                // command.
                update_EmploymentBCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentBCCmd;
        }

        /// <summary>
        /// Delete command for BC: the three keys and TrackId, with no description or amount.
        /// </summary>
        private SqlCommand GetEmploymentBC_DeleteCmd()
        {
            if (delete_EmploymentBCCmd == null)
            {
                delete_EmploymentBCCmd = new SqlCommand();
                delete_EmploymentBCCmd.Connection = GetConnection();
                delete_EmploymentBCCmd.CommandText = "sp_del_EmploymentBC";
                delete_EmploymentBCCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentBCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentBCCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // For a deleted row, the adapter reads BCItemNo from the original version, the
                // value the row held before deletion.
                delete_EmploymentBCCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                delete_EmploymentBCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentBCCmd;
        }

        /// <summary>
        /// The BD commands follow the BC layout, keyed by BDItemNo instead of BCItemNo.
        /// </summary>
        private SqlCommand GetEmploymentBD_InsertCmd()
        {
            if (insert_EmploymentBDCmd == null)
            {
                insert_EmploymentBDCmd = new SqlCommand();
                insert_EmploymentBDCmd.Connection = GetConnection();
                insert_EmploymentBDCmd.CommandText = "sp_add_EmploymentBD";
                insert_EmploymentBDCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentBDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentBDCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // BDItemNo, with TaxId and EmployerId, identifies the BD item that a row inserts,
                // updates or deletes.
                insert_EmploymentBDCmd.Parameters.Add("@BDItemNo", SqlDbType.Int).SourceColumn = "BDItemNo";
                insert_EmploymentBDCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EmploymentBDCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EmploymentBDCmd;
        }

        /// <summary>
        /// Update command for BD: the ids, BDItemNo, description, amount and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBD_EditCmd()
        {
            if (update_EmploymentBDCmd == null)
            {
                update_EmploymentBDCmd = new SqlCommand();
                update_EmploymentBDCmd.Connection = GetConnection();
                update_EmploymentBDCmd.CommandText = "sp_upd_EmploymentBD";
                update_EmploymentBDCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentBDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentBDCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentBDCmd.Parameters.Add("@BDItemNo", SqlDbType.Int).SourceColumn = "BDItemNo";
                update_EmploymentBDCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentBDCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EmploymentBDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentBDCmd;
        }

        /// <summary>
        /// Delete command for BD, built from the three keys and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBD_DeleteCmd()
        {
            if (delete_EmploymentBDCmd == null)
            {
                delete_EmploymentBDCmd = new SqlCommand();
                delete_EmploymentBDCmd.Connection = GetConnection();
                delete_EmploymentBDCmd.CommandText = "sp_del_EmploymentBD";
                delete_EmploymentBDCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentBDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentBDCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentBDCmd.Parameters.Add("@BDItemNo", SqlDbType.Int).SourceColumn = "BDItemNo";
                delete_EmploymentBDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentBDCmd;
        }

        /// <summary>
        /// The BE commands repeat the same layout, with BEItemNo as the item key.
        /// </summary>
        private SqlCommand GetEmploymentBE_InsertCmd()
        {
            if (insert_EmploymentBECmd == null)
            {
                insert_EmploymentBECmd = new SqlCommand();
                insert_EmploymentBECmd.Connection = GetConnection();
                insert_EmploymentBECmd.CommandText = "sp_add_EmploymentBE";
                insert_EmploymentBECmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentBECmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentBECmd.Parameters.Add("@BEItemNo", SqlDbType.Int).SourceColumn = "BEItemNo";
                insert_EmploymentBECmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EmploymentBECmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EmploymentBECmd;
        }

        /// <summary>
        /// Update command for BE; TrackId is the sixth parameter, as in the other item sections.
        /// </summary>
        private SqlCommand GetEmploymentBE_EditCmd()
        {
            if (update_EmploymentBECmd == null)
            {
                update_EmploymentBECmd = new SqlCommand();
                update_EmploymentBECmd.Connection = GetConnection();
                update_EmploymentBECmd.CommandText = "sp_upd_EmploymentBE";
                update_EmploymentBECmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentBECmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentBECmd.Parameters.Add("@BEItemNo", SqlDbType.Int).SourceColumn = "BEItemNo";
                update_EmploymentBECmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentBECmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EmploymentBECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentBECmd;
        }

        /// <summary>
        /// Delete command for BE; the keys and TrackId are all that is needed to remove a row.
        /// </summary>
        private SqlCommand GetEmploymentBE_DeleteCmd()
        {
            if (delete_EmploymentBECmd == null)
            {
                delete_EmploymentBECmd = new SqlCommand();
                delete_EmploymentBECmd.Connection = GetConnection();
                delete_EmploymentBECmd.CommandText = "sp_del_EmploymentBE";
                delete_EmploymentBECmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentBECmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentBECmd.Parameters.Add("@BEItemNo", SqlDbType.Int).SourceColumn = "BEItemNo";
                delete_EmploymentBECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentBECmd;
        }

        /// <summary>
        /// The BF commands keep the same layout, with BFItemNo as the item key.
        /// </summary>
        private SqlCommand GetEmploymentBF_InsertCmd()
        {
            if (insert_EmploymentBFCmd == null)
            {
                insert_EmploymentBFCmd = new SqlCommand();
                insert_EmploymentBFCmd.Connection = GetConnection();
                insert_EmploymentBFCmd.CommandText = "sp_add_EmploymentBF";
                insert_EmploymentBFCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentBFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentBFCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentBFCmd.Parameters.Add("@BFItemNo", SqlDbType.Int).SourceColumn = "BFItemNo";
                insert_EmploymentBFCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EmploymentBFCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EmploymentBFCmd;
        }

        /// <summary>
        /// Update command for BF, with TrackId after the amount.
        /// </summary>
        private SqlCommand GetEmploymentBF_EditCmd()
        {
            if (update_EmploymentBFCmd == null)
            {
                update_EmploymentBFCmd = new SqlCommand();
                update_EmploymentBFCmd.Connection = GetConnection();
                update_EmploymentBFCmd.CommandText = "sp_upd_EmploymentBF";
                update_EmploymentBFCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentBFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentBFCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentBFCmd.Parameters.Add("@BFItemNo", SqlDbType.Int).SourceColumn = "BFItemNo";
                update_EmploymentBFCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentBFCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EmploymentBFCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentBFCmd;
        }

        /// <summary>
        /// Delete command for BF; as a DeleteCommand, its values come from each deleted row's
        /// original version.
        /// </summary>
        private SqlCommand GetEmploymentBF_DeleteCmd()
        {
            if (delete_EmploymentBFCmd == null)
            {
                delete_EmploymentBFCmd = new SqlCommand();
                delete_EmploymentBFCmd.Connection = GetConnection();
                delete_EmploymentBFCmd.CommandText = "sp_del_EmploymentBF";
                delete_EmploymentBFCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentBFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentBFCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentBFCmd.Parameters.Add("@BFItemNo", SqlDbType.Int).SourceColumn = "BFItemNo";
                delete_EmploymentBFCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentBFCmd;
        }

        /// <summary>
        /// Insert command for BA1 items, one row per BA1ItemNo. It carries the vehicle and petrol
        /// flags, the vehicle details and the two benefit amounts.
        /// </summary>
        private SqlCommand GetEmploymentBA1_InsertCmd()
        {
            if (insert_EmploymentBA1Cmd == null)
            {
                insert_EmploymentBA1Cmd = new SqlCommand();
                insert_EmploymentBA1Cmd.Connection = GetConnection();
                insert_EmploymentBA1Cmd.CommandText = "sp_add_EmploymentBA1";
                insert_EmploymentBA1Cmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentBA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentBA1Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentBA1Cmd.Parameters.Add("@BA1ItemNo", SqlDbType.Int).SourceColumn = "BA1ItemNo";
                // HaveVehicle, HavePetrol and IsManual are Bit flags copied from the row; this
                // class does not act on them.
                insert_EmploymentBA1Cmd.Parameters.Add("@HaveVehicle", SqlDbType.Bit).SourceColumn = "HaveVehicle";
                insert_EmploymentBA1Cmd.Parameters.Add("@HavePetrol", SqlDbType.Bit).SourceColumn = "HavePetrol";
                insert_EmploymentBA1Cmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                insert_EmploymentBA1Cmd.Parameters.Add("@ManYear", SqlDbType.Int).SourceColumn = "ManYear";
                // VehicleNo is a VarChar limited to 100 characters, half the Description width of
                // the other item sections.
                insert_EmploymentBA1Cmd.Parameters.Add("@VehicleNo", SqlDbType.VarChar, 100).SourceColumn = "VehicleNo";
                // CostOfVehicle, PetrolBenefit and VehicleBenefit are Decimal, while ManYear,
                // Duration and ShareBy are Int.
                insert_EmploymentBA1Cmd.Parameters.Add("@CostOfVehicle", SqlDbType.Decimal).SourceColumn = "CostOfVehicle";
                insert_EmploymentBA1Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                insert_EmploymentBA1Cmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
                insert_EmploymentBA1Cmd.Parameters.Add("@PetrolBenefit", SqlDbType.Decimal).SourceColumn = "PetrolBenefit";
                insert_EmploymentBA1Cmd.Parameters.Add("@VehicleBenefit", SqlDbType.Decimal).SourceColumn = "VehicleBenefit";
            }
            return insert_EmploymentBA1Cmd;
        }

        /// <summary>
        /// Update command for BA1: the thirteen insert parameters followed by TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBA1_EditCmd()
        {
            if (update_EmploymentBA1Cmd == null)
            {
                update_EmploymentBA1Cmd = new SqlCommand();
                update_EmploymentBA1Cmd.Connection = GetConnection();
                update_EmploymentBA1Cmd.CommandText = "sp_upd_EmploymentBA1";
                update_EmploymentBA1Cmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentBA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentBA1Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentBA1Cmd.Parameters.Add("@BA1ItemNo", SqlDbType.Int).SourceColumn = "BA1ItemNo";
                update_EmploymentBA1Cmd.Parameters.Add("@HaveVehicle", SqlDbType.Bit).SourceColumn = "HaveVehicle";
                update_EmploymentBA1Cmd.Parameters.Add("@HavePetrol", SqlDbType.Bit).SourceColumn = "HavePetrol";
                update_EmploymentBA1Cmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                update_EmploymentBA1Cmd.Parameters.Add("@ManYear", SqlDbType.Int).SourceColumn = "ManYear";
                update_EmploymentBA1Cmd.Parameters.Add("@VehicleNo", SqlDbType.VarChar, 100).SourceColumn = "VehicleNo";
                update_EmploymentBA1Cmd.Parameters.Add("@CostOfVehicle", SqlDbType.Decimal).SourceColumn = "CostOfVehicle";
                update_EmploymentBA1Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                update_EmploymentBA1Cmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
                update_EmploymentBA1Cmd.Parameters.Add("@PetrolBenefit", SqlDbType.Decimal).SourceColumn = "PetrolBenefit";
                update_EmploymentBA1Cmd.Parameters.Add("@VehicleBenefit", SqlDbType.Decimal).SourceColumn = "VehicleBenefit";
                // TrackId is the fourteenth and last BA1 update parameter.
                update_EmploymentBA1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentBA1Cmd;
        }

        /// <summary>
        /// Delete command for BA1; a row is removed by its three keys, with TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBA1_DeleteCmd()
        {
            if (delete_EmploymentBA1Cmd == null)
            {
                delete_EmploymentBA1Cmd = new SqlCommand();
                delete_EmploymentBA1Cmd.Connection = GetConnection();
                delete_EmploymentBA1Cmd.CommandText = "sp_del_EmploymentBA1";
                delete_EmploymentBA1Cmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentBA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentBA1Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentBA1Cmd.Parameters.Add("@BA1ItemNo", SqlDbType.Int).SourceColumn = "BA1ItemNo";
                delete_EmploymentBA1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentBA1Cmd;
        }

        /// <summary>
        /// Select command for GetAllPartC_BA1; its only input is the tax year.
        /// </summary>
        private SqlCommand GetAllPartC_BA1Cmd()
        {
            if (allPartC_BA1Cmd == null)
            {
                allPartC_BA1Cmd = new SqlCommand();
                allPartC_BA1Cmd.Connection = GetConnection();
                // This procedure's name begins sp_all_, unlike the sp_get_..._by_TaxYear names of
                // the other Part C commands.
                allPartC_BA1Cmd.CommandText = "sp_all_PartC_BA1";
                allPartC_BA1Cmd.CommandType = CommandType.StoredProcedure;
                // No SourceColumn: GetAllPartC_BA1 sets the year itself before each Fill.
                allPartC_BA1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return allPartC_BA1Cmd;
        }

        /// <summary>
        /// Select command for GetPartC_BA2, keyed by tax year only.
        /// </summary>
        private SqlCommand GetPartC_BA2Cmd()
        {
            if (partC_BA2Cmd == null)
            {
                partC_BA2Cmd = new SqlCommand();
                partC_BA2Cmd.Connection = GetConnection();
                // The procedure name states the year-based selection that the single parameter
                // carries.
                partC_BA2Cmd.CommandText = "sp_get_PartC_BA2_by_TaxYear";
                partC_BA2Cmd.CommandType = CommandType.StoredProcedure;
                partC_BA2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return partC_BA2Cmd;
        }

        /// <summary>
        /// Select command for GetPartC_A2, taking the tax year.
        /// </summary>
        private SqlCommand GetPartC_A2Cmd()
        {
            if (partC_A2Cmd == null)
            {
                partC_A2Cmd = new SqlCommand();
                partC_A2Cmd.Connection = GetConnection();
                partC_A2Cmd.CommandText = "sp_get_PartC_A2_by_TaxYear";
                partC_A2Cmd.CommandType = CommandType.StoredProcedure;
                partC_A2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return partC_A2Cmd;
        }

        /// <summary>
        /// Select command for GetPartC_BB, taking the tax year.
        /// </summary>
        private SqlCommand GetPartC_BBCmd()
        {
            if (partC_BBCmd == null)
            {
                partC_BBCmd = new SqlCommand();
                partC_BBCmd.Connection = GetConnection();
                partC_BBCmd.CommandText = "sp_get_PartC_BB_by_TaxYear";
                partC_BBCmd.CommandType = CommandType.StoredProcedure;
                partC_BBCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return partC_BBCmd;
        }

        /// <summary>
        /// Select command for GetPartC_E, taking the tax year.
        /// </summary>
        private SqlCommand GetPartC_ECmd()
        {
            if (partC_ECmd == null)
            {
                partC_ECmd = new SqlCommand();
                partC_ECmd.Connection = GetConnection();
                partC_ECmd.CommandText = "sp_get_PartC_E_by_TaxYear";
                partC_ECmd.CommandType = CommandType.StoredProcedure;
                partC_ECmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return partC_ECmd;
        }

        /// <summary>
        /// Select command for GetPartC_C, taking the tax year.
        /// </summary>
        private SqlCommand GetPartC_CCmd()
        {
            if (partC_CCmd == null)
            {
                partC_CCmd = new SqlCommand();
                partC_CCmd.Connection = GetConnection();
                partC_CCmd.CommandText = "sp_get_PartC_C_by_TaxYear";
                partC_CCmd.CommandType = CommandType.StoredProcedure;
                partC_CCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return partC_CCmd;
        }

        /// <summary>
        /// Insert command for BA2 items: the ids, BA2ItemNo, a Name of up to 200 characters, a
        /// Duration and a Wage.
        /// </summary>
        private SqlCommand GetEmploymentBA2_InsertCmd()
        {
            if (insert_EmploymentBA2Cmd == null)
            {
                insert_EmploymentBA2Cmd = new SqlCommand();
                insert_EmploymentBA2Cmd.Connection = GetConnection();
                insert_EmploymentBA2Cmd.CommandText = "sp_add_EmploymentBA2";
                insert_EmploymentBA2Cmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentBA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentBA2Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentBA2Cmd.Parameters.Add("@BA2ItemNo", SqlDbType.Int).SourceColumn = "BA2ItemNo";
                // Name is cut to 200 characters if the row holds a longer string.
                insert_EmploymentBA2Cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_EmploymentBA2Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                // Wage is Decimal and Duration is Int; both come straight from the row.
                insert_EmploymentBA2Cmd.Parameters.Add("@Wage", SqlDbType.Decimal).SourceColumn = "Wage";
            }
            return insert_EmploymentBA2Cmd;
        }

        /// <summary>
        /// Update command for BA2, with TrackId after Wage.
        /// </summary>
        private SqlCommand GetEmploymentBA2_EditCmd()
        {
            if (update_EmploymentBA2Cmd == null)
            {
                update_EmploymentBA2Cmd = new SqlCommand();
                update_EmploymentBA2Cmd.Connection = GetConnection();
                update_EmploymentBA2Cmd.CommandText = "sp_upd_EmploymentBA2";
                update_EmploymentBA2Cmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentBA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentBA2Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentBA2Cmd.Parameters.Add("@BA2ItemNo", SqlDbType.Int).SourceColumn = "BA2ItemNo";
                update_EmploymentBA2Cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_EmploymentBA2Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                update_EmploymentBA2Cmd.Parameters.Add("@Wage", SqlDbType.Decimal).SourceColumn = "Wage";
                update_EmploymentBA2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentBA2Cmd;
        }

        /// <summary>
        /// Delete command for BA2, by its three keys and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBA2_DeleteCmd()
        {
            if (delete_EmploymentBA2Cmd == null)
            {
                delete_EmploymentBA2Cmd = new SqlCommand();
                delete_EmploymentBA2Cmd.Connection = GetConnection();
                delete_EmploymentBA2Cmd.CommandText = "sp_del_EmploymentBA2";
                delete_EmploymentBA2Cmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentBA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentBA2Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentBA2Cmd.Parameters.Add("@BA2ItemNo", SqlDbType.Int).SourceColumn = "BA2ItemNo";
                delete_EmploymentBA2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentBA2Cmd;
        }

        /// <summary>
        /// G items use the same description-and-amount layout as BC, keyed by GItemNo.
        /// </summary>
        private SqlCommand GetEmploymentG_InsertCmd()
        {
            if (insert_EmploymentGCmd == null)
            {
                insert_EmploymentGCmd = new SqlCommand();
                insert_EmploymentGCmd.Connection = GetConnection();
                insert_EmploymentGCmd.CommandText = "sp_add_EmploymentG";
                insert_EmploymentGCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentGCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                // The same 200-character Description limit applies to G items.
                insert_EmploymentGCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EmploymentGCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EmploymentGCmd;
        }

        /// <summary>
        /// Update command for G, with TrackId appended.
        /// </summary>
        private SqlCommand GetEmploymentG_EditCmd()
        {
            if (update_EmploymentGCmd == null)
            {
                update_EmploymentGCmd = new SqlCommand();
                update_EmploymentGCmd.Connection = GetConnection();
                update_EmploymentGCmd.CommandText = "sp_upd_EmploymentG";
                update_EmploymentGCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentGCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                update_EmploymentGCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentGCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EmploymentGCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentGCmd;
        }

        /// <summary>
        /// Delete command for G, by the ids, GItemNo and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentG_DeleteCmd()
        {
            if (delete_EmploymentGCmd == null)
            {
                delete_EmploymentGCmd = new SqlCommand();
                delete_EmploymentGCmd.Connection = GetConnection();
                delete_EmploymentGCmd.CommandText = "sp_del_EmploymentG";
                delete_EmploymentGCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentGCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                delete_EmploymentGCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentGCmd;
        }

        /// <summary>
        /// H items share that layout, keyed by HItemNo.
        /// </summary>
        private SqlCommand GetEmploymentH_InsertCmd()
        {
            if (insert_EmploymentHCmd == null)
            {
                insert_EmploymentHCmd = new SqlCommand();
                insert_EmploymentHCmd.Connection = GetConnection();
                insert_EmploymentHCmd.CommandText = "sp_add_EmploymentH";
                insert_EmploymentHCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentHCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentHCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentHCmd.Parameters.Add("@HItemNo", SqlDbType.Int).SourceColumn = "HItemNo";
                insert_EmploymentHCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EmploymentHCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EmploymentHCmd;
        }

        /// <summary>
        /// Update command for H, with TrackId appended.
        /// </summary>
        private SqlCommand GetEmploymentH_EditCmd()
        {
            if (update_EmploymentHCmd == null)
            {
                update_EmploymentHCmd = new SqlCommand();
                update_EmploymentHCmd.Connection = GetConnection();
                update_EmploymentHCmd.CommandText = "sp_upd_EmploymentH";
                update_EmploymentHCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentHCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentHCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentHCmd.Parameters.Add("@HItemNo", SqlDbType.Int).SourceColumn = "HItemNo";
                update_EmploymentHCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentHCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EmploymentHCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentHCmd;
        }

        /// <summary>
        /// Delete command for H, by the ids, HItemNo and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentH_DeleteCmd()
        {
            if (delete_EmploymentHCmd == null)
            {
                delete_EmploymentHCmd = new SqlCommand();
                delete_EmploymentHCmd.Connection = GetConnection();
                delete_EmploymentHCmd.CommandText = "sp_del_EmploymentH";
                delete_EmploymentHCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentHCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentHCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentHCmd.Parameters.Add("@HItemNo", SqlDbType.Int).SourceColumn = "HItemNo";
                delete_EmploymentHCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentHCmd;
        }

        /// <summary>
        /// J items, keyed by JItemNo, complete the description-and-amount sections.
        /// </summary>
        private SqlCommand GetEmploymentJ_InsertCmd()
        {
            if (insert_EmploymentJCmd == null)
            {
                insert_EmploymentJCmd = new SqlCommand();
                insert_EmploymentJCmd.Connection = GetConnection();
                insert_EmploymentJCmd.CommandText = "sp_add_EmploymentJ";
                insert_EmploymentJCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentJCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentJCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentJCmd.Parameters.Add("@JItemNo", SqlDbType.Int).SourceColumn = "JItemNo";
                insert_EmploymentJCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EmploymentJCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EmploymentJCmd;
        }

        /// <summary>
        /// Update command for J, with TrackId appended.
        /// </summary>
        private SqlCommand GetEmploymentJ_EditCmd()
        {
            if (update_EmploymentJCmd == null)
            {
                update_EmploymentJCmd = new SqlCommand();
                update_EmploymentJCmd.Connection = GetConnection();
                update_EmploymentJCmd.CommandText = "sp_upd_EmploymentJ";
                update_EmploymentJCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentJCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentJCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentJCmd.Parameters.Add("@JItemNo", SqlDbType.Int).SourceColumn = "JItemNo";
                update_EmploymentJCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentJCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EmploymentJCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentJCmd;
        }

        /// <summary>
        /// Delete command for J, by the ids, JItemNo and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentJ_DeleteCmd()
        {
            if (delete_EmploymentJCmd == null)
            {
                delete_EmploymentJCmd = new SqlCommand();
                delete_EmploymentJCmd.Connection = GetConnection();
                delete_EmploymentJCmd.CommandText = "sp_del_EmploymentJ";
                delete_EmploymentJCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentJCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentJCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentJCmd.Parameters.Add("@JItemNo", SqlDbType.Int).SourceColumn = "JItemNo";
                delete_EmploymentJCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentJCmd;
        }

        /// <summary>
        /// Update command for D: two contribution amounts besides the ids and TrackId. D has no
        /// item number, so the two ids alone identify the record.
        /// </summary>
        private SqlCommand GetEmploymentD_EditCmd()
        {
            if (update_EmploymentDCmd == null)
            {
                update_EmploymentDCmd = new SqlCommand();
                update_EmploymentDCmd.Connection = GetConnection();
                update_EmploymentDCmd.CommandText = "sp_upd_EmploymentD";
                update_EmploymentDCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentDCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // EmployerContribute and EmployeeContribute are Decimal values copied from the
                // row.
                update_EmploymentDCmd.Parameters.Add("@EmployerContribute", SqlDbType.Decimal).SourceColumn = "EmployerContribute";
                update_EmploymentDCmd.Parameters.Add("@EmployeeContribute", SqlDbType.Decimal).SourceColumn = "EmployeeContribute";
                update_EmploymentDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentDCmd;
        }

        /// <summary>
        /// Delete command for D, keyed by the two ids only.
        /// </summary>
        private SqlCommand GetEmploymentD_DeleteCmd()
        {
            if (delete_EmploymentDCmd == null)
            {
                delete_EmploymentDCmd = new SqlCommand();
                delete_EmploymentDCmd.Connection = GetConnection();
                delete_EmploymentDCmd.CommandText = "sp_del_EmploymentD";
                delete_EmploymentDCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentDCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // TrackId is the only value sent besides the ids.
                delete_EmploymentDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentDCmd;
        }

        /// <summary>
        /// Insert command for D: the ids and both contributions, without TrackId.
        /// </summary>
        private SqlCommand GetEmploymentD_InsertCmd()
        {
            if (insert_EmploymentDCmd == null)
            {
                insert_EmploymentDCmd = new SqlCommand();
                insert_EmploymentDCmd.Connection = GetConnection();
                insert_EmploymentDCmd.CommandText = "sp_add_EmploymentD";
                insert_EmploymentDCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentDCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentDCmd.Parameters.Add("@EmployerContribute", SqlDbType.Decimal).SourceColumn = "EmployerContribute";
                insert_EmploymentDCmd.Parameters.Add("@EmployeeContribute", SqlDbType.Decimal).SourceColumn = "EmployeeContribute";
            }
            return insert_EmploymentDCmd;
        }

        /// <summary>
        /// Exists command for D, used by ExistsD.
        /// </summary>
        private SqlCommand GetExistsDCmd()
        {
            if (existsDCmd == null)
            {
                existsDCmd = new SqlCommand();
                existsDCmd.Connection = GetConnection();
                existsDCmd.CommandText = "sp_exists_EmploymentD";
                existsDCmd.CommandType = CommandType.StoredProcedure;
                existsDCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existsDCmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                existsDCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsDCmd;
        }

        /// <summary>
        /// Insert command for A3 items: A3ItemNo, the year and date of assessment, and a tax
        /// amount.
        /// </summary>
        private SqlCommand GetEmploymentA3_InsertCmd()
        {
            if (insert_EmploymentA3Cmd == null)
            {
                insert_EmploymentA3Cmd = new SqlCommand();
                insert_EmploymentA3Cmd.Connection = GetConnection();
                insert_EmploymentA3Cmd.CommandText = "sp_add_EmploymentA3";
                insert_EmploymentA3Cmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentA3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentA3Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentA3Cmd.Parameters.Add("@A3ItemNo", SqlDbType.Int).SourceColumn = "A3ItemNo";
                // YearOfAssessment is an Int; it is sent separately from the date, and the two are
                // not compared here.
                insert_EmploymentA3Cmd.Parameters.Add("@YearOfAssessment", SqlDbType.Int).SourceColumn = "YearOfAssessment";
                // DateOfAssessment goes as a full DateTime.
                insert_EmploymentA3Cmd.Parameters.Add("@DateOfAssessment", SqlDbType.DateTime).SourceColumn = "DateOfAssessment";
                insert_EmploymentA3Cmd.Parameters.Add("@TaxAmount", SqlDbType.Decimal).SourceColumn = "TaxAmount";
            }
            return insert_EmploymentA3Cmd;
        }

        /// <summary>
        /// Update command for A3, with TrackId after TaxAmount.
        /// </summary>
        private SqlCommand GetEmploymentA3_EditCmd()
        {
            if (update_EmploymentA3Cmd == null)
            {
                update_EmploymentA3Cmd = new SqlCommand();
                update_EmploymentA3Cmd.Connection = GetConnection();
                update_EmploymentA3Cmd.CommandText = "sp_upd_EmploymentA3";
                update_EmploymentA3Cmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentA3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentA3Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentA3Cmd.Parameters.Add("@A3ItemNo", SqlDbType.Int).SourceColumn = "A3ItemNo";
                update_EmploymentA3Cmd.Parameters.Add("@YearOfAssessment", SqlDbType.Int).SourceColumn = "YearOfAssessment";
                update_EmploymentA3Cmd.Parameters.Add("@DateOfAssessment", SqlDbType.DateTime).SourceColumn = "DateOfAssessment";
                update_EmploymentA3Cmd.Parameters.Add("@TaxAmount", SqlDbType.Decimal).SourceColumn = "TaxAmount";
                update_EmploymentA3Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentA3Cmd;
        }

        /// <summary>
        /// Delete command for A3, by the three keys and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentA3_DeleteCmd()
        {
            if (delete_EmploymentA3Cmd == null)
            {
                delete_EmploymentA3Cmd = new SqlCommand();
                delete_EmploymentA3Cmd.Connection = GetConnection();
                delete_EmploymentA3Cmd.CommandText = "sp_del_EmploymentA3";
                delete_EmploymentA3Cmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentA3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentA3Cmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentA3Cmd.Parameters.Add("@A3ItemNo", SqlDbType.Int).SourceColumn = "A3ItemNo";
                delete_EmploymentA3Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentA3Cmd;
        }

        /// <summary>
        /// Insert command for BB items: the ids, BBItemNo, Description, IsManual, AccomType, Cost,
        /// Duration and ShareBy.
        /// </summary>
        private SqlCommand GetEmploymentBB_InsertCmd()
        {
            if (insert_EmploymentBBCmd == null)
            {
                insert_EmploymentBBCmd = new SqlCommand();
                insert_EmploymentBBCmd.Connection = GetConnection();
                insert_EmploymentBBCmd.CommandText = "sp_add_EmploymentBB";
                insert_EmploymentBBCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentBBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentBBCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentBBCmd.Parameters.Add("@BBItemNo", SqlDbType.Int).SourceColumn = "BBItemNo";
                insert_EmploymentBBCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // IsManual is a Bit flag, as it is for BA1.
                insert_EmploymentBBCmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                // AccomType is passed as a plain Int from the row.
                insert_EmploymentBBCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                insert_EmploymentBBCmd.Parameters.Add("@Cost", SqlDbType.Decimal).SourceColumn = "Cost";
                insert_EmploymentBBCmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                // ShareBy is the last of the nine BB insert parameters.
                insert_EmploymentBBCmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
            }
            return insert_EmploymentBBCmd;
        }

        /// <summary>
        /// Update command for BB: the nine insert parameters and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBB_EditCmd()
        {
            if (update_EmploymentBBCmd == null)
            {
                update_EmploymentBBCmd = new SqlCommand();
                update_EmploymentBBCmd.Connection = GetConnection();
                update_EmploymentBBCmd.CommandText = "sp_upd_EmploymentBB";
                update_EmploymentBBCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentBBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentBBCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentBBCmd.Parameters.Add("@BBItemNo", SqlDbType.Int).SourceColumn = "BBItemNo";
                update_EmploymentBBCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EmploymentBBCmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                update_EmploymentBBCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                update_EmploymentBBCmd.Parameters.Add("@Cost", SqlDbType.Decimal).SourceColumn = "Cost";
                update_EmploymentBBCmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                update_EmploymentBBCmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
                update_EmploymentBBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentBBCmd;
        }

        /// <summary>
        /// Delete command for BB, by the three keys and TrackId.
        /// </summary>
        private SqlCommand GetEmploymentBB_DeleteCmd()
        {
            if (delete_EmploymentBBCmd == null)
            {
                delete_EmploymentBBCmd = new SqlCommand();
                delete_EmploymentBBCmd.Connection = GetConnection();
                delete_EmploymentBBCmd.CommandText = "sp_del_EmploymentBB";
                delete_EmploymentBBCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentBBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentBBCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentBBCmd.Parameters.Add("@BBItemNo", SqlDbType.Int).SourceColumn = "BBItemNo";
                delete_EmploymentBBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentBBCmd;
        }

        /// <summary>
        /// Update command for E: commencement and cessation dates, compensation amount,
        /// TaxCompensation, ExemptType and TrackId. Like D, E has no item number.
        /// </summary>
        private SqlCommand GetEmploymentE_EditCmd()
        {
            if (update_EmploymentECmd == null)
            {
                update_EmploymentECmd = new SqlCommand();
                update_EmploymentECmd.Connection = GetConnection();
                update_EmploymentECmd.CommandText = "sp_upd_EmploymentE";
                update_EmploymentECmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentECmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // Both dates are DateTime parameters filled from the row.
                update_EmploymentECmd.Parameters.Add("@DateOfCommencement", SqlDbType.DateTime).SourceColumn = "DateOfCommencement";
                update_EmploymentECmd.Parameters.Add("@DateOfCessation", SqlDbType.DateTime).SourceColumn = "DateOfCessation";
                update_EmploymentECmd.Parameters.Add("@AmtOfCompensation", SqlDbType.Decimal).SourceColumn = "AmtOfCompensation";
                update_EmploymentECmd.Parameters.Add("@TaxCompensation", SqlDbType.Decimal).SourceColumn = "TaxCompensation";
                // ExemptType is an Int here, as in the A2 commands.
                update_EmploymentECmd.Parameters.Add("@ExemptType", SqlDbType.Int).SourceColumn = "ExemptType";
                update_EmploymentECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentECmd;
        }

        /// <summary>
        /// Insert command for E, with the update's columns minus TrackId.
        /// </summary>
        private SqlCommand GetEmploymentE_InsertCmd()
        {
            if (insert_EmploymentECmd == null)
            {
                insert_EmploymentECmd = new SqlCommand();
                insert_EmploymentECmd.Connection = GetConnection();
                insert_EmploymentECmd.CommandText = "sp_add_EmploymentE";
                insert_EmploymentECmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentECmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentECmd.Parameters.Add("@DateOfCommencement", SqlDbType.DateTime).SourceColumn = "DateOfCommencement";
                insert_EmploymentECmd.Parameters.Add("@DateOfCessation", SqlDbType.DateTime).SourceColumn = "DateOfCessation";
                insert_EmploymentECmd.Parameters.Add("@AmtOfCompensation", SqlDbType.Decimal).SourceColumn = "AmtOfCompensation";
                insert_EmploymentECmd.Parameters.Add("@TaxCompensation", SqlDbType.Decimal).SourceColumn = "TaxCompensation";
                insert_EmploymentECmd.Parameters.Add("@ExemptType", SqlDbType.Int).SourceColumn = "ExemptType";
            }
            return insert_EmploymentECmd;
        }

        /// <summary>
        /// Exists command for E, used by ExistsE.
        /// </summary>
        private SqlCommand GetExistsECmd()
        {
            if (existsECmd == null)
            {
                existsECmd = new SqlCommand();
                existsECmd.Connection = GetConnection();
                existsECmd.CommandText = "sp_exists_EmploymentE";
                existsECmd.CommandType = CommandType.StoredProcedure;
                existsECmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existsECmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                existsECmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsECmd;
        }

        /// <summary>
        /// Delete command for E, keyed by the two ids with TrackId.
        /// </summary>
        private SqlCommand GetEmploymentE_DeleteCmd()
        {
            if (delete_EmploymentECmd == null)
            {
                delete_EmploymentECmd = new SqlCommand();
                delete_EmploymentECmd.Connection = GetConnection();
                delete_EmploymentECmd.CommandText = "sp_del_EmploymentE";
                delete_EmploymentECmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentECmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentECmd;
        }

        /// <summary>
        /// Insert command for C: three Int status and type codes, the ShareX and ShareY pair, two
        /// periods, two Decimal values and two percentages.
        /// </summary>
        private SqlCommand GetEmploymentC_InsertCmd()
        {
            if (insert_EmploymentCCmd == null)
            {
                insert_EmploymentCCmd = new SqlCommand();
                insert_EmploymentCCmd.Connection = GetConnection();
                insert_EmploymentCCmd.CommandText = "sp_add_EmploymentC";
                insert_EmploymentCCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentCCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_EmploymentCCmd.Parameters.Add("@JobStatus", SqlDbType.Int).SourceColumn = "JobStatus";
                insert_EmploymentCCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                insert_EmploymentCCmd.Parameters.Add("@AccomStatus", SqlDbType.Int).SourceColumn = "AccomStatus";
                // ShareX and ShareY are sent as separate Int columns; this class works out no
                // ratio from them.
                insert_EmploymentCCmd.Parameters.Add("@ShareX", SqlDbType.Int).SourceColumn = "ShareX";
                insert_EmploymentCCmd.Parameters.Add("@ShareY", SqlDbType.Int).SourceColumn = "ShareY";
                insert_EmploymentCCmd.Parameters.Add("@AccomPeriod", SqlDbType.Int).SourceColumn = "AccomPeriod";
                insert_EmploymentCCmd.Parameters.Add("@LengthEmploy", SqlDbType.Int).SourceColumn = "LengthEmploy";
                insert_EmploymentCCmd.Parameters.Add("@DefineValue", SqlDbType.Decimal).SourceColumn = "DefineValue";
                insert_EmploymentCCmd.Parameters.Add("@AccomValue", SqlDbType.Decimal).SourceColumn = "AccomValue";
                // H1Percent and H2Percent are sent as Decimal, exactly as the row holds them.
                insert_EmploymentCCmd.Parameters.Add("@H1Percent", SqlDbType.Decimal).SourceColumn = "H1Percent";
                insert_EmploymentCCmd.Parameters.Add("@H2Percent", SqlDbType.Decimal).SourceColumn = "H2Percent";
            }
            return insert_EmploymentCCmd;
        }

        /// <summary>
        /// Update command for C: the thirteen insert parameters plus TrackId.
        /// </summary>
        private SqlCommand GetEmploymentC_EditCmd()
        {
            if (update_EmploymentCCmd == null)
            {
                update_EmploymentCCmd = new SqlCommand();
                update_EmploymentCCmd.Connection = GetConnection();
                update_EmploymentCCmd.CommandText = "sp_upd_EmploymentC";
                update_EmploymentCCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentCCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentCCmd.Parameters.Add("@JobStatus", SqlDbType.Int).SourceColumn = "JobStatus";
                update_EmploymentCCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                update_EmploymentCCmd.Parameters.Add("@AccomStatus", SqlDbType.Int).SourceColumn = "AccomStatus";
                update_EmploymentCCmd.Parameters.Add("@ShareX", SqlDbType.Int).SourceColumn = "ShareX";
                update_EmploymentCCmd.Parameters.Add("@ShareY", SqlDbType.Int).SourceColumn = "ShareY";
                update_EmploymentCCmd.Parameters.Add("@AccomPeriod", SqlDbType.Int).SourceColumn = "AccomPeriod";
                update_EmploymentCCmd.Parameters.Add("@LengthEmploy", SqlDbType.Int).SourceColumn = "LengthEmploy";
                update_EmploymentCCmd.Parameters.Add("@DefineValue", SqlDbType.Decimal).SourceColumn = "DefineValue";
                update_EmploymentCCmd.Parameters.Add("@AccomValue", SqlDbType.Decimal).SourceColumn = "AccomValue";
                update_EmploymentCCmd.Parameters.Add("@H1Percent", SqlDbType.Decimal).SourceColumn = "H1Percent";
                update_EmploymentCCmd.Parameters.Add("@H2Percent", SqlDbType.Decimal).SourceColumn = "H2Percent";
                update_EmploymentCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentCCmd;
        }

        /// <summary>
        /// Delete command for C, keyed by the two ids.
        /// </summary>
        private SqlCommand GetEmploymentC_DeleteCmd()
        {
            if (delete_EmploymentCCmd == null)
            {
                delete_EmploymentCCmd = new SqlCommand();
                delete_EmploymentCCmd.Connection = GetConnection();
                delete_EmploymentCCmd.CommandText = "sp_del_EmploymentC";
                delete_EmploymentCCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentCCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentCCmd;
        }

        /// <summary>
        /// Delete command for K, shared by DeleteEmploymentK and UpdateEmploymentK.
        /// </summary>
        private SqlCommand GetEmploymentK_DeleteCmd()
        {
            if (delete_EmploymentKCmd == null)
            {
                delete_EmploymentKCmd = new SqlCommand();
                delete_EmploymentKCmd.Connection = GetConnection();
                delete_EmploymentKCmd.CommandText = "sp_del_EmploymentK";
                delete_EmploymentKCmd.CommandType = CommandType.StoredProcedure;
                delete_EmploymentKCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EmploymentKCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                delete_EmploymentKCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EmploymentKCmd;
        }

        /// <summary>
        /// Exists command for C, used by ExistsC.
        /// </summary>
        private SqlCommand GetExistsCCmd()
        {
            if (existsCCmd == null)
            {
                existsCCmd = new SqlCommand();
                existsCCmd.Connection = GetConnection();
                existsCCmd.CommandText = "sp_exists_EmploymentC";
                existsCCmd.CommandType = CommandType.StoredProcedure;
                existsCCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existsCCmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                existsCCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsCCmd;
        }

        /// <summary>
        /// Exists command for K, used by ExistsK.
        /// </summary>
        private SqlCommand GetExistsKCmd()
        {
            if (existsKCmd == null)
            {
                existsKCmd = new SqlCommand();
                existsKCmd.Connection = GetConnection();
                existsKCmd.CommandText = "sp_exists_EmploymentK";
                existsKCmd.CommandType = CommandType.StoredProcedure;
                existsKCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existsKCmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                existsKCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existsKCmd;
        }

        /// <summary>
        /// Insert command for K: the two ids and the two amounts, AmountK2 and AmountK3.
        /// </summary>
        private SqlCommand GetEmploymentK_InsertCmd()
        {
            if (insert_EmploymentKCmd == null)
            {
                insert_EmploymentKCmd = new SqlCommand();
                insert_EmploymentKCmd.Connection = GetConnection();
                insert_EmploymentKCmd.CommandText = "sp_add_EmploymentK";
                insert_EmploymentKCmd.CommandType = CommandType.StoredProcedure;
                insert_EmploymentKCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EmploymentKCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // Both K amounts are Decimal.
                insert_EmploymentKCmd.Parameters.Add("@AmountK2", SqlDbType.Decimal).SourceColumn = "AmountK2";
                insert_EmploymentKCmd.Parameters.Add("@AmountK3", SqlDbType.Decimal).SourceColumn = "AmountK3";
            }
            return insert_EmploymentKCmd;
        }

        /// <summary>
        /// Update command for K, with TrackId after the two amounts.
        /// </summary>
        private SqlCommand GetEmploymentK_EditCmd()
        {
            if (update_EmploymentKCmd == null)
            {
                update_EmploymentKCmd = new SqlCommand();
                update_EmploymentKCmd.Connection = GetConnection();
                update_EmploymentKCmd.CommandText = "sp_upd_EmploymentK";
                update_EmploymentKCmd.CommandType = CommandType.StoredProcedure;
                update_EmploymentKCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EmploymentKCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_EmploymentKCmd.Parameters.Add("@AmountK2", SqlDbType.Decimal).SourceColumn = "AmountK2";
                update_EmploymentKCmd.Parameters.Add("@AmountK3", SqlDbType.Decimal).SourceColumn = "AmountK3";
                update_EmploymentKCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EmploymentKCmd;
        }

        /// <summary>
        /// Select command for PrintHK_2, whose ten result sets that method maps.
        /// </summary>
        private SqlCommand GetPrintHK_2Cmd()
        {
            if (printHK_2Cmd == null)
            {
                printHK_2Cmd = new SqlCommand();
                printHK_2Cmd.Connection = GetConnection();
                // The tax id set by PrintHK_2 is this procedure's only input.
                printHK_2Cmd.CommandText = "sp_print_HK_2";
                printHK_2Cmd.CommandType = CommandType.StoredProcedure;
                printHK_2Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printHK_2Cmd;
        }

        /// <summary>
        /// Select command for PrintEmployment_Computation, with the tax id as its only input.
        /// </summary>
        private SqlCommand GetPrintEmployment_ComputationCmd()
        {
            if (printEmployment_ComputationCmd == null)
            {
                printEmployment_ComputationCmd = new SqlCommand();
                printEmployment_ComputationCmd.Connection = GetConnection();
                printEmployment_ComputationCmd.CommandText = "sp_print_Employment_Computation";
                printEmployment_ComputationCmd.CommandType = CommandType.StoredProcedure;
                printEmployment_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printEmployment_ComputationCmd;
        }

        /// <summary>
        /// Select command for PrintEmployment_FormM_Computation. It differs from the previous
        /// command only in the procedure it names.
        /// </summary>
        private SqlCommand GetPrintEmployment_FormM_ComputationCmd()
        {
            if (printEmployment_FormM_ComputationCmd == null)
            {
                printEmployment_FormM_ComputationCmd = new SqlCommand();
                printEmployment_FormM_ComputationCmd.Connection = GetConnection();
                printEmployment_FormM_ComputationCmd.CommandText = "sp_print_Employment_FormM_Computation";
                printEmployment_FormM_ComputationCmd.CommandType = CommandType.StoredProcedure;
                printEmployment_FormM_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printEmployment_FormM_ComputationCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Called with false, it returns at once and leaves every field as it is.
            if (!disposing)
                return;
            // Each cached command is released in turn; a command that was never built still has a
            // null field and is skipped.
            if (employmentA2_ClaimExemptUnderCmd != null)
            {
                // A command's Connection is the shared connection from GetConnection. That one
                // connection is therefore disposed through every built command, and once more
                // through the connection field below.
                if (employmentA2_ClaimExemptUnderCmd.Connection != null)
                    employmentA2_ClaimExemptUnderCmd.Connection.Dispose();
                // The command itself is disposed after its connection.
                employmentA2_ClaimExemptUnderCmd.Dispose();
                // Nulling the field makes a second Dispose skip this block. A getter called later
                // would build a new command.
                employmentA2_ClaimExemptUnderCmd = null;
            }
            if (delete_EmploymentA1Cmd != null)
            {
                if (delete_EmploymentA1Cmd.Connection != null)
                    delete_EmploymentA1Cmd.Connection.Dispose();
                delete_EmploymentA1Cmd.Dispose();
                delete_EmploymentA1Cmd = null;
            }
            if (update_EmploymentA1Cmd != null)
            {
                if (update_EmploymentA1Cmd.Connection != null)
                    update_EmploymentA1Cmd.Connection.Dispose();
                update_EmploymentA1Cmd.Dispose();
                update_EmploymentA1Cmd = null;
            }
            if (insert_EmploymentA1Cmd != null)
            {
                if (insert_EmploymentA1Cmd.Connection != null)
                    insert_EmploymentA1Cmd.Connection.Dispose();
                insert_EmploymentA1Cmd.Dispose();
                insert_EmploymentA1Cmd = null;
            }
            if (existsA1Cmd != null)
            {
                if (existsA1Cmd.Connection != null)
                    existsA1Cmd.Connection.Dispose();
                existsA1Cmd.Dispose();
                existsA1Cmd = null;
            }
            if (update_EmploymentA2Cmd != null)
            {
                if (update_EmploymentA2Cmd.Connection != null)
                    update_EmploymentA2Cmd.Connection.Dispose();
                update_EmploymentA2Cmd.Dispose();
                update_EmploymentA2Cmd = null;
            }
            if (insert_EmploymentA2Cmd != null)
            {
                if (insert_EmploymentA2Cmd.Connection != null)
                    insert_EmploymentA2Cmd.Connection.Dispose();
                insert_EmploymentA2Cmd.Dispose();
                insert_EmploymentA2Cmd = null;
            }
            if (updateA2_HaveGratuityCmd != null)
            {
                if (updateA2_HaveGratuityCmd.Connection != null)
                    updateA2_HaveGratuityCmd.Connection.Dispose();
                updateA2_HaveGratuityCmd.Dispose();
                updateA2_HaveGratuityCmd = null;
            }
            // The adapter's SelectCommand, InsertCommand, UpdateCommand and DeleteCommand still
            // point at cached commands disposed in this sequence. The adapter itself is disposed
            // last.
            if (employmentsCmd != null)
            {
                if (employmentsCmd.Connection != null)
                    employmentsCmd.Connection.Dispose();
                employmentsCmd.Dispose();
                employmentsCmd = null;
            }
            if (employmentA2CompCmd != null)
            {
                if (employmentA2CompCmd.Connection != null)
                    employmentA2CompCmd.Connection.Dispose();
                employmentA2CompCmd.Dispose();
                employmentA2CompCmd = null;
            }
            if (existsA2Cmd != null)
            {
                if (existsA2Cmd.Connection != null)
                    existsA2Cmd.Connection.Dispose();
                existsA2Cmd.Dispose();
                existsA2Cmd = null;
            }
            if (insert_EmploymentBCCmd != null)
            {
                if (insert_EmploymentBCCmd.Connection != null)
                    insert_EmploymentBCCmd.Connection.Dispose();
                insert_EmploymentBCCmd.Dispose();
                insert_EmploymentBCCmd = null;
            }
            if (update_EmploymentBCCmd != null)
            {
                if (update_EmploymentBCCmd.Connection != null)
                    update_EmploymentBCCmd.Connection.Dispose();
                update_EmploymentBCCmd.Dispose();
                update_EmploymentBCCmd = null;
            }
            if (delete_EmploymentBCCmd != null)
            {
                if (delete_EmploymentBCCmd.Connection != null)
                    delete_EmploymentBCCmd.Connection.Dispose();
                delete_EmploymentBCCmd.Dispose();
                delete_EmploymentBCCmd = null;
            }
            if (insert_EmploymentBDCmd != null)
            {
                if (insert_EmploymentBDCmd.Connection != null)
                    insert_EmploymentBDCmd.Connection.Dispose();
                insert_EmploymentBDCmd.Dispose();
                insert_EmploymentBDCmd = null;
            }
            if (update_EmploymentBDCmd != null)
            {
                if (update_EmploymentBDCmd.Connection != null)
                    update_EmploymentBDCmd.Connection.Dispose();
                update_EmploymentBDCmd.Dispose();
                update_EmploymentBDCmd = null;
            }
            if (delete_EmploymentBDCmd != null)
            {
                if (delete_EmploymentBDCmd.Connection != null)
                    delete_EmploymentBDCmd.Connection.Dispose();
                delete_EmploymentBDCmd.Dispose();
                delete_EmploymentBDCmd = null;
            }
            if (insert_EmploymentBECmd != null)
            {
                if (insert_EmploymentBECmd.Connection != null)
                    insert_EmploymentBECmd.Connection.Dispose();
                insert_EmploymentBECmd.Dispose();
                insert_EmploymentBECmd = null;
            }
            if (update_EmploymentBECmd != null)
            {
                if (update_EmploymentBECmd.Connection != null)
                    update_EmploymentBECmd.Connection.Dispose();
                update_EmploymentBECmd.Dispose();
                update_EmploymentBECmd = null;
            }
            if (delete_EmploymentBECmd != null)
            {
                if (delete_EmploymentBECmd.Connection != null)
                    delete_EmploymentBECmd.Connection.Dispose();
                delete_EmploymentBECmd.Dispose();
                delete_EmploymentBECmd = null;
            }
            if (insert_EmploymentBFCmd != null)
            {
                if (insert_EmploymentBFCmd.Connection != null)
                    insert_EmploymentBFCmd.Connection.Dispose();
                insert_EmploymentBFCmd.Dispose();
                insert_EmploymentBFCmd = null;
            }
            if (update_EmploymentBFCmd != null)
            {
                if (update_EmploymentBFCmd.Connection != null)
                    update_EmploymentBFCmd.Connection.Dispose();
                update_EmploymentBFCmd.Dispose();
                update_EmploymentBFCmd = null;
            }
            if (delete_EmploymentBFCmd != null)
            {
                if (delete_EmploymentBFCmd.Connection != null)
                    delete_EmploymentBFCmd.Connection.Dispose();
                delete_EmploymentBFCmd.Dispose();
                delete_EmploymentBFCmd = null;
            }
            if (insert_EmploymentBA1Cmd != null)
            {
                if (insert_EmploymentBA1Cmd.Connection != null)
                    insert_EmploymentBA1Cmd.Connection.Dispose();
                insert_EmploymentBA1Cmd.Dispose();
                insert_EmploymentBA1Cmd = null;
            }
            if (update_EmploymentBA1Cmd != null)
            {
                if (update_EmploymentBA1Cmd.Connection != null)
                    update_EmploymentBA1Cmd.Connection.Dispose();
                update_EmploymentBA1Cmd.Dispose();
                update_EmploymentBA1Cmd = null;
            }
            if (delete_EmploymentBA1Cmd != null)
            {
                if (delete_EmploymentBA1Cmd.Connection != null)
                    delete_EmploymentBA1Cmd.Connection.Dispose();
                delete_EmploymentBA1Cmd.Dispose();
                delete_EmploymentBA1Cmd = null;
            }
            if (allPartC_BA1Cmd != null)
            {
                if (allPartC_BA1Cmd.Connection != null)
                    allPartC_BA1Cmd.Connection.Dispose();
                allPartC_BA1Cmd.Dispose();
                allPartC_BA1Cmd = null;
            }
            if (partC_BA2Cmd != null)
            {
                if (partC_BA2Cmd.Connection != null)
                    partC_BA2Cmd.Connection.Dispose();
                partC_BA2Cmd.Dispose();
                partC_BA2Cmd = null;
            }
            if (partC_A2Cmd != null)
            {
                if (partC_A2Cmd.Connection != null)
                    partC_A2Cmd.Connection.Dispose();
                partC_A2Cmd.Dispose();
                partC_A2Cmd = null;
            }
            if (partC_BBCmd != null)
            {
                if (partC_BBCmd.Connection != null)
                    partC_BBCmd.Connection.Dispose();
                partC_BBCmd.Dispose();
                partC_BBCmd = null;
            }
            if (partC_ECmd != null)
            {
                if (partC_ECmd.Connection != null)
                    partC_ECmd.Connection.Dispose();
                partC_ECmd.Dispose();
                partC_ECmd = null;
            }
            if (partC_CCmd != null)
            {
                if (partC_CCmd.Connection != null)
                    partC_CCmd.Connection.Dispose();
                partC_CCmd.Dispose();
                partC_CCmd = null;
            }
            if (insert_EmploymentBA2Cmd != null)
            {
                if (insert_EmploymentBA2Cmd.Connection != null)
                    insert_EmploymentBA2Cmd.Connection.Dispose();
                insert_EmploymentBA2Cmd.Dispose();
                insert_EmploymentBA2Cmd = null;
            }
            if (update_EmploymentBA2Cmd != null)
            {
                if (update_EmploymentBA2Cmd.Connection != null)
                    update_EmploymentBA2Cmd.Connection.Dispose();
                update_EmploymentBA2Cmd.Dispose();
                update_EmploymentBA2Cmd = null;
            }
            if (delete_EmploymentBA2Cmd != null)
            {
                if (delete_EmploymentBA2Cmd.Connection != null)
                    delete_EmploymentBA2Cmd.Connection.Dispose();
                delete_EmploymentBA2Cmd.Dispose();
                delete_EmploymentBA2Cmd = null;
            }
            if (insert_EmploymentGCmd != null)
            {
                if (insert_EmploymentGCmd.Connection != null)
                    insert_EmploymentGCmd.Connection.Dispose();
                insert_EmploymentGCmd.Dispose();
                insert_EmploymentGCmd = null;
            }
            if (update_EmploymentGCmd != null)
            {
                if (update_EmploymentGCmd.Connection != null)
                    update_EmploymentGCmd.Connection.Dispose();
                update_EmploymentGCmd.Dispose();
                update_EmploymentGCmd = null;
            }
            if (delete_EmploymentGCmd != null)
            {
                if (delete_EmploymentGCmd.Connection != null)
                    delete_EmploymentGCmd.Connection.Dispose();
                delete_EmploymentGCmd.Dispose();
                delete_EmploymentGCmd = null;
            }
            if (insert_EmploymentHCmd != null)
            {
                if (insert_EmploymentHCmd.Connection != null)
                    insert_EmploymentHCmd.Connection.Dispose();
                insert_EmploymentHCmd.Dispose();
                insert_EmploymentHCmd = null;
            }
            if (update_EmploymentHCmd != null)
            {
                if (update_EmploymentHCmd.Connection != null)
                    update_EmploymentHCmd.Connection.Dispose();
                update_EmploymentHCmd.Dispose();
                update_EmploymentHCmd = null;
            }
            if (delete_EmploymentHCmd != null)
            {
                if (delete_EmploymentHCmd.Connection != null)
                    delete_EmploymentHCmd.Connection.Dispose();
                delete_EmploymentHCmd.Dispose();
                delete_EmploymentHCmd = null;
            }
            if (insert_EmploymentJCmd != null)
            {
                if (insert_EmploymentJCmd.Connection != null)
                    insert_EmploymentJCmd.Connection.Dispose();
                insert_EmploymentJCmd.Dispose();
                insert_EmploymentJCmd = null;
            }
            if (update_EmploymentJCmd != null)
            {
                if (update_EmploymentJCmd.Connection != null)
                    update_EmploymentJCmd.Connection.Dispose();
                update_EmploymentJCmd.Dispose();
                update_EmploymentJCmd = null;
            }
            if (delete_EmploymentJCmd != null)
            {
                if (delete_EmploymentJCmd.Connection != null)
                    delete_EmploymentJCmd.Connection.Dispose();
                delete_EmploymentJCmd.Dispose();
                delete_EmploymentJCmd = null;
            }
            if (update_EmploymentDCmd != null)
            {
                if (update_EmploymentDCmd.Connection != null)
                    update_EmploymentDCmd.Connection.Dispose();
                update_EmploymentDCmd.Dispose();
                update_EmploymentDCmd = null;
            }
            if (delete_EmploymentDCmd != null)
            {
                if (delete_EmploymentDCmd.Connection != null)
                    delete_EmploymentDCmd.Connection.Dispose();
                delete_EmploymentDCmd.Dispose();
                delete_EmploymentDCmd = null;
            }
            if (insert_EmploymentDCmd != null)
            {
                if (insert_EmploymentDCmd.Connection != null)
                    insert_EmploymentDCmd.Connection.Dispose();
                insert_EmploymentDCmd.Dispose();
                insert_EmploymentDCmd = null;
            }
            if (existsDCmd != null)
            {
                if (existsDCmd.Connection != null)
                    existsDCmd.Connection.Dispose();
                existsDCmd.Dispose();
                existsDCmd = null;
            }
            if (insert_EmploymentA3Cmd != null)
            {
                if (insert_EmploymentA3Cmd.Connection != null)
                    insert_EmploymentA3Cmd.Connection.Dispose();
                insert_EmploymentA3Cmd.Dispose();
                insert_EmploymentA3Cmd = null;
            }
            if (update_EmploymentA3Cmd != null)
            {
                if (update_EmploymentA3Cmd.Connection != null)
                    update_EmploymentA3Cmd.Connection.Dispose();
                update_EmploymentA3Cmd.Dispose();
                update_EmploymentA3Cmd = null;
            }
            if (delete_EmploymentA3Cmd != null)
            {
                if (delete_EmploymentA3Cmd.Connection != null)
                    delete_EmploymentA3Cmd.Connection.Dispose();
                delete_EmploymentA3Cmd.Dispose();
                delete_EmploymentA3Cmd = null;
            }
            if (insert_EmploymentBBCmd != null)
            {
                if (insert_EmploymentBBCmd.Connection != null)
                    insert_EmploymentBBCmd.Connection.Dispose();
                insert_EmploymentBBCmd.Dispose();
                insert_EmploymentBBCmd = null;
            }
            if (update_EmploymentBBCmd != null)
            {
                if (update_EmploymentBBCmd.Connection != null)
                    update_EmploymentBBCmd.Connection.Dispose();
                update_EmploymentBBCmd.Dispose();
                update_EmploymentBBCmd = null;
            }
            if (delete_EmploymentBBCmd != null)
            {
                if (delete_EmploymentBBCmd.Connection != null)
                    delete_EmploymentBBCmd.Connection.Dispose();
                delete_EmploymentBBCmd.Dispose();
                delete_EmploymentBBCmd = null;
            }
            if (update_EmploymentECmd != null)
            {
                if (update_EmploymentECmd.Connection != null)
                    update_EmploymentECmd.Connection.Dispose();
                update_EmploymentECmd.Dispose();
                update_EmploymentECmd = null;
            }
            if (insert_EmploymentECmd != null)
            {
                if (insert_EmploymentECmd.Connection != null)
                    insert_EmploymentECmd.Connection.Dispose();
                insert_EmploymentECmd.Dispose();
                insert_EmploymentECmd = null;
            }
            if (existsECmd != null)
            {
                if (existsECmd.Connection != null)
                    existsECmd.Connection.Dispose();
                existsECmd.Dispose();
                existsECmd = null;
            }
            if (delete_EmploymentECmd != null)
            {
                if (delete_EmploymentECmd.Connection != null)
                    delete_EmploymentECmd.Connection.Dispose();
                delete_EmploymentECmd.Dispose();
                delete_EmploymentECmd = null;
            }
            if (insert_EmploymentCCmd != null)
            {
                if (insert_EmploymentCCmd.Connection != null)
                    insert_EmploymentCCmd.Connection.Dispose();
                insert_EmploymentCCmd.Dispose();
                insert_EmploymentCCmd = null;
            }
            if (update_EmploymentCCmd != null)
            {
                if (update_EmploymentCCmd.Connection != null)
                    update_EmploymentCCmd.Connection.Dispose();
                update_EmploymentCCmd.Dispose();
                update_EmploymentCCmd = null;
            }
            if (delete_EmploymentCCmd != null)
            {
                if (delete_EmploymentCCmd.Connection != null)
                    delete_EmploymentCCmd.Connection.Dispose();
                delete_EmploymentCCmd.Dispose();
                delete_EmploymentCCmd = null;
            }
            if (delete_EmploymentKCmd != null)
            {
                if (delete_EmploymentKCmd.Connection != null)
                    delete_EmploymentKCmd.Connection.Dispose();
                delete_EmploymentKCmd.Dispose();
                delete_EmploymentKCmd = null;
            }
            if (existsCCmd != null)
            {
                if (existsCCmd.Connection != null)
                    existsCCmd.Connection.Dispose();
                existsCCmd.Dispose();
                existsCCmd = null;
            }
            if (existsKCmd != null)
            {
                if (existsKCmd.Connection != null)
                    existsKCmd.Connection.Dispose();
                existsKCmd.Dispose();
                existsKCmd = null;
            }
            if (insert_EmploymentKCmd != null)
            {
                if (insert_EmploymentKCmd.Connection != null)
                    insert_EmploymentKCmd.Connection.Dispose();
                insert_EmploymentKCmd.Dispose();
                insert_EmploymentKCmd = null;
            }
            if (update_EmploymentKCmd != null)
            {
                if (update_EmploymentKCmd.Connection != null)
                    update_EmploymentKCmd.Connection.Dispose();
                update_EmploymentKCmd.Dispose();
                update_EmploymentKCmd = null;
            }
            if (printHK_2Cmd != null)
            {
                if (printHK_2Cmd.Connection != null)
                    printHK_2Cmd.Connection.Dispose();
                printHK_2Cmd.Dispose();
                printHK_2Cmd = null;
            }
            if (printEmployment_ComputationCmd != null)
            {
                if (printEmployment_ComputationCmd.Connection != null)
                    printEmployment_ComputationCmd.Connection.Dispose();
                printEmployment_ComputationCmd.Dispose();
                printEmployment_ComputationCmd = null;
            }
            if (printEmployment_FormM_ComputationCmd != null)
            {
                if (printEmployment_FormM_ComputationCmd.Connection != null)
                    printEmployment_FormM_ComputationCmd.Connection.Dispose();
                printEmployment_FormM_ComputationCmd.Dispose();
                printEmployment_FormM_ComputationCmd = null;
            }
            // The connection field is disposed after all the commands. This also covers an
            // instance where GetConnection ran but no command was built.
            if (connection != null)
            {
                connection.Dispose();
                // A later GetConnection call would create a new connection.
                connection = null;
            }
            // The adapter goes last. Once da is null, every method built on Fill or Update throws
            // ObjectDisposedException.
            if (da != null)
            {
                // Disposing the adapter ends the object that held the installed commands and table
                // mappings.
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// The public IDisposable entry point, which releases every cached command, the connection
        /// and the adapter.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed fields are released.
            Dispose(true);
            // Tells the runtime that no finalizer needs to run for this instance, the usual
            // pairing with Dispose(true).
            GC.SuppressFinalize(this);
        }
    }
}
