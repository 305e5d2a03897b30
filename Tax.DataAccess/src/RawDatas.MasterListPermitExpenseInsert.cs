/*
 * Copies new rows from a typed DsRawData data set into the database, one table per public Update
 * method, by running one stored procedure per row inside a single transaction. Each Update method
 * returns early when its table is empty, opens a connection from GetConnectionTransferTo and
 * begins a transaction. It then points the shared adapter da at the command from the matching
 * private builder and lets the adapter send the rows. Finally it commits and accepts the rows, or
 * rolls back and rethrows. The builders share one cached command field, insertCmd, which holds
 * whichever stored procedure was built last. The adapter's Transaction and
 * AcceptChangesDuringUpdate settings are changed for each call and put back in a finally block, so
 * every call starts from the same adapter settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess {
	public partial class RawDatas : IDisposable {
		/// <summary>
		/// Inserts the new ManualSpouseTaxInfo rows through sp_add_Raw_ManualSpouseTaxInfo as one
		/// unit: either Commit keeps them all, or the transaction is rolled back and the exception
		/// goes on to the caller.
		/// </summary>
		public void UpdateManualSpouseTaxInfo(DsRawData dsRaw) {
			// An empty table returns before any connection is opened, so no transaction is begun.
			// Count counts every row whatever its state, so a table whose rows were all accepted
			// earlier passes this check and simply sends nothing.
			if (dsRaw.ManualSpouseTaxInfo.Count == 0) return;

			// The using blocks close the connection and dispose the transaction however the method
			// leaves, by normal end or by exception.
			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						// The disposed check sits inside the try, so even this case rolls back the
						// transaction just begun before the ObjectDisposedException reaches the
						// caller.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							// The builder hands back the cached insertCmd when it already holds
							// this procedure and builds a new one otherwise; the adapter uses it
							// as its InsertCommand for this call.
							da.InsertCommand = this.GetManualSpouseTaxInfo_InsertCmd();
							// Tying the command to tran puts every insert in the same transaction,
							// so Rollback also undoes rows already sent when a later row fails.
							da.InsertCommand.Transaction = tran;
							// Update sends each row of the named table through InsertCommand only
							// when the row is in the Added state, mapping every parameter from its
							// SourceColumn. Rows are accepted only after the commit, so after a
							// rollback they are still marked Added.
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "ManualSpouseTaxInfo");
						} finally {
							// Clearing Transaction stops the cached command, which later calls may
							// reuse, from keeping a transaction that is about to be committed or
							// rolled back.
							da.InsertCommand.Transaction = null;
							// Puts AcceptChangesDuringUpdate back to true, its default, so other
							// code using da again gets rows accepted as they are sent.
							da.AcceptChangesDuringUpdate = true;
						}
						// Commit is reached only when Update sent every row without error; if
						// Update throws, the finally block runs first and then the outer catch
						// rolls back.
						tran.Commit();
						// Accepting after the commit turns the Added rows into Unchanged ones, so
						// a repeat call does not send them twice. Example: 3 Added rows give 3
						// procedure calls; after the commit they are 3 Unchanged rows, and a
						// second call passes the Count check with 3 but sends 0 rows.
						dsRaw.ManualSpouseTaxInfo.AcceptChanges();
					} catch {
						// The bare catch rolls back on any exception from the disposed check, the
						// adapter or Commit, and throw rethrows it with its first stack trace.
						// Because the rows are still Added, a later call sends the whole table
						// again.
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the sp_add_Raw_ManualSpouseTaxInfo command, or returns it from the insertCmd
		/// cache when the cache already holds it.
		/// </summary>
		private SqlCommand GetManualSpouseTaxInfo_InsertCmd() {
			// The cache is checked by CommandText because all the builders here write to the same
			// insertCmd field. Example: after UpdateMasterList the field holds
			// sp_add_Raw_MasterList, so this call builds a fresh command with its own parameter
			// list. A second UpdateManualSpouseTaxInfo straight after reuses that command.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ManualSpouseTaxInfo") {
				insertCmd = new SqlCommand();
				// The command keeps the connection it was given here for as long as it stays
				// cached, until another builder replaces it.
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_ManualSpouseTaxInfo";
				insertCmd.CommandType = CommandType.StoredProcedure;

				// Each parameter name has to match a parameter of the stored procedure, and each
				// SourceColumn a column of the ManualSpouseTaxInfo table. A null column value is
				// sent as DBNull, that is SQL NULL.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@Income", SqlDbType.Decimal).SourceColumn = "Income";
				insertCmd.Parameters.Add("@AgregateIncome", SqlDbType.Decimal).SourceColumn = "AgregateIncome";
				insertCmd.Parameters.Add("@DividendIncome", SqlDbType.Decimal).SourceColumn = "DividendIncome";
				insertCmd.Parameters.Add("@Instalment", SqlDbType.Decimal).SourceColumn = "Instalment";
				insertCmd.Parameters.Add("@Zakat", SqlDbType.Decimal).SourceColumn = "Zakat";
				insertCmd.Parameters.Add("@Sec110Dividend", SqlDbType.Decimal).SourceColumn = "Sec110Dividend";
				insertCmd.Parameters.Add("@Sec110Other", SqlDbType.Decimal).SourceColumn = "Sec110Other";
				insertCmd.Parameters.Add("@HaveBusiness", SqlDbType.Bit).SourceColumn = "HaveBusiness";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new MasterListCheckList rows through sp_add_MasterListCheckList in one
		/// transaction, using the same commit, accept and rollback steps as
		/// UpdateManualSpouseTaxInfo.
		/// </summary>
		public void UpdateMasterListCheckList(DsRawData dsRaw) {
			if (dsRaw.MasterListCheckList.Count == 0) return;

			// Each Update method opens its own connection and transaction, so rows committed by an
			// earlier Update call stay in the database when a later one rolls back.
			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetMasterListCheckList_InsertCmd();
							da.InsertCommand.Transaction = tran;
							// Only rows in the Added state are sent. They are marked Unchanged only
							// after the commit, so after a rollback they are still marked Added.
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "MasterListCheckList");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.MasterListCheckList.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_MasterListCheckList command. Unlike the other procedures
		/// here, its name has no Raw part, and the CommandText check compares this exact name.
		/// </summary>
		private SqlCommand GetMasterListCheckList_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_MasterListCheckList") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_MasterListCheckList";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@CheckId", SqlDbType.Int).SourceColumn = "CheckId";
				// SqlDbType.DateTime holds only the years 1753 to 9999, so an earlier CheckDate,
				// such as DateTime.MinValue, makes sending that row fail and the whole call roll
				// back.
				insertCmd.Parameters.Add("@CheckDate", SqlDbType.DateTime).SourceColumn = "CheckDate";
				// With Size 500, a Remark longer than 500 characters is cut to 500 when the
				// parameter is sent, and no error is raised.
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 500).SourceColumn = "Remark";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new MasterList rows through sp_add_Raw_MasterList in one transaction; an
		/// empty table opens no connection.
		/// </summary>
		public void UpdateMasterList(DsRawData dsRaw) {
			if (dsRaw.MasterList.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							// Replaces whatever InsertCommand an earlier call left on da, so the
							// adapter always uses the command for this table.
							da.InsertCommand = this.GetMasterList_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "MasterList");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.MasterList.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_MasterList command, with twelve parameters taken from
		/// the row's columns of the same names.
		/// </summary>
		private SqlCommand GetMasterList_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_MasterList") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_MasterList";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@TaxRepayable", SqlDbType.Decimal).SourceColumn = "TaxRepayable";
				insertCmd.Parameters.Add("@TaxPaidInExcess", SqlDbType.Decimal).SourceColumn = "TaxPaidInExcess";
				insertCmd.Parameters.Add("@TaxPayable", SqlDbType.Decimal).SourceColumn = "TaxPayable";
				insertCmd.Parameters.Add("@HaveBusiness", SqlDbType.Bit).SourceColumn = "HaveBusiness";
				insertCmd.Parameters.Add("@PaymentMade", SqlDbType.Decimal).SourceColumn = "PaymentMade";
				insertCmd.Parameters.Add("@TotalPayableRepayable", SqlDbType.Decimal).SourceColumn = "TotalPayableRepayable";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// STD and CP500 go as Bit, so a boolean column is sent as 1 or 0 and a null column
				// as NULL.
				insertCmd.Parameters.Add("@STD", SqlDbType.Bit).SourceColumn = "STD";
				insertCmd.Parameters.Add("@CP500", SqlDbType.Bit).SourceColumn = "CP500";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new MasterListC rows through sp_add_Raw_MasterListC in one transaction,
		/// committing and accepting the rows only when every insert succeeded.
		/// </summary>
		public void UpdateMasterListC(DsRawData dsRaw) {
			if (dsRaw.MasterListC.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetMasterListC_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "MasterListC");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.MasterListC.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_MasterListC command. It shares several columns with the
		/// MasterList command but adds DueDate and TaxEstimate and has no HaveBusiness, STD or
		/// CP500 parameter.
		/// </summary>
		private SqlCommand GetMasterListC_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_MasterListC") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_MasterListC";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				// DueDate uses SqlDbType.DateTime, so a row date outside 1753 to 9999 fails the
				// send and rolls back the call.
				insertCmd.Parameters.Add("@DueDate", SqlDbType.DateTime).SourceColumn = "DueDate";
				insertCmd.Parameters.Add("@TaxRepayable", SqlDbType.Decimal).SourceColumn = "TaxRepayable";
				insertCmd.Parameters.Add("@TaxPaidInExcess", SqlDbType.Decimal).SourceColumn = "TaxPaidInExcess";
				insertCmd.Parameters.Add("@TaxPayable", SqlDbType.Decimal).SourceColumn = "TaxPayable";
				insertCmd.Parameters.Add("@PaymentMade", SqlDbType.Decimal).SourceColumn = "PaymentMade";
				insertCmd.Parameters.Add("@TotalPayableRepayable", SqlDbType.Decimal).SourceColumn = "TotalPayableRepayable";
				insertCmd.Parameters.Add("@TaxEstimate", SqlDbType.Decimal).SourceColumn = "TaxEstimate";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new MPartnershipStatutoryIncome rows through
		/// sp_add_Raw_MPartnershipStatutoryIncome in one transaction, with the same rollback and
		/// rethrow on failure as the other Update methods.
		/// </summary>
		public void UpdateMPartnershipStatutoryIncome(DsRawData dsRaw) {
			if (dsRaw.MPartnershipStatutoryIncome.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetMPartnershipStatutoryIncome_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "MPartnershipStatutoryIncome");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.MPartnershipStatutoryIncome.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_MPartnershipStatutoryIncome command with twenty-one
		/// parameters, the longest list here, each taken from the row column of the same name.
		/// </summary>
		private SqlCommand GetMPartnershipStatutoryIncome_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_MPartnershipStatutoryIncome") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_MPartnershipStatutoryIncome";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				// PartnerName is limited to 56 characters; a longer name in the row is cut to 56
				// when sent.
				insertCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 56).SourceColumn = "PartnerName";
				insertCmd.Parameters.Add("@PPersonId", SqlDbType.Int).SourceColumn = "PPersonId";
				insertCmd.Parameters.Add("@CurrentYearLoss", SqlDbType.Decimal).SourceColumn = "CurrentYearLoss";
				insertCmd.Parameters.Add("@TotalBenefit", SqlDbType.Decimal).SourceColumn = "TotalBenefit";
				insertCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal).SourceColumn = "Overlapping";
				// OverlappingWord and AdjustmentWord are sent as text of up to 100 characters,
				// beside the decimal Overlapping and Adjustment values.
				insertCmd.Parameters.Add("@OverlappingWord", SqlDbType.VarChar, 100).SourceColumn = "OverlappingWord";
				insertCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
				insertCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 100).SourceColumn = "AdjustmentWord";
				insertCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal).SourceColumn = "AdjustedIncome";
				insertCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal).SourceColumn = "BalanceCharge";
				insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
				insertCmd.Parameters.Add("@BalanceAllowance", SqlDbType.Decimal).SourceColumn = "BalanceAllowance";
				insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
				insertCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal).SourceColumn = "IncreaseExportAllowance";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new PayrollSetting rows through sp_add_Raw_PayrollSetting in one
		/// transaction; the rows are marked Unchanged only after the commit.
		/// </summary>
		public void UpdatePayrollSetting(DsRawData dsRaw) {
			if (dsRaw.PayrollSetting.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetPayrollSetting_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PayrollSetting");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.PayrollSetting.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_PayrollSetting command: TaxId, TypeId, TypeName, IsUse
		/// and OrderNo, with no PersonId or TaxYear parameter.
		/// </summary>
		private SqlCommand GetPayrollSetting_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PayrollSetting") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PayrollSetting";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
				// TypeName is cut to 500 characters when sent if the row holds a longer value.
				insertCmd.Parameters.Add("@TypeName", SqlDbType.VarChar, 500).SourceColumn = "TypeName";
				insertCmd.Parameters.Add("@IsUse", SqlDbType.Bit).SourceColumn = "IsUse";
				insertCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new PermitExpense rows through sp_add_Raw_PermitExpense in one transaction,
		/// following the same steps as the other Update methods.
		/// </summary>
		public void UpdatePermitExpense(DsRawData dsRaw) {
			if (dsRaw.PermitExpense.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetPermitExpense_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PermitExpense");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.PermitExpense.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_PermitExpense command, keyed like the others by TaxId,
		/// PersonId and TaxYear.
		/// </summary>
		private SqlCommand GetPermitExpense_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PermitExpense") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PermitExpense";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@GRealInvestment", SqlDbType.Decimal).SourceColumn = "GRealInvestment";
				insertCmd.Parameters.Add("@UseNewFormula", SqlDbType.Bit).SourceColumn = "UseNewFormula";
				// This Remark allows 1000 characters, twice the MasterListCheckList Remark;
				// anything longer is cut to 1000 when sent.
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new PermitExpenseDesc1 rows through sp_add_Raw_PermitExpenseDesc1 in one
		/// transaction; a failure leaves the rows Added so a later call sends them all again.
		/// </summary>
		public void UpdatePermitExpenseDesc1(DsRawData dsRaw) {
			if (dsRaw.PermitExpenseDesc1.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetPermitExpenseDesc1_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PermitExpenseDesc1");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.PermitExpenseDesc1.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_PermitExpenseDesc1 command. It matches the ItemB and
		/// ItemC commands but adds RefNo.
		/// </summary>
		private SqlCommand GetPermitExpenseDesc1_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PermitExpenseDesc1") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PermitExpenseDesc1";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// RefNo is limited to 15 characters; a longer value is cut to 15 when sent.
				insertCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new PermitExpenseItemC rows through sp_add_Raw_PermitExpenseItemC in one
		/// transaction.
		/// </summary>
		public void UpdatePermitExpenseItemC(DsRawData dsRaw) {
			if (dsRaw.PermitExpenseItemC.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetPermitExpenseItemC_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PermitExpenseItemC");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.PermitExpenseItemC.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_PermitExpenseItemC command. Its parameters match the
		/// ItemB command, but the procedure names differ, so alternating UpdatePermitExpenseItemB
		/// and UpdatePermitExpenseItemC rebuilds the command each time.
		/// </summary>
		private SqlCommand GetPermitExpenseItemC_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PermitExpenseItemC") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PermitExpenseItemC";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new PermitExpenseItemB rows through sp_add_Raw_PermitExpenseItemB in one
		/// transaction, with the same accept-after-commit order as the other Update methods.
		/// </summary>
		public void UpdatePermitExpenseItemB(DsRawData dsRaw) {
			if (dsRaw.PermitExpenseItemB.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetPermitExpenseItemB_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PermitExpenseItemB");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.PermitExpenseItemB.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_PermitExpenseItemB command: TaxId, PersonId, TaxYear, a
		/// Description of up to 200 characters and a decimal Amount.
		/// </summary>
		private SqlCommand GetPermitExpenseItemB_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PermitExpenseItemB") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PermitExpenseItemB";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new PrintFormCP55Info rows through sp_add_Raw_PrintFormCP55Info in one
		/// transaction.
		/// </summary>
		public void UpdatePrintFormCP55Info(DsRawData dsRaw) {
			if (dsRaw.PrintFormCP55Info.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetPrintFormCP55Info_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PrintFormCP55Info");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.PrintFormCP55Info.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_PrintFormCP55Info command, the only builder here whose
		/// list starts with PersonId and has no TaxId parameter.
		/// </summary>
		private SqlCommand GetPrintFormCP55Info_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PrintFormCP55Info") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PrintFormCP55Info";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				// UseCard is sent as Int, not Bit, so the column can hold any integer and not just
				// true or false.
				insertCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
				insertCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 84).SourceColumn = "TaxAgentName";
				insertCmd.Parameters.Add("@AuditLicenceNo", SqlDbType.VarChar, 20).SourceColumn = "AuditLicenceNo";
				// AGiveDate and SubmitDate are both DateTime parameters, so each must fall between
				// 1753 and 9999 for the send to succeed.
				insertCmd.Parameters.Add("@AGiveDate", SqlDbType.DateTime).SourceColumn = "AGiveDate";
				insertCmd.Parameters.Add("@SubmitDate", SqlDbType.DateTime).SourceColumn = "SubmitDate";
				insertCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 60).SourceColumn = "Designation";
				insertCmd.Parameters.Add("@FirmName", SqlDbType.VarChar, 100).SourceColumn = "FirmName";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new DeceaseAdmin rows through sp_add_Raw_DeceaseAdmin in one transaction,
		/// rolling back and rethrowing on any failure.
		/// </summary>
		public void UpdateDeceaseAdmin(DsRawData dsRaw) {
			if (dsRaw.DeceaseAdmin.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();

				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetDeceaseAdmin_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "DeceaseAdmin");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.DeceaseAdmin.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the sp_add_Raw_DeceaseAdmin command, keyed by TaxId alone, with a name
		/// and several identity numbers as short text parameters.
		/// </summary>
		private SqlCommand GetDeceaseAdmin_InsertCmd() {
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DeceaseAdmin") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DeceaseAdmin";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				// The IC number goes as three separate parameters of 6, 2 and 4 characters, each
				// from its own column; a longer value in any column is cut to that size.
				insertCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
				insertCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts the new Declaration rows in one transaction, using the same empty check, commit,
		/// accept and rollback steps, with the command from GetDeclaration_InsertCmd.
		/// </summary>
		public void UpdateDeclaration(DsRawData dsRaw) {
			if (dsRaw.Declaration.Count == 0) return;

			using (SqlConnection cnn = GetConnectionTransferTo()) {
				cnn.Open();
				using (SqlTransaction tran = cnn.BeginTransaction()) {
					try {
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try {
							da.InsertCommand = this.GetDeclaration_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "Declaration");
						} finally {
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Commit();
						dsRaw.Declaration.AcceptChanges();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			}
		}
	}
}
