/*
 * Writes raw tax data to the transfer-to database through stored procedures: batched inserts for
 * capital allowance, hire purchase payment and disposal rows, and per-tax-id deletes for many raw
 * tables. Insert builders cache their commands in the insertCACmd and insertCmd fields. Every
 * delete builder shares the single deleteCmd field and rebuilds it whenever its CommandText names
 * a different procedure. The Update methods give a builder's command to the shared adapter da,
 * bind it to a local transaction and push one table of the DsRawData set, then either commit and
 * accept changes or roll back and rethrow. The Delete methods set @TaxId, run the procedure on the
 * command's own connection and report success when its return value equals 1.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	/// <summary>
	/// Summary description for Raw Data.
	/// </summary>
	public partial class RawDatas : IDisposable
	{
		#region CA

		/// <summary>
		/// Builds the capital allowance insert command once and caches it in insertCACmd. Unlike
		/// the other builders, it never compares CommandText, so the first command built here is
		/// returned on every later call.
		/// </summary>
		private SqlCommand GetCapitalAllowance_InsertCmd()
		{
			// Create if not exists.

			if(insertCACmd == null)
			{
				// Created only while the cache is empty; later calls get back this same instance
				// with its parameter collection already filled.
				insertCACmd = new SqlCommand();
				// The connection comes from GetConnectionTransferTo and stays attached for as long
				// as the command remains cached.
				insertCACmd.Connection = GetConnectionTransferTo();
				insertCACmd.CommandText = "sp_add_Raw_CapitalAllowance";
				// StoredProcedure makes CommandText be read as a procedure name rather than as SQL
				// text.
				insertCACmd.CommandType = CommandType.StoredProcedure;

				// Each SourceColumn names the DataRow column whose value an adapter copies into
				// the parameter for every row it sends, so these names must match the columns of
				// the table being updated.
				insertCACmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn				= "AssetId";
				insertCACmd.Parameters.Add("@CAYear", SqlDbType.Int).SourceColumn				= "CAYear";
				insertCACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn				= "TaxYear";
				insertCACmd.Parameters.Add("@QEBForward", SqlDbType.Decimal).SourceColumn		= "QEBForward";
				insertCACmd.Parameters.Add("@REBForward", SqlDbType.Decimal).SourceColumn		= "REBForward";
				insertCACmd.Parameters.Add("@IARate", SqlDbType.Decimal).SourceColumn			= "IARate";
				insertCACmd.Parameters.Add("@AARate", SqlDbType.Decimal).SourceColumn			= "AARate";
				// A Bit parameter carries a boolean column; a DBNull in the row is sent as SQL
				// NULL.
				insertCACmd.Parameters.Add("@IsSystemTransfer", SqlDbType.Bit).SourceColumn		= "IsSystemTransfer";
			}

			// return
			return insertCACmd;
		}
		#endregion

		#region HirePurchasePayment

		/// <summary>
		/// Inserts every pending row of the HirePurchasePayment table inside one transaction, so
		/// either all rows reach the database or none do. On success the table's rows are accepted;
		/// on any failure the transaction is rolled back and the exception propagates with the rows
		/// still pending.
		/// </summary>
		public void UpdateHirePurchasePayment(DsRawData dsRaw)
		{
			// Validations
			if(dsRaw.HirePurchasePayment.Count == 0)
			{
				// An empty table returns at once, without opening a connection or touching the
				// adapter.
				return;
			}

			// Open connection
			using (SqlConnection connection = GetConnectionTransferTo())
			{
				// BeginTransaction below needs an open connection, so opening must come first.
				connection.Open();

				// Start a local transaction
				using (SqlTransaction transaction = connection.BeginTransaction())
				{
					// Enlist the command in the current transaction
					try
					{
						// A null adapter is reported as ObjectDisposedException; because the check
						// sits inside the try, the transaction is still rolled back before the
						// exception leaves.
						if(da == null)
						{
							throw(new ObjectDisposedException(typeof(RawDatas).FullName));
						}

						// Execute
						try
						{
							// Must be in the same transaction.
							da.InsertCommand = GetHirePurchasePayment_InsertCmd();
							// Binding the command to this transaction ties each insert to the
							// Commit or Rollback below.
							da.InsertCommand.Transaction = transaction;
							// With AcceptChangesDuringUpdate off, inserted rows keep their Added
							// state after Update, so a rollback leaves them ready to be sent
							// again; they are accepted only after a successful commit.
							da.AcceptChangesDuringUpdate = false;
							// Update walks the named table and runs InsertCommand once per Added
							// row, filling its parameters from that row's SourceColumn values.
							da.Update(dsRaw, "HirePurchasePayment");
						}
						finally
						{
							// The finally restores the shared adapter even when Update throws. The
							// transaction reference is cleared so it does not outlive this using
							// block.
							da.InsertCommand.Transaction = null;
							// AcceptChangesDuringUpdate goes back to true so that later users of
							// da see its default behaviour.
							da.AcceptChangesDuringUpdate = true;
						}

						//  Commit the transaction
						transaction.Commit();
						// Accepting only after Commit keeps the data set in step with the
						// database; if Commit throws, the catch runs and the rows stay Added.
						dsRaw.HirePurchasePayment.AcceptChanges();
					}
					catch
					{
						// Rollback the transaction
						transaction.Rollback();

						// throw
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Returns the hire purchase payment insert command from insertCmd, a field shared with
		/// GetDisposal_InsertCmd. The command is rebuilt whenever the cached one targets another
		/// procedure. Alternating between the two Update methods therefore creates a fresh command
		/// and connection each time, while repeated calls to one of them reuse the cached command.
		/// </summary>
		private SqlCommand GetHirePurchasePayment_InsertCmd()
		{
			// Create if not exists.

			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_HirePurchasePayment")
			{
				// The new command replaces whatever insertCmd held, including a cached disposal
				// command.
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_HirePurchasePayment";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn				= "AssetId";
				insertCmd.Parameters.Add("@YearClaim", SqlDbType.Int).SourceColumn				= "YearClaim";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn				= "TaxYear";
				insertCmd.Parameters.Add("@DepositAmt", SqlDbType.Decimal).SourceColumn			= "DepositAmt";
				insertCmd.Parameters.Add("@PrincipalAmt", SqlDbType.Decimal).SourceColumn		= "PrincipalAmt";
				insertCmd.Parameters.Add("@InterestAmt", SqlDbType.Decimal).SourceColumn		= "InterestAmt";
				// The adjustment amounts travel with the regular principal and interest in the
				// same procedure call.
				insertCmd.Parameters.Add("@AdjustmentPrincipalAmt", SqlDbType.Decimal).SourceColumn		= "AdjustmentPrincipalAmt";
				insertCmd.Parameters.Add("@AdjustmentInterestAmt", SqlDbType.Decimal).SourceColumn		= "AdjustmentInterestAmt";

				insertCmd.Parameters.Add("@NoOfPayment", SqlDbType.Int).SourceColumn			= "NoOfPayment";
				insertCmd.Parameters.Add("@ReinvAmt", SqlDbType.Decimal).SourceColumn			= "ReinvAmt";
				// For VarChar, Size 300 is the most characters sent for this parameter, so a
				// longer Remark is cut to 300.
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn		= "Remark";
			}

			// return
			return insertCmd;
		}

		#endregion

		#region Disposal

		/// <summary>
		/// Mirrors UpdateHirePurchasePayment for the Disposal table: one transaction, inserts for
		/// Added rows only, acceptance after commit, and rollback with rethrow on any error.
		/// </summary>
		public void UpdateDisposal(DsRawData dsRaw)
		{
			// Validations
			if(dsRaw.Disposal.Count == 0)
			{
				// A table with no rows leaves the database and the adapter untouched.
				return;
			}

			// Open connection
			using (SqlConnection connection = GetConnectionTransferTo())
			{
				// The connection is disposed by the using block on every path, so closing it needs
				// no explicit step.
				connection.Open();

				// Start a local transaction
				using (SqlTransaction transaction = connection.BeginTransaction())
				{
					// Enlist the command in the current transaction
					try
					{
						if(da == null)
						{
							// Thrown inside the try so that the catch still rolls the fresh
							// transaction back.
							throw(new ObjectDisposedException(typeof(RawDatas).FullName));
						}

						// Execute
						try
						{
							// Must be in the same transaction.
							da.InsertCommand = GetDisposal_InsertCmd();
							// GetDisposal_InsertCmd may just have replaced a cached hire purchase
							// command, so the transaction is bound after fetching.
							da.InsertCommand.Transaction = transaction;
							da.AcceptChangesDuringUpdate = false;
							// Only rows in the Disposal table are sent; other tables of dsRaw are
							// left as they are.
							da.Update(dsRaw, "Disposal");
						}
						finally
						{
							// Cleared on success and on failure alike, so no later caller finds
							// the adapter's insert command tied to a finished transaction.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}

						//  Commit the transaction
						transaction.Commit();
						// Only the Disposal table is accepted; pending changes in other tables of
						// dsRaw stay pending.
						dsRaw.Disposal.AcceptChanges();
					}
					catch
					{
						// Rollback the transaction
						transaction.Rollback();

						// throw
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the disposal insert command in the shared insertCmd field, rebuilding
		/// it when the cached command names another procedure.
		/// </summary>
		private SqlCommand GetDisposal_InsertCmd()
		{
			// Create if not exists.

			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_Disposal")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_Disposal";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn				= "AssetId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn				= "TaxYear";
				insertCmd.Parameters.Add("@DisposalDate", SqlDbType.DateTime).SourceColumn		= "DisposalDate";
				insertCmd.Parameters.Add("@DisposalAmt", SqlDbType.Decimal).SourceColumn		= "DisposalAmt";
				insertCmd.Parameters.Add("@AccDepAmt", SqlDbType.Decimal).SourceColumn			= "AccDepAmt";

				// Each flag is a Bit parameter, so a boolean column is expected in the row.
				insertCmd.Parameters.Add("@IsACA", SqlDbType.Bit).SourceColumn					= "IsACA";
				insertCmd.Parameters.Add("@IsDeemedProceeds", SqlDbType.Bit).SourceColumn		= "IsDeemedProceeds";
				insertCmd.Parameters.Add("@IsWrittenOff", SqlDbType.Bit).SourceColumn			= "IsWrittenOff";
				insertCmd.Parameters.Add("@IsApportionment", SqlDbType.Bit).SourceColumn		= "IsApportionment";
				insertCmd.Parameters.Add("@IsSpread", SqlDbType.Bit).SourceColumn				= "IsSpread";

				// Spread is an Int sent alongside the IsSpread flag; the two are separate columns
				// and are bound independently.
				insertCmd.Parameters.Add("@Spread", SqlDbType.Int).SourceColumn					= "Spread";
				insertCmd.Parameters.Add("@IsControlSales", SqlDbType.Bit).SourceColumn			= "IsControlSales";
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn		= "Remark";

				// IDC
				insertCmd.Parameters.Add("@TmpDisposalDate", SqlDbType.DateTime).SourceColumn	= "TmpDisposalDate";
				// The partial-disposal flag and the amount parameters that follow are bound in the
				// same way, so the Disposal table needs every one of these columns for the adapter
				// to fill the call.
				insertCmd.Parameters.Add("@IsPartialDisposal", SqlDbType.Bit).SourceColumn		= "IsPartialDisposal";

				insertCmd.Parameters.Add("@QEAmount", SqlDbType.Decimal).SourceColumn			= "QEAmount";
				insertCmd.Parameters.Add("@REAmount", SqlDbType.Decimal).SourceColumn			= "REAmount";
				insertCmd.Parameters.Add("@PartialCost", SqlDbType.Decimal).SourceColumn		= "PartialCost";
				// The PreYear amounts map to their own columns, separate from the current
				// QEAmount, REAmount and PartialCost.
				insertCmd.Parameters.Add("@PreYearPartialCost", SqlDbType.Decimal).SourceColumn	= "PreYearPartialCost";
				insertCmd.Parameters.Add("@PreYearQEAmount", SqlDbType.Decimal).SourceColumn	= "PreYearQEAmount";
				insertCmd.Parameters.Add("@PreYearREAmount", SqlDbType.Decimal).SourceColumn	= "PreYearREAmount";
			}

			// return
			return insertCmd;
		}

		#endregion

		#region Dividend
		
		/// <summary>
		/// Deletes raw dividend data for one tax id through sp_del_Raw_Dividend and returns true
		/// only when the procedure's return value is exactly 1; a return of 0 or 2, for example,
		/// gives false.
		/// </summary>
		public bool Delete_Dividend(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDividend_DeleteCmd();
			// The value is set directly on each call. SourceColumn plays no part here, because no
			// adapter runs this command.
			cmd.Parameters["@TaxId"].Value = taxId;

			try
			{
				// The cached command owns its connection, so it is opened here and closed in
				// finally even when the procedure throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// Close on a connection that never opened does not throw, so an Open failure
				// surfaces its own exception.
				cmd.Connection.Close();
			}

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Builds or reuses the delete command in deleteCmd, which every delete builder here
		/// shares. A different CommandText means another delete ran last, so a new command with its
		/// own SqlConnection replaces it. Example: Delete_Dividend followed by Delete_Dividend
		/// reuses one command, while Delete_Dividend, Delete_InterestA, Delete_Dividend builds
		/// three.
		/// </summary>
		private SqlCommand GetDividend_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Dividend")
			{
				deleteCmd = new SqlCommand();
				// Unlike the insert builders, the connection is made directly from
				// MyConfiguration.TransferToConnectionString and is left closed; the Delete method
				// opens and closes it around each call.
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Dividend";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				// ReturnValue direction captures the procedure's RETURN status after
				// ExecuteNonQuery, and the Delete method compares it with 1.
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region DividendInterest
		
		/// <summary>
		/// Removes raw dividend interest data for one tax id; true only for a procedure return
		/// value of 1.
		/// </summary>
		public bool Delete_DividendInterest(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDividendInterest_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Shares deleteCmd, so a preceding Delete_Dividend call forces a rebuild here, and the
		/// reverse also holds.
		/// </summary>
		private SqlCommand GetDividendInterest_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DividendInterest")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DividendInterest";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region PersonalTableOfContent
		
		/// <summary>
		/// Deletes the personal table of contents entry for a tax id and reports success as a
		/// return value of 1.
		/// </summary>
		public bool Delete_PersonalTableOfContent(int taxId)
		{
			// initialize
			SqlCommand cmd = GetPersonalTableOfContent_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Rebuilt whenever deleteCmd last served another procedure, which gives it a fresh
		/// connection from the configured connection string.
		/// </summary>
		private SqlCommand GetPersonalTableOfContent_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PersonalTableOfContent")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_PersonalTableOfContent";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C24
		
		/// <summary>
		/// Deletes the C24 donation data for a tax id; the connection is opened only for the
		/// duration of the call.
		/// </summary>
		public bool Delete_DonationC24(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC24_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetDonationC24_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC24")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC24";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C25
		
		/// <summary>
		/// Deletes the C25 donation data for a tax id; any return value other than 1 yields false.
		/// </summary>
		public bool Delete_DonationC25(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC25_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// The CommandText test is the only key for reuse, so the cache holds at most one delete
		/// procedure at a time.
		/// </summary>
		private SqlCommand GetDonationC25_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC25")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC25";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C26
		
		/// <summary>
		/// Deletes the C26 donation data for a tax id; exceptions from Open or ExecuteNonQuery
		/// propagate after the connection is closed.
		/// </summary>
		public bool Delete_DonationC26(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC26_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetDonationC26_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC26")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC26";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C27
		
		/// <summary>
		/// Deletes the C27 donation data for a tax id and turns the procedure's return code into a
		/// boolean.
		/// </summary>
		public bool Delete_DonationC27(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC27_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Same construction as the other delete builders; only the procedure name differs.
		/// </summary>
		private SqlCommand GetDonationC27_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC27")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC27";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C28
		
		/// <summary>
		/// Deletes the C28 donation data for a tax id; true only when the procedure returns 1.
		/// </summary>
		public bool Delete_DonationC28(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC28_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Returns the cached command unchanged when it already targets sp_del_Raw_DonationC28.
		/// </summary>
		private SqlCommand GetDonationC28_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC28")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC28";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C29
		
		/// <summary>
		/// Deletes the C29 donation data for a tax id, opening the command's connection just for
		/// this call.
		/// </summary>
		public bool Delete_DonationC29(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC29_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// A new SqlConnection is created on each rebuild, so switching between delete procedures
		/// never reuses a connection object.
		/// </summary>
		private SqlCommand GetDonationC29_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC29")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC29";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C31
		
		/// <summary>
		/// Deletes the C31 donation data for a tax id; any return value other than 1 yields false.
		/// </summary>
		public bool Delete_DonationC31(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC31_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Shares deleteCmd with every other delete builder, so the previous delete's procedure
		/// decides whether this one rebuilds.
		/// </summary>
		private SqlCommand GetDonationC31_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC31")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC31";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C32
		
		/// <summary>
		/// Deletes the C32 donation data for a tax id and reports the procedure's return code of 1
		/// as success.
		/// </summary>
		public bool Delete_DonationC32(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC32_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Reuses the cached command when its CommandText is already sp_del_Raw_DonationC32;
		/// otherwise it builds a new one.
		/// </summary>
		private SqlCommand GetDonationC32_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC32")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC32";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C33
		
		/// <summary>
		/// Deletes the C33 donation data for a tax id; the finally closes the connection on every
		/// path.
		/// </summary>
		public bool Delete_DonationC33(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC33_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetDonationC33_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC33")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC33";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region Donation - C34
		
		/// <summary>
		/// Deletes the C34 donation data for a tax id; true only for a return value of 1.
		/// </summary>
		public bool Delete_DonationC34(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDonationC34_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Same shared-cache rule: rebuilt when deleteCmd names any other procedure.
		/// </summary>
		private SqlCommand GetDonationC34_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DonationC34")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DonationC34";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region InterestA
		
		/// <summary>
		/// Deletes raw interest A data for one tax id and reports success only when the procedure
		/// returns 1.
		/// </summary>
		public bool Delete_InterestA(int taxId)
		{
			// initialize
			SqlCommand cmd = GetInterestA_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Builds the interest A delete command with its own connection taken from the configured
		/// connection string.
		/// </summary>
		private SqlCommand GetInterestA_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InterestA")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_InterestA";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region DeemInterest
		
		/// <summary>
		/// Deletes deemed interest data for a tax id; the result depends only on the procedure's
		/// return code.
		/// </summary>
		public bool Delete_DeemInterest(int taxId)
		{
			// initialize
			SqlCommand cmd = GetDeemInterest_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Rebuilt when the cached delete command targets any procedure other than
		/// sp_del_Raw_DeemInterest.
		/// </summary>
		private SqlCommand GetDeemInterest_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DeemInterest")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_DeemInterest";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region InterestB
		
		/// <summary>
		/// Deletes raw interest B data for one tax id; true only for a return value of 1.
		/// </summary>
		public bool Delete_InterestB(int taxId)
		{
			// initialize
			SqlCommand cmd = GetInterestB_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Consecutive calls to Delete_InterestB keep one command and one connection object; any
		/// other delete in between replaces them.
		/// </summary>
		private SqlCommand GetInterestB_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InterestB")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_InterestB";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region InstalmentEmployer
		
		/// <summary>
		/// Deletes employer instalment data for a tax id, holding the connection open only while
		/// the procedure runs.
		/// </summary>
		public bool Delete_InstalmentEmployer(int taxId)
		{
			// initialize
			SqlCommand cmd = GetInstalmentEmployer_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Shares deleteCmd, so it is rebuilt whenever the previous delete used another procedure.
		/// </summary>
		private SqlCommand GetInstalmentEmployer_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InstalmentEmployer")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_InstalmentEmployer";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region InstalmentOtherPayment
		
		/// <summary>
		/// Deletes other-payment instalment data for a tax id; a return value of 1 means success.
		/// </summary>
		public bool Delete_InstalmentOtherPayment(int taxId)
		{
			// initialize
			SqlCommand cmd = GetInstalmentOtherPayment_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Returns the cached command when it already names sp_del_Raw_InstalmentOtherPayment;
		/// otherwise it builds a fresh one.
		/// </summary>
		private SqlCommand GetInstalmentOtherPayment_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InstalmentOtherPayment")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_InstalmentOtherPayment";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region InstalmentSection107D
		
		/// <summary>
		/// Deletes section 107D instalment data for a tax id; exceptions propagate after the
		/// connection is closed.
		/// </summary>
		public bool Delete_InstalmentSection107D(int taxId)
		{
			// initialize
			SqlCommand cmd = GetInstalmentSection107D_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetInstalmentSection107D_DeleteCmd()
		{
			// Create if not exists.

			if(deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InstalmentSection107D")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_InstalmentSection107D";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			// return
			return deleteCmd;
		}

		#endregion

		#region InstalmentPreYear
		
		/// <summary>
		/// Runs the previous-year instalment delete for one tax id, opening and closing the
		/// command's connection around the call, and returns true only when the procedure returns
		/// 1.
		/// </summary>
		public bool Delete_InstalmentPreYear(int taxId)
		{
			// initialize
			SqlCommand cmd = GetInstalmentPreYear_DeleteCmd();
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

			// return
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		#endregion
	}
}
