/*
 * Builds and caches the stored-procedure commands that add, update and delete rows for six kinds
 * of items, one region per kind. Each getter creates its SqlCommand on first call, stores it in a
 * field of this partial class and returns that same object on every later call. Parameters are
 * bound to DataRow columns through SourceColumn, so a data adapter can fill them from each changed
 * row. The insert and update commands copy the procedure's first returned row back into that
 * DataRow. The state shared by all getters is the command fields and the connection that
 * GetConnection hands out when a command is first built.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
	public partial class  PartNs : IDisposable
	{
	
		#region " GetDALBEREXVehicle Methods "

		/// <summary>
		/// Returns the vehicle insert command, building it once; later calls skip the block and
		/// hand back the same object, so any change a caller makes to its parameters or connection
		/// stays for every later caller.
		/// </summary>
		private SqlCommand GetDALBEREXVehicle_InsertCmd() 
		{
   			// This null check is the only thing that triggers construction. Once the field is set,
   			// nothing here rebuilds the command, so the connection and parameters chosen on the
   			// first call are kept for the command's whole life.
   			if (insert_DALBEREXVehicleCmd == null) 
			{
      			insert_DALBEREXVehicleCmd = new SqlCommand();
				// The connection is taken from GetConnection only at first construction. This
				// method neither opens nor closes it, and it does not swap it if a different
				// connection is wanted later.
				insert_DALBEREXVehicleCmd.Connection = GetConnection();
      			insert_DALBEREXVehicleCmd.CommandText = "sp_add_DALBEREXVehicle";
      			insert_DALBEREXVehicleCmd.CommandType = CommandType.StoredProcedure;
      			// SourceColumn names the DataRow column that a data adapter reads for this
      			// parameter when it applies a changed row. No Value is assigned here, so direct
      			// execution needs the caller to set each value first. A DBNull in the row is sent
      			// as SQL NULL.
      			insert_DALBEREXVehicleCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			insert_DALBEREXVehicleCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			// All six key columns are sent as 32-bit ints. A source value beyond 2147483647,
      			// such as 3000000000 held in a long column, cannot be converted and fails when the
      			// command runs.
      			insert_DALBEREXVehicleCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			insert_DALBEREXVehicleCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			insert_DALBEREXVehicleCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			insert_DALBEREXVehicleCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			// Because Size is 200, a longer string is cut to its first 200 characters when
      			// sent, so a 250-character description reaches the procedure as its first 200
      			// characters with no error.
      			insert_DALBEREXVehicleCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			// Precision and scale are left unset, so they follow each value being sent. For
      			// example, 1234.56 goes out with precision 6 and scale 2 rather than as a fixed
      			// column type.
      			insert_DALBEREXVehicleCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			// With FirstReturnedRecord, a data adapter copies the first row the procedure
      			// selects back into the inserted DataRow, matching by column name, and ignores
      			// output parameters. Values the database fills in then appear in the row after the
      			// update.
      			insert_DALBEREXVehicleCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		// The caller gets the shared instance, not a copy. Disposing it would leave a disposed
    		// object in the field, which this method would still return later because the field is
    		// not null.
    		return insert_DALBEREXVehicleCmd;
		}

		/// <summary>
		/// Builds the vehicle update command the same way, adding TrackId to the insert's parameter
		/// set. The insert command has no TrackId, so that value reaches the database only through
		/// update and delete.
		/// </summary>
		private SqlCommand GetDALBEREXVehicle_EditCmd() 
		{
    		if (update_DALBEREXVehicleCmd == null) 
			{
      			update_DALBEREXVehicleCmd = new SqlCommand();
				update_DALBEREXVehicleCmd.Connection = GetConnection();
      			// With StoredProcedure, CommandText holds only the procedure name, and parameters
      			// travel by name in the call rather than inside SQL text. The order of the Add
      			// calls does not decide which argument receives which value.
      			update_DALBEREXVehicleCmd.CommandText = "sp_upd_DALBEREXVehicle";
      			update_DALBEREXVehicleCmd.CommandType = CommandType.StoredProcedure;
      			update_DALBEREXVehicleCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			update_DALBEREXVehicleCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			update_DALBEREXVehicleCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			update_DALBEREXVehicleCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			update_DALBEREXVehicleCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			update_DALBEREXVehicleCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			update_DALBEREXVehicleCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			update_DALBEREXVehicleCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			// TrackId is NVarChar, unlike the VarChar Description, so it keeps Unicode
      			// characters. A value over 128 characters is truncated to 128 when sent.
      			update_DALBEREXVehicleCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";      			
      			// After each updated row, the first row the update procedure returns overwrites
      			// the matching columns of that DataRow. Any column the procedure selects therefore
      			// replaces what the caller had in memory.
      			update_DALBEREXVehicleCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return update_DALBEREXVehicleCmd;
		}

		/// <summary>
		/// Builds the vehicle delete command. It sends the six integer keys and TrackId but neither
		/// Description nor Amount, so the procedure receives only those seven values to identify
		/// the row.
		/// </summary>
		private SqlCommand GetDALBEREXVehicle_DeleteCmd() 
		{
    		if (delete_DALBEREXVehicleCmd == null) 
			{
      			delete_DALBEREXVehicleCmd = new SqlCommand();
				// Every delete getter calls GetConnection on its own. Whether the commands end up
				// on one shared connection depends entirely on what that method returns.
				delete_DALBEREXVehicleCmd.Connection = GetConnection();
      			delete_DALBEREXVehicleCmd.CommandText = "sp_del_DALBEREXVehicle";
      			// Unlike the insert and update getters, no UpdatedRowSource is set on delete
      			// commands, so the SqlCommand default applies to them.
      			delete_DALBEREXVehicleCmd.CommandType = CommandType.StoredProcedure;
				delete_DALBEREXVehicleCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			delete_DALBEREXVehicleCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			delete_DALBEREXVehicleCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			delete_DALBEREXVehicleCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			delete_DALBEREXVehicleCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			delete_DALBEREXVehicleCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXVehicleCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			} 
			return delete_DALBEREXVehicleCmd;
		}
		#endregion

		#region " GetDALBEREXStock Methods "
		
		/// <summary>
		/// Creates and caches the stock update command under the same rules as the vehicle one,
		/// using its own field and procedure. Stock and vehicle commands never share a parameter
		/// collection.
		/// </summary>
		private SqlCommand GetDALBEREXStock_EditCmd() 
		{
    		// Only this field decides whether a stock update command is built. Setting it back to
    		// null elsewhere would make the next call build a fresh command with a fresh
    		// connection.
    		if (update_DALBEREXStockCmd == null) 
			{
      			update_DALBEREXStockCmd = new SqlCommand();
				update_DALBEREXStockCmd.Connection = GetConnection();
      			update_DALBEREXStockCmd.CommandText = "sp_upd_DALBEREXStock";
      			update_DALBEREXStockCmd.CommandType = CommandType.StoredProcedure;
      			update_DALBEREXStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			update_DALBEREXStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			update_DALBEREXStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			update_DALBEREXStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			update_DALBEREXStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			update_DALBEREXStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			update_DALBEREXStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			update_DALBEREXStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			// TrackId goes last here, but because the procedure receives parameters by name,
      			// it still lines up with the procedure's own @TrackId.
      			update_DALBEREXStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";      			
      			// This write-back applies only when a data adapter runs the command. A direct
      			// ExecuteNonQuery call leaves any DataRow untouched.
      			update_DALBEREXStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return update_DALBEREXStockCmd;
		}

		/// <summary>
		/// Creates and caches the stock delete command, keyed by the same seven values as the other
		/// delete commands.
		/// </summary>
		private SqlCommand GetDALBEREXStock_DeleteCmd() 
		{
    		if (delete_DALBEREXStockCmd == null) 
			{
      			delete_DALBEREXStockCmd = new SqlCommand();
				delete_DALBEREXStockCmd.Connection = GetConnection();
      			delete_DALBEREXStockCmd.CommandText = "sp_del_DALBEREXStock";
      			delete_DALBEREXStockCmd.CommandType = CommandType.StoredProcedure;
				// These parameter names must equal the ones the procedure declares. A name the
				// procedure does not declare makes execution fail rather than being ignored.
				delete_DALBEREXStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			delete_DALBEREXStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			delete_DALBEREXStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			delete_DALBEREXStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			delete_DALBEREXStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			delete_DALBEREXStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			} 
			return delete_DALBEREXStockCmd;
		}
		#endregion

		#region " GetDALBEREXLoanToDirector Methods "
		
		/// <summary>
		/// Creates and caches the loan-to-director insert command. Its parameter list matches the
		/// vehicle insert exactly, but it runs its own procedure and field.
		/// </summary>
		private SqlCommand GetDALBEREXLoanToDirector_InsertCmd() 
		{
   			if (insert_DALBEREXLoanToDirectorCmd == null) 
			{
      			insert_DALBEREXLoanToDirectorCmd = new SqlCommand();
				insert_DALBEREXLoanToDirectorCmd.Connection = GetConnection();
      			// The procedure name is a fixed literal, and no SQL text is assembled from caller
      			// input anywhere in these getters.
      			insert_DALBEREXLoanToDirectorCmd.CommandText = "sp_add_DALBEREXLoanToDirector";
      			insert_DALBEREXLoanToDirectorCmd.CommandType = CommandType.StoredProcedure;
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			// Description values over 200 characters are cut before sending. A row that shows
      			// the full text in memory may therefore store only the first 200 characters.
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			insert_DALBEREXLoanToDirectorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			// The first row returned by the insert procedure is copied into the DataRow. If
      			// the procedure returns no rows, the DataRow keeps the values it already had.
      			insert_DALBEREXLoanToDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return insert_DALBEREXLoanToDirectorCmd;
		}

		/// <summary>
		/// Creates and caches the loan-to-director update command: the eight insert parameters plus
		/// TrackId, each bound to the same-named DataRow column.
		/// </summary>
		private SqlCommand GetDALBEREXLoanToDirector_EditCmd() 
		{
    		if (update_DALBEREXLoanToDirectorCmd == null) 
			{
      			update_DALBEREXLoanToDirectorCmd = new SqlCommand();
				update_DALBEREXLoanToDirectorCmd.Connection = GetConnection();
      			update_DALBEREXLoanToDirectorCmd.CommandText = "sp_upd_DALBEREXLoanToDirector";
      			update_DALBEREXLoanToDirectorCmd.CommandType = CommandType.StoredProcedure;
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			// The SourceColumn must exist in the DataRow's table, or a data adapter cannot
      			// fill this parameter when it applies the row.
      			update_DALBEREXLoanToDirectorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";      			
      			update_DALBEREXLoanToDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return update_DALBEREXLoanToDirectorCmd;
		}

		/// <summary>
		/// Creates and caches the loan-to-director delete command, sending the keys and TrackId
		/// without Description or Amount.
		/// </summary>
		private SqlCommand GetDALBEREXLoanToDirector_DeleteCmd() 
		{
    		if (delete_DALBEREXLoanToDirectorCmd == null) 
			{
      			delete_DALBEREXLoanToDirectorCmd = new SqlCommand();
				// This runs only once per field, so a connection created lazily here is reused by
				// every later delete of this kind.
				delete_DALBEREXLoanToDirectorCmd.Connection = GetConnection();
      			delete_DALBEREXLoanToDirectorCmd.CommandText = "sp_del_DALBEREXLoanToDirector";
      			delete_DALBEREXLoanToDirectorCmd.CommandType = CommandType.StoredProcedure;
				delete_DALBEREXLoanToDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			delete_DALBEREXLoanToDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			delete_DALBEREXLoanToDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			delete_DALBEREXLoanToDirectorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			delete_DALBEREXLoanToDirectorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			delete_DALBEREXLoanToDirectorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXLoanToDirectorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			} 
			return delete_DALBEREXLoanToDirectorCmd;
		}
		#endregion

		#region " GetDALBEREXCashInHand Methods "
		
		/// <summary>
		/// Creates and caches the cash-in-hand insert command, with the same eight parameters and
		/// row write-back as the other inserts.
		/// </summary>
		private SqlCommand GetDALBEREXCashInHand_InsertCmd() 
		{
   			if (insert_DALBEREXCashInHandCmd == null) 
			{
      			insert_DALBEREXCashInHandCmd = new SqlCommand();
				insert_DALBEREXCashInHandCmd.Connection = GetConnection();
      			insert_DALBEREXCashInHandCmd.CommandText = "sp_add_DALBEREXCashInHand";
      			insert_DALBEREXCashInHandCmd.CommandType = CommandType.StoredProcedure;
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			// Amount is a decimal with no fixed scale, so a row value of 10.5 is sent with
      			// scale 1 and 10.50 with scale 2. How it is stored depends on the procedure's own
      			// parameter type.
      			insert_DALBEREXCashInHandCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			insert_DALBEREXCashInHandCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return insert_DALBEREXCashInHandCmd;
		}

		/// <summary>
		/// Creates and caches the cash-in-hand update command. The caller receives the same object
		/// every time, with its parameters already bound to row columns.
		/// </summary>
		private SqlCommand GetDALBEREXCashInHand_EditCmd() 
		{
    		if (update_DALBEREXCashInHandCmd == null) 
			{
      			update_DALBEREXCashInHandCmd = new SqlCommand();
				update_DALBEREXCashInHandCmd.Connection = GetConnection();
      			update_DALBEREXCashInHandCmd.CommandText = "sp_upd_DALBEREXCashInHand";
      			update_DALBEREXCashInHandCmd.CommandType = CommandType.StoredProcedure;
      			update_DALBEREXCashInHandCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			update_DALBEREXCashInHandCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";      			
      			// The returned first row is matched to the DataRow by column name. Returned
      			// columns with no counterpart in the row's table are dropped under the adapter's
      			// default mapping behavior.
      			update_DALBEREXCashInHandCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return update_DALBEREXCashInHandCmd;
		}

		/// <summary>
		/// Creates and caches the cash-in-hand delete command with the six integer keys and
		/// TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXCashInHand_DeleteCmd() 
		{
    		if (delete_DALBEREXCashInHandCmd == null) 
			{
      			delete_DALBEREXCashInHandCmd = new SqlCommand();
				delete_DALBEREXCashInHandCmd.Connection = GetConnection();
      			delete_DALBEREXCashInHandCmd.CommandText = "sp_del_DALBEREXCashInHand";
      			delete_DALBEREXCashInHandCmd.CommandType = CommandType.StoredProcedure;
				delete_DALBEREXCashInHandCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			delete_DALBEREXCashInHandCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			delete_DALBEREXCashInHandCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			delete_DALBEREXCashInHandCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			delete_DALBEREXCashInHandCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			delete_DALBEREXCashInHandCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// TrackId is the only string sent on delete, and it is subject to the same
				// 128-character truncation as on update.
				delete_DALBEREXCashInHandCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			} 
			return delete_DALBEREXCashInHandCmd;
		}
		#endregion

		#region " GetDALBEREXProfitLossApp Methods "
		
		/// <summary>
		/// Creates and caches the profit-and-loss insert command, built exactly like the other
		/// inserts but aimed at its own procedure.
		/// </summary>
		private SqlCommand GetDALBEREXProfitLossApp_InsertCmd() 
		{
   			if (insert_DALBEREXProfitLossAppCmd == null) 
			{
      			insert_DALBEREXProfitLossAppCmd = new SqlCommand();
				insert_DALBEREXProfitLossAppCmd.Connection = GetConnection();
      			insert_DALBEREXProfitLossAppCmd.CommandText = "sp_add_DALBEREXProfitLossApp";
      			insert_DALBEREXProfitLossAppCmd.CommandType = CommandType.StoredProcedure;
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			insert_DALBEREXProfitLossAppCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			insert_DALBEREXProfitLossAppCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return insert_DALBEREXProfitLossAppCmd;
		}

		/// <summary>
		/// Creates and caches the profit-and-loss update command, whose nine parameters include
		/// TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXProfitLossApp_EditCmd() 
		{
    		if (update_DALBEREXProfitLossAppCmd == null) 
			{
      			update_DALBEREXProfitLossAppCmd = new SqlCommand();
				update_DALBEREXProfitLossAppCmd.Connection = GetConnection();
      			update_DALBEREXProfitLossAppCmd.CommandText = "sp_upd_DALBEREXProfitLossApp";
      			update_DALBEREXProfitLossAppCmd.CommandType = CommandType.StoredProcedure;
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			update_DALBEREXProfitLossAppCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";      			
      			// When the command runs through a data adapter, the first returned record
      			// refreshes the updated DataRow, so a procedure that selects nothing leaves the
      			// row as the caller sent it.
      			update_DALBEREXProfitLossAppCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return update_DALBEREXProfitLossAppCmd;
		}

		/// <summary>
		/// Creates and caches the profit-and-loss delete command, whose seven parameters carry no
		/// Description or Amount.
		/// </summary>
		private SqlCommand GetDALBEREXProfitLossApp_DeleteCmd() 
		{
    		if (delete_DALBEREXProfitLossAppCmd == null) 
			{
      			delete_DALBEREXProfitLossAppCmd = new SqlCommand();
				delete_DALBEREXProfitLossAppCmd.Connection = GetConnection();
      			delete_DALBEREXProfitLossAppCmd.CommandText = "sp_del_DALBEREXProfitLossApp";
      			delete_DALBEREXProfitLossAppCmd.CommandType = CommandType.StoredProcedure;
				delete_DALBEREXProfitLossAppCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			delete_DALBEREXProfitLossAppCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			delete_DALBEREXProfitLossAppCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			delete_DALBEREXProfitLossAppCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			delete_DALBEREXProfitLossAppCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			delete_DALBEREXProfitLossAppCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXProfitLossAppCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			} 
			return delete_DALBEREXProfitLossAppCmd;
		}
		#endregion

		#region " GetDALBEREXReserveAccount Methods "
		
		/// <summary>
		/// Creates and caches the reserve-account insert command, whose eight parameters and
		/// first-record write-back match the other inserts.
		/// </summary>
		private SqlCommand GetDALBEREXReserveAccount_InsertCmd() 
		{
   			// The first call builds the command and sets this field; every later call returns that
   			// object without touching GetConnection again.
   			if (insert_DALBEREXReserveAccountCmd == null) 
			{
      			insert_DALBEREXReserveAccountCmd = new SqlCommand();
				insert_DALBEREXReserveAccountCmd.Connection = GetConnection();
      			insert_DALBEREXReserveAccountCmd.CommandText = "sp_add_DALBEREXReserveAccount";
      			insert_DALBEREXReserveAccountCmd.CommandType = CommandType.StoredProcedure;
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			insert_DALBEREXReserveAccountCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			insert_DALBEREXReserveAccountCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return insert_DALBEREXReserveAccountCmd;
		}

		/// <summary>
		/// Creates and caches the reserve-account update command, adding TrackId to the insert
		/// parameters.
		/// </summary>
		private SqlCommand GetDALBEREXReserveAccount_EditCmd() 
		{
    		if (update_DALBEREXReserveAccountCmd == null) 
			{
      			update_DALBEREXReserveAccountCmd = new SqlCommand();
				update_DALBEREXReserveAccountCmd.Connection = GetConnection();
      			update_DALBEREXReserveAccountCmd.CommandText = "sp_upd_DALBEREXReserveAccount";
      			update_DALBEREXReserveAccountCmd.CommandType = CommandType.StoredProcedure;
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      			update_DALBEREXReserveAccountCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";      			
      			update_DALBEREXReserveAccountCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
    		}
    		return update_DALBEREXReserveAccountCmd;
		}

		/// <summary>
		/// Creates and caches the reserve-account delete command, sending the keys and TrackId and
		/// leaving UpdatedRowSource at its default.
		/// </summary>
		private SqlCommand GetDALBEREXReserveAccount_DeleteCmd() 
		{
    		if (delete_DALBEREXReserveAccountCmd == null) 
			{
      			delete_DALBEREXReserveAccountCmd = new SqlCommand();
				delete_DALBEREXReserveAccountCmd.Connection = GetConnection();
      			delete_DALBEREXReserveAccountCmd.CommandText = "sp_del_DALBEREXReserveAccount";
      			delete_DALBEREXReserveAccountCmd.CommandType = CommandType.StoredProcedure;
				delete_DALBEREXReserveAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
      			delete_DALBEREXReserveAccountCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
      			delete_DALBEREXReserveAccountCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
      			delete_DALBEREXReserveAccountCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
      			delete_DALBEREXReserveAccountCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
      			delete_DALBEREXReserveAccountCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXReserveAccountCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			} 
			// Like every getter here, this returns the cached field, so the same command object
			// serves every reserve-account delete made through this instance.
			return delete_DALBEREXReserveAccountCmd;
		}
		#endregion

	}
	
}
