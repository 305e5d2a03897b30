/*
 * Wraps stored procedures for business analysis accounts, reconciliation rows and their
 * descriptions, using three patterns. Scalar calls build a command, open its connection, run
 * ExecuteNonQuery, close the connection in a finally block, and then read a return or output
 * parameter. Fetches and saves go through da, and throw ObjectDisposedException when it is null.
 * Saves bind the commands to a transaction opened on a fresh connection, call Update on one table,
 * and then commit, or roll back and rethrow on any error. Commands are cached in fields: selectCmd
 * is rebuilt on every call by some builders and only on a procedure-name mismatch by others, while
 * the reconciliation and description commands are built once when null and then reused.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Business : IDisposable
    {
        #region Commands

        /// <summary>
        /// Returns updateCmd set up for the group-title procedure. It is rebuilt only when the
        /// field is null or holds another procedure's text, so a field last used for something else
        /// is never returned with the wrong parameters. Parameter values are left unset, and the
        /// caller fills all nine before running the command.
        /// </summary>
        SqlCommand Get_EditAATitleInGroupCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessAnalysisAccount_Title_In_Group")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_BusinessAnalysisAccount_Title_In_Group";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                updateCmd.Parameters.Add("@Account", SqlDbType.Int);
                updateCmd.Parameters.Add("@OrderNo", SqlDbType.Int);
                // No size is given for the two titles, so SqlClient takes each size from the value
                // assigned at run time.
                updateCmd.Parameters.Add("@NewTitle", SqlDbType.VarChar);
                updateCmd.Parameters.Add("@OldTitle", SqlDbType.VarChar);
            }

            return updateCmd;
        }

        /// <summary>
        /// Returns true only when the procedure's return value is exactly 1, and false for any
        /// other value. The command is built fresh on each call with its own connection, which is
        /// opened just for the call and closed in finally even if execution throws.
        /// </summary>
        public bool CheckIsUseSQLAzureOrOther()
        {
            SqlCommand cmd = GetCheckIsUseSQLAzureCmd();
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The return value is available once ExecuteNonQuery has finished, so it can be read
            // after the connection is closed.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        SqlCommand GetCheckIsUseSQLAzureCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_chk_IsUseSQLAzureOrOther";
            cmd.CommandType = CommandType.StoredProcedure;

            // A ReturnValue parameter receives the integer from the procedure's RETURN statement
            // rather than a result set, which is why ExecuteNonQuery is enough here.
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }

        /// <summary>
        /// Runs the TotalE procedure for one taxId and returns its decimal output. Building the
        /// command replaces selectCmd, so a select command cached there earlier is rebuilt by its
        /// own builder on that builder's next call.
        /// </summary>
        public decimal Get_BusinessAdjustmentLoss_For_Company_TotalE(int taxId)
        {
            SqlCommand cmd = GetBusinessAdjustmentLossForCompanyTotalECmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // If the procedure leaves @TotalE as NULL, Value is DBNull.Value and this cast throws
            // InvalidCastException instead of returning zero.
            return (decimal)cmd.Parameters["@TotalE"].Value;
        }

        /// <summary>
        /// Always builds a new command and stores it in selectCmd, without checking the text
        /// already there.
        /// </summary>
        SqlCommand GetBusinessAdjustmentLossForCompanyTotalECmd()
        {
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_BusinessAdjustmentLossForCompany_TotalE";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            // Declared with precision and scale, as an output needs, so the server returns the
            // total with its cents.
            selectCmd.Parameters.Add(new SqlParameter("@TotalE", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }

        /// <summary>
        /// Follows the same steps as the TotalE call: one taxId goes in, and one decimal output is
        /// read after the connection closes. A NULL output makes the cast throw
        /// InvalidCastException in the same way.
        /// </summary>
        public decimal Get_BusinessAdjustmentLoss_TotalD3(int taxId)
        {
            SqlCommand cmd = GetBusinessAdjustmentLossTotalD3();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (decimal)cmd.Parameters["@TotalD3"].Value;
        }

        /// <summary>
        /// Like the TotalE builder, this overwrites selectCmd on every call.
        /// </summary>
        SqlCommand GetBusinessAdjustmentLossTotalD3()
        {
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_BusinessAdjustmentLoss_TotalD3";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            // Precision 19 with scale 4 leaves 15 digits before the decimal point, so values up to
            // 999,999,999,999,999.9999 fit.
            selectCmd.Parameters.Add(new SqlParameter("@TotalD3", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }

        /// <summary>
        /// Fills the InterestRestrictIncomeType table of a new DsBusiness with every row the
        /// procedure returns. If the command's connection is closed, Fill opens it and closes it
        /// again itself.
        /// </summary>
        public DsBusiness GetAll_InterestRestrictIncomeType()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            DsBusiness ds = new DsBusiness();

            da.SelectCommand = GetAllInterestRestrictIncomeTypeCmd();

            da.Fill(ds, "InterestRestrictIncomeType");

            return ds;
        }

        SqlCommand GetAllInterestRestrictIncomeTypeCmd()
        {
            // Reuses selectCmd only if it already holds this procedure. After any scalar builder
            // above has run, the text differs, and a new command with a new connection is made.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_InterestRestrictIncomeType")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_InterestRestrictIncomeType";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }

        /// <summary>
        /// Returns true when the procedure's return value is 1, and false otherwise. A new command
        /// is built for each call, so no cached field is touched.
        /// </summary>
        public bool Exists_Business_AdjustmentFigure(int taxId)
        {
            SqlCommand cmd = GetExistBAdjustmentFigureCmd();            
            cmd.Parameters["@TaxId"].Value = taxId;
            
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        SqlCommand GetExistBAdjustmentFigureCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_Business_AdjustmentFigure";
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.Add("@TaxId", SqlDbType.Int);

            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }

        /// <summary>
        /// Looks up one business's allowance value by taxId, businessId and busId and returns the
        /// decimal output. As with the totals, a NULL output makes the cast throw.
        /// </summary>
        public decimal Get_Business_Incentive4_SystemAllowanceWithdrawn(int taxId, int businessId, int busId)
        {
            SqlCommand cmd = GetBusiness_Incentive4_SystemAllowanceWithdrawnCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (decimal)cmd.Parameters["@SystemAllowanceWithdrawn"].Value;
        }

        /// <summary>
        /// Also overwrites selectCmd on every call, with three key inputs and one decimal output of
        /// the same precision and scale as the totals.
        /// </summary>
        SqlCommand GetBusiness_Incentive4_SystemAllowanceWithdrawnCmd()
        {
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_BusinessIncentive4_SystemAllowanceWithdrawn";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            selectCmd.Parameters.Add(new SqlParameter("@SystemAllowanceWithdrawn", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }

        #endregion

        #region Import Excel

        /// <summary>
        /// Inserts every new row of the AAData table in one transaction, so either all rows are
        /// stored or, on the first failure, all are rolled back and the exception is rethrown. An
        /// empty table returns before any connection is opened.
        /// </summary>
        public void Import_AnalysisAccount(DsImportAA dsAA)
        {
            if (dsAA.AAData.Count == 0) return;

            // The transaction belongs to this connection, and the using block disposes the
            // connection after commit or rollback.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try so that, on a disposed instance, the open
                        // transaction is still rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);

                        da.InsertCommand = GetAAImport_InsertCmd();
                        da.InsertCommand.Transaction = trans;

                        // Update runs the insert command once for each row in the Added state,
                        // taking parameter values from the columns named by SourceColumn, and
                        // skips Unchanged rows. On success the rows are accepted and become
                        // Unchanged, so a second call does not insert them again.
                        da.Update(dsAA, "AAData");
                        // The cached command outlives this call, so the finished transaction is
                        // detached from it before commit.
                        da.InsertCommand.Transaction = null;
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
        /// Cached in insert_AACmd and rebuilt only when that field is null or holds another
        /// procedure. Each parameter is bound by SourceColumn to the AAData column of the same
        /// name.
        /// </summary>
        SqlCommand GetAAImport_InsertCmd()
        {
            if (insert_AACmd == null || insert_AACmd.CommandText != "sp_add_BusinessAnalysisAccount_Import")
            {
                insert_AACmd = new SqlCommand();
                insert_AACmd.Connection = GetConnection();
                insert_AACmd.CommandText = "sp_add_BusinessAnalysisAccount_Import";
                insert_AACmd.CommandType = CommandType.StoredProcedure;

                insert_AACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_AACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_AACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_AACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_AACmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_AACmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // Text sizes cap what is sent: SqlClient cuts a Title over 200 characters, or a
                // RefNo over 15, down to that length.
                insert_AACmd.Parameters.Add("@Title", SqlDbType.VarChar, 200).SourceColumn = "Title";
                insert_AACmd.Parameters.Add("@IsSubTitle", SqlDbType.Bit).SourceColumn = "IsSubTitle";
                insert_AACmd.Parameters.Add("@Description", SqlDbType.NVarChar, 2000).SourceColumn = "Description";

                insert_AACmd.Parameters.Add("@Description2", SqlDbType.NVarChar, 2000).SourceColumn = "Description2";

                insert_AACmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                insert_AACmd.Parameters.Add("@DisallowItem", SqlDbType.Bit).SourceColumn = "DisallowItem";

                insert_AACmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
                insert_AACmd.Parameters.Add("@DisPercent", SqlDbType.Decimal).SourceColumn = "DisPercent";
                insert_AACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insert_AACmd;
        }

        #endregion

        #region Get Data : B_Incentive1 & BusinessAnalysis & BusinessStatement

        /// <summary>
        /// Loads the analysis account rows for one account, filtered by taxId, businessId, busId,
        /// account, personId and taxYear, into the BusinessAnalysisAccount table of dsBus. Fill
        /// adds to the rows already in that table. If the table has a primary key, matching rows
        /// are refreshed instead of duplicated.
        /// </summary>
        public void Get_BusinessAnalysisAccount(DsBusiness dsBus, int taxId, int businessId, int busId, int account, int personId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null) dsBus = new DsBusiness();            

            // Mappings left by an earlier call are cleared first. The procedure's first result
            // set, which Fill names "Table", is then routed to BusinessAnalysisAccount; without
            // this mapping Fill would put the rows in a table called Table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "BusinessAnalysisAccount");

            // All six parameter values are set on every call, because a reused command keeps the
            // values from its previous run.
            da.SelectCommand = GetBusAnalysisAccountCmd();

            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;

            da.Fill(dsBus);            
        }

        /// <summary>
        /// Reused only while selectCmd still holds this procedure. Any builder that writes a
        /// different command into selectCmd forces a rebuild here, with a new connection.
        /// </summary>
        SqlCommand GetBusAnalysisAccountCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessAnalysisAccount")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessAnalysisAccount";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }

            return selectCmd;
        }

        #endregion

        #region Commands : B_Incentive1 & BusinessRec

        /// <summary>
        /// Saves all pending changes of the BusinessReconciliation table in one transaction. Added
        /// rows go through the insert command, modified rows through the edit command, and deleted
        /// rows through the delete command. Any failure rolls back every change in the batch and
        /// rethrows, and an empty table returns at once.
        /// </summary>
        public void Update_BusinessReconciliation(DsBusiness dsBusR)
        {
            if (dsBusR.BusinessReconciliation.Count == 0) return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);

                        // The inner finally detaches the transaction from all three cached
                        // commands whether Update succeeds or throws, so their next use does not
                        // carry a finished transaction. The outer catch then rolls back.
                        try
                        {
                            da.InsertCommand = GetBRec_InsertCmd();
                            da.InsertCommand.Transaction = trans;

                            da.UpdateCommand = GetBRec_EditCmd();
                            da.UpdateCommand.Transaction = trans;

                            da.DeleteCommand = GetBRec_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dsBusR, "BusinessReconciliation");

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
        /// Built only while insert_BRecCmd is null and reused after that, without checking its
        /// CommandText.
        /// </summary>
        SqlCommand GetBRec_InsertCmd()
        {
            if (insert_BRecCmd == null)
            {
                insert_BRecCmd = new SqlCommand();
                insert_BRecCmd.Connection = GetConnection();
                insert_BRecCmd.CommandText = "sp_add_BusinessReconciliation";
                insert_BRecCmd.CommandType = CommandType.StoredProcedure;

                insert_BRecCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BRecCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BRecCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BRecCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BRecCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BRecCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                // Remark is capped at 1000 characters and the reference number at 15, and
                // BalanceProfitLossAct is sent as a decimal.
                insert_BRecCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_BRecCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn = "BalanceProfitLossAct";
                insert_BRecCmd.Parameters.Add("@BalanceProfitLossActRefNo", SqlDbType.VarChar, 15).SourceColumn = "BalanceProfitLossActRefNo";

                insert_BRecCmd.Parameters.Add("@IsBusRecon", SqlDbType.Bit).SourceColumn = "IsBusRecon";
                // Columns returned in the procedure's first row are copied back into the inserted
                // DataRow, so values set by the server reach the dataset before the row is
                // accepted.
                insert_BRecCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_BRecCmd;
        }

        /// <summary>
        /// The edit command sends the same key and value columns as the insert command, plus
        /// TrackId.
        /// </summary>
        SqlCommand GetBRec_EditCmd()
        {
            if (update_BRecCmd == null)
            {
                update_BRecCmd = new SqlCommand();
                update_BRecCmd.Connection = GetConnection();
                update_BRecCmd.CommandText = "sp_upd_BusinessReconciliation";
                update_BRecCmd.CommandType = CommandType.StoredProcedure;

                update_BRecCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BRecCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BRecCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BRecCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BRecCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BRecCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                update_BRecCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_BRecCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn = "BalanceProfitLossAct";
                update_BRecCmd.Parameters.Add("@BalanceProfitLossActRefNo", SqlDbType.VarChar, 15).SourceColumn = "BalanceProfitLossActRefNo";

                update_BRecCmd.Parameters.Add("@IsBusRecon", SqlDbType.Bit).SourceColumn = "IsBusRecon";
                update_BRecCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // As with the insert command, the first returned record refreshes the edited
                // DataRow.
                update_BRecCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_BRecCmd;
        }

        /// <summary>
        /// Deleted rows are identified by the six id columns and TrackId, and no value columns are
        /// sent.
        /// </summary>
        SqlCommand GetBRec_DeleteCmd()
        {
            if (delete_BRecCmd == null)
            {
                delete_BRecCmd = new SqlCommand();
                delete_BRecCmd.Connection = GetConnection();
                delete_BRecCmd.CommandText = "sp_del_BusinessReconciliation";
                delete_BRecCmd.CommandType = CommandType.StoredProcedure;

                delete_BRecCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BRecCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BRecCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BRecCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BRecCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_BRecCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                delete_BRecCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_BRecCmd;
        }

        #endregion

        #region Commands : BusinessRecDesc1

        /// <summary>
        /// Asks the database whether a description already exists for the given keys, and returns
        /// true only when the return value is 1. The command lives in existCmd, which Exists_Desc2
        /// also uses, so alternating the two calls rebuilds it each time.
        /// </summary>
        public bool Exists_Desc1(int taxId, int personId, int taxYear, int businessId, int busId, int account, string desc)
        {
            SqlCommand cmd = GetExistDesc1Cmd();            
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            cmd.Parameters["@Description"].Value = desc;

            try
            {
                // The connection is opened and closed on each call, while the cached command keeps
                // the same connection object between calls.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Rebuilt whenever existCmd holds another procedure, which is the case after Exists_Desc2
        /// has run.
        /// </summary>
        SqlCommand GetExistDesc1Cmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_BusinessRecDesc1")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_BusinessRecDesc1";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@Account", SqlDbType.Int);
                existCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }            

            return existCmd;
        }

        /// <summary>
        /// Performs the same check as Exists_Desc1 against the second description procedure, and
        /// replaces existCmd when Exists_Desc1 ran last.
        /// </summary>
        public bool Exists_Desc2(int taxId, int personId, int taxYear, int businessId, int busId, int account, string desc)
        {
            SqlCommand cmd = GetExistDesc2Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            cmd.Parameters["@Description"].Value = desc;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Mirror of the Desc1 builder: the same seven inputs and a ReturnValue, kept in the same
        /// existCmd field.
        /// </summary>
        SqlCommand GetExistDesc2Cmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_BusinessRecDesc2")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_BusinessRecDesc2";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@Account", SqlDbType.Int);
                existCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Saves pending BusinessRecDesc1 changes in one transaction, with the same insert, edit
        /// and delete routing, transaction detaching and rollback rules as the reconciliation save.
        /// </summary>
        public void Update_BusinessRecDesc1(DsBusiness dsBR)
        {
            if (dsBR.BusinessRecDesc1.Count == 0) return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);

                        try
                        {
                            da.InsertCommand = GetDesc1_InsertCmd();
                            da.InsertCommand.Transaction = trans;

                            da.UpdateCommand = GetDesc1_EditCmd();
                            da.UpdateCommand.Transaction = trans;

                            da.DeleteCommand = GetDesc1_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            // Rows in the Added, Modified and Deleted states each go to their
                            // matching command, and a failure leaves the batch to the rollback
                            // below.
                            da.Update(dsBR, "BusinessRecDesc1");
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
        /// Built once while the field is null, and sends the six keys, Description, RefNo and
        /// Amount.
        /// </summary>
        SqlCommand GetDesc1_InsertCmd()
        {
            if (insert_Desc1Cmd == null)
            {
                insert_Desc1Cmd = new SqlCommand();
                insert_Desc1Cmd.Connection = GetConnection();
                insert_Desc1Cmd.CommandText = "sp_add_BusinessRecDesc1";
                insert_Desc1Cmd.CommandType = CommandType.StoredProcedure;

                insert_Desc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Desc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_Desc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_Desc1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_Desc1Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_Desc1Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_Desc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Desc1Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                insert_Desc1Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insert_Desc1Cmd;
        }

        SqlCommand GetDesc1_EditCmd()
        {
            if (update_Desc1Cmd == null)
            {
                update_Desc1Cmd = new SqlCommand();
                update_Desc1Cmd.Connection = GetConnection();
                update_Desc1Cmd.CommandText = "sp_upd_BusinessRecDesc1";
                update_Desc1Cmd.CommandType = CommandType.StoredProcedure;

                update_Desc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Desc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Desc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Desc1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Desc1Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Desc1Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_Desc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // @OldDescription takes the Description value as it was loaded, while @Description
                // takes the edited value. For example, a row loaded as "Rent" and changed to
                // "Office rent" sends @Description = "Office rent" and @OldDescription = "Rent",
                // so the procedure receives both texts.
                SqlParameter p = update_Desc1Cmd.Parameters.Add("@OldDescription", SqlDbType.VarChar, 200);
                p.SourceColumn = "Description";
                p.SourceVersion = DataRowVersion.Original;
                update_Desc1Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_Desc1Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

                update_Desc1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return update_Desc1Cmd;
        }

        /// <summary>
        /// Deletes by the six id columns, Description and TrackId.
        /// </summary>
        SqlCommand GetDesc1_DeleteCmd()
        {
            if (delete_Desc1Cmd == null)
            {
                delete_Desc1Cmd = new SqlCommand();
                delete_Desc1Cmd.Connection = GetConnection();
                delete_Desc1Cmd.CommandText = "sp_del_BusinessRecDesc1";
                delete_Desc1Cmd.CommandType = CommandType.StoredProcedure;

                delete_Desc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Desc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_Desc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_Desc1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_Desc1Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_Desc1Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                delete_Desc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";

                delete_Desc1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_Desc1Cmd;
        }

        #endregion        
    }
}
