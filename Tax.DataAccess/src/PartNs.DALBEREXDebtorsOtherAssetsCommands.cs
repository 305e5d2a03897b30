/*
 * Builds and caches SqlCommand objects that call stored procedures to add, change and remove line
 * items in six DALBEREX tables, as one part of the PartNs class. Each getter creates its command
 * on the first call and binds it to the connection from GetConnection. Every parameter is tied to
 * the DataRow column of the same name through SourceColumn, so the commands suit use as a data
 * adapter's insert, update and delete commands. Insert and update commands copy the first row the
 * procedure returns back into the saved row, while delete commands send only key columns and
 * TrackId. The long-term liability table has only a delete command here; the other five tables
 * each have all three.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    public partial class PartNs : IDisposable
    {
        #region Command(s) For table: DALBEREXLongTermLiability
        #region delete_DALBEREXLongTermLiability Command
        /// <summary>
        /// The command for deleting long-term liability lines is cached here. It is built on first
        /// use by GetDALBEREXLongTermLiability_DeleteCmd and reused on every later call from this
        /// instance.
        /// </summary>
        private SqlCommand delete_DALBEREXLongTermLiabilityCmd;

        /// <summary>
        /// This returns the command that runs sp_del_DALBEREXLongTermLiability. A row is identified by
        /// taxpayer, year, business and line number, plus TrackId. Only a delete command exists for
        /// this table in this file, so added or edited long-term liability rows need commands from
        /// elsewhere.
        /// </summary>
        private SqlCommand GetDALBEREXLongTermLiability_DeleteCmd()
        {
            // The null check is the only guard, so the setup block runs once per instance. Later
            // calls return the same object with the same parameter collection, so a parameter
            // added inside this block affects every later use of the command.
            if (this.delete_DALBEREXLongTermLiabilityCmd == null)
            {
                this.delete_DALBEREXLongTermLiabilityCmd = new SqlCommand();
                // The connection is captured only when the command is first built. Because this
                // block never runs again, a different connection that GetConnection returns later
                // is not picked up by this cached command.
                this.delete_DALBEREXLongTermLiabilityCmd.Connection = this.GetConnection();
                this.delete_DALBEREXLongTermLiabilityCmd.CommandText = "sp_del_DALBEREXLongTermLiability";
                // With CommandType.StoredProcedure, CommandText holds only the procedure name, and
                // the parameters are matched by name. Each name added below must therefore match a
                // parameter the procedure declares, and a mismatch shows up only when the command
                // runs.
                this.delete_DALBEREXLongTermLiabilityCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // SourceColumn links this parameter to the row column of that name. When an
                // adapter runs the command for a row, it copies that column's value into the
                // parameter, so renaming a table column means changing the string here as well.
                this.delete_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_DALBEREXLongTermLiabilityCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                // BusinessId and BusId are separate Int parameters, each filled from its own
                // column, and both are sent as part of the row's key.
                this.delete_DALBEREXLongTermLiabilityCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_DALBEREXLongTermLiabilityCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // The line number is taken straight from the row: a row whose PItemNo is 3 sends
                // @PItemNo = 3, together with the same TaxId, PersonId, TaxYear, BusinessId and
                // BusId values held by that row.
                this.delete_DALBEREXLongTermLiabilityCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // TrackId goes as NVarChar with size 128, so it is sent as Unicode text, and the
                // size caps how much of it reaches the server.
                this.delete_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // Every caller gets the same cached instance. A parameter value set on it by hand is
            // still there for the next caller unless that caller sets it again.
            return this.delete_DALBEREXLongTermLiabilityCmd;
        }
        #endregion
        #endregion

        #region Command(s) For table: DALBEREXTradeDebtor
        #region insert_DALBEREXTradeDebtor Command
        /// <summary>
        /// Holds the trade debtor insert command. It is null until GetDALBEREXTradeDebtor_InsertCmd
        /// first runs, and after that it is kept for the life of this instance.
        /// </summary>
        private SqlCommand insert_DALBEREXTradeDebtorCmd;

        /// <summary>
        /// This returns the command that runs sp_add_DALBEREXTradeDebtor. It sends the key columns,
        /// Description and Amount from the row being added.
        /// </summary>
        private SqlCommand GetDALBEREXTradeDebtor_InsertCmd()
        {
            // The first call builds the command and its eight parameters; every later call skips
            // this block and returns the field.
            if (this.insert_DALBEREXTradeDebtorCmd == null)
            {
                this.insert_DALBEREXTradeDebtorCmd = new SqlCommand();
                // The connection is fixed when the command is built, as in the other getters, so
                // the command keeps using whichever connection GetConnection returned on that
                // first call.
                this.insert_DALBEREXTradeDebtorCmd.Connection = this.GetConnection();
                this.insert_DALBEREXTradeDebtorCmd.CommandText = "sp_add_DALBEREXTradeDebtor";
                this.insert_DALBEREXTradeDebtorCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The six key parameters in this block match, in name and type, those of the trade
                // debtor update and delete commands, so all three commands address a row by the
                // same values.
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // Description is VarChar with size 200, so it is sent as non-Unicode text, and the
                // size sets the most data the parameter passes to the server. A longer description
                // in the row is not sent in full.
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // No precision or scale is set for Amount here. The value comes straight from the
                // row's Amount column, so a row holding 1250.50 puts 1250.50 into @Amount.
                this.insert_DALBEREXTradeDebtorCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // FirstReturnedRecord makes an adapter copy the first row the procedure returns
                // back into the DataRow, matched by column name, after the insert; output
                // parameters are not read back. If the procedure returns no row, nothing is
                // copied, and columns this command does not send, such as TrackId, stay as they
                // were unless they come back in that row.
                this.insert_DALBEREXTradeDebtorCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The cached insert command is returned unchanged on every call after the first.
            return this.insert_DALBEREXTradeDebtorCmd;
        }
        #endregion

        #region update_DALBEREXTradeDebtor Command
        /// <summary>
        /// Holds the trade debtor update command. It is built by GetDALBEREXTradeDebtor_EditCmd the
        /// first time that method is called and reused on every later call.
        /// </summary>
        private SqlCommand update_DALBEREXTradeDebtorCmd;

        /// <summary>
        /// This returns the command that runs sp_upd_DALBEREXTradeDebtor. It sends the same columns as
        /// insert plus TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXTradeDebtor_EditCmd()
        {
            // This uses the same one-time build as the insert getter, so the two commands are
            // separate objects with separate parameter collections, even though most of their
            // parameters match.
            if (this.update_DALBEREXTradeDebtorCmd == null)
            {
                this.update_DALBEREXTradeDebtorCmd = new SqlCommand();
                // This command gets its connection from GetConnection when it is built, just as
                // the insert command does.
                this.update_DALBEREXTradeDebtorCmd.Connection = this.GetConnection();
                this.update_DALBEREXTradeDebtorCmd.CommandText = "sp_upd_DALBEREXTradeDebtor";
                this.update_DALBEREXTradeDebtorCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // The key parameters here mirror the insert's, so an update reaches the row that
                // was inserted with the same TaxId, PersonId, TaxYear, BusinessId, BusId and
                // PItemNo values.
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // Description is sent again in full on update, so the procedure receives the row's
                // current text, capped at the 200-character VarChar size.
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is the one parameter the update has and the insert lacks. Its value is
                // read from the row's own TrackId column, so the row must hold that column when
                // the command runs.
                this.update_DALBEREXTradeDebtorCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // After the update, the first row the procedure returns overwrites the matching
                // columns in the DataRow. Values the procedure changes therefore show up in the
                // row without a reload.
                this.update_DALBEREXTradeDebtorCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The same update command object is returned on every call.
            return this.update_DALBEREXTradeDebtorCmd;
        }
        #endregion

        #region delete_DALBEREXTradeDebtor Command
        /// <summary>
        /// Holds the trade debtor delete command. It is built lazily by
        /// GetDALBEREXTradeDebtor_DeleteCmd and kept for the life of the instance.
        /// </summary>
        private SqlCommand delete_DALBEREXTradeDebtorCmd;

        /// <summary>
        /// This returns the command that runs sp_del_DALBEREXTradeDebtor. Only the key columns and
        /// TrackId are sent, because the other values are not needed to remove the line.
        /// UpdatedRowSource is left at its default here.
        /// </summary>
        private SqlCommand GetDALBEREXTradeDebtor_DeleteCmd()
        {
            // Like the other getters, this one runs its setup only while the field is still null.
            if (this.delete_DALBEREXTradeDebtorCmd == null)
            {
                this.delete_DALBEREXTradeDebtorCmd = new SqlCommand();
                // The delete command also takes its connection from GetConnection at build time
                // and keeps that connection afterwards.
                this.delete_DALBEREXTradeDebtorCmd.Connection = this.GetConnection();
                this.delete_DALBEREXTradeDebtorCmd.CommandText = "sp_del_DALBEREXTradeDebtor";
                this.delete_DALBEREXTradeDebtorCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_DALBEREXTradeDebtorCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_DALBEREXTradeDebtorCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_DALBEREXTradeDebtorCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_DALBEREXTradeDebtorCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_DALBEREXTradeDebtorCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_DALBEREXTradeDebtorCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // The parameter list ends at TrackId, with no Description or Amount, so the
                // procedure receives only the values that identify the line.
                this.delete_DALBEREXTradeDebtorCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // The cached delete command is returned.
            return this.delete_DALBEREXTradeDebtorCmd;
        }
        #endregion
        #endregion

        #region Command(s) For table: DALBEREXSundryDebtor
        #region insert_DALBEREXSundryDebtor Command
        /// <summary>
        /// Holds the sundry debtor insert command, built on first use by
        /// GetDALBEREXSundryDebtor_InsertCmd.
        /// </summary>
        private SqlCommand insert_DALBEREXSundryDebtorCmd;

        /// <summary>
        /// This returns the command that runs sp_add_DALBEREXSundryDebtor. It has the same shape as the
        /// trade debtor insert, with PItemNo as the line number.
        /// </summary>
        private SqlCommand GetDALBEREXSundryDebtor_InsertCmd()
        {
            // Setup runs only on the first call. Later calls return the same command, with its
            // eight parameters still attached.
            if (this.insert_DALBEREXSundryDebtorCmd == null)
            {
                this.insert_DALBEREXSundryDebtorCmd = new SqlCommand();
                // The connection is taken once here and stays with the cached command.
                this.insert_DALBEREXSundryDebtorCmd.Connection = this.GetConnection();
                this.insert_DALBEREXSundryDebtorCmd.CommandText = "sp_add_DALBEREXSundryDebtor";
                this.insert_DALBEREXSundryDebtorCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // Sundry debtors use PItemNo as their line column, as trade debtors do, so a
                // DataTable for this table must have a PItemNo column rather than ItemNo.
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // Description is again VarChar of size 200, which caps the non-Unicode text sent
                // for each line.
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.insert_DALBEREXSundryDebtorCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // The first returned row is copied back into the inserted DataRow, so any column
                // the procedure sends back replaces the row's local value.
                this.insert_DALBEREXSundryDebtorCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The cached sundry debtor insert command is returned.
            return this.insert_DALBEREXSundryDebtorCmd;
        }
        #endregion

        #region update_DALBEREXSundryDebtor Command
        /// <summary>
        /// Holds the sundry debtor update command, built once by GetDALBEREXSundryDebtor_EditCmd.
        /// </summary>
        private SqlCommand update_DALBEREXSundryDebtorCmd;

        /// <summary>
        /// This returns the command that runs sp_upd_DALBEREXSundryDebtor. It sends the key columns,
        /// Description, Amount and TrackId, and copies back the first returned row.
        /// </summary>
        private SqlCommand GetDALBEREXSundryDebtor_EditCmd()
        {
            // Setup runs only while the field is null, so this command and the sundry debtor
            // insert command never share a parameter collection.
            if (this.update_DALBEREXSundryDebtorCmd == null)
            {
                this.update_DALBEREXSundryDebtorCmd = new SqlCommand();
                // The connection comes from GetConnection when the command is first built.
                this.update_DALBEREXSundryDebtorCmd.Connection = this.GetConnection();
                this.update_DALBEREXSundryDebtorCmd.CommandText = "sp_upd_DALBEREXSundryDebtor";
                this.update_DALBEREXSundryDebtorCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // The key columns, ending with PItemNo, match the sundry debtor insert and delete
                // commands, so all three address the same row.
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent from the row on update but not on insert.
                this.update_DALBEREXSundryDebtorCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // After the update, matching columns from the first returned row are written back
                // into the DataRow.
                this.update_DALBEREXSundryDebtorCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The same sundry debtor update command is returned on every call.
            return this.update_DALBEREXSundryDebtorCmd;
        }
        #endregion

        #region delete_DALBEREXSundryDebtor Command
        /// <summary>
        /// Holds the sundry debtor delete command, null until its getter first runs.
        /// </summary>
        private SqlCommand delete_DALBEREXSundryDebtorCmd;

        /// <summary>
        /// This returns the command that runs sp_del_DALBEREXSundryDebtor. It is keyed by taxpayer,
        /// year, business, PItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXSundryDebtor_DeleteCmd()
        {
            // The build runs once, and later calls skip straight to the return.
            if (this.delete_DALBEREXSundryDebtorCmd == null)
            {
                this.delete_DALBEREXSundryDebtorCmd = new SqlCommand();
                // The connection is bound once, when the command is first built.
                this.delete_DALBEREXSundryDebtorCmd.Connection = this.GetConnection();
                this.delete_DALBEREXSundryDebtorCmd.CommandText = "sp_del_DALBEREXSundryDebtor";
                this.delete_DALBEREXSundryDebtorCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_DALBEREXSundryDebtorCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_DALBEREXSundryDebtorCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_DALBEREXSundryDebtorCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_DALBEREXSundryDebtorCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_DALBEREXSundryDebtorCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_DALBEREXSundryDebtorCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // As with trade debtors, the delete sends only the key columns and TrackId.
                this.delete_DALBEREXSundryDebtorCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // The cached sundry debtor delete command is returned.
            return this.delete_DALBEREXSundryDebtorCmd;
        }
        #endregion
        #endregion

        #region Command(s) For table: DALBEREXOtherCurrentAsset
        #region insert_DALBEREXOtherCurrentAsset Command
        /// <summary>
        /// Holds the insert command for other current assets, built on the first call to
        /// GetDALBEREXOtherCurrentAsset_InsertCmd.
        /// </summary>
        private SqlCommand insert_DALBEREXOtherCurrentAssetCmd;

        /// <summary>
        /// This returns the command that runs sp_add_DALBEREXOtherCurrentAsset. The line number column
        /// here is ItemNo, not PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXOtherCurrentAsset_InsertCmd()
        {
            // Setup runs only on the first call, as in the debtor getters.
            if (this.insert_DALBEREXOtherCurrentAssetCmd == null)
            {
                this.insert_DALBEREXOtherCurrentAssetCmd = new SqlCommand();
                // This command takes its connection once, at build time.
                this.insert_DALBEREXOtherCurrentAssetCmd.Connection = this.GetConnection();
                this.insert_DALBEREXOtherCurrentAssetCmd.CommandText = "sp_add_DALBEREXOtherCurrentAsset";
                this.insert_DALBEREXOtherCurrentAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // This table's line column is read by the name ItemNo, so a DataTable for other
                // current assets needs an ItemNo column. A row whose ItemNo is 2 sends @ItemNo =
                // 2.
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount is taken from the row as it stands, with no precision or scale set here.
                this.insert_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // The first returned row is written back into the DataRow after the insert.
                this.insert_DALBEREXOtherCurrentAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The cached other current asset insert command is returned.
            return this.insert_DALBEREXOtherCurrentAssetCmd;
        }
        #endregion

        #region update_DALBEREXOtherCurrentAsset Command
        /// <summary>
        /// Holds the update command for other current assets, reused after its first build.
        /// </summary>
        private SqlCommand update_DALBEREXOtherCurrentAssetCmd;

        /// <summary>
        /// This returns the command that runs sp_upd_DALBEREXOtherCurrentAsset. It sends the key
        /// columns, Description, Amount and TrackId, and copies back the first returned row.
        /// </summary>
        private SqlCommand GetDALBEREXOtherCurrentAsset_EditCmd()
        {
            // This uses the same one-time build as the other getters.
            if (this.update_DALBEREXOtherCurrentAssetCmd == null)
            {
                this.update_DALBEREXOtherCurrentAssetCmd = new SqlCommand();
                // The connection is fixed when the command is first built.
                this.update_DALBEREXOtherCurrentAssetCmd.Connection = this.GetConnection();
                this.update_DALBEREXOtherCurrentAssetCmd.CommandText = "sp_upd_DALBEREXOtherCurrentAsset";
                this.update_DALBEREXOtherCurrentAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // The update finds the row by ItemNo, like the insert and delete commands for this
                // table.
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is added on update and comes from the row's own column.
                this.update_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // Columns returned in the first result row replace the DataRow's values after the
                // update.
                this.update_DALBEREXOtherCurrentAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The same other current asset update command is returned on every call.
            return this.update_DALBEREXOtherCurrentAssetCmd;
        }
        #endregion

        #region delete_DALBEREXOtherCurrentAsset Command
        /// <summary>
        /// Holds the delete command for other current assets, built on first use.
        /// </summary>
        private SqlCommand delete_DALBEREXOtherCurrentAssetCmd;

        /// <summary>
        /// This returns the command that runs sp_del_DALBEREXOtherCurrentAsset. It is keyed by taxpayer,
        /// year, business, ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXOtherCurrentAsset_DeleteCmd()
        {
            // Setup runs only while the field is still null.
            if (this.delete_DALBEREXOtherCurrentAssetCmd == null)
            {
                this.delete_DALBEREXOtherCurrentAssetCmd = new SqlCommand();
                // The connection is bound once, when the command is first built.
                this.delete_DALBEREXOtherCurrentAssetCmd.Connection = this.GetConnection();
                this.delete_DALBEREXOtherCurrentAssetCmd.CommandText = "sp_del_DALBEREXOtherCurrentAsset";
                this.delete_DALBEREXOtherCurrentAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // The delete uses ItemNo, matching this table's insert and update commands rather
                // than the PItemNo used for debtors.
                this.delete_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                // TrackId is the last parameter sent, and no value columns follow it.
                this.delete_DALBEREXOtherCurrentAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // The cached other current asset delete command is returned.
            return this.delete_DALBEREXOtherCurrentAssetCmd;
        }
        #endregion
        #endregion

        #region Command(s) For table: DALBEREXOtherFixAsset
        #region insert_DALBEREXOtherFixAsset Command
        /// <summary>
        /// Holds the insert command for other fixed assets, null until
        /// GetDALBEREXOtherFixAsset_InsertCmd first runs.
        /// </summary>
        private SqlCommand insert_DALBEREXOtherFixAssetCmd;

        /// <summary>
        /// This returns the command that runs sp_add_DALBEREXOtherFixAsset. The line number column is
        /// ItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXOtherFixAsset_InsertCmd()
        {
            // Later calls skip this block and reuse the command built on the first call.
            if (this.insert_DALBEREXOtherFixAssetCmd == null)
            {
                this.insert_DALBEREXOtherFixAssetCmd = new SqlCommand();
                // The connection is taken from GetConnection once, at build time.
                this.insert_DALBEREXOtherFixAssetCmd.Connection = this.GetConnection();
                this.insert_DALBEREXOtherFixAssetCmd.CommandText = "sp_add_DALBEREXOtherFixAsset";
                this.insert_DALBEREXOtherFixAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // Fixed asset lines are numbered by ItemNo, so the DataTable must supply an ItemNo
                // column.
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                // Description is capped at the 200-character VarChar size, as in every insert and
                // update in this file.
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.insert_DALBEREXOtherFixAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // The first returned row is copied back into the inserted DataRow, matched by
                // column name.
                this.insert_DALBEREXOtherFixAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The cached other fixed asset insert command is returned.
            return this.insert_DALBEREXOtherFixAssetCmd;
        }
        #endregion

        #region update_DALBEREXOtherFixAsset Command
        /// <summary>
        /// Holds the update command for other fixed assets, built once and then reused.
        /// </summary>
        private SqlCommand update_DALBEREXOtherFixAssetCmd;

        /// <summary>
        /// This returns the command that runs sp_upd_DALBEREXOtherFixAsset. It sends the key columns,
        /// Description, Amount and TrackId, and copies back the first returned row.
        /// </summary>
        private SqlCommand GetDALBEREXOtherFixAsset_EditCmd()
        {
            // Setup runs only on the first call for this instance.
            if (this.update_DALBEREXOtherFixAssetCmd == null)
            {
                this.update_DALBEREXOtherFixAssetCmd = new SqlCommand();
                // The connection is bound when the command is first built.
                this.update_DALBEREXOtherFixAssetCmd.Connection = this.GetConnection();
                this.update_DALBEREXOtherFixAssetCmd.CommandText = "sp_upd_DALBEREXOtherFixAsset";
                this.update_DALBEREXOtherFixAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // The ItemNo key here matches this table's insert and delete commands.
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // The update adds TrackId from the row, which the insert does not send.
                this.update_DALBEREXOtherFixAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The first returned row overwrites the matching DataRow columns after the update.
                this.update_DALBEREXOtherFixAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The same other fixed asset update command is returned on every call.
            return this.update_DALBEREXOtherFixAssetCmd;
        }
        #endregion

        #region delete_DALBEREXOtherFixAsset Command
        /// <summary>
        /// Holds the delete command for other fixed assets, built lazily by its getter.
        /// </summary>
        private SqlCommand delete_DALBEREXOtherFixAssetCmd;

        /// <summary>
        /// This returns the command that runs sp_del_DALBEREXOtherFixAsset. It is keyed by taxpayer,
        /// year, business, ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXOtherFixAsset_DeleteCmd()
        {
            // The build block runs once per instance.
            if (this.delete_DALBEREXOtherFixAssetCmd == null)
            {
                this.delete_DALBEREXOtherFixAssetCmd = new SqlCommand();
                // The connection is taken once, at build time.
                this.delete_DALBEREXOtherFixAssetCmd.Connection = this.GetConnection();
                this.delete_DALBEREXOtherFixAssetCmd.CommandText = "sp_del_DALBEREXOtherFixAsset";
                this.delete_DALBEREXOtherFixAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_DALBEREXOtherFixAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_DALBEREXOtherFixAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_DALBEREXOtherFixAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_DALBEREXOtherFixAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_DALBEREXOtherFixAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_DALBEREXOtherFixAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                // Only key values and TrackId reach the procedure; Description and Amount are not
                // sent.
                this.delete_DALBEREXOtherFixAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // The cached other fixed asset delete command is returned.
            return this.delete_DALBEREXOtherFixAssetCmd;
        }
        #endregion
        #endregion

        #region Command(s) For table: DALBEREXOtherExpenditure
        #region insert_DALBEREXOtherExpenditure Command
        /// <summary>
        /// Holds the insert command for other expenditure lines, built on the first call to
        /// GetDALBEREXOtherExpenditure_InsertCmd.
        /// </summary>
        private SqlCommand insert_DALBEREXOtherExpenditureCmd;

        /// <summary>
        /// This returns the command that runs sp_add_DALBEREXOtherExpenditure. The line number column is
        /// ItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXOtherExpenditure_InsertCmd()
        {
            // Setup runs only while the field is null, and each later call returns the same
            // command.
            if (this.insert_DALBEREXOtherExpenditureCmd == null)
            {
                this.insert_DALBEREXOtherExpenditureCmd = new SqlCommand();
                // The connection is fixed when the command is first built.
                this.insert_DALBEREXOtherExpenditureCmd.Connection = this.GetConnection();
                this.insert_DALBEREXOtherExpenditureCmd.CommandText = "sp_add_DALBEREXOtherExpenditure";
                this.insert_DALBEREXOtherExpenditureCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // Expenditure lines use ItemNo as their line column, as both asset tables do. A
                // row whose ItemNo is 4 sends @ItemNo = 4.
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount is passed as Decimal straight from the row's Amount column.
                this.insert_DALBEREXOtherExpenditureCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // After the insert, the first returned row is copied back into the DataRow.
                this.insert_DALBEREXOtherExpenditureCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The cached other expenditure insert command is returned.
            return this.insert_DALBEREXOtherExpenditureCmd;
        }
        #endregion

        #region update_DALBEREXOtherExpenditure Command
        /// <summary>
        /// Holds the update command for other expenditure lines, reused after its first build.
        /// </summary>
        private SqlCommand update_DALBEREXOtherExpenditureCmd;

        /// <summary>
        /// This returns the command that runs sp_upd_DALBEREXOtherExpenditure. It sends the key columns,
        /// Description, Amount and TrackId, and copies back the first returned row.
        /// </summary>
        private SqlCommand GetDALBEREXOtherExpenditure_EditCmd()
        {
            // This uses the same one-time build as the other getters.
            if (this.update_DALBEREXOtherExpenditureCmd == null)
            {
                this.update_DALBEREXOtherExpenditureCmd = new SqlCommand();
                // The connection is bound once, when the command is first built.
                this.update_DALBEREXOtherExpenditureCmd.Connection = this.GetConnection();
                this.update_DALBEREXOtherExpenditureCmd.CommandText = "sp_upd_DALBEREXOtherExpenditure";
                this.update_DALBEREXOtherExpenditureCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // The update finds the row by the same key columns, ending with ItemNo, that this
                // table's insert and delete commands use.
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is read from the row's TrackId column and sent with the update.
                this.update_DALBEREXOtherExpenditureCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The first row the procedure returns replaces the matching DataRow values after
                // the update.
                this.update_DALBEREXOtherExpenditureCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // The same other expenditure update command is returned on every call.
            return this.update_DALBEREXOtherExpenditureCmd;
        }
        #endregion

        #region delete_DALBEREXOtherExpenditure Command
        /// <summary>
        /// Holds the delete command for other expenditure lines, built on first use.
        /// </summary>
        private SqlCommand delete_DALBEREXOtherExpenditureCmd;

        /// <summary>
        /// This returns the command that runs sp_del_DALBEREXOtherExpenditure. It is keyed by taxpayer,
        /// year, business, ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXOtherExpenditure_DeleteCmd()
        {
            // The setup block runs only while the field is still null.
            if (this.delete_DALBEREXOtherExpenditureCmd == null)
            {
                this.delete_DALBEREXOtherExpenditureCmd = new SqlCommand();
                // The connection comes from GetConnection when the command is first built.
                this.delete_DALBEREXOtherExpenditureCmd.Connection = this.GetConnection();
                this.delete_DALBEREXOtherExpenditureCmd.CommandText = "sp_del_DALBEREXOtherExpenditure";
                this.delete_DALBEREXOtherExpenditureCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_DALBEREXOtherExpenditureCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_DALBEREXOtherExpenditureCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_DALBEREXOtherExpenditureCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_DALBEREXOtherExpenditureCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_DALBEREXOtherExpenditureCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_DALBEREXOtherExpenditureCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
                // The delete sends the key columns and TrackId only, like every other delete
                // command in this file.
                this.delete_DALBEREXOtherExpenditureCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // The cached other expenditure delete command is returned.
            return this.delete_DALBEREXOtherExpenditureCmd;
        }
        #endregion
        #endregion
    }
}
