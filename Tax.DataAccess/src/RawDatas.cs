/*
 * Saves an edited company record, held in a DsPersonal DataSet, to SQL Server as one unit of work.
 * EditCompany opens a connection, starts a SqlTransaction, may run one parameterised command built
 * from the first Personal row, and then pushes nineteen child tables through the shared adapter da
 * in a fixed order. For each table it swaps in that table's own commands and binds them to the
 * transaction. The adapter is told not to accept row changes while it works, so the DataSet keeps
 * every pending row until Commit succeeds. Only then are the child tables accepted and the
 * adapter's setting restored, and an exception raised after the transaction starts rolls
 * everything back and is rethrown to the caller.
 */
using System ;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
	{
        /// <summary>
        /// Writes the first Personal row and then every child table of dspersonal inside one SQL
        /// transaction, so all of them are saved or none is. When isEditPersonalTable is false, the
        /// Personal row is not updated and only the child tables are written. Only Personal[0] is
        /// read; any further Personal rows are ignored.
        /// </summary>
        public void EditCompany(DsPersonal dspersonal, bool isEditPersonalTable)
        {
            // An empty Personal table returns before any connection is opened, so nothing is
            // written, not even pending rows in the child tables.
            if (dspersonal.Personal.Count == 0) return;
            // GetConnectionTransferTo supplies the connection. This using block disposes it on
            // every exit path, including the throws further down, so the connection is closed
            // whether the save commits or fails.
            using (SqlConnection conn = GetConnectionTransferTo())
            {
                // Open must come before BeginTransaction, which throws InvalidOperationException
                // on a closed connection. A failure in Open or BeginTransaction happens before the
                // try block, so it leaves the method without any rollback call, and nothing has
                // been written at that point.
                conn.Open();
                // Every command below must be bound to this transaction. Once a local transaction
                // is pending on the connection, a SqlCommand run on it without that transaction
                // throws InvalidOperationException.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    // This try covers every write, Commit and the AcceptChanges loop at the end.
                    // So the catch below sees a failure from the Personal command, from any of the
                    // nineteen Update calls or from Commit itself.
                    try
                    {
                        // Personal
                        if (isEditPersonalTable)
                        {
                            // This command is bound to the transaction only for its single run and
                            // is unbound again in the finally block.
                            SqlCommand da_EditCmdPersonal = GetEditCCmd();
                            // The command's Connection is not set in this method. ExecuteNonQuery
                            // throws InvalidOperationException unless that Connection is the one
                            // trans was started on, so the command must arrive already attached to
                            // the connection opened above.
                            da_EditCmdPersonal.Transaction = trans;
                            try
                            {
                                // Parameters are looked up by name. A name the command does not
                                // define makes the SqlParameterCollection indexer throw
                                // IndexOutOfRangeException, which lands in the catch and rolls the
                                // save back; the same holds for every assignment that follows.
                                da_EditCmdPersonal.Parameters["@TaxId"].Value = dspersonal.Personal[0].TaxId;
                                // A null eFilingID or eFilingPassword is stored as an empty
                                // string, not as DBNull.
                                da_EditCmdPersonal.Parameters["@eFilingID"].Value = (dspersonal.Personal[0].IseFilingIDNull() ? string.Empty : dspersonal.Personal[0].eFilingID);
                                da_EditCmdPersonal.Parameters["@eFilingPassword"].Value = (dspersonal.Personal[0].IseFilingPasswordNull() ? string.Empty : dspersonal.Personal[0].eFilingPassword);
                                // A null eFilingType is stored as 0.
                                da_EditCmdPersonal.Parameters["@eFilingType"].Value = (dspersonal.Personal[0].IseFilingTypeNull() ? 0 : dspersonal.Personal[0].eFilingType);
                                // Fields assigned without an Is...Null guard, such as this one,
                                // are copied from the typed row as they stand. Only the guarded
                                // fields get a substitute value, which is an empty string, 0, 1 or
                                // DBNull depending on the field.
                                da_EditCmdPersonal.Parameters["@StatusOfBusiness"].Value = dspersonal.Personal[0].StatusOfBusiness;
                                da_EditCmdPersonal.Parameters["@GSTRegisterNo"].Value = dspersonal.Personal[0].GSTRegisterNo;
                                // A null BankTypeAccRefund is stored as 1, not 0, unlike the other
                                // numeric defaults here.
                                da_EditCmdPersonal.Parameters["@BankTypeAccRefund"].Value = (dspersonal.Personal[0].IsBankTypeAccRefundNull() ? 1 : dspersonal.Personal[0].BankTypeAccRefund);
                                // BankIdentificationNo gets the empty-string default, but
                                // BankName, BankAccNo and the other bank fields further down are
                                // assigned with no null guard.
                                da_EditCmdPersonal.Parameters["@BankIdentificationNo"].Value = (dspersonal.Personal[0].IsBankIdentificationNoNull() ? string.Empty : dspersonal.Personal[0].BankIdentificationNo);
                                da_EditCmdPersonal.Parameters["@ClaimInputTax"].Value = dspersonal.Personal[0].ClaimInputTax;
                                da_EditCmdPersonal.Parameters["@HaveFinancialOutsideMalaysia"].Value = dspersonal.Personal[0].HaveFinancialOutsideMalaysia;
                                da_EditCmdPersonal.Parameters["@IsETrading"].Value = dspersonal.Personal[0].IsETrading;
                                // The seven ECommerceBusModel values are sent one by one. Nothing
                                // here checks them against each other or against IsETrading, so
                                // whatever combination the row holds is stored.
                                da_EditCmdPersonal.Parameters["@ECommerceBusModel1"].Value = dspersonal.Personal[0].ECommerceBusModel1;
                                da_EditCmdPersonal.Parameters["@ECommerceBusModel2"].Value = dspersonal.Personal[0].ECommerceBusModel2;
                                da_EditCmdPersonal.Parameters["@ECommerceBusModel3"].Value = dspersonal.Personal[0].ECommerceBusModel3;
                                da_EditCmdPersonal.Parameters["@ECommerceBusModel4"].Value = dspersonal.Personal[0].ECommerceBusModel4;
                                da_EditCmdPersonal.Parameters["@ECommerceBusModel5"].Value = dspersonal.Personal[0].ECommerceBusModel5;
                                da_EditCmdPersonal.Parameters["@ECommerceBusModel6"].Value = dspersonal.Personal[0].ECommerceBusModel6;
                                da_EditCmdPersonal.Parameters["@ECommerceBusModel7"].Value = dspersonal.Personal[0].ECommerceBusModel7;
                                da_EditCmdPersonal.Parameters["@ClaimIncentiveSec127"].Value = dspersonal.Personal[0].ClaimIncentiveSec127;
                                da_EditCmdPersonal.Parameters["@FirmId"].Value = dspersonal.Personal[0].FirmId;
                                da_EditCmdPersonal.Parameters["@Name"].Value = dspersonal.Personal[0].Name;
                                da_EditCmdPersonal.Parameters["@IsRecordKeeping"].Value = dspersonal.Personal[0].IsRecordKeeping;
                                da_EditCmdPersonal.Parameters["@IsPLC"].Value = dspersonal.Personal[0].IsPLC;
                                da_EditCmdPersonal.Parameters["@IsGLC"].Value = dspersonal.Personal[0].IsGLC;
                                da_EditCmdPersonal.Parameters["@IsFederalStateSBody"].Value = dspersonal.Personal[0].IsFederalStateSBody;
                                da_EditCmdPersonal.Parameters["@IsPerEstablishInMalaysia"].Value = dspersonal.Personal[0].IsPerEstablishInMalaysia;
                                da_EditCmdPersonal.Parameters["@IsImplementTaxGovernance"].Value = dspersonal.Personal[0].IsImplementTaxGovernance;
                                da_EditCmdPersonal.Parameters["@ForeignCompwithoutShareCapital"].Value = dspersonal.Personal[0].ForeignCompwithoutShareCapital;
                                da_EditCmdPersonal.Parameters["@CompParticipateIRBM"].Value = dspersonal.Personal[0].CompParticipateIRBM;
                                da_EditCmdPersonal.Parameters["@CountryResId"].Value = dspersonal.Personal[0].CountryResId;
                                // IsLock and LockDateTime are set independently. Nothing here
                                // requires a lock time when IsLock is set, so the pair is stored
                                // exactly as the row holds it.
                                da_EditCmdPersonal.Parameters["@IsLock"].Value = dspersonal.Personal[0].IsLock;
                                // Typed DataSet accessors throw StrongTypingException on a null
                                // column, so each nullable date is checked first. A null date is
                                // sent as DBNull.
                                if (dspersonal.Personal[0].IsLockDateTimeNull())
                                {
                                    // DBNull.Value is used rather than a C# null. A SqlParameter
                                    // whose Value is null is treated as not supplied, so SQL
                                    // Server would report a missing parameter instead of storing
                                    // NULL.
                                    da_EditCmdPersonal.Parameters["@LockDateTime"].Value = DBNull.Value;
                                }
                                else
                                {
                                    da_EditCmdPersonal.Parameters["@LockDateTime"].Value = dspersonal.Personal[0].LockDateTime;
                                }
                                da_EditCmdPersonal.Parameters["@IsClaimIB"].Value = dspersonal.Personal[0].IsClaimIB;
                                if (dspersonal.Personal[0].IsDateOfOperationNull())
                                {
                                    da_EditCmdPersonal.Parameters["@DateOfOperation"].Value = DBNull.Value;
                                }
                                else
                                {
                                    da_EditCmdPersonal.Parameters["@DateOfOperation"].Value = dspersonal.Personal[0].DateOfOperation;
                                }
                                da_EditCmdPersonal.Parameters["@IdentId"].Value = dspersonal.Personal[0].IdentId;
                                da_EditCmdPersonal.Parameters["@IsElectricFilling"].Value = dspersonal.Personal[0].IsElectricFilling;
                                da_EditCmdPersonal.Parameters["@IsSubstantialChange"].Value = dspersonal.Personal[0].IsSubstantialChange;
                                da_EditCmdPersonal.Parameters["@GrpReliefProvision"].Value = dspersonal.Personal[0].GrpReliefProvision;
                                da_EditCmdPersonal.Parameters["@StatusOfCompanyDesc"].Value = dspersonal.Personal[0].StatusOfCompanyDesc;
                                // ForeignEquity is sent with no guard, while ForeignEquityPercent
                                // below may go as DBNull. The two are not checked against each
                                // other here.
                                da_EditCmdPersonal.Parameters["@ForeignEquity"].Value = dspersonal.Personal[0].ForeignEquity;
                                // AccAddressUse is sent alongside the Acc address fields further
                                // down, and both are stored whatever the flag says. This method
                                // does not copy one address block into another.
                                da_EditCmdPersonal.Parameters["@AccAddressUse"].Value = dspersonal.Personal[0].AccAddressUse;
                                da_EditCmdPersonal.Parameters["@PaidUpCapital"].Value = dspersonal.Personal[0].PaidUpCapital;
                                da_EditCmdPersonal.Parameters["@IsSME"].Value = dspersonal.Personal[0].IsSME;
                                da_EditCmdPersonal.Parameters["@TaxRateUse"].Value = dspersonal.Personal[0].TaxRateUse;
                                da_EditCmdPersonal.Parameters["@AdvanceRule"].Value = dspersonal.Personal[0].AdvanceRule;
                                da_EditCmdPersonal.Parameters["@MatDifference"].Value = dspersonal.Personal[0].MatDifference;
                                da_EditCmdPersonal.Parameters["@ComplianceAdvanceRule"].Value = dspersonal.Personal[0].ComplianceAdvanceRule;
                                da_EditCmdPersonal.Parameters["@AdvancePricing"].Value = dspersonal.Personal[0].AdvancePricing;
                                da_EditCmdPersonal.Parameters["@CompLimitGuarantee"].Value = dspersonal.Personal[0].CompLimitGuarantee;
                                da_EditCmdPersonal.Parameters["@TransferPricing"].Value = dspersonal.Personal[0].TransferPricing;
                                // A null CbCR or ReportNoticeSubmitCbCR is stored as 0.
                                da_EditCmdPersonal.Parameters["@CbCR"].Value = (dspersonal.Personal[0].IsCbCRNull() ? 0 : dspersonal.Personal[0].CbCR);
                                da_EditCmdPersonal.Parameters["@ReportNoticeSubmitCbCR"].Value = (dspersonal.Personal[0].IsReportNoticeSubmitCbCRNull() ? 0 : dspersonal.Personal[0].ReportNoticeSubmitCbCR);
                                da_EditCmdPersonal.Parameters["@MatDifferencePricing"].Value = dspersonal.Personal[0].MatDifferencePricing;
                                da_EditCmdPersonal.Parameters["@ComplianceAdvancePricing"].Value = dspersonal.Personal[0].ComplianceAdvancePricing;
                                da_EditCmdPersonal.Parameters["@NoticeCbCRB4FYear"].Value = dspersonal.Personal[0].NoticeCbCRB4FYear;
                                // A null ForeignEquityPercent is sent as DBNull rather than 0, so
                                // an unknown percentage stays distinct from a zero one.
                                if (dspersonal.Personal[0].IsForeignEquityPercentNull())
                                {
                                    da_EditCmdPersonal.Parameters["@ForeignEquityPercent"].Value = DBNull.Value;
                                }
                                else
                                {
                                    da_EditCmdPersonal.Parameters["@ForeignEquityPercent"].Value = dspersonal.Personal[0].ForeignEquityPercent;
                                }
                                da_EditCmdPersonal.Parameters["@PrepareAccountBaseOn"].Value = dspersonal.Personal[0].PrepareAccountBaseOn;
                                // The tax reference is held in two columns ending in 0 and 1, as
                                // are the telephone, mobile and employer numbers further down.
                                // Each half is passed as its own parameter, and nothing here joins
                                // or validates them.
                                da_EditCmdPersonal.Parameters["@TaxRefNo0"].Value = dspersonal.Personal[0].TaxRefNo0;
                                da_EditCmdPersonal.Parameters["@TaxRefNo1"].Value = dspersonal.Personal[0].TaxRefNo1;
                                da_EditCmdPersonal.Parameters["@CompliancePublicRule"].Value = dspersonal.Personal[0].CompliancePublicRule;
                                if (dspersonal.Personal[0].IsCommerceDateNull())
                                {
                                    da_EditCmdPersonal.Parameters["@CommerceDate"].Value = DBNull.Value;
                                }
                                else
                                {
                                    da_EditCmdPersonal.Parameters["@CommerceDate"].Value = dspersonal.Personal[0].CommerceDate;
                                }
                                da_EditCmdPersonal.Parameters["@BankName"].Value = dspersonal.Personal[0].BankName;
                                da_EditCmdPersonal.Parameters["@BankAccNo"].Value = dspersonal.Personal[0].BankAccNo;
                                da_EditCmdPersonal.Parameters["@BankAddress"].Value = dspersonal.Personal[0].BankAddress;
                                da_EditCmdPersonal.Parameters["@BankPostCode"].Value = dspersonal.Personal[0].BankPostCode;
                                da_EditCmdPersonal.Parameters["@BankState"].Value = dspersonal.Personal[0].BankState;
                                da_EditCmdPersonal.Parameters["@BankTown"].Value = dspersonal.Personal[0].BankTown;
                                // The flag and the correspondence address fields that follow are
                                // all sent whatever the flag's value. This method does not blank
                                // or replace the address when the flag is set.
                                da_EditCmdPersonal.Parameters["@CorAddressIsTaxAgentAddress"].Value = dspersonal.Personal[0].CorAddressIsTaxAgentAddress;
                                da_EditCmdPersonal.Parameters["@CorAddress"].Value = dspersonal.Personal[0].CorAddress;
                                da_EditCmdPersonal.Parameters["@CorPostCode"].Value = dspersonal.Personal[0].CorPostCode;
                                da_EditCmdPersonal.Parameters["@CorState"].Value = dspersonal.Personal[0].CorState;
                                da_EditCmdPersonal.Parameters["@CorTown"].Value = dspersonal.Personal[0].CorTown;
                                da_EditCmdPersonal.Parameters["@CountryCorId"].Value = dspersonal.Personal[0].CountryCorId;
                                da_EditCmdPersonal.Parameters["@RegAddress"].Value = dspersonal.Personal[0].RegAddress;
                                da_EditCmdPersonal.Parameters["@RegPostCode"].Value = dspersonal.Personal[0].RegPostCode;
                                da_EditCmdPersonal.Parameters["@RegState"].Value = dspersonal.Personal[0].RegState;
                                da_EditCmdPersonal.Parameters["@RegTown"].Value = dspersonal.Personal[0].RegTown;
                                da_EditCmdPersonal.Parameters["@AccAddress"].Value = dspersonal.Personal[0].AccAddress;
                                da_EditCmdPersonal.Parameters["@AccPostCode"].Value = dspersonal.Personal[0].AccPostCode;
                                da_EditCmdPersonal.Parameters["@AccState"].Value = dspersonal.Personal[0].AccState;
                                da_EditCmdPersonal.Parameters["@AccTown"].Value = dspersonal.Personal[0].AccTown;
                                da_EditCmdPersonal.Parameters["@AccCountryId"].Value = dspersonal.Personal[0].AccCountryId;
                                da_EditCmdPersonal.Parameters["@BusAddress"].Value = dspersonal.Personal[0].BusAddress;
                                da_EditCmdPersonal.Parameters["@BusPostCode"].Value = dspersonal.Personal[0].BusPostCode;
                                da_EditCmdPersonal.Parameters["@BusState"].Value = dspersonal.Personal[0].BusState;
                                da_EditCmdPersonal.Parameters["@BusTown"].Value = dspersonal.Personal[0].BusTown;
                                da_EditCmdPersonal.Parameters["@BusRegisterNo"].Value = dspersonal.Personal[0].BusRegisterNo;
                                da_EditCmdPersonal.Parameters["@BusRegisterNo"].Value = dspersonal.Personal[0].BusRegisterNo;
                                da_EditCmdPersonal.Parameters["@NewBusRegisterNumber"].Value = dspersonal.Personal[0].NewBusRegisterNumber;
                                da_EditCmdPersonal.Parameters["@BusNonActive"].Value = dspersonal.Personal[0].BusNonActive;
                                da_EditCmdPersonal.Parameters["@BusTelPhoneCodeCountryId"].Value = dspersonal.Personal[0].BusTelPhoneCodeCountryId;
                                da_EditCmdPersonal.Parameters["@BusTelNo0"].Value = dspersonal.Personal[0].BusTelNo0;
                                da_EditCmdPersonal.Parameters["@BusTelNo1"].Value = dspersonal.Personal[0].BusTelNo1;
                                da_EditCmdPersonal.Parameters["@BusHPPhoneCodeCountryId"].Value = dspersonal.Personal[0].BusHPPhoneCodeCountryId;
                                da_EditCmdPersonal.Parameters["@BusHPNo0"].Value = dspersonal.Personal[0].BusHPNo0;
                                da_EditCmdPersonal.Parameters["@BusHPNo1"].Value = dspersonal.Personal[0].BusHPNo1;
                                da_EditCmdPersonal.Parameters["@EmployerNo0"].Value = dspersonal.Personal[0].EmployerNo0;
                                da_EditCmdPersonal.Parameters["@EmployerNo1"].Value = dspersonal.Personal[0].EmployerNo1;
                                // A null Email or WebPage is stored as an empty string, not
                                // DBNull.
                                if (dspersonal.Personal[0].IsEmailNull())
                                {
                                    // The literal "" here and string.Empty in the eFiling fields
                                    // are the same value, so both styles store an identical empty
                                    // string.
                                    da_EditCmdPersonal.Parameters["@Email"].Value = "";
                                }
                                else
                                {
                                    da_EditCmdPersonal.Parameters["@Email"].Value = dspersonal.Personal[0].Email;
                                }

                                if (dspersonal.Personal[0].IsWebPageNull())
                                {
                                    da_EditCmdPersonal.Parameters["@WebPage"].Value = "";
                                }
                                else
                                {
                                    da_EditCmdPersonal.Parameters["@WebPage"].Value = dspersonal.Personal[0].WebPage;
                                }

                                da_EditCmdPersonal.Parameters["@FinancePeriodFrom"].Value = dspersonal.Personal[0].FinancePeriodFrom;
                                da_EditCmdPersonal.Parameters["@FinancePeriodTo"].Value = dspersonal.Personal[0].FinancePeriodTo;
                                da_EditCmdPersonal.Parameters["@BasicPeriodFrom"].Value = dspersonal.Personal[0].BasicPeriodFrom;
                                // The finance and basis period bounds go as four separate values.
                                // No order between a From and its To is checked here, so a To
                                // earlier than its From is stored as given.
                                da_EditCmdPersonal.Parameters["@BasicPeriodTo"].Value = dspersonal.Personal[0].BasicPeriodTo;
                                // TrackId is held as a string and parsed into a Guid here. A value
                                // that is not a valid Guid throws FormatException, and that rolls
                                // back the whole save.
                                da_EditCmdPersonal.Parameters["@TrackId"].Value = new Guid(dspersonal.Personal[0].TrackId);

                                // If no row matched, the row was deleted, or its key or
                                // concurrency values differ. Throwing DBConcurrencyException sends
                                // control to the catch block, which rolls everything back instead
                                // of saving the child rows against a stale parent.
                                if (da_EditCmdPersonal.ExecuteNonQuery() == 0)
                                {
                                    // ExecuteNonQuery returns the count of affected rows, and only
                                    // exactly 0 reaches this throw. A count of -1, which SQL
                                    // Server reports when SET NOCOUNT is ON, therefore passes as
                                    // success. The adapter's Update throws DBConcurrencyException
                                    // too when a child update or delete touches no rows, so a
                                    // caller can catch one type for a stale parent or child. It is
                                    // thrown here with no Row attached.
                                    throw new DBConcurrencyException();
                                }
                            }
                            finally
                            {
                                // Unbinding in finally keeps a reused command from holding a
                                // transaction that is disposed at the end of this method.
                                da_EditCmdPersonal.Transaction = null;
                            }
                            // The shared adapter da is needed for every table below. A null
                            // adapter throws before any child table is touched, and the throw also
                            // triggers the rollback.
                            if (da == null)
                                throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        // With the default of true, Update would call AcceptChanges on each row as
                        // soon as its command ran, before Commit. A later rollback would then
                        // leave those rows Unchanged, or gone if Deleted, though the database kept
                        // nothing, and a retry would skip them. With false, every Added, Modified
                        // and Deleted row stays pending until the loop after Commit accepts it.
                        // When isEditPersonalTable is false the null check on da is skipped, so a
                        // null da first fails here with NullReferenceException, still inside try
                        // and still rolled back.
                        da.AcceptChangesDuringUpdate = false;
                        // TaxFilePassword 
                        try
                        {
                            // Each block below follows the same pattern. It assigns the table's
                            // own insert, update and delete commands, binds them to the
                            // transaction, and calls Update. Update runs the matching command for
                            // each Added, Modified or Deleted row and skips Unchanged rows. A
                            // table with no pending changes sends nothing.
                            da.InsertCommand = GetTaxFilePassword_InsertCmd();
                            // The adapter holds no transaction of its own; setting Transaction on
                            // each command is what ties Update to trans. Each command's
                            // Connection, which this method does not set, must be the connection
                            // trans belongs to, or the command throws InvalidOperationException
                            // when Update runs it.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetTaxFilePassword_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetTaxFilePassword_DeleteCmd();
                            // A table whose pending rows are all Added only ever runs
                            // InsertCommand. A Modified or Deleted row makes Update need the
                            // matching command, and Update throws InvalidOperationException when
                            // that command is null.
                            da.DeleteCommand.Transaction = trans;
                            // Update throws InvalidOperationException if dspersonal has no table
                            // by this name. Row changes are accepted only after the whole
                            // transaction commits, so after a rollback the rows still show as
                            // pending.
                            da.Update(dspersonal, "TaxFilePassword");
                        }
                        finally
                        {
                            // The commands are unbound in finally so that one table's failure does
                            // not leave later users of da holding this transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // TaxFileNo 
                        try
                        {
                            // Each block takes a fresh set of commands from its Get..._Cmd
                            // methods. Nothing carries over from the previous table except in the
                            // blocks near the end that set fewer than three commands.
                            da.InsertCommand = GetTaxFileNo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetTaxFileNo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetTaxFileNo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Unless ContinueUpdateOnError is set on da, Update throws
                            // DBConcurrencyException when an update or delete command reports zero
                            // affected rows. Because everything runs in one transaction, that also
                            // undoes the Personal command and every table already sent.
                            da.Update(dspersonal, "TaxFileNo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // TaxFileRemark 
                        try
                        {
                            da.InsertCommand = GetTaxFileRemark_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetTaxFileRemark_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetTaxFileRemark_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "TaxFileRemark");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        //ContactInfo
                        try
                        {
                            // Contact rows are saved through the same shared adapter. Each Update
                            // sees only the commands assigned just before it.
                            da.InsertCommand = GetContactInfo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetContactInfo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetContactInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "ContactInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PersonalIRB
                        try
                        {
                            da.InsertCommand = GetPersonalIRB_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalIRB_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalIRB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PersonalBusinessCode
                        try
                        {
                            da.InsertCommand = GetPersonalBusinessCode_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalBusinessCode_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalBusinessCode_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalBusinessCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PersonalIncentive
                        try
                        {
                            // Incentive rows are written after the business codes. The order of
                            // this block relative to its neighbours follows the fixed table order
                            // above.
                            da.InsertCommand = GetPersonalIncentive_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalIncentive_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalIncentive_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalIncentive");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PersonalMPartnership
                        try
                        {
                            // Partnership rows come before PersonalMPartnershipCode, which is
                            // written next.
                            da.InsertCommand = GetPersonalMPartnership_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalMPartnership_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalMPartnership_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalMPartnership");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PersonalMPartnershipCode
                        try
                        {
                            da.InsertCommand = GetPersonalMPartnershipCode_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalMPartnershipCode_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalMPartnershipCode_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalMPartnershipCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // BusinessStaff
                        try
                        {
                            da.InsertCommand = GetBusinessStaff_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "BusinessStaff");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PersonalSTDInfo
                        try
                        {
                            da.InsertCommand = GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PersonalCP38Info
                        try
                        {
                            da.InsertCommand = GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // CompanyDirector
                        try
                        {
                            // Directors and shareholders are written before their Subsection39OneR
                            // tables further down.
                            da.InsertCommand = GetCompanyDirector_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCompanyDirector_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCompanyDirector_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "CompanyDirector");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // CompanySHolder
                        try
                        {
                            da.InsertCommand = GetCompanyShareHolder_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCompanyShareHolder_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCompanyShareHolder_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The DataSet table written here is named CompanyShareHolder, which is
                            // the name in the AcceptChanges list after Commit, though the label
                            // above this block is shorter.
                            da.Update(dspersonal, "CompanyShareHolder");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // CompanyBO
                        try
                        {
                            da.InsertCommand = GetCompanyBO_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCompanyBO_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCompanyBO_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "CompanyBO");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // CompanyRelationship
                        try
                        {
                            // Only insert and delete commands are assigned for
                            // CompanyRelationship. Its rows are added or removed, not edited,
                            // through this path.
                            da.InsertCommand = GetCompanyRelationship_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.DeleteCommand = GetCompanyRelationship_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "CompanyRelationship");
                        }
                        finally
                        {
                            // Only the two commands set in this block are unbound here. The update
                            // command still on da was unbound by the previous block's finally.
                            da.InsertCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // CompanySHolderSubsection39OneR
                        try
                        {
                            // Only an insert command is assigned for
                            // CompanySHolderSubsection39OneR, so only Added rows of this table are
                            // meant to be written here.
                            da.InsertCommand = GetCompanySHolderSubsection39OneR_InsertCmd();
                            // Only InsertCommand is bound to trans in this block. The update and
                            // delete commands still on da from earlier blocks were unbound by
                            // their own finally blocks.
                            da.InsertCommand.Transaction = trans;
                            da.Update(dspersonal, "CompanySHolderSubsection39OneR");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                        }
                        // CompanyDirectorSubsection39OneR
                        try
                        {
                            // Only an insert command is assigned for
                            // CompanyDirectorSubsection39OneR, as with the shareholder table
                            // above.
                            da.InsertCommand = GetCompanyDirectorSubsection39OneR_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.Update(dspersonal, "CompanyDirectorSubsection39OneR");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                        }

                        // CompanyCbCRDetail
                        try
                        {
                            // Only an insert command is assigned for CompanyCbCRDetail.
                            da.InsertCommand = GetCompanyCbCRDetail_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // This is the last Update in the sequence. Once it returns without an
                            // exception, every table has been sent and control reaches Commit.
                            da.Update(dspersonal, "CompanyCbCRDetail");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                        }
                        // Commit runs only after every table has been written without an
                        // exception.
                        trans.Commit();
                        // The setting goes back to true only after Commit succeeds, and the catch
                        // does the same on failure, so da is left with its default on both paths.
                        da.AcceptChangesDuringUpdate = true;
                        // The list names the same nineteen tables passed to Update above, so every
                        // row that was sent is now accepted: Added and Modified rows become
                        // Unchanged, and Deleted rows leave their tables. For example, a
                        // ContactInfo row the user removed stays in the table as Deleted through
                        // Update and Commit, and disappears from dspersonal only here. Personal is
                        // not in the list, so its row keeps whatever RowState it had when the
                        // method was called.
                        foreach (string tableName in new string[] { "TaxFilePassword", "TaxFileNo", "TaxFileRemark", "ContactInfo", "PersonalIRB", "PersonalBusinessCode", "PersonalIncentive", "PersonalMPartnership", "PersonalMPartnershipCode", "BusinessStaff", "PersonalSTDInfo", "PersonalCP38Info", "CompanyDirector", "CompanyShareHolder", "CompanyBO", "CompanyRelationship", "CompanySHolderSubsection39OneR", "CompanyDirectorSubsection39OneR", "CompanyCbCRDetail" })
                            dspersonal.Tables[tableName].AcceptChanges();
                    }
                    catch
                    {

                        // Any exception, including DBConcurrencyException, a bad TrackId or a
                        // failed Update, rolls back all tables. The bare throw rethrows it with
                        // its original stack trace.
                        if (da != null) da.AcceptChangesDuringUpdate = true;
                        // Rollback runs before the rethrow so the transaction ends while the
                        // connection is still open; the using blocks then dispose trans and conn
                        // as the exception leaves the method. When the failure comes before
                        // Commit, nothing in dspersonal has been accepted. A caller that corrects
                        // the data and calls EditCompany again then sends the same pending child
                        // rows, plus the Personal command if isEditPersonalTable is true.
                        trans.Rollback(); throw;
                    }
                }
            }
        }


	}
}
