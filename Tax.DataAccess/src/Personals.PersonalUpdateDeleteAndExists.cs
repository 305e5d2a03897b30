/*
 * Runs the update, delete and existence-check stored procedures for personal tax records. Each
 * goes through a SqlCommand that a private builder creates and keeps in a field (updateCmd,
 * deleteCmd or existCmd) until that field holds another procedure name. Each public method takes
 * its command from a builder, sets every input parameter, opens the connection, runs
 * ExecuteNonQuery and closes the connection in a finally block. It then returns true only when the
 * procedure's integer return value is exactly 1. All existence checks share existCmd, so
 * alternating between two of them rebuilds the command each time, while repeating one check reuses
 * it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Tax.DataAccess
{
	/// <summary>
	/// A custom data access object for Personal
	/// </summary>
	public partial class Personals : IDisposable
	{
        #region UpdateCommand functions

        /// <summary>
        /// Returns updateCmd, building it only when the field is null or holds another procedure
        /// name; otherwise the cached command comes back with its parameters as they are. Its
        /// connection comes from GetConnection, whereas the delete and exists builders each create
        /// a SqlConnection from the configured connection string. No values are set here: each
        /// parameter takes its value from the DataRow column named by its SourceColumn.
        /// </summary>
        private SqlCommand GetEditCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal")
            {
                updateCmd = new SqlCommand();

                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Personal";
                updateCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn names the DataRow column a SqlDataAdapter reads for this parameter
                // when the command serves as its update command, so each name must match the row's
                // column name exactly.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // For VarChar and NVarChar parameters the size caps what is sent: with size 56, a
                // 60-character Name reaches the procedure as its first 56 characters.
                updateCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                // Title is NVarChar and keeps Unicode text, while the VarChar parameters are
                // converted to a single-byte code page, where characters it lacks are replaced.
                updateCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 100).SourceColumn = "Title";
                updateCmd.Parameters.Add("@MethodOfPaymentRefund", SqlDbType.Int).SourceColumn = "MethodOfPaymentRefund";

                updateCmd.Parameters.Add("@DuitNowUseCard", SqlDbType.Int).SourceColumn = "DuitNowUseCard";
                // The card number is sent as text of at most 20 characters rather than as a
                // number, so leading zeros are kept.
                updateCmd.Parameters.Add("@DuitNowCardNo", SqlDbType.VarChar, 20).SourceColumn = "DuitNowCardNo";


                updateCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
                updateCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";
                updateCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";

                // Bit parameters send true as 1 and false as 0; DBNull.Value in the row is sent as
                // NULL.
                updateCmd.Parameters.Add("@IsETrading", SqlDbType.Bit).SourceColumn = "IsETrading";
                updateCmd.Parameters.Add("@ECommerceBusModel1", SqlDbType.Bit).SourceColumn = "ECommerceBusModel1";
                updateCmd.Parameters.Add("@ECommerceBusModel2", SqlDbType.Bit).SourceColumn = "ECommerceBusModel2";
                updateCmd.Parameters.Add("@ECommerceBusModel3", SqlDbType.Bit).SourceColumn = "ECommerceBusModel3";
                updateCmd.Parameters.Add("@ECommerceBusModel4", SqlDbType.Bit).SourceColumn = "ECommerceBusModel4";
                updateCmd.Parameters.Add("@ECommerceBusModel5", SqlDbType.Bit).SourceColumn = "ECommerceBusModel5";
                updateCmd.Parameters.Add("@ECommerceBusModel6", SqlDbType.Bit).SourceColumn = "ECommerceBusModel6";
                updateCmd.Parameters.Add("@ECommerceBusModel7", SqlDbType.Bit).SourceColumn = "ECommerceBusModel7";
                updateCmd.Parameters.Add("@ClaimInputTax", SqlDbType.Bit).SourceColumn = "ClaimInputTax";
                updateCmd.Parameters.Add("@HaveFinancialOutsideMalaysia", SqlDbType.Bit).SourceColumn = "HaveFinancialOutsideMalaysia";
                updateCmd.Parameters.Add("@IsPersionablePublicServant", SqlDbType.Bit).SourceColumn = "IsPersionablePublicServant";
                updateCmd.Parameters.Add("@ReliefD9UseD9B", SqlDbType.Bit).SourceColumn = "ReliefD9UseD9B";
                updateCmd.Parameters.Add("@UseSystemNumberOfEmployment", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfEmployment";
                // Each NumberOf... count is sent alongside its UseSystem... flag; both values go
                // to the procedure as they are, and this command applies no rule between them.
                updateCmd.Parameters.Add("@NumberOfEmployment", SqlDbType.Int).SourceColumn = "NumberOfEmployment";
                updateCmd.Parameters.Add("@UseSystemNumberOfBusiness", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfBusiness";
                updateCmd.Parameters.Add("@NumberOfBusiness", SqlDbType.Int).SourceColumn = "NumberOfBusiness";
                updateCmd.Parameters.Add("@UseSystemNumberOfPartnership", SqlDbType.Bit).SourceColumn = "UseSystemNumberOfPartnership";
                updateCmd.Parameters.Add("@NumberOfPartnership", SqlDbType.Int).SourceColumn = "NumberOfPartnership";
                updateCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";
                updateCmd.Parameters.Add("@IsLock", SqlDbType.Int).SourceColumn = "IsLock";
                updateCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";
                // SQL Server datetime begins in the year 1753, so a DateTime.MinValue (year 1) in
                // the row fails on execution, while DBNull.Value passes as NULL.
                updateCmd.Parameters.Add("@LockDateTime", SqlDbType.DateTime).SourceColumn = "LockDateTime";
                updateCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                updateCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
                updateCmd.Parameters.Add("@UseForm", SqlDbType.Int).SourceColumn = "UseForm";
                updateCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit).SourceColumn = "HaveSpouseRelief";
                updateCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                // The tax reference number travels as three parts of at most 11, 2 and 1
                // characters, and the IC number below as 6, 2 and 4, each part capped separately.
                updateCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                updateCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                updateCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                updateCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
                updateCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
                updateCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
                updateCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
                updateCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
                updateCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
                updateCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
                updateCmd.Parameters.Add("@LastPassportNo", SqlDbType.VarChar, 12).SourceColumn = "LastPassportNo";
                updateCmd.Parameters.Add("@IsMalaysiaCitizen", SqlDbType.Bit).SourceColumn = "IsMalaysiaCitizen";
                updateCmd.Parameters.Add("@IsDisablePerson", SqlDbType.Bit).SourceColumn = "IsDisablePerson";
                updateCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
                updateCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
                updateCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                updateCmd.Parameters.Add("@TypeOfAssessment", SqlDbType.Int).SourceColumn = "TypeOfAssessment";
                updateCmd.Parameters.Add("@AssessmentOf", SqlDbType.Int).SourceColumn = "AssessmentOf";
                updateCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
                updateCmd.Parameters.Add("@PersonalStatus", SqlDbType.Int).SourceColumn = "PersonalStatus";
                updateCmd.Parameters.Add("@DateOfMarriage", SqlDbType.DateTime).SourceColumn = "DateOfMarriage";
                updateCmd.Parameters.Add("@DateOfDivorce", SqlDbType.DateTime).SourceColumn = "DateOfDivorce";
                updateCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
                // Correspondence, residential, permanent and bank addresses share the same shape,
                // but the post code sizes differ: the correspondence and permanent ones allow 7
                // characters, the residential and bank ones 5.
                updateCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
                updateCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 7).SourceColumn = "CorPostCode";
                updateCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                updateCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                updateCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
                updateCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
                updateCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 5).SourceColumn = "ResPostCode";
                updateCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
                updateCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
                updateCmd.Parameters.Add("@PerAddress", SqlDbType.VarChar, 150).SourceColumn = "PerAddress";
                updateCmd.Parameters.Add("@PerPostCode", SqlDbType.VarChar, 7).SourceColumn = "PerPostCode";
                updateCmd.Parameters.Add("@PerState", SqlDbType.VarChar, 100).SourceColumn = "PerState";
                updateCmd.Parameters.Add("@PerTown", SqlDbType.VarChar, 100).SourceColumn = "PerTown";
                // Telephone and handphone numbers are split into a part of at most 3 characters
                // and a part of at most 10.
                updateCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                updateCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                updateCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                updateCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                updateCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                updateCmd.Parameters.Add("@PassportExpiryDate", SqlDbType.DateTime).SourceColumn = "PassportExpiryDate";
                updateCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
                updateCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                updateCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
                updateCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 60).SourceColumn = "BankName";
                updateCmd.Parameters.Add("@BankAccNo", SqlDbType.VarChar, 26).SourceColumn = "BankAccNo";
                updateCmd.Parameters.Add("@BankAddress", SqlDbType.VarChar, 150).SourceColumn = "BankAddress";
                updateCmd.Parameters.Add("@BankPostCode", SqlDbType.VarChar, 5).SourceColumn = "BankPostCode";
                updateCmd.Parameters.Add("@BankState", SqlDbType.VarChar, 100).SourceColumn = "BankState";
                updateCmd.Parameters.Add("@BankTown", SqlDbType.VarChar, 100).SourceColumn = "BankTown";
                // The HusWife parameters repeat the person's own identity fields with the same
                // types and sizes, so a size change on one side must be made on the other to keep
                // them consistent.
                updateCmd.Parameters.Add("@HusWifeTaxId", SqlDbType.Int).SourceColumn = "HusWifeTaxId";
                updateCmd.Parameters.Add("@IsDisableHusWife", SqlDbType.Bit).SourceColumn = "IsDisableHusWife";
                updateCmd.Parameters.Add("@HusWifeName", SqlDbType.VarChar, 56).SourceColumn = "HusWifeName";
                updateCmd.Parameters.Add("@HusWifeTaxType", SqlDbType.Int).SourceColumn = "HusWifeTaxType";
                updateCmd.Parameters.Add("@HusWifeTaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "HusWifeTaxRefNo0";
                updateCmd.Parameters.Add("@HusWifeTaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "HusWifeTaxRefNo1";
                updateCmd.Parameters.Add("@HusWifeTaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "HusWifeTaxRefNo2";
                updateCmd.Parameters.Add("@HusWifeOldICNo", SqlDbType.VarChar, 8).SourceColumn = "HusWifeOldICNo";
                updateCmd.Parameters.Add("@HusWifeICNo0", SqlDbType.VarChar, 6).SourceColumn = "HusWifeICNo0";
                updateCmd.Parameters.Add("@HusWifeICNo1", SqlDbType.VarChar, 2).SourceColumn = "HusWifeICNo1";
                updateCmd.Parameters.Add("@HusWifeICNo2", SqlDbType.VarChar, 4).SourceColumn = "HusWifeICNo2";
                updateCmd.Parameters.Add("@HusWifePoliceNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifePoliceNo";
                updateCmd.Parameters.Add("@HusWifePassportNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifePassportNo";
                updateCmd.Parameters.Add("@HusWifeArmyNo", SqlDbType.VarChar, 8).SourceColumn = "HusWifeArmyNo";
                updateCmd.Parameters.Add("@HusWifeLastPassportNo", SqlDbType.VarChar, 12).SourceColumn = "HusWifeLastPassportNo";
                updateCmd.Parameters.Add("@HusWifePassportExpiryDate", SqlDbType.DateTime).SourceColumn = "HusWifePassportExpiryDate";
                updateCmd.Parameters.Add("@HusWifeDateOfBirth", SqlDbType.DateTime).SourceColumn = "HusWifeDateOfBirth";
                // TrackId is sent here as UniqueIdentifier, so the row's value must be a Guid or
                // DBNull.Value. The delete command sends TrackId as NVarChar of up to 128
                // characters instead.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.UniqueIdentifier).SourceColumn = "TrackId";
            }
            return updateCmd;
        }
        #endregion

        #region DeleteCommand functions

        /// <summary>
        /// Deletes through whichever procedure GetDeleteCmd chose and returns true only when that
        /// procedure returns exactly 1. A procedure that ends without RETURN yields 0, and so does
        /// RETURN 0, so either gives false. If execution throws, the finally block still closes the
        /// connection and the exception propagates before the return value is read.
        /// </summary>
        public bool DeletePersonal(int taxId, string trackId)
        {
            SqlCommand cmd = GetDeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            // A null trackId is stored as C# null, not DBNull.Value. SqlClient treats that as an
            // unsupplied parameter, so the procedure's default for @TrackId applies, or the call
            // fails if it has none.
            cmd.Parameters["@TrackId"].Value = trackId;

            try
            {
                // The connection is open only for this one execution and is closed in finally, so
                // a failing procedure still releases it.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The return value parameter is filled only after ExecuteNonQuery completes. The
            // unboxing cast works because a stored procedure's return status is always an int.
            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds deleteCmd when the field is null or holds neither delete procedure name. Because
        /// either name satisfies the check, the choice CheckIsUseSQLAzureOrOther made at the first
        /// build stays fixed for this object's deleteCmd, even if that check would later answer
        /// differently.
        /// </summary>
        private SqlCommand GetDeleteCmd()
        {
            if (deleteCmd == null || (deleteCmd.CommandText != "sp_del_Personal_No_xp_regread" && deleteCmd.CommandText != "sp_del_Personal"))
            {
                deleteCmd = new SqlCommand();

                // Each rebuild creates a new SqlConnection from the configured connection string,
                // so a changed string takes effect only when the command is built again.
                deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                if (CheckIsUseSQLAzureOrOther() == true) // For SQL Azure
                {
                    deleteCmd.CommandText = "sp_del_Personal_No_xp_regread";
                }
                else // For SQL Server and SQL Server Express
                {
                    deleteCmd.CommandText = "sp_del_Personal";
                }
                
                deleteCmd.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is in seconds. At 1000 the delete may run about 16.7 minutes
                // (1000 / 60) before SqlClient raises a timeout, against the default of 30
                // seconds.
                deleteCmd.CommandTimeout = 1000;
                // SourceColumn has no effect for DeletePersonal, which sets Value directly; it
                // only matters if a data adapter uses this command.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // ReturnValue direction captures the integer from the procedure's RETURN
                // statement; @Return is only the key used to find it in Parameters.
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        #endregion

        #region Exist/NotExist functions
        /// <summary>
        /// Runs sp_exists_PersonalIncentive_Incentive_wchecking with the four ids and returns true
        /// only for a return of exactly 1. For example, a return of 2 or -1 also gives false. The
        /// ids are passed on unchecked, so zero or negative values reach the procedure as they are.
        /// </summary>
        public bool Exist_PersonalIncentive_WithChecking(int taxId, int businessId, int busId, int incentiveId)
        {
            SqlCommand cmd = GetExist_PIncentiveCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@IncentiveId"].Value = incentiveId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// The four incentive builders create identical parameter lists and differ only in
        /// procedure name. Because all of them write existCmd, calling Exist_PersonalIncentive
        /// right after Exist_PersonalIncentive_WithChecking replaces the cached command and its
        /// connection.
        /// </summary>
        private SqlCommand GetExist_PIncentiveCmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_PersonalIncentive_Incentive_wchecking")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PersonalIncentive_Incentive_wchecking";
                existCmd.CommandType = CommandType.StoredProcedure;

                // These input parameters have no SourceColumn. Every calling method assigns each
                // of their values before executing, so values left over from an earlier call are
                // always overwritten.
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@IncentiveId", SqlDbType.Int);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Same flow and arguments as Exist_PersonalIncentive_WithChecking, but it runs
        /// sp_exists_PersonalIncentive_Incentive_wchecking2 through its own builder.
        /// </summary>
        public bool Exist_PersonalIncentive_WithChecking_ForPersonal(int taxId, int businessId, int busId, int incentiveId)
        {
            SqlCommand cmd = GetExist_PIncentive3Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@IncentiveId"].Value = incentiveId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds the wchecking2 variant. It shares existCmd with every other existence check, so
        /// it rebuilds whenever another check ran last.
        /// </summary>
        private SqlCommand GetExist_PIncentive3Cmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_PersonalIncentive_Incentive_wchecking2")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PersonalIncentive_Incentive_wchecking2";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@IncentiveId", SqlDbType.Int);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        /// <summary>
        /// Same four ids and the same true-only-on-1 rule, but it asks
        /// sp_exists_PersonalIncentive_Incentive.
        /// </summary>
        public bool Exist_PersonalIncentive(int taxId, int businessId, int busId, int incentiveId)
        {
            SqlCommand cmd = GetExist_PIncentive2Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@IncentiveId"].Value = incentiveId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds the plain incentive check in the shared existCmd, with the same four Int inputs
        /// and return value as the other incentive builders.
        /// </summary>
        private SqlCommand GetExist_PIncentive2Cmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_PersonalIncentive_Incentive")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PersonalIncentive_Incentive";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@IncentiveId", SqlDbType.Int);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        /// <summary>
        /// Same inputs and rule as the other incentive checks, run against
        /// sp_exists_PersonalIncentive_Incentive_ForPreviousTaxFile.
        /// </summary>
        public bool Exist_PersonalIncentive_ForPreviousYear(int taxId, int businessId, int busId, int incentiveId)
        {
            SqlCommand cmd = GetExist_PIncentiveForPreviousYearCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@IncentiveId"].Value = incentiveId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds the previous-tax-file incentive check in the shared existCmd; only the procedure
        /// name differs from the other incentive builders.
        /// </summary>
        private SqlCommand GetExist_PIncentiveForPreviousYearCmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_PersonalIncentive_Incentive_ForPreviousTaxFile")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PersonalIncentive_Incentive_ForPreviousTaxFile";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@IncentiveId", SqlDbType.Int);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }


        /// <summary>
        /// Returns true only when sp_exists_CompanyDirector_DirectorName returns 1 for this taxId
        /// and name. The name goes as VarChar of at most 60 characters, so a 65-character name is
        /// compared as its first 60 characters.
        /// </summary>
        public bool ExistCompanyDirectorName(int taxId, string name)
        {
            SqlCommand cmd = GetExist_CompDNameCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@DirectorName"].Value = name;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds the director-name check in existCmd with an Int and a VarChar(60) input plus the
        /// return value.
        /// </summary>
        private SqlCommand GetExist_CompDNameCmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CompanyDirector_DirectorName")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_CompanyDirector_DirectorName";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 60);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Builds the person-and-year check used by ExistsPersonal, with two Int inputs and the
        /// return value, in the shared existCmd.
        /// </summary>
        private SqlCommand GetExist2Cmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Personal_by_PersonId_n_TaxYear")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_Personal_by_PersonId_n_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns true only when sp_exists_Personal_by_PersonId_n_TaxYear returns exactly 1 for
        /// this personId and taxYear; any other return value gives false.
        /// </summary>
        public bool ExistsPersonal(int personId, int taxYear)
        {
            SqlCommand cmd = GetExist2Cmd();
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// This overload takes taxYear first and then the name and three IC number parts. The other
        /// overload takes the name, three tax reference parts and then taxYear last, so the
        /// position of the int argument decides which overload the compiler picks.
        /// </summary>
        public bool ExistPersonal(int taxYear
                                    , string name
                                       , string icNo0
                                       , string icNo1
                                       , string icNo2)
        {
            SqlCommand cmd = GetExist_NamenICNoCmd();
            cmd.Parameters["@TaxYear"].Value = taxYear;
            // Name is sent here as VarChar of up to 200 characters, wider than the 56 used by the
            // update command, so a long name is cut at a different length in each.
            cmd.Parameters["@Name"].Value = name;
            cmd.Parameters["@ICNo0"].Value = icNo0;
            cmd.Parameters["@ICNo1"].Value = icNo1;
            cmd.Parameters["@ICNo2"].Value = icNo2;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds the name-and-IC check in existCmd; the IC parts keep the same 6, 2 and 4 sizes as
        /// the update command.
        /// </summary>
        private SqlCommand GetExist_NamenICNoCmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Personal_By_Name_n_ICNo")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_Personal_By_Name_n_ICNo";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);

                existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                existCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
                existCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
                existCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Same flow as the IC overload, but it matches on the name and the three tax reference
        /// parts through sp_exists_Personal_By_Name_n_TaxRefNo.
        /// </summary>
        public bool ExistPersonal(string name
                                       , string taxRefNo0
                                       , string taxRefNo1
                                       , string taxRefNo2
            , int taxYear)
        {
            SqlCommand cmd = GetExist_NamenTaxRefNoCmd();
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@Name"].Value = name;
            cmd.Parameters["@TaxRefNo0"].Value = taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = taxRefNo2;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds the name-and-tax-reference check in existCmd; the reference parts keep the update
        /// command's 11, 2 and 1 sizes.
        /// </summary>
        private SqlCommand GetExist_NamenTaxRefNoCmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Personal_By_Name_n_TaxRefNo")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_Personal_By_Name_n_TaxRefNo";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);

                existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                existCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                existCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                existCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// The arguments arrive as personId, taxYear and businessId, but they are assigned by
        /// parameter name. The different order in the command therefore never swaps them. Returns
        /// true only for a return of exactly 1.
        /// </summary>
        public bool ExistsPBusiness_In_NextTaxFile(int personId, int taxYear, int businessId)
        {
            SqlCommand cmd = GetExistPBInNextTaxFileCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@TaxYear"].Value = taxYear;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int _return = ((int)cmd.Parameters["@Return"].Value);
            return _return == 1;
        }

        /// <summary>
        /// Builds the next-tax-file business check in the shared existCmd, with three Int inputs
        /// and the return value.
        /// </summary>
        private SqlCommand GetExistPBInNextTaxFileCmd()
        {
            // Builds the command while existCmd is null or holds another procedure, and caches it
            // there. On later calls the cached existCmd is returned as it stands.
            if (existCmd == null || existCmd.CommandText != "sp_exists_PersonalBusiness_in_nextTaxFile")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PersonalBusiness_in_nextTaxFile";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);

                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion
    }
}
