/*
 * Writes company and person tax records to SQL Server through the shared data adapter `da`.
 * GetEditCCmd builds the update command for company details once and keeps it in the updateCmd
 * field. Each of its parameters is bound to a same-named column, so the adapter fills in values
 * row by row. AddPersonal saves a whole DsPersonal dataset in one transaction on its own
 * connection: the Personal table goes first, then each child table after copying key values from
 * the first Personal row into its rows. For each table it sets the adapter's insert, update and
 * delete commands, attaches the transaction for the Update call and detaches it afterwards; any
 * failure rolls everything back and rethrows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
	public partial class Personals : IDisposable
	{

		/// <summary>
		/// Builds the stored-procedure command for the company-details update once and caches it in
		/// updateCmd. Later calls return the same instance with the same parameter set until
		/// updateCmd is null or holds another procedure, when the command is built again.
		/// </summary>
		private SqlCommand GetEditCCmd()
		{
			// Checking CommandText as well as null means updateCmd can be shared with other
			// command builders. If it holds a command for any other procedure, it is replaced by a
			// new object with a fresh parameter collection. Parameters are therefore added only
			// when the command is built, so repeated calls never add the same parameter twice.
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_Company")
			{
				this.updateCmd = new SqlCommand();
				// The connection is only attached here, not opened. DbDataAdapter.Update opens a
				// closed connection for the call and closes it again afterwards.
				this.updateCmd.Connection = GetConnection();

				// With CommandType.StoredProcedure, CommandText is the procedure name alone and
				// the parameters are passed by name. Each "@..." name below must match a parameter
				// of sp_upd_Company.
				this.updateCmd.CommandText = "sp_upd_Company";
				this.updateCmd.CommandType = CommandType.StoredProcedure;

				// SourceColumn tells the adapter which DataRow column supplies the value, using
				// the row's current version by default. During Update each row's TaxId column
				// value is copied into @TaxId before the procedure runs. A DBNull in the row is
				// sent as SQL NULL.
				this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				// The size given with a string type caps the length sent. NVarChar is Unicode,
				// while the VarChar parameters further down are non-Unicode, so characters outside
				// the database code page may not survive on those.
				this.updateCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
				this.updateCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";
				this.updateCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";
				this.updateCmd.Parameters.Add("@IsPLC", SqlDbType.Bit).SourceColumn = "IsPLC";
				this.updateCmd.Parameters.Add("@IsGLC", SqlDbType.Bit).SourceColumn = "IsGLC";
				this.updateCmd.Parameters.Add("@IsFederalStateSBody", SqlDbType.Bit).SourceColumn = "IsFederalStateSBody";
				this.updateCmd.Parameters.Add("@IsPerEstablishInMalaysia", SqlDbType.Bit).SourceColumn = "IsPerEstablishInMalaysia";
				this.updateCmd.Parameters.Add("@IsImplementTaxGovernance", SqlDbType.Bit).SourceColumn = "IsImplementTaxGovernance";
				this.updateCmd.Parameters.Add("@ForeignCompwithoutShareCapital", SqlDbType.Bit).SourceColumn = "ForeignCompwithoutShareCapital";
				this.updateCmd.Parameters.Add("@CompParticipateIRBM", SqlDbType.Bit).SourceColumn = "CompParticipateIRBM";
				this.updateCmd.Parameters.Add("@BankTypeAccRefund", SqlDbType.Int).SourceColumn = "BankTypeAccRefund";
				this.updateCmd.Parameters.Add("@StatusOfBusiness", SqlDbType.Int).SourceColumn = "StatusOfBusiness";
				this.updateCmd.Parameters.Add("@IsETrading", SqlDbType.Bit).SourceColumn = "IsETrading";
				this.updateCmd.Parameters.Add("@ECommerceBusModel1", SqlDbType.Bit).SourceColumn = "ECommerceBusModel1";
				this.updateCmd.Parameters.Add("@ECommerceBusModel2", SqlDbType.Bit).SourceColumn = "ECommerceBusModel2";
				this.updateCmd.Parameters.Add("@ECommerceBusModel3", SqlDbType.Bit).SourceColumn = "ECommerceBusModel3";
				this.updateCmd.Parameters.Add("@ECommerceBusModel4", SqlDbType.Bit).SourceColumn = "ECommerceBusModel4";
				this.updateCmd.Parameters.Add("@ECommerceBusModel5", SqlDbType.Bit).SourceColumn = "ECommerceBusModel5";
				this.updateCmd.Parameters.Add("@ECommerceBusModel6", SqlDbType.Bit).SourceColumn = "ECommerceBusModel6";
				this.updateCmd.Parameters.Add("@ECommerceBusModel7", SqlDbType.Bit).SourceColumn = "ECommerceBusModel7";
				this.updateCmd.Parameters.Add("@ClaimInputTax", SqlDbType.Bit).SourceColumn = "ClaimInputTax";
				this.updateCmd.Parameters.Add("@HaveFinancialOutsideMalaysia", SqlDbType.Bit).SourceColumn = "HaveFinancialOutsideMalaysia";
				this.updateCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";
				this.updateCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";
				// IsLock is typed Int rather than Bit like the other Is... flags, so it can carry
				// values other than 0 and 1. IsSubstantialChange below is typed the same way.
				this.updateCmd.Parameters.Add("@IsLock", SqlDbType.Int).SourceColumn = "IsLock";
				// SqlDbType.DateTime maps to SQL datetime, which starts at 1753-01-01. A column
				// holding DateTime.MinValue therefore fails when the command runs, whereas DBNull
				// is accepted. The same range applies to every DateTime parameter here.
				this.updateCmd.Parameters.Add("@LockDateTime", SqlDbType.DateTime).SourceColumn = "LockDateTime";
				this.updateCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
				this.updateCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
				this.updateCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
				this.updateCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
				this.updateCmd.Parameters.Add("@IsClaimIB", SqlDbType.Bit).SourceColumn = "IsClaimIB";
				this.updateCmd.Parameters.Add("@DateOfOperation", SqlDbType.DateTime).SourceColumn = "DateOfOperation";
				this.updateCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				this.updateCmd.Parameters.Add("@IsElectricFilling", SqlDbType.Bit).SourceColumn = "IsElectricFilling";
				this.updateCmd.Parameters.Add("@IsSubstantialChange", SqlDbType.Int).SourceColumn = "IsSubstantialChange";
				this.updateCmd.Parameters.Add("@GrpReliefProvision", SqlDbType.Int).SourceColumn = "GrpReliefProvision";
				this.updateCmd.Parameters.Add("@ForeignEquity", SqlDbType.Int).SourceColumn = "ForeignEquity";
				this.updateCmd.Parameters.Add("@AccAddressUse", SqlDbType.Int).SourceColumn = "AccAddressUse";
				this.updateCmd.Parameters.Add("@StatusOfCompanyDesc", SqlDbType.VarChar, 100).SourceColumn = "StatusOfCompanyDesc";
				// The tax reference goes as two parts of at most 11 and 2 characters. For example,
				// a TaxRefNo1 value of "123" is longer than the declared size of 2, so at most
				// "12" fits.
				this.updateCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
				this.updateCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
				this.updateCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
				this.updateCmd.Parameters.Add("@CommerceDate", SqlDbType.DateTime).SourceColumn = "CommerceDate";
				this.updateCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 60).SourceColumn = "BankName";
				this.updateCmd.Parameters.Add("@BankAccNo", SqlDbType.VarChar, 26).SourceColumn = "BankAccNo";
				this.updateCmd.Parameters.Add("@BankIdentificationNo", SqlDbType.VarChar, 50).SourceColumn = "BankIdentificationNo";
				this.updateCmd.Parameters.Add("@BankAddress", SqlDbType.VarChar, 150).SourceColumn = "BankAddress";
				this.updateCmd.Parameters.Add("@BankPostCode", SqlDbType.VarChar, 5).SourceColumn = "BankPostCode";
				this.updateCmd.Parameters.Add("@BankState", SqlDbType.VarChar, 100).SourceColumn = "BankState";
				this.updateCmd.Parameters.Add("@BankTown", SqlDbType.VarChar, 100).SourceColumn = "BankTown";
				this.updateCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
				this.updateCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
				this.updateCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 5).SourceColumn = "CorPostCode";
				this.updateCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
				this.updateCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
				this.updateCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
				this.updateCmd.Parameters.Add("@RegAddress", SqlDbType.VarChar, 150).SourceColumn = "RegAddress";
				this.updateCmd.Parameters.Add("@RegPostCode", SqlDbType.VarChar, 5).SourceColumn = "RegPostCode";
				this.updateCmd.Parameters.Add("@RegState", SqlDbType.VarChar, 100).SourceColumn = "RegState";
				this.updateCmd.Parameters.Add("@RegTown", SqlDbType.VarChar, 100).SourceColumn = "RegTown";
				this.updateCmd.Parameters.Add("@AccAddress", SqlDbType.VarChar, 150).SourceColumn = "AccAddress";
				this.updateCmd.Parameters.Add("@AccPostCode", SqlDbType.VarChar, 5).SourceColumn = "AccPostCode";
				this.updateCmd.Parameters.Add("@AccState", SqlDbType.VarChar, 100).SourceColumn = "AccState";
				this.updateCmd.Parameters.Add("@AccTown", SqlDbType.VarChar, 100).SourceColumn = "AccTown";
				this.updateCmd.Parameters.Add("@AccCountryId", SqlDbType.Int).SourceColumn = "AccCountryId";
				this.updateCmd.Parameters.Add("@BusAddress", SqlDbType.VarChar, 150).SourceColumn = "BusAddress";
				this.updateCmd.Parameters.Add("@BusPostCode", SqlDbType.VarChar, 5).SourceColumn = "BusPostCode";
				this.updateCmd.Parameters.Add("@BusState", SqlDbType.VarChar, 100).SourceColumn = "BusState";
				this.updateCmd.Parameters.Add("@BusTown", SqlDbType.VarChar, 100).SourceColumn = "BusTown";
				this.updateCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
				// This is NVarChar with size 15, while BusRegisterNo just above is VarChar with
				// size 20. The two registration numbers are sent with different encodings and
				// length limits.
				this.updateCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 15).SourceColumn = "NewBusRegisterNumber";
				this.updateCmd.Parameters.Add("@BusNonActive", SqlDbType.Bit).SourceColumn = "BusNonActive";
				this.updateCmd.Parameters.Add("@BusTelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "BusTelPhoneCodeCountryId";
				this.updateCmd.Parameters.Add("@BusTelNo0", SqlDbType.VarChar, 3).SourceColumn = "BusTelNo0";
				this.updateCmd.Parameters.Add("@BusTelNo1", SqlDbType.VarChar, 10).SourceColumn = "BusTelNo1";
				this.updateCmd.Parameters.Add("@BusHPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "BusHPPhoneCodeCountryId";
				this.updateCmd.Parameters.Add("@BusHPNo0", SqlDbType.VarChar, 3).SourceColumn = "BusHPNo0";
				this.updateCmd.Parameters.Add("@BusHPNo1", SqlDbType.VarChar, 10).SourceColumn = "BusHPNo1";
				this.updateCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 11).SourceColumn = "EmployerNo0";
				this.updateCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
				this.updateCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
				this.updateCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
				this.updateCmd.Parameters.Add("@FinancePeriodFrom", SqlDbType.DateTime).SourceColumn = "FinancePeriodFrom";
				this.updateCmd.Parameters.Add("@FinancePeriodTo", SqlDbType.DateTime).SourceColumn = "FinancePeriodTo";
				this.updateCmd.Parameters.Add("@BasicPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasicPeriodFrom";
				this.updateCmd.Parameters.Add("@BasicPeriodTo", SqlDbType.DateTime).SourceColumn = "BasicPeriodTo";
				// Precision and scale are not set on this Decimal parameter, so they come from the
				// value supplied at run time. The same applies to TaxRateUse and
				// ForeignEquityPercent.
				this.updateCmd.Parameters.Add("@PaidUpCapital", SqlDbType.Decimal).SourceColumn = "PaidUpCapital";
				this.updateCmd.Parameters.Add("@IsSME", SqlDbType.Bit).SourceColumn = "IsSME";
				this.updateCmd.Parameters.Add("@TaxRateUse", SqlDbType.Decimal).SourceColumn = "TaxRateUse";
				this.updateCmd.Parameters.Add("@AdvanceRule", SqlDbType.Int).SourceColumn = "AdvanceRule";
				this.updateCmd.Parameters.Add("@MatDifference", SqlDbType.Bit).SourceColumn = "MatDifference";
				this.updateCmd.Parameters.Add("@ComplianceAdvanceRule", SqlDbType.Bit).SourceColumn = "ComplianceAdvanceRule";
				this.updateCmd.Parameters.Add("@AdvancePricing", SqlDbType.Int).SourceColumn = "AdvancePricing";
				this.updateCmd.Parameters.Add("@CompLimitGuarantee", SqlDbType.Int).SourceColumn = "CompLimitGuarantee";
				this.updateCmd.Parameters.Add("@TransferPricing", SqlDbType.Int).SourceColumn = "TransferPricing";
				this.updateCmd.Parameters.Add("@MatDifferencePricing", SqlDbType.Bit).SourceColumn = "MatDifferencePricing";
				this.updateCmd.Parameters.Add("@ComplianceAdvancePricing", SqlDbType.Bit).SourceColumn = "ComplianceAdvancePricing";
				this.updateCmd.Parameters.Add("@CbCR", SqlDbType.Int).SourceColumn = "CbCR";
				this.updateCmd.Parameters.Add("@ReportNoticeSubmitCbCR", SqlDbType.Int).SourceColumn = "ReportNoticeSubmitCbCR";
				this.updateCmd.Parameters.Add("@NoticeCbCRB4FYear", SqlDbType.Int).SourceColumn = "NoticeCbCRB4FYear";
				this.updateCmd.Parameters.Add("@PrepareAccountBaseOn", SqlDbType.Int).SourceColumn = "PrepareAccountBaseOn";
				this.updateCmd.Parameters.Add("@ForeignEquityPercent", SqlDbType.Decimal).SourceColumn = "ForeignEquityPercent";
				// UniqueIdentifier expects the TrackId column to hold Guid values or DBNull.
				this.updateCmd.Parameters.Add("@TrackId", SqlDbType.UniqueIdentifier).SourceColumn = "TrackId";
			}
			// The same SqlCommand instance goes to every caller until it is rebuilt. Any
			// Transaction or Connection that a caller sets on it stays there for the next caller.
			return updateCmd;
		}

		/// <summary>
		/// Saves the Personal table and its twelve dependent tables in a fixed order. One
		/// SqlTransaction covers them all, so either every table is written or, on any exception,
		/// none is.
		/// </summary>
		public void AddPersonal(Tax.Common.DsPersonal dspersonal)
		{
			// An empty Personal table ends the call before any connection is opened. This also
			// protects the Personal[0] reads below, which would throw on an empty table.
			if (dspersonal.Personal.Count == 0)
				return;

			// The using blocks dispose the transaction and then the connection, whether the method
			// commits, rolls back or throws.
			using (SqlConnection con = GetConnection())
			{
				con.Open();
				// The transaction belongs to this method's own connection. Every command handed to
				// the adapter below gets it through its Transaction property, which puts that
				// command's writes into this transaction.
				using (SqlTransaction tran = con.BeginTransaction())
				{
					try
					{
						// `da` is a field, and null is treated as the disposed state. The check is
						// inside the try, so the rollback in the catch still runs before the
						// ObjectDisposedException reaches the caller.
						if (null == da)
							throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
						// Only the insert command is attached here, so only Personal rows in the
						// Added state are sent through a command set by this method. The Personal
						// table goes first so that its key values are in place before the child
						// rows copy them.
						da.InsertCommand = GetInsertCmd();
						da.InsertCommand.Transaction = tran;
						// DbDataAdapter.Update runs the insert command once per Added row. Each
						// row's columns are mapped into the parameters, and by default the
						// command's returned values are written back into the row.
						da.Update(dspersonal, "Personal");
						// Clearing the transaction keeps the shared insert command from carrying
						// it into a later use of `da` once this transaction has ended.
						da.InsertCommand.Transaction = null;

						try
						{
							// This loop runs after the Personal rows are saved, so PersonId is
							// read from the first Personal row as it stands then, including any
							// key the insert wrote back. Every TaxFilePassword row gets that one
							// value. For example, if Personal holds two rows with PersonIds 10 and
							// 11, all password rows get 10.
							foreach (DsPersonal.TaxFilePasswordRow row in dspersonal.TaxFilePassword)
								row.PersonId = dspersonal.Personal[0].PersonId;
							// Child tables can hold new, edited and removed rows, so all three
							// commands are set. Update picks InsertCommand, UpdateCommand or
							// DeleteCommand for each row according to its RowState and skips
							// Unchanged rows.
							da.InsertCommand = GetTaxFilePassword_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetTaxFilePassword_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetTaxFilePassword_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							// Update is given the table name, so only rows of TaxFilePassword are
							// processed in this step. The commands set above apply to that table
							// alone.
							da.Update(dspersonal, "TaxFilePassword");
						}
						finally
						{
							// The finally clears the transaction from all three commands even when
							// Update throws, before the outer catch rolls back. That way no shared
							// command keeps a reference to an ended transaction.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// Same as the TaxFilePassword step: each TaxFileNo row takes the
							// PersonId of the first Personal row.
							foreach (DsPersonal.TaxFileNoRow row in dspersonal.TaxFileNo)
								row.PersonId = dspersonal.Personal[0].PersonId;
							da.InsertCommand = GetTaxFileNo_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetTaxFileNo_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetTaxFileNo_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							// TaxFileNo is written after TaxFilePassword within the same
							// transaction. A failure here also undoes the Personal and password
							// writes, through the rollback in the outer catch.
							da.Update(dspersonal, "TaxFileNo");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// Remarks are also linked to the person through PersonId only.
							foreach (DsPersonal.TaxFileRemarkRow row in dspersonal.TaxFileRemark)
								row.PersonId = dspersonal.Personal[0].PersonId;
							da.InsertCommand = GetTaxFileRemark_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetTaxFileRemark_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetTaxFileRemark_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "TaxFileRemark");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// Contact rows take the first Personal row's PersonId in the same way
							// before their commands run.
							foreach (DsPersonal.ContactInfoRow row in dspersonal.ContactInfo)
								row.PersonId = dspersonal.Personal[0].PersonId;
							da.InsertCommand = GetContactInfo_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetContactInfo_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetContactInfo_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "ContactInfo");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// IRB rows are keyed by PersonId like the four tables before them.
							foreach (DsPersonal.PersonalIRBRow row in dspersonal.PersonalIRB)
								row.PersonId = dspersonal.Personal[0].PersonId;
							da.InsertCommand = GetPersonalIRB_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalIRB_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalIRB_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalIRB");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// From here the links change: employer rows are tied by TaxId, not
							// PersonId. TaxId is copied from the first Personal row, so employer
							// rows are linked to that row's TaxId.
							foreach (DsPersonal.PersonalEmployerRow row in dspersonal.PersonalEmployer)
								row.TaxId = dspersonal.Personal[0].TaxId;
							da.InsertCommand = GetPersonalEmployer_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalEmployer_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalEmployer_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalEmployer");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							foreach (DsPersonal.PersonalBusinessRow row in dspersonal.PersonalBusiness)
							{
								// Business rows carry three keys at once: TaxId, PersonId and
								// TaxYear, all from the first Personal row. For example, with
								// Personal[0] holding TaxId 5, PersonId 10 and TaxYear 2020, every
								// business row is saved with 5, 10 and 2020, whatever those
								// columns held before.
								row.TaxId = dspersonal.Personal[0].TaxId;
								row.PersonId = dspersonal.Personal[0].PersonId;
								row.TaxYear = dspersonal.Personal[0].TaxYear;
							}
							da.InsertCommand = GetPersonalBusiness_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalBusiness_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalBusiness_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							// PersonalBusiness is saved before PersonalBusinessCode, and
							// PersonalMPartnership before PersonalMPartnershipCode. Each list
							// table is written before its code table.
							da.Update(dspersonal, "PersonalBusiness");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							foreach (DsPersonal.PersonalBusinessCodeRow row in dspersonal.PersonalBusinessCode)
							{
								// Business code rows are stamped with the same TaxId, PersonId and
								// TaxYear as the business rows, so both tables carry the same key
								// values.
								row.TaxId = dspersonal.Personal[0].TaxId;
								row.PersonId = dspersonal.Personal[0].PersonId;
								row.TaxYear = dspersonal.Personal[0].TaxYear;
							}
							da.InsertCommand = GetPersonalBusinessCode_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalBusinessCode_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalBusinessCode_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalBusinessCode");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							foreach (DsPersonal.PersonalIncentiveRow row in dspersonal.PersonalIncentive)
							{
								// Incentive rows also take all three keys from the first Personal
								// row.
								row.TaxId = dspersonal.Personal[0].TaxId;
								row.PersonId = dspersonal.Personal[0].PersonId;
								row.TaxYear = dspersonal.Personal[0].TaxYear;
							}
							da.InsertCommand = GetPersonalIncentive_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalIncentive_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalIncentive_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalIncentive");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							foreach (DsPersonal.PersonalMPartnershipRow row in dspersonal.PersonalMPartnership)
							{
								// Partnership rows follow the same three-key pattern as
								// PersonalBusiness.
								row.TaxId = dspersonal.Personal[0].TaxId;
								row.PersonId = dspersonal.Personal[0].PersonId;
								row.TaxYear = dspersonal.Personal[0].TaxYear;
							}
							da.InsertCommand = GetPersonalMPartnership_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalMPartnership_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalMPartnership_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalMPartnership");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							foreach (DsPersonal.PersonalMPartnershipCodeRow row in dspersonal.PersonalMPartnershipCode)
							{
								// Partnership code rows are stamped after the partnership rows are
								// saved and before their own commands are set.
								row.TaxId = dspersonal.Personal[0].TaxId;
								row.PersonId = dspersonal.Personal[0].PersonId;
								row.TaxYear = dspersonal.Personal[0].TaxYear;
							}
							da.InsertCommand = GetPersonalMPartnershipCode_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalMPartnershipCode_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalMPartnershipCode_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalMPartnershipCode");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							foreach (DsPersonal.BusinessStaffRow row in dspersonal.BusinessStaff)
							{
								// Staff rows take TaxId, PersonId and TaxYear from the first
								// Personal row, like the other business tables.
								row.TaxId = dspersonal.Personal[0].TaxId;
								row.PersonId = dspersonal.Personal[0].PersonId;
								row.TaxYear = dspersonal.Personal[0].TaxYear;
							}
							da.InsertCommand = GetBusinessStaff_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetBusinessStaff_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetBusinessStaff_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "BusinessStaff");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// STDInfo rows are linked by TaxId only, like PersonalEmployer.
							foreach (DsPersonal.PersonalSTDInfoRow row in dspersonal.PersonalSTDInfo)
								row.TaxId = dspersonal.Personal[0].TaxId;
							da.InsertCommand = GetPersonalSTDInfo_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalSTDInfo_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalSTDInfo_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalSTDInfo");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						try
						{
							// CP38 rows are linked by TaxId only as well. This is the last table
							// written before the commit.
							foreach (DsPersonal.PersonalCP38InfoRow row in dspersonal.PersonalCP38Info)
								 row.TaxId = dspersonal.Personal[0].TaxId;
							da.InsertCommand = GetPersonalCP38Info_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetPersonalCP38Info_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetPersonalCP38Info_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dspersonal, "PersonalCP38Info");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// Commit runs only after all thirteen tables are saved without an
						// exception. Until then, nothing written here is committed.
						tran.Commit();
					}
					catch
					{
						// Any exception from any step, including the disposed check, rolls back
						// every write made on this connection. The throw without an operand then
						// passes the original exception and stack trace to the caller.
						tran.Rollback();
						throw;
					}
				}
			}
		}
	}
}
