/*
 * Copies rows from typed DsRawData tables into the database by calling one stored procedure per
 * table. Each public Update method skips an empty table, opens a connection and a transaction,
 * gets an insert command from its paired Get..._InsertCmd method and attaches the transaction to
 * it. It then has the shared adapter da send the table's Added rows, commits, and finally accepts
 * the rows; any exception rolls back and is rethrown. All the getters share the single insertCmd
 * field and rebuild it whenever it holds another procedure, so calls that alternate tables rebuild
 * the command every time. Because da and insertCmd are instance state, calls on one instance must
 * not overlap.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
	public partial class RawDatas : IDisposable
	{
		//============ update QualifyExpenditureSch4B ============
		public void UpdateQualifyExpenditureSch4B(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.QualifyExpenditureSch4B.Count == 0)
				return;

			// The connection comes from GetConnectionTransferTo and is disposed at the end of this
			// using block, after the transaction's own using block disposes the transaction. An
			// empty table has already returned above, so it never opens a connection.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				// BeginTransaction needs an open connection, so Open must come first.
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					// The disposed check, the update and the commit all sit inside this try. When
					// da is null, the ObjectDisposedException therefore reaches the rollback below
					// as well.
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						// The inner finally restores the shared adapter whether Update succeeds or
						// throws, and it runs before the outer catch rolls back.
						try
						{
							// table insert cmd
							da.InsertCommand = GetQualifyExpenditureSch4B_InsertCmd();
							// The transaction is attached to the cached command for this call
							// only. The finally block detaches it again, because the transaction
							// is disposed when this method leaves.
							da.InsertCommand.Transaction = trans;
							// With this flag off, rows stay in the Added state while Update runs.
							// If a later row fails and the transaction rolls back, every row is
							// still Added, and a retry sends them all again. The rows are accepted
							// only after Commit succeeds.
							da.AcceptChangesDuringUpdate = false;
							// Only InsertCommand is set here. Update runs the procedure once for
							// each Added row, filling each parameter from the column named by its
							// SourceColumn, so three Added rows mean three executions.
							da.Update(dsRaw, "QualifyExpenditureSch4B");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							// This puts the adapter back to its default. Another Update call on da
							// that does not set the flag then accepts rows as usual.
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This runs only after Commit returns and marks every row Unchanged. Count
						// still counts those rows, so a second call with the same data set still
						// opens a connection and a transaction, but Update finds no Added rows and
						// sends nothing.
						dsRaw.QualifyExpenditureSch4B.AcceptChanges();
					}
					catch
					{
						// Rollback undoes every insert sent under this transaction, including the
						// rows that came before the failing one. The bare throw then rethrows the
						// original exception with its stack.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetQualifyExpenditureSch4B_InsertCmd()
		{
			// The command is built once and kept in the shared insertCmd field; a later call
			// returns that same cached instance unchanged while it runs this procedure.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_QualifyExpenditureSch4B")
			{
				// This branch runs on the first call, or when the field holds another table's
				// command. For example, after UpdatePartG the text is sp_add_Raw_PartG, so a new
				// command with new parameters is built here.
				this.insertCmd = new SqlCommand();
				// The command gets its own connection from GetConnectionTransferTo, apart from the
				// one the update method opens. It is not opened here.
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_QualifyExpenditureSch4B";
				// As a stored procedure call, CommandText is the procedure name and the parameters
				// are passed by their names.
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				// Each Add returns the new parameter. Its SourceColumn names the DataRow column
				// that gives the value on every insert, so these names must match the table's
				// columns.
				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
				// The size limits this VarChar parameter, so at most 100 characters of Description
				// are sent.
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				// No precision or scale is set for any of the decimal parameters in this file.
				this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				this.insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
				this.insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
				this.insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
			}

			// The returned command stays in the field for later calls, so callers must not dispose
			// it.
			return this.insertCmd;
		}

		//============ update ReconciliationCA ============
		public void UpdateReconciliationCA(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.ReconciliationCA.Count == 0)
				return;

			// Each call uses its own connection and transaction, so every table commits
			// separately. A failure here does not undo tables that earlier calls have already
			// written.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				// The transaction covers every ReconciliationCA row sent below, so they are all
				// kept or all undone together.
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetReconciliationCA_InsertCmd();
							// Attaching the transaction ties the ReconciliationCA inserts to this
							// call's transaction. It is cleared again in the finally block.
							da.InsertCommand.Transaction = trans;
							// With the flag off, the Added rows keep their state until the commit,
							// so a rollback leaves them ready to be sent again.
							da.AcceptChangesDuringUpdate = false;
							// This sends every Added ReconciliationCA row through
							// sp_add_Raw_ReconciliationCA, one execution per row.
							da.Update(dsRaw, "ReconciliationCA");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							// This resets the shared adapter even when Update throws, so the next
							// table's call starts from the default.
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// The rows are accepted only once the commit has succeeded, which keeps
						// the data set in step with what was committed.
						dsRaw.ReconciliationCA.AcceptChanges();
					}
					catch
					{
						// Any failure from the disposed check, Update or Commit ends here, and the
						// transaction is rolled back before the exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Because the field is shared, this body runs when no insert command for this procedure
		/// has been cached; otherwise the existing instance is returned.
		/// </summary>
		private SqlCommand GetReconciliationCA_InsertCmd()
		{
			// For example, after UpdateQualifyExpenditureSch4B the text is
			// sp_add_Raw_QualifyExpenditureSch4B, so this builds a new command. A second
			// ReconciliationCA call straight after skips the branch.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_ReconciliationCA")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_ReconciliationCA";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				// The four reference number parameters each send at most 15 characters, while
				// Remark below allows 1000.
				this.insertCmd.Parameters.Add("@QCostRefNo", SqlDbType.VarChar, 15).SourceColumn = "QCostRefNo";
				this.insertCmd.Parameters.Add("@AHirePurchaseRefNo", SqlDbType.VarChar, 15).SourceColumn = "AHirePurchaseRefNo";
				this.insertCmd.Parameters.Add("@NQExpenditureRefNo", SqlDbType.VarChar, 15).SourceColumn = "NQExpenditureRefNo";
				this.insertCmd.Parameters.Add("@QARefNo", SqlDbType.VarChar, 15).SourceColumn = "QARefNo";
				this.insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
			}

			return this.insertCmd;
		}

		//============ update ReconciliationCADesc1 ============
		public void UpdateReconciliationCADesc1(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.ReconciliationCADesc1.Count == 0)
				return;

			// This uses the same flow as the other update methods, with a new connection and
			// transaction for the ReconciliationCADesc1 rows.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				// This transaction is separate from the ones other methods use, so
				// ReconciliationCADesc1 commits or rolls back on its own.
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetReconciliationCADesc1_InsertCmd();
							// The transaction is attached to the ReconciliationCADesc1 command for
							// this call only.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// Only the Added rows of ReconciliationCADesc1 are sent. Rows in any
							// other state are not passed to the insert command.
							da.Update(dsRaw, "ReconciliationCADesc1");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This runs after a successful commit, so a rollback never marks
						// ReconciliationCADesc1 rows as accepted.
						dsRaw.ReconciliationCADesc1.AcceptChanges();
					}
					catch
					{
						// The rollback discards every ReconciliationCADesc1 row inserted so far in
						// this call, then the exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetReconciliationCADesc1_InsertCmd()
		{
			// Desc1 and Desc2 build the same parameter list. Only the procedure name differs, so
			// this comparison alone decides whether the cached command is reused or rebuilt
			// between the two.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_ReconciliationCADesc1")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_ReconciliationCADesc1";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				// Description sends up to 200 characters and RefNo up to 15.
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				this.insertCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
			}

			return this.insertCmd;
		}

		//============ update ReconciliationCADesc2 ============
		public void UpdateReconciliationCADesc2(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.ReconciliationCADesc2.Count == 0)
				return;

			// This uses its own connection and transaction for the ReconciliationCADesc2 rows,
			// independent of the Desc1 call.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetReconciliationCADesc2_InsertCmd();
							// The transaction is attached here and removed in the finally block
							// below.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added ReconciliationCADesc2 row through
							// sp_add_Raw_ReconciliationCADesc2.
							da.Update(dsRaw, "ReconciliationCADesc2");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// The rows become Unchanged only after the commit, so a repeated call does
						// not insert them twice.
						dsRaw.ReconciliationCADesc2.AcceptChanges();
					}
					catch
					{
						// The rollback undoes this call's ReconciliationCADesc2 inserts before the
						// exception goes back to the caller.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetReconciliationCADesc2_InsertCmd()
		{
			// The parameter set matches the Desc1 command, but a cached Desc1 command fails the
			// name check, so a new one is built here.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_ReconciliationCADesc2")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_ReconciliationCADesc2";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				this.insertCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
			}

			return this.insertCmd;
		}

		//============ update OpHeadQuarterLoss ============
		public void UpdateOpHeadQuarterLoss(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.OpHeadQuarterLoss.Count == 0)
				return;

			// This uses the same sequence for OpHeadQuarterLoss: connection, transaction, insert,
			// commit, then accept.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetOpHeadQuarterLoss_InsertCmd();
							// The transaction is attached to the OpHeadQuarterLoss command for
							// this call only.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends the Added OpHeadQuarterLoss rows through
							// sp_add_Raw_OpHeadQuarterLoss.
							da.Update(dsRaw, "OpHeadQuarterLoss");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This is reached only after Commit has returned.
						dsRaw.OpHeadQuarterLoss.AcceptChanges();
					}
					catch
					{
						// Any failure rolls back all OpHeadQuarterLoss inserts from this call.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetOpHeadQuarterLoss_InsertCmd()
		{
			// This command has five parameters, the first five that the QualifyExpenditureSch4B
			// command uses. It is still rebuilt after that table's call, because the procedure
			// names differ.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_OpHeadQuarterLoss")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_OpHeadQuarterLoss";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// Only BalanceCarForward is mapped here; this table sends no BalanceBrForward or
				// AmountClaimed.
				this.insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
			}

			return this.insertCmd;
		}

		//============ update OriginalAssess ============
		public void UpdateOriginalAssess(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.OriginalAssess.Count == 0)
				return;

			// This uses the same flow for OriginalAssess, in a transaction of its own.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetOriginalAssess_InsertCmd();
							// The transaction is attached for this insert run and detached in the
							// finally block below.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added OriginalAssess row through
							// sp_add_Raw_OriginalAssess.
							da.Update(dsRaw, "OriginalAssess");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// The rows are accepted after the commit, so a retry after a failure still
						// sees them as Added.
						dsRaw.OriginalAssess.AcceptChanges();
					}
					catch
					{
						// The rollback undoes this call's OriginalAssess inserts, and then the
						// exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetOriginalAssess_InsertCmd()
		{
			// This parameter list is the same as the OriginalAssessR31 one. Only the procedure
			// name tells the two cached commands apart.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_OriginalAssess")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_OriginalAssess";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
				this.insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
				// YearOfAssess is sent as an int, taken from the row column of the same name.
				this.insertCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
				this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return this.insertCmd;
		}

		//============ update OriginalAssessR31 ============
		public void UpdateOriginalAssessR31(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.OriginalAssessR31.Count == 0)
				return;

			// This uses the same flow for OriginalAssessR31, separate from the OriginalAssess
			// call.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetOriginalAssessR31_InsertCmd();
							// The transaction is attached to the R31 command for this call only.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added OriginalAssessR31 row through
							// sp_add_Raw_OriginalAssessR31.
							da.Update(dsRaw, "OriginalAssessR31");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This marks the R31 rows Unchanged only after a successful commit.
						dsRaw.OriginalAssessR31.AcceptChanges();
					}
					catch
					{
						// The rollback discards the R31 inserts from this call before the
						// exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetOriginalAssessR31_InsertCmd()
		{
			// After an OriginalAssess call the field holds sp_add_Raw_OriginalAssess, so this
			// branch builds an R31 command with the same five parameters.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_OriginalAssessR31")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_OriginalAssessR31";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
				this.insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
				this.insertCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
				this.insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return this.insertCmd;
		}

		//============ update OtherRateInterest ============
		public void UpdateOtherRateInterest(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.OtherRateInterest.Count == 0)
				return;

			// This is the first of four OtherRate methods that follow the same flow, one per
			// table.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetOtherRateInterest_InsertCmd();
							// The transaction is attached to the OtherRateInterest command for
							// this call.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added OtherRateInterest row through
							// sp_add_Raw_OtherRateInterest.
							da.Update(dsRaw, "OtherRateInterest");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This runs only once the commit has succeeded.
						dsRaw.OtherRateInterest.AcceptChanges();
					}
					catch
					{
						// The rollback undoes this call's OtherRateInterest inserts, and then the
						// exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetOtherRateInterest_InsertCmd()
		{
			// All four OtherRate commands use the same six parameters, so moving between those
			// tables rebuilds the command only because the procedure name changes.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_OtherRateInterest")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_OtherRateInterest";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
				// RateType is sent as a decimal parameter, filled from the RateType column.
				this.insertCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
				this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
			}

			return this.insertCmd;
		}

		//============ update OtherRateOtherIncome ============
		public void UpdateOtherRateOtherIncome(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.OtherRateOtherIncome.Count == 0)
				return;

			// This uses the same flow for OtherRateOtherIncome, with its own connection and
			// transaction.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetOtherRateOtherIncome_InsertCmd();
							// The transaction is attached here and cleared in the finally block.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added OtherRateOtherIncome row through
							// sp_add_Raw_OtherRateOtherIncome.
							da.Update(dsRaw, "OtherRateOtherIncome");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// The rows are accepted after the commit, never after a rollback.
						dsRaw.OtherRateOtherIncome.AcceptChanges();
					}
					catch
					{
						// The rollback discards this call's OtherRateOtherIncome inserts.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetOtherRateOtherIncome_InsertCmd()
		{
			// After an OtherRateInterest call the name differs, so a new command with the same six
			// parameters is built here.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_OtherRateOtherIncome")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_OtherRateOtherIncome";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
				this.insertCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
				this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
			}

			return this.insertCmd;
		}

		//============ update OtherRateRoyalty ============
		public void UpdateOtherRateRoyalty(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.OtherRateRoyalty.Count == 0)
				return;

			// This uses the same flow for OtherRateRoyalty.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetOtherRateRoyalty_InsertCmd();
							// The transaction is attached to the OtherRateRoyalty command for this
							// call only.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added OtherRateRoyalty row through
							// sp_add_Raw_OtherRateRoyalty.
							da.Update(dsRaw, "OtherRateRoyalty");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This marks the OtherRateRoyalty rows Unchanged once the commit has
						// succeeded.
						dsRaw.OtherRateRoyalty.AcceptChanges();
					}
					catch
					{
						// The rollback undoes this call's OtherRateRoyalty inserts, and then the
						// exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetOtherRateRoyalty_InsertCmd()
		{
			// The command is rebuilt whenever the last command built was for another procedure,
			// even another OtherRate table.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_OtherRateRoyalty")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_OtherRateRoyalty";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
				this.insertCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
				this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
			}

			return this.insertCmd;
		}

		//============ update OtherRateSection4A ============
		public void UpdateOtherRateSection4A(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.OtherRateSection4A.Count == 0)
				return;

			// This uses the same flow for OtherRateSection4A, the last of the four OtherRate
			// tables.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetOtherRateSection4A_InsertCmd();
							// The transaction is attached for this insert run only.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added OtherRateSection4A row through
							// sp_add_Raw_OtherRateSection4A.
							da.Update(dsRaw, "OtherRateSection4A");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This runs after the commit, so the rows stay Added if anything above
						// failed.
						dsRaw.OtherRateSection4A.AcceptChanges();
					}
					catch
					{
						// The rollback discards this call's OtherRateSection4A inserts.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetOtherRateSection4A_InsertCmd()
		{
			// This uses the same six parameters as the other OtherRate commands, under its own
			// procedure name.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_OtherRateSection4A")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_OtherRateSection4A";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
				this.insertCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
				this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
			}

			return this.insertCmd;
		}

		//============ update PartG ============
		public void UpdatePartG(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.PartG.Count == 0)
				return;

			// This uses the same flow for PartG, with its own connection and transaction.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetPartG_InsertCmd();
							// The transaction is attached to the PartG command for this call.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added PartG row through sp_add_Raw_PartG.
							da.Update(dsRaw, "PartG");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// The PartG rows are accepted only after a successful commit.
						dsRaw.PartG.AcceptChanges();
					}
					catch
					{
						// The rollback undoes this call's PartG inserts, and then the exception is
						// rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetPartG_InsertCmd()
		{
			// PartG keys its rows by GItemNo rather than QItemNo. The cache check still looks only
			// at the procedure name.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_PartG")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_PartG";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
				// TypeOfIncome sends at most 25 characters, and PaidYear is sent as an int.
				this.insertCmd.Parameters.Add("@TypeOfIncome", SqlDbType.VarChar, 25).SourceColumn = "TypeOfIncome";
				this.insertCmd.Parameters.Add("@PaidYear", SqlDbType.Int).SourceColumn = "PaidYear";
				this.insertCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
				this.insertCmd.Parameters.Add("@ProvidentFund", SqlDbType.Decimal).SourceColumn = "ProvidentFund";
				this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
			}

			return this.insertCmd;
		}

		//============ update PartGCompany ============
		public void UpdatePartGCompany(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.PartGCompany.Count == 0)
				return;

			// This uses the same flow for PartGCompany, committed separately from PartG.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetPartGCompany_InsertCmd();
							// The transaction is attached to the PartGCompany command for this
							// call only.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added PartGCompany row through
							// sp_add_Raw_PartGCompany.
							da.Update(dsRaw, "PartGCompany");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// The rows are accepted after the commit succeeds.
						dsRaw.PartGCompany.AcceptChanges();
					}
					catch
					{
						// The rollback discards this call's PartGCompany inserts.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetPartGCompany_InsertCmd()
		{
			// This command has eight parameters. Four decimals carry TaxableIncome, TaxAddition,
			// TaxDeduction and TaxRepayable from the row.
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_PartGCompany")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_PartGCompany";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
				this.insertCmd.Parameters.Add("@GTaxYear", SqlDbType.Int).SourceColumn = "GTaxYear";
				this.insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				this.insertCmd.Parameters.Add("@TaxableIncome", SqlDbType.Decimal).SourceColumn = "TaxableIncome";
				this.insertCmd.Parameters.Add("@TaxAddition", SqlDbType.Decimal).SourceColumn = "TaxAddition";
				this.insertCmd.Parameters.Add("@TaxDeduction", SqlDbType.Decimal).SourceColumn = "TaxDeduction";
				this.insertCmd.Parameters.Add("@TaxRepayable", SqlDbType.Decimal).SourceColumn = "TaxRepayable";
			}

			return this.insertCmd;
		}

		//============ update PartGDetails ============
		public void UpdatePartGDetails(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.PartGDetails.Count == 0)
				return;

			// This uses the same flow for PartGDetails, with its own connection and transaction.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetPartGDetails_InsertCmd();
							// The transaction is attached here and detached in the finally block.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added PartGDetails row through
							// sp_add_Raw_PartGDetails.
							da.Update(dsRaw, "PartGDetails");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// The PartGDetails rows are marked Unchanged only after a successful
						// commit.
						dsRaw.PartGDetails.AcceptChanges();
					}
					catch
					{
						// The rollback undoes this call's PartGDetails inserts, and then the
						// exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetPartGDetails_InsertCmd()
		{
			if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_PartGDetails")
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnectionTransferTo();
				this.insertCmd.CommandText = "sp_add_Raw_PartGDetails";
				this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

				this.insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insertCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
				this.insertCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				// Name sends at most 56 characters, and PartnerId is sent as an int.
				this.insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				this.insertCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
				this.insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
			}

			return this.insertCmd;
		}

		//============ update PartICreditBalance ============
		public void UpdatePartICreditBalance(DsRawData dsRaw)
		{
			// skip when no records
			if (dsRaw.PartICreditBalance.Count == 0)
				return;

			// This uses the same flow for PartICreditBalance. The Count check counts every row in
			// the table whatever its state, so a table of only Unchanged rows still opens a
			// connection.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();
				using (SqlTransaction trans = cn.BeginTransaction())
				{
					try
					{
						// --- run
						if (this.da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// table insert cmd
							da.InsertCommand = GetPartICreditBalance_InsertCmd();
							// The transaction is attached to the PartICreditBalance command for
							// this call only.
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// This sends each Added PartICreditBalance row through the command
							// returned above.
							da.Update(dsRaw, "PartICreditBalance");
						}
						finally
						{
							// clear
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// --- done!
						trans.Commit();
						// This runs only after Commit has returned, so a rollback leaves the rows
						// Added.
						dsRaw.PartICreditBalance.AcceptChanges();
					}
					catch
					{
						// The rollback undoes this call's PartICreditBalance inserts before the
						// exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}
	}
}
