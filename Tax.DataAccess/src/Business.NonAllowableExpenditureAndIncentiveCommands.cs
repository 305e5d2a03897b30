/*
 * Saves the non-allowable expenditure rows of a DsBusiness dataset to the database, and builds the
 * stored-procedure commands that save several business incentive tables. Each Get..Cmd method
 * creates its SqlCommand on the first call, stores it in a field of the Business class, and
 * returns that same object on later calls. As a result, each parameter list is built once per
 * Business instance. Parameters are bound to dataset columns through SourceColumn, so a data
 * adapter can fill them from each changed row. UpdateBusinessNonAlowableExpenditure connects the
 * insert, update and delete commands to the shared adapter field da, runs them under one
 * transaction, then disconnects them so the adapter can serve other tables.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Business : IDisposable
    {
        #region Business NonAllowable Expenditure Table
        /// <summary>
        /// Returns at once when the table has no rows. Otherwise it opens its own connection,
        /// begins a transaction on it, and lets the adapter send every added, modified and deleted
        /// row through the stored procedures. Any exception, including one from Commit, causes a
        /// rollback and is rethrown unchanged. Callers must therefore be ready to catch it, and the
        /// dataset is not accepted in that case.
        /// </summary>
        public void UpdateBusinessNonAlowableExpenditure(DsBusiness dsBus)
        {
            // Count includes rows marked Deleted, because they stay in the table until changes are
            // accepted. If a table had three rows and the user deleted all three, Count is still
            // 3, so the deletes are still sent.
            if (dsBus.BusinessNonAllowableExpenditure.Count == 0)
            {
                return;
            }

            // The using blocks dispose the transaction first and the connection after it. A
            // transaction disposed without Commit or Rollback is rolled back by SqlClient.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction tx = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter field is treated as a disposed Business object. This
                        // check sits inside the try, so the catch below still rolls back the open
                        // transaction before the exception reaches the caller.
                        if (da == null == true) { throw new ObjectDisposedException(typeof(Business).FullName); }

                        // This inner try/finally restores the shared adapter and cached commands
                        // whether Update succeeds or throws. After that, the outer catch decides
                        // whether to roll back.
                        try
                        {
                            // Each getter returns the cached command object, so the transaction
                            // has to be set on each command here. The adapter does not pass its
                            // own state to the commands.
                            da.InsertCommand = GetBusNonAllowExpend_InsertCmd();
                            da.InsertCommand.Transaction = tx;
                            da.UpdateCommand = GetBusNonAllowExpend_EditCmd();
                            da.UpdateCommand.Transaction = tx;
                            da.DeleteCommand = GetBusNonAllowExpend_DeleteCmd();
                            da.DeleteCommand.Transaction = tx;
                            da.AcceptChangesDuringUpdate = false;

                            // The adapter sends inserts, updates and deletes for every changed row
                            // of this one table, all under tx. Row changes are accepted in the
                            // dataset only after the commit, so a failed save leaves every edited or
                            // deleted row pending for a retry (the adapter itself accepts an added
                            // row whose insert reads back a record).
                            da.Update(dsBus, "BusinessNonAllowableExpenditure");
                        }
                        finally
                        {
                            // The cached commands outlive this call, so their Transaction is
                            // cleared here. Otherwise a later user of the same command objects
                            // would still point at this transaction after it is committed or
                            // rolled back and disposed.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                            // The adapter is shared with other saves on this Business object, so
                            // its default of accepting changes during Update is put back before
                            // anything else can use it.
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Commit runs only after the finally block has restored the adapter. If
                        // Commit itself throws, control goes to the catch and Rollback is
                        // attempted.
                        tx.Commit();   // if no exeception
                        // Only this table is accepted. Added and modified rows become Unchanged,
                        // and rows marked Deleted are removed from the table, so a second call
                        // with no further edits sends nothing.
                        dsBus.BusinessNonAllowableExpenditure.AcceptChanges();
                    }
                    catch
                    {
                        //if there is exception, perform roll back
                        tx.Rollback();
                        // A bare throw keeps the original stack trace of the database or adapter
                        // error.
                        throw;  //and rethrow the exception for business layer to display prompt
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_BusinessNonAllowableExpenditure, with fourteen
        /// parameters, each filled from the dataset column of the same name. The command is created
        /// on the first call only and then reused.
        /// </summary>
        private SqlCommand GetBusNonAllowExpend_InsertCmd()
        {
            // The field is null only before the first call. After that, every caller gets the same
            // command object and parameter collection.
            if (insert_BusNonAllowExpendCmd == null)
            {
                insert_BusNonAllowExpendCmd = new SqlCommand();
                insert_BusNonAllowExpendCmd.Connection = GetConnection();
                insert_BusNonAllowExpendCmd.CommandText = "sp_add_BusinessNonAllowableExpenditure";
                insert_BusNonAllowExpendCmd.CommandType = CommandType.StoredProcedure;
                // With CommandType.StoredProcedure, SqlClient passes parameters to the procedure
                // by name. The names here must therefore match the procedure's parameter names,
                // and the order of Add calls does not matter.
                insert_BusNonAllowExpendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusNonAllowExpendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusNonAllowExpendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusNonAllowExpendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusNonAllowExpendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusNonAllowExpendCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_BusNonAllowExpendCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                insert_BusNonAllowExpendCmd.Parameters.Add("@NonExpendId", SqlDbType.Int).SourceColumn = "NonExpendId";
                insert_BusNonAllowExpendCmd.Parameters.Add("@NPercent", SqlDbType.Decimal).SourceColumn = "NPercent";
                // Sizes are given for the string parameters. SqlClient truncates a longer value to
                // that size, so a 250-character Description is sent as its first 200 characters,
                // and Remark and RefNo stop at 100.
                insert_BusNonAllowExpendCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_BusNonAllowExpendCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
                insert_BusNonAllowExpendCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 100).SourceColumn = "RefNo";
                insert_BusNonAllowExpendCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_BusNonAllowExpendCmd.Parameters.Add("@IsTransferItem", SqlDbType.Decimal).SourceColumn = "IsTransferItem";

                // After each insert, the adapter reads the first row the procedure returns and
                // copies its columns into the matching columns of the inserted dataset row. This
                // makes values set by the database visible in the dataset.
                insert_BusNonAllowExpendCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            // The same object is returned every time, so a change to its Transaction or Connection
            // affects every later user. That is why the save method clears Transaction in its
            // finally block.
            return insert_BusNonAllowExpendCmd;
        }

        /// <summary>
        /// Builds the update command for sp_upd_BusinessNonAllowableExpenditure, with sixteen
        /// parameters. These are the insert's columns plus EType and TrackId, with IsTransferItem
        /// sent as Bit. It is cached on first use in the same way as the insert command.
        /// </summary>
        private SqlCommand GetBusNonAllowExpend_EditCmd()
        {
            if (update_BusNonAllowExpendCmd == null)
            {
                update_BusNonAllowExpendCmd = new SqlCommand();
                update_BusNonAllowExpendCmd.Connection = GetConnection();
                update_BusNonAllowExpendCmd.CommandText = "sp_upd_BusinessNonAllowableExpenditure";
                update_BusNonAllowExpendCmd.CommandType = CommandType.StoredProcedure;
                // IsTransferItem is added first here but last in the insert command. Parameters of
                // a stored procedure are matched by name, so this difference in position has no
                // effect.
                update_BusNonAllowExpendCmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
                update_BusNonAllowExpendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusNonAllowExpendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusNonAllowExpendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusNonAllowExpendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusNonAllowExpendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusNonAllowExpendCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_BusNonAllowExpendCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                update_BusNonAllowExpendCmd.Parameters.Add("@NonExpendId", SqlDbType.Int).SourceColumn = "NonExpendId";
                update_BusNonAllowExpendCmd.Parameters.Add("@NPercent", SqlDbType.Decimal).SourceColumn = "NPercent";
                update_BusNonAllowExpendCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_BusNonAllowExpendCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
                update_BusNonAllowExpendCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 100).SourceColumn = "RefNo";
                update_BusNonAllowExpendCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_BusNonAllowExpendCmd.Parameters.Add("@EType", SqlDbType.Int).SourceColumn = "EType";
                // TrackId is the only Unicode string parameter of this command, limited to 128
                // characters. Longer values are truncated before they are sent.
                update_BusNonAllowExpendCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // As with the insert, the first row the update procedure returns is copied back
                // into the modified dataset row.
                update_BusNonAllowExpendCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BusNonAllowExpendCmd;
        }
        #endregion

        #region Manages Business Incentive 1 and 3
        /// <summary>
        /// Builds the insert command for sp_add_BusinessIncentive1, with twelve parameters: the
        /// five identifying columns TaxId, PersonId, TaxYear, BusinessId and BusId, followed by the
        /// incentive amounts and the brought-forward and carried-forward balances. No
        /// UpdatedRowSource is set, so the command keeps the SqlCommand default of Both. Under that
        /// setting, an adapter maps output parameters and the first returned row back into the row.
        /// </summary>
        private SqlCommand GetBusIncen1_InsertCmd()
        {
            if (insert_BusIncentive1Cmd == null)
            {
                insert_BusIncentive1Cmd = new SqlCommand();
                insert_BusIncentive1Cmd.Connection = GetConnection();
                insert_BusIncentive1Cmd.CommandText = "sp_add_BusinessIncentive1";
                insert_BusIncentive1Cmd.CommandType = CommandType.StoredProcedure;
                insert_BusIncentive1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusIncentive1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusIncentive1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusIncentive1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusIncentive1Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // RestrictLimitPercent is sent as Int, so it travels as a whole number, unlike the
                // Decimal amount columns that follow.
                insert_BusIncentive1Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                insert_BusIncentive1Cmd.Parameters.Add("@AllowanceWithdrawn", SqlDbType.Decimal).SourceColumn = "AllowanceWithdrawn";
                insert_BusIncentive1Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                insert_BusIncentive1Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                // AdjustmentWord is capped at 50 characters, and any longer text is truncated by
                // SqlClient before it is sent.
                insert_BusIncentive1Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                insert_BusIncentive1Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";


                insert_BusIncentive1Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_BusIncentive1Cmd;
        }

        /// <summary>
        /// Builds the update command for sp_upd_BusinessIncentive1, with the same twelve parameters
        /// as the insert, cached on first use. The first record returned by the procedure is copied
        /// back into the updated dataset row.
        /// </summary>
        private SqlCommand GetBusIncen1_EditCmd()
        {
            if (update_BusIncentive1Cmd == null)
            {
                update_BusIncentive1Cmd = new SqlCommand();
                update_BusIncentive1Cmd.Connection = GetConnection();
                update_BusIncentive1Cmd.CommandText = "sp_upd_BusinessIncentive1";
                update_BusIncentive1Cmd.CommandType = CommandType.StoredProcedure;
                update_BusIncentive1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusIncentive1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusIncentive1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusIncentive1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusIncentive1Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusIncentive1Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                update_BusIncentive1Cmd.Parameters.Add("@AllowanceWithdrawn", SqlDbType.Decimal).SourceColumn = "AllowanceWithdrawn";
                update_BusIncentive1Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                update_BusIncentive1Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_BusIncentive1Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                update_BusIncentive1Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";


                update_BusIncentive1Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_BusIncentive1Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BusIncentive1Cmd;
        }

        /// <summary>
        /// Builds the delete command for sp_del_BusinessIncentive1. Only the five identifying
        /// columns are passed, so they are all the procedure receives to find the record to remove.
        /// No amounts are sent.
        /// </summary>
        private SqlCommand GetBusIncen1_DeleteCmd()
        {
            if (delete_BusIncentive1Cmd == null)
            {
                delete_BusIncentive1Cmd = new SqlCommand();
                delete_BusIncentive1Cmd.Connection = GetConnection();
                delete_BusIncentive1Cmd.CommandText = "sp_del_BusinessIncentive1";
                delete_BusIncentive1Cmd.CommandType = CommandType.StoredProcedure;
                delete_BusIncentive1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusIncentive1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusIncentive1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusIncentive1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusIncentive1Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            }
            return delete_BusIncentive1Cmd;
        }
        #endregion

        #region Manages Business Incentive 4
        /// <summary>
        /// Builds the insert command for sp_add_BusinessIncentive4. Its thirteen parameters are the
        /// incentive 1 set plus UseSystemAllowanceWithdrawn. It is cached on first use and returned
        /// unchanged afterwards.
        /// </summary>
        private SqlCommand GetBusIncen4_InsertCmd()
        {
            if (insert_BusIncentive4Cmd == null)
            {
                insert_BusIncentive4Cmd = new SqlCommand();
                insert_BusIncentive4Cmd.Connection = GetConnection();
                insert_BusIncentive4Cmd.CommandText = "sp_add_BusinessIncentive4";
                insert_BusIncentive4Cmd.CommandType = CommandType.StoredProcedure;
                insert_BusIncentive4Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusIncentive4Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusIncentive4Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusIncentive4Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusIncentive4Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusIncentive4Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                insert_BusIncentive4Cmd.Parameters.Add("@AllowanceWithdrawn", SqlDbType.Decimal).SourceColumn = "AllowanceWithdrawn";
                // Sent as Bit, so a boolean column value reaches the procedure as 1 or 0.
                insert_BusIncentive4Cmd.Parameters.Add("@UseSystemAllowanceWithdrawn", SqlDbType.Bit).SourceColumn = "UseSystemAllowanceWithdrawn";
                insert_BusIncentive4Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                insert_BusIncentive4Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                insert_BusIncentive4Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                insert_BusIncentive4Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";


                insert_BusIncentive4Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_BusIncentive4Cmd;
        }
        /// <summary>
        /// Builds the update command for sp_upd_BusinessIncentive4, with the same thirteen
        /// parameters as its insert. The first returned record is copied back into the dataset row
        /// after each update.
        /// </summary>
        private SqlCommand GetBusIncen4_EditCmd()
        {
            if (update_BusIncentive4Cmd == null)
            {
                update_BusIncentive4Cmd = new SqlCommand();
                update_BusIncentive4Cmd.Connection = GetConnection();
                update_BusIncentive4Cmd.CommandText = "sp_upd_BusinessIncentive4";
                update_BusIncentive4Cmd.CommandType = CommandType.StoredProcedure;
                update_BusIncentive4Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusIncentive4Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusIncentive4Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusIncentive4Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusIncentive4Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusIncentive4Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                update_BusIncentive4Cmd.Parameters.Add("@AllowanceWithdrawn", SqlDbType.Decimal).SourceColumn = "AllowanceWithdrawn";
                update_BusIncentive4Cmd.Parameters.Add("@UseSystemAllowanceWithdrawn", SqlDbType.Bit).SourceColumn = "UseSystemAllowanceWithdrawn";
                update_BusIncentive4Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                update_BusIncentive4Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_BusIncentive4Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                update_BusIncentive4Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";


                update_BusIncentive4Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_BusIncentive4Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BusIncentive4Cmd;
        }

        /// <summary>
        /// Builds the delete command for sp_del_BusinessIncentive4, keyed on the same five
        /// identifying columns as the other delete commands in this class.
        /// </summary>
        private SqlCommand GetBusIncen4_DeleteCmd()
        {
            if (delete_BusIncentive4Cmd == null)
            {
                delete_BusIncentive4Cmd = new SqlCommand();
                delete_BusIncentive4Cmd.Connection = GetConnection();
                delete_BusIncentive4Cmd.CommandText = "sp_del_BusinessIncentive4";
                delete_BusIncentive4Cmd.CommandType = CommandType.StoredProcedure;
                delete_BusIncentive4Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusIncentive4Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusIncentive4Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusIncentive4Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusIncentive4Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            }
            return delete_BusIncentive4Cmd;
        }
        #endregion

        #region Manages Business Incentive 3
        /// <summary>
        /// Builds the insert command for sp_add_BusinessIncentive3, with thirteen parameters.
        /// Unlike incentives 1 and 4, it carries IncentiveGrpId, TaxablePercent, Section21ALoss and
        /// PromotedAct, and has no allowance-withdrawn or balance columns.
        /// </summary>
        private SqlCommand GetBusIncen3_InsertCmd()
        {
            if (insert_BusIncentive3Cmd == null)
            {
                insert_BusIncentive3Cmd = new SqlCommand();
                insert_BusIncentive3Cmd.Connection = GetConnection();
                insert_BusIncentive3Cmd.CommandText = "sp_add_BusinessIncentive3";
                insert_BusIncentive3Cmd.CommandType = CommandType.StoredProcedure;
                insert_BusIncentive3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusIncentive3Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusIncentive3Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusIncentive3Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusIncentive3Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusIncentive3Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                insert_BusIncentive3Cmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int).SourceColumn = "IncentiveGrpId";
                // TaxablePercent, like RestrictLimitPercent, is sent as Int, so it travels as a
                // whole number.
                insert_BusIncentive3Cmd.Parameters.Add("@TaxablePercent", SqlDbType.Int).SourceColumn = "TaxablePercent";
                insert_BusIncentive3Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                insert_BusIncentive3Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                insert_BusIncentive3Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                insert_BusIncentive3Cmd.Parameters.Add("@Section21ALoss", SqlDbType.Decimal).SourceColumn = "Section21ALoss";
                // PromotedAct is capped at 100 characters and truncated by SqlClient when longer.
                insert_BusIncentive3Cmd.Parameters.Add("@PromotedAct", SqlDbType.VarChar, 100).SourceColumn = "PromotedAct";
            }
            return insert_BusIncentive3Cmd;
        }
        /// <summary>
        /// Builds the update command for sp_upd_BusinessIncentive3, with the same thirteen
        /// parameters as its insert. The first record the procedure returns is read back into the
        /// updated row.
        /// </summary>
        private SqlCommand GetBusIncen3_EditCmd()
        {
            if (update_BusIncentive3Cmd == null)
            {
                update_BusIncentive3Cmd = new SqlCommand();
                update_BusIncentive3Cmd.Connection = GetConnection();
                update_BusIncentive3Cmd.CommandText = "sp_upd_BusinessIncentive3";
                update_BusIncentive3Cmd.CommandType = CommandType.StoredProcedure;
                update_BusIncentive3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusIncentive3Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusIncentive3Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusIncentive3Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusIncentive3Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusIncentive3Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                update_BusIncentive3Cmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int).SourceColumn = "IncentiveGrpId";
                update_BusIncentive3Cmd.Parameters.Add("@TaxablePercent", SqlDbType.Int).SourceColumn = "TaxablePercent";
                update_BusIncentive3Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                update_BusIncentive3Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_BusIncentive3Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                update_BusIncentive3Cmd.Parameters.Add("@Section21ALoss", SqlDbType.Decimal).SourceColumn = "Section21ALoss";
                update_BusIncentive3Cmd.Parameters.Add("@PromotedAct", SqlDbType.VarChar, 100).SourceColumn = "PromotedAct";
                update_BusIncentive3Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BusIncentive3Cmd;
        }

        /// <summary>
        /// Builds the delete command for sp_del_BusinessIncentive3, passing only the five
        /// identifying columns.
        /// </summary>
        private SqlCommand GetBusIncen3_DeleteCmd()
        {
            if (delete_BusIncentive3Cmd == null)
            {
                delete_BusIncentive3Cmd = new SqlCommand();
                delete_BusIncentive3Cmd.Connection = GetConnection();
                delete_BusIncentive3Cmd.CommandText = "sp_del_BusinessIncentive3";
                delete_BusIncentive3Cmd.CommandType = CommandType.StoredProcedure;
                delete_BusIncentive3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusIncentive3Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusIncentive3Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusIncentive3Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusIncentive3Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            }
            return delete_BusIncentive3Cmd;
        }
        #endregion


        #region Manages Business Incentive 0
        /// <summary>
        /// Builds the insert command for sp_add_BusinessIncentive0, the smallest set in this class:
        /// the five identifying columns plus StatutoryIncome, six parameters in all. It is cached
        /// on first use.
        /// </summary>
        private SqlCommand GetBusIncen0_InsertCmd()
        {
            if (insert_BusIncentive0Cmd == null)
            {
                insert_BusIncentive0Cmd = new SqlCommand();
                insert_BusIncentive0Cmd.Connection = GetConnection();
                insert_BusIncentive0Cmd.CommandText = "sp_add_BusinessIncentive0";
                insert_BusIncentive0Cmd.CommandType = CommandType.StoredProcedure;
                insert_BusIncentive0Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusIncentive0Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusIncentive0Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusIncentive0Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusIncentive0Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusIncentive0Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
            }
            return insert_BusIncentive0Cmd;
        }
        /// <summary>
        /// Builds the update command for sp_upd_BusinessIncentive0, with the same six parameters.
        /// The first returned record is copied back into the dataset row.
        /// </summary>
        private SqlCommand GetBusIncen0_EditCmd()
        {
            if (update_BusIncentive0Cmd == null)
            {
                update_BusIncentive0Cmd = new SqlCommand();
                update_BusIncentive0Cmd.Connection = GetConnection();
                update_BusIncentive0Cmd.CommandText = "sp_upd_BusinessIncentive0";
                update_BusIncentive0Cmd.CommandType = CommandType.StoredProcedure;
                update_BusIncentive0Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusIncentive0Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusIncentive0Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusIncentive0Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusIncentive0Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusIncentive0Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                update_BusIncentive0Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BusIncentive0Cmd;
        }

        /// <summary>
        /// Builds the delete command for sp_del_BusinessIncentive0. Like every delete command in
        /// this class, it sends only TaxId, PersonId, TaxYear, BusinessId and BusId.
        /// </summary>
        private SqlCommand GetBusIncen0_DeleteCmd()
        {
            if (delete_BusIncentive0Cmd == null)
            {
                delete_BusIncentive0Cmd = new SqlCommand();
                delete_BusIncentive0Cmd.Connection = GetConnection();
                delete_BusIncentive0Cmd.CommandText = "sp_del_BusinessIncentive0";
                delete_BusIncentive0Cmd.CommandType = CommandType.StoredProcedure;
                delete_BusIncentive0Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusIncentive0Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusIncentive0Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusIncentive0Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusIncentive0Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            }
            return delete_BusIncentive0Cmd;
        }
        #endregion
    }
}
