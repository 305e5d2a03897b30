/*
 * Saves pending row changes from several tables of a DsBusiness back to the database through
 * stored procedures, one table or table pair per public method. Each save method opens its own
 * connection and transaction, points da's insert, update and delete commands at that transaction,
 * and runs da.Update on one named table with automatic acceptance switched off. Row changes are
 * accepted only after the commit succeeds; any failure rolls back and rethrows. The private Get...
 * builders create each SqlCommand once, keep it in a field, and reuse it on later calls.
 * UpdateBusinessPartnership and UpdateBusinessAccount also save BusinessIncentive in the same
 * transaction, so both tables commit or roll back together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Business : IDisposable
    {
        /// <summary>
        /// Cached command for the OrderNo reset. It is built on the first call to
        /// Get_ResetAAOrderNoCmd and reused for the life of this Business instance.
        /// </summary>
        private SqlCommand reset_AAOrderNoCmd;

        /// <summary>
        /// Sends every pending insert, edit and delete in BusinessAnalysisAccount to the matching
        /// stored procedure inside one transaction. Afterwards the table is either fully accepted
        /// or left with its pending changes intact.
        /// </summary>
        public void Update_AnalysisAccount(DsBusiness dsBus)
        {
            // A table with no rows returns before any connection is opened, so an empty DataSet
            // costs no database round trip.
            if (dsBus.BusinessAnalysisAccount.Count == 0)
                return;

            // A fresh connection is opened per call and disposed when the using block ends, which
            // also ends the transaction if neither Commit nor Rollback has run.
            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                // All three command kinds share this one transaction, so a failure on any row
                // undoes the rows already written in this call.
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try so that a disposed instance still rolls
                        // back the open transaction before the exception leaves the method.
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            // The commands are reassigned on every call because the other save
                            // methods in this class put their own commands on the same da.
                            this.da.InsertCommand = Get_InsertAACmd();
                            // Each cached command gets this call's transaction only for the
                            // duration of the Update. The finally below clears it again, so a
                            // cached command does not keep pointing at a finished transaction.
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = Get_EditAACmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = Get_DeleteAACmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            // With AcceptChangesDuringUpdate off, each row keeps its Added,
                            // Modified or Deleted state while the update runs. This means the
                            // commit below decides when the changes count as saved.
                            this.da.Update(dsBus, "BusinessAnalysisAccount");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }
                        // The finally above has already restored AcceptChangesDuringUpdate to true
                        // for the other methods that share da. Commit only runs if Update threw
                        // nothing.
                        transaction.Commit();
                        // Acceptance happens only after a successful commit. For example, if three
                        // modified rows are sent and the commit succeeds, all three become
                        // Unchanged here.
                        dsBus.BusinessAnalysisAccount.AcceptChanges();
                    }
                    catch
                    {
                        // Row changes are accepted only after the commit, so after this rollback an
                        // edited or deleted row keeps its pending state and a retry on the same
                        // DataSet resends it. The adapter itself accepts an added row whose
                        // insert reads back a record.
                        transaction.Rollback();
                        // A bare throw rethrows the original exception with its stack trace, after
                        // the rollback has run.
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the insert command for BusinessAnalysisAccount rows and builds it on first use.
        /// Each parameter takes its value from the row column named in SourceColumn.
        /// </summary>
        private SqlCommand Get_InsertAACmd()
        {
            // The command is rebuilt when the field is null or when it holds a command whose
            // CommandText is some other text, so this method always returns a command for
            // sp_add_BusinessAnalysisAccount.
            if (insert_AACmd == null || insert_AACmd.CommandText != "sp_add_BusinessAnalysisAccount")
            {
                insert_AACmd = new SqlCommand();
                // The command is given its own connection from GetConnection. The transaction
                // assigned by the caller is set separately, before each Update.
                insert_AACmd.Connection = GetConnection();
                insert_AACmd.CommandText = "sp_add_BusinessAnalysisAccount";
                insert_AACmd.CommandType = CommandType.StoredProcedure;

                // The TaxId, PersonId, TaxYear, BusinessId, BusId, Account and AItemNo columns are
                // passed first; the same seven columns appear in the edit, delete and OrderNo
                // commands.
                insert_AACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_AACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_AACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_AACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_AACmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_AACmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_AACmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";

                // Fixed sizes bound the string parameters. A value longer than the size is cut to
                // that many characters before it is sent, so a 250-character Title goes as its
                // first 200.
                insert_AACmd.Parameters.Add("@Title", SqlDbType.VarChar, 200).SourceColumn = "Title";
                insert_AACmd.Parameters.Add("@IsSubTitle", SqlDbType.Bit).SourceColumn = "IsSubTitle";
                insert_AACmd.Parameters.Add("@Description", SqlDbType.NVarChar, 2000).SourceColumn = "Description";
                insert_AACmd.Parameters.Add("@Description2", SqlDbType.NVarChar, 2000).SourceColumn = "Description2";
                // RefNo is limited to 15 characters, so a 20-character reference reaches the
                // procedure as its first 15 characters only.
                insert_AACmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                insert_AACmd.Parameters.Add("@DisallowItem", SqlDbType.Bit).SourceColumn = "DisallowItem";
                insert_AACmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
                // The edit command lists Amount before IsTransferItem and DisPercent, while this
                // one lists it after. For a stored procedure call SqlClient passes parameters by
                // name, so the differing order does not change which value each procedure
                // parameter receives.
                insert_AACmd.Parameters.Add("@DisPercent", SqlDbType.Decimal).SourceColumn = "DisPercent";
                insert_AACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_AACmd;
        }
        /// <summary>
        /// Returns the command that sends Modified BusinessAnalysisAccount rows to
        /// sp_upd_BusinessAnalysisAccount, rebuilding it under the same CommandText check as the
        /// insert builder.
        /// </summary>
        private SqlCommand Get_EditAACmd()
        {
            if (update_AACmd == null || update_AACmd.CommandText != "sp_upd_BusinessAnalysisAccount")
            {
                update_AACmd = new SqlCommand();
                update_AACmd.Connection = GetConnection();
                update_AACmd.CommandText = "sp_upd_BusinessAnalysisAccount";
                update_AACmd.CommandType = CommandType.StoredProcedure;

                update_AACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_AACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_AACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_AACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_AACmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_AACmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_AACmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";

                update_AACmd.Parameters.Add("@Title", SqlDbType.VarChar, 200).SourceColumn = "Title";
                update_AACmd.Parameters.Add("@IsSubTitle", SqlDbType.Bit).SourceColumn = "IsSubTitle";
                update_AACmd.Parameters.Add("@Description", SqlDbType.NVarChar, 2000).SourceColumn = "Description";
                update_AACmd.Parameters.Add("@Description2", SqlDbType.NVarChar, 2000).SourceColumn = "Description2";
                update_AACmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_AACmd.Parameters.Add("@DisallowItem", SqlDbType.Bit).SourceColumn = "DisallowItem";
                update_AACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_AACmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
                update_AACmd.Parameters.Add("@DisPercent", SqlDbType.Decimal).SourceColumn = "DisPercent";
                // Unlike the insert command, edit and delete also pass TrackId from the row, so a
                // row that reaches these commands should carry a TrackId value.
                update_AACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AACmd;
        }
        /// <summary>
        /// Returns the command used for Deleted BusinessAnalysisAccount rows. It passes only the
        /// seven identifying columns plus TrackId and none of the descriptive fields.
        /// </summary>
        private SqlCommand Get_DeleteAACmd()
        {
            // This builder checks only for null, so once built the cached command is returned as
            // is, whatever its CommandText.
            if (delete_AACmd == null)
            {
                delete_AACmd = new SqlCommand();
                delete_AACmd.Connection = GetConnection();
                delete_AACmd.CommandText = "sp_del_BusinessAnalysisAccount";
                delete_AACmd.CommandType = CommandType.StoredProcedure;

                delete_AACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_AACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_AACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_AACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_AACmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_AACmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                delete_AACmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                delete_AACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AACmd;
        }

        /// <summary>
        /// Writes the current OrderNo of each modified BusinessAnalysisAccount row through
        /// sp_upd_BusinessAnalysisAccount_OrderNo in one transaction, with the same
        /// accept-after-commit handling as Update_AnalysisAccount.
        /// </summary>
        public void Reset_AnalysisAccount_OrderNo_BaseOn_Title(DsBusiness dsBus)
        {
            // As in the other save methods, an empty table returns before any connection is
            // opened.
            if (dsBus.BusinessAnalysisAccount.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            //edit
                            this.da.UpdateCommand = Get_ResetAAOrderNoCmd();
                            // Only the update command is replaced here; da's insert and delete
                            // commands stay as an earlier call left them. The table passed in is
                            // therefore expected to hold modified rows only.
                            this.da.UpdateCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            // The Update here sends only the key columns and OrderNo, so edits to
                            // other columns of a modified row are not written by this call. They
                            // are still marked accepted after the commit below.
                            this.da.Update(dsBus, "BusinessAnalysisAccount");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.UpdateCommand.Transaction = null; }
                        transaction.Commit();
                        // After the commit every row in BusinessAnalysisAccount becomes Unchanged,
                        // including any row whose other columns were edited but not sent.
                        dsBus.BusinessAnalysisAccount.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the OrderNo reset command once and caches it in reset_AAOrderNoCmd. Unlike
        /// Get_InsertAACmd, there is no CommandText check on later calls.
        /// </summary>
        private SqlCommand Get_ResetAAOrderNoCmd()
        {
            if (reset_AAOrderNoCmd == null)
            {
                reset_AAOrderNoCmd = new SqlCommand();
                reset_AAOrderNoCmd.Connection = GetConnection();
                reset_AAOrderNoCmd.CommandText = "sp_upd_BusinessAnalysisAccount_OrderNo";
                reset_AAOrderNoCmd.CommandType = CommandType.StoredProcedure;

                reset_AAOrderNoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                reset_AAOrderNoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                reset_AAOrderNoCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                reset_AAOrderNoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                reset_AAOrderNoCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                reset_AAOrderNoCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                reset_AAOrderNoCmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                // OrderNo is the only non-key value sent, taken from the row's current OrderNo
                // column.
                reset_AAOrderNoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // The procedure's return code lands in this parameter after each row executes. No
                // SourceColumn is set on it, so the value stays on the command and is not copied
                // into the row.
                reset_AAOrderNoCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return reset_AAOrderNoCmd;
        }



        /// <summary>
        /// Saves pending changes in BusinessIncentive2 with the same connection, transaction,
        /// accept-after-commit and rollback handling as Update_AnalysisAccount, using the
        /// GetBusIncen2 command set.
        /// </summary>
        public void Update_BusinessIncentive2(DsBusiness dsBus)
        {
            if (dsBus.BusinessIncentive2.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            // All three commands are replaced on each call because da is shared
                            // with the other save methods.
                            this.da.InsertCommand = GetBusIncen2_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusIncen2_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusIncen2_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            // AcceptChangesDuringUpdate was set to false just above, so rows keep
                            // their state until the commit succeeds.
                            this.da.Update(dsBus, "BusinessIncentive2");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }
                        transaction.Commit();
                        // Only BusinessIncentive2 is accepted; the other tables in dsBus keep
                        // their pending changes.
                        dsBus.BusinessIncentive2.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Saves pending changes in BusinessIncentive1 the same way, with the GetBusIncen1 command
        /// set.
        /// </summary>
        public void Update_BusinessIncentive1(DsBusiness dsBus)
        {
            if (dsBus.BusinessIncentive1.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            this.da.InsertCommand = GetBusIncen1_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusIncen1_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusIncen1_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            this.da.Update(dsBus, "BusinessIncentive1");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }
                        transaction.Commit();
                        dsBus.BusinessIncentive1.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Saves pending changes in BusinessIncentive3 the same way, with the GetBusIncen3 command
        /// set.
        /// </summary>
        public void Update_BusinessIncentive3(DsBusiness dsBus)
        {
            if (dsBus.BusinessIncentive3.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            this.da.InsertCommand = GetBusIncen3_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusIncen3_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusIncen3_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            this.da.Update(dsBus, "BusinessIncentive3");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }
                        transaction.Commit();
                        dsBus.BusinessIncentive3.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Saves pending changes in BusinessIncentive0 the same way, with the GetBusIncen0 command
        /// set.
        /// </summary>
        public void Update_BusinessIncentive0(DsBusiness dsBus)
        {
            if (dsBus.BusinessIncentive0.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            this.da.InsertCommand = GetBusIncen0_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusIncen0_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusIncen0_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            this.da.Update(dsBus, "BusinessIncentive0");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }
                        transaction.Commit();
                        dsBus.BusinessIncentive0.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Saves pending changes in BusinessIncentive on its own. The same GetBusIncen commands are
        /// also used by UpdateBusinessPartnership and UpdateBusinessAccount for their second pass.
        /// </summary>
        public void Update_BusinessIncentive(DsBusiness dsBus)
        {
            if (dsBus.BusinessIncentive.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            this.da.InsertCommand = GetBusIncen_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusIncen_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusIncen_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            this.da.Update(dsBus, "BusinessIncentive");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }
                        transaction.Commit();
                        dsBus.BusinessIncentive.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }






        /// <summary>
        /// Saves BusinessPartnership and then BusinessIncentive in two Update passes on one
        /// connection and one transaction. Either both tables commit, or neither does and both keep
        /// their pending rows.
        /// </summary>
        public void UpdateBusinessPartnership(DsBusiness dsBus)
        {
            // Only BusinessPartnership is checked. When it has no rows, the method returns without
            // saving any pending BusinessIncentive changes either.
            if (dsBus.BusinessPartnership.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            this.da.InsertCommand = GetBusPartnership_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusPartnership_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusPartnership_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            // The first pass writes partnership rows. The finally after it clears
                            // the transaction from the partnership commands before the incentive
                            // commands are set up.
                            this.da.Update(dsBus, "BusinessPartnership");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }
                        

                        // The second pass runs in the same transaction. If it throws, the
                        // partnership rows already written in the first pass are rolled back too.
                        try
                        {
                            //incentive
                            this.da.InsertCommand = GetBusIncen_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusIncen_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusIncen_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            // AcceptChangesDuringUpdate is off again for this pass, so incentive
                            // rows also keep their state until the shared commit.
                            this.da.Update(dsBus, "BusinessIncentive");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }

                        // Both tables are accepted only after the single commit. For example, a
                        // failure on the second incentive row leaves every partnership and
                        // incentive change pending for a retry.
                        transaction.Commit();
                        dsBus.BusinessPartnership.AcceptChanges();
                        dsBus.BusinessIncentive.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the cached insert command for BusinessPartnership rows, built on first use with
        /// the five identifying columns followed by the amount and text columns.
        /// </summary>
        private SqlCommand GetBusPartnership_InsertCmd()
        {
            if (insert_BusPartnershipCmd == null)
            {
                insert_BusPartnershipCmd = new SqlCommand();
                insert_BusPartnershipCmd.Connection = GetConnection();
                insert_BusPartnershipCmd.CommandText = "sp_add_BusinessPartnership";
                insert_BusPartnershipCmd.CommandType = CommandType.StoredProcedure;

                insert_BusPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusPartnershipCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusPartnershipCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                // The amount columns are sent as Decimal parameters with no precision or scale set
                // here.
                insert_BusPartnershipCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn = "BalanceProfitLossAct";
                insert_BusPartnershipCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal).SourceColumn = "InterestRestrict";
                insert_BusPartnershipCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusRecoverExpenditure";
                insert_BusPartnershipCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal).SourceColumn = "MiningAllowance";
                insert_BusPartnershipCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusResidualExpenditure";
                insert_BusPartnershipCmd.Parameters.Add("@AdjustmentDivisibleIncome", SqlDbType.Decimal).SourceColumn = "AdjustmentDivisibleIncome";
                insert_BusPartnershipCmd.Parameters.Add("@AdjustmentCA", SqlDbType.Decimal).SourceColumn = "AdjustmentCA";

                // The two word columns are capped at 100 characters each, so longer text is cut to
                // 100 before it is sent.
                insert_BusPartnershipCmd.Parameters.Add("@AdjustmentWordDivisibleIncome", SqlDbType.NVarChar, 100).SourceColumn = "AdjustmentWordDivisibleIncome";
                insert_BusPartnershipCmd.Parameters.Add("@AdjustmentWordCA", SqlDbType.NVarChar, 100).SourceColumn = "AdjustmentWordCA";
            }
            return insert_BusPartnershipCmd;
        }
        /// <summary>
        /// Returns the cached edit command for BusinessPartnership. It adds TrackId to the insert
        /// parameters and reads a record back into the row.
        /// </summary>
        private SqlCommand GetBusPartnership_EditCmd()
        {
            if (update_BusPartnershipCmd == null)
            {
                update_BusPartnershipCmd = new SqlCommand();
                update_BusPartnershipCmd.Connection = GetConnection();
                update_BusPartnershipCmd.CommandText = "sp_upd_BusinessPartnership";
                update_BusPartnershipCmd.CommandType = CommandType.StoredProcedure;

                update_BusPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusPartnershipCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusPartnershipCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                update_BusPartnershipCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn = "BalanceProfitLossAct";
                update_BusPartnershipCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal).SourceColumn = "InterestRestrict";
                update_BusPartnershipCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusRecoverExpenditure";
                update_BusPartnershipCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal).SourceColumn = "MiningAllowance";
                update_BusPartnershipCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusResidualExpenditure";
                update_BusPartnershipCmd.Parameters.Add("@AdjustmentDivisibleIncome", SqlDbType.Decimal).SourceColumn = "AdjustmentDivisibleIncome";
                update_BusPartnershipCmd.Parameters.Add("@AdjustmentCA", SqlDbType.Decimal).SourceColumn = "AdjustmentCA";

                update_BusPartnershipCmd.Parameters.Add("@AdjustmentWordDivisibleIncome", SqlDbType.NVarChar, 100).SourceColumn = "AdjustmentWordDivisibleIncome";
                update_BusPartnershipCmd.Parameters.Add("@AdjustmentWordCA", SqlDbType.NVarChar, 100).SourceColumn = "AdjustmentWordCA";

                // TrackId is passed only by the edit and delete commands; the insert command has
                // no such parameter.
                update_BusPartnershipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // With FirstReturnedRecord, the columns of the first row that
                // sp_upd_BusinessPartnership returns are copied into the updated DataRow. Output
                // parameters are not read back.
                update_BusPartnershipCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BusPartnershipCmd;
        }
        /// <summary>
        /// Returns the cached delete command for BusinessPartnership, which sends only the five
        /// identifying columns and TrackId.
        /// </summary>
        private SqlCommand GetBusPartnership_DeleteCmd()
        {
            if (delete_BusPartnershipCmd == null)
            {
                delete_BusPartnershipCmd = new SqlCommand();
                delete_BusPartnershipCmd.Connection = GetConnection();
                delete_BusPartnershipCmd.CommandText = "sp_del_BusinessPartnership";
                delete_BusPartnershipCmd.CommandType = CommandType.StoredProcedure;

                delete_BusPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusPartnershipCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusPartnershipCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // The partnership delete passes no Account column, unlike the analysis account
                // commands, so a partnership row is identified by the five id columns and TrackId.
                delete_BusPartnershipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return delete_BusPartnershipCmd;
        }


        //BusinessAccount
        public void UpdateBusinessAccount(DsBusiness dsBus)
        {
            // Saves BusinessAccount and then BusinessIncentive in one transaction, as
            // UpdateBusinessPartnership does. When BusinessAccount is empty, incentive changes are
            // not saved either.
            if (dsBus.BusinessAccount.Count == 0)
                return;

            using (SqlConnection connection = GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) { throw new ObjectDisposedException(typeof(Business).FullName); }
                        try
                        {
                            // Only insert and update commands are set for BusinessAccount, so the
                            // table is expected to carry added and modified rows only. Deleted
                            // rows would go to whatever delete command da holds.
                            this.da.InsertCommand = GetBusAccount_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusAccount_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            // Without a //sql marker but with the same effect: rows keep their
                            // state until the commit below.
                            this.da.AcceptChangesDuringUpdate = false;
                            this.da.Update(dsBus, "BusinessAccount");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; }

                        // The incentive pass sets all three commands, including delete, and runs
                        // inside the same transaction as the account pass.
                        try
                        {
                            //incentive
                            this.da.InsertCommand = GetBusIncen_InsertCmd();
                            this.da.InsertCommand.Transaction = transaction;

                            this.da.UpdateCommand = GetBusIncen_EditCmd();
                            this.da.UpdateCommand.Transaction = transaction;

                            this.da.DeleteCommand = GetBusIncen_DeleteCmd();
                            this.da.DeleteCommand.Transaction = transaction;

                            //sql
                            this.da.AcceptChangesDuringUpdate = false;
                            this.da.Update(dsBus, "BusinessIncentive");
                        }
                        finally { this.da.AcceptChangesDuringUpdate = true; this.da.InsertCommand.Transaction = null; this.da.UpdateCommand.Transaction = null; this.da.DeleteCommand.Transaction = null; }

                        // One commit covers both passes, and each table is accepted only after it
                        // succeeds.
                        transaction.Commit();
                        dsBus.BusinessAccount.AcceptChanges();
                        dsBus.BusinessIncentive.AcceptChanges();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the cached insert command for BusinessAccount rows, built once. It is keyed by
        /// the five identifying columns plus Account.
        /// </summary>
        private SqlCommand GetBusAccount_InsertCmd()
        {
            // As with the partnership builders, only null is checked, so the first built command
            // is reused for every later call.
            if (insert_BusAccountCmd == null)
            {
                insert_BusAccountCmd = new SqlCommand();
                insert_BusAccountCmd.Connection = GetConnection();
                insert_BusAccountCmd.CommandText = "sp_add_BusinessAccount";
                insert_BusAccountCmd.CommandType = CommandType.StoredProcedure;

                insert_BusAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusAccountCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusAccountCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusAccountCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusAccountCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // Account is part of the identifying columns here, as in the analysis account
                // commands, but not in the partnership commands.
                insert_BusAccountCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";

                insert_BusAccountCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn = "BalanceProfitLossAct";
                insert_BusAccountCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal).SourceColumn = "InterestRestrict";
                insert_BusAccountCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusRecoverExpenditure";
                insert_BusAccountCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal).SourceColumn = "MiningAllowance";
                insert_BusAccountCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusResidualExpenditure";
                insert_BusAccountCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal).SourceColumn = "BalanceCharge";
                insert_BusAccountCmd.Parameters.Add("@BalancingAllowance", SqlDbType.Decimal).SourceColumn = "BalancingAllowance";
                insert_BusAccountCmd.Parameters.Add("@CapitalAllowance", SqlDbType.Decimal).SourceColumn = "CapitalAllowance";

                // IncreaseExportAllowance is the last Decimal parameter and takes its value from
                // the column of the same name.
                insert_BusAccountCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal).SourceColumn = "IncreaseExportAllowance";
            }
            // The same SqlCommand instance is returned on every call after the first, so the
            // Transaction value set by a caller stays on it until that caller's finally clears it.
            return insert_BusAccountCmd;
        }
    }
}
