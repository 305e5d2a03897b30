/*
 * Builds and caches the SqlCommand objects that call stored procedures for a person's record and
 * spouse details, tax-file password, contact entries, file number, IRB link and employer rows,
 * plus one helper that reads a TrackId back. Most builders create their command on first use and
 * keep it in an instance field. Each parameter is bound by SourceColumn to the same-named DataRow
 * column, and later calls return the cached object, so its one parameter collection is reused.
 * Each command takes its connection from GetConnectionTransferTo at the moment it is built.
 * GetTrackId is the only method here that executes anything: it builds a fresh select command,
 * opens the connection, runs it and reads the output parameter.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    
    public partial class RawDatas : IDisposable
    {
        #region UpdateCommand

        /// <summary>
        /// Returns the update command for the personal record, creating it when nothing is cached
        /// or when the cached command names another procedure. Every parameter is an input whose
        /// value is taken from the matching DataRow column when a data adapter runs the command. A
        /// caller that executes it directly has to fill each Value itself.
        /// </summary>
        private SqlCommand GetEditCmd()
        {
            // The text comparison means that if updateCmd holds a command for any other procedure,
            // it is not reused with that procedure's parameter list; a new one is built in its
            // place.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal")
            {
                // A new object is created instead of clearing the old one, because the code below
                // only adds parameters and reusing the existing collection would keep the other
                // procedure's entries.
                this.updateCmd = new SqlCommand();
                // The connection is captured once here, so a later change in what
                // GetConnectionTransferTo returns does not reach this cached command until it is
                // rebuilt.
                this.updateCmd.Connection = this.GetConnectionTransferTo();
                this.updateCmd.CommandText = "sp_upd_Personal";
                // With CommandType.StoredProcedure, SqlClient passes parameters by name, so every
                // name below must match a parameter of sp_upd_Personal; the order in which they
                // are added does not matter.
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                //PersonInfo Table(tbl_Personal)
                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // For variable-length types the size is the most data sent for that value, so a
                // longer Name is cut to 56 characters on its way to the server rather than raising
                // an error here.
                this.updateCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                // Title is NVarChar while Name is VarChar, so Title carries Unicode text and Name
                // is sent as non-Unicode text.
                this.updateCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 100).SourceColumn = "Title";
                this.updateCmd.Parameters.Add("@MethodOfPaymentRefund", SqlDbType.Int).SourceColumn = "MethodOfPaymentRefund";
                this.updateCmd.Parameters.Add("@DuitNowUseCard", SqlDbType.Int).SourceColumn = "DuitNowUseCard";
                this.updateCmd.Parameters.Add("@DuitNowCardNo", SqlDbType.VarChar, 20).SourceColumn = "DuitNowCardNo";
                this.updateCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
                // eFilingPassword allows 1000 characters as NVarChar, the same size used for
                // @Password in the tax-file password commands below.
                this.updateCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";
                this.updateCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";
                // Bit parameters carry the row's boolean columns; each name here must match both
                // the DataRow column and the procedure parameter character for character.
                this.updateCmd.Parameters.Add("@IsPersionablePublicServant", SqlDbType.Bit).SourceColumn = "IsPersionablePublicServant";
                this.updateCmd.Parameters.Add("@ReliefD9UseD9B", SqlDbType.Bit).SourceColumn = "ReliefD9UseD9B";
                this.updateCmd.Parameters.Add("@HaveFinancialOutsideMalaysia", SqlDbType.Bit).SourceColumn = "HaveFinancialOutsideMalaysia";
                // Each UseSystemNumberOf flag is paired with a NumberOf integer for employment,
                // business and partnership, and both halves of each pair are sent on every
                // execution whatever the flag holds.
                this.updateCmd.Parameters.Add("@UseSystemNumberOfEmployment", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfEmployment";
                this.updateCmd.Parameters.Add("@NumberOfEmployment", SqlDbType.Int).SourceColumn = "NumberOfEmployment";
                this.updateCmd.Parameters.Add("@UseSystemNumberOfBusiness", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfBusiness";
                this.updateCmd.Parameters.Add("@NumberOfBusiness", SqlDbType.Int).SourceColumn = "NumberOfBusiness";
                this.updateCmd.Parameters.Add("@UseSystemNumberOfPartnership", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfPartnership";
                this.updateCmd.Parameters.Add("@NumberOfPartnership", SqlDbType.Int).SourceColumn = "NumberOfPartnership";
                this.updateCmd.Parameters.Add("@IsETrading", SqlDbType.Bit).SourceColumn = "IsETrading";
                // The seven ECommerceBusModel flags are separate bit parameters, one per row
                // column, not a single combined value.
                this.updateCmd.Parameters.Add("@ECommerceBusModel1", SqlDbType.Bit).SourceColumn = "ECommerceBusModel1";
                this.updateCmd.Parameters.Add("@ECommerceBusModel2", SqlDbType.Bit).SourceColumn = "ECommerceBusModel2";
                this.updateCmd.Parameters.Add("@ECommerceBusModel3", SqlDbType.Bit).SourceColumn = "ECommerceBusModel3";
                this.updateCmd.Parameters.Add("@ECommerceBusModel4", SqlDbType.Bit).SourceColumn = "ECommerceBusModel4";
                this.updateCmd.Parameters.Add("@ECommerceBusModel5", SqlDbType.Bit).SourceColumn = "ECommerceBusModel5";
                this.updateCmd.Parameters.Add("@ECommerceBusModel6", SqlDbType.Bit).SourceColumn = "ECommerceBusModel6";
                this.updateCmd.Parameters.Add("@ECommerceBusModel7", SqlDbType.Bit).SourceColumn = "ECommerceBusModel7";
                this.updateCmd.Parameters.Add("@ClaimInputTax", SqlDbType.Bit).SourceColumn = "ClaimInputTax";
                this.updateCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";
                this.updateCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";
                // IsLock is sent as an Int, not a Bit like the other flags, so its row column is
                // read as an integer.
                this.updateCmd.Parameters.Add("@IsLock", SqlDbType.Int).SourceColumn = "IsLock";
                // SqlDbType.DateTime covers only the years 1753 to 9999, so a row holding
                // DateTime.MinValue in any of these date columns makes the execution fail; this
                // applies to every DateTime parameter in this command.
                this.updateCmd.Parameters.Add("@LockDateTime", SqlDbType.DateTime).SourceColumn = "LockDateTime";
                this.updateCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                this.updateCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
                this.updateCmd.Parameters.Add("@UseForm", SqlDbType.Int).SourceColumn = "UseForm";
                this.updateCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit).SourceColumn = "HaveSpouseRelief";
                this.updateCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                // The tax reference is sent in three parts of at most 11, 2 and 1 characters, up
                // to 14 in all across TaxRefNo0, TaxRefNo1 and TaxRefNo2; the spouse fields
                // further down repeat the same split.
                this.updateCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                this.updateCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                this.updateCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                // The IC number is split into parts of 6, 2 and 4 characters, 12 in total, each
                // taken from its own row column.
                this.updateCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
                this.updateCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
                this.updateCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
                this.updateCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
                this.updateCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
                this.updateCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
                this.updateCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
                this.updateCmd.Parameters.Add("@LastPassportNo", SqlDbType.VarChar, 12).SourceColumn = "LastPassportNo";
                this.updateCmd.Parameters.Add("@IsMalaysiaCitizen", SqlDbType.Bit).SourceColumn = "IsMalaysiaCitizen";
                this.updateCmd.Parameters.Add("@IsDisablePerson", SqlDbType.Bit).SourceColumn = "IsDisablePerson";
                this.updateCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
                this.updateCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
                this.updateCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                this.updateCmd.Parameters.Add("@TypeOfAssessment", SqlDbType.Int).SourceColumn = "TypeOfAssessment";
                this.updateCmd.Parameters.Add("@AssessmentOf", SqlDbType.Int).SourceColumn = "AssessmentOf";
                this.updateCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
                this.updateCmd.Parameters.Add("@PersonalStatus", SqlDbType.Int).SourceColumn = "PersonalStatus";
                this.updateCmd.Parameters.Add("@DateOfMarriage", SqlDbType.DateTime).SourceColumn = "DateOfMarriage";
                this.updateCmd.Parameters.Add("@DateOfDivorce", SqlDbType.DateTime).SourceColumn = "DateOfDivorce";
                this.updateCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
                // Correspondence, residence, permanent and bank addresses follow the same pattern:
                // a 150-character address, a post code, and a 100-character state and town.
                // Correspondence and permanent post codes allow 7 characters, while residence and
                // bank allow 5.
                this.updateCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
                this.updateCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 7).SourceColumn = "CorPostCode";
                this.updateCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                this.updateCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                this.updateCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
                this.updateCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
                this.updateCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 5).SourceColumn = "ResPostCode";
                this.updateCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
                this.updateCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
                this.updateCmd.Parameters.Add("@PerAddress", SqlDbType.VarChar, 150).SourceColumn = "PerAddress";
                this.updateCmd.Parameters.Add("@PerPostCode", SqlDbType.VarChar, 7).SourceColumn = "PerPostCode";
                this.updateCmd.Parameters.Add("@PerState", SqlDbType.VarChar, 100).SourceColumn = "PerState";
                this.updateCmd.Parameters.Add("@PerTown", SqlDbType.VarChar, 100).SourceColumn = "PerTown";
                // Fixed-line and HP numbers are each sent as a 3-character prefix and a
                // 10-character remainder.
                this.updateCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.updateCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.updateCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.updateCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                this.updateCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.updateCmd.Parameters.Add("@PassportExpiryDate", SqlDbType.DateTime).SourceColumn = "PassportExpiryDate";
                this.updateCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
                this.updateCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                this.updateCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
                this.updateCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 60).SourceColumn = "BankName";
                this.updateCmd.Parameters.Add("@BankAccNo", SqlDbType.VarChar, 26).SourceColumn = "BankAccNo";
                this.updateCmd.Parameters.Add("@BankAddress", SqlDbType.VarChar, 150).SourceColumn = "BankAddress";
                this.updateCmd.Parameters.Add("@BankPostCode", SqlDbType.VarChar, 5).SourceColumn = "BankPostCode";
                this.updateCmd.Parameters.Add("@BankState", SqlDbType.VarChar, 100).SourceColumn = "BankState";
                this.updateCmd.Parameters.Add("@BankTown", SqlDbType.VarChar, 100).SourceColumn = "BankTown";

                //SpouseInfo Table (tbl_HusWife)
                this.updateCmd.Parameters.Add("@HusWifeTaxId", SqlDbType.Int).SourceColumn = "HusWifeTaxId";
                // From here the same command also carries the spouse's columns, so one execution
                // sends both sets of values and the row it runs against is read for the HusWife
                // columns as well as the personal ones.
                this.updateCmd.Parameters.Add("@IsDisableHusWife", SqlDbType.Bit).SourceColumn = "IsDisableHusWife";
                this.updateCmd.Parameters.Add("@HusWifeName", SqlDbType.VarChar, 56).SourceColumn = "HusWifeName";
                this.updateCmd.Parameters.Add("@HusWifeTaxType", SqlDbType.Int).SourceColumn = "HusWifeTaxType";
                this.updateCmd.Parameters.Add("@HusWifeTaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "HusWifeTaxRefNo0";
                this.updateCmd.Parameters.Add("@HusWifeTaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "HusWifeTaxRefNo1";
                this.updateCmd.Parameters.Add("@HusWifeTaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "HusWifeTaxRefNo2";
                this.updateCmd.Parameters.Add("@HusWifeOldICNo", SqlDbType.VarChar, 8).SourceColumn = "HusWifeOldICNo";
                this.updateCmd.Parameters.Add("@HusWifeICNo0", SqlDbType.VarChar, 6).SourceColumn = "HusWifeICNo0";
                this.updateCmd.Parameters.Add("@HusWifeICNo1", SqlDbType.VarChar, 2).SourceColumn = "HusWifeICNo1";
                this.updateCmd.Parameters.Add("@HusWifeICNo2", SqlDbType.VarChar, 4).SourceColumn = "HusWifeICNo2";
                this.updateCmd.Parameters.Add("@HusWifePoliceNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifePoliceNo";
                this.updateCmd.Parameters.Add("@HusWifePassportNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifePassportNo";
                this.updateCmd.Parameters.Add("@HusWifeArmyNo", SqlDbType.VarChar, 8).SourceColumn = "HusWifeArmyNo";
                this.updateCmd.Parameters.Add("@HusWifeLastPassportNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifeLastPassportNo";
                this.updateCmd.Parameters.Add("@HusWifePassportExpiryDate", SqlDbType.DateTime).SourceColumn = "HusWifePassportExpiryDate";
                this.updateCmd.Parameters.Add("@HusWifeDateOfBirth", SqlDbType.DateTime).SourceColumn = "HusWifeDateOfBirth";

                // TrackId is typed as UniqueIdentifier here, while the contact commands send a
                // TrackId as NVarChar 128 and GetTrackId reads one back as a string.
                this.updateCmd.Parameters.Add("@TrackId", SqlDbType.UniqueIdentifier).SourceColumn = "TrackId";
            }
            // Later calls return this same object, so values left from one execution stay on its
            // parameters until the adapter or the caller replaces them.
            return this.updateCmd;
        }

        #endregion

        #region GetTrackIdCommand

        private SqlCommand GetSelectTrackIdCmd()
        {
            // Unlike the cached builders, this one replaces selectCmd with a new command on every
            // call, so no value from an earlier lookup survives and whatever selectCmd held before
            // is dropped.
            this.selectCmd = new SqlCommand();
            this.selectCmd.Connection = this.GetConnectionTransferTo();
            this.selectCmd.CommandText = "sp_get_Personal_TrackId";
            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;
            // Output direction means the server writes this parameter; its Value is filled only
            // once the command has finished executing.
            this.selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).Direction = ParameterDirection.Output;
            return this.selectCmd;
        }

        /// <summary>
        /// Returns the TrackId for taxId by running the select command once, opening and closing
        /// the connection itself. The procedure must set the output, because a database null there
        /// makes the cast to string throw InvalidCastException instead of returning null.
        /// </summary>
        public string GetTrackId(int taxId)
        {
            var command = this.GetSelectTrackIdCmd();
            // Only @TaxId needs a value, because @TrackId is an output.
            command.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Open is paired with the Close in finally, so the connection is closed again even
                // when ExecuteNonQuery throws; the exception still reaches the caller.
                command.Connection.Open();
                // ExecuteNonQuery is enough here because the result comes back in the output
                // parameter, not in a result set.
                command.ExecuteNonQuery();
            }
            finally
            {
                command.Connection.Close();
            }
            // The output is read after Close; output parameters are already populated once
            // ExecuteNonQuery returns, so closing first loses nothing.
            return (string)command.Parameters["@TrackId"].Value;
        }

        #endregion

        # region TaxFilePassword

        /// <summary>
        /// Builds the insert command for the tax-file password on first use and reuses it after
        /// that, with both parameters taken from row columns.
        /// </summary>
        private SqlCommand GetTaxFilePassword_InsertCmd()
        {
            if (this.insert_TaxFilePasswordCmd == null)
            {
                this.insert_TaxFilePasswordCmd = new SqlCommand();
                this.insert_TaxFilePasswordCmd.Connection = this.GetConnectionTransferTo();
                this.insert_TaxFilePasswordCmd.CommandText = "sp_add_TaxFilePassword";
                this.insert_TaxFilePasswordCmd.CommandType = CommandType.StoredProcedure;
                this.insert_TaxFilePasswordCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // Password allows up to 1000 characters as NVarChar, the same size as
                // eFilingPassword in the personal update.
                this.insert_TaxFilePasswordCmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000).SourceColumn = "Password";
            }
            return this.insert_TaxFilePasswordCmd;
        }

        /// <summary>
        /// The update command has the same two parameters as the insert, and only the procedure
        /// name differs, so the same row can feed either command.
        /// </summary>
        private SqlCommand GetTaxFilePassword_EditCmd()
        {
            if (this.update_TaxFilePasswordCmd == null)
            {
                this.update_TaxFilePasswordCmd = new SqlCommand();
                this.update_TaxFilePasswordCmd.Connection = this.GetConnectionTransferTo();
                this.update_TaxFilePasswordCmd.CommandText = "sp_upd_TaxFilePassword";
                this.update_TaxFilePasswordCmd.CommandType = CommandType.StoredProcedure;
                this.update_TaxFilePasswordCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_TaxFilePasswordCmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000).SourceColumn = "Password";
            }
            return this.update_TaxFilePasswordCmd;
        }

        /// <summary>
        /// The delete command needs only PersonId; no password value is sent.
        /// </summary>
        private SqlCommand GetTaxFilePassword_DeleteCmd()
        {
            if (this.delete_TaxFilePasswordCmd == null)
            {
                this.delete_TaxFilePasswordCmd = new SqlCommand();
                this.delete_TaxFilePasswordCmd.Connection = this.GetConnectionTransferTo();
                this.delete_TaxFilePasswordCmd.CommandText = "sp_del_TaxFilePassword";
                this.delete_TaxFilePasswordCmd.CommandType = CommandType.StoredProcedure;
                this.delete_TaxFilePasswordCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // A ReturnValue parameter receives the integer from the procedure's RETURN
                // statement, and callers read it from Parameters["@Return"].Value after execution.
                // It has no SourceColumn, so no row value is bound to it.
                this.delete_TaxFilePasswordCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.delete_TaxFilePasswordCmd;
        }
        #endregion

        #region Contact Info
        /// <summary>
        /// The insert command for a contact entry carries ten input columns but no TrackId, which
        /// the update and delete commands below do send.
        /// </summary>
        private SqlCommand GetContactInfo_InsertCmd()
        {
            if (this.insert_ContactInfoCmd == null)
            {
                this.insert_ContactInfoCmd = new SqlCommand();
                this.insert_ContactInfoCmd.Connection = this.GetConnectionTransferTo();
                this.insert_ContactInfoCmd.CommandText = "sp_add_ContactInfo";
                this.insert_ContactInfoCmd.CommandType = CommandType.StoredProcedure;

                // Contact columns are NVarChar throughout, unlike the VarChar fields of the
                // personal update, so names, titles and remarks carry Unicode text.
                this.insert_ContactInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_ContactInfoCmd.Parameters.Add("@ContactName", SqlDbType.NVarChar, 200).SourceColumn = "ContactName";
                this.insert_ContactInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                this.insert_ContactInfoCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 200).SourceColumn = "Title";
                this.insert_ContactInfoCmd.Parameters.Add("@Email", SqlDbType.NVarChar, 500).SourceColumn = "Email";
                // The 3-character prefix matches the personal command, but the remainder allows
                // 200 characters here instead of 10.
                this.insert_ContactInfoCmd.Parameters.Add("@TelNo0", SqlDbType.NVarChar, 3).SourceColumn = "TelNo0";
                this.insert_ContactInfoCmd.Parameters.Add("@TelNo1", SqlDbType.NVarChar, 200).SourceColumn = "TelNo1";
                this.insert_ContactInfoCmd.Parameters.Add("@HPNo0", SqlDbType.NVarChar, 3).SourceColumn = "HPNo0";
                this.insert_ContactInfoCmd.Parameters.Add("@HPNo1", SqlDbType.NVarChar, 200).SourceColumn = "HPNo1";
                this.insert_ContactInfoCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 1000).SourceColumn = "Remark";
            }
            return this.insert_ContactInfoCmd;
        }

        /// <summary>
        /// The update command for a contact entry takes the insert's ten parameters plus TrackId,
        /// so the procedure receives TrackId together with PersonId.
        /// </summary>
        private SqlCommand GetContactInfo_EditCmd()
        {
            if (this.update_ContactInfoCmd == null)
            {
                this.update_ContactInfoCmd = new SqlCommand();
                this.update_ContactInfoCmd.Connection = this.GetConnectionTransferTo();
                this.update_ContactInfoCmd.CommandText = "sp_upd_ContactInfo";
                this.update_ContactInfoCmd.CommandType = CommandType.StoredProcedure;

                this.update_ContactInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_ContactInfoCmd.Parameters.Add("@ContactName", SqlDbType.NVarChar, 200).SourceColumn = "ContactName";
                this.update_ContactInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                this.update_ContactInfoCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 200).SourceColumn = "Title";
                this.update_ContactInfoCmd.Parameters.Add("@Email", SqlDbType.NVarChar, 500).SourceColumn = "Email";
                this.update_ContactInfoCmd.Parameters.Add("@TelNo0", SqlDbType.NVarChar, 3).SourceColumn = "TelNo0";
                this.update_ContactInfoCmd.Parameters.Add("@TelNo1", SqlDbType.NVarChar, 200).SourceColumn = "TelNo1";
                this.update_ContactInfoCmd.Parameters.Add("@HPNo0", SqlDbType.NVarChar, 3).SourceColumn = "HPNo0";
                this.update_ContactInfoCmd.Parameters.Add("@HPNo1", SqlDbType.NVarChar, 200).SourceColumn = "HPNo1";
                this.update_ContactInfoCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 1000).SourceColumn = "Remark";
                // TrackId here is NVarChar 128, the same size GetTrackId reads as a string,
                // whereas the personal update sends its TrackId as UniqueIdentifier.
                this.update_ContactInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_ContactInfoCmd;
        }

        private SqlCommand GetContactInfo_DeleteCmd()
        {
            if (this.delete_ContactInfoCmd == null)
            {
                this.delete_ContactInfoCmd = new SqlCommand();
                this.delete_ContactInfoCmd.Connection = this.GetConnectionTransferTo();
                this.delete_ContactInfoCmd.CommandText = "sp_del_ContactInfo";
                this.delete_ContactInfoCmd.CommandType = CommandType.StoredProcedure;

                this.delete_ContactInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_ContactInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // This value is read from the parameter after execution and is never taken from
                // the row.
                this.delete_ContactInfoCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.delete_ContactInfoCmd;
        }

        #endregion

        #region TaxFileNo
        /// <summary>
        /// Builds the insert command for a person's tax file number on first use and reuses it
        /// after that, like the other builders.
        /// </summary>
        private SqlCommand GetTaxFileNo_InsertCmd()
        {
            if (this.insert_TaxFileNoCmd == null)
            {
                this.insert_TaxFileNoCmd = new SqlCommand();
                this.insert_TaxFileNoCmd.Connection = this.GetConnectionTransferTo();
                this.insert_TaxFileNoCmd.CommandText = "sp_add_TaxFileNo";
                this.insert_TaxFileNoCmd.CommandType = CommandType.StoredProcedure;

                this.insert_TaxFileNoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // FileNo allows at most 10 characters, the same limit as in the update command.
                this.insert_TaxFileNoCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10).SourceColumn = "FileNo";
            }
            return this.insert_TaxFileNoCmd;
        }

        /// <summary>
        /// The update command has the same parameters as the insert and differs only in the
        /// procedure it calls.
        /// </summary>
        private SqlCommand GetTaxFileNo_EditCmd()
        {
            if (this.update_TaxFileNoCmd == null)
            {
                this.update_TaxFileNoCmd = new SqlCommand();
                this.update_TaxFileNoCmd.Connection = this.GetConnectionTransferTo();
                this.update_TaxFileNoCmd.CommandText = "sp_upd_TaxFileNo";
                this.update_TaxFileNoCmd.CommandType = CommandType.StoredProcedure;

                this.update_TaxFileNoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_TaxFileNoCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10).SourceColumn = "FileNo";
            }
            return this.update_TaxFileNoCmd;
        }

        private SqlCommand GetTaxFileNo_DeleteCmd()
        {
            if (this.delete_TaxFileNoCmd == null)
            {
                this.delete_TaxFileNoCmd = new SqlCommand();
                this.delete_TaxFileNoCmd.Connection = this.GetConnectionTransferTo();
                this.delete_TaxFileNoCmd.CommandText = "sp_del_TaxFileNo";
                this.delete_TaxFileNoCmd.CommandType = CommandType.StoredProcedure;

                this.delete_TaxFileNoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_TaxFileNoCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.delete_TaxFileNoCmd;
        }
        #endregion

        #region IRB
        /// <summary>
        /// The insert command links a PersonId to an IRBId, both integers taken from the row.
        /// </summary>
        private SqlCommand GetPersonalIRB_InsertCmd()
        {
            if (this.insert_PersonalIRBCmd == null)
            {
                this.insert_PersonalIRBCmd = new SqlCommand();
                this.insert_PersonalIRBCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PersonalIRBCmd.CommandText = "sp_add_PersonalIRB";
                this.insert_PersonalIRBCmd.CommandType = CommandType.StoredProcedure;

                this.insert_PersonalIRBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PersonalIRBCmd.Parameters.Add("@IRBId", SqlDbType.Int).SourceColumn = "IRBId";
            }
            return this.insert_PersonalIRBCmd;
        }

        /// <summary>
        /// The update command uses the same PersonId and IRBId pair as the insert.
        /// </summary>
        private SqlCommand GetPersonalIRB_EditCmd()
        {
            if (this.update_PersonalIRBCmd == null)
            {
                this.update_PersonalIRBCmd = new SqlCommand();
                this.update_PersonalIRBCmd.Connection = this.GetConnectionTransferTo();
                this.update_PersonalIRBCmd.CommandText = "sp_upd_PersonalIRB";
                this.update_PersonalIRBCmd.CommandType = CommandType.StoredProcedure;

                this.update_PersonalIRBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PersonalIRBCmd.Parameters.Add("@IRBId", SqlDbType.Int).SourceColumn = "IRBId";
            }
            return this.update_PersonalIRBCmd;
        }

        private SqlCommand GetPersonalIRB_DeleteCmd()
        {
            if (this.delete_PersonalIRBCmd == null)
            {
                this.delete_PersonalIRBCmd = new SqlCommand();
                this.delete_PersonalIRBCmd.Connection = this.GetConnectionTransferTo();
                this.delete_PersonalIRBCmd.CommandText = "sp_del_PersonalIRB";
                this.delete_PersonalIRBCmd.CommandType = CommandType.StoredProcedure;

                this.delete_PersonalIRBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PersonalIRBCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.delete_PersonalIRBCmd;
        }
        #endregion

        /// <summary>
        /// The insert command for an employer row is keyed by TaxId instead of PersonId, unlike the
        /// other child commands, so the row it reads must carry a TaxId column.
        /// </summary>
        private SqlCommand GetPersonalEmployer_InsertCmd()
        {
            if (this.insert_PEmployerCmd == null)
            {
                this.insert_PEmployerCmd = new SqlCommand();
                this.insert_PEmployerCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PEmployerCmd.CommandText = "sp_add_PersonalEmployer";
                this.insert_PEmployerCmd.CommandType = CommandType.StoredProcedure;

                this.insert_PEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // EmployerId is an input here, taken from the row like TaxId.
                this.insert_PEmployerCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                this.insert_PEmployerCmd.Parameters.Add("@NameOfEmployer", SqlDbType.VarChar, 72).SourceColumn = "NameOfEmployer";
                this.insert_PEmployerCmd.Parameters.Add("@PayrollNo", SqlDbType.VarChar, 10).SourceColumn = "PayrollNo";
                // The employer number is split into parts of 10 and 2 characters, and the
                // telephone into a 3-character prefix and 10-character remainder as in the
                // personal command.
                this.insert_PEmployerCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 10).SourceColumn = "EmployerNo0";
                this.insert_PEmployerCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                this.insert_PEmployerCmd.Parameters.Add("@EmployerTelNo0", SqlDbType.VarChar, 3).SourceColumn = "EmployerTelNo0";
                this.insert_PEmployerCmd.Parameters.Add("@EmployerTelNo1", SqlDbType.VarChar, 10).SourceColumn = "EmployerTelNo1";
                // IsShowInForm is a bit taken from the row's boolean column.
                this.insert_PEmployerCmd.Parameters.Add("@IsShowInForm", SqlDbType.Bit).SourceColumn = "IsShowInForm";
            }
            // Later calls get this cached object back, so the same parameter collection is reused
            // for every employer row.
            return this.insert_PEmployerCmd;
        }
    }
}
