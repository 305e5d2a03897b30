/*
 * Builds the stored-procedure commands that a data adapter uses to write changed DataRows for
 * adjustment losses, pioneer adjustment losses and two incentive groups back to SQL Server. It
 * also runs one such write, for the pioneer table, inside a transaction. Each getter builds its
 * SqlCommand on first use, keeps it in an instance field and returns that object on later calls,
 * binding every parameter to a DataRow column through SourceColumn. The adjustment-loss insert and
 * update fields are the exception: each is shared by a company and a non-company getter, which
 * rebuild the command when the field holds the other's procedure.
 * Update_BusinessPioneerAdjustmentLoss puts its three commands on the shared adapter, attaches a
 * transaction for the adapter's Update call, then commits or rolls back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess {

    public partial class Business : IDisposable {

        #region "Insert / Update / Delete - BusinessAdjustLoss"

        //For batch method
        SqlCommand GetBALComp_LossCarForward_EditCmd() {

            // Built on a plain null check, and no other getter here writes this field, so later
            // calls return the same command, parameters and connection. It passes only the keys,
            // AdjustmentYear, LossCarForward and TrackId, not the full column set of the
            // adjustment-loss update.
            if (update_BusALoss_LossCarForwardCmd == null) {
                update_BusALoss_LossCarForwardCmd = new SqlCommand();

                // GetConnection is called once, when the command is built, and the resulting
                // connection stays on the cached command for all later calls.
                update_BusALoss_LossCarForwardCmd.Connection = GetConnection();
                update_BusALoss_LossCarForwardCmd.CommandText = "sp_upd_BusinessAdjustmentLoss_LossCarForward_ForCompany";
                update_BusALoss_LossCarForwardCmd.CommandType = CommandType.StoredProcedure;


                // SourceColumn names the DataRow column whose value the adapter copies into this
                // parameter for each changed row. With CommandType.StoredProcedure, SqlClient
                // passes parameters by name, so their order in the collection need not match the
                // procedure's declaration.
                update_BusALoss_LossCarForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusALoss_LossCarForwardCmd.Parameters.Add("@AdjustmentYear", SqlDbType.Int).SourceColumn = "AdjustmentYear";
                update_BusALoss_LossCarForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusALoss_LossCarForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusALoss_LossCarForwardCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn = "LossCarForward";
                // NVarChar sends TrackId as Unicode text, and the size of 128 cuts a longer value
                // to 128 characters before it is sent.
                update_BusALoss_LossCarForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";


            }

            return update_BusALoss_LossCarForwardCmd;
        }
        /// <summary>
        /// The cache field insert_BusALossCmd is shared with GetBusALoss_InsertCmd. Each getter
        /// rebuilds the command when the field holds the other getter's procedure.
        /// </summary>
        SqlCommand GetBusALossComp_InsertCmd() {

            // The CommandText test is what makes the shared field work. After
            // GetBusALoss_InsertCmd has run, the field holds sp_add_BusinessAdjustmentLoss, this
            // test fails and a fresh command replaces it. Calling the two getters alternately
            // rebuilds the command every time. An adapter that was handed the earlier object keeps
            // that object, because reassigning the field does not touch it.
            if (insert_BusALossCmd == null || insert_BusALossCmd.CommandText != "sp_add_BusinessAdjustmentLoss_ForCompany") {
                insert_BusALossCmd = new SqlCommand();

                insert_BusALossCmd.Connection = GetConnection();
                insert_BusALossCmd.CommandText = "sp_add_BusinessAdjustmentLoss_ForCompany";
                insert_BusALossCmd.CommandType = CommandType.StoredProcedure;

                // None of the insert commands for this table add a TrackId parameter, while the
                // update and delete commands for the same table carry one.
                insert_BusALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                // The company form sends BrForwardWaive, ForFeit60F and CheckForFeit60F in
                // addition to the columns the non-company insert sends, so the table being written
                // must have those columns when this command is used.
                insert_BusALossCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal).SourceColumn = "LossBrForward";
                insert_BusALossCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn = "LossCarForward";
                insert_BusALossCmd.Parameters.Add("@BrForwardWaive", SqlDbType.Decimal).SourceColumn = "BrForwardWaive";


                // AdjustmentWord and AdjustmentAWord go as non-Unicode VarChar of up to 1000
                // characters. Longer text is cut to that size, and characters outside the server's
                // code page may not survive.
                insert_BusALossCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentWord";
                insert_BusALossCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                insert_BusALossCmd.Parameters.Add("@ForFeit60F", SqlDbType.Decimal).SourceColumn = "ForFeit60F";
                insert_BusALossCmd.Parameters.Add("@AdjustmentAWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentAWord";
                insert_BusALossCmd.Parameters.Add("@AdjustmentA", SqlDbType.Decimal).SourceColumn = "AdjustmentA";
                // CheckForFeit60F is sent as Bit, so the row column should hold a value
                // convertible to a Boolean; a DBNull in the row is passed as SQL NULL.
                insert_BusALossCmd.Parameters.Add("@CheckForFeit60F", SqlDbType.Bit).SourceColumn = "CheckForFeit60F";
                insert_BusALossCmd.Parameters.Add("@CarryBackLose", SqlDbType.Decimal).SourceColumn = "CarryBackLose";


            }

            return insert_BusALossCmd;
        }
        /// <summary>
        /// The cache field update_BusALossCmd is shared with GetBusALoss_EditCmd. Each getter
        /// rebuilds the command when the field holds the other getter's procedure.
        /// </summary>
        SqlCommand GetBusALossComp_EditCmd() {

            // Same rebuild test as the company insert getter, keyed on the company update
            // procedure name. Either a null field or one holding sp_upd_BusinessAdjustmentLoss
            // leads to a new command with the full company parameter set.
            if (update_BusALossCmd == null || update_BusALossCmd.CommandText != "sp_upd_BusinessAdjustmentLoss_ForCompany") {
                update_BusALossCmd = new SqlCommand();

                update_BusALossCmd.Connection = GetConnection();
                update_BusALossCmd.CommandText = "sp_upd_BusinessAdjustmentLoss_ForCompany";
                update_BusALossCmd.CommandType = CommandType.StoredProcedure;


                update_BusALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                update_BusALossCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal).SourceColumn = "LossBrForward";
                update_BusALossCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn = "LossCarForward";
                update_BusALossCmd.Parameters.Add("@BrForwardWaive", SqlDbType.Decimal).SourceColumn = "BrForwardWaive";


                update_BusALossCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentWord";
                update_BusALossCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_BusALossCmd.Parameters.Add("@ForFeit60F", SqlDbType.Decimal).SourceColumn = "ForFeit60F";
                update_BusALossCmd.Parameters.Add("@AdjustmentAWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentAWord";
                update_BusALossCmd.Parameters.Add("@AdjustmentA", SqlDbType.Decimal).SourceColumn = "AdjustmentA";
                update_BusALossCmd.Parameters.Add("@CheckForFeit60F", SqlDbType.Bit).SourceColumn = "CheckForFeit60F";
                update_BusALossCmd.Parameters.Add("@CarryBackLose", SqlDbType.Decimal).SourceColumn = "CarryBackLose";
                // TrackId is added last here but in the middle of the non-company update. The
                // position has no effect, because stored-procedure parameters are matched by name.
                update_BusALossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";


            }

            return update_BusALossCmd;
        }

        /// <summary>
        /// Shares insert_BusALossCmd with GetBusALossComp_InsertCmd. If that getter ran first, this
        /// one builds its own command in place of the company command.
        /// </summary>
        SqlCommand GetBusALoss_InsertCmd() {
            // If the field holds the company insert, the text differs and a command with the
            // smaller non-company parameter set is built in its place. BrForwardWaive, ForFeit60F
            // and CheckForFeit60F are then not sent, even if the row has them.
            if (insert_BusALossCmd == null || insert_BusALossCmd.CommandText != "sp_add_BusinessAdjustmentLoss") {
                insert_BusALossCmd = new SqlCommand();

                insert_BusALossCmd.Connection = GetConnection();
                insert_BusALossCmd.CommandText = "sp_add_BusinessAdjustmentLoss";
                insert_BusALossCmd.CommandType = CommandType.StoredProcedure;

                insert_BusALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                insert_BusALossCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal).SourceColumn = "LossBrForward";
                insert_BusALossCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn = "LossCarForward";

                insert_BusALossCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentWord";
                insert_BusALossCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                insert_BusALossCmd.Parameters.Add("@AdjustmentAWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentAWord";
                insert_BusALossCmd.Parameters.Add("@AdjustmentA", SqlDbType.Decimal).SourceColumn = "AdjustmentA";
                insert_BusALossCmd.Parameters.Add("@CarryBackLose", SqlDbType.Decimal).SourceColumn = "CarryBackLose";
            }

            return insert_BusALossCmd;
        }
        /// <summary>
        /// Shares update_BusALossCmd with GetBusALossComp_EditCmd; each rebuilds the command when
        /// the field holds the other procedure.
        /// </summary>
        SqlCommand GetBusALoss_EditCmd() {

            // Rebuilds when the field is empty or holds sp_upd_BusinessAdjustmentLoss_ForCompany;
            // otherwise the cached non-company update is reused unchanged.
            if (update_BusALossCmd == null || update_BusALossCmd.CommandText != "sp_upd_BusinessAdjustmentLoss") {
                update_BusALossCmd = new SqlCommand();

                update_BusALossCmd.Connection = GetConnection();
                update_BusALossCmd.CommandText = "sp_upd_BusinessAdjustmentLoss";
                update_BusALossCmd.CommandType = CommandType.StoredProcedure;

                update_BusALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                update_BusALossCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal).SourceColumn = "LossBrForward";
                update_BusALossCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn = "LossCarForward";
                update_BusALossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                update_BusALossCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentWord";
                update_BusALossCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_BusALossCmd.Parameters.Add("@AdjustmentAWord", SqlDbType.VarChar, 1000).SourceColumn = "AdjustmentAWord";
                update_BusALossCmd.Parameters.Add("@AdjustmentA", SqlDbType.Decimal).SourceColumn = "AdjustmentA";
                update_BusALossCmd.Parameters.Add("@CarryBackLose", SqlDbType.Decimal).SourceColumn = "CarryBackLose";
            }

            return update_BusALossCmd;
        }
        /// <summary>
        /// Unlike the insert and update getters for this table, this one is cached on a plain null
        /// check, and no other getter here writes its field. It passes only the key columns TaxId,
        /// PersonId and TaxYear plus TrackId, so a deleted row needs values in just those columns.
        /// </summary>
        SqlCommand GetBusALoss_DeleteCmd() {
            if (delete_BusALossCmd == null) {
                delete_BusALossCmd = new SqlCommand();

                delete_BusALossCmd.Connection = GetConnection();
                delete_BusALossCmd.CommandText = "sp_del_BusinessAdjustmentLoss";
                delete_BusALossCmd.CommandType = CommandType.StoredProcedure;

                delete_BusALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusALossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_BusALossCmd;
        }
        #endregion

        #region "Insert / Update - BusinessPioneerAdjustmentLoss"

        /// <summary>
        /// Writes the pending inserts, updates and deletes of dsBus.BusinessPioneerAdjustmentLoss
        /// in one transaction. da.Update sends each Added, Modified or Deleted row through the
        /// matching cached command; any exception rolls back every statement already run and is
        /// then rethrown.
        /// </summary>
        public void Update_BusinessPioneerAdjustmentLoss(DsBusiness dsBus) {


            // Count includes unchanged rows, so this return only skips an empty table. A table
            // whose rows are all unchanged still opens a connection and a transaction, and
            // da.Update then sends nothing.
            if (dsBus.BusinessPioneerAdjustmentLoss.Count == 0) {
                return;
            }

            // The connection opened here is disposed at the end of the using block, after the
            // transaction has been committed or rolled back.
            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                using (SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        // A null adapter is reported as ObjectDisposedException naming Business.
                        // The call fails inside the try, so the transaction is rolled back before
                        // the exception leaves the method.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);

                        try {
                            // Each getter returns its cached command, so the same objects are
                            // reused across calls. The Transaction must be set on every call,
                            // because the finally below leaves these commands without one.
                            da.InsertCommand = GetBusPALoss_InsertCmd();
                            da.InsertCommand.Transaction = tran;
                            da.UpdateCommand = GetBusPALoss_EditCmd();
                            da.UpdateCommand.Transaction = tran;
                            da.DeleteCommand = GetBusPALoss_DeleteCmd();
                            da.DeleteCommand.Transaction = tran;

                            // The table name selects which DataTable of dsBus to write. For each
                            // changed row, the adapter copies the SourceColumn values into the
                            // parameters and runs the command chosen by the row state. By default
                            // each successfully written row has its changes accepted, so after
                            // success the table's rows are left unchanged.
                            da.Update(dsBus, "BusinessPioneerAdjustmentLoss");
                        } finally {
                            // Clearing the transactions on success and on failure keeps the cached
                            // commands from pointing at a transaction that is finished and
                            // disposed when this method returns; the next call attaches a new one.
                            // The adapter's command slots themselves stay set to these three
                            // commands.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;

                        }

                        // Commit is reached only after da.Update returns without error, so a
                        // partly applied batch is never committed.
                        tran.Commit();
                    } catch {
                        // Rollback undoes every statement already run in the transaction, and the
                        // bare throw rethrows the original exception with its stack trace. An
                        // exception thrown by Rollback itself would replace the original one.
                        tran.Rollback();
                        throw;
                    }


                }
            }//using SqlConnection



        }

        /// <summary>
        /// Cached on a null check only. The pioneer insert sends PreLossBrForward alongside the
        /// brought-forward and carried-forward losses, plus two numbered adjustment text and amount
        /// pairs.
        /// </summary>
        SqlCommand GetBusPALoss_InsertCmd() {

            if (insert_BusPALossCmd == null) {
                insert_BusPALossCmd = new SqlCommand();

                insert_BusPALossCmd.Connection = GetConnection();
                insert_BusPALossCmd.CommandText = "sp_add_BusinessPioneerAdjustmentLoss";
                insert_BusPALossCmd.CommandType = CommandType.StoredProcedure;

                insert_BusPALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusPALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusPALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                insert_BusPALossCmd.Parameters.Add("@PreLossBrForward", SqlDbType.Decimal).SourceColumn = "PreLossBrForward";
                insert_BusPALossCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal).SourceColumn = "LossBrForward";
                insert_BusPALossCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn = "LossCarForward";

                // The two adjustment texts are VarChar of 50, far shorter than the 1000 used by
                // the adjustment-loss commands, so longer text is cut to 50 characters before it
                // is sent.
                insert_BusPALossCmd.Parameters.Add("@AdjustmentWord1", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord1";
                insert_BusPALossCmd.Parameters.Add("@AdjustmentWord2", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord2";

                insert_BusPALossCmd.Parameters.Add("@Adjustment1", SqlDbType.Decimal).SourceColumn = "Adjustment1";
                insert_BusPALossCmd.Parameters.Add("@Adjustment2", SqlDbType.Decimal).SourceColumn = "Adjustment2";


            }
            return insert_BusPALossCmd;
        }
        /// <summary>
        /// Same parameter set as the pioneer insert plus TrackId. The first call fixes the
        /// connection and procedure, and later calls return the same object.
        /// </summary>
        SqlCommand GetBusPALoss_EditCmd() {
            if (update_BusPALossCmd == null) {
                update_BusPALossCmd = new SqlCommand();

                update_BusPALossCmd.Connection = GetConnection();
                update_BusPALossCmd.CommandText = "sp_upd_BusinessPioneerAdjustmentLoss";
                update_BusPALossCmd.CommandType = CommandType.StoredProcedure;

                update_BusPALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusPALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusPALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";

                update_BusPALossCmd.Parameters.Add("@PreLossBrForward", SqlDbType.Decimal).SourceColumn = "PreLossBrForward";
                update_BusPALossCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal).SourceColumn = "LossBrForward";
                update_BusPALossCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn = "LossCarForward";

                update_BusPALossCmd.Parameters.Add("@AdjustmentWord1", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord1";
                update_BusPALossCmd.Parameters.Add("@AdjustmentWord2", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord2";

                update_BusPALossCmd.Parameters.Add("@Adjustment1", SqlDbType.Decimal).SourceColumn = "Adjustment1";
                update_BusPALossCmd.Parameters.Add("@Adjustment2", SqlDbType.Decimal).SourceColumn = "Adjustment2";

                update_BusPALossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";


            }
            return update_BusPALossCmd;
        }
        /// <summary>
        /// Passes only TaxId, PersonId, TaxYear and TrackId, so a deleted pioneer row needs values
        /// in just those columns.
        /// </summary>
        SqlCommand GetBusPALoss_DeleteCmd() {
            if (delete_BusPALossCmd == null) {
                delete_BusPALossCmd = new SqlCommand();

                delete_BusPALossCmd.Connection = GetConnection();
                delete_BusPALossCmd.CommandText = "sp_del_BusinessPioneerAdjustmentLoss";
                delete_BusPALossCmd.CommandType = CommandType.StoredProcedure;

                delete_BusPALossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusPALossCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusPALossCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusPALossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return delete_BusPALossCmd;
        }
        #endregion


        #region "Insert / Update / Del - [Business]..BusIncentive"
        //營利事業(Business)..產業創新條例第十條減免稅

        SqlCommand GetBusIncen_InsertCmd() {

            // The incentive commands identify a row by TaxId, PersonId, TaxYear, BusinessId and
            // BusId, together with IncentiveId and IncentiveGrpId. Unlike the loss commands, none
            // of the incentive commands here carry TrackId.
            if (insert_BusIncentiveCmd == null) {
                insert_BusIncentiveCmd = new SqlCommand();

                insert_BusIncentiveCmd.Connection = GetConnection();
                insert_BusIncentiveCmd.CommandText = "sp_add_BusinessIncentive";
                insert_BusIncentiveCmd.CommandType = CommandType.StoredProcedure;

                insert_BusIncentiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusIncentiveCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusIncentiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusIncentiveCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusIncentiveCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusIncentiveCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                insert_BusIncentiveCmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int).SourceColumn = "IncentiveGrpId";

                // The two percentages are Int parameters, so they carry whole numbers only.
                insert_BusIncentiveCmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                insert_BusIncentiveCmd.Parameters.Add("@TaxablePercent", SqlDbType.Int).SourceColumn = "TaxablePercent";

                // Decimal parameters are added without precision or scale, so the precision and
                // scale sent to the server come from each value itself.
                insert_BusIncentiveCmd.Parameters.Add("@CurExportSales", SqlDbType.Decimal).SourceColumn = "CurExportSales";
                insert_BusIncentiveCmd.Parameters.Add("@BefExportSales", SqlDbType.Decimal).SourceColumn = "BefExportSales";
                insert_BusIncentiveCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_BusIncentiveCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }

            return insert_BusIncentiveCmd;
        }
        SqlCommand GetBusIncen_EditCmd() {

            // Cached on a null check like the insert, with the same parameter list.
            if (update_BusIncentiveCmd == null) {
                update_BusIncentiveCmd = new SqlCommand();

                update_BusIncentiveCmd.Connection = GetConnection();
                update_BusIncentiveCmd.CommandText = "sp_upd_BusinessIncentive";
                update_BusIncentiveCmd.CommandType = CommandType.StoredProcedure;

                update_BusIncentiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusIncentiveCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusIncentiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusIncentiveCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusIncentiveCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusIncentiveCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_BusIncentiveCmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int).SourceColumn = "IncentiveGrpId";

                update_BusIncentiveCmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                update_BusIncentiveCmd.Parameters.Add("@TaxablePercent", SqlDbType.Int).SourceColumn = "TaxablePercent";

                update_BusIncentiveCmd.Parameters.Add("@CurExportSales", SqlDbType.Decimal).SourceColumn = "CurExportSales";
                update_BusIncentiveCmd.Parameters.Add("@BefExportSales", SqlDbType.Decimal).SourceColumn = "BefExportSales";
                update_BusIncentiveCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_BusIncentiveCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";

                // A SqlCommand's UpdatedRowSource defaults to Both, which is what the insert
                // commands keep. FirstReturnedRecord makes the adapter copy the columns of the
                // first row the procedure returns back into the updated DataRow and ignore output
                // parameters. If the procedure returns no row, nothing is copied.
                update_BusIncentiveCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }


            return update_BusIncentiveCmd;
        }

        /// <summary>
        /// The delete passes only the seven key columns and no amounts. IncentiveId and
        /// IncentiveGrpId are part of this delete, while the second incentive group's delete has
        /// neither.
        /// </summary>
        SqlCommand GetBusIncen_DeleteCmd() {
            if (delete_BusIncentiveCmd == null) {
                delete_BusIncentiveCmd = new SqlCommand();

                delete_BusIncentiveCmd.Connection = GetConnection();
                delete_BusIncentiveCmd.CommandText = "sp_del_BusinessIncentive";
                delete_BusIncentiveCmd.CommandType = CommandType.StoredProcedure;

                delete_BusIncentiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusIncentiveCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusIncentiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusIncentiveCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusIncentiveCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_BusIncentiveCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                delete_BusIncentiveCmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int).SourceColumn = "IncentiveGrpId";

            }
            return delete_BusIncentiveCmd;
        }
        #endregion

        #region "Insert / Update / Del - [Business]..BusIncentive2"
        //營利事業(Business)..產業創新條例第十條之二減免稅

        SqlCommand GetBusIncen2_InsertCmd() {

            // The second incentive group identifies a row by TaxId, PersonId, TaxYear, BusinessId
            // and BusId, with no IncentiveId or IncentiveGrpId. It adds StatutoryIncome and one
            // adjustment text and amount pair to the export-sales and balance columns of the first
            // group.
            if (insert_BusIncentive2Cmd == null) {
                insert_BusIncentive2Cmd = new SqlCommand();

                insert_BusIncentive2Cmd.Connection = GetConnection();
                insert_BusIncentive2Cmd.CommandText = "sp_add_BusinessIncentive2";
                insert_BusIncentive2Cmd.CommandType = CommandType.StoredProcedure;

                insert_BusIncentive2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusIncentive2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusIncentive2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusIncentive2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusIncentive2Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                insert_BusIncentive2Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                insert_BusIncentive2Cmd.Parameters.Add("@TaxablePercent", SqlDbType.Int).SourceColumn = "TaxablePercent";

                insert_BusIncentive2Cmd.Parameters.Add("@CurExportSales", SqlDbType.Decimal).SourceColumn = "CurExportSales";
                insert_BusIncentive2Cmd.Parameters.Add("@BefExportSales", SqlDbType.Decimal).SourceColumn = "BefExportSales";
                insert_BusIncentive2Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                insert_BusIncentive2Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                // AdjustmentWord here is VarChar of 50, not the 1000 used by the adjustment-loss
                // commands, so a longer text from the row is cut to 50 characters.
                insert_BusIncentive2Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                insert_BusIncentive2Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_BusIncentive2Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";

            }

            return insert_BusIncentive2Cmd;
        }

        SqlCommand GetBusIncen2_EditCmd() {

            if (update_BusIncentive2Cmd == null) {
                update_BusIncentive2Cmd = new SqlCommand();

                update_BusIncentive2Cmd.Connection = GetConnection();
                update_BusIncentive2Cmd.CommandText = "sp_upd_BusinessIncentive2";
                update_BusIncentive2Cmd.CommandType = CommandType.StoredProcedure;

                update_BusIncentive2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusIncentive2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusIncentive2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusIncentive2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusIncentive2Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                update_BusIncentive2Cmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                update_BusIncentive2Cmd.Parameters.Add("@TaxablePercent", SqlDbType.Int).SourceColumn = "TaxablePercent";

                update_BusIncentive2Cmd.Parameters.Add("@CurExportSales", SqlDbType.Decimal).SourceColumn = "CurExportSales";
                update_BusIncentive2Cmd.Parameters.Add("@BefExportSales", SqlDbType.Decimal).SourceColumn = "BefExportSales";
                update_BusIncentive2Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                update_BusIncentive2Cmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_BusIncentive2Cmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
                update_BusIncentive2Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_BusIncentive2Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";

                // As in the first incentive update, after each update the first row the procedure
                // returns is written back into the DataRow; the insert keeps the default of Both.
                update_BusIncentive2Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }


            return update_BusIncentive2Cmd;
        }

        /// <summary>
        /// Passes the five key columns only, matching the key part of this group's insert and
        /// update.
        /// </summary>
        SqlCommand GetBusIncen2_DeleteCmd() {
            if (delete_BusIncentive2Cmd == null) {
                delete_BusIncentive2Cmd = new SqlCommand();

                delete_BusIncentive2Cmd.Connection = GetConnection();
                delete_BusIncentive2Cmd.CommandText = "sp_del_BusinessIncentive2";
                delete_BusIncentive2Cmd.CommandType = CommandType.StoredProcedure;

                delete_BusIncentive2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusIncentive2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusIncentive2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusIncentive2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusIncentive2Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

            }
            return delete_BusIncentive2Cmd;
        }
        #endregion

    }

}
