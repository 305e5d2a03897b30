// The data-access class Instalments: the members that InstalmentInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Data access for a tax file's instalment records through stored procedures: loads and saves
    /// for five instalment tables, five existence checks and two report loads. One SqlDataAdapter
    /// and one lazily created SqlConnection are shared by every call. Each stored procedure gets a
    /// SqlCommand that is built on first use and cached in a field. Because the adapter's mappings
    /// and commands are swapped on each call, calls on one instance must not overlap. Dispose
    /// releases the cached commands, the connection and the adapter.
    /// </summary>
    public class Instalments : IDisposable
    {
        /// <summary>
        /// Each command field starts null and is built once by its Get...Cmd method, with its
        /// parameters declared there. After that it is reused, and callers only overwrite parameter
        /// values. Dispose disposes each one and sets it back to null.
        /// </summary>
        private SqlCommand instalmentsCmd;
        private SqlCommand exists_InstalmentEmployerCmd;
        private SqlCommand exists_InstalmentSelfCmd;
        private SqlCommand exists_InstalmentPreYearCmd;
        private SqlCommand exists_InstalmentOtherPaymentCmd;
        private SqlCommand exists_InstalmentSection107DCmd;
        /// <summary>
        /// Commands that the adapter runs during saves. Their parameters are bound to DataTable
        /// columns by SourceColumn, so the adapter fills them from each changed row.
        /// </summary>
        private SqlCommand insert_InstalmentEmployerCmd;
        private SqlCommand update_InstalmentEmployerCmd;
        private SqlCommand delete_InstalmentEmployerCmd;
        private SqlCommand insert_InstalmentSelfCmd;
        private SqlCommand update_InstalmentSelfCmd;
        private SqlCommand delete_InstalmentSelfCmd;
        private SqlCommand insert_InstalmentPreYearCmd;
        private SqlCommand update_InstalmentPreYearCmd;
        private SqlCommand delete_InstalmentPreYearCmd;
        private SqlCommand insert_InstalmentOtherPaymentCmd;
        private SqlCommand update_InstalmentOtherPaymentCmd;
        private SqlCommand delete_InstalmentOtherPaymentCmd;
        private SqlCommand insert_InstalmentSection107DCmd;
        private SqlCommand update_InstalmentSection107DCmd;
        private SqlCommand delete_InstalmentSection107DCmd;
        private SqlCommand printHK10Cmd;
        private SqlCommand printHK10_ComputationCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here. No connection or command exists until a call needs
        /// one, so constructing an instance touches no database.
        /// </summary>
        public Instalments()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // A null field means either the first call or a call after Dispose. In both cases a
            // new connection is created from the configured string and kept for the commands built
            // later.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // Every command builder stores this same instance as its Connection, so opening or
            // closing it through any command changes its state for all of them.
            return this.connection;
        }

        /// <summary>
        /// Loads every instalment of the tax file.
        /// </summary>
        public DsInstalment GetInstalments(DsInstalment dsInstalment, int taxId)
        {
            // Only Dispose sets the adapter to null, so this is the disposed-state check. It runs
            // before any mapping or database work.
            if (da == null)
                throw new ObjectDisposedException(typeof(Instalments).FullName);

            // A null argument yields a fresh dataset. A dataset that is passed in is emptied
            // first, so rows of an earlier tax file don't mix with the new ones, and that same
            // instance is returned.
            if (dsInstalment == null)
                dsInstalment = new DsInstalment();
            else
                dsInstalment.Clear();

            // The report loads leave their own mappings on the shared adapter, so all mappings are
            // cleared before these five are added.
            da.TableMappings.Clear();
            // The stored procedure's result sets arrive named Table, Table1, Table2 and so on, in
            // order. For example, its third SELECT lands in InstalmentPreYear. Under the adapter's
            // default missing-mapping behaviour, a sixth result set would go to a new table named
            // Table5.
            da.TableMappings.Add("Table", "InstalmentEmployer");
            da.TableMappings.Add("Table1", "InstalmentSelf");
            da.TableMappings.Add("Table2", "InstalmentPreYear");
            da.TableMappings.Add("Table3", "InstalmentOtherPayment");
            da.TableMappings.Add("Table4", "InstalmentSection107D");
            // SelectCommand is reassigned on every load because the two report methods point it at
            // their own commands.
            da.SelectCommand = GetInstalmentsCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // If the connection is closed, Fill opens it for the read and closes it again
            // afterwards. An already open connection is left open.
            da.Fill(dsInstalment);

            return dsInstalment;
        }

        /// <summary>
        /// True when this employer deduction receipt is stored for the tax file.
        /// </summary>
        public bool Exists_InstalmentEmployer(int taxId, int employerId, string receiptNo)
        {
            // The cached command keeps its parameter objects between calls, so all three inputs
            // are overwritten here before every run.
            SqlCommand cmd = GetExists_InstalmentEmployerCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@EmployerId"].Value = employerId;
            // A null receiptNo leaves the value null. SqlClient treats that as the parameter not
            // being supplied, so the stored procedure's own default for it applies, if it has one.
            cmd.Parameters["@ReceiptNo"].Value = receiptNo;
            try
            {
                // Open acts on the shared connection, so the connection must be closed on entry.
                // SqlConnection.Open on an open connection throws InvalidOperationException.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because the answer comes back only as the stored
                // procedure's return value, which fills @Return once execution completes. Any rows
                // the procedure returns are ignored.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally leaves the shared connection closed for the next call, even
                // when the procedure raises an error.
                cmd.Connection.Close();
            }
            // Only a return value of exactly 1 counts as a match: 1 gives true, while 0, 2 or -1
            // all give false. Reading the value after Close works because return values are set
            // when execution completes.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when this instalment receipt is stored for the tax file.
        /// </summary>
        public bool Exists_InstalmentSelf(int taxId, string receiptNo)
        {
            // This follows the same steps as Exists_InstalmentEmployer but has no employer input.
            // The match is on tax file and receipt number alone.
            SqlCommand cmd = GetExists_InstalmentSelfCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ReceiptNo"].Value = receiptNo;
            try
            {
                // Open and Close bracket only this one execution, so no connection stays open
                // between checks.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // For example, a procedure that returns 1 for tax file 7 and receipt R1 yields true
            // here. Any other return value yields false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when a deduction of that year by that employer is stored for the tax file.
        /// </summary>
        public bool Exists_InstalmentPreYear(int taxId, int yearIncome, string employerNo)
        {
            // Unlike the other checks, this one is keyed by income year and employer number rather
            // than by a receipt number.
            SqlCommand cmd = GetExists_InstalmentPreYearCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            // yearIncome is passed to an Int parameter unchanged. No range is checked here, so any
            // int reaches the stored procedure.
            cmd.Parameters["@YearIncome"].Value = yearIncome;
            cmd.Parameters["@EmployerNo"].Value = employerNo;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The close in finally runs whether or not ExecuteNonQuery throws. If it throws,
                // the exception propagates and no return value is read.
                cmd.Connection.Close();
            }
            // A stored procedure's return value is always an int, and a procedure without an
            // explicit RETURN gives 0, which makes the result false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when this payment receipt is stored for the tax file.
        /// </summary>
        public bool Exists_InstalmentOtherPayment(int taxId, string receiptNo)
        {
            // The match is on tax file and receipt number. The receipt parameter is VarChar(100),
            // so a longer receiptNo is cut to 100 characters before it is sent.
            SqlCommand cmd = GetExists_InstalmentOtherPaymentCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ReceiptNo"].Value = receiptNo;
            try
            {
                // Opened only for this execution and closed in finally, as in the other checks.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a return value of 1. The parameter keeps that value until the next
            // call overwrites it.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when this section 107D receipt is stored for the tax file.
        /// </summary>
        public bool Exists_InstalmentSection107D(int taxId, string receiptNo)
        {
            // The receipt number is checked against section 107D receipts of the tax file only,
            // not against the other instalment tables.
            SqlCommand cmd = GetExists_InstalmentSection107DCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ReceiptNo"].Value = receiptNo;
            try
            {
                // The shared connection must be closed here, or Open throws before the procedure
                // runs.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Same reading as the other checks: return value 1 gives true, anything else gives
            // false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted InstalmentEmployer rows in one transaction.
        /// </summary>
        public void UpdateInstalmentEmployer(DsInstalment dsInstalment)
        {
            // Count is the typed table's row count, which still includes rows marked Deleted, so a
            // table whose rows were all deleted is still saved. Only a table with no rows at all
            // returns without opening a connection.
            if (dsInstalment.InstalmentEmployer.Count == 0)
                return;
            // GetConnection returns the shared field, the same connection every cached command
            // holds, so the adapter's commands run on it. Its use ends with the using block,
            // whether the save succeeds or fails.
            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened explicitly because a transaction can only begin on an
                // open connection. The adapter finds it open and leaves it open during Update.
                conn.Open();
                // All inserts, updates and deletes for the table share this transaction, so they
                // are kept or undone together.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // After Dispose, GetConnection has already built a new connection, so a
                        // disposed instance fails only here, after the transaction has begun. The
                        // catch below rolls it back and rethrows.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Instalments).FullName);
                        try
                        {
                            // Each command needs the transaction assigned. SqlClient rejects a
                            // command on a connection with a pending local transaction unless the
                            // command's Transaction is that transaction.
                            da.InsertCommand = GetInstalmentEmployer_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInstalmentEmployer_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInstalmentEmployer_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update walks the table's rows and runs sp_add for Added rows, sp_upd
                            // for Modified rows and sp_del for Deleted rows; unchanged rows send
                            // nothing. For example, one new, one edited and one deleted row make
                            // three calls inside the transaction.
                            da.Update(dsInstalment, "InstalmentEmployer");
                        }
                        finally
                        {
                            // The cached commands outlive this transaction, so their Transaction
                            // is cleared whether or not Update threw. Otherwise a later use would
                            // still refer to a finished transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only after Update returned without error. Any row failure
                        // skips it and goes to the catch.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every row already written in this save. Then throw
                        // rethrows the original exception with its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted InstalmentSelf rows in one transaction.
        /// </summary>
        public void UpdateInstalmentSelf(DsInstalment dsInstalment)
        {
            // When the table has no rows, no connection is opened. Rows taken out of the table
            // with Remove, rather than marked Deleted, are not counted and send no delete.
            if (dsInstalment.InstalmentSelf.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // Leaving the using block disposes the transaction. If it was neither committed
                // nor rolled back, disposing it rolls it back.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Instalments).FullName);
                        try
                        {
                            // The three commands are swapped in on every save because the adapter
                            // is shared. After UpdateInstalmentEmployer, for example, they still
                            // point at the employer procedures.
                            da.InsertCommand = GetInstalmentSelf_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInstalmentSelf_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInstalmentSelf_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only the InstalmentSelf table is written. Rows of the other tables
                            // in the same dataset keep their pending changes. Each row that saves
                            // successfully has its changes accepted by the adapter, so it is
                            // Unchanged afterwards.
                            da.Update(dsInstalment, "InstalmentSelf");
                        }
                        finally
                        {
                            // This finally runs before Commit or Rollback, so the commands are
                            // detached in both outcomes.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback and the rethrow run for every exception, including the
                        // ObjectDisposedException from the check above.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted InstalmentPreYear rows in one transaction.
        /// </summary>
        public void UpdateInstalmentPreYear(DsInstalment dsInstalment)
        {
            // A table of two Unchanged rows still passes this check. The save then opens a
            // transaction, and Update sends no command.
            if (dsInstalment.InstalmentPreYear.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Instalments).FullName);
                        try
                        {
                            // Prior-year rows are written by the InstalmentPreYear procedures.
                            // Their insert and update take the income year and employer fields
                            // rather than a receipt.
                            da.InsertCommand = GetInstalmentPreYear_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInstalmentPreYear_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInstalmentPreYear_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // If sp_upd fails on the second of three changed rows, Update throws
                            // there and the third row is not attempted. The rollback undoes the
                            // first row's write.
                            da.Update(dsInstalment, "InstalmentPreYear");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit is reached only when every changed prior-year row was written.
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
        /// Saves the added, changed and deleted InstalmentOtherPayment rows in one transaction.
        /// </summary>
        public void UpdateInstalmentOtherPayment(DsInstalment dsInstalment)
        {
            // Returns at once for a table with no rows at all. Otherwise, even if nothing changed,
            // a connection and a transaction are opened.
            if (dsInstalment.InstalmentOtherPayment.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Instalments).FullName);
                        try
                        {
                            // The other-payment insert and update send ReceiptDate, Description
                            // and Amount along with the keys.
                            da.InsertCommand = GetInstalmentOtherPayment_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInstalmentOtherPayment_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInstalmentOtherPayment_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Description is sent as VarChar(200) and ReceiptNo as VarChar(100).
                            // Longer column values are cut to those sizes when the parameters are
                            // filled from the row.
                            da.Update(dsInstalment, "InstalmentOtherPayment");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit makes all of this table's row changes permanent at once.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolled back on any failure before Commit, then rethrown unchanged to the
                        // caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted InstalmentSection107D rows in one transaction.
        /// </summary>
        public void Update_InstalmentSection107D(DsInstalment dsInstalment)
        {
            // Same empty-table rule as the other saves. This method is the only save whose name
            // has an underscore after Update.
            if (dsInstalment.InstalmentSection107D.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Instalments).FullName);
                        try
                        {
                            // The section 107D commands add PayerName to the fields the
                            // other-payment commands send.
                            da.InsertCommand = GetInstalmentSection107D_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInstalmentSection107D_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInstalmentSection107D_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only rows of InstalmentSection107D whose RowState is Added, Modified
                            // or Deleted produce a stored procedure call.
                            da.Update(dsInstalment, "InstalmentSection107D");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // After Commit, the rows saved here are Unchanged, so a second call with
                        // the same dataset sends nothing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception, from the disposed check or from a row, undoes the whole
                        // save before it propagates.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the report DataSet with the working sheet HK-10.
        /// </summary>
        public void PrintHK10(int taxId, DsReport dsReport)
        {
            // The disposed-state check runs first, as in GetInstalments, because the mappings
            // below write to the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Instalments).FullName);

            // Clearing drops mappings left by GetInstalments or by the other report load before
            // this procedure's six are added.
            da.TableMappings.Clear();
            // The first result set fills RptInstalmentHeader, and the remaining five go to one
            // report table per instalment kind, in the order the stored procedure returns them.
            da.TableMappings.Add("Table", "RptInstalmentHeader");
            da.TableMappings.Add("Table1", "RptInstalmentEmployer");
            da.TableMappings.Add("Table2", "RptInstalmentSelf");
            da.TableMappings.Add("Table3", "RptInstalmentPreYear");
            da.TableMappings.Add("Table4", "RptInstalmentOtherPayment");
            da.TableMappings.Add("Table5", "RptInstalmentSection107D");
            // SelectCommand is pointed at sp_print_HK10, and taxId is its only input.
            da.SelectCommand = GetPrintHK10Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // dsReport is not cleared. Rows already in these tables stay, and Fill appends new
            // rows, or overwrites rows with a matching primary key when the table defines one.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the instalment computation.
        /// </summary>
        public void PrintHK10_Computation(int taxId, DsReport dsReport)
        {
            // Throws ObjectDisposedException once Dispose has run, before any database work.
            if (da == null)
                throw new ObjectDisposedException(typeof(Instalments).FullName);

            // Clearing drops mappings left by earlier calls on the shared adapter.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptInstalmentHeader");
            da.TableMappings.Add("Table1", "RptInstalmentEmployer");
            da.TableMappings.Add("Table2", "RptInstalmentSelf");
            da.TableMappings.Add("Table3", "RptInstalmentPreYear");
            // The first four mappings match PrintHK10. The fifth and sixth result sets go to
            // RptInstalmentZakat and RptInstalmentCurYear instead of the other-payment and section
            // 107D tables.
            da.TableMappings.Add("Table4", "RptInstalmentZakat");
            da.TableMappings.Add("Table5", "RptInstalmentCurYear");
            // The adapter's SelectCommand is switched to the computation procedure, which again
            // takes only the tax file id.
            da.SelectCommand = GetPrintHK10_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // As in PrintHK10, existing rows in dsReport are kept and the new result sets are
            // added to them.
            da.Fill(dsReport);
        }

        private SqlCommand GetInstalmentsCmd()
        {
            // Built once. A null field means either first use or use after Dispose, when the
            // command is rebuilt together with a new connection.
            if (instalmentsCmd == null)
            {
                instalmentsCmd = new SqlCommand();
                // The connection is read once, when the command is built, and stays stored in the
                // command.
                instalmentsCmd.Connection = GetConnection();
                instalmentsCmd.CommandText = "sp_get_Instalments";
                instalmentsCmd.CommandType = CommandType.StoredProcedure;
                // @TaxId has no value until GetInstalments sets it just before Fill.
                instalmentsCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return instalmentsCmd;
        }

        private SqlCommand GetExists_InstalmentEmployerCmd()
        {
            // The first call builds the command and later calls reuse it. Only the parameter
            // values change between checks.
            if (exists_InstalmentEmployerCmd == null)
            {
                exists_InstalmentEmployerCmd = new SqlCommand();
                exists_InstalmentEmployerCmd.Connection = GetConnection();
                exists_InstalmentEmployerCmd.CommandText = "sp_exists_InstalmentEmployer";
                exists_InstalmentEmployerCmd.CommandType = CommandType.StoredProcedure;
                exists_InstalmentEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_InstalmentEmployerCmd.Parameters.Add("@EmployerId", SqlDbType.Int);
                // VarChar of size 100: a longer receipt string is cut to 100 characters.
                exists_InstalmentEmployerCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100);
                // With ReturnValue direction, SqlClient fills this parameter with the procedure's
                // RETURN value after execution. The Exists_ method compares that value with 1.
                exists_InstalmentEmployerCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_InstalmentEmployerCmd;
        }

        private SqlCommand GetExists_InstalmentSelfCmd()
        {
            // Same shape as the employer check, but without @EmployerId.
            if (exists_InstalmentSelfCmd == null)
            {
                exists_InstalmentSelfCmd = new SqlCommand();
                exists_InstalmentSelfCmd.Connection = GetConnection();
                exists_InstalmentSelfCmd.CommandText = "sp_exists_InstalmentSelf";
                exists_InstalmentSelfCmd.CommandType = CommandType.StoredProcedure;
                exists_InstalmentSelfCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_InstalmentSelfCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100);
                exists_InstalmentSelfCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_InstalmentSelfCmd;
        }

        private SqlCommand GetExists_InstalmentPreYearCmd()
        {
            // Built on first use, with the year and employer inputs in place of a receipt number.
            if (exists_InstalmentPreYearCmd == null)
            {
                exists_InstalmentPreYearCmd = new SqlCommand();
                exists_InstalmentPreYearCmd.Connection = GetConnection();
                exists_InstalmentPreYearCmd.CommandText = "sp_exists_InstalmentPreYear";
                exists_InstalmentPreYearCmd.CommandType = CommandType.StoredProcedure;
                exists_InstalmentPreYearCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // @YearIncome is an Int, and @EmployerNo below is VarChar(100).
                exists_InstalmentPreYearCmd.Parameters.Add("@YearIncome", SqlDbType.Int);
                exists_InstalmentPreYearCmd.Parameters.Add("@EmployerNo", SqlDbType.VarChar, 100);
                exists_InstalmentPreYearCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_InstalmentPreYearCmd;
        }

        private SqlCommand GetExists_InstalmentOtherPaymentCmd()
        {
            // Built once, with a tax id, a receipt number and the return-value parameter.
            if (exists_InstalmentOtherPaymentCmd == null)
            {
                exists_InstalmentOtherPaymentCmd = new SqlCommand();
                exists_InstalmentOtherPaymentCmd.Connection = GetConnection();
                exists_InstalmentOtherPaymentCmd.CommandText = "sp_exists_InstalmentOtherPayment";
                exists_InstalmentOtherPaymentCmd.CommandType = CommandType.StoredProcedure;
                exists_InstalmentOtherPaymentCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_InstalmentOtherPaymentCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100);
                exists_InstalmentOtherPaymentCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_InstalmentOtherPaymentCmd;
        }

        private SqlCommand GetExists_InstalmentSection107DCmd()
        {
            // Built once. Its return value is read the same way as the other checks.
            if (exists_InstalmentSection107DCmd == null)
            {
                exists_InstalmentSection107DCmd = new SqlCommand();
                exists_InstalmentSection107DCmd.Connection = GetConnection();
                exists_InstalmentSection107DCmd.CommandText = "sp_exists_InstalmentSection107D";
                exists_InstalmentSection107DCmd.CommandType = CommandType.StoredProcedure;
                exists_InstalmentSection107DCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_InstalmentSection107DCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100);
                exists_InstalmentSection107DCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_InstalmentSection107DCmd;
        }

        private SqlCommand GetInstalmentEmployer_InsertCmd()
        {
            // Built on the first save of an InstalmentEmployer table that has rows.
            if (insert_InstalmentEmployerCmd == null)
            {
                insert_InstalmentEmployerCmd = new SqlCommand();
                insert_InstalmentEmployerCmd.Connection = GetConnection();
                insert_InstalmentEmployerCmd.CommandText = "sp_add_InstalmentEmployer";
                insert_InstalmentEmployerCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn ties each parameter to the row column of the same name, so the
                // adapter copies in the value from each Added row. The names must match the
                // table's columns.
                insert_InstalmentEmployerCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                insert_InstalmentEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_InstalmentEmployerCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insert_InstalmentEmployerCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                insert_InstalmentEmployerCmd.Parameters.Add("@DeductionDate", SqlDbType.DateTime).SourceColumn = "DeductionDate";
                // The three amounts, StdAmount, CP38Amount and ZakatAmount, are sent as Decimal
                // for every inserted row.
                insert_InstalmentEmployerCmd.Parameters.Add("@StdAmount", SqlDbType.Decimal).SourceColumn = "StdAmount";
                insert_InstalmentEmployerCmd.Parameters.Add("@CP38Amount", SqlDbType.Decimal).SourceColumn = "CP38Amount";
                insert_InstalmentEmployerCmd.Parameters.Add("@ZakatAmount", SqlDbType.Decimal).SourceColumn = "ZakatAmount";
            }
            return insert_InstalmentEmployerCmd;
        }

        private SqlCommand GetInstalmentEmployer_EditCmd()
        {
            // Built on the first employer save and reused afterwards.
            if (update_InstalmentEmployerCmd == null)
            {
                update_InstalmentEmployerCmd = new SqlCommand();
                update_InstalmentEmployerCmd.Connection = GetConnection();
                update_InstalmentEmployerCmd.CommandText = "sp_upd_InstalmentEmployer";
                update_InstalmentEmployerCmd.CommandType = CommandType.StoredProcedure;
                // Same parameter list as the insert command. The procedure receives UniqueId
                // together with the row's new values; no original values are sent.
                update_InstalmentEmployerCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                update_InstalmentEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InstalmentEmployerCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                update_InstalmentEmployerCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                update_InstalmentEmployerCmd.Parameters.Add("@DeductionDate", SqlDbType.DateTime).SourceColumn = "DeductionDate";
                update_InstalmentEmployerCmd.Parameters.Add("@StdAmount", SqlDbType.Decimal).SourceColumn = "StdAmount";
                update_InstalmentEmployerCmd.Parameters.Add("@CP38Amount", SqlDbType.Decimal).SourceColumn = "CP38Amount";
                update_InstalmentEmployerCmd.Parameters.Add("@ZakatAmount", SqlDbType.Decimal).SourceColumn = "ZakatAmount";
            }
            return update_InstalmentEmployerCmd;
        }

        private SqlCommand GetInstalmentEmployer_DeleteCmd()
        {
            // Built on the first employer save, even when no row is deleted.
            if (delete_InstalmentEmployerCmd == null)
            {
                delete_InstalmentEmployerCmd = new SqlCommand();
                delete_InstalmentEmployerCmd.Connection = GetConnection();
                delete_InstalmentEmployerCmd.CommandText = "sp_del_InstalmentEmployer";
                delete_InstalmentEmployerCmd.CommandType = CommandType.StoredProcedure;
                // Only UniqueId and TaxId are sent. For deleted rows the adapter reads them from
                // the row's original version, since a deleted row has no current one.
                delete_InstalmentEmployerCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                delete_InstalmentEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return delete_InstalmentEmployerCmd;
        }

        private SqlCommand GetInstalmentSelf_InsertCmd()
        {
            // Built on first use for saving self instalments.
            if (insert_InstalmentSelfCmd == null)
            {
                insert_InstalmentSelfCmd = new SqlCommand();
                insert_InstalmentSelfCmd.Connection = GetConnection();
                insert_InstalmentSelfCmd.CommandText = "sp_add_InstalmentSelf";
                insert_InstalmentSelfCmd.CommandType = CommandType.StoredProcedure;
                insert_InstalmentSelfCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                insert_InstalmentSelfCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_InstalmentSelfCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                insert_InstalmentSelfCmd.Parameters.Add("@DeductionDate", SqlDbType.DateTime).SourceColumn = "DeductionDate";
                // CPAmount and ZakatAmount are the two amounts sent for a self instalment.
                insert_InstalmentSelfCmd.Parameters.Add("@CPAmount", SqlDbType.Decimal).SourceColumn = "CPAmount";
                insert_InstalmentSelfCmd.Parameters.Add("@ZakatAmount", SqlDbType.Decimal).SourceColumn = "ZakatAmount";
            }
            return insert_InstalmentSelfCmd;
        }

        private SqlCommand GetInstalmentSelf_EditCmd()
        {
            // Same six parameters as the self insert, bound to the same columns.
            if (update_InstalmentSelfCmd == null)
            {
                update_InstalmentSelfCmd = new SqlCommand();
                update_InstalmentSelfCmd.Connection = GetConnection();
                update_InstalmentSelfCmd.CommandText = "sp_upd_InstalmentSelf";
                update_InstalmentSelfCmd.CommandType = CommandType.StoredProcedure;
                update_InstalmentSelfCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                update_InstalmentSelfCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InstalmentSelfCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                update_InstalmentSelfCmd.Parameters.Add("@DeductionDate", SqlDbType.DateTime).SourceColumn = "DeductionDate";
                update_InstalmentSelfCmd.Parameters.Add("@CPAmount", SqlDbType.Decimal).SourceColumn = "CPAmount";
                update_InstalmentSelfCmd.Parameters.Add("@ZakatAmount", SqlDbType.Decimal).SourceColumn = "ZakatAmount";
            }
            return update_InstalmentSelfCmd;
        }

        private SqlCommand GetInstalmentSelf_DeleteCmd()
        {
            // Deleting a self instalment needs only the row's UniqueId and TaxId.
            if (delete_InstalmentSelfCmd == null)
            {
                delete_InstalmentSelfCmd = new SqlCommand();
                delete_InstalmentSelfCmd.Connection = GetConnection();
                delete_InstalmentSelfCmd.CommandText = "sp_del_InstalmentSelf";
                delete_InstalmentSelfCmd.CommandType = CommandType.StoredProcedure;
                delete_InstalmentSelfCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                delete_InstalmentSelfCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return delete_InstalmentSelfCmd;
        }

        private SqlCommand GetInstalmentPreYear_InsertCmd()
        {
            // Built on first use for saving prior-year deductions.
            if (insert_InstalmentPreYearCmd == null)
            {
                insert_InstalmentPreYearCmd = new SqlCommand();
                insert_InstalmentPreYearCmd.Connection = GetConnection();
                insert_InstalmentPreYearCmd.CommandText = "sp_add_InstalmentPreYear";
                insert_InstalmentPreYearCmd.CommandType = CommandType.StoredProcedure;
                insert_InstalmentPreYearCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                insert_InstalmentPreYearCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // YearIncome and EmployerNo are the same values that Exists_InstalmentPreYear
                // checks.
                insert_InstalmentPreYearCmd.Parameters.Add("@YearIncome", SqlDbType.Int).SourceColumn = "YearIncome";
                insert_InstalmentPreYearCmd.Parameters.Add("@EmployerNo", SqlDbType.VarChar, 100).SourceColumn = "EmployerNo";
                // The employer's name travels with each row as VarChar(100).
                insert_InstalmentPreYearCmd.Parameters.Add("@NameOfEmployer", SqlDbType.VarChar, 100).SourceColumn = "NameOfEmployer";
                insert_InstalmentPreYearCmd.Parameters.Add("@StdAmount", SqlDbType.Decimal).SourceColumn = "StdAmount";
            }
            return insert_InstalmentPreYearCmd;
        }

        private SqlCommand GetInstalmentPreYear_EditCmd()
        {
            // Same parameters as the prior-year insert, filled from Modified rows.
            if (update_InstalmentPreYearCmd == null)
            {
                update_InstalmentPreYearCmd = new SqlCommand();
                update_InstalmentPreYearCmd.Connection = GetConnection();
                update_InstalmentPreYearCmd.CommandText = "sp_upd_InstalmentPreYear";
                update_InstalmentPreYearCmd.CommandType = CommandType.StoredProcedure;
                update_InstalmentPreYearCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                update_InstalmentPreYearCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InstalmentPreYearCmd.Parameters.Add("@YearIncome", SqlDbType.Int).SourceColumn = "YearIncome";
                update_InstalmentPreYearCmd.Parameters.Add("@EmployerNo", SqlDbType.VarChar, 100).SourceColumn = "EmployerNo";
                update_InstalmentPreYearCmd.Parameters.Add("@NameOfEmployer", SqlDbType.VarChar, 100).SourceColumn = "NameOfEmployer";
                update_InstalmentPreYearCmd.Parameters.Add("@StdAmount", SqlDbType.Decimal).SourceColumn = "StdAmount";
            }
            return update_InstalmentPreYearCmd;
        }

        private SqlCommand GetInstalmentPreYear_DeleteCmd()
        {
            // Deletes a prior-year row by UniqueId and TaxId only.
            if (delete_InstalmentPreYearCmd == null)
            {
                delete_InstalmentPreYearCmd = new SqlCommand();
                delete_InstalmentPreYearCmd.Connection = GetConnection();
                delete_InstalmentPreYearCmd.CommandText = "sp_del_InstalmentPreYear";
                delete_InstalmentPreYearCmd.CommandType = CommandType.StoredProcedure;
                delete_InstalmentPreYearCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                delete_InstalmentPreYearCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return delete_InstalmentPreYearCmd;
        }

        private SqlCommand GetInstalmentOtherPayment_InsertCmd()
        {
            // Built on first use for saving other payments.
            if (insert_InstalmentOtherPaymentCmd == null)
            {
                insert_InstalmentOtherPaymentCmd = new SqlCommand();
                insert_InstalmentOtherPaymentCmd.Connection = GetConnection();
                insert_InstalmentOtherPaymentCmd.CommandText = "sp_add_InstalmentOtherPayment";
                insert_InstalmentOtherPaymentCmd.CommandType = CommandType.StoredProcedure;
                insert_InstalmentOtherPaymentCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                insert_InstalmentOtherPaymentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_InstalmentOtherPaymentCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                // ReceiptDate is sent as DateTime and Description as VarChar(200).
                insert_InstalmentOtherPaymentCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insert_InstalmentOtherPaymentCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_InstalmentOtherPaymentCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_InstalmentOtherPaymentCmd;
        }

        private SqlCommand GetInstalmentOtherPayment_EditCmd()
        {
            // Same parameters as the other-payment insert, filled from Modified rows.
            if (update_InstalmentOtherPaymentCmd == null)
            {
                update_InstalmentOtherPaymentCmd = new SqlCommand();
                update_InstalmentOtherPaymentCmd.Connection = GetConnection();
                update_InstalmentOtherPaymentCmd.CommandText = "sp_upd_InstalmentOtherPayment";
                update_InstalmentOtherPaymentCmd.CommandType = CommandType.StoredProcedure;
                update_InstalmentOtherPaymentCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                update_InstalmentOtherPaymentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InstalmentOtherPaymentCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                update_InstalmentOtherPaymentCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                update_InstalmentOtherPaymentCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_InstalmentOtherPaymentCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return update_InstalmentOtherPaymentCmd;
        }

        private SqlCommand GetInstalmentOtherPayment_DeleteCmd()
        {
            // Deletes an other-payment row by UniqueId and TaxId only.
            if (delete_InstalmentOtherPaymentCmd == null)
            {
                delete_InstalmentOtherPaymentCmd = new SqlCommand();
                delete_InstalmentOtherPaymentCmd.Connection = GetConnection();
                delete_InstalmentOtherPaymentCmd.CommandText = "sp_del_InstalmentOtherPayment";
                delete_InstalmentOtherPaymentCmd.CommandType = CommandType.StoredProcedure;
                delete_InstalmentOtherPaymentCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                delete_InstalmentOtherPaymentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return delete_InstalmentOtherPaymentCmd;
        }

        private SqlCommand GetInstalmentSection107D_InsertCmd()
        {
            // Built on first use for saving section 107D receipts.
            if (insert_InstalmentSection107DCmd == null)
            {
                insert_InstalmentSection107DCmd = new SqlCommand();
                insert_InstalmentSection107DCmd.Connection = GetConnection();
                insert_InstalmentSection107DCmd.CommandText = "sp_add_InstalmentSection107D";
                insert_InstalmentSection107DCmd.CommandType = CommandType.StoredProcedure;
                insert_InstalmentSection107DCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                insert_InstalmentSection107DCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // PayerName is the field that sets these commands apart from the other-payment
                // ones. It is sent as VarChar(200).
                insert_InstalmentSection107DCmd.Parameters.Add("@PayerName", SqlDbType.VarChar, 200).SourceColumn = "PayerName";
                insert_InstalmentSection107DCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                insert_InstalmentSection107DCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insert_InstalmentSection107DCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_InstalmentSection107DCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_InstalmentSection107DCmd;
        }

        private SqlCommand GetInstalmentSection107D_EditCmd()
        {
            // Same seven parameters as the section 107D insert.
            if (update_InstalmentSection107DCmd == null)
            {
                update_InstalmentSection107DCmd = new SqlCommand();
                update_InstalmentSection107DCmd.Connection = GetConnection();
                update_InstalmentSection107DCmd.CommandText = "sp_upd_InstalmentSection107D";
                update_InstalmentSection107DCmd.CommandType = CommandType.StoredProcedure;
                update_InstalmentSection107DCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                update_InstalmentSection107DCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InstalmentSection107DCmd.Parameters.Add("@PayerName", SqlDbType.VarChar, 200).SourceColumn = "PayerName";
                update_InstalmentSection107DCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                update_InstalmentSection107DCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                update_InstalmentSection107DCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_InstalmentSection107DCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return update_InstalmentSection107DCmd;
        }

        private SqlCommand GetInstalmentSection107D_DeleteCmd()
        {
            // Deletes a section 107D row by UniqueId and TaxId only.
            if (delete_InstalmentSection107DCmd == null)
            {
                delete_InstalmentSection107DCmd = new SqlCommand();
                delete_InstalmentSection107DCmd.Connection = GetConnection();
                delete_InstalmentSection107DCmd.CommandText = "sp_del_InstalmentSection107D";
                delete_InstalmentSection107DCmd.CommandType = CommandType.StoredProcedure;
                delete_InstalmentSection107DCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 100).SourceColumn = "UniqueId";
                delete_InstalmentSection107DCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return delete_InstalmentSection107DCmd;
        }

        private SqlCommand GetPrintHK10Cmd()
        {
            // Built on the first PrintHK10 call, with @TaxId as its only parameter.
            if (printHK10Cmd == null)
            {
                printHK10Cmd = new SqlCommand();
                printHK10Cmd.Connection = GetConnection();
                printHK10Cmd.CommandText = "sp_print_HK10";
                printHK10Cmd.CommandType = CommandType.StoredProcedure;
                printHK10Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printHK10Cmd;
        }

        private SqlCommand GetPrintHK10_ComputationCmd()
        {
            // Built on the first PrintHK10_Computation call and reused for later reports.
            if (printHK10_ComputationCmd == null)
            {
                printHK10_ComputationCmd = new SqlCommand();
                printHK10_ComputationCmd.Connection = GetConnection();
                printHK10_ComputationCmd.CommandText = "sp_print_HK10_Computation";
                printHK10_ComputationCmd.CommandType = CommandType.StoredProcedure;
                printHK10_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printHK10_ComputationCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, because the commands, connection and
            // adapter are managed objects. All the work happens only on the Dispose() path.
            if (!disposing)
                return;
            if (instalmentsCmd != null)
            {
                // Each command's connection is disposed through the command. Commands built by
                // GetConnection share one connection, and disposing a SqlConnection again has no
                // further effect.
                if (instalmentsCmd.Connection != null)
                    instalmentsCmd.Connection.Dispose();
                instalmentsCmd.Dispose();
                // Setting the field to null makes a later Dispose skip this block, and lets a
                // later call on the instance build a new command.
                instalmentsCmd = null;
            }
            if (exists_InstalmentEmployerCmd != null)
            {
                if (exists_InstalmentEmployerCmd.Connection != null)
                    exists_InstalmentEmployerCmd.Connection.Dispose();
                exists_InstalmentEmployerCmd.Dispose();
                exists_InstalmentEmployerCmd = null;
            }
            if (exists_InstalmentSelfCmd != null)
            {
                if (exists_InstalmentSelfCmd.Connection != null)
                    exists_InstalmentSelfCmd.Connection.Dispose();
                exists_InstalmentSelfCmd.Dispose();
                exists_InstalmentSelfCmd = null;
            }
            if (exists_InstalmentPreYearCmd != null)
            {
                if (exists_InstalmentPreYearCmd.Connection != null)
                    exists_InstalmentPreYearCmd.Connection.Dispose();
                exists_InstalmentPreYearCmd.Dispose();
                exists_InstalmentPreYearCmd = null;
            }
            if (exists_InstalmentOtherPaymentCmd != null)
            {
                if (exists_InstalmentOtherPaymentCmd.Connection != null)
                    exists_InstalmentOtherPaymentCmd.Connection.Dispose();
                exists_InstalmentOtherPaymentCmd.Dispose();
                exists_InstalmentOtherPaymentCmd = null;
            }
            if (exists_InstalmentSection107DCmd != null)
            {
                if (exists_InstalmentSection107DCmd.Connection != null)
                    exists_InstalmentSection107DCmd.Connection.Dispose();
                exists_InstalmentSection107DCmd.Dispose();
                exists_InstalmentSection107DCmd = null;
            }
            // The insert, update and delete commands are released table by table, in the same way
            // as the checks above.
            if (insert_InstalmentEmployerCmd != null)
            {
                if (insert_InstalmentEmployerCmd.Connection != null)
                    insert_InstalmentEmployerCmd.Connection.Dispose();
                insert_InstalmentEmployerCmd.Dispose();
                insert_InstalmentEmployerCmd = null;
            }
            if (update_InstalmentEmployerCmd != null)
            {
                if (update_InstalmentEmployerCmd.Connection != null)
                    update_InstalmentEmployerCmd.Connection.Dispose();
                update_InstalmentEmployerCmd.Dispose();
                update_InstalmentEmployerCmd = null;
            }
            if (delete_InstalmentEmployerCmd != null)
            {
                if (delete_InstalmentEmployerCmd.Connection != null)
                    delete_InstalmentEmployerCmd.Connection.Dispose();
                delete_InstalmentEmployerCmd.Dispose();
                delete_InstalmentEmployerCmd = null;
            }
            if (insert_InstalmentSelfCmd != null)
            {
                if (insert_InstalmentSelfCmd.Connection != null)
                    insert_InstalmentSelfCmd.Connection.Dispose();
                insert_InstalmentSelfCmd.Dispose();
                insert_InstalmentSelfCmd = null;
            }
            if (update_InstalmentSelfCmd != null)
            {
                if (update_InstalmentSelfCmd.Connection != null)
                    update_InstalmentSelfCmd.Connection.Dispose();
                update_InstalmentSelfCmd.Dispose();
                update_InstalmentSelfCmd = null;
            }
            if (delete_InstalmentSelfCmd != null)
            {
                if (delete_InstalmentSelfCmd.Connection != null)
                    delete_InstalmentSelfCmd.Connection.Dispose();
                delete_InstalmentSelfCmd.Dispose();
                delete_InstalmentSelfCmd = null;
            }
            if (insert_InstalmentPreYearCmd != null)
            {
                if (insert_InstalmentPreYearCmd.Connection != null)
                    insert_InstalmentPreYearCmd.Connection.Dispose();
                insert_InstalmentPreYearCmd.Dispose();
                insert_InstalmentPreYearCmd = null;
            }
            if (update_InstalmentPreYearCmd != null)
            {
                if (update_InstalmentPreYearCmd.Connection != null)
                    update_InstalmentPreYearCmd.Connection.Dispose();
                update_InstalmentPreYearCmd.Dispose();
                update_InstalmentPreYearCmd = null;
            }
            if (delete_InstalmentPreYearCmd != null)
            {
                if (delete_InstalmentPreYearCmd.Connection != null)
                    delete_InstalmentPreYearCmd.Connection.Dispose();
                delete_InstalmentPreYearCmd.Dispose();
                delete_InstalmentPreYearCmd = null;
            }
            if (insert_InstalmentOtherPaymentCmd != null)
            {
                if (insert_InstalmentOtherPaymentCmd.Connection != null)
                    insert_InstalmentOtherPaymentCmd.Connection.Dispose();
                insert_InstalmentOtherPaymentCmd.Dispose();
                insert_InstalmentOtherPaymentCmd = null;
            }
            if (update_InstalmentOtherPaymentCmd != null)
            {
                if (update_InstalmentOtherPaymentCmd.Connection != null)
                    update_InstalmentOtherPaymentCmd.Connection.Dispose();
                update_InstalmentOtherPaymentCmd.Dispose();
                update_InstalmentOtherPaymentCmd = null;
            }
            if (delete_InstalmentOtherPaymentCmd != null)
            {
                if (delete_InstalmentOtherPaymentCmd.Connection != null)
                    delete_InstalmentOtherPaymentCmd.Connection.Dispose();
                delete_InstalmentOtherPaymentCmd.Dispose();
                delete_InstalmentOtherPaymentCmd = null;
            }
            if (insert_InstalmentSection107DCmd != null)
            {
                if (insert_InstalmentSection107DCmd.Connection != null)
                    insert_InstalmentSection107DCmd.Connection.Dispose();
                insert_InstalmentSection107DCmd.Dispose();
                insert_InstalmentSection107DCmd = null;
            }
            if (update_InstalmentSection107DCmd != null)
            {
                if (update_InstalmentSection107DCmd.Connection != null)
                    update_InstalmentSection107DCmd.Connection.Dispose();
                update_InstalmentSection107DCmd.Dispose();
                update_InstalmentSection107DCmd = null;
            }
            if (delete_InstalmentSection107DCmd != null)
            {
                if (delete_InstalmentSection107DCmd.Connection != null)
                    delete_InstalmentSection107DCmd.Connection.Dispose();
                delete_InstalmentSection107DCmd.Dispose();
                delete_InstalmentSection107DCmd = null;
            }
            // The report commands are released last among the commands.
            if (printHK10Cmd != null)
            {
                if (printHK10Cmd.Connection != null)
                    printHK10Cmd.Connection.Dispose();
                printHK10Cmd.Dispose();
                printHK10Cmd = null;
            }
            if (printHK10_ComputationCmd != null)
            {
                if (printHK10_ComputationCmd.Connection != null)
                    printHK10_ComputationCmd.Connection.Dispose();
                printHK10_ComputationCmd.Dispose();
                printHK10_ComputationCmd = null;
            }
            // The field is disposed as well. It covers the case where a connection was created but
            // no command was ever built from it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last. Setting it to null is what makes the load, save and report
            // methods throw ObjectDisposedException afterwards.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// The IDisposable entry point, so an instance can be used in a using statement.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize takes the object out of finalization after explicit disposal, so a
            // finalizer declared by a derived type would not run again.
            GC.SuppressFinalize(this);
        }
    }
}
