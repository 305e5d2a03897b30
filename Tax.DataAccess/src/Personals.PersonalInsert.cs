/*
 * Builds and caches SqlCommand objects for two stored procedures that add personal tax records,
 * and runs one of them. GetInsertCmd and GetInsert2Cmd both keep their command in the single
 * insertCmd field. Each checks its CommandText to see whose command is cached, so a builder
 * rebuilds when the other one ran last. GetInsertCmd maps a wide parameter set to row columns
 * through SourceColumn. AddPersonal fills the three parameters of the narrower procedure directly
 * and executes it on a connection it opens and closes itself.
 */
using System;
using System.Data;
using Tax.Common;
using System.Data.SqlClient;

namespace Tax.DataAccess {
    public partial class Personals : IDisposable {

        /// <summary>
        /// Returns the cached command for sp_add_Personal, rebuilding it when the field is empty or
        /// holds another procedure's command. The connection is whatever GetConnection supplies,
        /// and the command comes back unopened and without values, so the caller must supply
        /// parameter values and manage the connection.
        /// </summary>
        private SqlCommand GetInsertCmd() {
            // This CommandText test keeps the two builders from handing back each other's command;
            // after AddPersonal has run, the next call here fails it and builds all 102 parameters
            // again.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Personal") {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnection();
                insertCmd.CommandText = "sp_add_Personal";
                insertCmd.CommandType=CommandType.StoredProcedure;

            		// Each SourceColumn names the DataRow column a SqlDataAdapter reads when it
            		// uses this command, so these strings must match the table's column names.
            		// Where a size is given, SqlClient sends at most that many characters, so a
            		// 60-character Name reaches the procedure as its first 56.
            		insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
		insertCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 100).SourceColumn = "Title";
		insertCmd.Parameters.Add("@MethodOfPaymentRefund", SqlDbType.Int).SourceColumn = "MethodOfPaymentRefund";
		insertCmd.Parameters.Add("@DuitNowUseCard", SqlDbType.Int).SourceColumn = "DuitNowUseCard";
		insertCmd.Parameters.Add("@DuitNowCardNo", SqlDbType.VarChar, 20).SourceColumn = "DuitNowCardNo";
		insertCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
		insertCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";
		insertCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";
		insertCmd.Parameters.Add("@IsETrading", SqlDbType.Bit).SourceColumn = "IsETrading";
		insertCmd.Parameters.Add("@ECommerceBusModel1", SqlDbType.Bit).SourceColumn = "ECommerceBusModel1";
		insertCmd.Parameters.Add("@ECommerceBusModel2", SqlDbType.Bit).SourceColumn = "ECommerceBusModel2";
		insertCmd.Parameters.Add("@ECommerceBusModel3", SqlDbType.Bit).SourceColumn = "ECommerceBusModel3";
		insertCmd.Parameters.Add("@ECommerceBusModel4", SqlDbType.Bit).SourceColumn = "ECommerceBusModel4";
		insertCmd.Parameters.Add("@ECommerceBusModel5", SqlDbType.Bit).SourceColumn = "ECommerceBusModel5";
		insertCmd.Parameters.Add("@ECommerceBusModel6", SqlDbType.Bit).SourceColumn = "ECommerceBusModel6";
		insertCmd.Parameters.Add("@ECommerceBusModel7", SqlDbType.Bit).SourceColumn = "ECommerceBusModel7";
		insertCmd.Parameters.Add("@ClaimInputTax", SqlDbType.Bit).SourceColumn = "ClaimInputTax";
		insertCmd.Parameters.Add("@HaveFinancialOutsideMalaysia", SqlDbType.Bit).SourceColumn = "HaveFinancialOutsideMalaysia";
		insertCmd.Parameters.Add("@UseSystemNumberOfEmployment", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfEmployment";
		insertCmd.Parameters.Add("@NumberOfEmployment", SqlDbType.Int).SourceColumn = "NumberOfEmployment";
		insertCmd.Parameters.Add("@UseSystemNumberOfBusiness", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfBusiness";
		insertCmd.Parameters.Add("@NumberOfBusiness", SqlDbType.Int).SourceColumn = "NumberOfBusiness";
		insertCmd.Parameters.Add("@UseSystemNumberOfPartnership", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfPartnership";
		insertCmd.Parameters.Add("@NumberOfPartnership", SqlDbType.Int).SourceColumn = "NumberOfPartnership";
		insertCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";
		insertCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";
		insertCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
		insertCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
		insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
		// The identity card number travels in three parts of 6, 2 and 4 characters, 12 in all;
		// this command sends the parts as given and does no joining or checking.
		insertCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
		insertCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
		insertCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
		insertCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
		insertCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
		insertCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
		insertCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
		insertCmd.Parameters.Add("@LastPassportNo", SqlDbType.VarChar, 12).SourceColumn = "LastPassportNo";
		insertCmd.Parameters.Add("@UseForm", SqlDbType.Int).SourceColumn = "UseForm";
		insertCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit).SourceColumn = "HaveSpouseRelief";
		insertCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
		// The tax reference is split into widths of 11, 2 and 1, at most 14 characters in all; the
		// spouse's reference further down uses the same widths.
		insertCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
		insertCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
		insertCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
		insertCmd.Parameters.Add("@IsMalaysiaCitizen", SqlDbType.Bit).SourceColumn = "IsMalaysiaCitizen";
		insertCmd.Parameters.Add("@IsDisablePerson", SqlDbType.Bit).SourceColumn = "IsDisablePerson";
		insertCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
		// IsSubstantialChange is sent as Int rather than Bit, so it can carry values other than 0
		// and 1.
		insertCmd.Parameters.Add("@IsSubstantialChange", SqlDbType.Int).SourceColumn = "IsSubstantialChange";
		insertCmd.Parameters.Add("@IsElectricFilling", SqlDbType.Bit).SourceColumn = "IsElectricFilling";
		insertCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
		insertCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
		insertCmd.Parameters.Add("@TypeOfAssessment", SqlDbType.Int).SourceColumn = "TypeOfAssessment";
		insertCmd.Parameters.Add("@AssessmentOf", SqlDbType.Int).SourceColumn = "AssessmentOf";
		insertCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
		insertCmd.Parameters.Add("@PersonalStatus", SqlDbType.Int).SourceColumn = "PersonalStatus";
		// The DateTime parameters use SQL Server's datetime type, which rejects values outside its
		// range; a column holding DBNull sends NULL.
		insertCmd.Parameters.Add("@DateOfMarriage", SqlDbType.DateTime).SourceColumn = "DateOfMarriage";
		insertCmd.Parameters.Add("@DateOfDivorce", SqlDbType.DateTime).SourceColumn = "DateOfDivorce";
		insertCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
		insertCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
		insertCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 7).SourceColumn = "CorPostCode";
		insertCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
		insertCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
		insertCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
		insertCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
		// ResPostCode and BankPostCode are 5 characters wide while the correspondence and
		// permanent postcodes are 7, so a 7-character code keeps its full length only in those
		// two.
		insertCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 5).SourceColumn = "ResPostCode";
		insertCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
		insertCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
		insertCmd.Parameters.Add("@PerAddress", SqlDbType.VarChar, 150).SourceColumn = "PerAddress";
		insertCmd.Parameters.Add("@PerPostCode", SqlDbType.VarChar, 7).SourceColumn = "PerPostCode";
		insertCmd.Parameters.Add("@PerState", SqlDbType.VarChar, 100).SourceColumn = "PerState";
		insertCmd.Parameters.Add("@PerTown", SqlDbType.VarChar, 100).SourceColumn = "PerTown";
		// Phone numbers go out as a 3-character prefix and a 10-character remainder; the mobile
		// number also carries an Int country id.
		insertCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
		insertCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
		insertCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
		insertCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
		insertCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
		insertCmd.Parameters.Add("@PassportExpiryDate", SqlDbType.DateTime).SourceColumn = "PassportExpiryDate";
		insertCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
		insertCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
		insertCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
		insertCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 60).SourceColumn = "BankName";
		insertCmd.Parameters.Add("@BankAccNo", SqlDbType.VarChar, 26).SourceColumn = "BankAccNo";
		insertCmd.Parameters.Add("@BankAddress", SqlDbType.VarChar, 150).SourceColumn = "BankAddress";
		insertCmd.Parameters.Add("@BankPostCode", SqlDbType.VarChar, 5).SourceColumn = "BankPostCode";
		insertCmd.Parameters.Add("@BankState", SqlDbType.VarChar, 100).SourceColumn = "BankState";
		insertCmd.Parameters.Add("@BankTown", SqlDbType.VarChar, 100).SourceColumn = "BankTown";
		// From here on the parameters repeat the taxpayer's own identity fields for the spouse,
		// with the same types and widths as their counterparts above.
		insertCmd.Parameters.Add("@HusWifeTaxId", SqlDbType.Int).SourceColumn = "HusWifeTaxId";
		insertCmd.Parameters.Add("@IsDisableHusWife", SqlDbType.Bit).SourceColumn = "IsDisableHusWife";
		insertCmd.Parameters.Add("@HusWifeName", SqlDbType.VarChar, 56).SourceColumn = "HusWifeName";
		insertCmd.Parameters.Add("@HusWifeTaxType", SqlDbType.Int).SourceColumn = "HusWifeTaxType";
		insertCmd.Parameters.Add("@HusWifeTaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "HusWifeTaxRefNo0";
		insertCmd.Parameters.Add("@HusWifeTaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "HusWifeTaxRefNo1";
		insertCmd.Parameters.Add("@HusWifeTaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "HusWifeTaxRefNo2";
		insertCmd.Parameters.Add("@HusWifeOldICNo", SqlDbType.VarChar, 8).SourceColumn = "HusWifeOldICNo";
		insertCmd.Parameters.Add("@HusWifeICNo0", SqlDbType.VarChar, 6).SourceColumn = "HusWifeICNo0";
		insertCmd.Parameters.Add("@HusWifeICNo1", SqlDbType.VarChar, 2).SourceColumn = "HusWifeICNo1";
		insertCmd.Parameters.Add("@HusWifeICNo2", SqlDbType.VarChar, 4).SourceColumn = "HusWifeICNo2";
		insertCmd.Parameters.Add("@HusWifePoliceNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifePoliceNo";
		insertCmd.Parameters.Add("@HusWifePassportNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifePassportNo";
		insertCmd.Parameters.Add("@HusWifeArmyNo", SqlDbType.VarChar, 8).SourceColumn = "HusWifeArmyNo";
		insertCmd.Parameters.Add("@HusWifeLastPassportNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifeLastPassportNo";
		insertCmd.Parameters.Add("@HusWifePassportExpiryDate", SqlDbType.DateTime).SourceColumn = "HusWifePassportExpiryDate";
		insertCmd.Parameters.Add("@HusWifeDateOfBirth", SqlDbType.DateTime).SourceColumn = "HusWifeDateOfBirth";
            }
            // The command is shared through the field, so parameter values set by one caller stay
            // on it until the next caller overwrites them.
            return insertCmd;
        }

        /// <summary>
        /// Adds a personal record for the given person and tax year through
        /// sp_add_Personal_By_PersonId_n_TaxYear; what forNextTaxFile changes is decided inside the
        /// procedure. The affected-row count is discarded, so a failing call is seen only as a
        /// thrown exception.
        /// </summary>
        public void AddPersonal(int personId, int taxYear, bool forNextTaxFile) {
            // Create SqlCommand object.
            SqlCommand cmd = GetInsert2Cmd();

            // All three values are overwritten on every call, so values left on the cached command
            // by an earlier call never carry over; forNextTaxFile is sent as a Bit, 1 for true and
            // 0 for false.
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@ForNextTaxFile"].Value = forNextTaxFile;

            // The connection is opened only for this one execution; Open throws
            // InvalidOperationException if it is already open.
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                // Closing in finally releases the connection even when Open or ExecuteNonQuery
                // throws; Close on a connection that never opened does nothing.
                cmd.Connection.Close();
            }
        }
        /// <summary>
        /// Builds the command on first use and caches it in insertCmd. Later calls get the same
        /// instance back until another builder puts a command for its own procedure there.
        /// </summary>
        private SqlCommand GetInsert2Cmd() {
            // Same caching rule as GetInsertCmd, keyed on this procedure's name; calling the two
            // builders alternately rebuilds the command every time.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Personal_By_PersonId_n_TaxYear") {
                insertCmd = new SqlCommand();
                // Unlike GetInsertCmd, this builder makes its own SqlConnection from the
                // configured connection string instead of calling GetConnection, so each rebuild
                // creates a new connection object.
                insertCmd.Connection = new SqlConnection(Common.Configuration.MyConfiguration.ConnectionString);
                insertCmd.CommandText = "sp_add_Personal_By_PersonId_n_TaxYear";
                insertCmd.CommandType = CommandType.StoredProcedure;

                // AddPersonal assigns these values directly; the SourceColumn names matter only if
                // the command is handed to a data adapter.
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@ForNextTaxFile", SqlDbType.Bit).SourceColumn = "ForNextTaxFile";
            }
            return insertCmd;
        }

    }
}
