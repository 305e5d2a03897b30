/*
 * Builds SqlCommand objects that send rows of several item tables (trade creditor, stock, trade
 * debtor, other debtor, cash in hand, cash at bank, balance brought forward) to stored procedures
 * that add, update or remove them. Each getter creates its command on the first call, gives it the
 * connection from GetConnection and binds every parameter to a DataRow column through
 * SourceColumn, then keeps the command in a field of this partial class. Later calls return that
 * cached instance. SourceColumn only takes effect when a data adapter copies values out of each
 * changed row, so the commands are built to be used that way. Insert and edit commands copy the
 * procedure's first returned record back into the row, while delete commands send only the key
 * columns and TrackId.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    public partial class PartNs : IDisposable
    {
        /// <summary>
        /// Returns the update command for sp_upd_PNTradeCreditor, building it on first use. It
        /// sends the six key columns, then Description, Amount and TrackId, so an edited DataRow
        /// becomes one procedure call.
        /// </summary>
        private SqlCommand GetPNTradeCreditor_EditCmd()
        {
            // The null test means the command and its parameter list are built once. Without it,
            // each call would build a fresh command and overwrite the cached field.
            if (update_PNTradeCreditorCmd == null)
            {
                update_PNTradeCreditorCmd = new SqlCommand();
                // The connection is read only at creation. If GetConnection later returns a
                // different object, this cached command keeps the one it was given here.
                update_PNTradeCreditorCmd.Connection = this.GetConnection();

                update_PNTradeCreditorCmd.CommandText = "sp_upd_PNTradeCreditor";
                // With StoredProcedure, CommandText is just the procedure name. SqlClient passes
                // each parameter by name, so the order of the Add calls below does not need to
                // match the order the procedure declares.
                update_PNTradeCreditorCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn names the DataRow column that fills this parameter. For example, a
                // row with TaxId 7, PersonId 12 and TaxYear 2 sends @TaxId = 7, @PersonId = 12 and
                // @TaxYear = 2. Each name must match a column of the DataTable being updated.
                SqlParameter update_PNTradeCreditorTaxIdParam = update_PNTradeCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_PNTradeCreditorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter update_PNTradeCreditorPersonIdParam = update_PNTradeCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_PNTradeCreditorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter update_PNTradeCreditorTaxYearParam = update_PNTradeCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_PNTradeCreditorTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter update_PNTradeCreditorBusinessIdParam = update_PNTradeCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_PNTradeCreditorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter update_PNTradeCreditorBusIdParam = update_PNTradeCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_PNTradeCreditorBusIdParam.SourceColumn = "BusId";
                SqlParameter update_PNTradeCreditorPItemNoParam = update_PNTradeCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                update_PNTradeCreditorPItemNoParam.SourceColumn = "PItemNo";
                // Description is sent as non-Unicode varchar with size 200, while TrackId below is
                // Unicode nvarchar with size 128. The size sets the most data the parameter
                // carries for its value.
                SqlParameter update_PNTradeCreditorDescriptionParam = update_PNTradeCreditorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                update_PNTradeCreditorDescriptionParam.SourceColumn = "Description";
                SqlParameter update_PNTradeCreditorAmountParam = update_PNTradeCreditorCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                update_PNTradeCreditorAmountParam.SourceColumn = "Amount";
                // TrackId is bound on the edit and delete commands but never on the insert
                // commands in this file. Only rows already sent once supply it.
                SqlParameter update_PNTradeCreditorTrackIdParam = update_PNTradeCreditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                update_PNTradeCreditorTrackIdParam.SourceColumn = "TrackId";
                // FirstReturnedRecord makes the adapter copy the first row that
                // sp_upd_PNTradeCreditor returns back into the DataRow it just sent, matching
                // columns by name. If that row holds Amount 150.00, the DataRow's Amount becomes
                // 150.00. Output parameters are not read back under this setting.
                update_PNTradeCreditorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            // Every call after the first returns this same instance. Anything a caller changes on
            // it, such as a parameter Value or a transaction, is still there on the next use.
            return (update_PNTradeCreditorCmd);
        }
        /// <summary>
        /// Returns the delete command for sp_del_PNTradeCreditor. It has the same six key
        /// parameters as the edit command plus TrackId, with no Description or Amount, because only
        /// the row's identity is sent.
        /// </summary>
        private SqlCommand GetPNTradeCreditor_DeleteCmd()
        {
            // Cached the same way as the edit command. The first call builds it and later calls
            // skip straight to the return.
            if (delete_PNTradeCreditorCmd == null)
            {
                delete_PNTradeCreditorCmd = new SqlCommand();
                // Each command in this file takes its connection from GetConnection when it is
                // created, not when it runs.
                delete_PNTradeCreditorCmd.Connection = this.GetConnection();

                delete_PNTradeCreditorCmd.CommandText = "sp_del_PNTradeCreditor";
                delete_PNTradeCreditorCmd.CommandType = CommandType.StoredProcedure;

                // The key parameters repeat the edit command's names, types and source columns
                // exactly, so the same DataTable can drive both commands without any extra
                // mapping.
                SqlParameter delete_PNTradeCreditorTaxIdParam = delete_PNTradeCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_PNTradeCreditorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter delete_PNTradeCreditorPersonIdParam = delete_PNTradeCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                delete_PNTradeCreditorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter delete_PNTradeCreditorTaxYearParam = delete_PNTradeCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                delete_PNTradeCreditorTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter delete_PNTradeCreditorBusinessIdParam = delete_PNTradeCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                delete_PNTradeCreditorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter delete_PNTradeCreditorBusIdParam = delete_PNTradeCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                delete_PNTradeCreditorBusIdParam.SourceColumn = "BusId";
                SqlParameter delete_PNTradeCreditorPItemNoParam = delete_PNTradeCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                delete_PNTradeCreditorPItemNoParam.SourceColumn = "PItemNo";
                // TrackId is the only parameter on this command outside the six key columns.
                SqlParameter delete_PNTradeCreditorTrackIdParam = delete_PNTradeCreditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                delete_PNTradeCreditorTrackIdParam.SourceColumn = "TrackId";
            }
            // This delete command does not set UpdatedRowSource, unlike the insert and edit
            // getters. The file therefore asks for no returned record to be copied back after a
            // delete.
            return (delete_PNTradeCreditorCmd);
        }
        /// <summary>
        /// Returns the insert command for sp_add_PNStock. It binds the six key columns with
        /// Description and Amount and leaves out TrackId, which the stock edit and delete commands
        /// do send.
        /// </summary>
        private SqlCommand GetPNStock_InsertCmd()
        {
            // The null check limits construction to the first call. The cached field is what every
            // later call gets back.
            if (insert_PNStockCmd == null)
            {
                insert_PNStockCmd = new SqlCommand();
                insert_PNStockCmd.Connection = this.GetConnection();
                // Only the procedure name goes in CommandText. The StoredProcedure type on the
                // next line is what makes SqlClient call the procedure instead of running a SQL
                // batch.
                insert_PNStockCmd.CommandText = "sp_add_PNStock";
                insert_PNStockCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter insert_PNStockTaxIdParam = insert_PNStockCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                insert_PNStockTaxIdParam.SourceColumn = "TaxId";
                SqlParameter insert_PNStockPersonIdParam = insert_PNStockCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                insert_PNStockPersonIdParam.SourceColumn = "PersonId";
                SqlParameter insert_PNStockTaxYearParam = insert_PNStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                insert_PNStockTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter insert_PNStockBusinessIdParam = insert_PNStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                insert_PNStockBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter insert_PNStockBusIdParam = insert_PNStockCmd.Parameters.Add("@BusId", SqlDbType.Int);
                insert_PNStockBusIdParam.SourceColumn = "BusId";
                SqlParameter insert_PNStockPItemNoParam = insert_PNStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                insert_PNStockPItemNoParam.SourceColumn = "PItemNo";
                // Add leaves each parameter's Value null, so if this command is run directly
                // instead of through an adapter, the caller must first set every Value.
                SqlParameter insert_PNStockDescriptionParam = insert_PNStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                insert_PNStockDescriptionParam.SourceColumn = "Description";
                SqlParameter insert_PNStockAmountParam = insert_PNStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                insert_PNStockAmountParam.SourceColumn = "Amount";
                // After an insert, the first record returned by sp_add_PNStock is copied into the
                // new DataRow. If it carries a TrackId column, the row takes that value, and the
                // stock edit and delete commands later send it back as @TrackId.
                insert_PNStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            // Hands back the cached insert command, whose parameters were added only the first
            // time.
            return (insert_PNStockCmd);
        }

        /// <summary>
        /// Returns the update command for sp_upd_PNStock. It uses the same nine parameters, in the
        /// same order and with the same types, as the trade creditor edit command, so a stock row
        /// must have all nine columns.
        /// </summary>
        private SqlCommand GetPNStock_EditCmd()
        {
            if (update_PNStockCmd == null)
            {
                update_PNStockCmd = new SqlCommand();
                update_PNStockCmd.Connection = this.GetConnection();

                // The procedure named here must accept parameters with exactly these names,
                // because SqlClient binds them by name and not by position.
                update_PNStockCmd.CommandText = "sp_upd_PNStock";
                update_PNStockCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter update_PNStockTaxIdParam = update_PNStockCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_PNStockTaxIdParam.SourceColumn = "TaxId";
                SqlParameter update_PNStockPersonIdParam = update_PNStockCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_PNStockPersonIdParam.SourceColumn = "PersonId";
                SqlParameter update_PNStockTaxYearParam = update_PNStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_PNStockTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter update_PNStockBusinessIdParam = update_PNStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_PNStockBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter update_PNStockBusIdParam = update_PNStockCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_PNStockBusIdParam.SourceColumn = "BusId";
                SqlParameter update_PNStockPItemNoParam = update_PNStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                update_PNStockPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter update_PNStockDescriptionParam = update_PNStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                update_PNStockDescriptionParam.SourceColumn = "Description";
                SqlParameter update_PNStockAmountParam = update_PNStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                update_PNStockAmountParam.SourceColumn = "Amount";
                // TrackId comes after the amount, as in the other edit commands. It is read from
                // the row's TrackId column, which the insert command's returned record can fill.
                SqlParameter update_PNStockTrackIdParam = update_PNStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                update_PNStockTrackIdParam.SourceColumn = "TrackId";
                // The first returned record is merged back into the edited row, so values the
                // procedure sets replace what the client sent. For example, a returned Amount of
                // 99.50 overwrites an edited Amount of 100.
                update_PNStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return (update_PNStockCmd);
        }
        /// <summary>
        /// Returns the delete command for sp_del_PNStock, built with the same seven parameters as
        /// the other delete getters.
        /// </summary>
        private SqlCommand GetPNStock_DeleteCmd()
        {
            if (delete_PNStockCmd == null)
            {
                delete_PNStockCmd = new SqlCommand();
                delete_PNStockCmd.Connection = this.GetConnection();

                // As with every delete command here, the procedure must take only the key and
                // TrackId parameters. Any Description or Amount it expects is not supplied.
                delete_PNStockCmd.CommandText = "sp_del_PNStock";
                delete_PNStockCmd.CommandType = CommandType.StoredProcedure;

                // These values are taken from the deleted row's columns, so that row must still
                // have the six key columns and TrackId when the adapter processes it.
                SqlParameter delete_PNStockTaxIdParam = delete_PNStockCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_PNStockTaxIdParam.SourceColumn = "TaxId";
                SqlParameter delete_PNStockPersonIdParam = delete_PNStockCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                delete_PNStockPersonIdParam.SourceColumn = "PersonId";
                SqlParameter delete_PNStockTaxYearParam = delete_PNStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                delete_PNStockTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter delete_PNStockBusinessIdParam = delete_PNStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                delete_PNStockBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter delete_PNStockBusIdParam = delete_PNStockCmd.Parameters.Add("@BusId", SqlDbType.Int);
                delete_PNStockBusIdParam.SourceColumn = "BusId";
                SqlParameter delete_PNStockPItemNoParam = delete_PNStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                delete_PNStockPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter delete_PNStockTrackIdParam = delete_PNStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                delete_PNStockTrackIdParam.SourceColumn = "TrackId";
            }
            // Returns the cached delete command, which does not ask for any returned record to be
            // mapped back.
            return (delete_PNStockCmd);
        }

        /// <summary>
        /// Returns the insert command for sp_add_PNTradeDebtor. It mirrors the stock insert with
        /// the key columns, Description and Amount, and no TrackId.
        /// </summary>
        private SqlCommand GetPNTradeDebtor_InsertCmd()
        {
            if (insert_PNTradeDebtorCmd == null)
            {
                insert_PNTradeDebtorCmd = new SqlCommand();
                insert_PNTradeDebtorCmd.Connection = this.GetConnection();
                // Only the procedure name differs from the other insert getters. The parameter set
                // that follows is identical.
                insert_PNTradeDebtorCmd.CommandText = "sp_add_PNTradeDebtor";
                insert_PNTradeDebtorCmd.CommandType = CommandType.StoredProcedure;
                // Values are bound by column name and not by position in the row. For example,
                // with BusinessId 3 and BusId 5, @BusinessId gets 3 and @BusId gets 5 however the
                // DataTable orders its columns.
                SqlParameter insert_PNTradeDebtorTaxIdParam = insert_PNTradeDebtorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                insert_PNTradeDebtorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter insert_PNTradeDebtorPersonIdParam = insert_PNTradeDebtorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                insert_PNTradeDebtorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter insert_PNTradeDebtorTaxYearParam = insert_PNTradeDebtorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                insert_PNTradeDebtorTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter insert_PNTradeDebtorBusinessIdParam = insert_PNTradeDebtorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                insert_PNTradeDebtorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter insert_PNTradeDebtorBusIdParam = insert_PNTradeDebtorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                insert_PNTradeDebtorBusIdParam.SourceColumn = "BusId";
                SqlParameter insert_PNTradeDebtorPItemNoParam = insert_PNTradeDebtorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                insert_PNTradeDebtorPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter insert_PNTradeDebtorDescriptionParam = insert_PNTradeDebtorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                insert_PNTradeDebtorDescriptionParam.SourceColumn = "Description";
                SqlParameter insert_PNTradeDebtorAmountParam = insert_PNTradeDebtorCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                insert_PNTradeDebtorAmountParam.SourceColumn = "Amount";
                // Whatever sp_add_PNTradeDebtor returns first is copied into the inserted row by
                // column name. If it returns nothing, the row keeps the values it was sent with.
                insert_PNTradeDebtorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return (insert_PNTradeDebtorCmd);
        }

        /// <summary>
        /// Returns the update command for sp_upd_PNTradeDebtor, built once and then reused.
        /// </summary>
        private SqlCommand GetPNTradeDebtor_EditCmd()
        {
            if (update_PNTradeDebtorCmd == null)
            {
                update_PNTradeDebtorCmd = new SqlCommand();
                update_PNTradeDebtorCmd.Connection = this.GetConnection();

                // With StoredProcedure, the parameters go to sp_upd_PNTradeDebtor as named
                // arguments. A name here that the procedure lacks makes the call fail on the
                // server.
                update_PNTradeDebtorCmd.CommandText = "sp_upd_PNTradeDebtor";
                update_PNTradeDebtorCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter update_PNTradeDebtorTaxIdParam = update_PNTradeDebtorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_PNTradeDebtorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter update_PNTradeDebtorPersonIdParam = update_PNTradeDebtorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_PNTradeDebtorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter update_PNTradeDebtorTaxYearParam = update_PNTradeDebtorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_PNTradeDebtorTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter update_PNTradeDebtorBusinessIdParam = update_PNTradeDebtorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_PNTradeDebtorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter update_PNTradeDebtorBusIdParam = update_PNTradeDebtorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_PNTradeDebtorBusIdParam.SourceColumn = "BusId";
                SqlParameter update_PNTradeDebtorPItemNoParam = update_PNTradeDebtorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                update_PNTradeDebtorPItemNoParam.SourceColumn = "PItemNo";
                // Description is sent as non-Unicode varchar with size 200, like every other
                // Description parameter in this file.
                SqlParameter update_PNTradeDebtorDescriptionParam = update_PNTradeDebtorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                update_PNTradeDebtorDescriptionParam.SourceColumn = "Description";
                SqlParameter update_PNTradeDebtorAmountParam = update_PNTradeDebtorCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                update_PNTradeDebtorAmountParam.SourceColumn = "Amount";
                SqlParameter update_PNTradeDebtorTrackIdParam = update_PNTradeDebtorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                update_PNTradeDebtorTrackIdParam.SourceColumn = "TrackId";
                // The first returned record replaces matching columns in the edited trade debtor
                // row once the update succeeds.
                update_PNTradeDebtorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return (update_PNTradeDebtorCmd);
        }
        /// <summary>
        /// Returns the delete command for sp_del_PNTradeDebtor. It sends only the key columns and
        /// TrackId.
        /// </summary>
        private SqlCommand GetPNTradeDebtor_DeleteCmd()
        {
            if (delete_PNTradeDebtorCmd == null)
            {
                delete_PNTradeDebtorCmd = new SqlCommand();
                delete_PNTradeDebtorCmd.Connection = this.GetConnection();

                // The procedure name is the only difference from the stock and trade creditor
                // delete commands.
                delete_PNTradeDebtorCmd.CommandText = "sp_del_PNTradeDebtor";
                delete_PNTradeDebtorCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter delete_PNTradeDebtorTaxIdParam = delete_PNTradeDebtorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_PNTradeDebtorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter delete_PNTradeDebtorPersonIdParam = delete_PNTradeDebtorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                delete_PNTradeDebtorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter delete_PNTradeDebtorTaxYearParam = delete_PNTradeDebtorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                delete_PNTradeDebtorTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter delete_PNTradeDebtorBusinessIdParam = delete_PNTradeDebtorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                delete_PNTradeDebtorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter delete_PNTradeDebtorBusIdParam = delete_PNTradeDebtorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                delete_PNTradeDebtorBusIdParam.SourceColumn = "BusId";
                SqlParameter delete_PNTradeDebtorPItemNoParam = delete_PNTradeDebtorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                delete_PNTradeDebtorPItemNoParam.SourceColumn = "PItemNo";
                // TrackId on delete comes from the row in the same way as on edit, so both
                // procedures receive the same value for a given row.
                SqlParameter delete_PNTradeDebtorTrackIdParam = delete_PNTradeDebtorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                delete_PNTradeDebtorTrackIdParam.SourceColumn = "TrackId";
            }
            return (delete_PNTradeDebtorCmd);
        }

        /// <summary>
        /// Returns the insert command for sp_add_PNOtherDebtor, with the same eight parameters as
        /// the other insert commands.
        /// </summary>
        private SqlCommand GetPNOtherDebtor_InsertCmd()
        {
            if (insert_PNOtherDebtorCmd == null)
            {
                insert_PNOtherDebtorCmd = new SqlCommand();
                insert_PNOtherDebtorCmd.Connection = this.GetConnection();
                // The procedure is called by name, so the connection's database must contain
                // sp_add_PNOtherDebtor when the command runs.
                insert_PNOtherDebtorCmd.CommandText = "sp_add_PNOtherDebtor";
                insert_PNOtherDebtorCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter insert_PNOtherDebtorTaxIdParam = insert_PNOtherDebtorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                insert_PNOtherDebtorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter insert_PNOtherDebtorPersonIdParam = insert_PNOtherDebtorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                insert_PNOtherDebtorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter insert_PNOtherDebtorTaxYearParam = insert_PNOtherDebtorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                insert_PNOtherDebtorTaxYearParam.SourceColumn = "TaxYear";
                // BusinessId and BusId are two separate integer parameters, each filled from its
                // own column. Swapping the column names here would silently swap the values sent.
                SqlParameter insert_PNOtherDebtorBusinessIdParam = insert_PNOtherDebtorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                insert_PNOtherDebtorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter insert_PNOtherDebtorBusIdParam = insert_PNOtherDebtorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                insert_PNOtherDebtorBusIdParam.SourceColumn = "BusId";
                SqlParameter insert_PNOtherDebtorPItemNoParam = insert_PNOtherDebtorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                insert_PNOtherDebtorPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter insert_PNOtherDebtorDescriptionParam = insert_PNOtherDebtorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                insert_PNOtherDebtorDescriptionParam.SourceColumn = "Description";
                SqlParameter insert_PNOtherDebtorAmountParam = insert_PNOtherDebtorCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                insert_PNOtherDebtorAmountParam.SourceColumn = "Amount";
                // Maps the procedure's first returned row back onto the inserted other debtor row,
                // so the row can pick up values it did not hold before the insert.
                insert_PNOtherDebtorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return (insert_PNOtherDebtorCmd);
        }

        /// <summary>
        /// Returns the update command for sp_upd_PNOtherDebtor. It follows the same pattern as the
        /// other edit getters: the key columns, Description, Amount and TrackId.
        /// </summary>
        private SqlCommand GetPNOtherDebtor_EditCmd()
        {
            if (update_PNOtherDebtorCmd == null)
            {
                update_PNOtherDebtorCmd = new SqlCommand();
                update_PNOtherDebtorCmd.Connection = this.GetConnection();

                // The command is typed as a stored procedure call, so the parameters are passed by
                // name.
                update_PNOtherDebtorCmd.CommandText = "sp_upd_PNOtherDebtor";
                update_PNOtherDebtorCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter update_PNOtherDebtorTaxIdParam = update_PNOtherDebtorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_PNOtherDebtorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter update_PNOtherDebtorPersonIdParam = update_PNOtherDebtorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_PNOtherDebtorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter update_PNOtherDebtorTaxYearParam = update_PNOtherDebtorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_PNOtherDebtorTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter update_PNOtherDebtorBusinessIdParam = update_PNOtherDebtorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_PNOtherDebtorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter update_PNOtherDebtorBusIdParam = update_PNOtherDebtorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_PNOtherDebtorBusIdParam.SourceColumn = "BusId";
                SqlParameter update_PNOtherDebtorPItemNoParam = update_PNOtherDebtorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                update_PNOtherDebtorPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter update_PNOtherDebtorDescriptionParam = update_PNOtherDebtorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                update_PNOtherDebtorDescriptionParam.SourceColumn = "Description";
                SqlParameter update_PNOtherDebtorAmountParam = update_PNOtherDebtorCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                update_PNOtherDebtorAmountParam.SourceColumn = "Amount";
                // TrackId is Unicode nvarchar with size 128, so it can hold characters that the
                // varchar Description cannot.
                SqlParameter update_PNOtherDebtorTrackIdParam = update_PNOtherDebtorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                update_PNOtherDebtorTrackIdParam.SourceColumn = "TrackId";
                update_PNOtherDebtorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return (update_PNOtherDebtorCmd);
        }
        /// <summary>
        /// Returns the delete command for sp_del_PNOtherDebtor, created on the first call and
        /// cached in delete_PNOtherDebtorCmd.
        /// </summary>
        private SqlCommand GetPNOtherDebtor_DeleteCmd()
        {
            if (delete_PNOtherDebtorCmd == null)
            {
                delete_PNOtherDebtorCmd = new SqlCommand();
                delete_PNOtherDebtorCmd.Connection = this.GetConnection();

                // Another stored procedure delete that identifies the row by the six key columns
                // plus TrackId.
                delete_PNOtherDebtorCmd.CommandText = "sp_del_PNOtherDebtor";
                delete_PNOtherDebtorCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter delete_PNOtherDebtorTaxIdParam = delete_PNOtherDebtorCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_PNOtherDebtorTaxIdParam.SourceColumn = "TaxId";
                SqlParameter delete_PNOtherDebtorPersonIdParam = delete_PNOtherDebtorCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                delete_PNOtherDebtorPersonIdParam.SourceColumn = "PersonId";
                SqlParameter delete_PNOtherDebtorTaxYearParam = delete_PNOtherDebtorCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                delete_PNOtherDebtorTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter delete_PNOtherDebtorBusinessIdParam = delete_PNOtherDebtorCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                delete_PNOtherDebtorBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter delete_PNOtherDebtorBusIdParam = delete_PNOtherDebtorCmd.Parameters.Add("@BusId", SqlDbType.Int);
                delete_PNOtherDebtorBusIdParam.SourceColumn = "BusId";
                SqlParameter delete_PNOtherDebtorPItemNoParam = delete_PNOtherDebtorCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                delete_PNOtherDebtorPItemNoParam.SourceColumn = "PItemNo";
                // As in the other delete commands, no UpdatedRowSource follows the last parameter.
                SqlParameter delete_PNOtherDebtorTrackIdParam = delete_PNOtherDebtorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                delete_PNOtherDebtorTrackIdParam.SourceColumn = "TrackId";
            }
            return (delete_PNOtherDebtorCmd);
        }

        /// <summary>
        /// Returns the insert command for sp_add_PNCashInHand, built once with the key columns,
        /// Description and Amount.
        /// </summary>
        private SqlCommand GetPNCashInHand_InsertCmd()
        {
            if (insert_PNCashInHandCmd == null)
            {
                insert_PNCashInHandCmd = new SqlCommand();
                insert_PNCashInHandCmd.Connection = this.GetConnection();
                // Like every command in this file, it calls a stored procedure by name and not
                // inline SQL.
                insert_PNCashInHandCmd.CommandText = "sp_add_PNCashInHand";
                insert_PNCashInHandCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter insert_PNCashInHandTaxIdParam = insert_PNCashInHandCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                insert_PNCashInHandTaxIdParam.SourceColumn = "TaxId";
                SqlParameter insert_PNCashInHandPersonIdParam = insert_PNCashInHandCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                insert_PNCashInHandPersonIdParam.SourceColumn = "PersonId";
                SqlParameter insert_PNCashInHandTaxYearParam = insert_PNCashInHandCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                insert_PNCashInHandTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter insert_PNCashInHandBusinessIdParam = insert_PNCashInHandCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                insert_PNCashInHandBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter insert_PNCashInHandBusIdParam = insert_PNCashInHandCmd.Parameters.Add("@BusId", SqlDbType.Int);
                insert_PNCashInHandBusIdParam.SourceColumn = "BusId";
                SqlParameter insert_PNCashInHandPItemNoParam = insert_PNCashInHandCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                insert_PNCashInHandPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter insert_PNCashInHandDescriptionParam = insert_PNCashInHandCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                insert_PNCashInHandDescriptionParam.SourceColumn = "Description";
                // Amount is passed as SqlDbType.Decimal from the row's Amount column. A row with
                // Amount 250.40 sends @Amount = 250.40.
                SqlParameter insert_PNCashInHandAmountParam = insert_PNCashInHandCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                insert_PNCashInHandAmountParam.SourceColumn = "Amount";
                // The inserted cash in hand row takes its values from the first record the
                // procedure returns, where those columns exist.
                insert_PNCashInHandCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return (insert_PNCashInHandCmd);
        }

        /// <summary>
        /// Returns the update command for sp_upd_PNCashInHand, with the same parameter set as the
        /// other edit commands.
        /// </summary>
        private SqlCommand GetPNCashInHand_EditCmd()
        {
            if (update_PNCashInHandCmd == null)
            {
                update_PNCashInHandCmd = new SqlCommand();
                update_PNCashInHandCmd.Connection = this.GetConnection();

                // Procedure name for the cash in hand update. The parameter names below must match
                // the names the procedure declares.
                update_PNCashInHandCmd.CommandText = "sp_upd_PNCashInHand";
                update_PNCashInHandCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter update_PNCashInHandTaxIdParam = update_PNCashInHandCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_PNCashInHandTaxIdParam.SourceColumn = "TaxId";
                SqlParameter update_PNCashInHandPersonIdParam = update_PNCashInHandCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_PNCashInHandPersonIdParam.SourceColumn = "PersonId";
                SqlParameter update_PNCashInHandTaxYearParam = update_PNCashInHandCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_PNCashInHandTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter update_PNCashInHandBusinessIdParam = update_PNCashInHandCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_PNCashInHandBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter update_PNCashInHandBusIdParam = update_PNCashInHandCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_PNCashInHandBusIdParam.SourceColumn = "BusId";
                SqlParameter update_PNCashInHandPItemNoParam = update_PNCashInHandCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                update_PNCashInHandPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter update_PNCashInHandDescriptionParam = update_PNCashInHandCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                update_PNCashInHandDescriptionParam.SourceColumn = "Description";
                SqlParameter update_PNCashInHandAmountParam = update_PNCashInHandCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                update_PNCashInHandAmountParam.SourceColumn = "Amount";
                // TrackId is included on update so that the row's tracked value goes to the
                // procedure together with the edited fields.
                SqlParameter update_PNCashInHandTrackIdParam = update_PNCashInHandCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                update_PNCashInHandTrackIdParam.SourceColumn = "TrackId";
                update_PNCashInHandCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return (update_PNCashInHandCmd);
        }
        /// <summary>
        /// Returns the delete command for sp_del_PNCashInHand, with the key columns and TrackId
        /// only.
        /// </summary>
        private SqlCommand GetPNCashInHand_DeleteCmd()
        {
            if (delete_PNCashInHandCmd == null)
            {
                delete_PNCashInHandCmd = new SqlCommand();
                delete_PNCashInHandCmd.Connection = this.GetConnection();

                // Sent as a stored procedure call with named parameters, like the other deletes.
                delete_PNCashInHandCmd.CommandText = "sp_del_PNCashInHand";
                delete_PNCashInHandCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter delete_PNCashInHandTaxIdParam = delete_PNCashInHandCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_PNCashInHandTaxIdParam.SourceColumn = "TaxId";
                SqlParameter delete_PNCashInHandPersonIdParam = delete_PNCashInHandCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                delete_PNCashInHandPersonIdParam.SourceColumn = "PersonId";
                SqlParameter delete_PNCashInHandTaxYearParam = delete_PNCashInHandCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                delete_PNCashInHandTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter delete_PNCashInHandBusinessIdParam = delete_PNCashInHandCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                delete_PNCashInHandBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter delete_PNCashInHandBusIdParam = delete_PNCashInHandCmd.Parameters.Add("@BusId", SqlDbType.Int);
                delete_PNCashInHandBusIdParam.SourceColumn = "BusId";
                // PItemNo is the last of the six key columns shared by every command in this file.
                SqlParameter delete_PNCashInHandPItemNoParam = delete_PNCashInHandCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                delete_PNCashInHandPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter delete_PNCashInHandTrackIdParam = delete_PNCashInHandCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                delete_PNCashInHandTrackIdParam.SourceColumn = "TrackId";
            }
            return (delete_PNCashInHandCmd);
        }

        /// <summary>
        /// Returns the insert command for sp_add_PNCashAtBank. It has the key columns, Description
        /// and Amount, and no TrackId.
        /// </summary>
        private SqlCommand GetPNCashAtBank_InsertCmd()
        {
            if (insert_PNCashAtBankCmd == null)
            {
                insert_PNCashAtBankCmd = new SqlCommand();
                insert_PNCashAtBankCmd.Connection = this.GetConnection();
                // Same construction as the cash in hand insert, pointed at the bank procedure.
                insert_PNCashAtBankCmd.CommandText = "sp_add_PNCashAtBank";
                insert_PNCashAtBankCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter insert_PNCashAtBankTaxIdParam = insert_PNCashAtBankCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                insert_PNCashAtBankTaxIdParam.SourceColumn = "TaxId";
                SqlParameter insert_PNCashAtBankPersonIdParam = insert_PNCashAtBankCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                insert_PNCashAtBankPersonIdParam.SourceColumn = "PersonId";
                SqlParameter insert_PNCashAtBankTaxYearParam = insert_PNCashAtBankCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                insert_PNCashAtBankTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter insert_PNCashAtBankBusinessIdParam = insert_PNCashAtBankCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                insert_PNCashAtBankBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter insert_PNCashAtBankBusIdParam = insert_PNCashAtBankCmd.Parameters.Add("@BusId", SqlDbType.Int);
                insert_PNCashAtBankBusIdParam.SourceColumn = "BusId";
                SqlParameter insert_PNCashAtBankPItemNoParam = insert_PNCashAtBankCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                insert_PNCashAtBankPItemNoParam.SourceColumn = "PItemNo";
                // Description size 200 sets the most data sent for this parameter. For example, a
                // 250-character description is passed at the 200-character size.
                SqlParameter insert_PNCashAtBankDescriptionParam = insert_PNCashAtBankCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                insert_PNCashAtBankDescriptionParam.SourceColumn = "Description";
                SqlParameter insert_PNCashAtBankAmountParam = insert_PNCashAtBankCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                insert_PNCashAtBankAmountParam.SourceColumn = "Amount";
                // After the insert, the first record returned by sp_add_PNCashAtBank is merged
                // into the new row.
                insert_PNCashAtBankCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return (insert_PNCashAtBankCmd);
        }

        /// <summary>
        /// Returns the update command for sp_upd_PNCashAtBank, built lazily and reused after that.
        /// </summary>
        private SqlCommand GetPNCashAtBank_EditCmd()
        {
            if (update_PNCashAtBankCmd == null)
            {
                update_PNCashAtBankCmd = new SqlCommand();
                update_PNCashAtBankCmd.Connection = this.GetConnection();

                // The procedure name for bank updates. Parameters are matched to it by name.
                update_PNCashAtBankCmd.CommandText = "sp_upd_PNCashAtBank";
                update_PNCashAtBankCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter update_PNCashAtBankTaxIdParam = update_PNCashAtBankCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_PNCashAtBankTaxIdParam.SourceColumn = "TaxId";
                SqlParameter update_PNCashAtBankPersonIdParam = update_PNCashAtBankCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_PNCashAtBankPersonIdParam.SourceColumn = "PersonId";
                SqlParameter update_PNCashAtBankTaxYearParam = update_PNCashAtBankCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_PNCashAtBankTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter update_PNCashAtBankBusinessIdParam = update_PNCashAtBankCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_PNCashAtBankBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter update_PNCashAtBankBusIdParam = update_PNCashAtBankCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_PNCashAtBankBusIdParam.SourceColumn = "BusId";
                SqlParameter update_PNCashAtBankPItemNoParam = update_PNCashAtBankCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                update_PNCashAtBankPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter update_PNCashAtBankDescriptionParam = update_PNCashAtBankCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                update_PNCashAtBankDescriptionParam.SourceColumn = "Description";
                SqlParameter update_PNCashAtBankAmountParam = update_PNCashAtBankCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                update_PNCashAtBankAmountParam.SourceColumn = "Amount";
                // TrackId is read from the row, as in the other edit commands, and sent alongside
                // the edited Description and Amount.
                SqlParameter update_PNCashAtBankTrackIdParam = update_PNCashAtBankCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                update_PNCashAtBankTrackIdParam.SourceColumn = "TrackId";
                update_PNCashAtBankCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return (update_PNCashAtBankCmd);
        }
        /// <summary>
        /// Returns the delete command for sp_del_PNCashAtBank, with the six key parameters and
        /// TrackId.
        /// </summary>
        private SqlCommand GetPNCashAtBank_DeleteCmd()
        {
            if (delete_PNCashAtBankCmd == null)
            {
                delete_PNCashAtBankCmd = new SqlCommand();
                delete_PNCashAtBankCmd.Connection = this.GetConnection();

                // Like the other deletes, it calls the procedure by name with named parameters.
                delete_PNCashAtBankCmd.CommandText = "sp_del_PNCashAtBank";
                delete_PNCashAtBankCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter delete_PNCashAtBankTaxIdParam = delete_PNCashAtBankCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_PNCashAtBankTaxIdParam.SourceColumn = "TaxId";
                SqlParameter delete_PNCashAtBankPersonIdParam = delete_PNCashAtBankCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                delete_PNCashAtBankPersonIdParam.SourceColumn = "PersonId";
                SqlParameter delete_PNCashAtBankTaxYearParam = delete_PNCashAtBankCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                delete_PNCashAtBankTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter delete_PNCashAtBankBusinessIdParam = delete_PNCashAtBankCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                delete_PNCashAtBankBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter delete_PNCashAtBankBusIdParam = delete_PNCashAtBankCmd.Parameters.Add("@BusId", SqlDbType.Int);
                delete_PNCashAtBankBusIdParam.SourceColumn = "BusId";
                SqlParameter delete_PNCashAtBankPItemNoParam = delete_PNCashAtBankCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                delete_PNCashAtBankPItemNoParam.SourceColumn = "PItemNo";
                // TrackId is the last parameter added. No UpdatedRowSource setting follows it.
                SqlParameter delete_PNCashAtBankTrackIdParam = delete_PNCashAtBankCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                delete_PNCashAtBankTrackIdParam.SourceColumn = "TrackId";
            }
            return (delete_PNCashAtBankCmd);
        }

        /// <summary>
        /// Returns the insert command for sp_add_PNBalanceBroughtForward. It is built once and uses
        /// the same parameter set as the other insert commands.
        /// </summary>
        private SqlCommand GetPNBalanceBroughtForward_InsertCmd()
        {
            if (insert_PNBalanceBroughtForwardCmd == null)
            {
                // A new SqlCommand is created only when the field is still null. The instance
                // stored here is the one every later call returns.
                insert_PNBalanceBroughtForwardCmd = new SqlCommand();
                insert_PNBalanceBroughtForwardCmd.Connection = this.GetConnection();
                // Procedure name for balance brought forward inserts. The command type on the next
                // line makes it a stored procedure call.
                insert_PNBalanceBroughtForwardCmd.CommandText = "sp_add_PNBalanceBroughtForward";
                insert_PNBalanceBroughtForwardCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter insert_PNBalanceBroughtForwardTaxIdParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                insert_PNBalanceBroughtForwardTaxIdParam.SourceColumn = "TaxId";
                SqlParameter insert_PNBalanceBroughtForwardPersonIdParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                insert_PNBalanceBroughtForwardPersonIdParam.SourceColumn = "PersonId";
                SqlParameter insert_PNBalanceBroughtForwardTaxYearParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                insert_PNBalanceBroughtForwardTaxYearParam.SourceColumn = "TaxYear";
                SqlParameter insert_PNBalanceBroughtForwardBusinessIdParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                insert_PNBalanceBroughtForwardBusinessIdParam.SourceColumn = "BusinessId";
                SqlParameter insert_PNBalanceBroughtForwardBusIdParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@BusId", SqlDbType.Int);
                insert_PNBalanceBroughtForwardBusIdParam.SourceColumn = "BusId";
                // PItemNo is bound from the row's PItemNo column, like the other five key values
                // sent to the procedure.
                SqlParameter insert_PNBalanceBroughtForwardPItemNoParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@PItemNo", SqlDbType.Int);
                insert_PNBalanceBroughtForwardPItemNoParam.SourceColumn = "PItemNo";
                SqlParameter insert_PNBalanceBroughtForwardDescriptionParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                insert_PNBalanceBroughtForwardDescriptionParam.SourceColumn = "Description";
                SqlParameter insert_PNBalanceBroughtForwardAmountParam = insert_PNBalanceBroughtForwardCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                insert_PNBalanceBroughtForwardAmountParam.SourceColumn = "Amount";
                // Copies the first returned record back into the inserted balance row, matching
                // columns by name.
                insert_PNBalanceBroughtForwardCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            // Returns the cached insert command. Repeated calls get this same object with its
            // parameters already in place.
            return (insert_PNBalanceBroughtForwardCmd);
        }
    }
}
