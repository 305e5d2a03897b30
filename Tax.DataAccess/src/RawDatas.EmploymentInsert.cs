using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
	public partial class RawDatas : IDisposable
	{
		/// <summary>
		/// Inserts every Added row of the EmploymentA2 table in one transaction, so either all of
		/// them reach the database or none do. Any error is rethrown to the caller after the
		/// rollback.
		/// </summary>
		public void UpdateEmploymentA2(DsRawData dsRaw)
		{
			// An empty table returns here, before any connection is opened or transaction begun,
			// so the call costs nothing.
			if (dsRaw.EmploymentA2.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				// The connection must be open before BeginTransaction can be called on it.
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					// Everything from the disposal check to Commit sits in this try, so a failure
					// at any of those steps reaches the rollback below.
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						// This inner try/finally clears the transaction reference before Commit or
						// Rollback runs, on success and on failure alike.
						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentA2_InsertCmd();
							// This enlists every per-row insert the adapter issues in tran. A row
							// that fails then leaves the earlier rows uncommitted, and the catch
							// can discard them.
							da.InsertCommand.Transaction = tran;
							// The adapter runs InsertCommand once for each row in the Added state.
							// With the default settings, it stops at the first failing row by
							// throwing. Rows are accepted only after the commit, so after a
							// rollback they are still marked Added.
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentA2");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentA2.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the insert command on first use and caches it in insertCmd. Later calls return
		/// the cached object unchanged while its command text is this procedure.
		/// </summary>
		private SqlCommand GetEmploymentA2_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentA2")
			{
				// This block runs while insertCmd is null or holds another procedure. Each
				// parameter is filled per row from the DataColumn named in SourceColumn, so those
				// names must match the columns of the EmploymentA2 table.
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentA2";
				insertCmd.CommandType = CommandType.StoredProcedure;
				// Parameters are added with no explicit value. The adapter copies the current
				// value of the source column into each one before every row is executed.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@HaveGratuity", SqlDbType.Bit).SourceColumn = "HaveGratuity";
				// The Decimal parameters here set no precision or scale, so those come from the
				// value supplied for each row.
				insertCmd.Parameters.Add("@TotalGratuity", SqlDbType.Decimal).SourceColumn = "TotalGratuity";
				insertCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
				insertCmd.Parameters.Add("@FromService", SqlDbType.DateTime).SourceColumn = "FromService";
				insertCmd.Parameters.Add("@ToService", SqlDbType.DateTime).SourceColumn = "ToService";
				insertCmd.Parameters.Add("@Method", SqlDbType.Int).SourceColumn = "Method";
				insertCmd.Parameters.Add("@ServiceDay", SqlDbType.Int).SourceColumn = "ServiceDay";
				insertCmd.Parameters.Add("@ServiceYear", SqlDbType.Int).SourceColumn = "ServiceYear";
				insertCmd.Parameters.Add("@ServiceMonth", SqlDbType.Int).SourceColumn = "ServiceMonth";
				insertCmd.Parameters.Add("@ExemptType", SqlDbType.Int).SourceColumn = "ExemptType";
				insertCmd.Parameters.Add("@TaxAmount", SqlDbType.Decimal).SourceColumn = "TaxAmount";
				insertCmd.Parameters.Add("@PrecedingGratuity", SqlDbType.Decimal).SourceColumn = "PrecedingGratuity";
				insertCmd.Parameters.Add("@CurrentGratuity", SqlDbType.Decimal).SourceColumn = "CurrentGratuity";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentA2Comp in one transaction, with the same
		/// all-or-nothing rule and the same rethrow as UpdateEmploymentA2.
		/// </summary>
		public void UpdateEmploymentA2Comp(DsRawData dsRaw)
		{
			// An empty table returns without opening a connection.
			if (dsRaw.EmploymentA2Comp.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						// This inner try/finally detaches the transaction before Commit or
						// Rollback, even when Update throws.
						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentA2Comp_InsertCmd();
							// This puts each row insert inside tran so that one failing row rolls
							// back the whole group.
							da.InsertCommand.Transaction = tran;
							// Only rows in the Added state are sent. Rows are accepted only after
							// the commit, so after a rollback they are still marked Added.
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentA2Comp");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentA2Comp.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Creates and caches the insert command on first use only. The cached instance is returned
		/// as-is afterwards.
		/// </summary>
		private SqlCommand GetEmploymentA2Comp_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentA2Comp")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentA2Comp";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@Apportionment", SqlDbType.Int).SourceColumn = "Apportionment";
				insertCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				insertCmd.Parameters.Add("@Period", SqlDbType.Int).SourceColumn = "Period";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				insertCmd.Parameters.Add("@YearOfAssessment", SqlDbType.Int).SourceColumn = "YearOfAssessment";
				// For a VarChar parameter with a fixed Size, SqlClient sends at most that many
				// characters. A 60-character value here would go out as its first 50 characters.
				insertCmd.Parameters.Add("@YearOfAssessmentWord", SqlDbType.VarChar, 50).SourceColumn = "YearOfAssessmentWord";
				// At most 100 characters of each Computation value are sent.
				insertCmd.Parameters.Add("@Computation", SqlDbType.VarChar, 100).SourceColumn = "Computation";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentA3 in one transaction, and rolls back and rethrows
		/// on any failure.
		/// </summary>
		public void UpdateEmploymentA3(DsRawData dsRaw)
		{
			// An empty table returns before any database work starts.
			if (dsRaw.EmploymentA3.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						// This try/finally detaches the transaction from the command whether or
						// not the update succeeds.
						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentA3_InsertCmd();
							// Each row insert joins tran, so a failing row undoes the rows
							// inserted before it.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentA3");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentA3.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the insert command on the first call and reuses the cached object afterwards.
		/// </summary>
		private SqlCommand GetEmploymentA3_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentA3")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentA3";
				insertCmd.CommandType = CommandType.StoredProcedure;

				// The SourceColumn names must match the EmploymentA3 column names for the values
				// to be bound to the parameters.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@A3ItemNo", SqlDbType.Int).SourceColumn = "A3ItemNo";
				insertCmd.Parameters.Add("@YearOfAssessment", SqlDbType.Int).SourceColumn = "YearOfAssessment";
				insertCmd.Parameters.Add("@DateOfAssessment", SqlDbType.DateTime).SourceColumn = "DateOfAssessment";
				insertCmd.Parameters.Add("@TaxAmount", SqlDbType.Decimal).SourceColumn = "TaxAmount";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentBA1 as one transaction. The whole group is rolled
		/// back and the error rethrown if any row fails.
		/// </summary>
		public void UpdateEmploymentBA1(DsRawData dsRaw)
		{
			// An empty table returns early, with no connection or transaction.
			if (dsRaw.EmploymentBA1.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentBA1_InsertCmd();
							// Each row insert must run under tran for the rollback in the catch to
							// cover it.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentBA1");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentBA1.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Creates the insert command once and caches it in insertCmd.
		/// </summary>
		private SqlCommand GetEmploymentBA1_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentBA1")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentBA1";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@BA1ItemNo", SqlDbType.Int).SourceColumn = "BA1ItemNo";
				insertCmd.Parameters.Add("@HaveVehicle", SqlDbType.Bit).SourceColumn = "HaveVehicle";
				insertCmd.Parameters.Add("@HavePetrol", SqlDbType.Bit).SourceColumn = "HavePetrol";
				insertCmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
				insertCmd.Parameters.Add("@ManYear", SqlDbType.Int).SourceColumn = "ManYear";
				// At most 20 characters of each VehicleNo value are sent.
				insertCmd.Parameters.Add("@VehicleNo", SqlDbType.VarChar, 20).SourceColumn = "VehicleNo";
				insertCmd.Parameters.Add("@CostOfVehicle", SqlDbType.Decimal).SourceColumn = "CostOfVehicle";
				insertCmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
				insertCmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
				insertCmd.Parameters.Add("@PetrolBenefit", SqlDbType.Decimal).SourceColumn = "PetrolBenefit";
				insertCmd.Parameters.Add("@VehicleBenefit", SqlDbType.Decimal).SourceColumn = "VehicleBenefit";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentBA2 in one transaction, and rolls back and rethrows
		/// on failure.
		/// </summary>
		public void UpdateEmploymentBA2(DsRawData dsRaw)
		{
			// An empty table returns without touching the database.
			if (dsRaw.EmploymentBA2.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentBA2_InsertCmd();
							// This enlists each row insert in tran so that a failure reverts the
							// whole group.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentBA2");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentBA2.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentBA2_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentBA2")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentBA2";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@BA2ItemNo", SqlDbType.Int).SourceColumn = "BA2ItemNo";
				// At most 100 characters of each Name value are sent.
				insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
				insertCmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
				insertCmd.Parameters.Add("@Wage", SqlDbType.Decimal).SourceColumn = "Wage";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentBB in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentBB(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentBB.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentBB_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentBB");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentBB.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentBB_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentBB")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentBB";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@BBItemNo", SqlDbType.Int).SourceColumn = "BBItemNo";
				// At most 100 characters of each Description value are sent.
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
				insertCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
				insertCmd.Parameters.Add("@Cost", SqlDbType.Decimal).SourceColumn = "Cost";
				insertCmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
				insertCmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentBC in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentBC(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentBC.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentBC_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentBC");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentBC.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentBC_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentBC")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentBC";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentBD in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentBD(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentBD.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentBD_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentBD");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentBD.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentBD_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentBD")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentBD";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@BDItemNo", SqlDbType.Int).SourceColumn = "BDItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentBE in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentBE(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentBE.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentBE_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentBE");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentBE.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentBE_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentBE")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentBE";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@BEItemNo", SqlDbType.Int).SourceColumn = "BEItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentBF in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentBF(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentBF.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentBF_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentBF");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentBF.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentBF_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentBF")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentBF";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@BFItemNo", SqlDbType.Int).SourceColumn = "BFItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentC in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentC(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentC.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentC_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentC");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentC.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use. Its thirteen parameters are bound by
		/// column name.
		/// </summary>
		private SqlCommand GetEmploymentC_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentC")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentC";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@JobStatus", SqlDbType.Int).SourceColumn = "JobStatus";
				insertCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
				insertCmd.Parameters.Add("@AccomStatus", SqlDbType.Int).SourceColumn = "AccomStatus";
				insertCmd.Parameters.Add("@ShareX", SqlDbType.Int).SourceColumn = "ShareX";
				insertCmd.Parameters.Add("@ShareY", SqlDbType.Int).SourceColumn = "ShareY";
				insertCmd.Parameters.Add("@AccomPeriod", SqlDbType.Int).SourceColumn = "AccomPeriod";
				insertCmd.Parameters.Add("@LengthEmploy", SqlDbType.Int).SourceColumn = "LengthEmploy";
				insertCmd.Parameters.Add("@DefineValue", SqlDbType.Decimal).SourceColumn = "DefineValue";
				insertCmd.Parameters.Add("@AccomValue", SqlDbType.Decimal).SourceColumn = "AccomValue";
				insertCmd.Parameters.Add("@H1Percent", SqlDbType.Decimal).SourceColumn = "H1Percent";
				insertCmd.Parameters.Add("@H2Percent", SqlDbType.Decimal).SourceColumn = "H2Percent";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentD in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentD(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentD.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentD_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentD");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentD.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentD_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentD")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentD";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				insertCmd.Parameters.Add("@EmployerContribute", SqlDbType.Decimal).SourceColumn = "EmployerContribute";
				insertCmd.Parameters.Add("@EmployeeContribute", SqlDbType.Decimal).SourceColumn = "EmployeeContribute";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentE in one transaction, with all-or-nothing
		/// behaviour.
		/// </summary>
		public void UpdateEmploymentE(DsRawData dsRaw)
		{
			// An empty table returns early.
			if (dsRaw.EmploymentE.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentE_InsertCmd();
							// Each row insert runs inside tran.
							da.InsertCommand.Transaction = tran;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentE");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentE.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds and caches the insert command on first use.
		/// </summary>
		private SqlCommand GetEmploymentE_InsertCmd()
		{
			// Ignore the lost cached insertCmd probably due to
			// releasing all thread resources.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentE")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_EmploymentE";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
				// DateTime parameters take each row's date value as it stands. A DBNull in the
				// column is sent as a SQL NULL.
				insertCmd.Parameters.Add("@DateOfCommencement", SqlDbType.DateTime).SourceColumn = "DateOfCommencement";
				insertCmd.Parameters.Add("@DateOfCessation", SqlDbType.DateTime).SourceColumn = "DateOfCessation";
				insertCmd.Parameters.Add("@AmtOfCompensation", SqlDbType.Decimal).SourceColumn = "AmtOfCompensation";
				insertCmd.Parameters.Add("@TaxCompensation", SqlDbType.Decimal).SourceColumn = "TaxCompensation";
				insertCmd.Parameters.Add("@ExemptType", SqlDbType.Int).SourceColumn = "ExemptType";
			}

			return insertCmd;
		}

		/// <summary>
		/// Inserts every Added row of EmploymentG in one transaction, and rolls back and rethrows
		/// on failure like the methods above.
		/// </summary>
		public void UpdateEmploymentG(DsRawData dsRaw)
		{
			// An empty table returns before any connection is opened.
			if (dsRaw.EmploymentG.Count == 0) return;

			// Create and open a connection object.
			using (SqlConnection conn = GetConnectionTransferTo())
			{
				// The connection must be open before a transaction can begin on it.
				conn.Open();

				// Begin a transaction
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// Make sure that the underlying data access layer
						// has not been use-after-free'ed by the client application.
						if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

						// The transaction is detached in the finally block before Commit or
						// Rollback, on every path.
						try
						{
							// Invoke various methods here with the currently opened
							// transactional database connection and
							// the same shared adapter object.
							da.InsertCommand = GetEmploymentG_InsertCmd();
							// Each row insert joins tran so that a failing row rolls back the
							// group.
							da.InsertCommand.Transaction = tran;
							// Only Added rows of EmploymentG are inserted. Rows are accepted only
							// after the commit, so after a rollback they are still marked Added.
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "EmploymentG");
						}
						finally
						{
							// Need to finally detach the previous transaction from
							// the shared adapter object so that it can be
							// shared by multiple transactions later in other threads.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						// Commit the transaction.
						tran.Commit();
						dsRaw.EmploymentG.AcceptChanges();

						// Success!
						return;
					}
					catch
					{
						// Abort the transaction.
						tran.Rollback();

						// Ask the caller to deal with the aborted transaction.
						throw;
					}
				}
			}
		}
	}
}
