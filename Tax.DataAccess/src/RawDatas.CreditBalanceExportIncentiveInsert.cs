/*
 * Inserts the rows of individual DsRawData tables into the database, one public Update method per
 * table, each running a stored procedure once per row. A private getter per procedure builds a
 * SqlCommand in the shared insertCmd field and maps each parameter to a table column of the same
 * name. The command stays cached until a getter for a different procedure replaces it. Each Update
 * method opens its own connection and transaction, points the shared adapter da at that command
 * and lets it insert the table's Added rows. On success it commits and marks the rows Unchanged;
 * on any failure it rolls back and rethrows. da is shared, so its transaction link and
 * accept-changes setting are restored after every run.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using Tax.Common;

namespace Tax.DataAccess
{
	public partial class RawDatas : IDisposable 
    {
        #region PartICreditBalance
        /// <summary>
        /// Builds the command while insertCmd is null or holds another procedure; if an earlier
        /// call already set insertCmd for this procedure, that command is returned as it stands
        /// and none of the settings below are applied.
        /// </summary>
        private SqlCommand GetPartICreditBalance_InsertCmd()
        {
            // The cache key is the procedure name alone. Two GainIncome updates in a row reuse one
            // command, but a BusinessZakat update between them replaces it, so the second
            // GainIncome call builds a fresh one.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PartICreditBalance")
            {
                // A new object gives an empty parameter list. Adding the parameters below to the
                // previous command would collide with the names it already holds.
                insertCmd = new SqlCommand();
                // The connection is fixed when the command is built. The Update methods below only
                // set and clear Transaction on it and never change Connection.
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PartICreditBalance";
                // StoredProcedure makes SqlClient send CommandText as a procedure name and bind
                // the parameters by name. Their order here therefore need not follow the
                // procedure's declaration.
                insertCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn is how DataAdapter.Update fills each parameter from the row being
                // sent, reading the row's current version. A row with TaxId 7 runs the procedure
                // with @TaxId = 7, and a null column value is sent as SQL NULL.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                // With an explicit size of 100, a longer string is cut when sent. A 120-character
                // Description reaches the procedure as its first 100 characters.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            // The caller gets the field itself, not a copy. A Transaction set on it by an Update
            // method stays on the cached object until cleared, which is why each Update clears it
            // in its finally block.
            return insertCmd;
        }

        #endregion PartICreditBalance

        #region PartIICreditBalance
        /// <summary>
        /// Same build-once rule as the other insert-command getters: this only configures a command
        /// while insertCmd is null or holds another procedure.
        /// </summary>
        private SqlCommand GetPartIICreditBalance_InsertCmd()
        {
            // This getter and the PartI getter build identical parameter lists under different
            // procedure names. Because the check compares CommandText, alternating between them
            // still rebuilds the command every time.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PartIICreditBalance")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PartIICreditBalance";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // PersonId and TaxYear are sent only by the two credit-balance commands and the
                // GainIncome command. Every other command here identifies its rows by TaxId alone
                // plus an item number.
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }

        /// <summary>
        /// Sends every Added row of PartIICreditBalance inside one transaction. Either all of them
        /// reach the database and become Unchanged, or none do and the exception reaches the
        /// caller.
        /// </summary>
        public void UpdatePartIICreditBalance(DsRawData dsRaw)
        {
            // An empty table returns before any connection is opened. A table whose rows are all
            // Unchanged still goes through open, update and commit, with no procedure call made.
            if (dsRaw.PartIICreditBalance.Count == 0)
                return;

            // This connection is local to the call and closed when the using block ends. The
            // transaction started on it is the unit that commits or rolls back all inserted rows
            // together.
            using (SqlConnection cn = GetConnectionTransferTo())
            {
                // BeginTransaction needs an open connection, so Open must come first.
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        // A null da is taken to mean the instance was disposed. The throw sits
                        // inside the outer try, so the transaction just begun is rolled back
                        // before the exception leaves the method.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Only InsertCommand is set here. Rows in the Modified or Deleted
                            // state would go through whatever UpdateCommand or DeleteCommand da
                            // already holds.
                            da.InsertCommand = GetPartIICreditBalance_InsertCmd();
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command carries that transaction. Every
                            // per-row insert must therefore be enlisted in trn.
                            da.InsertCommand.Transaction = trn;

                            // DataAdapter.Update sends only rows whose RowState is Added through
                            // InsertCommand. Unchanged rows are skipped. Rows are accepted only
                            // after the commit, so after a rollback they are still marked Added.
                            da.AcceptChangesDuringUpdate = false;
                            // The table name selects which DataTable of dsRaw is sent. Its column
                            // names must match the SourceColumn values the getter set.
                            da.Update(dsRaw, "PartIICreditBalance");

                        }
                        finally
                        {
                            // Runs even when Update throws. Once this method returns, trn is
                            // finished and disposed, so the cached command must not keep pointing
                            // at it when a later call reuses it.
                            da.InsertCommand.Transaction = null;
                            // Restores the adapter's default. Any other code sharing da then has
                            // rows accepted during its own updates again.
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Commit comes before AcceptChanges. If Commit throws, control goes to the
                        // catch and the rows keep their Added state.
                        trn.Commit();
                        // After this, a repeat call finds no Added rows and sends nothing; without
                        // it, calling again would insert the same rows a second time.
                        // AcceptChanges also settles any Modified rows and removes Deleted ones
                        // from the table.
                        dsRaw.PartIICreditBalance.AcceptChanges();
                    }
                    catch
                    {
                        // Undoes every insert made in this call. If the third of five rows fails,
                        // the first two inserted rows are removed as well.
                        trn.Rollback();
                        // A bare throw passes on the original exception with its stack trace.
                        throw;
                    }
                }
            }
        }

        #endregion PartIICreditBalance

        #region AllowanceBioComp
        /// <summary>
        /// Builds the allowance insert command with the balance brought forward, carried forward
        /// and claimed columns, but while insertCmd is null or holds another procedure.
        /// </summary>
        private SqlCommand GetAllowanceBioComp_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_AllowanceBioComp")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_AllowanceBioComp";
                insertCmd.CommandType = CommandType.StoredProcedure;

                // The allowance command sends no PersonId or TaxYear. The procedure gets TaxId and
                // QItemNo as the row's identifiers, followed by four decimal amounts.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // The three balance columns must exist in the AllowanceBioComp table.
                // DataAdapter.Update throws when a parameter's SourceColumn cannot be found in the
                // table.
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }

            return insertCmd;
        }

        /// <summary>
        /// Runs the same all-or-nothing insert as UpdatePartIICreditBalance, applied to the
        /// AllowanceBioComp table and its seven-parameter command.
        /// </summary>
        public void UpdateAllowanceBioComp(DsRawData dsRaw)
        {
            if (dsRaw.AllowanceBioComp.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        // Checked after BeginTransaction, so even a disposed instance opens a
                        // connection and begins a transaction before failing. The catch then rolls
                        // that transaction back.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetAllowanceBioComp_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            // Without this, the adapter would mark each row Unchanged right after
                            // its insert. A later rollback would then leave rows that are not in
                            // the database but no longer flagged for sending.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "AllowanceBioComp");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Only this table's rows are accepted. Other tables of dsRaw keep their
                        // pending changes for their own Update methods.
                        dsRaw.AllowanceBioComp.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion AllowanceBioComp

        #region AppServiceProLoss
        /// <summary>
        /// Builds a five-parameter command: the allowance layout without BalanceBrForward and
        /// AmountClaimed.
        /// </summary>
        private SqlCommand GetAppServiceProLoss_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_AppServiceProLoss")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_AppServiceProLoss";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // BalanceCarForward is the only balance column this procedure receives. The table
                // needs that column but not the other two balance columns.
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts AppServiceProLoss rows in one transaction, with the same early return on an
        /// empty table and the same rollback-and-rethrow on failure.
        /// </summary>
        public void UpdateAppServiceProLoss(DsRawData dsRaw)
        {
            if (dsRaw.AppServiceProLoss.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Calling the getter here, inside the transaction's try, rebuilds the
                            // command if the previous Update method used a different procedure.
                            da.InsertCommand = GetAppServiceProLoss_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // Rows are sent in table order, one procedure call each, all inside
                            // trn.
                            da.Update(dsRaw, "AppServiceProLoss");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Accepting only after the commit keeps the dataset and database in step.
                        // Rows become Unchanged exactly when their inserts are durable.
                        dsRaw.AppServiceProLoss.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion AppServiceProLoss

        #region BusinessZakat
        /// <summary>
        /// Builds the shortest layout, four parameters, which it shares with the
        /// ExpenditureAllowSec60F getter: TaxId, QItemNo, Description and Amount.
        /// </summary>
        private SqlCommand GetBusinessZakat_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessZakat")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_BusinessZakat";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                // Amount is typed Decimal, so the row's value is passed as a SQL decimal rather
                // than a float. A decimal column in the table sends its exact value.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts BusinessZakat rows atomically, returning at once when the table holds no rows.
        /// </summary>
        public void UpdateBusinessZakat(DsRawData dsRaw)
        {
            if (dsRaw.BusinessZakat.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        // The inner try covers only the adapter work. Its finally has run before
                        // Commit, so the adapter is back to its defaults whether the commit then
                        // succeeds or fails.
                        try
                        {
                            da.InsertCommand = GetBusinessZakat_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // With three Added rows, sp_add_Raw_BusinessZakat runs three times,
                            // once per row, each inside trn.
                            da.Update(dsRaw, "BusinessZakat");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // A second UpdateBusinessZakat with no new rows still opens and commits a
                        // transaction, but sends nothing because the count check looks at all
                        // rows, not only Added ones.
                        dsRaw.BusinessZakat.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion BusinessZakat

        #region ExpenditureAllowSec60F
        /// <summary>
        /// Parameter list is identical to the BusinessZakat command. Only the procedure name
        /// differs, and that alone decides whether the cached command is reused.
        /// </summary>
        private SqlCommand GetExpenditureAllowSec60F_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ExpenditureAllowSec60F")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ExpenditureAllowSec60F";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts ExpenditureAllowSec60F rows in one transaction. Any failure, including a null
        /// da, leaves the database untouched and the rows still Added.
        /// </summary>
        public void UpdateExpenditureAllowSec60F(DsRawData dsRaw)
        {
            if (dsRaw.ExpenditureAllowSec60F.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        // The exception names RawDatas as the disposed type, whichever table was
                        // being written.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetExpenditureAllowSec60F_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // If one row's procedure call fails, Update throws, and the remaining
                            // rows of the table are not sent.
                            da.Update(dsRaw, "ExpenditureAllowSec60F");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Runs only when Commit returned normally. The rows then carry no pending
                        // state, and a later call will not resend them.
                        dsRaw.ExpenditureAllowSec60F.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion ExpenditureAllowSec60F

        #region GainIncome
        /// <summary>
        /// Builds the GainIncome command. It sends six integer identifiers (TaxId, PersonId,
        /// TaxYear, BusinessId, BusId, Account) and then GItemNo, where most other commands send
        /// QItemNo.
        /// </summary>
        private SqlCommand GetGainIncome_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_GainIncome")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_GainIncome";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // BusinessId and BusId are separate parameters read from separate columns. Both
                // must exist in the GainIncome table.
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // The item number is read from the GItemNo column, so this table needs no QItemNo
                // column.
                insertCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts GainIncome rows in one transaction, following the same sequence as the other
        /// Update methods: open, begin, insert, commit, accept.
        /// </summary>
        public void UpdateGainIncome(DsRawData dsRaw)
        {
            if (dsRaw.GainIncome.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        // This check precedes the inner try on purpose. When da is null, the
                        // finally never runs, so no member of da is touched.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetGainIncome_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // The nine parameter values of each Added row come from its columns
                            // through the SourceColumn mappings in GetGainIncome_InsertCmd.
                            da.Update(dsRaw, "GainIncome");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Clears the Added state of GainIncome rows so the next call inserts only
                        // rows added after this one.
                        dsRaw.GainIncome.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion GainIncome

        #region OutMalaysiaIncome
        /// <summary>
        /// Builds the OutMalaysiaIncome command, which uses ItemNo, a flag, a country and type
        /// code, and two decimal amounts instead of the QItemNo/Amount layout.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_OutMalaysiaIncome")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_OutMalaysiaIncome";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // Description goes as NVarChar with size 1000, so Unicode text is sent unchanged
                // up to 1000 characters. The descriptions of the other commands go as VarChar with
                // size 100.
                insertCmd.Parameters.Add("@Description", SqlDbType.NVarChar, 1000).SourceColumn = "Description";
                // Bit maps a bool column: true is sent as 1, false as 0, and a null value as SQL
                // NULL.
                insertCmd.Parameters.Add("@ReceivedFromRelated", SqlDbType.Bit).SourceColumn = "ReceivedFromRelated";
                insertCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                // TypeCode is limited to 10 characters. A longer value is cut to its first 10 when
                // sent.
                insertCmd.Parameters.Add("@TypeCode", SqlDbType.VarChar, 10).SourceColumn = "TypeCode";
                insertCmd.Parameters.Add("@TaxChargeAmt", SqlDbType.Decimal).SourceColumn = "TaxChargeAmt";
                insertCmd.Parameters.Add("@StaIncomeAmt", SqlDbType.Decimal).SourceColumn = "StaIncomeAmt";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts OutMalaysiaIncome rows in one transaction, returning before any database work
        /// when the table is empty.
        /// </summary>
        public void UpdateOutMalaysiaIncome(DsRawData dsRaw)
        {
            if (dsRaw.OutMalaysiaIncome.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetOutMalaysiaIncome_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added row runs sp_add_Raw_OutMalaysiaIncome with its eight
                            // mapped values.
                            da.Update(dsRaw, "OutMalaysiaIncome");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Accepts only OutMalaysiaIncome. The OutMalaysiaIncome2 table in the same
                        // dataset keeps its own pending rows until UpdateOutMalaysiaIncome2 runs.
                        dsRaw.OutMalaysiaIncome.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion OutMalaysiaIncome

        #region OutMalaysiaIncome2
        /// <summary>
        /// Builds the second foreign-income command. It has no Description parameter and adds
        /// GrossIncome, giving eight parameters.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome2_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_OutMalaysiaIncome2")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_OutMalaysiaIncome2";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // The same flag, country and type-code columns as OutMalaysiaIncome, read here
                // from the OutMalaysiaIncome2 table.
                insertCmd.Parameters.Add("@ReceivedFromRelated", SqlDbType.Bit).SourceColumn = "ReceivedFromRelated";
                insertCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                insertCmd.Parameters.Add("@TypeCode", SqlDbType.VarChar, 10).SourceColumn = "TypeCode";
                // GrossIncome is sent ahead of TaxChargeAmt and StaIncomeAmt. Binding is by name,
                // so this order has no effect on the call.
                insertCmd.Parameters.Add("@GrossIncome", SqlDbType.Decimal).SourceColumn = "GrossIncome";
                insertCmd.Parameters.Add("@TaxChargeAmt", SqlDbType.Decimal).SourceColumn = "TaxChargeAmt";
                insertCmd.Parameters.Add("@StaIncomeAmt", SqlDbType.Decimal).SourceColumn = "StaIncomeAmt";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts OutMalaysiaIncome2 rows in one transaction, with the same rollback-and-rethrow
        /// on any failure.
        /// </summary>
        public void UpdateOutMalaysiaIncome2(DsRawData dsRaw)
        {
            if (dsRaw.OutMalaysiaIncome2.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Running UpdateOutMalaysiaIncome before this method leaves the other
                            // foreign-income command in insertCmd, so this getter builds a fresh
                            // one.
                            da.InsertCommand = GetOutMalaysiaIncome2_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // The string table name must match the typed table's name, or the
                            // adapter finds no table to send.
                            da.Update(dsRaw, "OutMalaysiaIncome2");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Accepted only after a successful commit, like every table in this file.
                        dsRaw.OutMalaysiaIncome2.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion OutMalaysiaIncome2

        #region IncAgricultureExport
        /// <summary>
        /// Builds the seven-parameter allowance layout under sp_add_Raw_IncAgricultureExport. The
        /// IncExportMITC, IncExportService and IndAdjAllowance getters use this same layout with
        /// their own procedure names.
        /// </summary>
        private SqlCommand GetIncAgricultureExport_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_IncAgricultureExport")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_IncAgricultureExport";
                insertCmd.CommandType = CommandType.StoredProcedure;

                // As with the other allowance commands, TaxId and QItemNo are the only identifying
                // parameters.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts IncAgricultureExport rows in one transaction.
        /// </summary>
        public void UpdateIncAgricultureExport(DsRawData dsRaw)
        {
            if (dsRaw.IncAgricultureExport.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        // Reaching this point means the connection is open and trn is live.
                        // Everything thrown from here on passes through the catch's rollback.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetIncAgricultureExport_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added row runs sp_add_Raw_IncAgricultureExport once, with its
                            // three balance values alongside Amount.
                            da.Update(dsRaw, "IncAgricultureExport");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // With the commit done, the rows become Unchanged and drop out of the next
                        // call's inserts.
                        dsRaw.IncAgricultureExport.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion IncAgricultureExport

        #region IncExportAllowance
        /// <summary>
        /// Builds the five-parameter form, the same layout as the AppServiceProLoss command but
        /// under sp_add_Raw_IncExportAllowance.
        /// </summary>
        private SqlCommand GetIncExportAllowance_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_IncExportAllowance")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_IncExportAllowance";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Only the carried-forward balance is sent. BalanceBrForward and AmountClaimed
                // columns, if the table has them, are ignored by this command.
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts IncExportAllowance rows in one transaction.
        /// </summary>
        public void UpdateIncExportAllowance(DsRawData dsRaw)
        {
            if (dsRaw.IncExportAllowance.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        // As in every Update method here, a null da is reported as a disposed
                        // RawDatas after the new transaction is rolled back.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetIncExportAllowance_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // The adapter sends Added rows of IncExportAllowance through the
                            // cached command.
                            da.Update(dsRaw, "IncExportAllowance");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Leaves the table with no Added rows, so a repeat call opens a
                        // transaction but inserts nothing.
                        dsRaw.IncExportAllowance.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion IncExportAllowance

        #region IncExportMITC
        /// <summary>
        /// Builds the seven-parameter allowance command for sp_add_Raw_IncExportMITC. Its
        /// CommandText differs from the other allowance getters', so switching between these tables
        /// rebuilds it.
        /// </summary>
        private SqlCommand GetIncExportMITC_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_IncExportMITC")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_IncExportMITC";
                insertCmd.CommandType = CommandType.StoredProcedure;

                // The parameter set matches the AllowanceBioComp command. The IncExportMITC table
                // needs the same seven columns.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts IncExportMITC rows in one transaction.
        /// </summary>
        public void UpdateIncExportMITC(DsRawData dsRaw)
        {
            if (dsRaw.IncExportMITC.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetIncExportMITC_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // A failure on any row stops the adapter. The catch's rollback then
                            // removes the rows already inserted in this call.
                            da.Update(dsRaw, "IncExportMITC");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Accepts this table's rows only once the database holds them.
                        dsRaw.IncExportMITC.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion IncExportMITC

        #region IncExportService
        /// <summary>
        /// Builds the seven-parameter allowance command for sp_add_Raw_IncExportService.
        /// </summary>
        private SqlCommand GetIncExportService_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_IncExportService")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                // This name is both what the server runs and the key the null-or-different check
                // compares on the next call.
                insertCmd.CommandText = "sp_add_Raw_IncExportService";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts IncExportService rows in one transaction.
        /// </summary>
        public void UpdateIncExportService(DsRawData dsRaw)
        {
            if (dsRaw.IncExportService.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetIncExportService_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // Modified or Deleted rows of IncExportService are not sent through
                            // InsertCommand. Only rows in the Added state reach
                            // sp_add_Raw_IncExportService.
                            da.Update(dsRaw, "IncExportService");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Accepting after the commit means a rolled-back call can be retried with
                        // the same dataset and resends the same rows.
                        dsRaw.IncExportService.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion IncExportService

        #region IndAdjAllowance
        /// <summary>
        /// Builds the seven-parameter allowance command for sp_add_Raw_IndAdjAllowance.
        /// </summary>
        private SqlCommand GetIndAdjAllowance_InsertCmd()
        {
            // If insertCmd already holds this procedure, its Connection and parameters from the
            // earlier build are returned unchanged.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_IndAdjAllowance")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_IndAdjAllowance";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }

            return insertCmd;
        }

        /// <summary>
        /// Inserts IndAdjAllowance rows in one transaction.
        /// </summary>
        public void UpdateIndAdjAllowance(DsRawData dsRaw)
        {
            if (dsRaw.IndAdjAllowance.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            da.InsertCommand = GetIndAdjAllowance_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added row is sent as one call with TaxId, QItemNo, Description,
                            // Amount and the three balance values.
                            da.Update(dsRaw, "IndAdjAllowance");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trn.Commit();
                        // Marks the inserted rows Unchanged once they are committed.
                        dsRaw.IndAdjAllowance.AcceptChanges();
                    }
                    catch
                    {
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion IndAdjAllowance

        #region SubSection127ThreeA
        /// <summary>
        /// Inserts SubSection127ThreeA rows in one transaction, with the same early return,
        /// disposed check, adapter setup and restore, commit and rollback as the methods above.
        /// </summary>
        public void UpdateSubSection127ThreeA(DsRawData dsRaw)
        {
            // No connection is opened when the table holds no rows.
            if (dsRaw.SubSection127ThreeA.Count == 0)
                return;

            using (SqlConnection cn = GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trn = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // The command from GetSubSection127ThreeA_InsertCmd is bound to trn on
                            // the next line, like every other insert command here.
                            da.InsertCommand = GetSubSection127ThreeA_InsertCmd();
                            da.InsertCommand.Transaction = trn;

                            da.AcceptChangesDuringUpdate = false;
                            // Sends the Added rows of SubSection127ThreeA, one procedure call per
                            // row, inside trn.
                            da.Update(dsRaw, "SubSection127ThreeA");

                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Reached only after the inner finally has cleared the command's
                        // transaction and restored AcceptChangesDuringUpdate.
                        trn.Commit();
                        // Rows become Unchanged only after their inserts are committed.
                        dsRaw.SubSection127ThreeA.AcceptChanges();
                    }
                    catch
                    {
                        // Rolls back every row inserted in this call before the original exception
                        // is rethrown.
                        trn.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion SubSection127ThreeA
        
    }
}
