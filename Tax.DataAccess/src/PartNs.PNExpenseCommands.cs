/*
 * Builds and caches SqlCommand objects that call add, update and delete stored procedures for a
 * family of expense item tables, all keyed by the same six integer columns TaxId, PersonId,
 * TaxYear, BusinessId, BusId and PItemNo. Each getter checks its own field. On the first call it
 * creates the command, binds it to the connection from GetConnection, and maps every parameter to
 * a DataRow column through SourceColumn. Later calls return that same object. Insert and edit
 * commands copy the first record the procedure returns back into the row, and only edit and delete
 * commands send TrackId.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.ComponentModel;

namespace  Tax.DataAccess
{
    public partial class PartNs : IDisposable
    {
		#region PNLoanInterest

		/// <summary>
		/// Returns the command for sp_del_PNLoanInterest. It builds the command only while the
		/// field is null, so the first call pays the setup cost and every later call gets the same
		/// object with its seven parameters already in place.
		/// </summary>
		private SqlCommand GetPNLoanInterest_DeleteCmd()
        {
            if (delete_PNLoanInterestCmd == null)
            {
				delete_PNLoanInterestCmd = new SqlCommand();
				// GetConnection runs only during this first build, so the command keeps that
				// connection for as long as the field holds it. If a different connection object
				// is created later, this cached command still points at the earlier one.
				delete_PNLoanInterestCmd.Connection = GetConnection();
				delete_PNLoanInterestCmd.CommandText =
                    "sp_del_PNLoanInterest";
				delete_PNLoanInterestCmd.CommandType =
                    CommandType.StoredProcedure;
				// SourceColumn only matters when a DataAdapter runs the command: it fills each
				// parameter from the named column of the row being processed. A caller that calls
				// ExecuteNonQuery directly must set each parameter's Value itself, or the old
				// values go out.
				delete_PNLoanInterestCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PNLoanInterestCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PNLoanInterestCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PNLoanInterestCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_PNLoanInterestCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_PNLoanInterestCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// The size of 128 caps the string sent for TrackId. SqlParameter truncates longer
				// input, so a 150-character value would reach the procedure as its first 128
				// characters.
				delete_PNLoanInterestCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNLoanInterestCmd;
        }
		#endregion

		#region PNBadDebt

		/// <summary>
		/// Returns the cached add command for bad debt rows. Its eight parameters are the six key
		/// columns plus Description and Amount, and there is no TrackId, so the procedure gets no
		/// tracking value on insert.
		/// </summary>
		private SqlCommand GetPNBadDebt_InsertCmd()
        {
            if (insert_PNBadDebtCmd == null)
            {
				insert_PNBadDebtCmd = new SqlCommand();
				insert_PNBadDebtCmd.Connection = GetConnection();
				insert_PNBadDebtCmd.CommandText =
                    "sp_add_PNBadDebt";
				insert_PNBadDebtCmd.CommandType =
                    CommandType.StoredProcedure;
				// With CommandType.StoredProcedure, SqlClient binds parameters by name, not
				// position. Each "@" name must match a parameter declared by sp_add_PNBadDebt,
				// while the order of these Add calls does not matter.
				insert_PNBadDebtCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNBadDebtCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNBadDebtCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNBadDebtCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNBadDebtCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNBadDebtCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Description goes out as non-Unicode VarChar limited to 200 characters.
				// Characters outside the server's code page can be altered in transit, and a
				// 230-character description is cut to 200 before the call.
				insert_PNBadDebtCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNBadDebtCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// During an adapter update, the first row of the procedure's first result set is
				// written back into the DataRow, column by matching name. Values the procedure
				// computes therefore reach the in-memory row, and if the procedure returns no
				// rows, nothing is copied back.
				insert_PNBadDebtCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNBadDebtCmd;
        }

		/// <summary>
		/// Returns the cached update command for bad debt rows. It has the same eight parameters as
		/// the insert plus TrackId, nine in all, so a row sent through it must carry a TrackId
		/// column for the adapter to fill that parameter.
		/// </summary>
		private SqlCommand GetPNBadDebt_EditCmd()
        {
            if (update_PNBadDebtCmd == null)
            {
				update_PNBadDebtCmd = new SqlCommand();
				update_PNBadDebtCmd.Connection = GetConnection();
				update_PNBadDebtCmd.CommandText =
                    "sp_upd_PNBadDebt";
				update_PNBadDebtCmd.CommandType =
                    CommandType.StoredProcedure;
				update_PNBadDebtCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PNBadDebtCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PNBadDebtCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PNBadDebtCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_PNBadDebtCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_PNBadDebtCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_PNBadDebtCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_PNBadDebtCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is added last, but binding by name means its position has no effect on
				// how sp_upd_PNBadDebt receives it.
				update_PNBadDebtCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// As with the insert, the first returned record refreshes the edited row. A
				// procedure that re-selects the updated row keeps the DataRow in step with what
				// the database stored.
				update_PNBadDebtCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNBadDebtCmd;
        }

		/// <summary>
		/// Returns the cached delete command for bad debt rows. It sends only the six key columns
		/// and TrackId, seven parameters. Description and Amount play no part in choosing which row
		/// sp_del_PNBadDebt removes.
		/// </summary>
		private SqlCommand GetPNBadDebt_DeleteCmd()
        {
            if (delete_PNBadDebtCmd == null)
            {
				// UpdatedRowSource is left at its default here, unlike the insert and edit
				// commands, so nothing in this file configures which results are copied back after
				// a delete.
				delete_PNBadDebtCmd = new SqlCommand();
				delete_PNBadDebtCmd.Connection = GetConnection();
				delete_PNBadDebtCmd.CommandText =
                    "sp_del_PNBadDebt";
				delete_PNBadDebtCmd.CommandType =
                    CommandType.StoredProcedure;
				delete_PNBadDebtCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PNBadDebtCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PNBadDebtCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PNBadDebtCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_PNBadDebtCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_PNBadDebtCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_PNBadDebtCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNBadDebtCmd;
        }
		#endregion

		#region PNCommission

		/// <summary>
		/// Returns the cached add command for commission rows. It is laid out like the bad debt
		/// insert: the six integer keys, a 200-character Description, a decimal Amount, and
		/// first-record write-back. Changing one of these column lists means changing its twin by
		/// hand.
		/// </summary>
		private SqlCommand GetPNCommission_InsertCmd()
        {
            // The null check is the only guard on construction. After the field is set, edits to
            // this setup code take effect only for commands built after the process restarts or
            // the field is cleared.
            if (insert_PNCommissionCmd == null)
            {
				insert_PNCommissionCmd = new SqlCommand();
				insert_PNCommissionCmd.Connection = GetConnection();
				insert_PNCommissionCmd.CommandText =
                    "sp_add_PNCommission";
				insert_PNCommissionCmd.CommandType =
                    CommandType.StoredProcedure;
				insert_PNCommissionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNCommissionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNCommissionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNCommissionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNCommissionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNCommissionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNCommissionCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNCommissionCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The refresh from the first returned record applies only when the command runs
				// under an adapter update. A direct ExecuteReader or ExecuteNonQuery leaves any
				// DataRow untouched.
				insert_PNCommissionCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNCommissionCmd;
        }

		/// <summary>
		/// Returns the cached update command for commission rows. Its nine parameters mirror the
		/// insert, and TrackId is added so sp_upd_PNCommission receives the row's tracking value
		/// along with the six keys.
		/// </summary>
		private SqlCommand GetPNCommission_EditCmd()
        {
            if (update_PNCommissionCmd == null)
            {
				update_PNCommissionCmd = new SqlCommand();
				update_PNCommissionCmd.Connection = GetConnection();
				update_PNCommissionCmd.CommandText =
                    "sp_upd_PNCommission";
				update_PNCommissionCmd.CommandType =
                    CommandType.StoredProcedure;
				update_PNCommissionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PNCommissionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PNCommissionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PNCommissionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_PNCommissionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_PNCommissionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_PNCommissionCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_PNCommissionCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is declared NVarChar, so it is sent as Unicode, while Description in the
				// same command is VarChar. The two string columns reach the server with different
				// encodings.
				update_PNCommissionCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				update_PNCommissionCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNCommissionCmd;
        }

		/// <summary>
		/// Returns the cached delete command for commission rows. It has the same seven-parameter
		/// shape as the other delete getters: six int keys and TrackId, with no result mapping
		/// configured.
		/// </summary>
		private SqlCommand GetPNCommission_DeleteCmd()
        {
            if (delete_PNCommissionCmd == null)
            {
				delete_PNCommissionCmd = new SqlCommand();
				delete_PNCommissionCmd.Connection = GetConnection();
				delete_PNCommissionCmd.CommandText =
                    "sp_del_PNCommission";
				delete_PNCommissionCmd.CommandType =
                    CommandType.StoredProcedure;
				// Each key parameter is SqlDbType.Int, so a value of 0 is sent as 0 and not as
				// NULL. For the adapter to send NULL, the source column must hold DBNull.
				delete_PNCommissionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PNCommissionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PNCommissionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PNCommissionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_PNCommissionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_PNCommissionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_PNCommissionCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNCommissionCmd;
        }
		#endregion

		#region PNContract

		/// <summary>
		/// Returns the cached add command for contract rows. The getter runs once per field
		/// lifetime, creating the command and bound to GetConnection, and afterward simply hands
		/// back insert_PNContractCmd.
		/// </summary>
		private SqlCommand GetPNContract_InsertCmd()
        {
            if (insert_PNContractCmd == null)
            {
				insert_PNContractCmd = new SqlCommand();
				insert_PNContractCmd.Connection = GetConnection();
				insert_PNContractCmd.CommandText =
                    "sp_add_PNContract";
				insert_PNContractCmd.CommandType =
                    CommandType.StoredProcedure;
				insert_PNContractCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNContractCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNContractCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNContractCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNContractCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNContractCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNContractCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				// Amount is SqlDbType.Decimal with no precision or scale set on the parameter, so
				// the precision and scale sent come from the value supplied at run time.
				insert_PNContractCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				insert_PNContractCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNContractCmd;
        }

		/// <summary>
		/// Returns the cached update command for contract rows. A row processed by it supplies nine
		/// values: six keys, Description, Amount and TrackId. Its first returned record is copied
		/// back into that row.
		/// </summary>
		private SqlCommand GetPNContract_EditCmd()
        {
            if (update_PNContractCmd == null)
            {
				update_PNContractCmd = new SqlCommand();
				update_PNContractCmd.Connection = GetConnection();
				update_PNContractCmd.CommandText =
                    "sp_upd_PNContract";
				update_PNContractCmd.CommandType =
                    CommandType.StoredProcedure;
				update_PNContractCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PNContractCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PNContractCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PNContractCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_PNContractCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_PNContractCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_PNContractCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_PNContractCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				update_PNContractCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				update_PNContractCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNContractCmd;
        }

		/// <summary>
		/// Returns the cached delete command for contract rows. Like the other delete commands, it
		/// sends only the six keys and TrackId to sp_del_PNContract.
		/// </summary>
		private SqlCommand GetPNContract_DeleteCmd()
        {
            if (delete_PNContractCmd == null)
            {
				// Setting the field before the parameters are added means that if any Add or
				// setter call threw, the field would already hold a partly built command, and
				// later calls would return it as is.
				delete_PNContractCmd = new SqlCommand();
				delete_PNContractCmd.Connection = GetConnection();
				delete_PNContractCmd.CommandText =
                    "sp_del_PNContract";
				delete_PNContractCmd.CommandType =
                    CommandType.StoredProcedure;
				delete_PNContractCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PNContractCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PNContractCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PNContractCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_PNContractCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_PNContractCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_PNContractCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNContractCmd;
        }
		#endregion

		#region PNCostOfProduction

		/// <summary>
		/// Returns the cached add command for cost-of-production rows. It has eight parameters and
		/// no TrackId, and it writes the procedure's first returned record back into the inserted
		/// DataRow.
		/// </summary>
		private SqlCommand GetPNCostOfProduction_InsertCmd()
        {
            if (insert_PNCostOfProductionCmd == null)
            {
				insert_PNCostOfProductionCmd = new SqlCommand();
				insert_PNCostOfProductionCmd.Connection = GetConnection();
				insert_PNCostOfProductionCmd.CommandText =
                    "sp_add_PNCostOfProduction";
				insert_PNCostOfProductionCmd.CommandType =
                    CommandType.StoredProcedure;
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// A null Description column value passes through the adapter as DBNull. Whether
				// that is accepted depends on how sp_add_PNCostOfProduction declares its
				// parameter.
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNCostOfProductionCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				insert_PNCostOfProductionCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNCostOfProductionCmd;
        }

		/// <summary>
		/// Returns the cached update command for cost-of-production rows. It has the nine-parameter
		/// layout shared by every edit command here.
		/// </summary>
		private SqlCommand GetPNCostOfProduction_EditCmd()
        {
            if (update_PNCostOfProductionCmd == null)
            {
				update_PNCostOfProductionCmd = new SqlCommand();
				update_PNCostOfProductionCmd.Connection = GetConnection();
				update_PNCostOfProductionCmd.CommandText =
                    "sp_upd_PNCostOfProduction";
				update_PNCostOfProductionCmd.CommandType =
                    CommandType.StoredProcedure;
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				update_PNCostOfProductionCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// FirstReturnedRecord ignores output parameters. Only a returned row can push
				// values back into the DataRow through this command.
				update_PNCostOfProductionCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNCostOfProductionCmd;
        }

		/// <summary>
		/// Returns the cached delete command for cost-of-production rows. It has seven parameters,
		/// the six keys plus TrackId, bound by name to sp_del_PNCostOfProduction.
		/// </summary>
		private SqlCommand GetPNCostOfProduction_DeleteCmd()
        {
            if (delete_PNCostOfProductionCmd == null)
            {
				delete_PNCostOfProductionCmd = new SqlCommand();
				delete_PNCostOfProductionCmd.Connection = GetConnection();
				delete_PNCostOfProductionCmd.CommandText =
                    "sp_del_PNCostOfProduction";
				delete_PNCostOfProductionCmd.CommandType =
                    CommandType.StoredProcedure;
				delete_PNCostOfProductionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PNCostOfProductionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PNCostOfProductionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PNCostOfProductionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_PNCostOfProductionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_PNCostOfProductionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_PNCostOfProductionCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNCostOfProductionCmd;
        }
		#endregion

		#region PNMaintenance

		/// <summary>
		/// Returns the cached add command for maintenance rows. It follows the same eight-parameter
		/// insert layout, so the DataTable it serves needs columns named exactly TaxId, PersonId,
		/// TaxYear, BusinessId, BusId, PItemNo, Description and Amount.
		/// </summary>
		private SqlCommand GetPNMaintenance_InsertCmd()
        {
            if (insert_PNMaintenanceCmd == null)
            {
				insert_PNMaintenanceCmd = new SqlCommand();
				insert_PNMaintenanceCmd.Connection = GetConnection();
				insert_PNMaintenanceCmd.CommandText =
                    "sp_add_PNMaintenance";
				insert_PNMaintenanceCmd.CommandType =
                    CommandType.StoredProcedure;
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNMaintenanceCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The write-back matches result columns to DataRow columns by name. A returned
				// column with no match in the table is ignored, and it does not add a column.
				insert_PNMaintenanceCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNMaintenanceCmd;
        }

		/// <summary>
		/// Returns the cached update command for maintenance rows. It has nine parameters, with
		/// TrackId last, and its first returned record refreshes the row after sp_upd_PNMaintenance
		/// runs.
		/// </summary>
		private SqlCommand GetPNMaintenance_EditCmd()
        {
            if (update_PNMaintenanceCmd == null)
            {
				update_PNMaintenanceCmd = new SqlCommand();
				update_PNMaintenanceCmd.Connection = GetConnection();
				update_PNMaintenanceCmd.CommandText =
                    "sp_upd_PNMaintenance";
				update_PNMaintenanceCmd.CommandType =
                    CommandType.StoredProcedure;
				update_PNMaintenanceCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				update_PNMaintenanceCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				update_PNMaintenanceCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNMaintenanceCmd;
        }

		/// <summary>
		/// Returns the cached delete command for maintenance rows. It has the standard
		/// seven-parameter delete layout and the same lazy, build-once caching as every getter
		/// here.
		/// </summary>
		private SqlCommand GetPNMaintenance_DeleteCmd()
        {
            if (delete_PNMaintenanceCmd == null)
            {
				delete_PNMaintenanceCmd = new SqlCommand();
				delete_PNMaintenanceCmd.Connection = GetConnection();
				delete_PNMaintenanceCmd.CommandText =
                    "sp_del_PNMaintenance";
				delete_PNMaintenanceCmd.CommandType =
                    CommandType.StoredProcedure;
				delete_PNMaintenanceCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PNMaintenanceCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PNMaintenanceCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PNMaintenanceCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				delete_PNMaintenanceCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				delete_PNMaintenanceCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				delete_PNMaintenanceCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PNMaintenanceCmd;
        }
		#endregion

		#region PNPromotion

		/// <summary>
		/// Returns the cached add command for promotion rows. It has eight parameters with no
		/// TrackId, and its first returned record is copied back into the inserted row.
		/// </summary>
		private SqlCommand GetPNPromotion_InsertCmd()
        {
            // If this field is set to null, the next call builds a fresh command with a fresh
            // GetConnection result. The old command object is simply dropped by this getter and is
            // not disposed here.
            if (insert_PNPromotionCmd == null)
            {
				insert_PNPromotionCmd = new SqlCommand();
				insert_PNPromotionCmd.Connection = GetConnection();
				insert_PNPromotionCmd.CommandText =
                    "sp_add_PNPromotion";
				insert_PNPromotionCmd.CommandType =
                    CommandType.StoredProcedure;
				insert_PNPromotionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PNPromotionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PNPromotionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PNPromotionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insert_PNPromotionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insert_PNPromotionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insert_PNPromotionCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insert_PNPromotionCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				insert_PNPromotionCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PNPromotionCmd;
        }

		/// <summary>
		/// Returns the cached update command for promotion rows. Its nine parameters match the
		/// other edit commands, so it serves the same column set plus TrackId.
		/// </summary>
		private SqlCommand GetPNPromotion_EditCmd()
        {
            if (update_PNPromotionCmd == null)
            {
				update_PNPromotionCmd = new SqlCommand();
				update_PNPromotionCmd.Connection = GetConnection();
				update_PNPromotionCmd.CommandText =
                    "sp_upd_PNPromotion";
				update_PNPromotionCmd.CommandType =
                    CommandType.StoredProcedure;
				update_PNPromotionCmd.Parameters.Add(
                    "@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PNPromotionCmd.Parameters.Add(
                    "@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PNPromotionCmd.Parameters.Add(
                    "@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PNPromotionCmd.Parameters.Add(
                    "@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				update_PNPromotionCmd.Parameters.Add(
                    "@BusId", SqlDbType.Int).SourceColumn = "BusId";
				update_PNPromotionCmd.Parameters.Add(
                    "@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				update_PNPromotionCmd.Parameters.Add(
                    "@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				update_PNPromotionCmd.Parameters.Add(
                    "@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				update_PNPromotionCmd.Parameters.Add(
                    "@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// As in every insert and edit command here, only the first record of the first
				// result set is read back. Any further rows or result sets from sp_upd_PNPromotion
				// do not reach the DataRow.
				update_PNPromotionCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
			}
			return update_PNPromotionCmd;
        }
		#endregion
	}
}
