/*
 * Builds and caches the stored-procedure commands that insert, update and delete rows of six
 * record kinds: sales, opening stock, closing stock, other business income, dividends and
 * interest. Each getter creates its command on the first call, binds it to the connection from
 * GetConnection, declares its parameters and stores it in the matching field, so later calls get
 * back the same configured instance. Parameters take their values from DataRow columns through
 * SourceColumn, so the commands suit a data adapter that saves a table row by row. Insert commands
 * send no TrackId, update commands send every column plus TrackId, and delete commands send only
 * the key columns plus TrackId.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace Tax.DataAccess
{
	public partial class PartNs : System.IDisposable
    {
		/// <summary>
		/// One cached command per record kind and operation, eighteen in all; each stays null until
		/// its getter first runs and is never replaced afterwards, so a getter's setup runs at most
		/// once per instance.
		/// </summary>
		SqlCommand insert_PNSalesCmd;
		SqlCommand update_PNSalesCmd;
		SqlCommand delete_PNSalesCmd;
		/// <summary>
		/// Opening stock commands; their parameter list and procedure naming match the sales
		/// commands field for field.
		/// </summary>
		SqlCommand insert_PNOpeningStockCmd;
		SqlCommand update_PNOpeningStockCmd;
		SqlCommand delete_PNOpeningStockCmd;
		/// <summary>
		/// Closing stock commands, laid out the same way as the opening stock ones.
		/// </summary>
		SqlCommand insert_PNClosingStockCmd;
		SqlCommand update_PNClosingStockCmd;
		SqlCommand delete_PNClosingStockCmd;
		/// <summary>
		/// Other business income commands, same parameter layout as the stock commands.
		/// </summary>
		SqlCommand insert_PNOtherBusIncomeCmd;
		SqlCommand update_PNOtherBusIncomeCmd;
		SqlCommand delete_PNOtherBusIncomeCmd;
		/// <summary>
		/// Dividend commands; their parameters are identical to those of the other kinds, only the
		/// procedure names differ.
		/// </summary>
		SqlCommand insert_PNDividendCmd;
		SqlCommand update_PNDividendCmd;
		SqlCommand delete_PNDividendCmd;
		/// <summary>
		/// Interest commands, the last of the six kinds, configured the same way.
		/// </summary>
		SqlCommand insert_PNInterestCmd;
		SqlCommand update_PNInterestCmd;
		SqlCommand delete_PNInterestCmd;

		/// <summary>
		/// Returns the cached insert command for sales rows, building it on first use with the
		/// row's key columns, Description and Amount, and no TrackId.
		/// </summary>
		private SqlCommand GetPNSales_InsertCmd()
		{
			// The parameter setup sits inside this null check so it runs once; moving it outside
			// would add a second @TaxId and the rest on every call, and the procedure would then
			// receive duplicate parameters.
			if (insert_PNSalesCmd == null)
			{
				insert_PNSalesCmd = new SqlCommand();
				// The connection is fixed when the command is built, so a connection that
				// GetConnection hands out later is not picked up by this cached command.
				insert_PNSalesCmd.Connection = GetConnection();
				insert_PNSalesCmd.CommandText = "sp_add_PNSales";
				// With CommandType.StoredProcedure the parameters are passed by name, so each name
				// added below must match a parameter that sp_add_PNSales declares.
				insert_PNSalesCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn tells a data adapter which DataRow column fills this parameter for
				// each row it saves; the string must equal a column name in the table being saved,
				// here TaxId.
				insert_PNSalesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNSalesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNSalesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNSalesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNSalesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNSalesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// VarChar is sent as non-Unicode text with a declared size of 200, so a
				// description longer than that, for example 250 characters, goes out as its first
				// 200.
				insert_PNSalesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				// Amount is declared Decimal, so its value passes to the procedure as a decimal
				// rather than as text or a floating-point number.
				insert_PNSalesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// After each insert, the adapter copies the first row the procedure returns into
				// the saved DataRow by column name; if that row held a TrackId column, for
				// example, the row's TrackId would be filled before the row is next sent for an
				// update or delete.
				insert_PNSalesCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNSalesCmd;
		}
		/// <summary>
		/// Returns the cached update command for sales rows: the same eight parameters as the
		/// insert command, followed by TrackId.
		/// </summary>
		private SqlCommand GetPNSales_EditCmd()
		{
			if (update_PNSalesCmd == null)
			{
				update_PNSalesCmd = new SqlCommand();
				update_PNSalesCmd.Connection = GetConnection();
				update_PNSalesCmd.CommandText = "sp_upd_PNSales";
				update_PNSalesCmd.CommandType = CommandType.StoredProcedure;
			// Keys are sent along with the new values, so the procedure can find the row being
			// changed from TaxId, PersonId, TaxYear, BusinessId, BusId and PItemNo.
			update_PNSalesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_PNSalesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			update_PNSalesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			update_PNSalesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			update_PNSalesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			update_PNSalesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			update_PNSalesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
			update_PNSalesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			// TrackId is NVarChar, so it keeps Unicode text up to 128 characters; the insert
			// command never sends it, so a row's value has to come from the database or the caller
			// before it is saved through this command.
			update_PNSalesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			// As with insert, the procedure's first returned row is written back into the DataRow,
			// so values it changes on the server show up in the table after the save.
			update_PNSalesCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNSalesCmd;
		}
		/// <summary>
		/// Returns the cached delete command for sales rows, which sends only the six key columns
		/// and TrackId.
		/// </summary>
		private SqlCommand GetPNSales_DeleteCmd()
		{
			if (delete_PNSalesCmd == null)
			{
				delete_PNSalesCmd = new SqlCommand();
				delete_PNSalesCmd.Connection = GetConnection();
				delete_PNSalesCmd.CommandText = "sp_del_PNSales";
				delete_PNSalesCmd.CommandType = CommandType.StoredProcedure;
			// Description and Amount are left out because the procedure needs only the keys to
			// identify the row to remove.
			delete_PNSalesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_PNSalesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			delete_PNSalesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			delete_PNSalesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			delete_PNSalesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			delete_PNSalesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			// UpdatedRowSource is not set here, so it keeps its default value; nothing after this
			// line configures how a delete's results are copied back to the row.
			delete_PNSalesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNSalesCmd;
		}
		/// <summary>
		/// Returns the cached insert command for opening stock rows, built just like the sales
		/// insert but bound to sp_add_PNOpeningStock.
		/// </summary>
		private SqlCommand GetPNOpeningStock_InsertCmd()
		{
			if (insert_PNOpeningStockCmd == null)
			{
				insert_PNOpeningStockCmd = new SqlCommand();
				insert_PNOpeningStockCmd.Connection = GetConnection();
				// Only the procedure name separates this command from the other insert commands; a
				// change to the row columns has to be repeated in every getter of the same
				// operation.
				insert_PNOpeningStockCmd.CommandText = "sp_add_PNOpeningStock";
				insert_PNOpeningStockCmd.CommandType = CommandType.StoredProcedure;
				insert_PNOpeningStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNOpeningStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNOpeningStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNOpeningStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNOpeningStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNOpeningStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNOpeningStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNOpeningStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The first record sp_add_PNOpeningStock returns is merged into the inserted row
				// by matching column names.
				insert_PNOpeningStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNOpeningStockCmd;
		}
		/// <summary>
		/// Returns the cached update command for opening stock rows, with all eight data and key
		/// parameters plus TrackId.
		/// </summary>
		private SqlCommand GetPNOpeningStock_EditCmd()
		{
			if (update_PNOpeningStockCmd == null)
			{
				update_PNOpeningStockCmd = new SqlCommand();
				update_PNOpeningStockCmd.Connection = GetConnection();
				update_PNOpeningStockCmd.CommandText = "sp_upd_PNOpeningStock";
				update_PNOpeningStockCmd.CommandType = CommandType.StoredProcedure;
			update_PNOpeningStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_PNOpeningStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			update_PNOpeningStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			update_PNOpeningStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			update_PNOpeningStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			update_PNOpeningStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			update_PNOpeningStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
			update_PNOpeningStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			// TrackId is the ninth and last parameter, added after Amount, in the same position as
			// in every other update command.
			update_PNOpeningStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			update_PNOpeningStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNOpeningStockCmd;
		}
		/// <summary>
		/// Returns the cached delete command for opening stock rows, passing the keys and TrackId
		/// to sp_del_PNOpeningStock.
		/// </summary>
		private SqlCommand GetPNOpeningStock_DeleteCmd()
		{
			if (delete_PNOpeningStockCmd == null)
			{
				delete_PNOpeningStockCmd = new SqlCommand();
				delete_PNOpeningStockCmd.Connection = GetConnection();
				delete_PNOpeningStockCmd.CommandText = "sp_del_PNOpeningStock";
				delete_PNOpeningStockCmd.CommandType = CommandType.StoredProcedure;
			delete_PNOpeningStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_PNOpeningStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			delete_PNOpeningStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			delete_PNOpeningStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			delete_PNOpeningStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			delete_PNOpeningStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			delete_PNOpeningStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNOpeningStockCmd;
		}
		/// <summary>
		/// Returns the cached insert command for closing stock rows, bound to sp_add_PNClosingStock
		/// with the same eight parameters as the other inserts.
		/// </summary>
		private SqlCommand GetPNClosingStock_InsertCmd()
		{
			if (insert_PNClosingStockCmd == null)
			{
				insert_PNClosingStockCmd = new SqlCommand();
				insert_PNClosingStockCmd.Connection = GetConnection();
				insert_PNClosingStockCmd.CommandText = "sp_add_PNClosingStock";
				insert_PNClosingStockCmd.CommandType = CommandType.StoredProcedure;
				insert_PNClosingStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNClosingStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNClosingStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNClosingStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNClosingStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNClosingStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNClosingStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNClosingStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The returned first record updates the inserted DataRow, as for the other insert
				// commands.
				insert_PNClosingStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNClosingStockCmd;
		}
		/// <summary>
		/// Returns the cached update command for closing stock rows; like every update getter here,
		/// it adds parameters only on the first call.
		/// </summary>
		private SqlCommand GetPNClosingStock_EditCmd()
		{
			if (update_PNClosingStockCmd == null)
			{
				update_PNClosingStockCmd = new SqlCommand();
				update_PNClosingStockCmd.Connection = GetConnection();
				update_PNClosingStockCmd.CommandText = "sp_upd_PNClosingStock";
				update_PNClosingStockCmd.CommandType = CommandType.StoredProcedure;
			update_PNClosingStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_PNClosingStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			update_PNClosingStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			update_PNClosingStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			update_PNClosingStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			update_PNClosingStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			update_PNClosingStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
			update_PNClosingStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			// TrackId accompanies the keys so sp_upd_PNClosingStock receives it with every update.
			update_PNClosingStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			update_PNClosingStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNClosingStockCmd;
		}
		/// <summary>
		/// Returns the cached delete command for closing stock rows, with seven parameters: six
		/// keys and TrackId.
		/// </summary>
		private SqlCommand GetPNClosingStock_DeleteCmd()
		{
			if (delete_PNClosingStockCmd == null)
			{
				delete_PNClosingStockCmd = new SqlCommand();
				delete_PNClosingStockCmd.Connection = GetConnection();
				delete_PNClosingStockCmd.CommandText = "sp_del_PNClosingStock";
				delete_PNClosingStockCmd.CommandType = CommandType.StoredProcedure;
			delete_PNClosingStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_PNClosingStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			delete_PNClosingStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			delete_PNClosingStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			delete_PNClosingStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			delete_PNClosingStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			delete_PNClosingStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNClosingStockCmd;
		}
		/// <summary>
		/// Returns the cached insert command for other business income rows, calling
		/// sp_add_PNOtherBusIncome.
		/// </summary>
		private SqlCommand GetPNOtherBusIncome_InsertCmd()
		{
			if (insert_PNOtherBusIncomeCmd == null)
			{
				insert_PNOtherBusIncomeCmd = new SqlCommand();
				insert_PNOtherBusIncomeCmd.Connection = GetConnection();
				insert_PNOtherBusIncomeCmd.CommandText = "sp_add_PNOtherBusIncome";
				insert_PNOtherBusIncomeCmd.CommandType = CommandType.StoredProcedure;
				insert_PNOtherBusIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNOtherBusIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNOtherBusIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNOtherBusIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNOtherBusIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNOtherBusIncomeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Description carries the same 200-character VarChar limit here as for every other
				// record kind.
				insert_PNOtherBusIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNOtherBusIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				insert_PNOtherBusIncomeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNOtherBusIncomeCmd;
		}
		/// <summary>
		/// Returns the cached update command for other business income rows, calling
		/// sp_upd_PNOtherBusIncome with nine parameters.
		/// </summary>
		private SqlCommand GetPNOtherBusIncome_EditCmd()
		{
			if (update_PNOtherBusIncomeCmd == null)
			{
				update_PNOtherBusIncomeCmd = new SqlCommand();
				update_PNOtherBusIncomeCmd.Connection = GetConnection();
				update_PNOtherBusIncomeCmd.CommandText = "sp_upd_PNOtherBusIncome";
				update_PNOtherBusIncomeCmd.CommandType = CommandType.StoredProcedure;
			update_PNOtherBusIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_PNOtherBusIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			update_PNOtherBusIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			update_PNOtherBusIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			update_PNOtherBusIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			update_PNOtherBusIncomeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			update_PNOtherBusIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
			update_PNOtherBusIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			update_PNOtherBusIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			// The write-back of the first returned record applies to updates as well, so changes
			// the procedure makes are reflected in the row.
			update_PNOtherBusIncomeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNOtherBusIncomeCmd;
		}
		/// <summary>
		/// Returns the cached delete command for other business income rows, calling
		/// sp_del_PNOtherBusIncome.
		/// </summary>
		private SqlCommand GetPNOtherBusIncome_DeleteCmd()
		{
			if (delete_PNOtherBusIncomeCmd == null)
			{
				delete_PNOtherBusIncomeCmd = new SqlCommand();
				delete_PNOtherBusIncomeCmd.Connection = GetConnection();
				delete_PNOtherBusIncomeCmd.CommandText = "sp_del_PNOtherBusIncome";
				delete_PNOtherBusIncomeCmd.CommandType = CommandType.StoredProcedure;
			delete_PNOtherBusIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_PNOtherBusIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			delete_PNOtherBusIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			delete_PNOtherBusIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			delete_PNOtherBusIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			delete_PNOtherBusIncomeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			delete_PNOtherBusIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNOtherBusIncomeCmd;
		}
		/// <summary>
		/// Returns the cached insert command for dividend rows, calling sp_add_PNDividend with the
		/// keys, Description and Amount.
		/// </summary>
		private SqlCommand GetPNDividend_InsertCmd()
		{
			if (insert_PNDividendCmd == null)
			{
				insert_PNDividendCmd = new SqlCommand();
				insert_PNDividendCmd.Connection = GetConnection();
				// The procedure name follows the sp_add_ prefix plus record kind pattern used by
				// every insert getter in this class.
				insert_PNDividendCmd.CommandText = "sp_add_PNDividend";
				insert_PNDividendCmd.CommandType = CommandType.StoredProcedure;
				insert_PNDividendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNDividendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNDividendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNDividendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNDividendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNDividendCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNDividendCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNDividendCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				insert_PNDividendCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNDividendCmd;
		}
		/// <summary>
		/// Returns the cached update command for dividend rows, calling sp_upd_PNDividend.
		/// </summary>
		private SqlCommand GetPNDividend_EditCmd()
		{
			if (update_PNDividendCmd == null)
			{
				update_PNDividendCmd = new SqlCommand();
				update_PNDividendCmd.Connection = GetConnection();
				update_PNDividendCmd.CommandText = "sp_upd_PNDividend";
				update_PNDividendCmd.CommandType = CommandType.StoredProcedure;
			update_PNDividendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_PNDividendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			update_PNDividendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			update_PNDividendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			update_PNDividendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			update_PNDividendCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			update_PNDividendCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
			update_PNDividendCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			// TrackId is sized 128 here as in every update and delete command, so the columns
			// feeding it should hold values no longer than that.
			update_PNDividendCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			update_PNDividendCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNDividendCmd;
		}
		/// <summary>
		/// Returns the cached delete command for dividend rows, calling sp_del_PNDividend with the
		/// keys and TrackId.
		/// </summary>
		private SqlCommand GetPNDividend_DeleteCmd()
		{
			if (delete_PNDividendCmd == null)
			{
				delete_PNDividendCmd = new SqlCommand();
				delete_PNDividendCmd.Connection = GetConnection();
				delete_PNDividendCmd.CommandText = "sp_del_PNDividend";
				delete_PNDividendCmd.CommandType = CommandType.StoredProcedure;
			delete_PNDividendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_PNDividendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			delete_PNDividendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			delete_PNDividendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			delete_PNDividendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			delete_PNDividendCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			delete_PNDividendCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNDividendCmd;
		}
		/// <summary>
		/// Returns the cached insert command for interest rows, calling sp_add_PNInterest.
		/// </summary>
		private SqlCommand GetPNInterest_InsertCmd()
		{
			if (insert_PNInterestCmd == null)
			{
				insert_PNInterestCmd = new SqlCommand();
				insert_PNInterestCmd.Connection = GetConnection();
				insert_PNInterestCmd.CommandText = "sp_add_PNInterest";
				insert_PNInterestCmd.CommandType = CommandType.StoredProcedure;
				insert_PNInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNInterestCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNInterestCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// As for the other inserts, the first returned record is copied back into the
				// saved row.
				insert_PNInterestCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNInterestCmd;
		}
		/// <summary>
		/// Returns the cached update command for interest rows, calling sp_upd_PNInterest with the
		/// eight row columns and TrackId.
		/// </summary>
		private SqlCommand GetPNInterest_EditCmd()
		{
			if (update_PNInterestCmd == null)
			{
				update_PNInterestCmd = new SqlCommand();
				update_PNInterestCmd.Connection = GetConnection();
				update_PNInterestCmd.CommandText = "sp_upd_PNInterest";
				update_PNInterestCmd.CommandType = CommandType.StoredProcedure;
			update_PNInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_PNInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			update_PNInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			update_PNInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			update_PNInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			update_PNInterestCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			update_PNInterestCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
			update_PNInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			update_PNInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			update_PNInterestCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNInterestCmd;
		}
		/// <summary>
		/// Returns the cached delete command for interest rows, the last of the eighteen getters,
		/// calling sp_del_PNInterest.
		/// </summary>
		private SqlCommand GetPNInterest_DeleteCmd()
		{
			if (delete_PNInterestCmd == null)
			{
				delete_PNInterestCmd = new SqlCommand();
				delete_PNInterestCmd.Connection = GetConnection();
				delete_PNInterestCmd.CommandText = "sp_del_PNInterest";
				delete_PNInterestCmd.CommandType = CommandType.StoredProcedure;
			delete_PNInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_PNInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			delete_PNInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			delete_PNInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			delete_PNInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			delete_PNInterestCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			// The parameter order here, six keys then TrackId, matches every other delete command,
			// so all six delete procedures take the same inputs.
			delete_PNInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNInterestCmd;
		}
    }
}
