/*
 * Writes the added rows of the DALBEREX schedule tables in a DsRawData set to the database,
 * calling one stored procedure per table. Each public Update method returns at once on an empty
 * table. Otherwise it opens its own connection and transaction, points the shared adapter da at
 * the command from the matching private builder, and lets da.Update send that table's rows. The
 * builders share the single insertCmd field, so a builder reuses the cached command only while it
 * still targets that builder's own procedure. Row states in dsRaw are accepted only after a
 * commit, so a failed save leaves the rows ready to be sent again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
	public partial class RawDatas
	{
		#region UpdateDALBEREXLoanToDirector
		/// <summary>
		/// This builds the insert command for the DALBEREXLoanToDirector raw schedule. It uses the same
		/// eight columns as every other schedule in this class.
		/// </summary>
		private SqlCommand GetDALBEREXLoanToDirector_InsertCmd()
		{
			// The command is built while insertCmd is null or holds another procedure. Otherwise
			// the call returns the cached instance, which already runs this procedure.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXLoanToDirector")
			{
				// The new command replaces whatever insertCmd held. If CashInHand is saved between
				// two LoanToDirector calls, the second LoanToDirector call builds its command
				// again.
				insertCmd = new SqlCommand();
				// The connection comes from GetConnectionTransferTo, the same source the Update
				// methods use when they open the connection that owns their transaction.
				insertCmd.Connection = GetConnectionTransferTo();

				// CommandText also serves as the cache key. The check above compares it with this
				// exact procedure name, so the two strings must stay identical or the command is
				// rebuilt on every call.
				insertCmd.CommandText = "sp_add_Raw_DALBEREXLoanToDirector";
				// StoredProcedure makes SqlClient call the procedure by name with the parameters
				// below, instead of running the text as a batch.
				insertCmd.CommandType = CommandType.StoredProcedure;

				// Each SourceColumn names the DsRawData column the adapter reads for each row it
				// sends. A column renamed in the dataset must be renamed here, and the parameter
				// names must match the procedure's own.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				// All six key columns above and this item number go over as Int, so the dataset
				// columns must hold values that convert to a 32-bit integer.
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Size 200 limits what is sent. A 250-character description reaches the procedure
				// as its first 200 characters.
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			// The field itself is returned. A caller that sets Transaction on the result changes
			// the cached command that the other builders compare against.
			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXCashInHand
		/// <summary>
		/// This saves the new rows of the DALBEREXCashInHand table through sp_add_Raw_DALBEREXCashInHand, all
		/// in one transaction. Either every row is inserted or none are.
		/// </summary>
		public void UpdateDALBEREXCashInHand(DsRawData dsRaw)
		{
			// Count is the number of rows in the table, whatever their state. An empty table skips
			// the database entirely, but a table of only unchanged rows still opens a connection
			// and commits an empty transaction.
			if (dsRaw.DALBEREXCashInHand.Count == 0)
				return;
			// The using block disposes the connection when the save ends, whether it commits or
			// throws.
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				// The connection has to be open before BeginTransaction, which throws on a closed
				// connection.
				primaryConnection.Open();
				// Disposing the transaction at the end of this block rolls back anything not
				// committed, which also covers any path that leaves the block early.
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						// The null check sits inside the try, so its exception still passes
						// through the catch below, which rolls back the open transaction before
						// rethrowing.
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						// This inner try/finally restores the shared adapter even when the builder
						// or the update throws, so the next save starts from the adapter's
						// defaults.
						try
						{
							// da is shared by every schedule, so its insert command is swapped
							// here on each call. No update or delete command is assigned in this
							// method, only the insert command.
							da.InsertCommand = GetDALBEREXCashInHand_InsertCmd();
							// The transaction is set on the command, not on the adapter. SqlClient
							// will not run a command on a connection with a pending transaction
							// unless the command's Transaction is set.
							da.InsertCommand.Transaction = transFmPrimary;								
							// With this off, rows keep their Added state after being sent. If the
							// third of three rows fails, the rollback undoes rows one and two on
							// the server and all three are still Added in dsRaw, so a repeat call
							// sends them all.
							da.AcceptChangesDuringUpdate = false;
							// Update goes through the table and runs the insert command once for
							// each Added row, filling the parameters from that row's SourceColumn
							// values. A failing row raises an exception that ends the loop.
							da.Update(dsRaw,"DALBEREXCashInHand");
						}
						finally
						{
							// Clearing Transaction removes the cached command's link to a
							// transaction that is about to be disposed, because the same command
							// object may be reused by the next save.
							da.InsertCommand.Transaction = null;
							// Restoring the default means other uses of da accept row changes as
							// they go, as the adapter normally does.
							da.AcceptChangesDuringUpdate = true;
						}
						// The commit comes after the finally has reset the adapter and before
						// AcceptChanges, so rows are marked saved only once the database holds
						// them.
						transFmPrimary.Commit();
						// AcceptChanges turns the sent Added rows into Unchanged rows, so a later
						// call does not insert them again.
						dsRaw.DALBEREXCashInHand.AcceptChanges();
					}
					catch
					{
						// The rollback undoes the rows already inserted in this call. The dataset
						// needs no undo, because its rows were never accepted.
						transFmPrimary.Rollback();
						// A bare throw passes the original exception on with its stack trace
						// intact.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// This builds the insert command for sp_add_Raw_DALBEREXCashInHand. It maps the eight shared
		/// schedule columns to the stored procedure's parameters.
		/// </summary>
		private SqlCommand GetDALBEREXCashInHand_InsertCmd()
		{
			// The command is kept only while its text is sp_add_Raw_DALBEREXCashInHand. A command
			// left behind by any other schedule is replaced.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXCashInHand")
			{
				// Replacing the field means the next builder for a different procedure will in
				// turn replace this command.
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXCashInHand";
				insertCmd.CommandType = CommandType.StoredProcedure;

				// The parameter order and names follow the LoanToDirector builder; only the
				// procedure name differs.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			// da.InsertCommand and insertCmd are the same object once UpdateDALBEREXCashInHand
			// assigns this result.
			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXProfitLossApp
		/// <summary>
		/// This saves the new DALBEREXProfitLossApp rows in one transaction, using the same pattern as
		/// the other schedules.
		/// </summary>
		public void UpdateDALBEREXProfitLossApp(DsRawData dsRaw)
		{
			// This guard checks only the DALBEREXProfitLossApp table; rows in other tables of
			// dsRaw are left to their own Update methods.
			if (dsRaw.DALBEREXProfitLossApp.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						// A null adapter is reported as ObjectDisposedException naming RawDatas,
						// after the connection and transaction are already open.
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							// Whether the builder reuses or rebuilds insertCmd, da and insertCmd
							// refer to the same command after this line.
							da.InsertCommand = GetDALBEREXProfitLossApp_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// The string picks the DataTable in dsRaw that the adapter reads. It
							// must name the same table as the guard above and the AcceptChanges
							// call below.
							da.Update(dsRaw,"DALBEREXProfitLossApp");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// Only this table is accepted; pending changes in other tables of dsRaw
						// keep their states.
						dsRaw.DALBEREXProfitLossApp.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXProfitLossApp, mapping the
		/// same eight row columns as the CashInHand builder.
		/// </summary>
		private SqlCommand GetDALBEREXProfitLossApp_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXProfitLossApp")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXProfitLossApp";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXReserveAccount
		/// <summary>
		/// This saves the new DALBEREXReserveAccount rows in one transaction. The whole schedule is
		/// rolled back if any row fails.
		/// </summary>
		public void UpdateDALBEREXReserveAccount(DsRawData dsRaw)
		{
			// An empty DALBEREXReserveAccount table returns before any connection is opened.
			if (dsRaw.DALBEREXReserveAccount.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXReserveAccount_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// A table of five Added rows produces five procedure calls, all inside
							// transFmPrimary.
							da.Update(dsRaw,"DALBEREXReserveAccount");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// Accepting after the commit is what keeps the dataset in step with the
						// database. Accepting earlier would leave rows marked saved after a
						// rollback.
						dsRaw.DALBEREXReserveAccount.AcceptChanges();
					}
					catch
					{
						// If Rollback itself throws, that exception replaces the original one and
						// the throw below is never reached.
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXReserveAccount, with the same
		/// parameters as the other builders here.
		/// </summary>
		private SqlCommand GetDALBEREXReserveAccount_InsertCmd()
		{
			// Saving ReserveAccount, then OpeningStock, then ReserveAccount again rebuilds this
			// command each time, because the one field only remembers the last procedure built.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXReserveAccount")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXReserveAccount";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXOpeningStock
		/// <summary>
		/// This saves the new DALBEREXOpeningStock rows in one transaction. The whole schedule is rolled
		/// back if any row fails.
		/// </summary>
		public void UpdateDALBEREXOpeningStock(DsRawData dsRaw)
		{
			// The guard reads the typed DALBEREXOpeningStock table, so dsRaw itself must not be
			// null.
			if (dsRaw.DALBEREXOpeningStock.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						// The exception type tells callers that the adapter has gone, while the
						// transaction is rolled back in the catch.
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXOpeningStock_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// Rows here in the Added state are sent through
							// sp_add_Raw_DALBEREXOpeningStock via the command set two lines above.
							da.Update(dsRaw,"DALBEREXOpeningStock");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							// This reset also runs when Update throws, before control reaches the
							// catch and its rollback.
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// The Added rows of this table become Unchanged, so repeating the call
						// after a success inserts nothing more.
						dsRaw.DALBEREXOpeningStock.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXOpeningStock.
		/// </summary>
		private SqlCommand GetDALBEREXOpeningStock_InsertCmd()
		{
			// The comparison is on the exact procedure string, as in the other builders.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXOpeningStock")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXOpeningStock";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXPlant
		/// <summary>
		/// This saves the new DALBEREXPlant rows in one transaction. The whole schedule is rolled back
		/// if any row fails.
		/// </summary>
		public void UpdateDALBEREXPlant(DsRawData dsRaw)
		{
			// An empty DALBEREXPlant table means no connection is opened and nothing is sent.
			if (dsRaw.DALBEREXPlant.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							// The command from this builder drives the update; the Plant rows are
							// read through its SourceColumn mappings.
							da.InsertCommand = GetDALBEREXPlant_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// Each Added Plant row becomes one call to sp_add_Raw_DALBEREXPlant
							// within the transaction.
							da.Update(dsRaw,"DALBEREXPlant");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// Reached only when the commit has returned without error.
						dsRaw.DALBEREXPlant.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXPlant.
		/// </summary>
		private SqlCommand GetDALBEREXPlant_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXPlant")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXPlant";
				insertCmd.CommandType = CommandType.StoredProcedure;

				// These mappings must agree with the column names of the Plant table in DsRawData,
				// or the adapter cannot fill the parameters.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXVehicle
		/// <summary>
		/// This saves the new DALBEREXVehicle rows in one transaction. The whole schedule is rolled back
		/// if any row fails.
		/// </summary>
		public void UpdateDALBEREXVehicle(DsRawData dsRaw)
		{
			// The count check is the method's only guard on input; the table itself must exist in
			// dsRaw.
			if (dsRaw.DALBEREXVehicle.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXVehicle_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// The Vehicle rows go through sp_add_Raw_DALBEREXVehicle, one call per
							// Added row, inside transFmPrimary.
							da.Update(dsRaw,"DALBEREXVehicle");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// After this, the rows that were sent are Unchanged and a repeat call
						// sends nothing for them.
						dsRaw.DALBEREXVehicle.AcceptChanges();
					}
					catch
					{
						// A failure in any Vehicle row rolls back the rows already inserted by
						// this call.
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXVehicle.
		/// </summary>
		private SqlCommand GetDALBEREXVehicle_InsertCmd()
		{
			// Reuse depends only on the procedure name; the parameters added on the first build
			// stay on the cached command.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXVehicle")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXVehicle";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXSales
		/// <summary>
		/// This saves the new DALBEREXSales rows in one transaction. The whole schedule is rolled back
		/// if any row fails.
		/// </summary>
		public void UpdateDALBEREXSales(DsRawData dsRaw)
		{
			// An empty DALBEREXSales table returns without touching the database.
			if (dsRaw.DALBEREXSales.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				// The transaction belongs to primaryConnection and ends when this using block
				// ends.
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXSales_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// The Sales rows are sent one call at a time through
							// sp_add_Raw_DALBEREXSales.
							da.Update(dsRaw,"DALBEREXSales");
						}
						finally
						{
							// The cached command drops its transaction here so a later save can
							// attach its own.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// Sales rows are marked saved only after the commit above has succeeded.
						dsRaw.DALBEREXSales.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXSales.
		/// </summary>
		private SqlCommand GetDALBEREXSales_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXSales")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXSales";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXLand
		/// <summary>
		/// This saves the new DALBEREXLand rows in one transaction. The whole schedule is rolled back if
		/// any row fails.
		/// </summary>
		public void UpdateDALBEREXLand(DsRawData dsRaw)
		{
			// An empty DALBEREXLand table returns at once.
			if (dsRaw.DALBEREXLand.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXLand_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// Each Added Land row becomes one call to sp_add_Raw_DALBEREXLand.
							da.Update(dsRaw,"DALBEREXLand");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// Accepting here is the only place the Land rows leave the Added state.
						dsRaw.DALBEREXLand.AcceptChanges();
					}
					catch
					{
						// The dataset is left as it was, so after a failure the whole Land table
						// can be sent again.
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXLand.
		/// </summary>
		private SqlCommand GetDALBEREXLand_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXLand")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXLand";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXInvestment
		/// <summary>
		/// This saves the new DALBEREXInvestment rows in one transaction. The whole schedule is rolled
		/// back if any row fails.
		/// </summary>
		public void UpdateDALBEREXInvestment(DsRawData dsRaw)
		{
			// An empty DALBEREXInvestment table returns at once.
			if (dsRaw.DALBEREXInvestment.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXInvestment_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// Each Added Investment row becomes one call to
							// sp_add_Raw_DALBEREXInvestment.
							da.Update(dsRaw,"DALBEREXInvestment");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						dsRaw.DALBEREXInvestment.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						// The caller receives the original failure after the Investment inserts
						// are rolled back.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXInvestment.
		/// </summary>
		private SqlCommand GetDALBEREXInvestment_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXInvestment")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXInvestment";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXForeignCurExGain
		/// <summary>
		/// This saves the new DALBEREXForeignCurExGain rows in one transaction, using the insert command
		/// returned by GetDALBEREXForeignCurExGain_InsertCmd.
		/// </summary>
		public void UpdateDALBEREXForeignCurExGain(DsRawData dsRaw)
		{
			// An empty DALBEREXForeignCurExGain table returns at once.
			if (dsRaw.DALBEREXForeignCurExGain.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							// The builder it calls follows the same caching rule on insertCmd as
							// the other builders.
							da.InsertCommand = GetDALBEREXForeignCurExGain_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// The adapter reads the ForeignCurExGain table of dsRaw by this name.
							da.Update(dsRaw,"DALBEREXForeignCurExGain");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// The rows become Unchanged only after the commit has succeeded.
						dsRaw.DALBEREXForeignCurExGain.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}
		#endregion
		#region UpdateDALBEREXForeignCurExLoss
		/// <summary>
		/// This saves the new DALBEREXForeignCurExLoss rows in one transaction, using the insert command
		/// returned by GetDALBEREXForeignCurExLoss_InsertCmd.
		/// </summary>
		public void UpdateDALBEREXForeignCurExLoss(DsRawData dsRaw)
		{
			// An empty DALBEREXForeignCurExLoss table returns at once.
			if (dsRaw.DALBEREXForeignCurExLoss.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							// The command set here is cached in insertCmd, so the next save for a
							// different schedule replaces it.
							da.InsertCommand = GetDALBEREXForeignCurExLoss_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw,"DALBEREXForeignCurExLoss");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// Accepting after the commit keeps a failed save's rows in the Added state
						// for a retry.
						dsRaw.DALBEREXForeignCurExLoss.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}
		#endregion
		#region UpdateDALBEREXInputTaxNotClaim
		/// <summary>
		/// This saves the new DALBEREXInputTaxNotClaim rows in one transaction, using the insert command
		/// returned by GetDALBEREXInputTaxNotClaim_InsertCmd.
		/// </summary>
		public void UpdateDALBEREXInputTaxNotClaim(DsRawData dsRaw)
		{
			// An empty DALBEREXInputTaxNotClaim table returns at once.
			if (dsRaw.DALBEREXInputTaxNotClaim.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXInputTaxNotClaim_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// Each Added row of this table is sent through the command set two
							// lines above.
							da.Update(dsRaw,"DALBEREXInputTaxNotClaim");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// The rows become Unchanged only after the commit has succeeded.
						dsRaw.DALBEREXInputTaxNotClaim.AcceptChanges();
					}
					catch
					{
						// Rolling back here undoes any InputTaxNotClaim rows already inserted
						// before the failure.
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}
		#endregion
		#region UpdateDALBEREXNonTaxableProfit
		/// <summary>
		/// This saves the new DALBEREXNonTaxableProfit rows in one transaction. The whole schedule is
		/// rolled back if any row fails.
		/// </summary>
		public void UpdateDALBEREXNonTaxableProfit(DsRawData dsRaw)
		{
			// An empty DALBEREXNonTaxableProfit table returns at once.
			if (dsRaw.DALBEREXNonTaxableProfit.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXNonTaxableProfit_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// Each Added row becomes one call to
							// sp_add_Raw_DALBEREXNonTaxableProfit.
							da.Update(dsRaw,"DALBEREXNonTaxableProfit");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						dsRaw.DALBEREXNonTaxableProfit.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXNonTaxableProfit.
		/// </summary>
		private SqlCommand GetDALBEREXNonTaxableProfit_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXNonTaxableProfit")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXNonTaxableProfit";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Descriptions of up to 200 characters go through whole; longer ones are sent as
				// their first 200 characters.
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXOtherIncome
		/// <summary>
		/// This saves the new DALBEREXOtherIncome rows in one transaction. The whole schedule is rolled
		/// back if any row fails.
		/// </summary>
		public void UpdateDALBEREXOtherIncome(DsRawData dsRaw)
		{
			// An empty DALBEREXOtherIncome table returns at once.
			if (dsRaw.DALBEREXOtherIncome.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							da.InsertCommand = GetDALBEREXOtherIncome_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							// Each Added row becomes one call to sp_add_Raw_DALBEREXOtherIncome.
							da.Update(dsRaw,"DALBEREXOtherIncome");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// The OtherIncome rows become Unchanged only once the commit above has
						// returned.
						dsRaw.DALBEREXOtherIncome.AcceptChanges();
					}
					catch
					{
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the insert command for sp_add_Raw_DALBEREXOtherIncome.
		/// </summary>
		private SqlCommand GetDALBEREXOtherIncome_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXOtherIncome")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();

				insertCmd.CommandText = "sp_add_Raw_DALBEREXOtherIncome";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				// Amount is read from each row's Amount column, using the row's current value.
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}
		#endregion
		#region UpdateDALBEREXOtherBusIncome
		/// <summary>
		/// This saves the new DALBEREXOtherBusIncome rows in one transaction, using the insert command
		/// returned by GetDALBEREXOtherBusIncome_InsertCmd.
		/// </summary>
		public void UpdateDALBEREXOtherBusIncome(DsRawData dsRaw)
		{
			// An empty DALBEREXOtherBusIncome table returns at once.
			if (dsRaw.DALBEREXOtherBusIncome.Count == 0)
				return;
			using (SqlConnection primaryConnection = GetConnectionTransferTo())
			{
				primaryConnection.Open();
				using (SqlTransaction transFmPrimary = primaryConnection.BeginTransaction())
				{
					try
					{
						if(da == null)
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							// The builder's result becomes the adapter's insert command for this
							// table only, until the next save replaces it.
							da.InsertCommand = GetDALBEREXOtherBusIncome_InsertCmd();
							da.InsertCommand.Transaction = transFmPrimary;								
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw,"DALBEREXOtherBusIncome");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						transFmPrimary.Commit();
						// The rows become Unchanged only after the commit above has succeeded.
						dsRaw.DALBEREXOtherBusIncome.AcceptChanges();
					}
					catch
					{
						// Rolling back here leaves the server without any OtherBusIncome rows from
						// this call, while the dataset rows stay Added.
						transFmPrimary.Rollback();
						throw;
					}
				}
			}
		}
		#endregion
	}
}
