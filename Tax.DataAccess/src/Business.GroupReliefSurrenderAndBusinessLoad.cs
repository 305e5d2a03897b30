/*
 * Reads and saves business tax data through SQL Server stored procedures for a partial Business
 * class that shares the adapter da and several cached command fields. The scalar checks and totals
 * get a command, open its connection only around ExecuteNonQuery, and read a return value or
 * output parameter after it closes. The Get methods clear and remap da's table mappings, point
 * da.SelectCommand at a command held in the shared selectCmd field, bind parameters and Fill a
 * typed dataset. Each selectCmd builder overwrites that field, so a builder reuses a command only
 * when the previous call used the same procedure. Update_GroupReliefSurrender writes one table's
 * row changes inside a transaction using three lazily built commands.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	public partial class Business: IDisposable
	{
		/// <summary>
		/// Returns true only when the procedure's return code is exactly 1. For example, a return
		/// of 0 or 2 gives false. A procedure that ends without an explicit RETURN yields 0 and so
		/// gives false.
		/// </summary>
		public bool Exists_BusinessPioneerAdjustmentLoss(int taxId)
		{
			// A new command with its own connection is built on every call, so calls do not share
			// parameter values.
			SqlCommand cmd = GetExistBPALossCmd();

			cmd.Parameters["@TaxId"].Value = taxId;

			try
			{
				// The connection is open only for this single execution, and the finally block
				// closes it even when the procedure raises a SqlException.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// The return value parameter is filled once execution finishes, so it can still be
			// read after the connection is closed.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetExistBPALossCmd()
		{
			SqlCommand cmd =
				new SqlCommand
					{
						#region Connection

						Connection = new SqlConnection(MyConfiguration.ConnectionString),
						#endregion
						CommandText = "sp_exists_BusinessPioneerAdjustmentLoss",
						CommandType = CommandType.StoredProcedure,

						#region Parameters

						Parameters =
							{
								{
									"@TaxId",
									SqlDbType.Int
									}
								}
						#endregion
					};

			// ReturnValue direction takes the integer from the procedure's RETURN statement, not a
			// result set, which is why the caller runs ExecuteNonQuery.
			cmd.Parameters.Add("@Return",
			                   SqlDbType.Int).Direction =
				ParameterDirection.ReturnValue;

			return cmd;
		}

		/// <summary>
		/// Uses the same return-code rule as Exists_BusinessPioneerAdjustmentLoss: true only for a
		/// return of 1. All seven identifiers are passed as Int values to one procedure call.
		/// </summary>
		public bool Check_BusinessNonAllowableExpenditure_IsTransferItem(int taxId, int personId, int taxYear, int businessId, int busId, int nItemNo, int account)
		{
			// Each call builds a fresh command and connection, so the values bound below never
			// leak into another call.
			SqlCommand cmd = GetExistIsTransferItemCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@PersonId"].Value = personId;
			cmd.Parameters["@TaxYear"].Value = taxYear;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;
			cmd.Parameters["@NItemNo"].Value = nItemNo;
			cmd.Parameters["@Account"].Value = account;
			try
			{
				// The connection is opened just for this call and closed in finally whatever the
				// outcome.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// The parameter names here must match the indexer keys used by the caller, or the lookup
		/// by name fails before execution.
		/// </summary>
		private SqlCommand GetExistIsTransferItemCmd()
		{
			SqlCommand cmd =
				new SqlCommand
					{
						#region Connection

						Connection = new SqlConnection(MyConfiguration.ConnectionString),
						#endregion
						CommandText = "sp_chk_BusinessNonAllowableExpenditure_IsTransferItem",
						CommandType = CommandType.StoredProcedure,

						#region Parameters

						Parameters =
							{
								{
									"@TaxId",
									SqlDbType.Int
								},
								{
									"@PersonId",
									SqlDbType.Int
								},
								{
									"@TaxYear",
									SqlDbType.Int
								},
								{
									"@BusinessId",
									SqlDbType.Int
								},
								{
									"@BusId",
									SqlDbType.Int
								},
								{
									"@NItemNo",
									SqlDbType.Int
								},
								{
									"@Account",
									SqlDbType.Int
								}
							}
						#endregion
					};

			cmd.Parameters.Add("@Return",
							   SqlDbType.Int).Direction =
				ParameterDirection.ReturnValue;

			return cmd;
		}

		/// <summary>
		/// Saves Added, Modified and Deleted rows of dsBus.GroupReliefSurrender with the cached
		/// insert, update and delete commands, all inside one transaction. Either all changes
		/// commit or all roll back.
		/// </summary>
		public void Update_GroupReliefSurrender(DsBusiness dsBus)
		{
			// An empty table returns before any connection or transaction is opened.
			if(dsBus.GroupReliefSurrender.Count == 0)
				return;

			using(SqlConnection conn = GetConnection())
			{
				conn.Open();

				// The transaction is tied to conn, and the using block disposes it after the
				// commit or rollback.
				using(SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						#region Save

						// This check sits inside the try, so a disposed instance still reaches the
						// catch, where the open transaction is rolled back before the exception is
						// rethrown.
						if(da == null)
						{
							throw new ObjectDisposedException(typeof(Business).FullName);
						}

						try
						{
							// The commands are cached in fields, so only the first call builds
							// them. Every call reassigns the transaction because the previous one
							// has already ended.
							da.InsertCommand = GetGrpReliefSur_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetGrpReliefSur_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetGrpReliefSur_DeleteCmd();
							da.DeleteCommand.Transaction = tran;

							// The adapter picks the insert, update or delete command for each row
							// by its RowState and runs it once per changed row.
							da.Update(dsBus, "GroupReliefSurrender");
						}
						finally
						{
							// Clears the transaction from the cached commands even when Update
							// throws, so they do not keep a reference to a finished transaction on
							// the next call.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						#endregion

						// Commit is reached only when Update finishes for every changed row.
						tran.Commit();
					}
					catch(Exception)
					{
						// Rolls back every row already written in this call. The bare throw
						// rethrows the original exception with its stack trace.
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Built once and cached in insertGRSurCmd. Each parameter is bound by SourceColumn, so the
		/// adapter copies that column's current value from each Added row.
		/// </summary>
		private SqlCommand GetGrpReliefSur_InsertCmd()
		{
			if(insertGRSurCmd == null)
			{
				insertGRSurCmd = new SqlCommand();
				insertGRSurCmd.Connection = GetConnection();
				insertGRSurCmd.CommandText = "sp_add_GroupreliefSurrender";
				insertGRSurCmd.CommandType = CommandType.StoredProcedure;
				insertGRSurCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertGRSurCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertGRSurCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				// For the VarChar parameters, Size caps what is sent. A 60-character Name sends
				// only its first 56 characters, and a 13-character TaxRefNo0 sends only 11.
				insertGRSurCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				insertGRSurCmd.Parameters.Add("@CompanyId", SqlDbType.Int).SourceColumn = "CompanyId";
				insertGRSurCmd.Parameters.Add("@QItemno", SqlDbType.Int).SourceColumn = "QItemNo";
				insertGRSurCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
				insertGRSurCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
				insertGRSurCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
				insertGRSurCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
				insertGRSurCmd.Parameters.Add("@BasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasisPeriodFrom";
				insertGRSurCmd.Parameters.Add("@BasisPeriodTo", SqlDbType.DateTime).SourceColumn = "BasisPeriodTo";
				insertGRSurCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// The columns of the first row the procedure returns are copied back into the
				// inserted DataRow, so values set on the server show up in the dataset.
				insertGRSurCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertGRSurCmd;
		}

		/// <summary>
		/// Built once and cached in updateGRSurCmd. It pairs Original and Current values of Name
		/// and CompanyId so the procedure gets each key both before and after the edit.
		/// </summary>
		private SqlCommand GetGrpReliefSur_EditCmd()
		{
			if(updateGRSurCmd == null)
			{
				updateGRSurCmd = new SqlCommand();
				updateGRSurCmd.Connection = GetConnection();
				updateGRSurCmd.CommandText = "sp_upd_GroupReliefSurrender";
				updateGRSurCmd.CommandType = CommandType.StoredProcedure;
				updateGRSurCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				updateGRSurCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				updateGRSurCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				// With SourceVersion Original, @OldName carries the value the row had when loaded
				// or last accepted. If Name changed from "A" to "B", @OldName is "A" and @Name is
				// "B".
				SqlParameter p1 = updateGRSurCmd.Parameters.Add("@OldName", SqlDbType.VarChar, 56);
				p1.SourceColumn = "Name";
				p1.SourceVersion = DataRowVersion.Original;
				updateGRSurCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				// @OldCompanyId works the same way for CompanyId, so a row whose company was
				// changed can still be found by its earlier value.
				SqlParameter p2 = updateGRSurCmd.Parameters.Add("@OldCompanyId", SqlDbType.Int);
				p2.SourceColumn = "CompanyId";
				p2.SourceVersion = DataRowVersion.Original;
				updateGRSurCmd.Parameters.Add("@CompanyId", SqlDbType.Int).SourceColumn = "CompanyId";
				updateGRSurCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
				updateGRSurCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
				updateGRSurCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
				updateGRSurCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
				updateGRSurCmd.Parameters.Add("@BasisperiodFrom", SqlDbType.DateTime).SourceColumn = "BasisperiodFrom";
				updateGRSurCmd.Parameters.Add("@BasisperiodTo", SqlDbType.DateTime).SourceColumn = "BasisperiodTo";
				updateGRSurCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is sent as NVarChar up to 128 characters, while the other text
				// parameters use VarChar.
				updateGRSurCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// As with the insert command, the first returned row is written back into the
				// updated DataRow.
				updateGRSurCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateGRSurCmd;
		}

		/// <summary>
		/// Built once and cached in deleteGRSurCmd. It sends the identifying columns and TrackId of
		/// each Deleted row. No UpdatedRowSource is set here, unlike the insert and update
		/// commands.
		/// </summary>
		private SqlCommand GetGrpReliefSur_DeleteCmd()
		{
			if(deleteGRSurCmd == null)
			{
				deleteGRSurCmd = new SqlCommand();
				deleteGRSurCmd.Connection = GetConnection();
				deleteGRSurCmd.CommandText = "sp_del_GroupReliefSurrender";
				deleteGRSurCmd.CommandType = CommandType.StoredProcedure;
				deleteGRSurCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteGRSurCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				deleteGRSurCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				deleteGRSurCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				deleteGRSurCmd.Parameters.Add("@CompanyId", SqlDbType.Int).SourceColumn = "CompanyId";
				deleteGRSurCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteGRSurCmd;
		}

		public decimal Get_GrpReliefSurrender_TotalAmt(int taxId)
		{
			// The builder always replaces selectCmd, so a select command cached for another
			// procedure is rebuilt on its next use.
			SqlCommand cmd = GetGrpReliefSurrenderTotalAmtCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try
			{
				// Output parameters are set once ExecuteNonQuery returns, so the total can be read
				// after the finally block closes the connection.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (decimal)cmd.Parameters["@TotalAmount"].Value;
		}

		/// <summary>
		/// Rebuilds the command on every call with no reuse check, and stores it in the shared
		/// selectCmd field.
		/// </summary>
		private SqlCommand GetGrpReliefSurrenderTotalAmtCmd()
		{
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_get_GroupReliefSurrender_TotalAmount";
			selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			// Precision 19 and scale 4 allow up to 15 digits before the decimal point and 4 after,
			// for example 123456789012345.6789.
			selectCmd.Parameters.Add(new SqlParameter("@TotalAmount", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

			return selectCmd;
		}

		/// <summary>
		/// Returns the procedure's Bit output as a bool. A NULL output arrives as DBNull.Value and
		/// the cast throws InvalidCastException.
		/// </summary>
		public bool PersonalIncentive_IntheRange(int taxId, int businessId, int busId, int incentiveId)
		{
			// May return the command already held in selectCmd, so all four inputs are reassigned
			// here before each execution.
			SqlCommand cmd = GetIntheRangeCmd();
			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;
			cmd.Parameters["@IncentiveId"].Value = incentiveId;

			try
			{
				// The connection is opened and closed around each execution, so a reused command
				// never keeps a connection open between calls.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// SqlDbType.Bit maps to bool, which is why the direct cast is valid for a non-null
			// result.
			return (bool)cmd.Parameters["@InTheRange"].Value;
		}

		/// <summary>
		/// The command is built while selectCmd is null or holds another procedure. Otherwise the
		/// command the field already holds is returned.
		/// </summary>
		private SqlCommand GetIntheRangeCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_exists_PersonalIncentive_InthePeriodRange")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_exists_PersonalIncentive_InthePeriodRange";
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncentiveId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@InTheRange", SqlDbType.Bit).Direction = ParameterDirection.Output;
			}

			return selectCmd;
		}

		public decimal Get_PioneerBus_AdjustmentLoss_TotalLoss(int taxId)
		{
			SqlCommand cmd = GetPBAL_totalLossCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (decimal)cmd.Parameters["@TotalLoss"].Value;
		}

		/// <summary>
		/// Like the total-amount builder, it always creates a new command and overwrites selectCmd.
		/// </summary>
		private SqlCommand GetPBAL_totalLossCmd()
		{
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_get_BusinessPioneerAdjustmentLoss_TotalLoss";
			selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add(new SqlParameter("@TotalLoss", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

			return selectCmd;
		}

		#region GetBusiness

		/// <summary>
		/// Fills dsBus with the result sets of one procedure and creates a new DsBusiness when null
		/// is passed. Rows already in a passed dataset are kept, and Fill adds the fetched rows to
		/// them.
		/// </summary>
		public DsBusiness GetBusiness_ForCompany(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear, bool printComputation)
		{
			// da is set to null once the instance is disposed, and this guard reports that state
			// instead of a NullReferenceException.
			if(da == null)
			{
				throw new ObjectDisposedException(typeof(Business).FullName);
			}

			if(dsBus == null)
			{
				dsBus = new DsBusiness();
			}

			#region da.TableMappings
			// The adapter is shared by every Get method, each with its own result-set order, so
			// earlier mappings must be removed before new ones are added.
			da.TableMappings.Clear();
			// Fill names result sets Table, Table1, Table2 and so on in the order the procedure
			// returns them. Each mapping sends one set to a typed table, so this list must follow
			// the procedure's SELECT order.
			da.TableMappings.Add("Table", "BusinessNonAllowableExpenditure");
			da.TableMappings.Add("Table1", "BusinessNonAllowableLose");
			da.TableMappings.Add("Table2", "BusinessTaxableIncome");
			da.TableMappings.Add("Table3", "BusinessAllowableExpenses");
			da.TableMappings.Add("Table4", "BusinessFurtherDeduction");
			da.TableMappings.Add("Table5", "BusinessNonTaxableIncome");
			da.TableMappings.Add("Table6", "BusinessAnalysisAccount");
			da.TableMappings.Add("Table7", "BusinessInterestRestrict");
			da.TableMappings.Add("Table8", "BusinessInterestRestrictBE");
			da.TableMappings.Add("Table9", "BusinessRecDesc1");
			da.TableMappings.Add("Table10", "BusinessRecDesc2");
			da.TableMappings.Add("Table11", "BusinessReconciliation");
			da.TableMappings.Add("Table12", "BusinessIncentive2");
			da.TableMappings.Add("Table13", "BusinessIncentive1");
			da.TableMappings.Add("Table14", "BusinessIncentive3");
			da.TableMappings.Add("Table15", "BusinessIncentive4");
			da.TableMappings.Add("Table16", "BusinessIncentive0");
			// Here the nineteenth result set, Table17, fills Business. In GetBusiness for
			// DsBusiness the same table comes from Table16, so the mapping lists cannot be shared
			// between methods.
			da.TableMappings.Add("Table17", "Business");
			da.TableMappings.Add("Table18", "BusinessIncentive1_BalanceBrForward");
			da.TableMappings.Add("Table19", "BusinessIncentive1_Adjustment");
			da.TableMappings.Add("Table20", "BusinessIncentive1_BalanceCarForward");
			da.TableMappings.Add("Table21", "BusinessIncentive2_BalanceBrForward");
			da.TableMappings.Add("Table22", "BusinessIncentive2_Adjustment");
			da.TableMappings.Add("Table23", "BusinessIncentive2_BalanceCarForward");
			da.TableMappings.Add("Table24", "BusinessIncentive4_BalanceBrForward");
			da.TableMappings.Add("Table25", "BusinessIncentive4_Adjustment");
			da.TableMappings.Add("Table26", "BusinessIncentive4_BalanceCarForward");
			da.TableMappings.Add("Table27", "RptBus_ComputeHeader");

			#endregion

			// The command may be reused from selectCmd, so all six parameters are reassigned
			// before Fill.
			da.SelectCommand = GetSelectForCompCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill opens the command's connection if it is closed and closes it again afterwards.
			da.Fill(dsBus);
			return dsBus;
		}

		/// <summary>
		/// Rebuilt whenever selectCmd holds another procedure. Two GetBusiness_ForCompany calls in
		/// a row share one command, but a call to any other selectCmd builder in between forces a
		/// rebuild.
		/// </summary>
		private SqlCommand GetSelectForCompCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_BusinessForCompany_By_TaxId_n_BusinessId_n_BusId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_get_BusinessForCompany_By_TaxId_n_BusinessId_n_BusId";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// CommandTimeout is in seconds, so this fill may run up to 2000 seconds instead of
				// the default 30.
				selectCmd.CommandTimeout = 2000;

				#region selectCmd.Parameters
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
				#endregion
			}
			return selectCmd;
		}

		/// <summary>
		/// An overload for the DsMPartnershipStatutoryIncome dataset. Its procedure returns
		/// Business first as Table, and all incentives in a single BusinessIncentive set at
		/// Table10.
		/// </summary>
		public DsMPartnershipStatutoryIncome GetBusiness(DsMPartnershipStatutoryIncome dsBus, int taxId, int businessId, int busId, int personId, int taxYear, bool printComputation)
		{
			if(da == null)
			{
				throw new ObjectDisposedException(typeof(Business).FullName);
			}

			if(dsBus == null)
			{
				dsBus = new DsMPartnershipStatutoryIncome();
			}

			#region da.TableMappings

			// The same clearing rule applies: stale mappings from another Get method would send
			// result sets to the wrong tables.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Business");
			da.TableMappings.Add("Table1", "BusinessNonAllowableExpenditure");
			da.TableMappings.Add("Table2", "BusinessNonAllowableLose");
			da.TableMappings.Add("Table3", "BusinessTaxableIncome");
			da.TableMappings.Add("Table4", "BusinessAllowableExpenses");
			da.TableMappings.Add("Table5", "BusinessFurtherDeduction");
			da.TableMappings.Add("Table6", "BusinessNonTaxableIncome");
			da.TableMappings.Add("Table7", "BusinessAnalysisAccount");
			da.TableMappings.Add("Table8", "BusinessInterestRestrict");
			da.TableMappings.Add("Table9", "BusinessInterestRestrictBE");
			da.TableMappings.Add("Table10", "BusinessIncentive");
			da.TableMappings.Add("Table11", "RptBus_ComputeHeader");

			#endregion

			// Parameters are set after the builder returns, so a reused command carries no values
			// from the previous call.
			da.SelectCommand = GetSelectMPartnershipCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(dsBus);
			return dsBus;
		}

		/// <summary>
		/// No CommandTimeout is set here, so this procedure runs under the default 30 seconds,
		/// unlike the two other business selects.
		/// </summary>
		private SqlCommand GetSelectMPartnershipCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Business_By_TaxId_n_BusinessId_n_BusId_ForMParnership")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_get_Business_By_TaxId_n_BusinessId_n_BusId_ForMParnership";
				selectCmd.CommandType = CommandType.StoredProcedure;

				#region selectCmd.Parameters

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
				#endregion
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills the DsBusiness tables for one business. Unlike GetBusiness_ForCompany, its list
		/// stops at BusinessIncentive0 and includes no balance or adjustment tables.
		/// </summary>
		public DsBusiness GetBusiness(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear, bool printComputation)
		{
			if(da == null)
			{
				throw new ObjectDisposedException(typeof(Business).FullName);
			}

			if(dsBus == null)
			{
				dsBus = new DsBusiness();
			}

			#region da.TableMappings

			// The order below is the procedure's result-set order: Business is the seventeenth set
			// (Table16) and RptBus_ComputeHeader the last (Table17).
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "BusinessNonAllowableExpenditure");
			da.TableMappings.Add("Table1", "BusinessNonAllowableLose");
			da.TableMappings.Add("Table2", "BusinessTaxableIncome");
			da.TableMappings.Add("Table3", "BusinessAllowableExpenses");
			da.TableMappings.Add("Table4", "BusinessFurtherDeduction");
			da.TableMappings.Add("Table5", "BusinessNonTaxableIncome");
			da.TableMappings.Add("Table6", "BusinessAnalysisAccount");
			da.TableMappings.Add("Table7", "BusinessInterestRestrict");
			da.TableMappings.Add("Table8", "BusinessInterestRestrictBE");
			da.TableMappings.Add("Table9", "BusinessRecDesc1");
			da.TableMappings.Add("Table10", "BusinessRecDesc2");
			da.TableMappings.Add("Table11", "BusinessReconciliation");
			da.TableMappings.Add("Table12", "BusinessIncentive2");
			da.TableMappings.Add("Table13", "BusinessIncentive1");
			da.TableMappings.Add("Table14", "BusinessIncentive3");
			da.TableMappings.Add("Table15", "BusinessIncentive0");
			da.TableMappings.Add("Table16", "Business");
			da.TableMappings.Add("Table17", "RptBus_ComputeHeader");

			#endregion

			// GetSelectCmd reuses selectCmd only when it still holds this procedure. Otherwise a
			// new command with a fresh connection from GetConnection replaces it.
			da.SelectCommand = GetSelectCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(dsBus);
			return dsBus;
		}

		/// <summary>
		/// Shares the 2000-second timeout and the six-parameter layout with GetSelectForCompCmd,
		/// but calls a different procedure.
		/// </summary>
		private SqlCommand GetSelectCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Business_By_TaxId_n_BusinessId_n_BusId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_get_Business_By_TaxId_n_BusinessId_n_BusId";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.CommandTimeout = 2000;

				#region selectCmd.Parameters

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
				#endregion
			}
			return selectCmd;
		}
		#endregion

		#region  Get BusinessPartnership
		/// <summary>
		/// Loads a partnership business and its related tables into dsBus. It takes no
		/// printComputation flag, so the procedure gets only the five identifiers.
		/// </summary>
		public DsBusiness GetBusinessPartnership(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear)
		{
			if(da == null)
			{
				throw new ObjectDisposedException(typeof(Business).FullName);
			}

			if(dsBus == null)
			{
				dsBus = new DsBusiness();
			}

			#region da.TableMappings

			// Partnership results start with BusinessPartnership at Table and end with the three
			// BusinessPartnershipBenefit sets, a different order from the other Get methods.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "BusinessPartnership");
			da.TableMappings.Add("Table1", "BusinessIncentive");
			da.TableMappings.Add("Table2", "BusinessNonAllowableExpenditure");
			da.TableMappings.Add("Table3", "BusinessNonAllowableLose");
			da.TableMappings.Add("Table4", "BusinessTaxableIncome");
			da.TableMappings.Add("Table5", "BusinessAllowableExpenses");
			da.TableMappings.Add("Table6", "BusinessFurtherDeduction");
			da.TableMappings.Add("Table7", "BusinessNonTaxableIncome");
			da.TableMappings.Add("Table8", "BusinessAnalysisAccount");
			da.TableMappings.Add("Table9", "BusinessInterestRestrict");
			da.TableMappings.Add("Table10", "BusinessInterestRestrictBE");
			da.TableMappings.Add("Table11", "BusinessRecDesc1");
			da.TableMappings.Add("Table12", "BusinessRecDesc2");
			da.TableMappings.Add("Table13", "BusinessReconciliation");
			da.TableMappings.Add("Table14", "BusinessPartnershipBenefit1");
			da.TableMappings.Add("Table15", "BusinessPartnershipBenefit2");
			da.TableMappings.Add("Table16", "BusinessPartnershipBenefit3");
			#endregion

			// The builder must declare exactly the five parameters set below, because the indexer
			// lookup by name fails for any name it did not add.
			da.SelectCommand = GetSelectBusPartnershipCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.Fill(dsBus);
			return dsBus;
		}

		/// <summary>
		/// Reused only while selectCmd still holds the partnership procedure. Otherwise it is
		/// rebuilt with five Int parameters.
		/// </summary>
		private SqlCommand GetSelectBusPartnershipCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_BusinessPartnership_By_TaxId_n_BusinessId_n_BusId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_get_BusinessPartnership_By_TaxId_n_BusinessId_n_BusId";
				selectCmd.CommandType = CommandType.StoredProcedure;

				#region selectCmd.Parameters

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
				#endregion
			}
			return selectCmd;
		}
		#endregion

		#region  Get BusinessAccount
		/// <summary>
		/// Loads the tables for one account of a business. clearDataset only matters when a dataset
		/// is passed in: a null dsBus always gets a fresh DsBusiness.
		/// </summary>
		public DsBusiness GetBusinessAccount(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear, int account, bool clearDataset)
		{
			if(da == null)
			{
				throw new ObjectDisposedException(typeof(Business).FullName);
			}

			if(dsBus == null)
			{
				dsBus = new DsBusiness();
			}
			else if(clearDataset)
			{
				// Clear removes the rows of every table in dsBus, not only the tables mapped
				// below, so data loaded by earlier calls is dropped too.
				dsBus.Clear();
			}

			#region da.TableMappings

			// BusinessIncentive comes last here (Table16), while GetBusinessPartnership reads it
			// second (Table1), so each mapping list follows its own procedure.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "BusinessAccount");
			da.TableMappings.Add("Table1", "BusinessNonAllowableExpenditure");
			da.TableMappings.Add("Table2", "BusinessNonAllowableLose");
			da.TableMappings.Add("Table3", "BusinessTaxableIncome");
			da.TableMappings.Add("Table4", "BusinessAllowableExpenses");
			da.TableMappings.Add("Table5", "BusinessFurtherDeduction");
			da.TableMappings.Add("Table6", "BusinessNonTaxableIncome");
			da.TableMappings.Add("Table7", "BusinessAnalysisAccount");
			da.TableMappings.Add("Table8", "BusinessInterestRestrict");
			da.TableMappings.Add("Table9", "BusinessInterestRestrictBE");
			da.TableMappings.Add("Table10", "BusinessRecDesc1");
			da.TableMappings.Add("Table11", "BusinessRecDesc2");
			da.TableMappings.Add("Table12", "BusinessReconciliation");
			da.TableMappings.Add("Table13", "BusinessPartnershipBenefit1");
			da.TableMappings.Add("Table14", "BusinessPartnershipBenefit2");
			da.TableMappings.Add("Table15", "BusinessPartnershipBenefit3");
			da.TableMappings.Add("Table16", "BusinessIncentive");
			#endregion

			// @Account is the extra input that distinguishes this query. Its value, like the
			// others, is reset on every call because the command may be reused.
			da.SelectCommand = GetSelectBusAccountCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			da.SelectCommand.Parameters["@Account"].Value = account;
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.Fill(dsBus);
			return dsBus;
		}

		/// <summary>
		/// Parameter names must match the indexer keys in GetBusinessAccount. The command is reused
		/// only while selectCmd's CommandText equals this procedure name.
		/// </summary>
		private SqlCommand GetSelectBusAccountCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_BusinessAccount_By_Account")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_get_BusinessAccount_By_Account";
				selectCmd.CommandType = CommandType.StoredProcedure;

				#region selectCmd.Parameters
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
				selectCmd.Parameters.Add("@Account", SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
				#endregion
			}
			return selectCmd;
		}
		#endregion

	}
}
