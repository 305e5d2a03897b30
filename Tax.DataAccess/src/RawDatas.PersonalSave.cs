/*
 * Saves one taxpayer's edited data from a DsPersonal set to SQL Server inside a single
 * transaction. EditPersonal can first update the first Personal row with one parameterized edit
 * command. It then pushes the pending inserts, updates and deletes of fifteen related tables
 * through calls to da.Update. Each table step binds that step's commands to the transaction and
 * unbinds them in a finally block. Row changes in the set are accepted only after the commit
 * succeeds; any exception rolls the transaction back and is rethrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region 1.表42 修改納稅人基本信息
        /// <summary>
        /// Saves the taxpayer data held in dspersonal. When isEditPersonalTable is true, the first
        /// Personal row is written with the edit command; the fifteen table steps run either way.
        /// For example, with isEditPersonalTable false and one added ContactInfo row, the only
        /// statement sent is that row's insert. Only row 0 of Personal is read, and any further
        /// rows are ignored.
        /// </summary>
        public void EditPersonal(DsPersonal dspersonal, bool isEditPersonalTable)
        {
            // An empty Personal table ends the call before any connection opens. Pending changes
            // in the related tables are then not saved either, and they keep their row states.
            if (dspersonal.Personal.Count == 0)
                return;

            // The using block disposes the connection on every exit, including after the catch
            // block rethrows, so no open connection outlives the call.
            using (SqlConnection conn = GetConnectionTransferTo())
            {
                // The connection must be open before BeginTransaction is called. Every command
                // below runs on this connection and on the one transaction it starts.
                conn.Open();

                // All statements of the save share this transaction, so the Personal update and
                // every table step commit or roll back together.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        #region 1.表42 修改納稅人基本信息
                        // When this is false, the Personal row is not written and the null check
                        // on da below is skipped; the table steps still run.
                        if (isEditPersonalTable)
                        {
                            // Every parameter below is looked up by name. Each name used here must
                            // exist in the command's parameter collection, or the indexer throws
                            // and the save rolls back.
                            SqlCommand cmdEdit = this.GetEditCmd();
                            // A SqlCommand run on a connection that has a pending local
                            // transaction must carry that transaction; otherwise ExecuteNonQuery
                            // throws InvalidOperationException.
                            cmdEdit.Transaction = trans;
                            try
                            {
                                // All values come from the first Personal row. Columns read
                                // without an Is…Null check are passed as they are. The checked
                                // columns map a null string to an empty string and a null date to
                                // DBNull.
                                cmdEdit.Parameters["@TaxId"].Value = dspersonal.Personal[0].TaxId;
                                cmdEdit.Parameters["@Name"].Value = dspersonal.Personal[0].Name;
                                cmdEdit.Parameters["@Title"].Value = dspersonal.Personal[0].IsTitleNull() ? string.Empty : dspersonal.Personal[0].Title;
                                cmdEdit.Parameters["@MethodOfPaymentRefund"].Value = dspersonal.Personal[0].MethodOfPaymentRefund;
                                cmdEdit.Parameters["@DuitNowUseCard"].Value = dspersonal.Personal[0].DuitNowUseCard;
                                // DuitNowCardNo is the only DuitNow field with a null check;
                                // DuitNowUseCard and MethodOfPaymentRefund are sent as stored.
                                cmdEdit.Parameters["@DuitNowCardNo"].Value = dspersonal.Personal[0].IsDuitNowCardNoNull() ? string.Empty : dspersonal.Personal[0].DuitNowCardNo;
                                cmdEdit.Parameters["@eFilingID"].Value = dspersonal.Personal[0].IseFilingIDNull() ? string.Empty : dspersonal.Personal[0].eFilingID;
                                cmdEdit.Parameters["@eFilingPassword"].Value = dspersonal.Personal[0].IseFilingPasswordNull() ? string.Empty : dspersonal.Personal[0].eFilingPassword;
                                // A null eFilingType is sent as 0, not as DBNull, so the stored
                                // value is the same as for an explicit 0.
                                cmdEdit.Parameters["@eFilingType"].Value = dspersonal.Personal[0].IseFilingTypeNull() ? 0 : dspersonal.Personal[0].eFilingType;
                                cmdEdit.Parameters["@GSTRegisterNo"].Value = dspersonal.Personal[0].IsGSTRegisterNoNull() ? string.Empty : dspersonal.Personal[0].GSTRegisterNo;
                                cmdEdit.Parameters["@ClaimInputTax"].Value = dspersonal.Personal[0].ClaimInputTax;
                                cmdEdit.Parameters["@ClaimIncentiveSec127"].Value = dspersonal.Personal[0].ClaimIncentiveSec127;
                                cmdEdit.Parameters["@HaveFinancialOutsideMalaysia"].Value = dspersonal.Personal[0].HaveFinancialOutsideMalaysia;
                                cmdEdit.Parameters["@UseSystemNumberOfEmployment"].Value = dspersonal.Personal[0].UseSystemNumberOfEmployment;
                                cmdEdit.Parameters["@NumberOfEmployment"].Value = dspersonal.Personal[0].NumberOfEmployment;
                                cmdEdit.Parameters["@UseSystemNumberOfBusiness"].Value = dspersonal.Personal[0].UseSystemNumberOfBusiness;
                                cmdEdit.Parameters["@NumberOfBusiness"].Value = dspersonal.Personal[0].NumberOfBusiness;
                                cmdEdit.Parameters["@UseSystemNumberOfPartnership"].Value = dspersonal.Personal[0].UseSystemNumberOfPartnership;
                                cmdEdit.Parameters["@NumberOfPartnership"].Value = dspersonal.Personal[0].NumberOfPartnership;
                                cmdEdit.Parameters["@IsPersionablePublicServant"].Value = dspersonal.Personal[0].IsPersionablePublicServant;
                                cmdEdit.Parameters["@ReliefD9UseD9B"].Value = dspersonal.Personal[0].ReliefD9UseD9B;

                                // IsETrading and the seven ECommerceBusModel flags are sent one by
                                // one with no null check, as is IsLock.
                                cmdEdit.Parameters["@IsETrading"].Value = dspersonal.Personal[0].IsETrading;
                                cmdEdit.Parameters["@ECommerceBusModel1"].Value = dspersonal.Personal[0].ECommerceBusModel1;
                                cmdEdit.Parameters["@ECommerceBusModel2"].Value = dspersonal.Personal[0].ECommerceBusModel2;
                                cmdEdit.Parameters["@ECommerceBusModel3"].Value = dspersonal.Personal[0].ECommerceBusModel3;
                                cmdEdit.Parameters["@ECommerceBusModel4"].Value = dspersonal.Personal[0].ECommerceBusModel4;
                                cmdEdit.Parameters["@ECommerceBusModel5"].Value = dspersonal.Personal[0].ECommerceBusModel5;
                                cmdEdit.Parameters["@ECommerceBusModel6"].Value = dspersonal.Personal[0].ECommerceBusModel6;
                                cmdEdit.Parameters["@ECommerceBusModel7"].Value = dspersonal.Personal[0].ECommerceBusModel7;
                                cmdEdit.Parameters["@IsLock"].Value = dspersonal.Personal[0].IsLock;
                                // LockDateTime is the first date column here. Like every date
                                // below, a null value is sent as DBNull.Value, a database NULL,
                                // rather than a placeholder date.
                                if (dspersonal.Personal[0].IsLockDateTimeNull())
                                    cmdEdit.Parameters["@LockDateTime"].Value = DBNull.Value;
                                else
                                    cmdEdit.Parameters["@LockDateTime"].Value = dspersonal.Personal[0].LockDateTime;

                                cmdEdit.Parameters["@FirmId"].Value = dspersonal.Personal[0].FirmId;

                                // The taxpayer's identity fields (IdentId, the IC parts, old IC,
                                // passport, army and police numbers) are passed without null
                                // checks. The matching spouse fields further down map null to an
                                // empty string instead.
                                cmdEdit.Parameters["@IdentId"].Value = dspersonal.Personal[0].IdentId;
                                cmdEdit.Parameters["@ICNo0"].Value = dspersonal.Personal[0].ICNo0;
                                cmdEdit.Parameters["@ICNo1"].Value = dspersonal.Personal[0].ICNo1;
                                cmdEdit.Parameters["@ICNo2"].Value = dspersonal.Personal[0].ICNo2;
                                cmdEdit.Parameters["@OldICNo"].Value = dspersonal.Personal[0].OldICNo;
                                cmdEdit.Parameters["@PassportNo"].Value = dspersonal.Personal[0].PassportNo;
                                cmdEdit.Parameters["@LastPassportNo"].Value = dspersonal.Personal[0].LastPassportNo;
                                cmdEdit.Parameters["@ArmyNo"].Value = dspersonal.Personal[0].ArmyNo;
                                cmdEdit.Parameters["@PoliceNo"].Value = dspersonal.Personal[0].PoliceNo;
                                cmdEdit.Parameters["@UseForm"].Value = dspersonal.Personal[0].UseForm;
                                cmdEdit.Parameters["@HaveSpouseRelief"].Value = dspersonal.Personal[0].HaveSpouseRelief;
                                cmdEdit.Parameters["@TaxType"].Value = dspersonal.Personal[0].TaxType;
                                cmdEdit.Parameters["@TaxRefNo0"].Value = dspersonal.Personal[0].TaxRefNo0;
                                cmdEdit.Parameters["@TaxRefNo1"].Value = dspersonal.Personal[0].TaxRefNo1;
                                cmdEdit.Parameters["@TaxRefNo2"].Value = dspersonal.Personal[0].TaxRefNo2;
                                cmdEdit.Parameters["@IsMalaysiaCitizen"].Value = dspersonal.Personal[0].IsMalaysiaCitizen;
                                cmdEdit.Parameters["@IsDisablePerson"].Value = dspersonal.Personal[0].IsDisablePerson;
                                cmdEdit.Parameters["@IsRecordKeeping"].Value = dspersonal.Personal[0].IsRecordKeeping;
                                cmdEdit.Parameters["@CountryResId"].Value = dspersonal.Personal[0].CountryResId;
                                cmdEdit.Parameters["@IsMale"].Value = dspersonal.Personal[0].IsMale;
                                cmdEdit.Parameters["@PersonalStatus"].Value = dspersonal.Personal[0].PersonalStatus;
                                cmdEdit.Parameters["@TypeOfAssessment"].Value = dspersonal.Personal[0].TypeOfAssessment;
                                cmdEdit.Parameters["@AssessmentOf"].Value = dspersonal.Personal[0].AssessmentOf;
                                cmdEdit.Parameters["@CompliancePublicRule"].Value = dspersonal.Personal[0].CompliancePublicRule;

                                // Marriage and divorce dates are checked separately, so either one
                                // may be sent as DBNull while the other holds a date.
                                if (dspersonal.Personal[0].IsDateOfMarriageNull())
                                    cmdEdit.Parameters["@DateOfMarriage"].Value = DBNull.Value;
                                else
                                    cmdEdit.Parameters["@DateOfMarriage"].Value = dspersonal.Personal[0].DateOfMarriage;

                                if (dspersonal.Personal[0].IsDateOfDivorceNull())
                                    cmdEdit.Parameters["@DateOfDivorce"].Value = DBNull.Value;
                                else
                                    cmdEdit.Parameters["@DateOfDivorce"].Value = dspersonal.Personal[0].DateOfDivorce;

                                // Correspondence and residence address parts are sent as stored,
                                // while the permanent address parts below map null to an empty
                                // string.
                                cmdEdit.Parameters["@CorAddressIsTaxAgentAddress"].Value = dspersonal.Personal[0].CorAddressIsTaxAgentAddress;
                                cmdEdit.Parameters["@CorAddress"].Value = dspersonal.Personal[0].CorAddress;
                                cmdEdit.Parameters["@CorPostCode"].Value = dspersonal.Personal[0].CorPostCode;
                                cmdEdit.Parameters["@CorState"].Value = dspersonal.Personal[0].CorState;
                                cmdEdit.Parameters["@CorTown"].Value = dspersonal.Personal[0].CorTown;

                                cmdEdit.Parameters["@CountryCorId"].Value = dspersonal.Personal[0].CountryCorId;

                                cmdEdit.Parameters["@ResAddress"].Value = dspersonal.Personal[0].ResAddress;
                                cmdEdit.Parameters["@ResPostCode"].Value = dspersonal.Personal[0].ResPostCode;
                                cmdEdit.Parameters["@ResState"].Value = dspersonal.Personal[0].ResState;
                                cmdEdit.Parameters["@ResTown"].Value = dspersonal.Personal[0].ResTown;

                                // Each of the four permanent address parts is checked on its own,
                                // so a row may send an empty town together with a filled post
                                // code.
                                if (dspersonal.Personal[0].IsPerAddressNull())
                                    cmdEdit.Parameters["@PerAddress"].Value = "";
                                else
                                    cmdEdit.Parameters["@PerAddress"].Value = dspersonal.Personal[0].PerAddress;

                                if (dspersonal.Personal[0].IsPerPostCodeNull())
                                    cmdEdit.Parameters["@PerPostCode"].Value = "";
                                else
                                    cmdEdit.Parameters["@PerPostCode"].Value = dspersonal.Personal[0].PerPostCode;

                                if (dspersonal.Personal[0].IsPerStateNull())
                                    cmdEdit.Parameters["@PerState"].Value = "";
                                else
                                    cmdEdit.Parameters["@PerState"].Value = dspersonal.Personal[0].PerState;

                                if (dspersonal.Personal[0].IsPerTownNull())
                                    cmdEdit.Parameters["@PerTown"].Value = "";
                                else
                                    cmdEdit.Parameters["@PerTown"].Value = dspersonal.Personal[0].PerTown;

                                // The phone number parts and HPPhoneCodeCountryId go through
                                // unchanged, with no null checks.
                                cmdEdit.Parameters["@TelNo0"].Value = dspersonal.Personal[0].TelNo0;
                                cmdEdit.Parameters["@TelNo1"].Value = dspersonal.Personal[0].TelNo1;
                                cmdEdit.Parameters["@HPNo0"].Value = dspersonal.Personal[0].HPNo0;
                                cmdEdit.Parameters["@HPNo1"].Value = dspersonal.Personal[0].HPNo1;
                                cmdEdit.Parameters["@HPPhoneCodeCountryId"].Value = dspersonal.Personal[0].HPPhoneCodeCountryId;

                                // Passport expiry and birth date follow the same null-to-DBNull
                                // rule as the other dates.
                                if (dspersonal.Personal[0].IsPassportExpiryDateNull())
                                    cmdEdit.Parameters["@PassportExpiryDate"].Value = DBNull.Value;
                                else
                                    cmdEdit.Parameters["@PassportExpiryDate"].Value = dspersonal.Personal[0].PassportExpiryDate;

                                if (dspersonal.Personal[0].IsDateOfBirthNull())
                                    cmdEdit.Parameters["@DateOfBirth"].Value = DBNull.Value;
                                else
                                    cmdEdit.Parameters["@DateOfBirth"].Value = dspersonal.Personal[0].DateOfBirth;

                                // Email and WebPage are optional strings and become an empty
                                // string when null.
                                if (dspersonal.Personal[0].IsEmailNull())
                                    cmdEdit.Parameters["@Email"].Value = "";
                                else
                                    cmdEdit.Parameters["@Email"].Value = dspersonal.Personal[0].Email;

                                if (dspersonal.Personal[0].IsWebPageNull())
                                    cmdEdit.Parameters["@WebPage"].Value = "";
                                else
                                    cmdEdit.Parameters["@WebPage"].Value = dspersonal.Personal[0].WebPage;

                                // The six bank fields are sent without null checks.
                                cmdEdit.Parameters["@BankName"].Value = dspersonal.Personal[0].BankName;
                                cmdEdit.Parameters["@BankAccNo"].Value = dspersonal.Personal[0].BankAccNo;
                                cmdEdit.Parameters["@BankAddress"].Value = dspersonal.Personal[0].BankAddress;
                                cmdEdit.Parameters["@BankPostCode"].Value = dspersonal.Personal[0].BankPostCode;
                                cmdEdit.Parameters["@BankState"].Value = dspersonal.Personal[0].BankState;
                                cmdEdit.Parameters["@BankTown"].Value = dspersonal.Personal[0].BankTown;

                                // HusWifeTaxId and IsDisableHusWife are sent as stored. The spouse
                                // name and identity numbers that follow become empty strings when
                                // null.
                                cmdEdit.Parameters["@HusWifeTaxId"].Value = dspersonal.Personal[0].HusWifeTaxId;
                                cmdEdit.Parameters["@IsDisableHusWife"].Value = dspersonal.Personal[0].IsDisableHusWife;

                                if (dspersonal.Personal[0].IsHusWifeNameNull())
                                    cmdEdit.Parameters["@HusWifeName"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifeName"].Value = dspersonal.Personal[0].HusWifeName;

                                // The spouse tax type and the three spouse tax reference parts are
                                // also sent without null checks.
                                cmdEdit.Parameters["@HusWifeTaxType"].Value = dspersonal.Personal[0].HusWifeTaxType;
                                cmdEdit.Parameters["@HusWifeTaxRefNo0"].Value = dspersonal.Personal[0].HusWifeTaxRefNo0;
                                cmdEdit.Parameters["@HusWifeTaxRefNo1"].Value = dspersonal.Personal[0].HusWifeTaxRefNo1;
                                cmdEdit.Parameters["@HusWifeTaxRefNo2"].Value = dspersonal.Personal[0].HusWifeTaxRefNo2;

                                if (dspersonal.Personal[0].IsHusWifeOldICNoNull())
                                    cmdEdit.Parameters["@HusWifeOldICNo"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifeOldICNo"].Value = dspersonal.Personal[0].HusWifeOldICNo;

                                if (dspersonal.Personal[0].IsHusWifeICNo0Null())
                                    cmdEdit.Parameters["@HusWifeICNo0"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifeICNo0"].Value = dspersonal.Personal[0].HusWifeICNo0;

                                if (dspersonal.Personal[0].IsHusWifeICNo1Null())
                                    cmdEdit.Parameters["@HusWifeICNo1"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifeICNo1"].Value = dspersonal.Personal[0].HusWifeICNo1;

                                if (dspersonal.Personal[0].IsHusWifeICNo2Null())
                                    cmdEdit.Parameters["@HusWifeICNo2"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifeICNo2"].Value = dspersonal.Personal[0].HusWifeICNo2;

                                if (dspersonal.Personal[0].IsHusWifePoliceNoNull())
                                    cmdEdit.Parameters["@HusWifePoliceNo"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifePoliceNo"].Value = dspersonal.Personal[0].HusWifePoliceNo;

                                if (dspersonal.Personal[0].IsHusWifePassportNoNull())
                                    cmdEdit.Parameters["@HusWifePassportNo"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifePassportNo"].Value = dspersonal.Personal[0].HusWifePassportNo;

                                if (dspersonal.Personal[0].IsHusWifeArmyNoNull())
                                    cmdEdit.Parameters["@HusWifeArmyNo"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifeArmyNo"].Value = dspersonal.Personal[0].HusWifeArmyNo;

                                if (dspersonal.Personal[0].IsHusWifeLastPassportNoNull())
                                    cmdEdit.Parameters["@HusWifeLastPassportNo"].Value = "";
                                else
                                    cmdEdit.Parameters["@HusWifeLastPassportNo"].Value = dspersonal.Personal[0].HusWifeLastPassportNo;

                                // Spouse passport expiry and birth dates become DBNull when null,
                                // matching the taxpayer's own dates.
                                if (dspersonal.Personal[0].IsHusWifePassportExpiryDateNull())
                                    cmdEdit.Parameters["@HusWifePassportExpiryDate"].Value = DBNull.Value;
                                else
                                    cmdEdit.Parameters["@HusWifePassportExpiryDate"].Value = dspersonal.Personal[0].HusWifePassportExpiryDate;

                                if (dspersonal.Personal[0].IsHusWifeDateOfBirthNull())
                                    cmdEdit.Parameters["@HusWifeDateOfBirth"].Value = DBNull.Value;
                                else
                                    cmdEdit.Parameters["@HusWifeDateOfBirth"].Value = dspersonal.Personal[0].HusWifeDateOfBirth;

                                // TrackId is held as a string and parsed into a Guid here. A null
                                // or malformed value makes the Guid constructor throw, and the
                                // catch then rolls back before any statement has been sent for the
                                // save.
                                cmdEdit.Parameters["@TrackId"].Value = new Guid(dspersonal.Personal[0].TrackId);

                                // Zero affected rows means the edit command matched no row.
                                // Throwing DBConcurrencyException sends control to the catch,
                                // which rolls back instead of going on to save related tables for
                                // a taxpayer row that was not written.
                                if (cmdEdit.ExecuteNonQuery() == 0)
                                    throw new DBConcurrencyException();
                            }
                            finally
                            {
                                // This runs whether ExecuteNonQuery succeeded or threw, so the
                                // command returned by GetEditCmd keeps no link to this transaction
                                // after the step.
                                cmdEdit.Transaction = null;
                            }


                            // A null da is reported as a disposed RawDatas. The exception is
                            // thrown inside the try, so the Personal update just sent is rolled
                            // back with it.
                            if (this.da == null)
                                throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        #endregion

                        // Turning this off before the first table step stops da.Update from
                        // accepting rows as it goes. It is switched back on after the commit, and
                        // also in the catch block, so later users of da get the default behaviour
                        // again.
                        da.AcceptChangesDuringUpdate = false;
                        #region 10.表TaxFilePassword註銷密碼檔
                        // Each table step follows one pattern: fetch that table's insert, edit and
                        // delete commands, bind all three to the transaction, call da.Update for
                        // that one table, then unbind them in finally whether the update succeeded
                        // or threw.
                        try
                        {
                            // The commands are fetched afresh for each table and assigned to the
                            // same da, so each step replaces the previous step's commands before
                            // its da.Update runs.
                            da.InsertCommand = this.GetTaxFilePassword_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetTaxFilePassword_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetTaxFilePassword_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            // DataAdapter.Update runs the insert, update or delete command that
                            // matches each row's state in this table. Rows with no changes are
                            // skipped, and an empty or unchanged table sends nothing to the
                            // database. If a command affects no rows, the adapter throws
                            // DBConcurrencyException, which rolls back the whole save. Rows are
                            // accepted only after the commit, so after a rollback they still show
                            // their pending changes and a retry sends them again.
                            da.Update(dspersonal, "TaxFilePassword");
                        }
                        finally
                        {
                            // Unbinding here stops the commands from holding the transaction after
                            // this step. An exception from da.Update still reaches the outer catch
                            // once this finally has run.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 11.表TaxFileNo申報年度檔
                        // TaxFileNo rows are sent after TaxFilePassword and before the remark and
                        // contact tables. The order of the steps is the order in which their
                        // statements reach the database inside the transaction.
                        try
                        {
                            da.InsertCommand = this.GetTaxFileNo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetTaxFileNo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetTaxFileNo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            // The string names the source table in dspersonal whose rows this call
                            // sends; each later step does the same with its own table.
                            da.Update(dspersonal, "TaxFileNo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 13.表TaxFileRemark稅務備註檔
                        // TaxFileRemark follows the same pattern. A failure in this or any later
                        // step also undoes the steps already sent, because all of them share the
                        // one transaction.
                        try
                        {
                            da.InsertCommand = this.GetTaxFileRemark_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetTaxFileRemark_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetTaxFileRemark_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "TaxFileRemark");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 17.表ContactInfo聯絡人檔
                        // ContactInfo changes, like those of every table step, are sent even when
                        // isEditPersonalTable is false.
                        try
                        {
                            da.InsertCommand = this.GetContactInfo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetContactInfo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetContactInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "ContactInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 18.表PersonalIRB 納稅人稅務局資料檔
                        // The remaining steps save PersonalIRB, then the employer, business,
                        // incentive, partnership, staff, PersonalSTDInfo and PersonalCP38Info
                        // tables, in that fixed order.
                        try
                        {
                            da.InsertCommand = this.GetPersonalIRB_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalIRB_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalIRB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 19.表PersonalEmployer 納稅人就業僱主檔
                        // PersonalEmployer gets its own three commands. All three are replaced, so
                        // no command from an earlier table is used for this table's rows.
                        try
                        {
                            da.InsertCommand = this.GetPersonalEmployer_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalEmployer_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalEmployer_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalEmployer");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 20.表PersonalBusiness 納稅人独资企業資料檔
                        // PersonalBusiness is sent before PersonalBusinessCode, so within the
                        // transaction any new PersonalBusiness rows already exist when the code
                        // rows are written.
                        try
                        {
                            da.InsertCommand = this.GetPersonalBusiness_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalBusiness_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalBusiness_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalBusiness");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 21.表PersonalBusinessCode 納稅人独资企業行業代碼檔
                        // PersonalBusinessCode follows directly. Its deletes, inserts and updates
                        // go out in one da.Update call, like those of the other tables.
                        try
                        {
                            da.InsertCommand = this.GetPersonalBusinessCode_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalBusinessCode_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalBusinessCode_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalBusinessCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 22.表PersonalIncentive 納稅人投資優惠檔
                        try
                        {
                            da.InsertCommand = this.GetPersonalIncentive_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalIncentive_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalIncentive_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalIncentive");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 23.表PersonalMPartnership 納稅人合夥行列
                        // PersonalMPartnership comes before PersonalMPartnershipCode, mirroring
                        // the business and business code pair above.
                        try
                        {
                            da.InsertCommand = this.GetPersonalMPartnership_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalMPartnership_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalMPartnership_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalMPartnership");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 24.表PersonalMPartnershipCode 納稅人合夥行业代碼檔
                        // After this step, da's insert and delete commands still hold the
                        // PersonalMPartnershipCode commands, unbound from the transaction in the
                        // finally below.
                        try
                        {
                            da.InsertCommand = this.GetPersonalMPartnershipCode_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalMPartnershipCode_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalMPartnershipCode_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalMPartnershipCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 25.表PersonalPartnership 合夥企業檔
                        try
                        {
                            // Only the update command is replaced for PersonalPartnership, so only
                            // modified rows of that table have a command bound to the transaction
                            // here. The insert and delete commands left from the previous step
                            // carry no transaction.
                            da.UpdateCommand = this.GetPersonalPartnership_EditCmd();
                            da.UpdateCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalPartnership");
                        }
                        finally
                        {
                            // Only the update command was bound, so only it is unbound; the next
                            // step replaces all three commands.
                            da.UpdateCommand.Transaction = null;
                        }
                        #endregion

                        #region 26.表BusinessStaff 雇员人员数檔
                        // BusinessStaff goes back to the full set of insert, edit and delete
                        // commands.
                        try
                        {
                            da.InsertCommand = this.GetBusinessStaff_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "BusinessStaff");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 27.表PersonalSTDInfo  儲備技術發展費表
                        // PersonalSTDInfo is saved with its own three commands before the last
                        // step.
                        try
                        {
                            da.InsertCommand = this.GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region 28.表PersonalCP38Info 暫繳紀錄檔
                        // PersonalCP38Info is the last table. Once its finally has run, every
                        // statement of the save has been sent and only the commit remains.
                        try
                        {
                            da.InsertCommand = this.GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dspersonal, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        // The commit comes before any AcceptChanges call. If the commit throws,
                        // the catch rolls back and the rows in dspersonal still carry their
                        // pending changes.
                        trans.Commit();
                        // This is switched back on only once the commit has succeeded, so other
                        // users of da again get rows accepted as they are updated.
                        da.AcceptChangesDuringUpdate = true;
                        // Each saved table is accepted only now. Added and modified rows become
                        // Unchanged and deleted rows are removed from the table, so a second call
                        // sends nothing for them.
                        dspersonal.TaxFilePassword.AcceptChanges();
                        dspersonal.TaxFileNo.AcceptChanges();
                        dspersonal.TaxFileRemark.AcceptChanges();
                        dspersonal.ContactInfo.AcceptChanges();
                        dspersonal.PersonalIRB.AcceptChanges();
                        dspersonal.PersonalEmployer.AcceptChanges();
                        dspersonal.PersonalBusiness.AcceptChanges();
                        dspersonal.PersonalBusinessCode.AcceptChanges();
                        dspersonal.PersonalIncentive.AcceptChanges();
                        dspersonal.PersonalMPartnership.AcceptChanges();
                        dspersonal.PersonalMPartnershipCode.AcceptChanges();
                        dspersonal.Tables["PersonalPartnership"].AcceptChanges();
                        dspersonal.BusinessStaff.AcceptChanges();
                        dspersonal.PersonalSTDInfo.AcceptChanges();
                        // Personal is not in this list, so its row keeps the row state it had
                        // before the call, even after a successful save.
                        dspersonal.PersonalCP38Info.AcceptChanges();
                    }
                    catch
                    {
                        // The flag is restored before rolling back, so da is left in its default
                        // state on failure too. The null check skips this when da itself is null.
                        if (da != null) da.AcceptChangesDuringUpdate = true;
                        // Rollback undoes every statement sent on this transaction so far,
                        // whichever step failed.
                        trans.Rollback();
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so callers see the DBConcurrencyException or the database error
                        // from the step that failed.
                        throw;
                    }
                }
            }
        }
        #endregion
    }
}
