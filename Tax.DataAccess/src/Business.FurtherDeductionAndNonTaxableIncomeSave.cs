/*
 * Saves business further-deduction and non-taxable-income rows from a DsBusiness dataset, and
 * sends analysis-account order and item numbers, all through stored procedures. Each command
 * builder creates its SqlCommand on first use and caches it in a field, so later calls reuse that
 * instance. The commands meant for da bind each input parameter to a same-named DataRow column
 * through SourceColumn. The two table-saving methods open a connection and transaction, attach the
 * cached insert, update and delete commands to da with that transaction, call da.Update for one
 * table, then commit or roll back. The two direct methods fill parameters by hand, open the
 * command's own connection for one call, and read back a return or output value.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess {

	public partial class Business : IDisposable {
        /// <summary>
        /// Cached command for the direct AItemNo call. Get_EditAAAItemNoCmd builds it on first use,
        /// and it is reused afterwards together with its own SqlConnection.
        /// </summary>
        private SqlCommand update_AAItemNoCmd;

        /// <summary>
        /// Builds on first call, then returns the cached update command for
        /// sp_upd_BusinessInterestRestrict. Every parameter has a SourceColumn, so under da each
        /// value is read from the same-named column of the row being saved. For1Month through
        /// For18Month and ForYear go as Decimal, IsYearBasis as Bit and Description as
        /// VarChar(100). A description longer than 100 characters is cut to that size when sent.
        /// </summary>
        private SqlCommand GetBusIntRestrict_EditCmd() {
            // A null field is the only trigger to build. Once built, later calls skip this block
            // and return the same instance with the same connection and parameter list.
            if (update_BusIntRestrictCmd == null) {
                update_BusIntRestrictCmd = new SqlCommand();
                // The connection is taken from GetConnection once, at build time, and stays
                // attached to the cached command.
                update_BusIntRestrictCmd.Connection = GetConnection();
                update_BusIntRestrictCmd.CommandText = "sp_upd_BusinessInterestRestrict";
                // With CommandType.StoredProcedure, CommandText is the procedure name and
                // parameters are passed by name. Each name added below must therefore match a
                // parameter of the procedure.
                update_BusIntRestrictCmd.CommandType = CommandType.StoredProcedure;

                // TaxId
                update_BusIntRestrictCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                update_BusIntRestrictCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                update_BusIntRestrictCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                update_BusIntRestrictCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                update_BusIntRestrictCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                update_BusIntRestrictCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // FItemNo
                update_BusIntRestrictCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";

                // ItemNo
                update_BusIntRestrictCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";

                // IntType
                update_BusIntRestrictCmd.Parameters.Add("@IntType", SqlDbType.Int).SourceColumn = "IntType";

                // IncomeTypeId
                update_BusIntRestrictCmd.Parameters.Add("@IncomeTypeId", SqlDbType.Int).SourceColumn = "IncomeTypeId";

                // Description
                update_BusIntRestrictCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";

                // IsYearBasis
                update_BusIntRestrictCmd.Parameters.Add("@IsYearBasis", SqlDbType.Bit).SourceColumn = "IsYearBasis";

                // For1Month
                update_BusIntRestrictCmd.Parameters.Add("@For1Month", SqlDbType.Decimal).SourceColumn = "For1Month";

                // For2Month
                update_BusIntRestrictCmd.Parameters.Add("@For2Month", SqlDbType.Decimal).SourceColumn = "For2Month";

                // For3Month
                update_BusIntRestrictCmd.Parameters.Add("@For3Month", SqlDbType.Decimal).SourceColumn = "For3Month";

                // For4Month
                update_BusIntRestrictCmd.Parameters.Add("@For4Month", SqlDbType.Decimal).SourceColumn = "For4Month";

                // For5Month
                update_BusIntRestrictCmd.Parameters.Add("@For5Month", SqlDbType.Decimal).SourceColumn = "For5Month";

                // For6Month
                update_BusIntRestrictCmd.Parameters.Add("@For6Month", SqlDbType.Decimal).SourceColumn = "For6Month";

                // For7Month
                update_BusIntRestrictCmd.Parameters.Add("@For7Month", SqlDbType.Decimal).SourceColumn = "For7Month";

                // For8Month
                update_BusIntRestrictCmd.Parameters.Add("@For8Month", SqlDbType.Decimal).SourceColumn = "For8Month";

                // For9Month
                update_BusIntRestrictCmd.Parameters.Add("@For9Month", SqlDbType.Decimal).SourceColumn = "For9Month";

                // For10Month
                update_BusIntRestrictCmd.Parameters.Add("@For10Month", SqlDbType.Decimal).SourceColumn = "For10Month";

                // For11Month
                update_BusIntRestrictCmd.Parameters.Add("@For11Month", SqlDbType.Decimal).SourceColumn = "For11Month";

                // For12Month
                update_BusIntRestrictCmd.Parameters.Add("@For12Month", SqlDbType.Decimal).SourceColumn = "For12Month";

                // For13Month
                update_BusIntRestrictCmd.Parameters.Add("@For13Month", SqlDbType.Decimal).SourceColumn = "For13Month";

                // For14Month
                update_BusIntRestrictCmd.Parameters.Add("@For14Month", SqlDbType.Decimal).SourceColumn = "For14Month";

                // For15Month
                update_BusIntRestrictCmd.Parameters.Add("@For15Month", SqlDbType.Decimal).SourceColumn = "For15Month";

                // For16Month
                update_BusIntRestrictCmd.Parameters.Add("@For16Month", SqlDbType.Decimal).SourceColumn = "For16Month";

                // For17Month
                update_BusIntRestrictCmd.Parameters.Add("@For17Month", SqlDbType.Decimal).SourceColumn = "For17Month";

                // For18Month
                update_BusIntRestrictCmd.Parameters.Add("@For18Month", SqlDbType.Decimal).SourceColumn = "For18Month";

                // ForYear
                update_BusIntRestrictCmd.Parameters.Add("@ForYear", SqlDbType.Decimal).SourceColumn = "ForYear";

                // TrackId
                update_BusIntRestrictCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return update_BusIntRestrictCmd;
        }

        /// <summary>
        /// Delete counterpart of the update command above. It sends only the seven leading integer
        /// columns and TrackId, the same leading set the update sends, without the description,
        /// basis flag or amounts.
        /// </summary>
        private SqlCommand GetBusIntRestrict_DeleteCmd() {
            if (delete_BusIntRestrictCmd == null) {
                delete_BusIntRestrictCmd = new SqlCommand();
                delete_BusIntRestrictCmd.Connection = GetConnection();
                delete_BusIntRestrictCmd.CommandText = "sp_del_BusinessInterestRestrict";
                delete_BusIntRestrictCmd.CommandType = CommandType.StoredProcedure;
                // TaxId
                delete_BusIntRestrictCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                delete_BusIntRestrictCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                delete_BusIntRestrictCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                delete_BusIntRestrictCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                delete_BusIntRestrictCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                delete_BusIntRestrictCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // FItemNo
                delete_BusIntRestrictCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";

                // TrackId
                delete_BusIntRestrictCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_BusIntRestrictCmd;
        }

        /// <summary>
        /// Saves the pending changes of the BusinessFurtherDeduction table in dsBus in a single
        /// transaction. Added, modified and deleted rows go through the three cached
        /// further-deduction commands during da.Update. Either every row change commits together,
        /// or the transaction is rolled back and the original exception propagates.
        /// </summary>
        public void UpdateBusinessFurtherDeduction(Tax.Common.DsBusiness dsBus) {
            // An empty table returns before any connection is opened. Rows marked deleted stay in
            // the table until changes are accepted, so a table holding only deletions still passes
            // this check and gets saved.
            if (dsBus.BusinessFurtherDeduction.Count == 0) {
                return;
            }

            // cnn is disposed, and therefore closed, when this block ends, which is after the
            // transaction has been committed or rolled back.
            using (SqlConnection cnn = GetConnection()) {
                cnn.Open();
                using (SqlTransaction trans = cnn.BeginTransaction()) {
                    try {
                        // This check sits inside the try, so a null da still rolls back the
                        // freshly begun transaction before the ObjectDisposedException propagates.
                        if (da == null) {
                            throw new ObjectDisposedException(typeof(Tax.DataAccess.Business).FullName);
                        }
                        try {
                            // The commands are assigned to da on every call because the other save
                            // methods here load their own commands into the same da. Each command
                            // also receives the current transaction.
                            da.InsertCommand = GetBusFurtherDeduction_InsertCmd();
                            da.InsertCommand.Transaction = trans;

                            da.UpdateCommand = GetBusFurtherDeduction_EditCmd();
                            da.UpdateCommand.Transaction = trans;

                            da.DeleteCommand = GetBusFurtherDeduction_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            // Passing the table name limits this save to BusinessFurtherDeduction.
                            da.Update(dsBus, "BusinessFurtherDeduction");
                        }
                        finally {
                            // Clearing the transactions in finally stops the cached commands from
                            // keeping a reference to this transaction once it is disposed. This
                            // happens whether Update succeeded or threw.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // The commit is reached only after the finally block has detached the
                        // transaction from all three commands.
                        trans.Commit();

                    }
                    catch {
                        // Any failure, including the ObjectDisposedException above, undoes every
                        // row already written in this call. The bare throw then rethrows with the
                        // original stack trace.
                        trans.Rollback();
                        throw;
                    }
                } // using SqlTransaction
            } // using SqlConnection
        }

        /// <summary>
        /// Insert command for further-deduction rows. Unlike the update and delete commands it
        /// sends no FItemNo and no TrackId. It sends only the six leading integer columns, ClaimId,
        /// FPercent, Remark as VarChar(1000), RefNo as VarChar(15) and Amount.
        /// </summary>
        private SqlCommand GetBusFurtherDeduction_InsertCmd() {
            if (insert_BusFurtherDeductionCmd == null) {
                insert_BusFurtherDeductionCmd = new SqlCommand();
                insert_BusFurtherDeductionCmd.Connection = GetConnection();
                insert_BusFurtherDeductionCmd.CommandText = "sp_add_BusinessFurtherDeduction";
                insert_BusFurtherDeductionCmd.CommandType = CommandType.StoredProcedure;

                // TaxId
                insert_BusFurtherDeductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                insert_BusFurtherDeductionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                insert_BusFurtherDeductionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                insert_BusFurtherDeductionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                insert_BusFurtherDeductionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                insert_BusFurtherDeductionCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // ClaimId
                insert_BusFurtherDeductionCmd.Parameters.Add("@ClaimId", SqlDbType.Int).SourceColumn = "ClaimId";

                // FPercent
                insert_BusFurtherDeductionCmd.Parameters.Add("@FPercent", SqlDbType.Int).SourceColumn = "FPercent";

                // Remark
                insert_BusFurtherDeductionCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";

                // RefNo
                insert_BusFurtherDeductionCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";

                // Amount
                insert_BusFurtherDeductionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // After each insert, the columns of the first record the procedure selects are
                // copied back into the inserted DataRow. Whatever that record holds overwrites the
                // matching columns in the dataset.
                insert_BusFurtherDeductionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_BusFurtherDeductionCmd;
        }

        /// <summary>
        /// Update command for further-deduction rows. It sends the insert parameters plus FItemNo
        /// and TrackId.
        /// </summary>
        private SqlCommand GetBusFurtherDeduction_EditCmd() {
            if (update_BusFurtherDeductionCmd == null) {
                update_BusFurtherDeductionCmd = new SqlCommand();
                update_BusFurtherDeductionCmd.Connection = GetConnection();
                update_BusFurtherDeductionCmd.CommandText = "sp_upd_BusinessFurtherDeduction";
                update_BusFurtherDeductionCmd.CommandType = CommandType.StoredProcedure;

                // TaxId
                update_BusFurtherDeductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                update_BusFurtherDeductionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                update_BusFurtherDeductionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                update_BusFurtherDeductionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                update_BusFurtherDeductionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                update_BusFurtherDeductionCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // FItemNo
                update_BusFurtherDeductionCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";

                // ClaimId
                update_BusFurtherDeductionCmd.Parameters.Add("@ClaimId", SqlDbType.Int).SourceColumn = "ClaimId";

                // FPercent
                update_BusFurtherDeductionCmd.Parameters.Add("@FPercent", SqlDbType.Int).SourceColumn = "FPercent";

                // Remark
                update_BusFurtherDeductionCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";

                // RefNo
                update_BusFurtherDeductionCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";

                // Amount
                update_BusFurtherDeductionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

                // TrackId
                update_BusFurtherDeductionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // As with insert, the first record the procedure returns is written back into the
                // saved row. If the procedure selects a new TrackId there, the DataRow picks it
                // up.
                update_BusFurtherDeductionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_BusFurtherDeductionCmd;
        }

        /// <summary>
        /// Delete command for further-deduction rows. It sends the same seven integer columns and
        /// TrackId as the interest-restrict delete.
        /// </summary>
        private SqlCommand GetBusFurtherDeduction_DeleteCmd() {
            if (delete_BusFurtherDeductionCmd == null) {
                delete_BusFurtherDeductionCmd = new SqlCommand();
                delete_BusFurtherDeductionCmd.Connection = GetConnection();

                // The procedure name is chosen only once, when the command is built. If
                // CheckIsUseSQLAzureOrOther returns true at that moment, the _No_xp_regread
                // variant is used for every later delete through this cached command.
                if (CheckIsUseSQLAzureOrOther())
                    delete_BusFurtherDeductionCmd.CommandText = "sp_del_BusinessFurtherDeduction_No_xp_regread";
                else
                    delete_BusFurtherDeductionCmd.CommandText = "sp_del_BusinessFurtherDeduction";

                delete_BusFurtherDeductionCmd.CommandType = CommandType.StoredProcedure;
                // TaxId
                delete_BusFurtherDeductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                delete_BusFurtherDeductionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                delete_BusFurtherDeductionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                delete_BusFurtherDeductionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                delete_BusFurtherDeductionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                delete_BusFurtherDeductionCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // FItemNo
                delete_BusFurtherDeductionCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";

                // TrackId
                delete_BusFurtherDeductionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_BusFurtherDeductionCmd;
        }

        /// <summary>
        /// Same transaction and command-swapping sequence as UpdateBusinessFurtherDeduction,
        /// applied to the BusinessNonTaxableIncome table with the non-taxable-income commands.
        /// </summary>
        public void UpdateBusinessNonTaxableIncome(Tax.Common.DsBusiness dsBus) {
            // An empty table skips the connection. A table holding only rows marked deleted is
            // still saved.
            if (dsBus.BusinessNonTaxableIncome.Count == 0) {
                return;
            }

            using (SqlConnection cnn = GetConnection()) {
                cnn.Open();
                using (SqlTransaction trans = cnn.BeginTransaction()) {
                    try {
                        if (da == null) {
                            throw new ObjectDisposedException(typeof(Tax.DataAccess.Business).FullName);
                        }
                        try {
                            // All three commands are replaced here, so whatever the
                            // further-deduction save left on da is not used for this table.
                            da.InsertCommand = GetBusNonTaxableIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;

                            da.UpdateCommand = GetBusNonTaxableIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;

                            da.DeleteCommand = GetBusNonTaxableIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dsBus, "BusinessNonTaxableIncome");
                        }
                        finally {
                            // Detaching the transactions in finally keeps the cached commands
                            // reusable by the next call, which attaches its own transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();

                    }
                    catch {
                        // A rollback here also covers rows already sent by earlier commands in the
                        // same da.Update call.
                        trans.Rollback();
                        throw;
                    }
                } // using SqlTransaction
            } // using SqlConnection
        }

        /// <summary>
        /// Insert command for non-taxable-income rows. Unlike the further-deduction insert, it
        /// sends TItemNo, limits Remark to VarChar(100) and sets no UpdatedRowSource.
        /// </summary>
        private SqlCommand GetBusNonTaxableIncome_InsertCmd() {
            if (insert_BusNonTaxableIncomeCmd == null) {
                insert_BusNonTaxableIncomeCmd = new SqlCommand();
                insert_BusNonTaxableIncomeCmd.Connection = GetConnection();
                insert_BusNonTaxableIncomeCmd.CommandText = "sp_add_BusinessNonTaxableIncome";
                insert_BusNonTaxableIncomeCmd.CommandType = CommandType.StoredProcedure;

                // TaxId
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // TItemNo
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@TItemNo", SqlDbType.Int).SourceColumn = "TItemNo";

                // Description
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";

                // RefNo
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";

                // Remark
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";

                // Amount
                insert_BusNonTaxableIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insert_BusNonTaxableIncomeCmd;
        }

        /// <summary>
        /// Update command for non-taxable-income rows. It sends the insert columns plus TrackId.
        /// </summary>
        private SqlCommand GetBusNonTaxableIncome_EditCmd() {
            if (update_BusNonTaxableIncomeCmd == null) {
                update_BusNonTaxableIncomeCmd = new SqlCommand();
                update_BusNonTaxableIncomeCmd.Connection = GetConnection();
                update_BusNonTaxableIncomeCmd.CommandText = "sp_upd_BusinessNonTaxableIncome";
                update_BusNonTaxableIncomeCmd.CommandType = CommandType.StoredProcedure;

                // TaxId
                update_BusNonTaxableIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                update_BusNonTaxableIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                update_BusNonTaxableIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                update_BusNonTaxableIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                update_BusNonTaxableIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                update_BusNonTaxableIncomeCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // TItemNo
                update_BusNonTaxableIncomeCmd.Parameters.Add("@TItemNo", SqlDbType.Int).SourceColumn = "TItemNo";

                // Description
                update_BusNonTaxableIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";

                // RefNo
                update_BusNonTaxableIncomeCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";

                // Remark
                update_BusNonTaxableIncomeCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";

                // Amount
                update_BusNonTaxableIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

                // TrackId
                update_BusNonTaxableIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return update_BusNonTaxableIncomeCmd;
        }

        /// <summary>
        /// Delete command for non-taxable-income rows. It sends the six leading integer columns,
        /// TItemNo and TrackId, and leaves out the text and amount columns.
        /// </summary>
        private SqlCommand GetBusNonTaxableIncome_DeleteCmd() {
            if (delete_BusNonTaxableIncomeCmd == null) {
                delete_BusNonTaxableIncomeCmd = new SqlCommand();
                delete_BusNonTaxableIncomeCmd.Connection = GetConnection();
                delete_BusNonTaxableIncomeCmd.CommandText = "sp_del_BusinessNonTaxableIncome";
                delete_BusNonTaxableIncomeCmd.CommandType = CommandType.StoredProcedure;
                // TaxId
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // TItemNo
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@TItemNo", SqlDbType.Int).SourceColumn = "TItemNo";

                // TrackId
                delete_BusNonTaxableIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_BusNonTaxableIncomeCmd;
        }

        /// <summary>
        /// Sets one analysis account's OrderNo by a direct call, outside any dataset or
        /// transaction. It fills the cached command's parameters, runs the command on that
        /// command's own connection, and returns true only when the procedure's return value is 1.
        /// For example, a return of 0 or 2 gives false.
        /// </summary>
        public bool Update_BusinessAnalysisAccount_OrderNo(int taxId, int personId, int taxyear, int businessId, int busId, 
            int aItemNo, int account, int orderNo) {

            SqlCommand cmd = GetUpdateBusAnalysisAccountOrderNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxyear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@AItemNo"].Value = aItemNo;
            cmd.Parameters["@Account"].Value = account;
            cmd.Parameters["@OrderNo"].Value = orderNo;

            try {
                cmd.Connection.Open();
                // Zero affected rows is turned into a DBConcurrencyException. ExecuteNonQuery
                // returns -1 when row counts are suppressed by SET NOCOUNT ON, and that case does
                // not throw here.
                if (cmd.ExecuteNonQuery() == 0) {
                    throw new DBConcurrencyException();
                }
            } finally {
                // Closing in finally releases the connection even when the call or the concurrency
                // check throws. The parameter values stay readable afterwards.
                cmd.Connection.Close();
            }

            // The return value can be read after Close because SqlClient fills return parameters
            // once execution finishes. The cast expects the value to be an int.
            int iReturn = (int)cmd.Parameters["@Return"].Value;
            return iReturn == 1;
        }

        /// <summary>
        /// Rebuilds when updateCmd is null or holds a different CommandText, so a command left
        /// there for another procedure is replaced rather than run with the wrong parameters. The
        /// command gets a new SqlConnection built from the configured connection string instead of
        /// GetConnection. Its parameters have no SourceColumn because callers set their values by
        /// hand.
        /// </summary>
        private SqlCommand GetUpdateBusAnalysisAccountOrderNoCmd() {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessAnalysisAccount_OrderNo") {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_BusinessAnalysisAccount_OrderNo";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                updateCmd.Parameters.Add("@AItemNo", SqlDbType.Int);
                updateCmd.Parameters.Add("@Account", SqlDbType.Int);
                updateCmd.Parameters.Add("@OrderNo", SqlDbType.Int);
                // @Return is declared as a ReturnValue parameter, and
                // Update_BusinessAnalysisAccount_OrderNo reads it after execution to decide its
                // bool result.
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }

        /// <summary>
        /// Saves OrderNo changes of BusinessAnalysisAccount rows through da in one transaction.
        /// Only UpdateCommand is assigned and has its transaction set and cleared. InsertCommand
        /// and DeleteCommand on da are not touched here.
        /// </summary>
        public void Update_AnalysisAccount_OrderNoOnly(Tax.Common.DsBusiness dsBus) {
            if (dsBus.BusinessAnalysisAccount.Count == 0) {
                return;
            }

            using (SqlConnection cnn = GetConnection()) {
                cnn.Open();
                using (SqlTransaction trans = cnn.BeginTransaction()) {
                    try {
                        if (da == null) {
                            throw new ObjectDisposedException(typeof(Tax.DataAccess.Business).FullName);
                        }
                        try {

                            // The command is fetched fresh on each call so the CommandText check
                            // in Get_EditAAOrderNoCmd runs before the command is used.
                            da.UpdateCommand = Get_EditAAOrderNoCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.Update(dsBus, "BusinessAnalysisAccount");
                        }
                        finally {
                            // Only UpdateCommand had its transaction set, so only its transaction
                            // is cleared.
                            da.UpdateCommand.Transaction = null;
                        }
                        trans.Commit();

                    }
                    catch {
                        trans.Rollback();
                        throw;
                    }
                } // using SqlTransaction
            } // using SqlConnection
        }

        /// <summary>
        /// Same procedure as GetUpdateBusAnalysisAccountOrderNoCmd, but built for use through da.
        /// Each input parameter is bound through SourceColumn, and the connection comes from
        /// GetConnection. The command is cached in update_AACmd and rebuilt whenever that field
        /// holds a different CommandText.
        /// </summary>
        private SqlCommand Get_EditAAOrderNoCmd() {
            if (update_AACmd == null || update_AACmd.CommandText != "sp_upd_BusinessAnalysisAccount_OrderNo") {
                update_AACmd = new SqlCommand();
                update_AACmd.Connection = GetConnection();
                update_AACmd.CommandText = "sp_upd_BusinessAnalysisAccount_OrderNo";
                update_AACmd.CommandType = CommandType.StoredProcedure;
                // TaxId
                update_AACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // PersonId
                update_AACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";

                // TaxYear
                update_AACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // BusinessId
                update_AACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";

                // BusId
                update_AACmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // Account
                update_AACmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // AItemNo
                update_AACmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";

                // OrderNo
                update_AACmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";

                // The ReturnValue parameter has no SourceColumn, so no row column receives it, and
                // nothing on this path reads it.
                update_AACmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return update_AACmd;
        }

        public string Update_AnalysisAccount_AItemNoOnly(int taxId, int personId, int taxYear, int businessId, int busId,
            int account, int orderNo, int newAItemNo, int oldAItemNo, string trackId) {

            SqlCommand cmd = Get_EditAAAItemNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            cmd.Parameters["@OrderNo"].Value = orderNo;
            cmd.Parameters["@NewAItemNo"].Value = newAItemNo;
            cmd.Parameters["@OldAItemNo"].Value = oldAItemNo;
            // A null trackId leaves the parameter Value null. SqlClient treats that as a parameter
            // not supplied, not as SQL NULL, which is only sent for DBNull.Value.
            cmd.Parameters["@TrackId"].Value = trackId;

            try {
                cmd.Connection.Open();
                if (cmd.ExecuteNonQuery() == 0) {
                    throw new DBConcurrencyException();
                }
            } finally {
                cmd.Connection.Close();
            }

            // @NewTrackId is read after the connection closes. The direct cast to string needs the
            // procedure to set it, since a NULL arrives as DBNull and the cast then throws
            // InvalidCastException.
            return (string)cmd.Parameters["@NewTrackId"].Value;
        }

        /// <summary>
        /// Built once and cached in update_AAItemNoCmd. Unlike the OrderNo builders, it has no
        /// CommandText check, so whatever command the field holds is returned as it is.
        /// </summary>
        private SqlCommand Get_EditAAAItemNoCmd() {
            if (update_AAItemNoCmd == null) {
                update_AAItemNoCmd = new SqlCommand();
                // Like the OrderNo direct command, it gets a separate SqlConnection from the
                // configured connection string, which the caller opens and closes for each call.
                update_AAItemNoCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                update_AAItemNoCmd.CommandText = "sp_upd_BusinessAnalysisAccount_AItemNo";
                update_AAItemNoCmd.CommandType = CommandType.StoredProcedure;

                update_AAItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@Account", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@OrderNo", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@NewAItemNo", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@OldAItemNo", SqlDbType.Int);
                update_AAItemNoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                // TrackId goes in and NewTrackId comes back, both as NVarChar(128). The Size is
                // needed on a string output parameter so SqlClient knows how many characters it
                // may return.
                update_AAItemNoCmd.Parameters.Add("@NewTrackId", SqlDbType.NVarChar, 128).Direction = ParameterDirection.Output;
            }

            return update_AAItemNoCmd;
        }
    }
}
