#pragma warning disable 1591

namespace Tax.DataAccess 
{
	/// <summary>
	/// Represents a strongly typed default data access object.
	/// </summary>
	public partial class PartNs : System.IDisposable
	{
		
		#region Methods
		
		#region Adapter
		/// <summary>
		/// Builds the insert command for DALBEREXOtherCurrentLiability rows. It calls
		/// sp_add_DALBEREXOtherCurrentLiability with the key columns, the item number, Description and
		/// Amount.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetDALBEREXOtherCurrentLiability_InsertCmd()
		{
			// The null check means the command is built once per PartNs instance, and every later
			// call gets the same SqlCommand. Its connection, text and parameters are fixed by the
			// first call, so any change a caller makes to the returned object affects all later
			// writes of this table.
			if ((this.insert_DALBEREXOtherCurrentLiabilityCmd == null))
			{
				this.insert_DALBEREXOtherCurrentLiabilityCmd = new System.Data.SqlClient.SqlCommand();
				// GetConnection is called only here, when the command is created. If it would
				// return a different connection later, this cached command still holds the one it
				// got on its first call.
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Connection = this.GetConnection();
				// With CommandType.StoredProcedure the text is taken as a procedure name, so it
				// must match the procedure in the database exactly. The parameter names added
				// below must match that procedure's own parameter names.
				this.insert_DALBEREXOtherCurrentLiabilityCmd.CommandText = "sp_add_DALBEREXOtherCurrentLiability";
				this.insert_DALBEREXOtherCurrentLiabilityCmd.CommandType = System.Data.CommandType.StoredProcedure;
				// SourceColumn tells the data adapter which DataRow column supplies each value.
				// For a row whose TaxId is 12, @TaxId is sent as 12. A DBNull in the row is sent
				// as SQL NULL.
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				// The item number, together with the five Int keys, is what identifies one line
				// within a business for a tax year in all three commands of this table.
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				// Description is declared as VarChar with a length of 200, which is a non-Unicode
				// type, while TrackId in the edit and delete commands is NVarChar.
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				// Amount is declared as Decimal without any precision or scale set here.
				this.insert_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// FirstReturnedRecord makes the adapter copy the first row the procedure returns
				// into the DataRow it has just inserted, matching columns by name. Output
				// parameters are not read back. If the procedure returns no rows, nothing is
				// copied.
				this.insert_DALBEREXOtherCurrentLiabilityCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			// The same object is returned on every call. Disposing it after one use would leave
			// the cached field pointing at a disposed command.
			return this.insert_DALBEREXOtherCurrentLiabilityCmd;
		}
		
		/// <summary>
		/// Builds the edit command for DALBEREXOtherCurrentLiability rows. It sends the same columns as
		/// the insert, plus TrackId, and writes the first returned record back into the row.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetDALBEREXOtherCurrentLiability_EditCmd()
		{
			// Edits keep their own cached field, apart from the insert command, so each can hold
			// its own parameter list.
			if ((this.update_DALBEREXOtherCurrentLiabilityCmd == null))
			{
				this.update_DALBEREXOtherCurrentLiabilityCmd = new System.Data.SqlClient.SqlCommand();
				// As with the insert, the connection is fixed when the command is first built and
				// is not refreshed on later calls.
				this.update_DALBEREXOtherCurrentLiabilityCmd.Connection = this.GetConnection();
				this.update_DALBEREXOtherCurrentLiabilityCmd.CommandText = "sp_upd_DALBEREXOtherCurrentLiability";
				this.update_DALBEREXOtherCurrentLiabilityCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is declared NVarChar with a length of 128 and read from the row's
				// TrackId column, so rows sent through this command must carry that column.
				this.update_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				this.update_DALBEREXOtherCurrentLiabilityCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.update_DALBEREXOtherCurrentLiabilityCmd;
		}
		
		/// <summary>
		/// Builds the delete command for DALBEREXOtherCurrentLiability rows. It identifies the row by
		/// the key columns, ItemNo and TrackId.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetDALBEREXOtherCurrentLiability_DeleteCmd()
		{
			// No UpdatedRowSource is set in this block, so the property keeps its default for
			// delete commands, unlike inserts and edits.
			if ((this.delete_DALBEREXOtherCurrentLiabilityCmd == null))
			{
				this.delete_DALBEREXOtherCurrentLiabilityCmd = new System.Data.SqlClient.SqlCommand();
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Connection = this.GetConnection();
				// The delete procedure receives no Description or Amount, so changes to those
				// columns have no effect on which row it targets.
				this.delete_DALBEREXOtherCurrentLiabilityCmd.CommandText = "sp_del_DALBEREXOtherCurrentLiability";
				this.delete_DALBEREXOtherCurrentLiabilityCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				// TrackId uses the same NVarChar(128) declaration as in the edit command, so both
				// send the value in the same form.
				this.delete_DALBEREXOtherCurrentLiabilityCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_DALBEREXOtherCurrentLiabilityCmd;
		}

		/// <summary>
		/// Builds the insert command for PNOtherCurrentAsset rows on its first call. It has the
		/// same parameters, types and sizes as the DALBEREXOtherCurrentLiability insert and differs
		/// only in procedure name and cached field.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherCurrentAsset_InsertCmd()
		{
			if ((this.insert_PNOtherCurrentAssetCmd == null))
			{
				this.insert_PNOtherCurrentAssetCmd = new System.Data.SqlClient.SqlCommand();
				this.insert_PNOtherCurrentAssetCmd.Connection = this.GetConnection();
				// This name and the field references are all that tie the getter to its table. A
				// getter copied for another table needs both changed, or it would return or
				// replace another table's cached command.
				this.insert_PNOtherCurrentAssetCmd.CommandText = "sp_add_PNOtherCurrentAsset";
				this.insert_PNOtherCurrentAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_PNOtherCurrentAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// The first row the procedure returns is written back into the inserted
				// PNOtherCurrentAsset row.
				this.insert_PNOtherCurrentAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.insert_PNOtherCurrentAssetCmd;
		}
		
		/// <summary>
		/// Builds the PNOtherCurrentAsset edit command once and caches it. It sends the insert's
		/// columns plus TrackId through sp_upd_PNOtherCurrentAsset.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherCurrentAsset_EditCmd()
		{
			if ((this.update_PNOtherCurrentAssetCmd == null))
			{
				this.update_PNOtherCurrentAssetCmd = new System.Data.SqlClient.SqlCommand();
				this.update_PNOtherCurrentAssetCmd.Connection = this.GetConnection();
				this.update_PNOtherCurrentAssetCmd.CommandText = "sp_upd_PNOtherCurrentAsset";
				this.update_PNOtherCurrentAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is read from the row being edited. It is sent alongside the key columns,
				// which are themselves also sent from the same row.
				this.update_PNOtherCurrentAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// As with the insert, the first record returned by the update procedure is copied
				// back into the edited row.
				this.update_PNOtherCurrentAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.update_PNOtherCurrentAssetCmd;
		}
		
		/// <summary>
		/// Builds the PNOtherCurrentAsset delete command once. It identifies the row by the five
		/// keys, ItemNo and TrackId, and sends nothing else.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherCurrentAsset_DeleteCmd()
		{
			if ((this.delete_PNOtherCurrentAssetCmd == null))
			{
				this.delete_PNOtherCurrentAssetCmd = new System.Data.SqlClient.SqlCommand();
				this.delete_PNOtherCurrentAssetCmd.Connection = this.GetConnection();
				// sp_del_PNOtherCurrentAsset receives seven parameters, one for each column mapped
				// below.
				this.delete_PNOtherCurrentAssetCmd.CommandText = "sp_del_PNOtherCurrentAsset";
				this.delete_PNOtherCurrentAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.delete_PNOtherCurrentAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_PNOtherCurrentAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_PNOtherCurrentAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_PNOtherCurrentAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_PNOtherCurrentAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.delete_PNOtherCurrentAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.delete_PNOtherCurrentAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_PNOtherCurrentAssetCmd;
		}

		/// <summary>
		/// Builds the insert command for PNOtherFixAsset rows on first use. Its parameters match
		/// the other inserts in this region except the stock insert, which uses PItemNo.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherFixAsset_InsertCmd()
		{
			if ((this.insert_PNOtherFixAssetCmd == null))
			{
				this.insert_PNOtherFixAssetCmd = new System.Data.SqlClient.SqlCommand();
				this.insert_PNOtherFixAssetCmd.Connection = this.GetConnection();
				// The procedure name is the only text that separates this command from the
				// PNOtherCurrentAsset insert.
				this.insert_PNOtherFixAssetCmd.CommandText = "sp_add_PNOtherFixAsset";
				this.insert_PNOtherFixAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_PNOtherFixAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// Any values the insert procedure returns in its first row replace the matching
				// columns of the new PNOtherFixAsset row.
				this.insert_PNOtherFixAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.insert_PNOtherFixAssetCmd;
		}
		
		/// <summary>
		/// Builds and caches the PNOtherFixAsset edit command, which calls sp_upd_PNOtherFixAsset
		/// with the insert's columns and TrackId.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherFixAsset_EditCmd()
		{
			if ((this.update_PNOtherFixAssetCmd == null))
			{
				this.update_PNOtherFixAssetCmd = new System.Data.SqlClient.SqlCommand();
				this.update_PNOtherFixAssetCmd.Connection = this.GetConnection();
				this.update_PNOtherFixAssetCmd.CommandText = "sp_upd_PNOtherFixAsset";
				this.update_PNOtherFixAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_PNOtherFixAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.update_PNOtherFixAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.update_PNOtherFixAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_PNOtherFixAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_PNOtherFixAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.update_PNOtherFixAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.update_PNOtherFixAssetCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_PNOtherFixAssetCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is declared NVarChar(128) here as in every edit command in this region.
				this.update_PNOtherFixAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				this.update_PNOtherFixAssetCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.update_PNOtherFixAssetCmd;
		}
		
		/// <summary>
		/// Builds and caches the PNOtherFixAsset delete command, which sends only the identifying
		/// columns to sp_del_PNOtherFixAsset.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherFixAsset_DeleteCmd()
		{
			if ((this.delete_PNOtherFixAssetCmd == null))
			{
				this.delete_PNOtherFixAssetCmd = new System.Data.SqlClient.SqlCommand();
				// Like the other getters, it connects once at creation and keeps that connection
				// on later calls.
				this.delete_PNOtherFixAssetCmd.Connection = this.GetConnection();
				this.delete_PNOtherFixAssetCmd.CommandText = "sp_del_PNOtherFixAsset";
				this.delete_PNOtherFixAssetCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.delete_PNOtherFixAssetCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_PNOtherFixAssetCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_PNOtherFixAssetCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_PNOtherFixAssetCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_PNOtherFixAssetCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.delete_PNOtherFixAssetCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.delete_PNOtherFixAssetCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_PNOtherFixAssetCmd;
		}


		/// <summary>
		/// Builds the insert command for PNOtherExpenditure rows on first call. It sends the five
		/// Int keys, ItemNo, Description and Amount to sp_add_PNOtherExpenditure.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherExpenditure_InsertCmd()
		{
			// A second call skips this block entirely, so parameters are never added twice to the
			// cached command.
			if ((this.insert_PNOtherExpenditureCmd == null))
			{
				this.insert_PNOtherExpenditureCmd = new System.Data.SqlClient.SqlCommand();
				this.insert_PNOtherExpenditureCmd.Connection = this.GetConnection();
				this.insert_PNOtherExpenditureCmd.CommandText = "sp_add_PNOtherExpenditure";
				this.insert_PNOtherExpenditureCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_PNOtherExpenditureCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// After the insert, the procedure's first returned row is merged into the
				// PNOtherExpenditure row by column name.
				this.insert_PNOtherExpenditureCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.insert_PNOtherExpenditureCmd;
		}
		
		/// <summary>
		/// Builds and caches the PNOtherExpenditure edit command. Its nine parameters are the
		/// insert's eight plus TrackId.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherExpenditure_EditCmd()
		{
			if ((this.update_PNOtherExpenditureCmd == null))
			{
				this.update_PNOtherExpenditureCmd = new System.Data.SqlClient.SqlCommand();
				this.update_PNOtherExpenditureCmd.Connection = this.GetConnection();
				this.update_PNOtherExpenditureCmd.CommandText = "sp_upd_PNOtherExpenditure";
				this.update_PNOtherExpenditureCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_PNOtherExpenditureCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.update_PNOtherExpenditureCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.update_PNOtherExpenditureCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_PNOtherExpenditureCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_PNOtherExpenditureCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.update_PNOtherExpenditureCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.update_PNOtherExpenditureCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_PNOtherExpenditureCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// As with the other edits, TrackId is NVarChar(128) and comes from the edited
				// row's TrackId column.
				this.update_PNOtherExpenditureCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				this.update_PNOtherExpenditureCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.update_PNOtherExpenditureCmd;
		}
		
		/// <summary>
		/// Builds the PNOtherExpenditure delete command once. It has seven parameters: the five
		/// keys, ItemNo and TrackId.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherExpenditure_DeleteCmd()
		{
			if ((this.delete_PNOtherExpenditureCmd == null))
			{
				this.delete_PNOtherExpenditureCmd = new System.Data.SqlClient.SqlCommand();
				this.delete_PNOtherExpenditureCmd.Connection = this.GetConnection();
				this.delete_PNOtherExpenditureCmd.CommandText = "sp_del_PNOtherExpenditure";
				this.delete_PNOtherExpenditureCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.delete_PNOtherExpenditureCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_PNOtherExpenditureCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_PNOtherExpenditureCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_PNOtherExpenditureCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_PNOtherExpenditureCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.delete_PNOtherExpenditureCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				// TrackId is the last parameter added; the delete then returns without setting
				// UpdatedRowSource.
				this.delete_PNOtherExpenditureCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_PNOtherExpenditureCmd;
		}

		/// <summary>
		/// Builds the insert command for PNOtherCurrentLiability rows. This is a separate table and
		/// procedure from DALBEREXOtherCurrentLiability, with its own cached field.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherCurrentLiability_InsertCmd()
		{
			// This field is distinct from insert_DALBEREXOtherCurrentLiabilityCmd, so building one
			// of the two commands never creates or replaces the other.
			if ((this.insert_PNOtherCurrentLiabilityCmd == null))
			{
				this.insert_PNOtherCurrentLiabilityCmd = new System.Data.SqlClient.SqlCommand();
				this.insert_PNOtherCurrentLiabilityCmd.Connection = this.GetConnection();
				// The name sp_add_PNOtherCurrentLiability is what sends these rows to a different
				// table from the DALBEREX liability insert, although the parameter lists are
				// identical.
				this.insert_PNOtherCurrentLiabilityCmd.CommandText = "sp_add_PNOtherCurrentLiability";
				this.insert_PNOtherCurrentLiabilityCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_PNOtherCurrentLiabilityCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// The first record the procedure returns is copied into the inserted
				// PNOtherCurrentLiability row.
				this.insert_PNOtherCurrentLiabilityCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.insert_PNOtherCurrentLiabilityCmd;
		}
		
		/// <summary>
		/// Builds and caches the PNOtherCurrentLiability edit command. It calls
		/// sp_upd_PNOtherCurrentLiability with the insert's columns plus TrackId.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherCurrentLiability_EditCmd()
		{
			if ((this.update_PNOtherCurrentLiabilityCmd == null))
			{
				this.update_PNOtherCurrentLiabilityCmd = new System.Data.SqlClient.SqlCommand();
				this.update_PNOtherCurrentLiabilityCmd.Connection = this.GetConnection();
				this.update_PNOtherCurrentLiabilityCmd.CommandText = "sp_upd_PNOtherCurrentLiability";
				this.update_PNOtherCurrentLiabilityCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId must be present on PNOtherCurrentLiability rows for this command,
				// declared as NVarChar(128).
				this.update_PNOtherCurrentLiabilityCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				this.update_PNOtherCurrentLiabilityCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return this.update_PNOtherCurrentLiabilityCmd;
		}
		
		/// <summary>
		/// Builds the PNOtherCurrentLiability delete command once. It sends the keys, ItemNo and
		/// TrackId to sp_del_PNOtherCurrentLiability.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetPNOtherCurrentLiability_DeleteCmd()
		{
			if ((this.delete_PNOtherCurrentLiabilityCmd == null))
			{
				this.delete_PNOtherCurrentLiabilityCmd = new System.Data.SqlClient.SqlCommand();
				this.delete_PNOtherCurrentLiabilityCmd.Connection = this.GetConnection();
				this.delete_PNOtherCurrentLiabilityCmd.CommandText = "sp_del_PNOtherCurrentLiability";
				this.delete_PNOtherCurrentLiabilityCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.delete_PNOtherCurrentLiabilityCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_PNOtherCurrentLiabilityCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_PNOtherCurrentLiabilityCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_PNOtherCurrentLiabilityCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_PNOtherCurrentLiabilityCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				this.delete_PNOtherCurrentLiabilityCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
				// With TrackId added, this delete carries the same seven parameters as every other
				// delete command in this region.
				this.delete_PNOtherCurrentLiabilityCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_PNOtherCurrentLiabilityCmd;
		}

		/// <summary>
		/// Builds the insert command for DALBEREXStock rows through sp_add_DALBEREXStock. Its item number
		/// parameter differs from the other lines in this region.
		/// </summary>
		private System.Data.SqlClient.SqlCommand GetDALBEREXStock_InsertCmd()
		{
			if ((this.insert_DALBEREXStockCmd == null))
			{
				this.insert_DALBEREXStockCmd = new System.Data.SqlClient.SqlCommand();
				this.insert_DALBEREXStockCmd.Connection = this.GetConnection();
				// The command is cached in insert_DALBEREXStockCmd and built only on the first
				// call, like the other getters.
				this.insert_DALBEREXStockCmd.CommandText = "sp_add_DALBEREXStock";
				this.insert_DALBEREXStockCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.insert_DALBEREXStockCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_DALBEREXStockCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_DALBEREXStockCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_DALBEREXStockCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_DALBEREXStockCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
				// Both the parameter name and its SourceColumn are PItemNo, so the DataRow for
				// this table must have a PItemNo column rather than ItemNo.
				this.insert_DALBEREXStockCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
				// Description and Amount are declared exactly as in the other inserts:
				// VarChar(200) and Decimal.
				this.insert_DALBEREXStockCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_DALBEREXStockCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
				// The first returned record is written back into the stock row by column name, as
				// with the other inserts.
				this.insert_DALBEREXStockCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			// Returns the cached stock insert command, which is bound to the connection it got
			// when it was first built.
			return this.insert_DALBEREXStockCmd;
		}
		#endregion
		

		#endregion
	}
}

#pragma warning restore 1591
