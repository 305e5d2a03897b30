/*
 * Saves an edited company held in a typed DsPersonal data set to SQL Server. The first Personal
 * row is written by a single update command; after that, each child table goes through the shared
 * data adapter da with its own insert, update and delete commands. Every write runs on one
 * connection inside one SqlTransaction, so the main row and all child tables commit or roll back
 * together. Each command is enlisted in the transaction before use and detached in a finally block
 * afterwards. da must still be set when EditCompany runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Tax.Common;

namespace Tax.DataAccess
{
	/// <summary>
	/// Data Access class for 'Personal' table.
	/// </summary>
	public partial class Personals:IDisposable
	{
		#region *** Local methods ***

        /// <summary>
        /// Update table 'Personal' and its childs
        /// </summary>
        /// <param name="dspersonal"></param>
        public void EditCompany(DsPersonal dspersonal)
        {
            // Returns before opening any connection when the Personal table has no rows. Only row
            // 0 of Personal is read below, so any further rows in that table are not written by
            // this method. Every child table is still saved in full, by RowState.
            if (dspersonal.Personal.Count == 0) return;
            // The using block disposes the connection on every exit, including when the catch
            // below rethrows, which also closes it.
            using (SqlConnection cn = GetConnection())
            {
                // The connection must be open before BeginTransaction, which throws
                // InvalidOperationException on a closed connection.
                cn.Open();
                // One local transaction covers the main update and every child-table step.
                // SqlClient refuses to run a command on this connection unless it carries the
                // pending transaction, which is why every command below gets Transaction set
                // before it executes.
                using (SqlTransaction tr = cn.BeginTransaction())
                {

                    // Any exception from filling parameters, from the main update or from any
                    // adapter step lands in the catch at the end. That catch rolls everything back
                    // and rethrows to the caller.
                    try
                    {

                        // GetEditCCmd supplies the update command for the Personal row. Every
                        // parameter name assigned below must exist in its Parameters collection,
                        // because the string indexer of SqlParameterCollection throws
                        // IndexOutOfRangeException for an unknown name, which would abort and roll
                        // back the save.
                        SqlCommand cmd = GetEditCCmd();
                        cmd.Transaction = tr;
                        try
                        {
                            // Values are copied from row 0 straight into parameters. Typed DataRow
                            // properties throw StrongTypingException when the column holds DBNull,
                            // so a column read without an Is...Null check, like TaxId here, must
                            // have a value in the row or the whole save is rolled back.
                            cmd.Parameters["@TaxId"].Value = dspersonal.Personal[0].TaxId;
                            // eFilingID, eFilingPassword and GSTRegisterNo are sent as an empty
                            // string when null, and eFilingType as 0. The database therefore
                            // receives an empty value rather than NULL for these four columns; for
                            // example, a row whose eFilingType was never set stores 0.
                            cmd.Parameters["@eFilingID"].Value = dspersonal.Personal[0].IseFilingIDNull() ? string.Empty : dspersonal.Personal[0].eFilingID;
                            cmd.Parameters["@eFilingPassword"].Value = dspersonal.Personal[0].IseFilingPasswordNull() ? string.Empty : dspersonal.Personal[0].eFilingPassword;
                            cmd.Parameters["@eFilingType"].Value = dspersonal.Personal[0].IseFilingTypeNull() ? 0 : dspersonal.Personal[0].eFilingType;
                            // From here on, the columns have no fallback value. Each one is read
                            // as it stands, so a DBNull in any of them stops the save with
                            // StrongTypingException before any statement is executed.
                            cmd.Parameters["@BankTypeAccRefund"].Value = dspersonal.Personal[0].BankTypeAccRefund;
                            cmd.Parameters["@FirmId"].Value = dspersonal.Personal[0].FirmId;
                            cmd.Parameters["@IdentId"].Value = dspersonal.Personal[0].IdentId;
                            cmd.Parameters["@Name"].Value = dspersonal.Personal[0].Name;
                            cmd.Parameters["@StatusOfBusiness"].Value = dspersonal.Personal[0].StatusOfBusiness;
                            cmd.Parameters["@GSTRegisterNo"].Value = dspersonal.Personal[0].IsGSTRegisterNoNull() ? string.Empty: dspersonal.Personal[0].GSTRegisterNo;
                            cmd.Parameters["@ClaimInputTax"].Value = dspersonal.Personal[0].ClaimInputTax;
                            cmd.Parameters["@HaveFinancialOutsideMalaysia"].Value = dspersonal.Personal[0].HaveFinancialOutsideMalaysia;
                            cmd.Parameters["@IsETrading"].Value = dspersonal.Personal[0].IsETrading;
                            cmd.Parameters["@ECommerceBusModel1"].Value = dspersonal.Personal[0].ECommerceBusModel1;
                            cmd.Parameters["@ECommerceBusModel2"].Value = dspersonal.Personal[0].ECommerceBusModel2;
                            cmd.Parameters["@ECommerceBusModel3"].Value = dspersonal.Personal[0].ECommerceBusModel3;
                            cmd.Parameters["@ECommerceBusModel4"].Value = dspersonal.Personal[0].ECommerceBusModel4;
                            cmd.Parameters["@ECommerceBusModel5"].Value = dspersonal.Personal[0].ECommerceBusModel5;
                            cmd.Parameters["@ECommerceBusModel6"].Value = dspersonal.Personal[0].ECommerceBusModel6;
                            cmd.Parameters["@ECommerceBusModel7"].Value = dspersonal.Personal[0].ECommerceBusModel7;
                            cmd.Parameters["@ClaimIncentiveSec127"].Value = dspersonal.Personal[0].ClaimIncentiveSec127;
                           
                            // IsRecordKeeping through IsClaimIB are copied without null checks or
                            // conversion, so the row must carry a value for each of them.
                            cmd.Parameters["@IsRecordKeeping"].Value =   dspersonal.Personal[0].IsRecordKeeping;
                            cmd.Parameters["@IsPLC"].Value = dspersonal.Personal[0].IsPLC;
                            cmd.Parameters["@IsGLC"].Value = dspersonal.Personal[0].IsGLC;
                            cmd.Parameters["@IsFederalStateSBody"].Value = dspersonal.Personal[0].IsFederalStateSBody;
                            cmd.Parameters["@IsPerEstablishInMalaysia"].Value = dspersonal.Personal[0].IsPerEstablishInMalaysia;
                            cmd.Parameters["@IsImplementTaxGovernance"].Value = dspersonal.Personal[0].IsImplementTaxGovernance;
                            cmd.Parameters["@ForeignCompwithoutShareCapital"].Value = dspersonal.Personal[0].ForeignCompwithoutShareCapital;
                            cmd.Parameters["@CompParticipateIRBM"].Value = dspersonal.Personal[0].CompParticipateIRBM;
                            cmd.Parameters["@IsClaimIB"].Value = dspersonal.Personal[0].IsClaimIB;
                            
                            
                            // Unlike the strings above, a missing DateOfOperation is sent as
                            // DBNull.Value, so the database column becomes NULL. The same
                            // null-to-DBNull handling is used for LockDateTime,
                            // ForeignEquityPercent and CommerceDate.
                            if (dspersonal.Personal[0].IsDateOfOperationNull())
                                cmd.Parameters["@DateOfOperation"].Value = DBNull.Value;
                            else
                                cmd.Parameters["@DateOfOperation"].Value = dspersonal.Personal[0].DateOfOperation;
                            
                            cmd.Parameters["@CountryResId"].Value = dspersonal.Personal[0].CountryResId;
                            
                            // IsLock is always sent, while LockDateTime may be NULL. This method
                            // sets the two independently and does not check one against the other.
                            cmd.Parameters["@IsLock"].Value = dspersonal.Personal[0].IsLock;
                            if (dspersonal.Personal[0].IsLockDateTimeNull())
                                cmd.Parameters["@LockDateTime"].Value = DBNull.Value;
                            else
                                cmd.Parameters["@LockDateTime"].Value = dspersonal.Personal[0].LockDateTime;
                            cmd.Parameters["@IsElectricFilling"].Value = dspersonal.Personal[0].IsElectricFilling;
                            cmd.Parameters["@IsSubstantialChange"].Value = dspersonal.Personal[0].IsSubstantialChange;
                            cmd.Parameters["@GrpReliefProvision"].Value = dspersonal.Personal[0].GrpReliefProvision;
                            cmd.Parameters["@ForeignEquity"].Value = dspersonal.Personal[0].ForeignEquity;
                            cmd.Parameters["@PrepareAccountBaseOn"].Value = dspersonal.Personal[0].PrepareAccountBaseOn;
                            // ForeignEquity is always sent, but ForeignEquityPercent becomes NULL
                            // when the row has none, so the percent can be absent while
                            // ForeignEquity holds a value.
                            if (dspersonal.Personal[0].IsForeignEquityPercentNull())
                                cmd.Parameters["@ForeignEquityPercent"].Value = DBNull.Value;
                            else
                                cmd.Parameters["@ForeignEquityPercent"].Value = dspersonal.Personal[0].ForeignEquityPercent;
                            cmd.Parameters["@AccAddressUse"].Value = dspersonal.Personal[0].AccAddressUse;
                            cmd.Parameters["@StatusOfCompanyDesc"].Value = dspersonal.Personal[0].StatusOfCompanyDesc;
                            cmd.Parameters["@PaidUpCapital"].Value = dspersonal.Personal[0].PaidUpCapital;
                            cmd.Parameters["@IsSME"].Value = dspersonal.Personal[0].IsSME;
                            cmd.Parameters["@TaxRateUse"].Value = dspersonal.Personal[0].TaxRateUse;
                           
                            // The advance ruling, pricing and CbCR values are copied as they
                            // stand. The CbCR detail rows themselves are saved later, through the
                            // adapter in the CompanyCbCRDetail step.
                            cmd.Parameters["@AdvanceRule"].Value = dspersonal.Personal[0].AdvanceRule;
                            cmd.Parameters["@MatDifference"].Value = dspersonal.Personal[0].MatDifference;
                            cmd.Parameters["@ComplianceAdvanceRule"].Value = dspersonal.Personal[0].ComplianceAdvanceRule;

                            cmd.Parameters["@AdvancePricing"].Value = dspersonal.Personal[0].AdvancePricing;
                            cmd.Parameters["@CompLimitGuarantee"].Value = dspersonal.Personal[0].CompLimitGuarantee;
                            cmd.Parameters["@TransferPricing"].Value = dspersonal.Personal[0].TransferPricing;
                            cmd.Parameters["@CbCR"].Value = dspersonal.Personal[0].CbCR;
                            cmd.Parameters["@ReportNoticeSubmitCbCR"].Value = dspersonal.Personal[0].ReportNoticeSubmitCbCR;
                            cmd.Parameters["@NoticeCbCRB4FYear"].Value = dspersonal.Personal[0].NoticeCbCRB4FYear;
                            cmd.Parameters["@MatDifferencePricing"].Value = dspersonal.Personal[0].MatDifferencePricing;
                            cmd.Parameters["@ComplianceAdvancePricing"].Value = dspersonal.Personal[0].ComplianceAdvancePricing;
                            // The tax reference is carried in two separate columns, TaxRefNo0 and
                            // TaxRefNo1, each sent as its own parameter without being combined
                            // here.
                            cmd.Parameters["@TaxRefNo0"].Value = dspersonal.Personal[0].TaxRefNo0;
                            cmd.Parameters["@TaxRefNo1"].Value = dspersonal.Personal[0].TaxRefNo1;
                            cmd.Parameters["@CompliancePublicRule"].Value = dspersonal.Personal[0].CompliancePublicRule;
                            if (dspersonal.Personal[0].IsCommerceDateNull())
                                cmd.Parameters["@CommerceDate"].Value = DBNull.Value;
                            else
                                cmd.Parameters["@CommerceDate"].Value = dspersonal.Personal[0].CommerceDate;
                            // The bank fields and the four address blocks (Cor, Reg, Acc, Bus) are
                            // all sent without null checks. Each address block has its own
                            // postcode, state and town columns.
                            cmd.Parameters["@BankName"].Value = dspersonal.Personal[0].BankName;
                            cmd.Parameters["@BankAccNo"].Value = dspersonal.Personal[0].BankAccNo;
                            cmd.Parameters["@BankIdentificationNo"].Value = dspersonal.Personal[0].BankIdentificationNo;
                            cmd.Parameters["@BankAddress"].Value = dspersonal.Personal[0].BankAddress;
                            cmd.Parameters["@BankPostCode"].Value = dspersonal.Personal[0].BankPostCode;
                            cmd.Parameters["@BankState"].Value = dspersonal.Personal[0].BankState;
                            cmd.Parameters["@BankTown"].Value = dspersonal.Personal[0].BankTown;
                            // CorAddressIsTaxAgentAddress is sent alongside the Cor address
                            // fields, which are written whatever its value is.
                            cmd.Parameters["@CorAddressIsTaxAgentAddress"].Value = dspersonal.Personal[0].CorAddressIsTaxAgentAddress;
                            cmd.Parameters["@CorAddress"].Value = dspersonal.Personal[0].CorAddress;
                            cmd.Parameters["@CorPostCode"].Value = dspersonal.Personal[0].CorPostCode;
                            cmd.Parameters["@CorState"].Value = dspersonal.Personal[0].CorState;
                            cmd.Parameters["@CorTown"].Value = dspersonal.Personal[0].CorTown;   
                            cmd.Parameters["@CountryCorId"].Value = dspersonal.Personal[0].CountryCorId;   
                            cmd.Parameters["@RegAddress"].Value = dspersonal.Personal[0].RegAddress;
                            cmd.Parameters["@RegPostCode"].Value = dspersonal.Personal[0].RegPostCode;
                            cmd.Parameters["@RegState"].Value = dspersonal.Personal[0].RegState;
                            cmd.Parameters["@RegTown"].Value = dspersonal.Personal[0].RegTown;
                            cmd.Parameters["@AccAddress"].Value = dspersonal.Personal[0].AccAddress;
                            cmd.Parameters["@AccPostCode"].Value = dspersonal.Personal[0].AccPostCode;
                            cmd.Parameters["@AccState"].Value = dspersonal.Personal[0].AccState;
                            cmd.Parameters["@AccTown"].Value = dspersonal.Personal[0].AccTown;
                            cmd.Parameters["@AccCountryId"].Value = dspersonal.Personal[0].AccCountryId;
                            cmd.Parameters["@BusAddress"].Value = dspersonal.Personal[0].BusAddress;
                            cmd.Parameters["@BusPostCode"].Value = dspersonal.Personal[0].BusPostCode;
                            cmd.Parameters["@BusState"].Value = dspersonal.Personal[0].BusState;
                            cmd.Parameters["@BusTown"].Value = dspersonal.Personal[0].BusTown;
                            cmd.Parameters["@BusRegisterNo"].Value = dspersonal.Personal[0].BusRegisterNo;
                            cmd.Parameters["@NewBusRegisterNumber"].Value = dspersonal.Personal[0].NewBusRegisterNumber;
                            cmd.Parameters["@BusNonActive"].Value = dspersonal.Personal[0].BusNonActive;

                            cmd.Parameters["@BusTelPhoneCodeCountryId"].Value = dspersonal.Personal[0].BusTelPhoneCodeCountryId;

                            // Telephone, mobile and employer numbers are each split into two
                            // columns ending in 0 and 1, and each column goes to its own
                            // parameter.
                            cmd.Parameters["@BusTelNo0"].Value = dspersonal.Personal[0].BusTelNo0;
                            cmd.Parameters["@BusTelNo1"].Value = dspersonal.Personal[0].BusTelNo1;

                            cmd.Parameters["@BusHPPhoneCodeCountryId"].Value = dspersonal.Personal[0].BusHPPhoneCodeCountryId;
 
                            cmd.Parameters["@BusHPNo0"].Value = dspersonal.Personal[0].BusHPNo0;
                            cmd.Parameters["@BusHPNo1"].Value = dspersonal.Personal[0].BusHPNo1;
                            cmd.Parameters["@EmployerNo0"].Value = dspersonal.Personal[0].EmployerNo0;
                            cmd.Parameters["@EmployerNo1"].Value = dspersonal.Personal[0].EmployerNo1;
                            cmd.Parameters["@Email"].Value = dspersonal.Personal[0].Email;
                            cmd.Parameters["@WebPage"].Value = dspersonal.Personal[0].WebPage;
                            // The finance and basis period dates are read without null checks,
                            // unlike DateOfOperation and CommerceDate, so they must be present in
                            // the row.
                            cmd.Parameters["@FinancePeriodFrom"].Value = dspersonal.Personal[0].FinancePeriodFrom;
                            cmd.Parameters["@FinancePeriodTo"].Value = dspersonal.Personal[0].FinancePeriodTo;
                            cmd.Parameters["@BasicPeriodFrom"].Value = dspersonal.Personal[0].BasicPeriodFrom;
                            cmd.Parameters["@BasicPeriodTo"].Value = dspersonal.Personal[0].BasicPeriodTo;
                            // TrackId is held as a string in the row and converted to a Guid here.
                            // new Guid throws ArgumentNullException for null and FormatException
                            // for text that isn't a GUID. Either exception rolls the transaction
                            // back before the update runs.
                            cmd.Parameters["@TrackId"].Value = new Guid(dspersonal.Personal[0].TrackId);

                            // ExecuteNonQuery returns the number of rows changed. A result of 0
                            // means the update matched no row; this is reported as
                            // DBConcurrencyException so callers can tell it apart from other
                            // failures. The catch then rolls back, and no child table is touched.
                            if (cmd.ExecuteNonQuery() == 0) throw new DBConcurrencyException();
                        }
                        finally
                        {
                            // Runs whether or not the update threw, so the command keeps no
                            // reference to tr once this step ends.
                            cmd.Transaction = null;
                        }

                        // da is a field of this instance, and a null value is treated as the
                        // object having been disposed. The check comes after the main update has
                        // executed, so failing it rolls that update back through the catch.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Personals).FullName);

                        try
                        {
                            // Every child step follows the same pattern: assign the commands,
                            // enlist them in tr, then call da.Update for one table. The adapter
                            // sends Added rows through InsertCommand, Modified rows through
                            // UpdateCommand and Deleted rows through DeleteCommand, and skips
                            // Unchanged rows. If any of these commands affects no row, Update
                            // throws DBConcurrencyException and everything rolls back.
                            da.InsertCommand = GetTaxFilePassword_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetTaxFilePassword_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetTaxFilePassword_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            // After a row is sent, the adapter calls AcceptChanges on it by
                            // default. Rows from steps that finished therefore stay marked
                            // Unchanged in dspersonal even if a later step fails and the
                            // transaction rolls back.
                            da.Update(dspersonal, "TaxFilePassword");
                        }
                        finally
                        {
                            // Clears the transaction from all three commands whether Update
                            // succeeded or threw, so none of them holds tr after this step.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {
                            // TaxFileNo is saved after TaxFilePassword and before TaxFileRemark.
                            // Each step replaces all three adapter commands, so the previous
                            // table's commands are not reused here.
                            da.InsertCommand = GetTaxFileNo_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetTaxFileNo_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetTaxFileNo_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // Only TaxFileRemark rows whose RowState is not Unchanged produce a
                            // statement, so an unedited table sends nothing to the server.
                            da.InsertCommand = GetTaxFileRemark_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetTaxFileRemark_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetTaxFileRemark_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // A failure while saving ContactInfo still rolls back the Personal
                            // update and the tax file tables already sent in this transaction.
                            da.InsertCommand = GetContactInfo_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetContactInfo_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetContactInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            da.InsertCommand = GetPersonalNonActive_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalNonActive_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalNonActive_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            // The string names the DataTable in dspersonal to read. If neither a
                            // table nor a mapping of that name exists, Update throws
                            // InvalidOperationException.
                            da.Update(dspersonal, "PersonalNonActive");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {
                            // PersonalIRB uses the same three-command pattern. Its rows are sent
                            // in table order, and each row's RowState picks the command that runs
                            // for it.
                            da.InsertCommand = GetPersonalIRB_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalIRB_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // Only insert and delete commands are set for CompanyStatusOfCompany,
                            // so Added and Deleted rows are written through them. The finally
                            // matches this by clearing just those two.
                            da.InsertCommand = GetStatusOfComp_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.DeleteCommand = GetStatusOfComp_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanyStatusOfCompany");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {
                            // PersonalBusinessCode rows go through their own commands in the same
                            // transaction. An error here undoes the earlier steps too.
                            da.InsertCommand = GetPersonalBusinessCode_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalBusinessCode_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalBusinessCode_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // PersonalIncentive follows the same pattern. Any
                            // DBConcurrencyException from one of its rows ends the whole save.
                            da.InsertCommand = GetPersonalIncentive_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalIncentive_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalIncentive_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // PersonalMPartnership is saved before PersonalMPartnershipCode.
                            // Inside one transaction, rows inserted here are already visible to
                            // the statements of the next step.
                            da.InsertCommand = GetPersonalMPartnership_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalMPartnership_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalMPartnership_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // Runs after the PersonalMPartnership step and sees its uncommitted
                            // changes through the shared transaction.
                            da.InsertCommand = GetPersonalMPartnershipCode_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalMPartnershipCode_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalMPartnershipCode_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // BusinessStaff rows are sent with the same enlist, update and detach
                            // sequence as the tables above.
                            da.InsertCommand = GetBusinessStaff_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // PersonalSTDInfo changes are applied through the adapter in the same
                            // way. A failed row stops the remaining tables from being sent.
                            da.InsertCommand = GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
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
                            // PersonalCP38Info is saved with its own insert, edit and delete
                            // commands, all enlisted in tr.
                            da.InsertCommand = GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {
                            // CompanyDirector, CompanyShareHolder and CompanyBO are saved in that
                            // order, all ahead of the two Subsection39OneR tables further down.
                            da.InsertCommand = GetCompanyDirector_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetCompanyDirector_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetCompanyDirector_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanyDirector");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {
                            // CompanyShareHolder comes after CompanyDirector, and its failure also
                            // rolls back the director changes already sent.
                            da.InsertCommand = GetCompanyShareHolder_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetCompanyShareHolder_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetCompanyShareHolder_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanyShareHolder");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {
                            // CompanyBO rows are written through the same enlist, update and
                            // detach steps before the relationship table.
                            da.InsertCommand = GetCompanyBO_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetCompanyBO_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetCompanyBO_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanyBO");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {
                            // As with CompanyStatusOfCompany, only insert and delete commands are
                            // set for CompanyRelationship, and only those two are cleared
                            // afterwards.
                            da.InsertCommand = GetCompanyRelationship_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.DeleteCommand = GetCompanyRelationship_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanyRelationship");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        //compSec39-1
                        try
                        {
                            // The shareholder and director Subsection39OneR tables run after
                            // CompanyShareHolder and CompanyDirector. Rows those steps inserted
                            // are therefore already in place within the transaction when these
                            // run.
                            da.InsertCommand = GetCompanySHolderSubsection39OneR_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetCompanySHolderSubsection39OneR_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetCompanySHolderSubsection39OneR_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanySHolderSubsection39OneR");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        //Comp Director Sec39-1 
                        try
                        {
                            // Director Subsection39OneR rows follow the shareholder ones and use
                            // their own three commands.
                            da.InsertCommand = GetCompanyDirectorSubsection39OneR_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetCompanyDirectorSubsection39OneR_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetCompanyDirectorSubsection39OneR_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanyDirectorSubsection39OneR");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        //Comp Cb CR
                        try
                        {
                            // Like the tables above, this one gets its insert, update and delete
                            // commands.
                            da.InsertCommand = GetCompanyCbCRDetail_InsertCmd();
                            // CompanyCbCRDetail is the last table saved, and a failure here still
                            // undoes every step above.
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = GetCompanyCbCRDetail_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = GetCompanyCbCRDetail_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;
                            da.Update(dspersonal, "CompanyCbCRDetail");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // Commit is reached only when the main update and every adapter step have
                        // finished without an exception. Until this call, all the changes can
                        // still be undone together.
                        tr.Commit();
                    }
                    catch
                    {
                        // Rolls back every statement sent on tr, then rethrows the original
                        // exception with its stack trace intact. If Rollback itself throws, for
                        // example because the connection has already failed, that exception
                        // propagates instead of the original one.
                        tr.Rollback();
                        throw;
                    }

                }
            }
        }


		#endregion
	}
}
