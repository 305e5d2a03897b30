/*
 * Builds and caches the SqlCommand objects that run the add, update and delete stored procedures
 * for several kinds of row belonging to one tax record. Each getter creates its command only on
 * the first call. It binds the command to the connection from GetConnection, maps every parameter
 * to a DataRow column through SourceColumn, and stores it in a field, so later calls return the
 * same instance. Insert and edit commands copy the first row returned by the procedure back into
 * the DataRow. The edit and delete commands also send TrackId, which the insert commands do not.
 * The ProfessionalFee region holds only edit and delete getters, and the Royalty region holds only
 * an insert getter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
	public partial class PartNs : System.IDisposable
	{
		#region DALBEREXTechnicalFee

		/// <summary>
		/// Returns the insert command for technical fee rows, building it only while the field is
		/// still null. Every later call on this instance gets the same object with the same
		/// parameter collection, so anything a caller changes on the returned command also applies
		/// to all later inserts.
		/// </summary>
		private SqlCommand GetDALBEREXTechnicalFee_InsertCmd() 
		{			
			if (insert_DALBEREXTechnicalFeeCmd == null) 
			{
				insert_DALBEREXTechnicalFeeCmd = new SqlCommand();
				// GetConnection is called only once, when the command is built. Every later run of
				// the cached command uses the connection returned at that moment, even if
				// GetConnection would hand back a different one later.
				insert_DALBEREXTechnicalFeeCmd.Connection = this.GetConnection();
				insert_DALBEREXTechnicalFeeCmd.CommandText = "sp_add_DALBEREXTechnicalFee";
                // With StoredProcedure, CommandText is a procedure name rather than SQL text, and
                // SqlClient sends each parameter by name. The names below must therefore match the
                // procedure's parameter names exactly, while the order in which they are added
                // does not matter.
                insert_DALBEREXTechnicalFeeCmd.CommandType = CommandType.StoredProcedure; 
				// SourceColumn ties the parameter to the DataRow column of the same name. When a
				// data adapter runs this command for a row, it copies that column's value into the
				// parameter. Renaming a column in the table silently breaks the mapping, with no
				// compile error.
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				// PItemNo completes the same six integer columns, TaxId through PItemNo, that
				// every command in this file sends, whether it inserts, edits or deletes.
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Setting Size to 200 makes SqlParameter cut a longer Description to its first 200
				// characters; for example, a 250-character value reaches the procedure as 200
				// characters. VarChar is a non-Unicode type, so characters outside the server's
				// code page may not survive.
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				// No precision or scale is given, so SqlClient takes them from each decimal value
				// it sends. For example, 1234.50m goes out with scale 2.
				insert_DALBEREXTechnicalFeeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// After the procedure runs, the adapter copies the columns of the first row it
				// returns, by name, into the DataRow it was updating, so values set on the server
				// appear in memory. If no row comes back, nothing is copied, and output parameters
				// are not mapped back under this setting.
				insert_DALBEREXTechnicalFeeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return insert_DALBEREXTechnicalFeeCmd;
		}

		/// <summary>
		/// Returns the cached update command for technical fee rows. It carries the same eight
		/// columns as the insert command plus TrackId, and the same build-once rule applies.
		/// </summary>
		private SqlCommand GetDALBEREXTechnicalFee_EditCmd() 
		{						
			if (update_DALBEREXTechnicalFeeCmd == null) 
			{
				update_DALBEREXTechnicalFeeCmd = new SqlCommand();
				// This connection is fixed at build time in the same way as for the insert
				// command. The insert, edit and delete commands for one table may be built at
				// different times, so each keeps whatever GetConnection returned on its own first
				// call.
				update_DALBEREXTechnicalFeeCmd.Connection = this.GetConnection();
				update_DALBEREXTechnicalFeeCmd.CommandText = "sp_upd_DALBEREXTechnicalFee";
                update_DALBEREXTechnicalFeeCmd.CommandType = CommandType.StoredProcedure; 
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// The same 200-character cap on Description applies to edits, so a longer value
				// updated through this command is cut just as it is on insert.
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is sent only by edit and delete commands in this file. It is NVarChar,
				// so Unicode text is kept, and its Size of 128 cuts a longer value to 128
				// characters.
				update_DALBEREXTechnicalFeeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// Refreshing from the first returned row keeps the in-memory row in step with
				// whatever the update procedure selects back, such as a new TrackId value if it
				// returns one.
				update_DALBEREXTechnicalFeeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_DALBEREXTechnicalFeeCmd;
		}

		/// <summary>
		/// Returns the cached delete command for technical fee rows. It sends only the six integer
		/// key columns and TrackId; Description and Amount are not passed, so the procedure cannot
		/// receive them.
		/// </summary>
		private SqlCommand GetDALBEREXTechnicalFee_DeleteCmd() 
		{
			if (delete_DALBEREXTechnicalFeeCmd == null) 
			{
				delete_DALBEREXTechnicalFeeCmd = new SqlCommand();
				delete_DALBEREXTechnicalFeeCmd.Connection = this.GetConnection();
				delete_DALBEREXTechnicalFeeCmd.CommandText = "sp_del_DALBEREXTechnicalFee";
                delete_DALBEREXTechnicalFeeCmd.CommandType = CommandType.StoredProcedure; 
				delete_DALBEREXTechnicalFeeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_DALBEREXTechnicalFeeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_DALBEREXTechnicalFeeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_DALBEREXTechnicalFeeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_DALBEREXTechnicalFeeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_DALBEREXTechnicalFeeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// UpdatedRowSource is not set on any delete command here, so it stays at the
				// SqlCommand default instead of FirstReturnedRecord.
				delete_DALBEREXTechnicalFeeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_DALBEREXTechnicalFeeCmd;
		}

		#endregion

		#region DALBEREXStockOption

		/// <summary>
		/// Stock option rows use the same parameter layout as technical fee rows; only the
		/// procedure names and cache fields differ. Each getter has its own copy of the list, so a
		/// parameter added to one table's procedure must be added in that table's getter.
		/// </summary>
		private SqlCommand GetDALBEREXStockOption_InsertCmd() 
		{			
			if (insert_DALBEREXStockOptionCmd == null) 
			{
				insert_DALBEREXStockOptionCmd = new SqlCommand();
				// The insert command for stock options takes its connection here, only once, when
				// the field is first filled.
				insert_DALBEREXStockOptionCmd.Connection = this.GetConnection();
				insert_DALBEREXStockOptionCmd.CommandText = "sp_add_DALBEREXStockOption";
                insert_DALBEREXStockOptionCmd.CommandType = CommandType.StoredProcedure; 
				insert_DALBEREXStockOptionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_DALBEREXStockOptionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_DALBEREXStockOptionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_DALBEREXStockOptionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_DALBEREXStockOptionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_DALBEREXStockOptionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Description is capped at 200 characters for stock options as well.
				insert_DALBEREXStockOptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_DALBEREXStockOptionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The insert command reads back the first row that sp_add_DALBEREXStockOption
				// returns, as the technical fee insert does.
				insert_DALBEREXStockOptionCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return insert_DALBEREXStockOptionCmd;
		}

		/// <summary>
		/// Returns the cached update command for stock options, building it on first use with the
		/// insert parameters plus TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXStockOption_EditCmd() 
		{						
			if (update_DALBEREXStockOptionCmd == null) 
			{
				update_DALBEREXStockOptionCmd = new SqlCommand();
				update_DALBEREXStockOptionCmd.Connection = this.GetConnection();
				update_DALBEREXStockOptionCmd.CommandText = "sp_upd_DALBEREXStockOption";
                update_DALBEREXStockOptionCmd.CommandType = CommandType.StoredProcedure; 
				update_DALBEREXStockOptionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_DALBEREXStockOptionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_DALBEREXStockOptionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_DALBEREXStockOptionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_DALBEREXStockOptionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_DALBEREXStockOptionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_DALBEREXStockOptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_DALBEREXStockOptionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// Matching the DataRow's TrackId column here is what lets the update procedure
				// receive it, because the adapter fills parameters only through SourceColumn.
				update_DALBEREXStockOptionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				update_DALBEREXStockOptionCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_DALBEREXStockOptionCmd;
		}

		/// <summary>
		/// Returns the cached delete command for stock options, sending only the key columns and
		/// TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXStockOption_DeleteCmd() 
		{
			if (delete_DALBEREXStockOptionCmd == null) 
			{
				delete_DALBEREXStockOptionCmd = new SqlCommand();
				delete_DALBEREXStockOptionCmd.Connection = this.GetConnection();
				delete_DALBEREXStockOptionCmd.CommandText = "sp_del_DALBEREXStockOption";
                delete_DALBEREXStockOptionCmd.CommandType = CommandType.StoredProcedure; 
				delete_DALBEREXStockOptionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_DALBEREXStockOptionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_DALBEREXStockOptionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_DALBEREXStockOptionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_DALBEREXStockOptionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_DALBEREXStockOptionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// If a row has no TrackId column, the adapter has no value to copy into this
				// parameter for that row.
				delete_DALBEREXStockOptionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_DALBEREXStockOptionCmd;
		}

		#endregion

		#region DALBEREXProfessionalFee

		/// <summary>
		/// Returns the cached update command for professional fee rows. It is built on first call,
		/// with the same nine parameters as the other edit commands, and reused afterwards.
		/// </summary>
		private SqlCommand GetDALBEREXProfessionalFee_EditCmd() 
		{						
			if (update_DALBEREXProfessionalFeeCmd == null) 
			{
				update_DALBEREXProfessionalFeeCmd = new SqlCommand();
				// The professional fee edit command fixes its connection here, on first build
				// only.
				update_DALBEREXProfessionalFeeCmd.Connection = this.GetConnection();
				update_DALBEREXProfessionalFeeCmd.CommandText = "sp_upd_DALBEREXProfessionalFee";
                update_DALBEREXProfessionalFeeCmd.CommandType = CommandType.StoredProcedure; 
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				update_DALBEREXProfessionalFeeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// The first row returned by sp_upd_DALBEREXProfessionalFee is copied back into the
				// DataRow by column name.
				update_DALBEREXProfessionalFeeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_DALBEREXProfessionalFeeCmd;
		}

		/// <summary>
		/// Returns the cached delete command for professional fee rows, with the six integer keys
		/// and TrackId only.
		/// </summary>
		private SqlCommand GetDALBEREXProfessionalFee_DeleteCmd() 
		{
			if (delete_DALBEREXProfessionalFeeCmd == null) 
			{
				delete_DALBEREXProfessionalFeeCmd = new SqlCommand();
				delete_DALBEREXProfessionalFeeCmd.Connection = this.GetConnection();
				delete_DALBEREXProfessionalFeeCmd.CommandText = "sp_del_DALBEREXProfessionalFee";
                delete_DALBEREXProfessionalFeeCmd.CommandType = CommandType.StoredProcedure; 
				delete_DALBEREXProfessionalFeeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_DALBEREXProfessionalFeeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_DALBEREXProfessionalFeeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_DALBEREXProfessionalFeeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_DALBEREXProfessionalFeeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_DALBEREXProfessionalFeeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXProfessionalFeeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_DALBEREXProfessionalFeeCmd;
		}

		#endregion

		#region DALBEREXPromotion

		/// <summary>
		/// Returns the cached insert command for promotion rows. The command runs
		/// sp_add_DALBEREXPromotion with the eight shared columns and no TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXPromotion_InsertCmd() 
		{			
			if (insert_DALBEREXPromotionCmd == null) 
			{
				insert_DALBEREXPromotionCmd = new SqlCommand();
				insert_DALBEREXPromotionCmd.Connection = this.GetConnection();
				insert_DALBEREXPromotionCmd.CommandText = "sp_add_DALBEREXPromotion";
                insert_DALBEREXPromotionCmd.CommandType = CommandType.StoredProcedure; 
				insert_DALBEREXPromotionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_DALBEREXPromotionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_DALBEREXPromotionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_DALBEREXPromotionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_DALBEREXPromotionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_DALBEREXPromotionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// The promotion description follows the same 200-character VarChar rule as the
				// other tables.
				insert_DALBEREXPromotionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_DALBEREXPromotionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The first returned row refreshes the in-memory promotion row after the insert.
				insert_DALBEREXPromotionCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return insert_DALBEREXPromotionCmd;
		}

		/// <summary>
		/// Returns the cached update command for promotion rows. The field stays null until the
		/// first call, and the same instance is returned afterwards.
		/// </summary>
		private SqlCommand GetDALBEREXPromotion_EditCmd() 
		{						
			if (update_DALBEREXPromotionCmd == null) 
			{
				update_DALBEREXPromotionCmd = new SqlCommand();
				update_DALBEREXPromotionCmd.Connection = this.GetConnection();
				update_DALBEREXPromotionCmd.CommandText = "sp_upd_DALBEREXPromotion";
                update_DALBEREXPromotionCmd.CommandType = CommandType.StoredProcedure; 
				update_DALBEREXPromotionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_DALBEREXPromotionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_DALBEREXPromotionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_DALBEREXPromotionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_DALBEREXPromotionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_DALBEREXPromotionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_DALBEREXPromotionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_DALBEREXPromotionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId again closes the edit parameter list, with the same NVarChar 128 limit.
				update_DALBEREXPromotionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				update_DALBEREXPromotionCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_DALBEREXPromotionCmd;
		}

		/// <summary>
		/// Returns the cached delete command for promotion rows, built once with the key columns
		/// and TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXPromotion_DeleteCmd() 
		{
			if (delete_DALBEREXPromotionCmd == null) 
			{
				delete_DALBEREXPromotionCmd = new SqlCommand();
				delete_DALBEREXPromotionCmd.Connection = this.GetConnection();
				delete_DALBEREXPromotionCmd.CommandText = "sp_del_DALBEREXPromotion";
                delete_DALBEREXPromotionCmd.CommandType = CommandType.StoredProcedure; 
				delete_DALBEREXPromotionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_DALBEREXPromotionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_DALBEREXPromotionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_DALBEREXPromotionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_DALBEREXPromotionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_DALBEREXPromotionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXPromotionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_DALBEREXPromotionCmd;
		}

		#endregion

		#region DALBEREXRental

		/// <summary>
		/// Returns the cached insert command for rental rows, built on first call against
		/// sp_add_DALBEREXRental.
		/// </summary>
		private SqlCommand GetDALBEREXRental_InsertCmd() 
		{			
			if (insert_DALBEREXRentalCmd == null) 
			{
				insert_DALBEREXRentalCmd = new SqlCommand();
				insert_DALBEREXRentalCmd.Connection = this.GetConnection();
				insert_DALBEREXRentalCmd.CommandText = "sp_add_DALBEREXRental";
                insert_DALBEREXRentalCmd.CommandType = CommandType.StoredProcedure; 
				insert_DALBEREXRentalCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_DALBEREXRentalCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_DALBEREXRentalCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_DALBEREXRentalCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_DALBEREXRentalCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_DALBEREXRentalCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_DALBEREXRentalCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				// Amount is sent as an unsized Decimal here too, so its scale follows each value.
				insert_DALBEREXRentalCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				insert_DALBEREXRentalCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return insert_DALBEREXRentalCmd;
		}

		/// <summary>
		/// Returns the cached update command for rental rows, with the eight shared columns plus
		/// TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXRental_EditCmd() 
		{						
			if (update_DALBEREXRentalCmd == null) 
			{
				update_DALBEREXRentalCmd = new SqlCommand();
				update_DALBEREXRentalCmd.Connection = this.GetConnection();
				update_DALBEREXRentalCmd.CommandText = "sp_upd_DALBEREXRental";
                update_DALBEREXRentalCmd.CommandType = CommandType.StoredProcedure; 
				update_DALBEREXRentalCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_DALBEREXRentalCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_DALBEREXRentalCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_DALBEREXRentalCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_DALBEREXRentalCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_DALBEREXRentalCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_DALBEREXRentalCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_DALBEREXRentalCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				update_DALBEREXRentalCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// The first returned row refreshes the rental row after an update.
				update_DALBEREXRentalCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_DALBEREXRentalCmd;
		}

		/// <summary>
		/// Returns the cached delete command for rental rows. It sends no Description or Amount.
		/// </summary>
		private SqlCommand GetDALBEREXRental_DeleteCmd() 
		{
			if (delete_DALBEREXRentalCmd == null) 
			{
				delete_DALBEREXRentalCmd = new SqlCommand();
				delete_DALBEREXRentalCmd.Connection = this.GetConnection();
				delete_DALBEREXRentalCmd.CommandText = "sp_del_DALBEREXRental";
                delete_DALBEREXRentalCmd.CommandType = CommandType.StoredProcedure; 
				delete_DALBEREXRentalCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_DALBEREXRentalCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_DALBEREXRentalCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_DALBEREXRentalCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_DALBEREXRentalCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_DALBEREXRentalCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXRentalCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_DALBEREXRentalCmd;
		}

		#endregion

		#region DALBEREXResearch

		/// <summary>
		/// Returns the cached insert command for research rows, built once with the same eight
		/// columns as the other inserts.
		/// </summary>
		private SqlCommand GetDALBEREXResearch_InsertCmd() 
		{			
			if (insert_DALBEREXResearchCmd == null) 
			{
				insert_DALBEREXResearchCmd = new SqlCommand();
				insert_DALBEREXResearchCmd.Connection = this.GetConnection();
				insert_DALBEREXResearchCmd.CommandText = "sp_add_DALBEREXResearch";
                insert_DALBEREXResearchCmd.CommandType = CommandType.StoredProcedure; 
				insert_DALBEREXResearchCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_DALBEREXResearchCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_DALBEREXResearchCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_DALBEREXResearchCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_DALBEREXResearchCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_DALBEREXResearchCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_DALBEREXResearchCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_DALBEREXResearchCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The first returned row is copied back into the research row after the insert.
				insert_DALBEREXResearchCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return insert_DALBEREXResearchCmd;
		}

		/// <summary>
		/// Returns the cached update command for research rows, with the shared columns plus
		/// TrackId.
		/// </summary>
		private SqlCommand GetDALBEREXResearch_EditCmd() 
		{						
			if (update_DALBEREXResearchCmd == null) 
			{
				update_DALBEREXResearchCmd = new SqlCommand();
				update_DALBEREXResearchCmd.Connection = this.GetConnection();
				update_DALBEREXResearchCmd.CommandText = "sp_upd_DALBEREXResearch";
                update_DALBEREXResearchCmd.CommandType = CommandType.StoredProcedure; 
				update_DALBEREXResearchCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_DALBEREXResearchCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_DALBEREXResearchCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_DALBEREXResearchCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_DALBEREXResearchCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_DALBEREXResearchCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_DALBEREXResearchCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_DALBEREXResearchCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is cut at 128 characters, as in the other edit commands.
				update_DALBEREXResearchCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				update_DALBEREXResearchCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_DALBEREXResearchCmd;
		}

		/// <summary>
		/// Returns the cached delete command for research rows, with the key columns and TrackId
		/// only.
		/// </summary>
		private SqlCommand GetDALBEREXResearch_DeleteCmd() 
		{
			if (delete_DALBEREXResearchCmd == null) 
			{
				delete_DALBEREXResearchCmd = new SqlCommand();
				delete_DALBEREXResearchCmd.Connection = this.GetConnection();
				delete_DALBEREXResearchCmd.CommandText = "sp_del_DALBEREXResearch";
                delete_DALBEREXResearchCmd.CommandType = CommandType.StoredProcedure; 
				delete_DALBEREXResearchCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_DALBEREXResearchCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_DALBEREXResearchCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_DALBEREXResearchCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_DALBEREXResearchCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_DALBEREXResearchCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_DALBEREXResearchCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_DALBEREXResearchCmd;
		}

		#endregion

		#region DALBEREXRoyalty

		/// <summary>
		/// Returns the cached insert command for royalty rows. The command runs
		/// sp_add_DALBEREXRoyalty with the same eight columns as the other inserts.
		/// </summary>
		private SqlCommand GetDALBEREXRoyalty_InsertCmd() 
		{			
			if (insert_DALBEREXRoyaltyCmd == null) 
			{
				insert_DALBEREXRoyaltyCmd = new SqlCommand();
				insert_DALBEREXRoyaltyCmd.Connection = this.GetConnection();
				insert_DALBEREXRoyaltyCmd.CommandText = "sp_add_DALBEREXRoyalty";
                insert_DALBEREXRoyaltyCmd.CommandType = CommandType.StoredProcedure; 
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// The royalty description is capped at 200 characters, as for every other table
				// here.
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_DALBEREXRoyaltyCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The first returned row refreshes the royalty row after the insert.
				insert_DALBEREXRoyaltyCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			// The same instance comes back on every call once the field is set, so the royalty
			// insert command is built only once per PartNs object.
			return insert_DALBEREXRoyaltyCmd;
		}
		#endregion

	}
} 
