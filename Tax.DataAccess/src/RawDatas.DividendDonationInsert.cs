/*
 * Copies rows of a DsRawData data set into the transfer database through stored procedures, one
 * table per public Update method. Each Update method opens its own connection and transaction,
 * points the shared adapter da at an insert command from the matching private getter, runs Update
 * for its table only, then commits and marks that table's rows accepted. All getters share the
 * cached field insertCmd and rebuild it whenever the procedure name held there differs. Repeated
 * calls for one table therefore reuse a command, while alternating between tables rebuilds it each
 * time. The Update methods need no set order; each stands alone, and each throws once da is null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
	public partial class RawDatas : IDisposable
	{
		#region "sp_add_Raw_DALBEREXOtherBusIncome"

		/// <summary>
		/// Builds the command for sp_add_Raw_DALBEREXOtherBusIncome. No Update method in this file uses
		/// it. It shares the parameter set of the three DALBEREX commands that follow: ids, tax year,
		/// PItemNo, Description and Amount.
		/// </summary>
		private SqlCommand GetDALBEREXOtherBusIncome_InsertCmd()
		{
			// The command is built once and cached in the shared insertCmd field. Later calls
			// return the cached object while it runs this procedure, and build it again when
			// another getter has left its own procedure there.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXOtherBusIncome")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DALBEREXOtherBusIncome";
				insertCmd.CommandType = CommandType.StoredProcedure;
				// Each parameter names a SourceColumn, so for every Added row the adapter copies
				// that row's column of the same name into the parameter before running the
				// procedure; a null cell is sent as DBNull.
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Description goes as VarChar with a size of 200, and SqlClient cuts a longer
				// string to that size instead of failing, so a 250-character description reaches
				// the procedure as its first 200 characters.
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				// Amount has no precision or scale set, so SqlClient takes them from each decimal
				// value it sends.
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DALBEREXForeignCurExGain"

		/// <summary>
		/// Builds the command for sp_add_Raw_DALBEREXForeignCurExGain, with the same parameter layout as
		/// the other DALBEREX commands.
		/// </summary>
		private SqlCommand GetDALBEREXForeignCurExGain_InsertCmd()
		{
			// The cache is keyed only by CommandText, so moving between this getter and the
			// ForeignCurExLoss one discards a command and builds another with an identical
			// parameter list, since only the procedure name differs.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXForeignCurExGain")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DALBEREXForeignCurExGain";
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


		#region "sp_add_Raw_DALBEREXForeignCurExLoss"

		/// <summary>
		/// Builds the command for sp_add_Raw_DALBEREXForeignCurExLoss, with the same parameter layout as
		/// the other DALBEREX commands.
		/// </summary>
		private SqlCommand GetDALBEREXForeignCurExLoss_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXForeignCurExLoss")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DALBEREXForeignCurExLoss";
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


		#region "sp_add_Raw_DALBEREXInputTaxNotClaim"

		/// <summary>
		/// Builds the command for sp_add_Raw_DALBEREXInputTaxNotClaim, with the same parameter layout as
		/// the other DALBEREX commands.
		/// </summary>
		private SqlCommand GetDALBEREXInputTaxNotClaim_InsertCmd()
		{
			// A rebuild replaces insertCmd for every getter, so a command returned by an earlier
			// call is no longer the one the field points to.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXInputTaxNotClaim")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DALBEREXInputTaxNotClaim";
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


		#region "sp_add_Raw_DividendInterest"

		/// <summary>
		/// Inserts the Added rows of DividendInterest as one unit. After a commit, the rows become
		/// Unchanged. After any failure, the transaction is rolled back, the exception propagates,
		/// and the rows keep their Added state.
		/// </summary>
		public void UpdateDividendInterest(DsRawData dsRaw)
		{
			// An empty table returns before a connection is opened. A non-empty table whose rows
			// are all Unchanged still opens a connection and commits a transaction in which Update
			// found nothing to send.
			if (dsRaw.DividendInterest.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						// A null da stands for a disposed instance. The check sits inside the try,
						// so the exception passes through the catch below, which rolls back the
						// transaction already begun and then rethrows.
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							// The adapter is shared by every Update method in the class, so its
							// InsertCommand is assigned again on each call instead of being set
							// once.
							da.InsertCommand = this.GetDividendInterest_InsertCmd();
							da.InsertCommand.Transaction = trans;
							// Update runs InsertCommand only for rows in the Added state. Rows are
							// accepted only after the commit, so after a rollback they are still
							// marked Added; once committed, a second call does not insert them again.
							da.AcceptChangesDuringUpdate = false;
							// Worked case: if Update throws on the second of three Added rows, the
							// catch rolls back and rethrows. AcceptChanges is never reached, so
							// all three rows are still Added and a later call sends all three
							// again.
							da.Update(dsRaw, dsRaw.DividendInterest.TableName);
						}
						finally
						{
							// Runs whether Update succeeds or throws. It detaches the cached
							// command from this transaction, which the using block disposes, and
							// restores AcceptChangesDuringUpdate to true, so the next user of da
							// starts from the adapter's normal behaviour.
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DividendInterest.AcceptChanges();
					}
					catch
					{
						// Any exception from the steps above, the disposal check included, rolls
						// the transaction back and is rethrown with throw; so the caller sees the
						// original exception and stack trace.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Follows the same caching rule as the other getters. This procedure takes SumItemNo,
		/// Account and Remark where the DALBEREX commands take PItemNo and Description.
		/// </summary>
		private SqlCommand GetDividendInterest_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DividendInterest")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DividendInterest";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@SumItemNo", SqlDbType.Int).SourceColumn = "SumItemNo";
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// Remark is sized at 50 characters here, against 100 for the Dividend command's
				// Remark, so a 60-character remark would be sent as its first 50.
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 50).SourceColumn = "Remark";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_Dividend"

		/// <summary>
		/// Performs the same transactional insert as UpdateDividendInterest, applied to the
		/// Dividend table through sp_add_Raw_Dividend.
		/// </summary>
		public void UpdateDividend(DsRawData dsRaw)
		{
			if (dsRaw.Dividend.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDividend_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// Update checks each row's RowState. Added rows run the insert command
							// set above, and Unchanged rows are passed over without a call to the
							// database.
							da.Update(dsRaw, dsRaw.Dividend.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.Dividend.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the largest command in this file, with twenty parameters: payment and warrant
		/// details, tier and tax figures, flags, and the owner ids shared with the other commands.
		/// </summary>
		private SqlCommand GetDividend_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_Dividend")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_Dividend";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@DividendItemNo", SqlDbType.Int).SourceColumn = "DividendItemNo";
				// DateOfPayment and FinanceYearEnd are sent as SQL datetime, so a row value
				// outside that type's range fails the insert, and through the catch in
				// UpdateDividend it fails the whole call.
				insertCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
				insertCmd.Parameters.Add("@WarrantNo", SqlDbType.VarChar, 20).SourceColumn = "WarrantNo";
				insertCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				// The four Bit parameters take the row's boolean values; a null cell is sent as
				// DBNull, not as false.
				insertCmd.Parameters.Add("@IsNonTax", SqlDbType.Bit).SourceColumn = "IsNonTax";
				insertCmd.Parameters.Add("@IsSingleTier", SqlDbType.Bit).SourceColumn = "IsSingleTier";
				insertCmd.Parameters.Add("@TierNo", SqlDbType.Int).SourceColumn = "TierNo";
				// GrossDividend, TaxDeduct and TaxRate carry no fixed precision or scale, so each
				// value is sent with its own scale; for example, a TaxRate of 0.25 goes with scale
				// 2.
				insertCmd.Parameters.Add("@GrossDividend", SqlDbType.Decimal).SourceColumn = "GrossDividend";
				insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
				insertCmd.Parameters.Add("@TaxRate", SqlDbType.Decimal).SourceColumn = "TaxRate";
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
				// With CommandType set to StoredProcedure, SqlClient passes parameters by name, so
				// listing the ids after Remark here does not have to match the procedure's
				// declared order.
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				insertCmd.Parameters.Add("@IsRegrossItem", SqlDbType.Bit).SourceColumn = "IsRegrossItem";
				insertCmd.Parameters.Add("@IsByGrossAmt", SqlDbType.Bit).SourceColumn = "IsByGrossAmt";
				insertCmd.Parameters.Add("@FinanceYearEnd", SqlDbType.DateTime).SourceColumn = "FinanceYearEnd";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_CompanyStatusOfCompany"

		/// <summary>
		/// Performs the same transactional insert pattern for the CompanyStatusOfCompany table.
		/// </summary>
		public void UpdateCompanyStatusOfCompany(DsRawData dsRaw)
		{
			if (dsRaw.CompanyStatusOfCompany.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetCompanyStatusOfCompany_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							// Only this one table of dsRaw is written; pending rows in other
							// tables of the same data set wait for their own Update methods.
							da.Update(dsRaw, dsRaw.CompanyStatusOfCompany.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.CompanyStatusOfCompany.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds a two-parameter command that pairs TaxId with StatusId for each Added row.
		/// </summary>
		private SqlCommand GetCompanyStatusOfCompany_InsertCmd()
		{
			// The name tested here and the one assigned below are the same string, which is what
			// lets a repeat call find its command still in the cache.
			if (insertCmd == null || insertCmd.CommandText != "sp_add_CompanyStatusOfCompany")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_CompanyStatusOfCompany";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_PersonalTableOfContent"

		/// <summary>
		/// Performs the same transactional insert pattern for the PersonalTableOfContent table.
		/// </summary>
		public void UpdatePersonalTableOfContent(DsRawData dsRaw)
		{
			if (dsRaw.PersonalTableOfContent.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetPersonalTableOfContent_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.PersonalTableOfContent.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.PersonalTableOfContent.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the nine-parameter command for PersonalTableOfContent rows: ids, two text fields,
		/// page and order numbers, and three flags.
		/// </summary>
		private SqlCommand GetPersonalTableOfContent_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PersonalTableOfContent")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_PersonalTableOfContent";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
				// UserDefineName and Word are the only NVarChar parameters in this file, so any
				// Unicode text in them is kept. The VarChar text parameters of the other commands
				// are limited to a non-Unicode code page.
				insertCmd.Parameters.Add("@UserDefineName", SqlDbType.NVarChar, 200).SourceColumn = "UserDefineName";
				insertCmd.Parameters.Add("@DefaultTotalPage", SqlDbType.Int).SourceColumn = "DefaultTotalPage";
				insertCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				// IsSystem, UseIt and ShowWord are Bit flags read from the row; DefaultTotalPage
				// and OrderNo above are plain Int values, and nothing here checks their range.
				insertCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
				insertCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
				insertCmd.Parameters.Add("@ShowWord", SqlDbType.Bit).SourceColumn = "ShowWord";
				insertCmd.Parameters.Add("@Word", SqlDbType.NVarChar, 100).SourceColumn = "Word";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC24"

		/// <summary>
		/// Inserts the Added rows of DonationC24. The donation Update methods from here to the end
		/// differ only in the table they read and the getter they call.
		/// </summary>
		public void UpdateDonationC24(DsRawData dsRaw)
		{
			if (dsRaw.DonationC24.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							// The getter can hand back the command cached by an earlier
							// UpdateDonationC24 call; a call for any other table in between forces
							// a rebuild.
							da.InsertCommand = this.GetDonationC24_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC24.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DonationC24.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// DonationC24 rows supply C24ItemNo, Description and Amount. The other donation getters
		/// follow this four-parameter layout, each with its own item-number column.
		/// </summary>
		private SqlCommand GetDonationC24_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC24")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC24";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@C24ItemNo", SqlDbType.Int).SourceColumn = "C24ItemNo";
				// Description here allows 100 characters, half the 200 allowed in the DALBEREX
				// commands.
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC25"

		/// <summary>
		/// Inserts the Added rows of DonationC25 in one transaction.
		/// </summary>
		public void UpdateDonationC25(DsRawData dsRaw)
		{
			if (dsRaw.DonationC25.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						// The disposal check is repeated in every public Update method, so each
						// one refuses to run once da has been cleared.
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDonationC25_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC25.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DonationC25.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetDonationC25_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC25")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC25";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@C25ItemNo", SqlDbType.Int).SourceColumn = "C25ItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC26"

		/// <summary>
		/// Inserts the Added rows of DonationC26.
		/// </summary>
		public void UpdateDonationC26(DsRawData dsRaw)
		{
			// Count includes rows in every state. Only InsertCommand is assigned in this method,
			// so Modified or Deleted rows in this table are not covered by anything this method
			// sets up.
			if (dsRaw.DonationC26.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDonationC26_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC26.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DonationC26.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetDonationC26_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC26")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC26";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@C26ItemNo", SqlDbType.Int).SourceColumn = "C26ItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC27"

		/// <summary>
		/// Inserts the Added rows of DonationC27.
		/// </summary>
		public void UpdateDonationC27(DsRawData dsRaw)
		{
			if (dsRaw.DonationC27.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDonationC27_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC27.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						// AcceptChanges covers every row of the table, including any rows the
						// adapter passed over.
						dsRaw.DonationC27.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetDonationC27_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC27")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC27";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@C27ItemNo", SqlDbType.Int).SourceColumn = "C27ItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC28"

		/// <summary>
		/// Inserts the Added rows of DonationC28.
		/// </summary>
		public void UpdateDonationC28(DsRawData dsRaw)
		{
			if (dsRaw.DonationC28.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDonationC28_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC28.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DonationC28.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetDonationC28_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC28")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC28";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@C28ItemNo", SqlDbType.Int).SourceColumn = "C28ItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC29"

		/// <summary>
		/// Inserts the Added rows of DonationC29.
		/// </summary>
		public void UpdateDonationC29(DsRawData dsRaw)
		{
			if (dsRaw.DonationC29.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDonationC29_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC29.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DonationC29.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetDonationC29_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC29")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC29";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@C29ItemNo", SqlDbType.Int).SourceColumn = "C29ItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC31"

		/// <summary>
		/// Inserts the Added rows of DonationC31.
		/// </summary>
		public void UpdateDonationC31(DsRawData dsRaw)
		{
			if (dsRaw.DonationC31.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDonationC31_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC31.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DonationC31.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetDonationC31_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC31")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC31";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insertCmd.Parameters.Add("@C31ItemNo", SqlDbType.Int).SourceColumn = "C31ItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC32"

		/// <summary>
		/// Inserts the Added rows of DonationC32.
		/// </summary>
		public void UpdateDonationC32(DsRawData dsRaw)
		{
			if (dsRaw.DonationC32.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							da.InsertCommand = this.GetDonationC32_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC32.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						dsRaw.DonationC32.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetDonationC32_InsertCmd()
		{
			if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC32")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_DonationC32";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				// The DonationC32 table supplies its item number from a column named CItemNo, not
				// from a C32-prefixed one, so each row must have that column for the insert to
				// run.
				insertCmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
				insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
				insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			}
			return insertCmd;
		}
		#endregion


		#region "sp_add_Raw_DonationC33"

		/// <summary>
		/// Inserts the Added rows of DonationC33, using the same transaction, disposal check and
		/// acceptance order as the other Update methods.
		/// </summary>
		public void UpdateDonationC33(DsRawData dsRaw)
		{
			if (dsRaw.DonationC33.Count == 0) return;
			using (SqlConnection connection = this.GetConnectionTransferTo())
			{
				connection.Open();
				using (SqlTransaction trans = connection.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(RawDatas).FullName);
						}
						try
						{
							// Uses the DonationC33 insert command, cached in insertCmd like the
							// others.
							da.InsertCommand = this.GetDonationC33_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, dsRaw.DonationC33.TableName);
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.AcceptChangesDuringUpdate = true;
						}
						trans.Commit();
						// Rows are accepted only in DonationC33; the other tables of dsRaw keep
						// their row states.
						dsRaw.DonationC33.AcceptChanges();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}
		#endregion

	}
}
