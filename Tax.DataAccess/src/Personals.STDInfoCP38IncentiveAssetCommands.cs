/*
 * Builds, on first request, the stored-procedure commands a data adapter needs to insert, update
 * and delete rows of four kinds: two sets of monthly receipt numbers and dates, incentive rows
 * with a date range, and business asset rows, which have insert and delete only. Each command is
 * stored in a field and returned as-is on later calls, so it is built once. No parameter is given
 * a value here; every parameter names a DataTable column through SourceColumn, and the adapter
 * fills it from each changed DataRow when it runs the command. Insert and update commands copy the
 * procedure's first returned row back into that DataRow.
 */
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    public partial class Personals
    {
        /// <summary>
        /// Returns the insert command for the STD receipt rows. It is built only when the field is
        /// still null, so the set-up below runs once and every later call gets the same command
        /// with the same parameter collection.
        /// </summary>
        private SqlCommand GetPersonalSTDInfo_InsertCmd()
        {
            // Nothing in this method resets the field, so a change to the parameters below only
            // reaches a command built while the field is null; an already built command keeps its
            // old set-up.
            if (insert_PSTDInfoCmd == null)
            {
                insert_PSTDInfoCmd = new SqlCommand();
                // The connection is taken once, at build time, and stays on the cached command for
                // every later run.
                insert_PSTDInfoCmd.Connection = GetConnection();
                // With CommandType.StoredProcedure the CommandText is only the procedure name, and
                // SqlClient passes parameters by name. Each "@" name must therefore match a
                // parameter the procedure declares, while the order of the Add calls does not
                // matter.
                insert_PSTDInfoCmd.CommandText = "sp_add_PersonalSTDInfo";
                insert_PSTDInfoCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn tells the adapter which column of the row to read. For example, a
                // row with TaxId 5 and BusinessId 2 is sent as @TaxId = 5 and @BusinessId = 2, so
                // the DataTable must have columns with exactly these names.
                insert_PSTDInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PSTDInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // Receipt numbers are VarChar with a size of 20. SqlParameter sends at most that
                // many characters, so a 25-character receipt number reaches the procedure as its
                // first 20.
                insert_PSTDInfoCmd.Parameters.Add("@Month1ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month1ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month2ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month2ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month3ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month3ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month4ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month4ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month5ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month5ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month6ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month6ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month7ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month7ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month8ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month8ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month9ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month9ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month10ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month10ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month11ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month11ReceiptNo";
                insert_PSTDInfoCmd.Parameters.Add("@Month12ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month12ReceiptNo";
                // Month12B is a thirteenth receipt slot beside the twelve months. It appears in
                // the STD insert and update commands but not in the CP38 ones, so the two receipt
                // tables differ by this number and its date.
                insert_PSTDInfoCmd.Parameters.Add("@Month12BReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month12BReceiptNo";
                // The date parameters have no size. A DBNull in the row's column is sent as SQL
                // NULL, so a month with no receipt date still runs the procedure.
                insert_PSTDInfoCmd.Parameters.Add("@Month1ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month1ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month2ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month2ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month3ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month3ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month4ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month4ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month5ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month5ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month6ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month6ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month7ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month7ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month8ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month8ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month9ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month9ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month10ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month10ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month11ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month11ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month12ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month12ReceiptDate";
                insert_PSTDInfoCmd.Parameters.Add("@Month12BReceiptDate", SqlDbType.DateTime).SourceColumn = "Month12BReceiptDate";

                // FirstReturnedRecord makes the adapter copy the first row the procedure returns
                // into the DataRow, matched by column name. For example, a returned TaxId of 42
                // replaces the row's TaxId. Output parameters are not read back. If the procedure
                // returns no row, the DataRow keeps the values it had.
                insert_PSTDInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_PSTDInfoCmd;
        }

        /// <summary>
        /// Returns the update command for the STD receipt rows, built once in the same way as the
        /// insert command. It carries the same columns plus TrackId, so a table used with it must
        /// also hold a TrackId column.
        /// </summary>
        private SqlCommand GetPersonalSTDInfo_EditCmd()
        {
            if (update_PSTDInfoCmd == null)
            {
                update_PSTDInfoCmd = new SqlCommand();
                update_PSTDInfoCmd.Connection = GetConnection();
                update_PSTDInfoCmd.CommandText = "sp_upd_PersonalSTDInfo";
                update_PSTDInfoCmd.CommandType = CommandType.StoredProcedure;

                // SourceVersion is left at its default of Current. If TaxId or BusinessId was
                // edited in the row, the procedure receives the new value, not the one the row was
                // loaded with.
                update_PSTDInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PSTDInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PSTDInfoCmd.Parameters.Add("@Month1ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month1ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month2ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month2ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month3ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month3ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month4ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month4ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month5ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month5ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month6ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month6ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month7ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month7ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month8ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month8ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month9ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month9ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month10ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month10ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month11ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month11ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month12ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month12ReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month12BReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month12BReceiptNo";
                update_PSTDInfoCmd.Parameters.Add("@Month1ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month1ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month2ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month2ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month3ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month3ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month4ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month4ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month5ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month5ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month6ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month6ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month7ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month7ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month8ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month8ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month9ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month9ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month10ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month10ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month11ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month11ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month12ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month12ReceiptDate";
                update_PSTDInfoCmd.Parameters.Add("@Month12BReceiptDate", SqlDbType.DateTime).SourceColumn = "Month12BReceiptDate";
                // TrackId is NVarChar with a size of 128 and is bound only on the update and
                // delete commands; the insert command never reads that column.
                update_PSTDInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // As with the insert, values in the first returned row overwrite the matching
                // columns of the updated DataRow.
                update_PSTDInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_PSTDInfoCmd;
        }

        /// <summary>
        /// Returns the delete command for the STD receipt rows. It sends only the two ids and
        /// TrackId, so the receipt columns of a deleted row are never read.
        /// </summary>
        private SqlCommand GetPersonalSTDInfo_DeleteCmd()
        {
            if (delete_PSTDInfoCmd == null)
            {
                // UpdatedRowSource is not set on this command, unlike the insert and update
                // commands above, so it keeps the SqlCommand default.
                delete_PSTDInfoCmd = new SqlCommand();
                delete_PSTDInfoCmd.Connection = GetConnection();
                delete_PSTDInfoCmd.CommandText = "sp_del_PersonalSTDInfo";
                delete_PSTDInfoCmd.CommandType = CommandType.StoredProcedure;

                // The ids here are bound the same way as in the insert and update, so the
                // procedure receives the same key columns for a row in all three operations.
                delete_PSTDInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PSTDInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PSTDInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_PSTDInfoCmd;
        }

        /// <summary>
        /// Returns the insert command for the CP38 receipt rows, built once and cached. It has the
        /// same shape as the STD insert but stops at month 12, with no Month12B pair.
        /// </summary>
        private SqlCommand GetPersonalCP38Info_InsertCmd()
        {
            if (insert_PCP38InfoCmd == null)
            {
                insert_PCP38InfoCmd = new SqlCommand();
                insert_PCP38InfoCmd.Connection = GetConnection();
                insert_PCP38InfoCmd.CommandText = "sp_add_PersonalCP38Info";
                insert_PCP38InfoCmd.CommandType = CommandType.StoredProcedure;

                // The key parameters match the STD commands, so the same DataTable layout minus
                // the Month12B columns works with these commands.
                insert_PCP38InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PCP38InfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // As in the STD commands, each receipt number is limited to 20 characters when
                // sent.
                insert_PCP38InfoCmd.Parameters.Add("@Month1ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month1ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month2ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month2ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month3ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month3ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month4ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month4ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month5ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month5ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month6ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month6ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month7ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month7ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month8ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month8ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month9ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month9ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month10ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month10ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month11ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month11ReceiptNo";
                // This receipt set ends at Month12, so a Month12B column in the DataTable is
                // ignored by this command.
                insert_PCP38InfoCmd.Parameters.Add("@Month12ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month12ReceiptNo";
                insert_PCP38InfoCmd.Parameters.Add("@Month1ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month1ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month2ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month2ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month3ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month3ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month4ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month4ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month5ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month5ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month6ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month6ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month7ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month7ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month8ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month8ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month9ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month9ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month10ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month10ReceiptDate";
                insert_PCP38InfoCmd.Parameters.Add("@Month11ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month11ReceiptDate";
                // Month12ReceiptDate is the last date sent; the twelve numbers and twelve dates
                // correspond one to one by month.
                insert_PCP38InfoCmd.Parameters.Add("@Month12ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month12ReceiptDate";

                // The first row the procedure returns is copied into the inserted DataRow by
                // column name.
                insert_PCP38InfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_PCP38InfoCmd;
        }

        /// <summary>
        /// Returns the update command for the CP38 receipt rows. It mirrors the CP38 insert and
        /// adds TrackId, so the row needs a TrackId column when it is updated.
        /// </summary>
        private SqlCommand GetPersonalCP38Info_EditCmd()
        {
            if (update_PCP38InfoCmd == null)
            {
                update_PCP38InfoCmd = new SqlCommand();
                update_PCP38InfoCmd.Connection = GetConnection();
                update_PCP38InfoCmd.CommandText = "sp_upd_PersonalCP38Info";
                update_PCP38InfoCmd.CommandType = CommandType.StoredProcedure;

                // The ids are read from the row's Current values, so edited key values are what
                // the procedure receives.
                update_PCP38InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PCP38InfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PCP38InfoCmd.Parameters.Add("@Month1ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month1ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month2ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month2ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month3ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month3ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month4ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month4ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month5ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month5ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month6ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month6ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month7ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month7ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month8ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month8ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month9ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month9ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month10ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month10ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month11ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month11ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month12ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "Month12ReceiptNo";
                update_PCP38InfoCmd.Parameters.Add("@Month1ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month1ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month2ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month2ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month3ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month3ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month4ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month4ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month5ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month5ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month6ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month6ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month7ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month7ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month8ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month8ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month9ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month9ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month10ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month10ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month11ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month11ReceiptDate";
                update_PCP38InfoCmd.Parameters.Add("@Month12ReceiptDate", SqlDbType.DateTime).SourceColumn = "Month12ReceiptDate";
                // TrackId is sent as NVarChar of up to 128 characters, the same as in the other
                // update and delete commands here.
                update_PCP38InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // Columns in the first returned row replace the matching values of the updated
                // DataRow.
                update_PCP38InfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_PCP38InfoCmd;
        }

        /// <summary>
        /// Returns the delete command for the CP38 receipt rows. It is cached like the others and
        /// sends only the two ids and TrackId.
        /// </summary>
        private SqlCommand GetPersonalCP38Info_DeleteCmd()
        {
            if (delete_PCP38InfoCmd == null)
            {
                delete_PCP38InfoCmd = new SqlCommand();
                delete_PCP38InfoCmd.Connection = GetConnection();
                delete_PCP38InfoCmd.CommandText = "sp_del_PersonalCP38Info";
                delete_PCP38InfoCmd.CommandType = CommandType.StoredProcedure;

                // No monthly column is bound, so a delete depends only on TaxId, BusinessId and
                // TrackId.
                delete_PCP38InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PCP38InfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PCP38InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_PCP38InfoCmd;
        }

        /// <summary>
        /// Returns the insert command for incentive rows. A row is identified by TaxId, PersonId,
        /// TaxYear, BusinessId, BusId and IncentiveId, and it carries a start and end date.
        /// </summary>
        private SqlCommand GetPersonalIncentive_InsertCmd()
        {
            if (insert_PIncentiveCmd == null)
            {
                insert_PIncentiveCmd = new SqlCommand();
                insert_PIncentiveCmd.Connection = GetConnection();
                insert_PIncentiveCmd.CommandText = "sp_add_PersonalIncentive";
                insert_PIncentiveCmd.CommandType = CommandType.StoredProcedure;

                // All six ids are Int parameters; a DBNull in any of them is sent as NULL, and the
                // procedure decides whether that is accepted.
                insert_PIncentiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PIncentiveCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PIncentiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PIncentiveCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // BusinessId and BusId are separate parameters, each read from its own column of
                // the same name.
                insert_PIncentiveCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_PIncentiveCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                // StartDate and EndDate are passed through unchanged; nothing here checks that
                // StartDate comes before EndDate.
                insert_PIncentiveCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                insert_PIncentiveCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";

                // As with the receipt inserts, the procedure's first returned row is copied back
                // into the DataRow.
                insert_PIncentiveCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_PIncentiveCmd;
        }

        /// <summary>
        /// Returns the update command for incentive rows, with the insert's eight columns plus
        /// TrackId. It is built once and reused.
        /// </summary>
        private SqlCommand GetPersonalIncentive_EditCmd()
        {
            if (update_PIncentiveCmd == null)
            {
                update_PIncentiveCmd = new SqlCommand();
                update_PIncentiveCmd.Connection = GetConnection();
                update_PIncentiveCmd.CommandText = "sp_upd_PersonalIncentive";
                update_PIncentiveCmd.CommandType = CommandType.StoredProcedure;

                // With SourceVersion at Current, an edited id column sends its new value, so the
                // procedure sees the ids as they are now in the row.
                update_PIncentiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PIncentiveCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PIncentiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PIncentiveCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PIncentiveCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_PIncentiveCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_PIncentiveCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                update_PIncentiveCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";
                // TrackId is required only on update and delete, the same as for the receipt
                // commands.
                update_PIncentiveCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // Values in the first returned row overwrite the matching columns of the DataRow
                // after each update.
                update_PIncentiveCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_PIncentiveCmd;
        }

        /// <summary>
        /// Returns the delete command for incentive rows. It sends the six ids and TrackId but
        /// neither date, so only the ids select what is removed.
        /// </summary>
        private SqlCommand GetPersonalIncentive_DeleteCmd()
        {
            if (delete_PIncentiveCmd == null)
            {
                delete_PIncentiveCmd = new SqlCommand();
                delete_PIncentiveCmd.Connection = GetConnection();
                delete_PIncentiveCmd.CommandText = "sp_del_PersonalIncentive";
                delete_PIncentiveCmd.CommandType = CommandType.StoredProcedure;

                // These id parameters are the same six the insert and update use, so the same
                // DataTable columns serve all three incentive commands.
                delete_PIncentiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PIncentiveCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PIncentiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PIncentiveCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PIncentiveCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_PIncentiveCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                // TrackId is the last parameter here, as on every update and delete command in
                // this class.
                delete_PIncentiveCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_PIncentiveCmd;
        }

        /// <summary>
        /// Returns the insert command for business asset rows. An asset row holds only ids, so the
        /// command sends TaxId, PersonId, TaxYear, BusinessId, BusId and AssetId and nothing else.
        /// </summary>
        private SqlCommand GetBusinessAsset_InsertCmd()
        {
            if (insert_PBusinessAssetCmd == null)
            {
                insert_PBusinessAssetCmd = new SqlCommand();
                insert_PBusinessAssetCmd.Connection = GetConnection();
                insert_PBusinessAssetCmd.CommandText = "sp_add_BusinessAsset";
                insert_PBusinessAssetCmd.CommandType = CommandType.StoredProcedure;

                // Each id is read from the row column of the same name; for example, a row with
                // AssetId 7 sends @AssetId = 7.
                insert_PBusinessAssetCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PBusinessAssetCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PBusinessAssetCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PBusinessAssetCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_PBusinessAssetCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_PBusinessAssetCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";

                // The first row the procedure returns is copied into the inserted DataRow by
                // column name.
                insert_PBusinessAssetCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_PBusinessAssetCmd;
        }

        /// <summary>
        /// Returns the delete command for business asset rows. Assets have no update command, so an
        /// asset row can only be added or removed, and this command sends the same six ids the
        /// insert does.
        /// </summary>
        private SqlCommand GetBusinessAsset_DeleteCmd()
        {
            if (delete_PBusinessAssetCmd == null)
            {
                // As with every delete command here, UpdatedRowSource is left at the SqlCommand
                // default, and the command is cached after the first call.
                delete_PBusinessAssetCmd = new SqlCommand();
                delete_PBusinessAssetCmd.Connection = GetConnection();
                delete_PBusinessAssetCmd.CommandText = "sp_del_BusinessAsset";
                delete_PBusinessAssetCmd.CommandType = CommandType.StoredProcedure;

                // This command binds no TrackId, unlike the other delete commands in this class,
                // so a DataTable used only for assets needs no TrackId column.
                delete_PBusinessAssetCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PBusinessAssetCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PBusinessAssetCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PBusinessAssetCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PBusinessAssetCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_PBusinessAssetCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
            }

            return delete_PBusinessAssetCmd;
        }
    }
}
