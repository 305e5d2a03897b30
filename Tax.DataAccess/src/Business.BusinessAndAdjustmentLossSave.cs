/*
 * Saves the business and adjustment-loss tables of a DsBusiness DataSet to SQL Server through
 * stored procedures, using the single SqlDataAdapter held in da. Each public Update method opens a
 * connection from GetConnection and starts a transaction. It then saves each table in a fixed
 * order: it points the adapter's commands at lazily built, cached SqlCommand objects, binds them
 * to the transaction and calls Update for that table. Row changes are accepted on the saved tables
 * only after Commit, and any exception rolls the whole save back and is rethrown. Because the
 * plain and _ForCompany variants share the insert and update fields, the getters rebuild a field
 * whenever the other variant was built last.
 */
#pragma warning disable 1591

namespace Tax.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using Tax.Common;

	public partial class Business : System.IDisposable
	{
		#region Private Fields
		
		/// <summary>
		/// These command fields are built on first use and then cached for the life of the
		/// instance. The ForCompany getters and the plain getters share insert_BusinessCmd and
		/// update_BusinessCmd; each getter rebuilds the field when it holds the other procedure.
		/// </summary>
		private SqlDataAdapter da;
		/// <summary>
		/// Holds either sp_add_Business or sp_add_Business_ForCompany. A command returned by one
		/// getter stops being the field's value once the other getter runs, so alternating callers
		/// get a newly built command at each switch.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insert_BusinessCmd;
		private System.Data.SqlClient.SqlCommand update_BusinessCmd;
		/// <summary>
		/// Unlike the two fields above, the delete command and the four update commands below each
		/// hold one fixed procedure and are built only while null.
		/// </summary>
		private System.Data.SqlClient.SqlCommand delete_BusinessCmd;
		private System.Data.SqlClient.SqlCommand update_BusALoss_LossBrForwardCmd;
		private System.Data.SqlClient.SqlCommand update_BusALoss_AdjustmentACmd;
		private System.Data.SqlClient.SqlCommand update_BusALoss_BrForwardWaiveCmd;
		private System.Data.SqlClient.SqlCommand update_Incentive1Link_BalanceCarForwardCmd;

		#endregion
		
		/// <summary>
		/// Builds the update command for sp_upd_BusinessIncentive_LinkBalanceCarForward on the
		/// first call and returns that same instance afterwards. Each parameter is filled from the
		/// row column named in its SourceColumn.
		/// </summary>
		private SqlCommand GetIncentive1Link_BalanceCarForward_EditCmd()
		{
			if ((update_Incentive1Link_BalanceCarForwardCmd == null))
			{
				this.update_Incentive1Link_BalanceCarForwardCmd = new System.Data.SqlClient.SqlCommand();
				this.update_Incentive1Link_BalanceCarForwardCmd.Connection = this.GetConnection();
				this.update_Incentive1Link_BalanceCarForwardCmd.CommandText = "sp_upd_BusinessIncentive_LinkBalanceCarForward";
				this.update_Incentive1Link_BalanceCarForwardCmd.CommandType = System.Data.CommandType.StoredProcedure;
				// @TaxId is added without a size. For fixed-size types such as int and decimal the
				// size of 0 on the other parameters is ignored, so both forms behave alike.
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int, 0).SourceColumn = "BusinessId";
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@BusId", SqlDbType.Int, 0).SourceColumn = "BusId";
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@IncentiveId", SqlDbType.Int, 0).SourceColumn = "IncentiveId";
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int, 0).SourceColumn = "IncentiveYear";
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal, 0).SourceColumn = "BalanceCarForward";
				// With NVarChar size 128, a longer input value is sent as its first 128
				// characters.
				this.update_Incentive1Link_BalanceCarForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return update_Incentive1Link_BalanceCarForwardCmd;
		}

		/// <summary>
		/// Returns the insert command for sp_add_Business_ForCompany, rebuilding insert_BusinessCmd
		/// when it is null or holds sp_add_Business. Compared with GetBus_InsertCmd it also sends
		/// BrForwardWaive and ForFeit60F and leaves out Overlapping.
		/// </summary>
		private SqlCommand GetBusComp_InsertCmd()
		{
			if ((insert_BusinessCmd == null || insert_BusinessCmd.CommandText != "sp_add_Business_ForCompany"))
			{
				this.insert_BusinessCmd = new System.Data.SqlClient.SqlCommand();
				this.insert_BusinessCmd.Connection = this.GetConnection();
				this.insert_BusinessCmd.CommandText = "sp_add_Business_ForCompany";
				this.insert_BusinessCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.insert_BusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_BusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.insert_BusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.insert_BusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int, 0).SourceColumn = "BusinessId";
				this.insert_BusinessCmd.Parameters.Add("@BusId", SqlDbType.Int, 0).SourceColumn = "BusId";
				this.insert_BusinessCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal, 0).SourceColumn = "BalanceProfitLossAct";
				this.insert_BusinessCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal, 0).SourceColumn = "InterestRestrict";
				this.insert_BusinessCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusRecoverExpenditure";
				this.insert_BusinessCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal, 0).SourceColumn = "MiningAllowance";
				this.insert_BusinessCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusResidualExpenditure";
				this.insert_BusinessCmd.Parameters.Add("@KBalanceBrForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceBrForward";
				this.insert_BusinessCmd.Parameters.Add("@BrForwardWaive", SqlDbType.Decimal, 0).SourceColumn = "BrForwardWaive";
				this.insert_BusinessCmd.Parameters.Add("@KBalanceCarForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceCarForward";
				// AdjustmentWord is VarChar 50, so a 60-character value reaches the procedure as
				// its first 50 characters.
				this.insert_BusinessCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
				this.insert_BusinessCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal, 0).SourceColumn = "Adjustment";
				this.insert_BusinessCmd.Parameters.Add("@ForFeit60F", SqlDbType.Decimal, 0).SourceColumn = "ForFeit60F";
			}
			return insert_BusinessCmd;
		}

		/// <summary>
		/// Returns the update command for sp_upd_Business_ForCompany, rebuilt on the same rule as
		/// the insert getter. Beyond the parameters of GetBus_EditCmd it sends BrForwardWaive,
		/// ForFeit60F and OutMalaysiaGrossIncome.
		/// </summary>
		private SqlCommand GetBusComp_EditCmd()
		{
			if ((update_BusinessCmd == null || update_BusinessCmd.CommandText != "sp_upd_Business_ForCompany"))
			{
				this.update_BusinessCmd = new System.Data.SqlClient.SqlCommand();
				this.update_BusinessCmd.Connection = this.GetConnection();
				this.update_BusinessCmd.CommandText = "sp_upd_Business_ForCompany";
				this.update_BusinessCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_BusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_BusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.update_BusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.update_BusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int, 0).SourceColumn = "BusinessId";
				this.update_BusinessCmd.Parameters.Add("@BusId", SqlDbType.Int, 0).SourceColumn = "BusId";
				this.update_BusinessCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal, 0).SourceColumn = "BalanceProfitLossAct";
				this.update_BusinessCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal, 0).SourceColumn = "InterestRestrict";
				this.update_BusinessCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusRecoverExpenditure";
				this.update_BusinessCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal, 0).SourceColumn = "MiningAllowance";
				this.update_BusinessCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusResidualExpenditure";
				this.update_BusinessCmd.Parameters.Add("@KBalanceBrForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceBrForward";
				this.update_BusinessCmd.Parameters.Add("@BrForwardWaive", SqlDbType.Decimal, 0).SourceColumn = "BrForwardWaive";
				this.update_BusinessCmd.Parameters.Add("@KBalanceCarForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceCarForward";
				this.update_BusinessCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
				this.update_BusinessCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal, 0).SourceColumn = "Adjustment";
				this.update_BusinessCmd.Parameters.Add("@OverlappingWord", SqlDbType.VarChar, 50).SourceColumn = "OverlappingWord";
				this.update_BusinessCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal, 0).SourceColumn = "Overlapping";
				this.update_BusinessCmd.Parameters.Add("@ForFeit60F", SqlDbType.Decimal, 0).SourceColumn = "ForFeit60F";
				// A bool column value reaches this bit parameter as 1 or 0, and DBNull is passed
				// through as NULL.
				this.update_BusinessCmd.Parameters.Add("@IsOutMalaysia", SqlDbType.Bit, 0).SourceColumn = "IsOutMalaysia";
				this.update_BusinessCmd.Parameters.Add("@OutMalaysiaCountryId", SqlDbType.Int, 0).SourceColumn = "OutMalaysiaCountryId";
				this.update_BusinessCmd.Parameters.Add("@OutMalaysiaGrossIncome", SqlDbType.Decimal, 0).SourceColumn = "OutMalaysiaGrossIncome";
				this.update_BusinessCmd.Parameters.Add("@OutMalaysiaTaxChargeAmt", SqlDbType.Decimal, 0).SourceColumn = "OutMalaysiaTaxChargeAmt";
				this.update_BusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// After each row is updated, the columns of the first row the procedure returns
				// are copied back into that DataRow by name. Output parameters are not read back.
				this.update_BusinessCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_BusinessCmd;
		}

		/// <summary>
		/// Saves Business and the four BusinessIncentive tables in one transaction. It returns at
		/// once when Business has no rows, so changes made only to the incentive tables are not
		/// saved by this method.
		/// </summary>
		public void UpdateBusiness(DsBusiness dsBus)
		{
			if ((dsBus.Business.Count == 0))
			{
				return;
			}
			// The using blocks dispose the transaction and connection on every exit, and disposing
			// an uncommitted SqlTransaction rolls it back.
			using (SqlConnection conn = this.GetConnection()) {
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction()) {
					try {
						// A null adapter is reported as ObjectDisposedException. Because the check
						// sits inside the try, the catch still rolls the transaction back before
						// the exception leaves.
						if ((this.da == null))
						{
							throw new ObjectDisposedException(typeof(Business).FullName);
						}
						try {
							// All three commands are reassigned on every call, because later
							// passes here and in the adjustment-loss methods leave the adapter
							// holding other tables' commands.
							this.da.InsertCommand = GetBus_InsertCmd();
							// Binds the command to this call's transaction, so its writes are part
							// of the single commit or rollback.
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = GetBus_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = GetBus_DeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							// Update(DataSet, string) throws InvalidOperationException if the
							// DataSet has no table with this name. Changes on the saved rows are
							// accepted only after the commit, so after a later failure and
							// rollback edited and deleted rows stay pending in dsBus and a retry
							// sends them again (the adapter itself accepts an added row whose
							// insert reads back a record).
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "Business");
						}
						finally 
						{
							// These resets run even when Update throws. The adapter goes back to
							// accepting changes itself, and the cached commands drop a transaction
							// that will soon be finished, so no later use carries it.
							this.da.AcceptChangesDuringUpdate = true;
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						try {
							// Incentive tables follow Business in the order 2, 1, 3, 0. Each pass
							// repeats the same assign, bind, update and reset steps with that
							// table's own commands.
							this.da.InsertCommand = GetBusIncen2_InsertCmd();
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = GetBusIncen2_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = GetBusIncen2_DeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessIncentive2");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						try {
							this.da.InsertCommand = GetBusIncen1_InsertCmd();
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = GetBusIncen1_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = GetBusIncen1_DeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessIncentive1");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						try {
							this.da.InsertCommand = GetBusIncen3_InsertCmd();
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = GetBusIncen3_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = GetBusIncen3_DeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessIncentive3");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						try {
							this.da.InsertCommand = GetBusIncen0_InsertCmd();
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = GetBusIncen0_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = GetBusIncen0_DeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessIncentive0");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						// Commit comes before any AcceptChanges. A failed commit therefore leaves
						// every row's pending state in dsBus for another attempt.
						tran.Commit();
						// AcceptChanges turns added and modified rows into Unchanged and removes
						// deleted rows from each saved table.
						dsBus.Business.AcceptChanges();
						dsBus.BusinessIncentive2.AcceptChanges();
						dsBus.BusinessIncentive1.AcceptChanges();
						dsBus.BusinessIncentive3.AcceptChanges();
						dsBus.BusinessIncentive0.AcceptChanges();
					}
					catch {
						// Rollback undoes every pass already sent, and a bare throw keeps the
						// original exception and stack trace.
						tran.Rollback();
						throw;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the insert command for sp_add_Business, rebuilt when insert_BusinessCmd is null
		/// or holds the _ForCompany procedure. It sends no TrackId and sets no UpdatedRowSource, so
		/// the SqlCommand default of Both applies to what is read back after each insert.
		/// </summary>
		private SqlCommand GetBus_InsertCmd()
		{
			if ((insert_BusinessCmd == null || insert_BusinessCmd.CommandText != "sp_add_Business"))
			{
				this.insert_BusinessCmd = new System.Data.SqlClient.SqlCommand();
				this.insert_BusinessCmd.Connection = this.GetConnection();
				this.insert_BusinessCmd.CommandText = "sp_add_Business";
				this.insert_BusinessCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.insert_BusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_BusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.insert_BusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.insert_BusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int, 0).SourceColumn = "BusinessId";
				this.insert_BusinessCmd.Parameters.Add("@BusId", SqlDbType.Int, 0).SourceColumn = "BusId";
				this.insert_BusinessCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal, 0).SourceColumn = "BalanceProfitLossAct";
				this.insert_BusinessCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal, 0).SourceColumn = "InterestRestrict";
				this.insert_BusinessCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusRecoverExpenditure";
				this.insert_BusinessCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal, 0).SourceColumn = "MiningAllowance";
				this.insert_BusinessCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusResidualExpenditure";
				this.insert_BusinessCmd.Parameters.Add("@KBalanceBrForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceBrForward";
				this.insert_BusinessCmd.Parameters.Add("@KBalanceCarForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceCarForward";
				this.insert_BusinessCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
				this.insert_BusinessCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal, 0).SourceColumn = "Adjustment";
				this.insert_BusinessCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal, 0).SourceColumn = "Overlapping";
			}
			return insert_BusinessCmd;
		}

		/// <summary>
		/// Returns the update command for sp_upd_Business, rebuilt on the same rule as the insert
		/// getter. It carries OverlappingWord, Overlapping and the out-of-Malaysia flag, country
		/// and tax charge. It has none of the BrForwardWaive, ForFeit60F or OutMalaysiaGrossIncome
		/// parameters of the company variant.
		/// </summary>
		private SqlCommand GetBus_EditCmd()
		{
			if ((update_BusinessCmd == null || update_BusinessCmd.CommandText != "sp_upd_Business"))
			{
				this.update_BusinessCmd = new System.Data.SqlClient.SqlCommand();
				this.update_BusinessCmd.Connection = this.GetConnection();
				this.update_BusinessCmd.CommandText = "sp_upd_Business";
				this.update_BusinessCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_BusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_BusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.update_BusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.update_BusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int, 0).SourceColumn = "BusinessId";
				this.update_BusinessCmd.Parameters.Add("@BusId", SqlDbType.Int, 0).SourceColumn = "BusId";
				this.update_BusinessCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal, 0).SourceColumn = "BalanceProfitLossAct";
				this.update_BusinessCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal, 0).SourceColumn = "InterestRestrict";
				this.update_BusinessCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusRecoverExpenditure";
				this.update_BusinessCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal, 0).SourceColumn = "MiningAllowance";
				this.update_BusinessCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal, 0).SourceColumn = "SurplusResidualExpenditure";
				this.update_BusinessCmd.Parameters.Add("@KBalanceBrForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceBrForward";
				this.update_BusinessCmd.Parameters.Add("@KBalanceCarForward", SqlDbType.Decimal, 0).SourceColumn = "KBalanceCarForward";
				this.update_BusinessCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 50).SourceColumn = "AdjustmentWord";
				this.update_BusinessCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal, 0).SourceColumn = "Adjustment";
				this.update_BusinessCmd.Parameters.Add("@OverlappingWord", SqlDbType.VarChar, 50).SourceColumn = "OverlappingWord";
				this.update_BusinessCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal, 0).SourceColumn = "Overlapping";
				this.update_BusinessCmd.Parameters.Add("@IsOutMalaysia", SqlDbType.Bit, 0).SourceColumn = "IsOutMalaysia";
				this.update_BusinessCmd.Parameters.Add("@OutMalaysiaCountryId", SqlDbType.Int, 0).SourceColumn = "OutMalaysiaCountryId";
				this.update_BusinessCmd.Parameters.Add("@OutMalaysiaTaxChargeAmt", SqlDbType.Decimal, 0).SourceColumn = "OutMalaysiaTaxChargeAmt";
				this.update_BusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				this.update_BusinessCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return update_BusinessCmd;
		}

		/// <summary>
		/// Returns the delete command for sp_del_Business, built once because no other procedure
		/// shares delete_BusinessCmd. For a deleted row the adapter fills these parameters from the
		/// row's original values, since its current version no longer exists.
		/// </summary>
		private SqlCommand GetBus_DeleteCmd()
		{
			if ((delete_BusinessCmd == null))
			{
				this.delete_BusinessCmd = new System.Data.SqlClient.SqlCommand();
				this.delete_BusinessCmd.Connection = this.GetConnection();
				this.delete_BusinessCmd.CommandText = "sp_del_Business";
				this.delete_BusinessCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.delete_BusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int, 0).SourceColumn = "TaxId";
				this.delete_BusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.delete_BusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.delete_BusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int, 0).SourceColumn = "BusinessId";
				this.delete_BusinessCmd.Parameters.Add("@BusId", SqlDbType.Int, 0).SourceColumn = "BusId";
				this.delete_BusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_BusinessCmd;
		}

		/// <summary>
		/// Saves the adjustment-loss tables in one transaction: three update-only passes on
		/// per-column tables, then a full pass on BusinessAdjustmentLoss. It returns at once when
		/// BusinessAdjustmentLoss has no rows, even if the per-column tables hold changes. The
		/// per-column passes use the same _ForCompany commands as Update_BusAdjustmentLossComp.
		/// </summary>
		public void Update_BusinessAdjustmentLoss(DsBusiness dsBus)
		{
			if ((dsBus.BusinessAdjustmentLoss.Count == 0))
			{
				return;
			}
			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction()) {
					try {
						if ((this.da == null))
						{
							throw new ObjectDisposedException(typeof(Business).FullName);
						}
						try {
							// Only the update command is set for the per-column passes, so the
							// rows sent to a procedure chosen here are the modified rows of that
							// table.
							this.da.UpdateCommand = GetBALComp_LossBrForward_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							// The per-column tables are named by string here, and the same strings
							// are used with dsBus.Tables for AcceptChanges after the commit.
							this.da.Update(dsBus, "BusinessAdjustmentLoss_LossBrForward");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							// Only the update command was bound to the transaction in this pass,
							// so only its Transaction is cleared.
							this.da.UpdateCommand.Transaction = null;
						}
						try {
							this.da.UpdateCommand = GetBALComp_AdjustmentA_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessAdjustmentLoss_AdjustmentA");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.UpdateCommand.Transaction = null;
						}
						try {
							// LossCarForward is saved after LossBrForward and AdjustmentA, and
							// before the main table, all within the same transaction.
							this.da.UpdateCommand = GetBALComp_LossCarForward_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessAdjustmentLoss_LossCarForward");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.UpdateCommand.Transaction = null;
						}
						try {
							// The final pass sends inserts, updates and deletes for
							// BusinessAdjustmentLoss itself. It reassigns all three commands
							// because the per-column passes changed only UpdateCommand.
							this.da.InsertCommand = GetBusALoss_InsertCmd();
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = GetBusALoss_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = GetBusALoss_DeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessAdjustmentLoss");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						// Each per-column table is accepted only after the commit, as in
						// UpdateBusiness, so a failure before this point keeps all their pending
						// rows.
						tran.Commit();
						dsBus.Tables["BusinessAdjustmentLoss_LossBrForward"].AcceptChanges();
						dsBus.Tables["BusinessAdjustmentLoss_AdjustmentA"].AcceptChanges();
						dsBus.Tables["BusinessAdjustmentLoss_LossCarForward"].AcceptChanges();
						dsBus.BusinessAdjustmentLoss.AcceptChanges();
					}
					catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}
		
		/// <summary>
		/// Company counterpart of Update_BusinessAdjustmentLoss, with the same transaction pattern.
		/// It adds a per-column pass for BrForwardWaive between AdjustmentA and LossCarForward and
		/// ends with a pass on BusAdjustmentLossComp. It returns at once when BusAdjustmentLossComp
		/// is empty.
		/// </summary>
		public void Update_BusAdjustmentLossComp(Tax.Common.DsBusiness dsBus)
		{
			if ((dsBus.BusAdjustmentLossComp.Count == 0))
			{
				return;
			}
			using (SqlConnection conn = this.GetConnection()) {
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction()) {
					try {
						if ((this.da == null))
						{
							throw new ObjectDisposedException(typeof(Business).FullName);
						}
						try {
							this.da.UpdateCommand = GetBALComp_LossBrForward_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessAdjustmentLoss_LossBrForward");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.UpdateCommand.Transaction = null;
						}
						try {
							this.da.UpdateCommand = GetBALComp_AdjustmentA_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessAdjustmentLoss_AdjustmentA");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.UpdateCommand.Transaction = null;
						}
						try {
							// This pass on BusinessAdjustmentLoss_BrForwardWaive is the one step
							// that Update_BusinessAdjustmentLoss does not have.
							this.da.UpdateCommand = GetBALComp_BrForwardWaive_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessAdjustmentLoss_BrForwardWaive");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.UpdateCommand.Transaction = null;
						}
						try {
							this.da.UpdateCommand = GetBALComp_LossCarForward_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusinessAdjustmentLoss_LossCarForward");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.UpdateCommand.Transaction = null;
						}
						try {
							// Insert and update use the company commands, while the delete command
							// is the same GetBusALoss_DeleteCmd used for BusinessAdjustmentLoss.
							this.da.InsertCommand = GetBusALossComp_InsertCmd();
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = GetBusALossComp_EditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = GetBusALoss_DeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsBus, "BusAdjustmentLossComp");
						}
						finally 
						{
							this.da.AcceptChangesDuringUpdate = true;
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						tran.Commit();
						// All four per-column tables and BusAdjustmentLossComp are accepted only
						// after the commit has succeeded.
						dsBus.Tables["BusinessAdjustmentLoss_LossBrForward"].AcceptChanges();
						dsBus.Tables["BusinessAdjustmentLoss_AdjustmentA"].AcceptChanges();
						dsBus.Tables["BusinessAdjustmentLoss_BrForwardWaive"].AcceptChanges();
						dsBus.Tables["BusinessAdjustmentLoss_LossCarForward"].AcceptChanges();
						dsBus.BusAdjustmentLossComp.AcceptChanges();
					}
					catch {
						tran.Rollback();
						throw;
					}
				}				
			}
		}
		
		#region BusinessAdjustmentLoss

		/// <summary>
		/// Builds once the update command for
		/// sp_upd_BusinessAdjustmentLoss_LossBrForward_ForCompany. It sends the TaxId,
		/// AdjustmentYear, PersonId and TaxYear columns together with Losses, LossBrForward and
		/// TrackId. No UpdatedRowSource is set, so the default of Both applies to what is read
		/// back.
		/// </summary>
		private SqlCommand GetBALComp_LossBrForward_EditCmd()
		{
			if ((update_BusALoss_LossBrForwardCmd == null))
			{
				this.update_BusALoss_LossBrForwardCmd = new System.Data.SqlClient.SqlCommand();
				this.update_BusALoss_LossBrForwardCmd.Connection = this.GetConnection();
				this.update_BusALoss_LossBrForwardCmd.CommandText = "sp_upd_BusinessAdjustmentLoss_LossBrForward_ForCompany";
				this.update_BusALoss_LossBrForwardCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_BusALoss_LossBrForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_BusALoss_LossBrForwardCmd.Parameters.Add("@AdjustmentYear", SqlDbType.Int, 0).SourceColumn = "AdjustmentYear";
				this.update_BusALoss_LossBrForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.update_BusALoss_LossBrForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.update_BusALoss_LossBrForwardCmd.Parameters.Add("@Losses", SqlDbType.Decimal, 0).SourceColumn = "Losses";
				this.update_BusALoss_LossBrForwardCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal, 0).SourceColumn = "LossBrForward";
				this.update_BusALoss_LossBrForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}

			return update_BusALoss_LossBrForwardCmd;
		}

		/// <summary>
		/// Built once, with the same four identifying columns and TrackId as the LossBrForward
		/// command, and AdjustmentA as its only amount.
		/// </summary>
		private SqlCommand GetBALComp_AdjustmentA_EditCmd()
		{
			if ((update_BusALoss_AdjustmentACmd == null))
			{
				update_BusALoss_AdjustmentACmd = new System.Data.SqlClient.SqlCommand();
				update_BusALoss_AdjustmentACmd.Connection = this.GetConnection();
				update_BusALoss_AdjustmentACmd.CommandText = "sp_upd_BusinessAdjustmentLoss_AdjustmentA_ForCompany";
				update_BusALoss_AdjustmentACmd.CommandType = System.Data.CommandType.StoredProcedure;
				update_BusALoss_AdjustmentACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_BusALoss_AdjustmentACmd.Parameters.Add("@AdjustmentYear", SqlDbType.Int, 0).SourceColumn = "AdjustmentYear";
				update_BusALoss_AdjustmentACmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				update_BusALoss_AdjustmentACmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				update_BusALoss_AdjustmentACmd.Parameters.Add("@AdjustmentA", SqlDbType.Decimal, 0).SourceColumn = "AdjustmentA";
				update_BusALoss_AdjustmentACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}

			return update_BusALoss_AdjustmentACmd;
		}

		/// <summary>
		/// Built once for the BrForwardWaive company procedure. Among the methods shown, only
		/// Update_BusAdjustmentLossComp uses it, with the same four identifying columns, the
		/// BrForwardWaive amount and TrackId.
		/// </summary>
		private SqlCommand GetBALComp_BrForwardWaive_EditCmd()
		{
			if ((update_BusALoss_BrForwardWaiveCmd == null))
			{
				this.update_BusALoss_BrForwardWaiveCmd = new System.Data.SqlClient.SqlCommand();
				this.update_BusALoss_BrForwardWaiveCmd.Connection = this.GetConnection();
				this.update_BusALoss_BrForwardWaiveCmd.CommandText = "sp_upd_BusinessAdjustmentLoss_BrForwardWaive_ForCompany";
				this.update_BusALoss_BrForwardWaiveCmd.CommandType = System.Data.CommandType.StoredProcedure;
				this.update_BusALoss_BrForwardWaiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_BusALoss_BrForwardWaiveCmd.Parameters.Add("@AdjustmentYear", SqlDbType.Int, 0).SourceColumn = "AdjustmentYear";
				this.update_BusALoss_BrForwardWaiveCmd.Parameters.Add("@PersonId", SqlDbType.Int, 0).SourceColumn = "PersonId";
				this.update_BusALoss_BrForwardWaiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int, 0).SourceColumn = "TaxYear";
				this.update_BusALoss_BrForwardWaiveCmd.Parameters.Add("@BrForwardWaive", SqlDbType.Decimal, 0).SourceColumn = "BrForwardWaive";
				this.update_BusALoss_BrForwardWaiveCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}

			return update_BusALoss_BrForwardWaiveCmd;
		}
		#endregion
	}
}
#pragma warning restore 1591
