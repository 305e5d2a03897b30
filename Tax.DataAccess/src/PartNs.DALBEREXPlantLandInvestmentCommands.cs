/*
 * Builds and caches the stored-procedure commands that add, update and delete rows for five item
 * kinds (Plant, Land, Investment, ForeignCurExGain, OtherBusIncome), plus add and update commands
 * for NonTaxableProfit. Each getter creates its SqlCommand only on its first call and stores it in
 * an instance field of this partial class. Every later call returns that same object, so each
 * parameter list is built once per instance. Each command takes its connection from GetConnection
 * when it is built and maps every parameter to a same-named source column, so a data adapter can
 * fill the values from each DataRow it writes. All commands send the same six key values: TaxId,
 * PersonId, TaxYear, BusinessId, BusId and PItemNo.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess {
    public partial class PartNs : IDisposable {
        //Private functions

        /**********************************************************************/

        private SqlCommand GetDALBEREXPlant_InsertCmd() {
            // The null test is the only guard. The first call builds the command, and every later
            // call goes straight to the return with the parameters already in place. If the field
            // is set back to null, the next call builds a fresh command.
            if (insert_DALBEREXPlantCmd == null) {
                insert_DALBEREXPlantCmd = new SqlCommand();
                // The connection is bound once, here. A cached command keeps this connection even
                // if GetConnection later returns a different one. Nothing is opened or executed in
                // this method, so the caller or the adapter running the command must supply an
                // open connection or let the adapter open it.
                insert_DALBEREXPlantCmd.Connection = GetConnection();

                // With CommandType.StoredProcedure the text is only the procedure's name.
                // SqlClient sends the parameters below by name, so their order need not follow the
                // procedure's declaration, but each name must match a procedure parameter.
                insert_DALBEREXPlantCmd.CommandText = "sp_add_DALBEREXPlant";
                insert_DALBEREXPlantCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // Each Add call uses the (name, type, size, sourceColumn) overload. Size 0 has no
                // effect on fixed-size types such as Int. The last argument names the DataTable
                // column the adapter reads for each row, so renaming that column in the table
                // without changing it here breaks the mapping.
                insert_DALBEREXPlantCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                insert_DALBEREXPlantCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                insert_DALBEREXPlantCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                insert_DALBEREXPlantCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                insert_DALBEREXPlantCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                // TaxId through PItemNo are the key values sent by every insert, update and delete
                // command in this class, so a row must have all six filled before any of these
                // commands runs for it.
                insert_DALBEREXPlantCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                // Size 200 limits how much text is sent. A 250-character Description reaches the
                // procedure as its first 200 characters instead of failing on the client.
                insert_DALBEREXPlantCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                // No precision or scale is set on this parameter, so the row's decimal value is
                // passed as it stands, and the procedure's declared type decides how it is stored.
                insert_DALBEREXPlantCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");

                // FirstReturnedRecord makes the adapter copy the first row of the procedure's
                // result back into the DataRow after the insert, matching columns by name. This
                // lets values set on the server reach the client row. Output parameters are not
                // read back, and if the procedure returns no row, nothing is copied.
                insert_DALBEREXPlantCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            // Callers share the cached instance, so a change to its parameters or connection
            // carries over to every later insert made through this getter.
            return insert_DALBEREXPlantCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXPlant_EditCmd() {
            // This follows the same build-once pattern as the insert getter but uses its own
            // field, so the update command is built on its own first call, independently of the
            // insert.
            if (update_DALBEREXPlantCmd == null) {
                update_DALBEREXPlantCmd = new SqlCommand();
                update_DALBEREXPlantCmd.Connection = GetConnection();

                update_DALBEREXPlantCmd.CommandText = "sp_upd_DALBEREXPlant";
                update_DALBEREXPlantCmd.CommandType = System.Data.CommandType.StoredProcedure;

                update_DALBEREXPlantCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                update_DALBEREXPlantCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                update_DALBEREXPlantCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                update_DALBEREXPlantCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                update_DALBEREXPlantCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                update_DALBEREXPlantCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                update_DALBEREXPlantCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                update_DALBEREXPlantCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
                // TrackId is the only parameter that update and delete send beyond the insert's
                // set. It is NVarChar of up to 128 characters and is read from the row's TrackId
                // column, so the table needs that column for edits and deletes even though inserts
                // never send it.
                update_DALBEREXPlantCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");

                // As with the insert, the procedure's first returned row is copied into the edited
                // DataRow. Any returned column whose name matches a table column overwrites the
                // value the client held.
                update_DALBEREXPlantCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            // The same object is returned on each call. The adapter puts the current row's values
            // into these parameters before each execution, so one command serves every edited row.
            return update_DALBEREXPlantCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXPlant_DeleteCmd() {
            // The delete command uses the same lazy pattern but carries no Description or Amount,
            // only the six key values and TrackId, so the procedure gets just enough to identify
            // the row.
            if (delete_DALBEREXPlantCmd == null) {
                delete_DALBEREXPlantCmd = new SqlCommand();
                delete_DALBEREXPlantCmd.Connection = GetConnection();

                delete_DALBEREXPlantCmd.CommandText = "sp_del_DALBEREXPlant";
                delete_DALBEREXPlantCmd.CommandType = System.Data.CommandType.StoredProcedure;

                delete_DALBEREXPlantCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                delete_DALBEREXPlantCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                delete_DALBEREXPlantCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                delete_DALBEREXPlantCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                delete_DALBEREXPlantCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                delete_DALBEREXPlantCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                // Unlike insert and update, the delete command does not set UpdatedRowSource and
                // keeps SqlCommand's default. If the delete procedure returns no rows and has no
                // output parameters, nothing is written back to the row.
                delete_DALBEREXPlantCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
            }

            // The same parameter objects are refilled for each row the adapter deletes through
            // this cached command.
            return delete_DALBEREXPlantCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXLand_InsertCmd() {
            // The Land commands match the Plant ones parameter for parameter. Only the procedure
            // names and cache fields differ, so a change to the shared key set must be repeated in
            // each getter to keep them in step.
            if (insert_DALBEREXLandCmd == null) {
                insert_DALBEREXLandCmd = new SqlCommand();
                // The connection is taken once at build time, as for the Plant commands, and stays
                // with the cached command afterwards.
                insert_DALBEREXLandCmd.Connection = GetConnection();

                insert_DALBEREXLandCmd.CommandText = "sp_add_DALBEREXLand";
                insert_DALBEREXLandCmd.CommandType = System.Data.CommandType.StoredProcedure;

                insert_DALBEREXLandCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                insert_DALBEREXLandCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                insert_DALBEREXLandCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                insert_DALBEREXLandCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                insert_DALBEREXLandCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                insert_DALBEREXLandCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                // This is the same 200-character limit as for Plant. Longer text is cut to 200
                // characters before the procedure sees it.
                insert_DALBEREXLandCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                insert_DALBEREXLandCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");

                // The first result row from sp_add_DALBEREXLand is copied back into the inserted
                // Land row.
                insert_DALBEREXLandCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return insert_DALBEREXLandCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXLand_EditCmd() {
            // The null check ensures the parameter list is created once, not extended on every
            // call, and the same instance is returned afterwards.
            if (update_DALBEREXLandCmd == null) {
                update_DALBEREXLandCmd = new SqlCommand();
                update_DALBEREXLandCmd.Connection = GetConnection();

                update_DALBEREXLandCmd.CommandText = "sp_upd_DALBEREXLand";
                update_DALBEREXLandCmd.CommandType = System.Data.CommandType.StoredProcedure;

                update_DALBEREXLandCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                update_DALBEREXLandCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                update_DALBEREXLandCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                update_DALBEREXLandCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                update_DALBEREXLandCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                update_DALBEREXLandCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                update_DALBEREXLandCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                update_DALBEREXLandCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
                // TrackId is sent on Land updates but not on Land inserts, so the row's TrackId
                // column must be filled before an edit.
                update_DALBEREXLandCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");

                // Any column the update procedure returns first, if its name matches, overwrites
                // the edited Land row's value.
                update_DALBEREXLandCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return update_DALBEREXLandCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXLand_DeleteCmd() {
            // The Land delete command is built on first use and sends the six keys plus TrackId,
            // with no Description or Amount.
            if (delete_DALBEREXLandCmd == null) {
                delete_DALBEREXLandCmd = new SqlCommand();
                delete_DALBEREXLandCmd.Connection = GetConnection();

                delete_DALBEREXLandCmd.CommandText = "sp_del_DALBEREXLand";
                delete_DALBEREXLandCmd.CommandType = System.Data.CommandType.StoredProcedure;

                delete_DALBEREXLandCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                delete_DALBEREXLandCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                delete_DALBEREXLandCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                delete_DALBEREXLandCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                delete_DALBEREXLandCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                delete_DALBEREXLandCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                // As with Plant, UpdatedRowSource is left unset here, unlike the insert and edit
                // commands.
                delete_DALBEREXLandCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
            }

            return delete_DALBEREXLandCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXInvestment_InsertCmd() {
            // The Investment commands have the same shape as Plant and Land. A row written through
            // them needs eight source columns for insert, nine for update and seven for delete.
            if (insert_DALBEREXInvestmentCmd == null) {
                insert_DALBEREXInvestmentCmd = new SqlCommand();
                insert_DALBEREXInvestmentCmd.Connection = GetConnection();

                insert_DALBEREXInvestmentCmd.CommandText = "sp_add_DALBEREXInvestment";
                insert_DALBEREXInvestmentCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // All key parameters are Int with size 0. The length argument does not apply to
                // these fixed-size types.
                insert_DALBEREXInvestmentCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                insert_DALBEREXInvestmentCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                insert_DALBEREXInvestmentCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                insert_DALBEREXInvestmentCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                insert_DALBEREXInvestmentCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                insert_DALBEREXInvestmentCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                insert_DALBEREXInvestmentCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                insert_DALBEREXInvestmentCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");

                // The first returned row updates the inserted Investment row by matching column
                // names.
                insert_DALBEREXInvestmentCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return insert_DALBEREXInvestmentCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXInvestment_EditCmd() {
            // The Investment update command is created only when its field is null, then reused
            // for each edited row the adapter sends.
            if (update_DALBEREXInvestmentCmd == null) {
                update_DALBEREXInvestmentCmd = new SqlCommand();
                update_DALBEREXInvestmentCmd.Connection = GetConnection();

                update_DALBEREXInvestmentCmd.CommandText = "sp_upd_DALBEREXInvestment";
                update_DALBEREXInvestmentCmd.CommandType = System.Data.CommandType.StoredProcedure;

                update_DALBEREXInvestmentCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                update_DALBEREXInvestmentCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                update_DALBEREXInvestmentCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                update_DALBEREXInvestmentCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                update_DALBEREXInvestmentCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                update_DALBEREXInvestmentCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                update_DALBEREXInvestmentCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                update_DALBEREXInvestmentCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
                // TrackId, NVarChar of up to 128 characters, is the ninth parameter. It comes from
                // the row's TrackId column, as for the other update commands.
                update_DALBEREXInvestmentCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");

                update_DALBEREXInvestmentCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return update_DALBEREXInvestmentCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXInvestment_DeleteCmd() {
            // The Investment delete command is lazily built with the key set and TrackId only.
            if (delete_DALBEREXInvestmentCmd == null) {
                delete_DALBEREXInvestmentCmd = new SqlCommand();
                delete_DALBEREXInvestmentCmd.Connection = GetConnection();

                delete_DALBEREXInvestmentCmd.CommandText = "sp_del_DALBEREXInvestment";
                delete_DALBEREXInvestmentCmd.CommandType = System.Data.CommandType.StoredProcedure;

                delete_DALBEREXInvestmentCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                delete_DALBEREXInvestmentCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                delete_DALBEREXInvestmentCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                delete_DALBEREXInvestmentCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                delete_DALBEREXInvestmentCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                delete_DALBEREXInvestmentCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                // The same seven parameters, in the same order, as the Plant and Land deletes.
                // Binding is by name, so the order itself is not relied on.
                delete_DALBEREXInvestmentCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
            }

            return delete_DALBEREXInvestmentCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXForeignCurExGain_InsertCmd() {
            // The ForeignCurExGain insert follows the same pattern: one cached command, a
            // connection fixed at build time, and eight parameters drawn from the row.
            if (insert_DALBEREXForeignCurExGainCmd == null) {
                insert_DALBEREXForeignCurExGainCmd = new SqlCommand();
                insert_DALBEREXForeignCurExGainCmd.Connection = GetConnection();

                insert_DALBEREXForeignCurExGainCmd.CommandText = "sp_add_DALBEREXForeignCurExGain";
                insert_DALBEREXForeignCurExGainCmd.CommandType = System.Data.CommandType.StoredProcedure;

                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                // Amount maps to the row's Amount column with no precision or scale set here, as
                // in every other command in this class.
                insert_DALBEREXForeignCurExGainCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");

                // The inserted row receives the first record the procedure returns.
                insert_DALBEREXForeignCurExGainCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return insert_DALBEREXForeignCurExGainCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXForeignCurExGain_EditCmd() {
            // The ForeignCurExGain update is built once and returned on each call after that.
            if (update_DALBEREXForeignCurExGainCmd == null) {
                update_DALBEREXForeignCurExGainCmd = new SqlCommand();
                update_DALBEREXForeignCurExGainCmd.Connection = GetConnection();

                update_DALBEREXForeignCurExGainCmd.CommandText = "sp_upd_DALBEREXForeignCurExGain";
                update_DALBEREXForeignCurExGainCmd.CommandType = System.Data.CommandType.StoredProcedure;

                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
                // TrackId is added to the update's parameters but not the insert's, matching the
                // other entity kinds.
                update_DALBEREXForeignCurExGainCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");

                update_DALBEREXForeignCurExGainCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return update_DALBEREXForeignCurExGainCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXForeignCurExGain_DeleteCmd() {
            // The ForeignCurExGain delete is built on first call with the six keys and TrackId.
            if (delete_DALBEREXForeignCurExGainCmd == null) {
                delete_DALBEREXForeignCurExGainCmd = new SqlCommand();
                delete_DALBEREXForeignCurExGainCmd.Connection = GetConnection();

                delete_DALBEREXForeignCurExGainCmd.CommandText = "sp_del_DALBEREXForeignCurExGain";
                delete_DALBEREXForeignCurExGainCmd.CommandType = System.Data.CommandType.StoredProcedure;

                delete_DALBEREXForeignCurExGainCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                delete_DALBEREXForeignCurExGainCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                delete_DALBEREXForeignCurExGainCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                delete_DALBEREXForeignCurExGainCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                delete_DALBEREXForeignCurExGainCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                delete_DALBEREXForeignCurExGainCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                // No UpdatedRowSource is set after this, so the delete keeps the SqlCommand
                // default.
                delete_DALBEREXForeignCurExGainCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
            }

            return delete_DALBEREXForeignCurExGainCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXOtherBusIncome_InsertCmd() {
            // The OtherBusIncome insert command is created and cached on the first call, with the
            // same eight parameters as the other inserts.
            if (insert_DALBEREXOtherBusIncomeCmd == null) {
                insert_DALBEREXOtherBusIncomeCmd = new SqlCommand();
                insert_DALBEREXOtherBusIncomeCmd.Connection = GetConnection();

                insert_DALBEREXOtherBusIncomeCmd.CommandText = "sp_add_DALBEREXOtherBusIncome";
                insert_DALBEREXOtherBusIncomeCmd.CommandType = System.Data.CommandType.StoredProcedure;

                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                insert_DALBEREXOtherBusIncomeCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");

                // The first result row from sp_add_DALBEREXOtherBusIncome is written back into the
                // inserted row.
                insert_DALBEREXOtherBusIncomeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return insert_DALBEREXOtherBusIncomeCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXOtherBusIncome_EditCmd() {
            // The OtherBusIncome update is built once, bound to the connection GetConnection
            // returns at that moment.
            if (update_DALBEREXOtherBusIncomeCmd == null) {
                update_DALBEREXOtherBusIncomeCmd = new SqlCommand();
                update_DALBEREXOtherBusIncomeCmd.Connection = GetConnection();

                update_DALBEREXOtherBusIncomeCmd.CommandText = "sp_upd_DALBEREXOtherBusIncome";
                update_DALBEREXOtherBusIncomeCmd.CommandType = System.Data.CommandType.StoredProcedure;

                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
                // TrackId is again the only extra parameter compared with the insert, read from
                // the row's TrackId column.
                update_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");

                update_DALBEREXOtherBusIncomeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return update_DALBEREXOtherBusIncomeCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXOtherBusIncome_DeleteCmd() {
            // The OtherBusIncome delete command is created lazily with the seven identifying
            // parameters.
            if (delete_DALBEREXOtherBusIncomeCmd == null) {
                delete_DALBEREXOtherBusIncomeCmd = new SqlCommand();
                delete_DALBEREXOtherBusIncomeCmd.Connection = GetConnection();

                delete_DALBEREXOtherBusIncomeCmd.CommandText = "sp_del_DALBEREXOtherBusIncome";
                delete_DALBEREXOtherBusIncomeCmd.CommandType = System.Data.CommandType.StoredProcedure;

                delete_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                delete_DALBEREXOtherBusIncomeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                delete_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                delete_DALBEREXOtherBusIncomeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                delete_DALBEREXOtherBusIncomeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                delete_DALBEREXOtherBusIncomeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                delete_DALBEREXOtherBusIncomeCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
            }

            // Each row the adapter deletes through this command refills the parameters of this
            // same cached object.
            return delete_DALBEREXOtherBusIncomeCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXNonTaxableProfit_InsertCmd() {
            // The NonTaxableProfit insert follows the same build-once pattern and uses the same
            // eight source columns as the other inserts.
            if (insert_DALBEREXNonTaxableProfitCmd == null) {
                insert_DALBEREXNonTaxableProfitCmd = new SqlCommand();
                insert_DALBEREXNonTaxableProfitCmd.Connection = GetConnection();

                insert_DALBEREXNonTaxableProfitCmd.CommandText = "sp_add_DALBEREXNonTaxableProfit";
                insert_DALBEREXNonTaxableProfitCmd.CommandType = System.Data.CommandType.StoredProcedure;

                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                insert_DALBEREXNonTaxableProfitCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");

                // The procedure's first returned row is copied into the inserted NonTaxableProfit
                // row.
                insert_DALBEREXNonTaxableProfitCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            return insert_DALBEREXNonTaxableProfitCmd;
        }

        /**********************************************************************/

        private SqlCommand GetDALBEREXNonTaxableProfit_EditCmd() {
            // The NonTaxableProfit update is cached in its own field and built on the first call
            // only.
            if (update_DALBEREXNonTaxableProfitCmd == null) {
                update_DALBEREXNonTaxableProfitCmd = new SqlCommand();
                update_DALBEREXNonTaxableProfitCmd.Connection = GetConnection();

                update_DALBEREXNonTaxableProfitCmd.CommandText = "sp_upd_DALBEREXNonTaxableProfit";
                update_DALBEREXNonTaxableProfitCmd.CommandType = System.Data.CommandType.StoredProcedure;

                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
                // TrackId, up to 128 characters, is sent only by the update here, as in the other
                // entity kinds.
                update_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");

                // Matching columns from the first returned row overwrite the edited row's values
                // after the update runs.
                update_DALBEREXNonTaxableProfitCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }

            // The same instance is returned on every call after the first, with its connection and
            // parameters unchanged.
            return update_DALBEREXNonTaxableProfitCmd;
        }

        /**********************************************************************/
    }
}
