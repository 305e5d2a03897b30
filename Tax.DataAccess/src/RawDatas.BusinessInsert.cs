/*
 * Copies rows from several business tables of a DsRawData dataset (plus RentalProperty) into the
 * database through insert stored procedures. Each public Update method skips an empty table, opens
 * its own connection and transaction, and points the shared adapter `da` at a table-specific
 * insert command. It then pushes the table's rows, commits, and only then marks the rows accepted.
 * The private builders share one cached field, `insertCmd`, and rebuild it whenever the stored
 * procedure name differs from the last one built. Calls that alternate between tables therefore
 * build a fresh command each time, while repeated calls for one table reuse the same command.
 */
using Tax.Common;
using System.Data;
using System.Data.SqlClient;
using System;

namespace Tax.DataAccess
{
	public partial class RawDatas : System.IDisposable
	{
		#region SqlCommands

		/// <summary>
		/// Builds or reuses the insert command for the interest restriction rows. It binds
		/// identifying keys, item numbers, a description, a year-basis flag, eighteen monthly
		/// amounts, a yearly amount and a formula flag to the same-named columns of each row.
		/// </summary>
		private SqlCommand GetBusinessInterestRestrict_InsertCmd()
		{
			// `insertCmd` is shared by every builder in this class, so the stored procedure name
			// tells which table it was last built for. For example, if the NonAllowableLose
			// command was built last, its CommandText differs here and a new command replaces it.
			// Calling this twice in a row returns the same object.
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessInterestRestrict")
			{
				insertCmd = new SqlCommand();
				// The connection is fetched once, when the command is built, and stays attached
				// for as long as this cached command is reused.
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessInterestRestrict";
				insertCmd.CommandType = CommandType.StoredProcedure;
				// With SourceColumn set, the adapter reads each parameter's value from that column
				// of the row being inserted. A column name that the table lacks would fail at
				// Update time, not here.
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@FItemNo"	, SqlDbType.Int).SourceColumn	= "FItemNo" ;
				insertCmd.Parameters.Add("@ItemNo"	, SqlDbType.Int).SourceColumn	= "ItemNo" ;
				insertCmd.Parameters.Add("@IntType"	, SqlDbType.Int).SourceColumn	= "IntType" ;
				insertCmd.Parameters.Add("@IncomeTypeId"		, SqlDbType.Int).SourceColumn	= "IncomeTypeId" ;
				// Size 100 caps the text sent for Description; longer values are cut to that
				// length rather than raising an error.
				insertCmd.Parameters.Add("@Description"			, SqlDbType.VarChar, 100).SourceColumn	= "Description";
				insertCmd.Parameters.Add("@IsYearBasis", SqlDbType.Bit).SourceColumn	= "IsYearBasis";
				// The eighteen monthly parameters and ForYear are Decimal with no precision or
				// scale set here, so the values go as the row holds them.
				insertCmd.Parameters.Add("@For1Month"	, SqlDbType.Decimal).SourceColumn	= "For1Month" ;
				insertCmd.Parameters.Add("@For2Month"	, SqlDbType.Decimal).SourceColumn	= "For2Month" ;
				insertCmd.Parameters.Add("@For3Month"	, SqlDbType.Decimal).SourceColumn	= "For3Month" ;
				insertCmd.Parameters.Add("@For4Month"	, SqlDbType.Decimal).SourceColumn	= "For4Month" ;
				insertCmd.Parameters.Add("@For5Month"	, SqlDbType.Decimal).SourceColumn	= "For5Month" ;
				insertCmd.Parameters.Add("@For6Month"	, SqlDbType.Decimal).SourceColumn	= "For6Month" ;
				insertCmd.Parameters.Add("@For7Month"	, SqlDbType.Decimal).SourceColumn	= "For7Month" ;
				insertCmd.Parameters.Add("@For8Month"	, SqlDbType.Decimal).SourceColumn	= "For8Month" ;
				insertCmd.Parameters.Add("@For9Month"	, SqlDbType.Decimal).SourceColumn	= "For9Month" ;
				insertCmd.Parameters.Add("@For10Month"	, SqlDbType.Decimal).SourceColumn	= "For10Month" ;
				insertCmd.Parameters.Add("@For11Month"	, SqlDbType.Decimal).SourceColumn	= "For11Month" ;
				insertCmd.Parameters.Add("@For12Month"	, SqlDbType.Decimal).SourceColumn	= "For12Month" ;
				insertCmd.Parameters.Add("@For13Month"	, SqlDbType.Decimal).SourceColumn	= "For13Month" ;
				insertCmd.Parameters.Add("@For14Month"	, SqlDbType.Decimal).SourceColumn	= "For14Month" ;
				insertCmd.Parameters.Add("@For15Month"	, SqlDbType.Decimal).SourceColumn	= "For15Month" ;
				insertCmd.Parameters.Add("@For16Month"	, SqlDbType.Decimal).SourceColumn	= "For16Month" ;
				insertCmd.Parameters.Add("@For17Month"	, SqlDbType.Decimal).SourceColumn	= "For17Month" ;
				insertCmd.Parameters.Add("@For18Month"	, SqlDbType.Decimal).SourceColumn	= "For18Month" ;
				insertCmd.Parameters.Add("@ForYear", SqlDbType.Decimal).SourceColumn = "ForYear"	;
				// UseNewFormula is bound as a bit, like IsYearBasis, so the source columns hold
				// booleans.
				insertCmd.Parameters.Add("@UseNewFormula",SqlDbType.Bit).SourceColumn = "UseNewFormula";
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts the BusinessNonAllowableLose rows in one transaction. Either all rows reach the
		/// database and are then marked unchanged, or the transaction is rolled back, the exception
		/// is rethrown, and the rows keep their pending state.
		/// </summary>
		public void UpdateBusinessNonAllowableLose(DsRawData dsRaw)
		{
			// An empty table returns before any connection is opened, so calling this with nothing
			// to save costs no round trip.
			if(dsRaw.BusinessNonAllowableLose.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						// This check sits inside the outer try, so a disposed object still rolls
						// back the just-opened transaction before the exception leaves the method.
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							// Only InsertCommand is replaced here, so rows in the Added state go
							// to the stored procedure. Other row states use whatever update or
							// delete commands `da` already holds.
							this.da.InsertCommand = this.GetBusinessNonAllowableLose_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							// Turning off per-row acceptance keeps every row in its Added state
							// during Update. If a later row or the commit fails, the rollback
							// leaves the dataset still showing those rows as unsaved, so they can
							// be sent again.
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsRaw, "BusinessNonAllowableLose");
						}
						finally
						{
							// The finally block runs whether Update succeeds or throws. It
							// detaches the transaction, which is disposed when the using block
							// ends, and restores the adapter default, so the shared `da` is left
							// neutral for the next caller.
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						// The commit must come before AcceptChanges. If it were the other way
						// round, a failed commit would leave rows marked saved that never reached
						// the database.
						transaction.Commit();
						dsRaw.BusinessNonAllowableLose.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// Builds or reuses the insert command for non-allowable loss rows. It has eleven
		/// parameters: the five identifying keys, an item number in NItemNo, the account,
		/// description, reference number, amount and remark.
		/// </summary>
		private SqlCommand GetBusinessNonAllowableLose_InsertCmd()
		{
			// If the previous build was for another procedure, this rebuilds. For example, saving
			// NonAllowableLose, then NonTaxableIncome, then NonAllowableLose again builds three
			// commands.
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessNonAllowableLose")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessNonAllowableLose";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@NItemNo"	, SqlDbType.Int).SourceColumn	= "NItemNo" ;
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@Description"	, SqlDbType.VarChar, 100).SourceColumn	= "Description";
				// RefNo is limited to 15 characters, and Description and Remark to 100 each.
				insertCmd.Parameters.Add("@RefNo"	, SqlDbType.VarChar, 15).SourceColumn	= "RefNo";
				insertCmd.Parameters.Add("@Amount"	, SqlDbType.Decimal).SourceColumn	= "Amount" ;
				insertCmd.Parameters.Add("@Remark"	, SqlDbType.VarChar, 100).SourceColumn	= "Remark";
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessNonTaxableIncome rows with the same all-or-nothing transaction and
		/// deferred acceptance as the other Update methods in this class.
		/// </summary>
		public void UpdateBusinessNonTaxableIncome(DsRawData dsRaw)
		{
			// If the table has no rows, this returns at once, and `insertCmd` keeps whatever
			// command was cached before.
			if(dsRaw.BusinessNonTaxableIncome.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessNonTaxableIncome_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							// While this is false, rows that were inserted stay marked Added until
							// the commit below succeeds.
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsRaw, "BusinessNonTaxableIncome");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						// A failure inside Commit goes to the catch, which rolls back and
						// rethrows, so AcceptChanges on the next line never runs.
						transaction.Commit();
						dsRaw.BusinessNonTaxableIncome.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// This command matches the non-allowable loss command except that the item number is bound
		/// from TItemNo instead of NItemNo and the procedure name differs.
		/// </summary>
		private SqlCommand GetBusinessNonTaxableIncome_InsertCmd()
		{
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessNonTaxableIncome")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessNonTaxableIncome";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				// The item number column here is TItemNo, so a row that only carries NItemNo would
				// send a null item number.
				insertCmd.Parameters.Add("@TItemNo"	, SqlDbType.Int).SourceColumn	= "TItemNo" ;
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@Description"	, SqlDbType.VarChar, 100).SourceColumn	= "Description";
				insertCmd.Parameters.Add("@RefNo"	, SqlDbType.VarChar, 15).SourceColumn	= "RefNo";
				insertCmd.Parameters.Add("@Amount"	, SqlDbType.Decimal).SourceColumn	= "Amount" ;
				insertCmd.Parameters.Add("@Remark"	, SqlDbType.VarChar, 100).SourceColumn	= "Remark";
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessPartnership rows through the shared adapter inside one transaction, and
		/// accepts them only after a successful commit.
		/// </summary>
		public void UpdateBusinessPartnership(DsRawData dsRaw)
		{
			// An empty table returns here, before any connection or transaction is created.
			if(dsRaw.BusinessPartnership.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessPartnership_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							// Update walks the rows of the named table and calls the insert
							// procedure once for each Added row, all within the single transaction
							// set above.
							this.da.Update(dsRaw, "BusinessPartnership");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						transaction.Commit();
						dsRaw.BusinessPartnership.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// Builds or reuses the partnership insert command. It binds the five identifying keys,
		/// seven Decimal adjustment and allowance amounts, and two wording fields, with no Account
		/// parameter.
		/// </summary>
		private SqlCommand GetBusinessPartnership_InsertCmd()
		{
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessPartnership")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessPartnership";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn	= "BalanceProfitLossAct" ;
				insertCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal).SourceColumn	= "SurplusRecoverExpenditure" ;
				insertCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal).SourceColumn	= "MiningAllowance" ;
				insertCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal).SourceColumn	= "SurplusResidualExpenditure" ;
				insertCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal).SourceColumn	= "InterestRestrict" ;
				insertCmd.Parameters.Add("@AdjustmentDivisibleIncome", SqlDbType.Decimal).SourceColumn	= "AdjustmentDivisibleIncome" ;
				insertCmd.Parameters.Add("@AdjustmentCA", SqlDbType.Decimal).SourceColumn	= "AdjustmentCA" ;
				// Both adjustment wording parameters are NVarChar(100). Unlike the VarChar text in
				// the other commands here, they carry Unicode text unchanged.
				insertCmd.Parameters.Add("@AdjustmentWordDivisibleIncome", SqlDbType.NVarChar, 100).SourceColumn	= "AdjustmentWordDivisibleIncome" ;
				insertCmd.Parameters.Add("@AdjustmentWordCA", SqlDbType.NVarChar, 100).SourceColumn	= "AdjustmentWordCA" ;
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessPartnershipBenefit rows with the same transaction, adapter settings and
		/// acceptance order as the other Update methods.
		/// </summary>
		public void UpdateBusinessPartnershipBenefit(DsRawData dsRaw)
		{
			// An empty table returns before a connection is opened.
			if(dsRaw.BusinessPartnershipBenefit.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessPartnershipBenefit_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							// Rows inserted here stay Added until after the commit, because
							// acceptance during the update is switched off just above.
							this.da.Update(dsRaw, "BusinessPartnershipBenefit");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						transaction.Commit();
						dsRaw.BusinessPartnershipBenefit.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// Builds or reuses the partnership benefit insert command. Each row carries the
		/// identifying keys plus a benefit id, partner id, partner name, benefit type and amount.
		/// </summary>
		private SqlCommand GetBusinessPartnershipBenefit_InsertCmd()
		{
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessPartnershipBenefit")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessPartnershipBenefit";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@BenefitId"	, SqlDbType.Int).SourceColumn	= "BenefitId" ;
				insertCmd.Parameters.Add("@PartnerId"	, SqlDbType.Int).SourceColumn	= "PartnerId" ;
				// Name is capped at 56 characters, shorter than the other text fields in this
				// class.
				insertCmd.Parameters.Add("@Name"	, SqlDbType.VarChar, 56).SourceColumn	= "Name";
				insertCmd.Parameters.Add("@BenefitTypeId"	, SqlDbType.Int).SourceColumn	= "BenefitTypeId" ;
				insertCmd.Parameters.Add("@Amount"	, SqlDbType.Decimal).SourceColumn	= "Amount" ;
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessPioneerAdjustmentLoss rows in one transaction, rolls back and rethrows
		/// on any failure, and accepts the rows only after the commit.
		/// </summary>
		public void UpdateBusinessPioneerAdjustmentLoss(DsRawData dsRaw)
		{
			// An empty table returns at once, without opening a connection.
			if(dsRaw.BusinessPioneerAdjustmentLoss.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessPioneerAdjustmentLoss_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							// The rows sent are the Added rows of this table only; other tables in
							// dsRaw are not touched by this call.
							this.da.Update(dsRaw, "BusinessPioneerAdjustmentLoss");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						transaction.Commit();
						dsRaw.BusinessPioneerAdjustmentLoss.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// Builds or reuses the pioneer adjustment loss command. It is keyed only by TaxId,
		/// PersonId and TaxYear, with no business or account parameters, and carries three loss
		/// amounts and two pairs of adjustment wording and amount.
		/// </summary>
		private SqlCommand GetBusinessPioneerAdjustmentLoss_InsertCmd()
		{
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessPioneerAdjustmentLoss")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessPioneerAdjustmentLoss";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@PreLossBrForward", SqlDbType.Decimal).SourceColumn	= "PreLossBrForward" ;
				insertCmd.Parameters.Add("@LossBrForward", SqlDbType.Decimal).SourceColumn	= "LossBrForward" ;
				insertCmd.Parameters.Add("@LossCarForward", SqlDbType.Decimal).SourceColumn	= "LossCarForward" ;
				// Both AdjustmentWord parameters are VarChar(50), so each wording is limited to 50
				// characters.
				insertCmd.Parameters.Add("@AdjustmentWord1"	, SqlDbType.VarChar, 50).SourceColumn	= "AdjustmentWord1";
				insertCmd.Parameters.Add("@Adjustment1"	, SqlDbType.Decimal).SourceColumn	= "Adjustment1" ;
				insertCmd.Parameters.Add("@AdjustmentWord2"	, SqlDbType.VarChar, 50).SourceColumn	= "AdjustmentWord2";
				insertCmd.Parameters.Add("@Adjustment2"	, SqlDbType.Decimal).SourceColumn	= "Adjustment2" ;
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessRecDesc1 rows with the shared adapter in a single transaction, marking
		/// them accepted only after the commit succeeds.
		/// </summary>
		public void UpdateBusinessRecDesc1(DsRawData dsRaw)
		{
			// An empty table returns at once, so no command is built and the cache keeps its
			// previous command.
			if(dsRaw.BusinessRecDesc1.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessRecDesc1_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							// If any row's procedure call fails, Update throws, the finally block
							// resets the adapter, and the catch rolls back every row inserted so
							// far in this call.
							this.da.Update(dsRaw, "BusinessRecDesc1");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						transaction.Commit();
						dsRaw.BusinessRecDesc1.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// Builds or reuses the first reconciliation description command: the identifying keys and
		/// account, a description of up to 200 characters, an amount and a 15-character reference
		/// number.
		/// </summary>
		private SqlCommand GetBusinessRecDesc1_InsertCmd()
		{
			// The parameter list equals the RecDesc2 one, but only the CommandText is compared.
			// Saving RecDesc1 and then RecDesc2 therefore still rebuilds the command, so each
			// table reaches its own procedure.
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessRecDesc1")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessRecDesc1";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@Description"	, SqlDbType.VarChar, 200).SourceColumn	= "Description";
				insertCmd.Parameters.Add("@Amount"	, SqlDbType.Decimal).SourceColumn	= "Amount" ;
				insertCmd.Parameters.Add("@RefNo"	, SqlDbType.VarChar, 15).SourceColumn	= "RefNo";
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessRecDesc2 rows following the same steps as UpdateBusinessRecDesc1, but
		/// into a different procedure.
		/// </summary>
		public void UpdateBusinessRecDesc2(DsRawData dsRaw)
		{
			// An empty table returns at once, without opening a connection.
			if(dsRaw.BusinessRecDesc2.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessRecDesc2_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							// Rows stay Added throughout Update, so a rollback leaves this table
							// ready to be saved again.
							this.da.Update(dsRaw, "BusinessRecDesc2");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						transaction.Commit();
						dsRaw.BusinessRecDesc2.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// This has the same parameters and sizes as the RecDesc1 builder; only the procedure name
		/// differs.
		/// </summary>
		private SqlCommand GetBusinessRecDesc2_InsertCmd()
		{
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessRecDesc2")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessRecDesc2";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@Description"	, SqlDbType.VarChar, 200).SourceColumn	= "Description";
				insertCmd.Parameters.Add("@Amount"	, SqlDbType.Decimal).SourceColumn	= "Amount" ;
				insertCmd.Parameters.Add("@RefNo"	, SqlDbType.VarChar, 15).SourceColumn	= "RefNo";
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessReconciliation rows in one transaction, accepting them only once the
		/// commit has succeeded.
		/// </summary>
		public void UpdateBusinessReconciliation(DsRawData dsRaw)
		{
			// An empty table returns at once, without opening a connection.
			if(dsRaw.BusinessReconciliation.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessReconciliation_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							// As in the other Update methods, only Added rows in this one table
							// are sent through the insert procedure.
							this.da.Update(dsRaw, "BusinessReconciliation");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						transaction.Commit();
						dsRaw.BusinessReconciliation.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// Builds or reuses the reconciliation insert command. Alongside the usual keys and account
		/// it binds an IsBusRecon bit, a balance amount with its 15-character reference, and a
		/// remark.
		/// </summary>
		private SqlCommand GetBusinessReconciliation_InsertCmd()
		{
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessReconciliation")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessReconciliation";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@IsBusRecon", SqlDbType.Bit).SourceColumn	= "IsBusRecon";
				insertCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn	= "BalanceProfitLossAct" ;
				insertCmd.Parameters.Add("@BalanceProfitLossActRefNo"	, SqlDbType.VarChar, 15).SourceColumn	= "BalanceProfitLossActRefNo";
				// Remark here allows 1000 characters, against 100 in the income and loss commands.
				insertCmd.Parameters.Add("@Remark"	, SqlDbType.VarChar, 1000).SourceColumn	= "Remark";
			}
			return insertCmd;
		}
		/// <summary>
		/// Inserts BusinessTaxableIncome rows with the same transaction and deferred-acceptance
		/// steps as the other Update methods.
		/// </summary>
		public void UpdateBusinessTaxableIncome(DsRawData dsRaw)
		{
			// An empty table returns at once, without opening a connection.
			if(dsRaw.BusinessTaxableIncome.Count == 0) return;
			using(SqlConnection myCon = GetConnectionTransferTo()) 
			{
				myCon.Open();
				using(SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if(this.da == null) throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							this.da.InsertCommand = this.GetBusinessTaxableIncome_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							// Acceptance during update is off, so these rows keep their Added
							// state until the commit below succeeds.
							this.da.Update(dsRaw, "BusinessTaxableIncome");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						transaction.Commit();
						dsRaw.BusinessTaxableIncome.AcceptChanges();
					}
					catch{transaction.Rollback();throw;}
				}
			}
		}
		/// <summary>
		/// This has the same eleven parameters as the non-allowable loss command, including
		/// NItemNo. Only the procedure name differs, which is enough to force a rebuild when
		/// switching between the two.
		/// </summary>
		private SqlCommand GetBusinessTaxableIncome_InsertCmd()
		{
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Raw_BusinessTaxableIncome")
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection  = GetConnectionTransferTo();
				insertCmd.CommandText = "sp_add_Raw_BusinessTaxableIncome";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@TaxId"		, SqlDbType.Int).SourceColumn	= "TaxId" ;
				insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn	= "PersonId";
				insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn	= "TaxYear";
				insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn	= "BusinessId";
				insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn	= "BusId";
				insertCmd.Parameters.Add("@NItemNo"	, SqlDbType.Int).SourceColumn	= "NItemNo" ;
				insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn	= "Account";
				insertCmd.Parameters.Add("@Description"	, SqlDbType.VarChar, 100).SourceColumn	= "Description";
				insertCmd.Parameters.Add("@RefNo"	, SqlDbType.VarChar, 15).SourceColumn	= "RefNo";
				insertCmd.Parameters.Add("@Amount"	, SqlDbType.Decimal).SourceColumn	= "Amount" ;
				insertCmd.Parameters.Add("@Remark"	, SqlDbType.VarChar, 100).SourceColumn	= "Remark";
			}
			return insertCmd;
		}

		/// <summary>
		/// Inserts RentalProperty rows the same way as the business tables: skip when empty, one
		/// transaction, adapter settings reset in finally, commit, then accept.
		/// </summary>
		public void UpdateRentalProperty(DsRawData dsRaw) 
		{
			// An empty table returns at once, without opening a connection.
			if (dsRaw.RentalProperty.Count == 0) return;
			using (SqlConnection myCon = GetConnectionTransferTo())
			{
				myCon.Open();
				using (SqlTransaction transaction = myCon.BeginTransaction())
				{
					try
					{
						if (this.da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
						try
						{
							// The rental command comes from its own builder and is assigned and
							// bound to the transaction exactly as the business commands are.
							this.da.InsertCommand = this.GetRentalProperty_InsertCmd();
							this.da.InsertCommand.Transaction = transaction;
							this.da.AcceptChangesDuringUpdate = false;
							this.da.Update(dsRaw, "RentalProperty");
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.AcceptChangesDuringUpdate = true;
						}
						// Commit happens before AcceptChanges, so a failed commit leaves the
						// rental rows marked unsaved.
						transaction.Commit();
						dsRaw.RentalProperty.AcceptChanges();
					}
					catch { transaction.Rollback(); throw; }
				}
			}
		}
		#endregion
	}
}
