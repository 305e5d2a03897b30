/*
 * Writes a business operator's figures and incentive records to SQL Server through stored
 * procedures. Three public updates each send one balance or restriction value for a single
 * business record and report success when the procedure returns 1; they share one cached command
 * field that is rebuilt whenever a different procedure is needed. Update_Business_ForCompany saves
 * a whole DsBusiness in one transaction: nine incentive link tables, then the Business table, then
 * incentive tables 2, 1, 3, 4 and 0. It uses lazily built, field-cached commands whose parameters
 * read row columns by name, and it accepts the DataSet's changes only after the commit succeeds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	/// <summary>
	/// Business class for all business matters (ผู้ประกอบการ)
	/// </summary>
	public partial class Business : IDisposable
	{
		#region ผู้ประกอบการ
		/// <summary>
		/// สร้าง command on update mthod
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetUpdateBAInterestRestrictCmd()
		{
			// The command is rebuilt whenever updateCmd is null or holds another procedure,
			// because GetUpdateBalanceProfitLossActCmd and GetUpdatePartnershipBalProfitLossActCmd
			// store their commands in the same field. For example, calling this getter twice in a
			// row reuses the first command, but calling another of these getters between the two
			// forces a rebuild and a new SqlConnection.
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessAccount_InterestRestrict")
			{
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_BusinessAccount_InterestRestrict";
                updateCmd.CommandType = CommandType.StoredProcedure;
				// Parameters are added once, when the command is built, and callers set their
				// values by name before each run. The seven inputs are all Int except
				// @InterestRestrict, which is Decimal.
				updateCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				updateCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				updateCmd.Parameters.Add("@TaxYear",SqlDbType.Int);
				updateCmd.Parameters.Add("@BusinessId",SqlDbType.Int);
				updateCmd.Parameters.Add("@BusId",SqlDbType.Int);
				updateCmd.Parameters.Add("@Account",SqlDbType.Int);
				updateCmd.Parameters.Add("@InterestRestrict",SqlDbType.Decimal);
				// The ReturnValue parameter receives the procedure's RETURN code after the command
				// has run; callers read it to decide whether the update succeeded.
				updateCmd.Parameters.Add("@Return",SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return updateCmd;
		}

		/// <summary>
		/// ปรับปรุงข้อมูล Business เฉพาะในส่วนของ BalanceProfitLossAct
		/// </summary>
		/// <param name="taxId"></param>
		/// <param name="personId"></param>
		/// <param name="taxYear"></param>
		/// <param name="businessId"></param>
		/// <param name="busId"></param>
		/// <returns></returns>
		public bool Update_BalanceProfitLossAct(int taxId, int personId, int taxYear, int businessId, int busId, decimal balanceProfitLossAct)
		{
			// Fetches the shared command for sp_upd_Business_BalanceProfitLossAct, rebuilding it
			// if updateCmd currently holds another procedure, and then overwrites every input
			// value. Values from a previous call therefore never carry over.
			var cmd = GetUpdateBalanceProfitLossActCmd();
			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@TaxYear"].Value = taxYear;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value= busId;
			cmd.Parameters["@BalanceProfitLossAct"].Value= balanceProfitLossAct;
			try
			{
				// The command's own connection is opened only for this single call and is closed
				// in the finally block, so it is released even when the procedure raises an error.
				// The exception then propagates and no result is returned.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// The return value can be read after Close because it is filled in when
			// ExecuteNonQuery completes. Only a procedure result of exactly 1 counts as success;
			// 0, 2 or -1 all give false.
			int returnValue = (int)cmd.Parameters["@Return"].Value;
			return returnValue == 1;
		}
		/// <summary>
		/// สร้าง command on update mthod
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetUpdateBalanceProfitLossActCmd()
		{
			// This builder shares the updateCmd field with the other two builders in this region
			// and caches it the same way. The cached command is kept until a caller asks for a
			// different procedure name.
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_Business_BalanceProfitLossAct")
			{
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Business_BalanceProfitLossAct";
                updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				updateCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				updateCmd.Parameters.Add("@TaxYear",SqlDbType.Int);
				updateCmd.Parameters.Add("@BusinessId",SqlDbType.Int);
				updateCmd.Parameters.Add("@BusId",SqlDbType.Int);
				updateCmd.Parameters.Add("@BalanceProfitLossAct",SqlDbType.Decimal);
				updateCmd.Parameters.Add("@Return",SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return updateCmd;
		}

		/// <summary>
		/// Works in the same way as Update_BalanceProfitLossAct, with the same six inputs, but runs
		/// sp_upd_BusinessPartnership_BalanceProfitLossAct. Calls that alternate between the two
		/// methods rebuild the shared command every time.
		/// </summary>
		public bool Update_BalanceProfitLossAct_ForPartnership(int taxId, int personId, int taxYear, int businessId, int busId, decimal balanceProfitLossAct)
		{
			var cmd = GetUpdatePartnershipBalProfitLossActCmd();
			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@TaxYear"].Value = taxYear;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value= busId;
			cmd.Parameters["@BalanceProfitLossAct"].Value= balanceProfitLossAct;
			try
			{
				// The connection is opened and closed around this single execution, as in the
				// other update methods.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// True only when the partnership procedure returns 1.
			int returnValue = (int)cmd.Parameters["@Return"].Value;
			return returnValue == 1;
		}
		/// <summary>
		/// สร้าง command on update mthod
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetUpdatePartnershipBalProfitLossActCmd()
		{
			// The parameter set matches GetUpdateBalanceProfitLossActCmd, so the two commands
			// differ only in their CommandText.
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessPartnership_BalanceProfitLossAct")
			{
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_BusinessPartnership_BalanceProfitLossAct";
                updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				updateCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				updateCmd.Parameters.Add("@TaxYear",SqlDbType.Int);
				updateCmd.Parameters.Add("@BusinessId",SqlDbType.Int);
				updateCmd.Parameters.Add("@BusId",SqlDbType.Int);
				updateCmd.Parameters.Add("@BalanceProfitLossAct",SqlDbType.Decimal);
				updateCmd.Parameters.Add("@Return",SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return updateCmd;
		}

		#endregion

		#region M_Person_Business(Edit)

		/// <summary>
		/// บันทึกการแก้ไขข้อมูลผู้ประกอบการจดทะเบียน
		/// </summary>
		public void Update_Business_ForCompany(DsBusiness dsBus)
		{
			// If the Business table has no rows, the method returns before it opens a connection.
			// No table is saved in that case, including incentive tables that hold changes.
			if (dsBus.Business.Count == 0)
				return;

			// A single connection and transaction cover every table written below. Either all of
			// them are committed, or the catch block rolls them all back.
			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// da is checked inside the try block, so this ObjectDisposedException also
						// passes through the rollback path before it reaches the caller.
						if (da == null) throw new ObjectDisposedException(typeof(Business).FullName);
						// With AcceptChangesDuringUpdate turned off, rows written by one Update
						// call keep their changed state. Acceptance is postponed until after the
						// commit.
						da.AcceptChangesDuringUpdate = false;
						try
						{
							// Only UpdateCommand is swapped in for each of the nine link tables.
							// Each row's TaxId, BusinessId, IncentiveId, year and amount columns
							// feed the procedure through the SourceColumn mappings set in the
							// cached command.
							da.UpdateCommand = GetIncentive1Link_BalanceBrForward_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive1_BalanceBrForward");
						}
						finally
						{
							// The cached commands outlive this call. Clearing Transaction in
							// finally stops them from keeping a reference to this transaction,
							// whether Update succeeded or threw.
							da.UpdateCommand.Transaction = null;
						}

						//update ค่าเเสดง
						try
						{
							// The Adjustment rows for incentive 1 are written with the shared
							// sp_upd_BusinessIncentive_LinkAdjustment procedure.
							da.UpdateCommand = GetIncentive1Link_Adjustment_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive1_Adjustment");

						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							// Incentive 1 carried-forward balances are written after its
							// brought-forward and adjustment rows.
							da.UpdateCommand = GetIncentive1Link_BalanceCarForward_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive1_BalanceCarForward");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							// Incentive 2 link rows are written next, in the same three steps
							// (brought forward, adjustment, carried forward) and with the same
							// stored procedures as incentive 1. Each step uses its own cached
							// command.
							da.UpdateCommand = GetIncentive2Link_BalanceBrForward_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive2_BalanceBrForward");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							da.UpdateCommand = GetIncentive2Link_Adjustment_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive2_Adjustment");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							da.UpdateCommand = GetIncentive2Link_BalanceCarForward_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive2_BalanceCarForward");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							// Incentive 4 link rows are the last of the nine link tables to be
							// written before the Business table.
							da.UpdateCommand = GetIncentive4Link_BalanceBrForward_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive4_BalanceBrForward");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							da.UpdateCommand = GetIncentive4Link_Adjustment_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive4_Adjustment");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							da.UpdateCommand = GetIncentive4Link_BalanceCarForward_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsBus,"BusinessIncentive4_BalanceCarForward");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						try
						{
							// The Business table is the first in this sequence to get insert,
							// update and delete commands. Added, modified and deleted rows are
							// each sent to the matching procedure.
							da.InsertCommand = GetBusComp_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetBusComp_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetBus_DeleteCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update(dsBus, "Business");
						}
						finally
						{
							// All three commands are detached from the transaction in finally, so
							// a failure in any of them still leaves the cached commands free of
							// it.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// The incentive tables are written in the order 2, 1, 3, 4, 0, each
							// with its own insert, edit and delete commands. Changing this
							// sequence changes the order in which rows reach the database inside
							// the transaction.
							da.InsertCommand = GetBusIncen2_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetBusIncen2_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetBusIncen2_DeleteCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update(dsBus, "BusinessIncentive2");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// Incentive 1 is written after incentive 2 and uses the same pattern
							// of three commands.
							da.InsertCommand = GetBusIncen1_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetBusIncen1_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetBusIncen1_DeleteCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update(dsBus, "BusinessIncentive1");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// Incentive 3 has no link tables above. Only its own rows are written
							// here.
							da.InsertCommand = GetBusIncen3_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetBusIncen3_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetBusIncen3_DeleteCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update(dsBus, "BusinessIncentive3");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							da.InsertCommand = GetBusIncen4_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetBusIncen4_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetBusIncen4_DeleteCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update(dsBus, "BusinessIncentive4");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// Incentive 0 is the final table written before the commit.
							da.InsertCommand = GetBusIncen0_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetBusIncen0_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetBusIncen0_DeleteCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update(dsBus, "BusinessIncentive0");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// The commit is reached only if all fifteen Update calls succeeded. Any
						// exception before this point goes to the rollback below.
						trans.Commit();
						// AcceptChangesDuringUpdate is set back to true before the DataSet is
						// accepted, so later users of da start from that setting.
						da.AcceptChangesDuringUpdate = true;
						// Accepts the changes in the same fifteen tables that were written above.
						// Their rows become Unchanged and deleted rows are removed, so the next
						// save sends only newer edits.
						foreach (string table in new string[] {
							"BusinessIncentive1_BalanceBrForward", "BusinessIncentive1_Adjustment", "BusinessIncentive1_BalanceCarForward",
							"BusinessIncentive2_BalanceBrForward", "BusinessIncentive2_Adjustment", "BusinessIncentive2_BalanceCarForward",
							"BusinessIncentive4_BalanceBrForward", "BusinessIncentive4_Adjustment", "BusinessIncentive4_BalanceCarForward",
							"Business", "BusinessIncentive2", "BusinessIncentive1", "BusinessIncentive3", "BusinessIncentive4", "BusinessIncentive0" })
							dsBus.Tables[table].AcceptChanges();
					}
					catch  // rollback ข้อมูล เมื่อ update เเล้ว ติด ERROR
					{
						// The rollback undoes every table already written in this call, and the
						// exception is thrown again to the caller. Changes are accepted only after
						// the commit, so edited and deleted rows keep their pending state for a
						// retry; the adapter itself accepts an added row whose insert reads back
						// a record.
						if (da != null) da.AcceptChangesDuringUpdate = true;
						// Rolling back discards every table already written in this call. The bare
						// throw keeps the original exception and its stack trace.
						trans.Rollback();
						throw;
					}
				}
			}
		}
		#region จับเงินปันผล, ค่าเเสดงและยอดยกมา ในเเต่ละปี
		/// <summary>
		/// สร้าง command on IncentiveLinkBalanceBrForward update
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetIncentive2Link_BalanceBrForward_EditCmd()
		{
            // Each link command is built on the first request and then stored in its own field for
            // later calls. The incentive 1, 2 and 4 versions call the same procedures but never
            // share an instance.
            if (update_Incentive2Link_BalanceBrForwardCmd == null)
            {
                update_Incentive2Link_BalanceBrForwardCmd = new SqlCommand();
                update_Incentive2Link_BalanceBrForwardCmd.Connection = GetConnection();
                update_Incentive2Link_BalanceBrForwardCmd.CommandText = "sp_upd_BusinessIncentive_LinkBalanceBrForward";
                update_Incentive2Link_BalanceBrForwardCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn makes each parameter take the value of the same-named column from
                // the row being updated. A renamed DataSet column would therefore stop feeding its
                // parameter.
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                // TrackId is sent as NVarChar with a size of 128.
                update_Incentive2Link_BalanceBrForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive2Link_BalanceBrForwardCmd;
		}

		/// <summary>
		/// สร้าง command on IncentiveLinkAdjustment update
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetIncentive2Link_Adjustment_EditCmd()
		{
            // Builds the incentive 2 adjustment command once and caches it. Its parameter list
            // matches the brought-forward command except that @Adjustment replaces
            // @BalanceBrForward.
            if (update_Incentive2Link_AdjustmentCmd == null)
            {
                update_Incentive2Link_AdjustmentCmd = new SqlCommand();
                update_Incentive2Link_AdjustmentCmd.Connection = GetConnection();
                update_Incentive2Link_AdjustmentCmd.CommandText = "sp_upd_BusinessIncentive_LinkAdjustment";
                update_Incentive2Link_AdjustmentCmd.CommandType = CommandType.StoredProcedure;
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // @Adjustment takes its value from the Adjustment column of each modified row.
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_Incentive2Link_AdjustmentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive2Link_AdjustmentCmd;
		}

		/// <summary>
		/// สร้าง command on IncentiveLinkBalanceCarForward update
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetIncentive2Link_BalanceCarForward_EditCmd()
		{
            // Caches the incentive 2 carried-forward command, which reads the BalanceCarForward
            // column of each row.
            if (update_Incentive2Link_BalanceCarForwardCmd == null)
            {
                update_Incentive2Link_BalanceCarForwardCmd = new SqlCommand();
                update_Incentive2Link_BalanceCarForwardCmd.Connection = GetConnection();
                update_Incentive2Link_BalanceCarForwardCmd.CommandText = "sp_upd_BusinessIncentive_LinkBalanceCarForward";
                update_Incentive2Link_BalanceCarForwardCmd.CommandType = CommandType.StoredProcedure;
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_Incentive2Link_BalanceCarForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive2Link_BalanceCarForwardCmd;
		}

		/// <summary>
		/// สร้าง command on IncentiveLinkBalanceBrForward update
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetIncentive4Link_BalanceBrForward_EditCmd()
		{
            // The incentive 4 brought-forward command is built in the same way as the incentive 2
            // one, but it is held in a separate field. Each link table therefore keeps its own
            // command instance.
            if (update_Incentive4Link_BalanceBrForwardCmd == null)
            {
                update_Incentive4Link_BalanceBrForwardCmd = new SqlCommand();
                update_Incentive4Link_BalanceBrForwardCmd.Connection = GetConnection();
                update_Incentive4Link_BalanceBrForwardCmd.CommandText = "sp_upd_BusinessIncentive_LinkBalanceBrForward";
                update_Incentive4Link_BalanceBrForwardCmd.CommandType = CommandType.StoredProcedure;
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_Incentive4Link_BalanceBrForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive4Link_BalanceBrForwardCmd;
		}

		/// <summary>
		/// สร้าง command on IncentiveLinkAdjustment update
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetIncentive4Link_Adjustment_EditCmd()
		{
            // Caches the incentive 4 adjustment command for
            // sp_upd_BusinessIncentive_LinkAdjustment.
            if (update_Incentive4Link_AdjustmentCmd == null)
            {
                update_Incentive4Link_AdjustmentCmd = new SqlCommand();
                update_Incentive4Link_AdjustmentCmd.Connection = GetConnection();
                update_Incentive4Link_AdjustmentCmd.CommandText = "sp_upd_BusinessIncentive_LinkAdjustment";
                update_Incentive4Link_AdjustmentCmd.CommandType = CommandType.StoredProcedure;
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_Incentive4Link_AdjustmentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive4Link_AdjustmentCmd;
		}

		/// <summary>
		/// สร้าง command on IncentiveLinkBalanceCarForward update
		/// </summary>
		/// <returns>SqlCommand</returns>
		private SqlCommand GetIncentive4Link_BalanceCarForward_EditCmd()
		{
            // Caches the incentive 4 carried-forward command, which is the last link command
            // applied before the Business table is written.
            if (update_Incentive4Link_BalanceCarForwardCmd == null)
            {
                update_Incentive4Link_BalanceCarForwardCmd = new SqlCommand();
                update_Incentive4Link_BalanceCarForwardCmd.Connection = GetConnection();
                update_Incentive4Link_BalanceCarForwardCmd.CommandText = "sp_upd_BusinessIncentive_LinkBalanceCarForward";
                update_Incentive4Link_BalanceCarForwardCmd.CommandType = CommandType.StoredProcedure;
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_Incentive4Link_BalanceCarForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive4Link_BalanceCarForwardCmd;
		}
        /// <summary>
        /// สร้าง command on IncentiveLinkBalanceBrForward update
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetIncentive1Link_BalanceBrForward_EditCmd()
        {
            // The incentive 1 brought-forward command is the first command applied in
            // Update_Business_ForCompany. It is built on its first use and reused afterwards.
            if (update_Incentive1Link_BalanceBrForwardCmd == null)
            {
                update_Incentive1Link_BalanceBrForwardCmd = new SqlCommand();
                update_Incentive1Link_BalanceBrForwardCmd.Connection = GetConnection();
                update_Incentive1Link_BalanceBrForwardCmd.CommandText = "sp_upd_BusinessIncentive_LinkBalanceBrForward";
                update_Incentive1Link_BalanceBrForwardCmd.CommandType = CommandType.StoredProcedure;
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_Incentive1Link_BalanceBrForwardCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive1Link_BalanceBrForwardCmd;
        }

        /// <summary>
        /// สร้าง command on IncentiveLinkAdjustment update
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetIncentive1Link_Adjustment_EditCmd()
        {
            // Caches the incentive 1 adjustment command. Its parameters map the same columns as
            // the other adjustment commands.
            if (update_Incentive1Link_AdjustmentCmd == null)
            {
                update_Incentive1Link_AdjustmentCmd = new SqlCommand();
                update_Incentive1Link_AdjustmentCmd.Connection = GetConnection();
                update_Incentive1Link_AdjustmentCmd.CommandText = "sp_upd_BusinessIncentive_LinkAdjustment";
                update_Incentive1Link_AdjustmentCmd.CommandType = CommandType.StoredProcedure;
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@IncentiveYear", SqlDbType.Int).SourceColumn = "IncentiveYear";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_Incentive1Link_AdjustmentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Incentive1Link_AdjustmentCmd;
        }
		#endregion
        #endregion
	}
}
