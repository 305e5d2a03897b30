/*
 * Copies the rows of one DsRawData table at a time into the database, each table through its own
 * stored procedure. Each public Update method returns at once on an empty table, otherwise opens a
 * fresh connection, starts a transaction and hands the table to the shared adapter da for
 * inserting. The method then commits and accepts the table's changes, or rolls back and rethrows.
 * The private getters build the matching insert command and store it in the single field
 * insertCmd, so only one of them is cached at any moment. Calls that alternate between tables
 * rebuild it each time.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
	public partial class RawDatas : IDisposable 
	{
		/// <summary>
		/// Binds the eight parameters by SourceColumn, so during an adapter update each parameter
		/// takes its value from the same-named column of the row being inserted; every getter in
		/// this file uses this same list.
		/// </summary>
		private SqlCommand GetPNOpeningStock_InsertCmd()
		{
			// Built on the first call and returned as is afterwards; the field insertCmd is shared
			// by every _InsertCmd getter in this class, so it is built again when another getter
			// has left its own procedure there.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNOpeningStock")
			{
				// A new SqlCommand replaces the one left by another getter; the parameters below
				// are added only here, so a reused command never collects duplicates.
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNOpeningStock";
				insertCmd.CommandType = CommandType.StoredProcedure;

				// SourceColumn names must match the DsRawData column names exactly, or the adapter
				// fails when it tries to fill the parameter from the row.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Declared with a size of 200; only this parameter carries a size, the integers
				// and the decimal take none.
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}

		/// <summary>
		/// Sends the Added rows of PNClosingStock through sp_add_Raw_PNClosingStock as one
		/// all-or-nothing batch. Either every insert is committed and the rows are marked
		/// unchanged, or the transaction is rolled back, the exception reaches the caller and the
		/// rows keep their state for a later call.
		/// </summary>
		public void UpdatePNClosingStock(DsRawData dsRaw)
		{
			// An empty table returns before any connection is opened, so nothing is sent and no
			// transaction is started.
			if (dsRaw.PNClosingStock.Count == 0)
			{
				return;
			}
			// Each call takes its own connection, which the using block closes and disposes once
			// the transaction block has finished.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					// The null check sits inside this try, so a missing adapter also rolls back
					// the just-begun transaction before the exception leaves the method.
					try
					{
						// da is shared by every Update method of this class; a null value is
						// reported as a disposed RawDatas rather than as a null reference.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							// The command must be in place before its Transaction is set, and both
							// before Update, because Update runs whatever InsertCommand the
							// adapter holds at that moment.
							da.InsertCommand = GetPNClosingStock_InsertCmd();
							da.InsertCommand.Transaction = tn;
							// Update runs InsertCommand only for rows whose state is Added. Rows
							// are not accepted as they are sent; they are accepted only after the
							// commit, so after a rollback they are still marked Added.
							da.AcceptChangesDuringUpdate = false;
							// The second argument names the DataTable inside dsRaw; with two Added
							// rows Update runs the procedure twice, once per row, inside the same
							// transaction.
							da.Update(dsRaw, "PNClosingStock");
						}
						finally
						{
							// Runs on success and on failure, so the shared adapter and cached
							// command never keep this call's transaction and the next caller finds
							// AcceptChangesDuringUpdate back at true.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						// Commit comes before AcceptChanges: if Commit throws, the catch rolls
						// back and the rows are still Added, so a retry sends them all again.
						tn.Commit();
						// Accepts every row of the whole table, not only the inserted ones, so any
						// other pending row changes in PNClosingStock are also cleared here.
						dsRaw.PNClosingStock.AcceptChanges();
					}
					catch
					{
						// Rollback runs for any failure after BeginTransaction, including a failed
						// insert part way through the batch; throw then passes the original
						// exception on.
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Same parameter list as every other getter here; only the procedure name differs, and
		/// that name is also the key that decides whether the cached insertCmd can be reused.
		/// </summary>
		private SqlCommand GetPNClosingStock_InsertCmd()
		{
			// Example: UpdatePNClosingStock twice in a row builds this command once;
			// UpdatePNClosingStock, then UpdatePNDividend, then UpdatePNClosingStock again builds
			// three commands in turn.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNClosingStock")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNClosingStock";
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

		/// <summary>
		/// Same flow as UpdatePNClosingStock, for the PNOtherBusIncome table and the
		/// sp_add_Raw_PNOtherBusIncome procedure; a failure leaves that table's rows unaccepted.
		/// </summary>
		public void UpdatePNOtherBusIncome(DsRawData dsRaw)
		{
			// Count is the number of rows in the typed table; zero skips the whole database round
			// trip.
			if (dsRaw.PNOtherBusIncome.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							// Replacing da.InsertCommand here also replaces whatever an earlier
							// Update method left on the shared adapter.
							da.InsertCommand = GetPNOtherBusIncome_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// Only InsertCommand is set by this method, so rows that are not Added
							// get no insert from it.
							da.Update(dsRaw, "PNOtherBusIncome");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						// Runs only after a successful commit; on any exception control goes
						// straight to the catch and skips it.
						dsRaw.PNOtherBusIncome.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Returns the cached command when it already holds sp_add_Raw_PNOtherBusIncome, otherwise
		/// builds a new one and stores it for the next call.
		/// </summary>
		private SqlCommand GetPNOtherBusIncome_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNOtherBusIncome")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNOtherBusIncome";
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

		/// <summary>
		/// Writes the PNDividend table through sp_add_Raw_PNDividend; like the other Update methods
		/// it commits everything or nothing.
		/// </summary>
		public void UpdatePNDividend(DsRawData dsRaw)
		{
			if (dsRaw.PNDividend.Count == 0)
			{
				return;
			}
			// A fresh connection per call means separate Update methods never share a transaction;
			// a caller that runs several of them gets one commit per table.
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNDividend_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// With AcceptChangesDuringUpdate off, each row keeps its Added state
							// even after its insert has run, until the commit succeeds.
							da.Update(dsRaw, "PNDividend");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNDividend.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Built with the same eight parameters, taken from the PNDividend row columns of the same
		/// names.
		/// </summary>
		private SqlCommand GetPNDividend_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNDividend")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNDividend";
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

		/// <summary>
		/// Inserts the Added rows of PNInterest through sp_add_Raw_PNInterest in one transaction.
		/// </summary>
		public void UpdatePNInterest(DsRawData dsRaw)
		{
			if (dsRaw.PNInterest.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						// The check comes after the connection is opened and the transaction
						// begun, so even a missing adapter costs one connection round trip.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNInterest_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// If the procedure fails on a row, the exception leaves Update, the
							// finally below still resets the adapter, and the catch rolls back the
							// rows already sent.
							da.Update(dsRaw, "PNInterest");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNInterest.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Swapping the cached command drops the previous one from insertCmd; the new command is
		/// returned with its parameters ready to be filled row by row.
		/// </summary>
		private SqlCommand GetPNInterest_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNInterest")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNInterest";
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

		/// <summary>
		/// Sends PNRent rows with sp_add_Raw_PNRent; an empty table returns without touching the
		/// database.
		/// </summary>
		public void UpdatePNRent(DsRawData dsRaw)
		{
			if (dsRaw.PNRent.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNRent_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// The table name given here must match the one accepted after the
							// commit, so the same table is both sent and marked unchanged.
							da.Update(dsRaw, "PNRent");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNRent.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Holds sp_add_Raw_PNRent in insertCmd until another getter replaces it.
		/// </summary>
		private SqlCommand GetPNRent_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNRent")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNRent";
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

		/// <summary>
		/// Inserts the Added rows of PNOtherIncome via sp_add_Raw_PNOtherIncome, committing or
		/// rolling back as a whole.
		/// </summary>
		public void UpdatePNOtherIncome(DsRawData dsRaw)
		{
			if (dsRaw.PNOtherIncome.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNOtherIncome_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// Each Added row is sent in table order, one procedure call per row.
							da.Update(dsRaw, "PNOtherIncome");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNOtherIncome.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// The same column-to-parameter mapping as the other getters; a column rename in DsRawData
		/// must be made in each of these getters.
		/// </summary>
		private SqlCommand GetPNOtherIncome_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNOtherIncome")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNOtherIncome";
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

		/// <summary>
		/// Writes PNLand rows with sp_add_Raw_PNLand under one transaction.
		/// </summary>
		public void UpdatePNLand(DsRawData dsRaw)
		{
			if (dsRaw.PNLand.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNLand_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// Rows in PNLand that are unchanged from an earlier accept are skipped
							// by Update and never sent again.
							da.Update(dsRaw, "PNLand");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNLand.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Rebuilt only when insertCmd is null or holds another procedure name.
		/// </summary>
		private SqlCommand GetPNLand_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNLand")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNLand";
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

		/// <summary>
		/// Inserts PNPlant rows through sp_add_Raw_PNPlant; a thrown exception leaves those rows
		/// still marked Added.
		/// </summary>
		public void UpdatePNPlant(DsRawData dsRaw)
		{
			if (dsRaw.PNPlant.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNPlant_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// The adapter fills the parameters from each PNPlant row before each
							// call to the procedure.
							da.Update(dsRaw, "PNPlant");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNPlant.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Procedure sp_add_Raw_PNPlant, eight parameters bound to the row columns by name.
		/// </summary>
		private SqlCommand GetPNPlant_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNPlant")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNPlant";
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

		/// <summary>
		/// Sends the PNVehicle table through sp_add_Raw_PNVehicle, all rows or none.
		/// </summary>
		public void UpdatePNVehicle(DsRawData dsRaw)
		{
			if (dsRaw.PNVehicle.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNVehicle_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// Without the transaction set on the command just above, these inserts
							// would not be part of the commit or rollback below.
							da.Update(dsRaw, "PNVehicle");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNVehicle.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Cached in the shared insertCmd field under sp_add_Raw_PNVehicle.
		/// </summary>
		private SqlCommand GetPNVehicle_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNVehicle")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNVehicle";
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

		/// <summary>
		/// Inserts PNLoans rows through sp_add_Raw_PNLoans in one transaction per call.
		/// </summary>
		public void UpdatePNLoans(DsRawData dsRaw)
		{
			if (dsRaw.PNLoans.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNLoans_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// Two or more Added rows give as many procedure calls, and they all
							// commit together or not at all.
							da.Update(dsRaw, "PNLoans");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNLoans.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Reused as is while insertCmd still names sp_add_Raw_PNLoans.
		/// </summary>
		private SqlCommand GetPNLoans_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNLoans")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNLoans";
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

		/// <summary>
		/// Writes PNTradeCreditor rows with sp_add_Raw_PNTradeCreditor, accepting them only after a
		/// successful commit.
		/// </summary>
		public void UpdatePNTradeCreditor(DsRawData dsRaw)
		{
			if (dsRaw.PNTradeCreditor.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNTradeCreditor_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PNTradeCreditor");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						// Clears the Added state of every PNTradeCreditor row, so a second call
						// with no new rows sends nothing.
						dsRaw.PNTradeCreditor.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// The eight parameters are filled from the PNTradeCreditor row columns with the same
		/// names.
		/// </summary>
		private SqlCommand GetPNTradeCreditor_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNTradeCreditor")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNTradeCreditor";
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

		/// <summary>
		/// Inserts the Added rows of PNStock through sp_add_Raw_PNStock in one transaction.
		/// </summary>
		public void UpdatePNStock(DsRawData dsRaw)
		{
			if (dsRaw.PNStock.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNStock_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// Failure here skips the commit and runs the finally, then the catch,
							// so the table stays unaccepted.
							da.Update(dsRaw, "PNStock");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNStock.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds when the cached command belongs to a different procedure, for example after
		/// UpdatePNTradeCreditor has run.
		/// </summary>
		private SqlCommand GetPNStock_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNStock")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNStock";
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

		/// <summary>
		/// Last of the table writers here: PNTradeDebtor through sp_add_Raw_PNTradeDebtor, with the
		/// same commit-then-accept order as the others.
		/// </summary>
		public void UpdatePNTradeDebtor(DsRawData dsRaw)
		{
			if (dsRaw.PNTradeDebtor.Count == 0)
			{
				return;
			}
			using (SqlConnection cn = GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tn = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = GetPNTradeDebtor_InsertCmd();
							da.InsertCommand.Transaction = tn;
							da.AcceptChangesDuringUpdate = false;
							// Update runs sp_add_Raw_PNTradeDebtor once for each Added row in
							// PNTradeDebtor.
							da.Update(dsRaw, "PNTradeDebtor");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						tn.Commit();
						dsRaw.PNTradeDebtor.AcceptChanges();
					}
					catch
					{
						tn.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Same eight parameters as the other getters; the procedure name sp_add_Raw_PNTradeDebtor
		/// is both the command text and the cache key.
		/// </summary>
		private SqlCommand GetPNTradeDebtor_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNTradeDebtor")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PNTradeDebtor";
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
	}
}
