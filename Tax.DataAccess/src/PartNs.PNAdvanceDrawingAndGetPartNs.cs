/*
 * Builds and caches the SQL Server commands that read and write a DsPartN dataset: one select
 * command whose 37 result sets load into named tables, edit and delete commands for
 * PNBalanceBroughtForward, and insert, edit and delete commands for PNAdvance and PNDrawing. Each
 * getter creates its SqlCommand on first use, stores it in a class field and returns that same
 * object on later calls, so parameters are declared once and only their values change. The write
 * commands bind parameters to row columns through SourceColumn, so a data adapter fills them from
 * each changed DataRow. GetPartNs needs the shared adapter da to be non-null; it points da at the
 * select command and fills the dataset.
 */
namespace Tax.DataAccess
{
    using Tax.Common;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class PartNs : IDisposable
    {
        /// <summary>
        /// Returns the cached edit command for PNBalanceBroughtForward rows, building it on the
        /// first call. Each parameter's SourceColumn names the DataRow column an adapter reads
        /// during an update, so a column renamed in DsPartN must be renamed here too.
        /// </summary>
        private SqlCommand GetPNBalanceBroughtForward_EditCmd()
        {
            // The null check is the only condition for building, so once built the command and its
            // parameter list are reused unchanged; edits below take effect only while the field is
            // still null.
            if (update_PNBalanceBroughtForwardCmd == null)
            {
                update_PNBalanceBroughtForwardCmd = new SqlCommand();
                update_PNBalanceBroughtForwardCmd.Connection = GetConnection();
                update_PNBalanceBroughtForwardCmd.CommandText = "sp_upd_PNBalanceBroughtForward";
                update_PNBalanceBroughtForwardCmd.CommandType = CommandType.StoredProcedure;
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // Description is declared as non-Unicode VarChar with size 200, so at most 200
                // characters of the column value are sent.
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent by the edit and delete commands but not by the insert commands,
                // as Unicode text of up to 128 characters.
                update_PNBalanceBroughtForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // FirstReturnedRecord makes the adapter copy the first row the procedure returns
                // back into the DataRow it just saved; columns are matched by name, so the
                // procedure's returned columns must use the dataset's column names to land
                // anywhere.
                update_PNBalanceBroughtForwardCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_PNBalanceBroughtForwardCmd;
        }

        /// <summary>
        /// Returns the cached delete command for PNBalanceBroughtForward rows. It identifies the
        /// row through the six integer key columns and TrackId only, with no Description or Amount
        /// parameter.
        /// </summary>
        private SqlCommand GetPNBalanceBroughtForward_DeleteCmd()
        {
            if (delete_PNBalanceBroughtForwardCmd == null)
            {
                delete_PNBalanceBroughtForwardCmd = new SqlCommand();
                delete_PNBalanceBroughtForwardCmd.Connection = GetConnection();
                delete_PNBalanceBroughtForwardCmd.CommandText = "sp_del_PNBalanceBroughtForward";
                delete_PNBalanceBroughtForwardCmd.CommandType = CommandType.StoredProcedure;
                delete_PNBalanceBroughtForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PNBalanceBroughtForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PNBalanceBroughtForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PNBalanceBroughtForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PNBalanceBroughtForwardCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_PNBalanceBroughtForwardCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                delete_PNBalanceBroughtForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PNBalanceBroughtForwardCmd;
        }

        /// <summary>
        /// Returns the cached insert command for PNAdvance rows. It has the same columns as the
        /// edit command except TrackId, and the first row the procedure returns is written back
        /// into the newly inserted DataRow.
        /// </summary>
        private SqlCommand GetPNAdvance_InsertCmd()
        {
            if (insert_PNAdvanceCmd == null)
            {
                insert_PNAdvanceCmd = new SqlCommand();
                insert_PNAdvanceCmd.Connection = GetConnection();
                insert_PNAdvanceCmd.CommandText = "sp_add_PNAdvance";
                insert_PNAdvanceCmd.CommandType = CommandType.StoredProcedure;
                insert_PNAdvanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PNAdvanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PNAdvanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PNAdvanceCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_PNAdvanceCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_PNAdvanceCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                insert_PNAdvanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PNAdvanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_PNAdvanceCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_PNAdvanceCmd;
        }

        /// <summary>
        /// Returns the cached edit command for PNAdvance rows, with the same nine parameters as the
        /// PNBalanceBroughtForward edit command; because each getter declares its own list, a
        /// column added to one procedure must be added to its getter separately.
        /// </summary>
        private SqlCommand GetPNAdvance_EditCmd()
        {
            if (update_PNAdvanceCmd == null)
            {
                update_PNAdvanceCmd = new SqlCommand();
                update_PNAdvanceCmd.Connection = GetConnection();
                update_PNAdvanceCmd.CommandText = "sp_upd_PNAdvance";
                update_PNAdvanceCmd.CommandType = CommandType.StoredProcedure;
                update_PNAdvanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PNAdvanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PNAdvanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PNAdvanceCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PNAdvanceCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_PNAdvanceCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                update_PNAdvanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PNAdvanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PNAdvanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_PNAdvanceCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_PNAdvanceCmd;
        }

        /// <summary>
        /// Returns the cached delete command for PNAdvance rows, keyed the same way as the
        /// PNBalanceBroughtForward delete command.
        /// </summary>
        private SqlCommand GetPNAdvance_DeleteCmd()
        {
            if (delete_PNAdvanceCmd == null)
            {
                delete_PNAdvanceCmd = new SqlCommand();
                delete_PNAdvanceCmd.Connection = GetConnection();
                delete_PNAdvanceCmd.CommandText = "sp_del_PNAdvance";
                delete_PNAdvanceCmd.CommandType = CommandType.StoredProcedure;
                delete_PNAdvanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PNAdvanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PNAdvanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PNAdvanceCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PNAdvanceCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_PNAdvanceCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                delete_PNAdvanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PNAdvanceCmd;
        }

        /// <summary>
        /// Returns the cached insert command for PNDrawing rows, parallel to the PNAdvance insert
        /// command and likewise without TrackId.
        /// </summary>
        private SqlCommand GetPNDrawing_InsertCmd()
        {
            if (insert_PNDrawingCmd == null)
            {
                insert_PNDrawingCmd = new SqlCommand();
                insert_PNDrawingCmd.Connection = GetConnection();
                insert_PNDrawingCmd.CommandText = "sp_add_PNDrawing";
                insert_PNDrawingCmd.CommandType = CommandType.StoredProcedure;
                insert_PNDrawingCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PNDrawingCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PNDrawingCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PNDrawingCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_PNDrawingCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_PNDrawingCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                insert_PNDrawingCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PNDrawingCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_PNDrawingCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_PNDrawingCmd;
        }

        /// <summary>
        /// Returns the cached edit command for PNDrawing rows; its returned first record is copied
        /// back into the saved row.
        /// </summary>
        private SqlCommand GetPNDrawing_EditCmd()
        {
            if (update_PNDrawingCmd == null)
            {
                update_PNDrawingCmd = new SqlCommand();
                update_PNDrawingCmd.Connection = GetConnection();
                update_PNDrawingCmd.CommandText = "sp_upd_PNDrawing";
                update_PNDrawingCmd.CommandType = CommandType.StoredProcedure;
                update_PNDrawingCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PNDrawingCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PNDrawingCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PNDrawingCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PNDrawingCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_PNDrawingCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                update_PNDrawingCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PNDrawingCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PNDrawingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_PNDrawingCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_PNDrawingCmd;
        }

        /// <summary>
        /// Returns the cached delete command for PNDrawing rows, sending the six key columns and
        /// TrackId.
        /// </summary>
        private SqlCommand GetPNDrawing_DeleteCmd()
        {
            if (delete_PNDrawingCmd == null)
            {
                delete_PNDrawingCmd = new SqlCommand();
                delete_PNDrawingCmd.Connection = GetConnection();
                delete_PNDrawingCmd.CommandText = "sp_del_PNDrawing";
                delete_PNDrawingCmd.CommandType = CommandType.StoredProcedure;
                delete_PNDrawingCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PNDrawingCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PNDrawingCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PNDrawingCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PNDrawingCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_PNDrawingCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                delete_PNDrawingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PNDrawingCmd;
        }

        /// <summary>
        /// Loads all Part N data for one taxId, businessId and busId into dsPartN and returns it. A
        /// null dsPartN is replaced by a new DsPartN; a passed-in dataset is filled in place, so
        /// rows already in it stay, and where a table has a primary key, incoming rows with a
        /// matching key refresh the existing row instead of being added twice.
        /// </summary>
        public DsPartN GetPartNs(DsPartN dsPartN, int taxId, int businessId, int busId, bool includeDetails)
        {
            // A null adapter is treated as a disposed object, so calling this once da has been
            // cleared throws ObjectDisposedException naming PartNs.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(PartNs).FullName);
            }
            if (dsPartN == null)
            {
                dsPartN = new DsPartN();
            }
            // da is a shared field whose mappings may have been set for another query, and adding
            // a source name such as Table a second time to the collection would fail, so the
            // mappings are cleared before every load.
            da.TableMappings.Clear();
            // The adapter names the procedure's result sets Table, Table1, Table2 and so on in the
            // order they arrive, so this list must follow the procedure's result order exactly; if
            // the procedure reorders its selects, rows load into the wrong tables.
            da.TableMappings.Add("Table", "PartN");
            da.TableMappings.Add("Table1", "PNLoanInterest");
            da.TableMappings.Add("Table2", "PNBadDebt");
            da.TableMappings.Add("Table3", "PNCommission");
            da.TableMappings.Add("Table4", "PNContract");
            da.TableMappings.Add("Table5", "PNCostOfProduction");
            da.TableMappings.Add("Table6", "PNMaintenance");
            da.TableMappings.Add("Table7", "PNPromotion");
            da.TableMappings.Add("Table8", "PNRental");
            da.TableMappings.Add("Table9", "PNSalary");
            da.TableMappings.Add("Table10", "PNTravel");
            da.TableMappings.Add("Table11", "PNOtherCurrentAsset");
            da.TableMappings.Add("Table12", "PNOtherCurrentLiability");
            da.TableMappings.Add("Table13", "PNOtherFixAsset");
            da.TableMappings.Add("Table14", "PNOtherExpenditure");
            da.TableMappings.Add("Table15", "PNInputTaxNotClaim");
            da.TableMappings.Add("Table16", "PNSales");
            da.TableMappings.Add("Table17", "PNOpeningStock");
            da.TableMappings.Add("Table18", "PNClosingStock");
            da.TableMappings.Add("Table19", "PNOtherBusIncome");
            da.TableMappings.Add("Table20", "PNDividend");
            da.TableMappings.Add("Table21", "PNInterest");
            da.TableMappings.Add("Table22", "PNRent");
            da.TableMappings.Add("Table23", "PNOtherIncome");
            da.TableMappings.Add("Table24", "PNLand");
            da.TableMappings.Add("Table25", "PNPlant");
            da.TableMappings.Add("Table26", "PNVehicle");
            da.TableMappings.Add("Table27", "PNLoans");
            da.TableMappings.Add("Table28", "PNTradeCreditor");
            da.TableMappings.Add("Table29", "PNStock");
            da.TableMappings.Add("Table30", "PNTradeDebtor");
            da.TableMappings.Add("Table31", "PNOtherDebtor");
            da.TableMappings.Add("Table32", "PNCashInHand");
            da.TableMappings.Add("Table33", "PNCashAtBank");
            // These last three mappings are the tables whose write commands are built above, so
            // rows loaded here can be saved back through those commands.
            da.TableMappings.Add("Table34", "PNBalanceBroughtForward");
            da.TableMappings.Add("Table35", "PNAdvance");
            da.TableMappings.Add("Table36", "PNDrawing");
            // GetSelectCmd hands back a cached command, so all four parameter values are assigned
            // again on every call; leaving one out would send the value from the previous call.
            da.SelectCommand = GetSelectCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@IncludeDetails"].Value = includeDetails;
            // Fill opens the connection if it is closed and closes it again when done, leaving an
            // already open connection open.
            da.Fill(dsPartN);
            return dsPartN;
        }

        /// <summary>
        /// Returns selectCmd configured for sp_get_PartNs. Besides null, the field is checked by
        /// CommandText, so when it holds a command for another procedure it is replaced by a new
        /// one built here; the new command carries no parameter values, which GetPartNs supplies
        /// each time.
        /// </summary>
        private SqlCommand GetSelectCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PartNs")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PartNs";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // These parameters have no SourceColumn because their values are set directly by
                // GetPartNs rather than read from DataRows.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludeDetails", SqlDbType.Bit);
            }
            return selectCmd;
        }
    }
}
