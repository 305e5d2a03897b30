/*
 * Builds and runs stored-procedure insert commands for company records, keeping the built command
 * in the shared insertCmd field so later calls reuse it. GetInsertCCmd prepares a command for
 * sp_add_Company with one parameter per company column, each bound by SourceColumn to a data-row
 * column of the same name, on the connection from GetConnection. AddCompany asks GetInsertCNTYCmd
 * for a three-parameter command on a new connection built from MyConfiguration.ConnectionString,
 * fills in the values, and runs it between an open and a close. Because both builders write the
 * same field, calling one discards whatever command the other left there.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
       #region private method
        /// <summary>
        /// Returns a command whose parameters carry no values yet; values come either from a
        /// DataAdapter copying each row's SourceColumn or from the caller setting Value. The sizes
        /// on string parameters cap what is sent, so a 120-character Name, for example, is cut to
        /// 100 characters.
        /// </summary>
        private SqlCommand GetInsertCCmd()
        {

            // insertCmd is also filled by other builders, so a command built there for another
            // procedure is replaced here.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Company")
            {
                insertCmd = new SqlCommand();

                // Unlike GetInsertCNTYCmd, this command's connection is obtained through
                // GetConnection instead of being constructed from the configuration string here.
                insertCmd.Connection = this.GetConnection();

                insertCmd.CommandText = "sp_add_Company";
                // With StoredProcedure, SqlClient sends parameters by name, so the order of the
                // Add calls below does not matter, but every name must match a parameter of
                // sp_add_Company or the call fails on the server.
                insertCmd.CommandType = CommandType.StoredProcedure;

                // Each Add returns the new SqlParameter, and setting SourceColumn links it to the
                // DataRow column of that name; a DataAdapter reads that column into Value for each
                // inserted row, while a Value set directly ignores it.
                insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
                insertCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
                insertCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";
                insertCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";
                insertCmd.Parameters.Add("@IsPLC", SqlDbType.Bit).SourceColumn = "IsPLC";
                insertCmd.Parameters.Add("@IsGLC", SqlDbType.Bit).SourceColumn = "IsGLC";
                insertCmd.Parameters.Add("@IsFederalStateSBody", SqlDbType.Bit).SourceColumn = "IsFederalStateSBody";
                insertCmd.Parameters.Add("@IsPerEstablishInMalaysia", SqlDbType.Bit).SourceColumn = "IsPerEstablishInMalaysia";
                insertCmd.Parameters.Add("@IsImplementTaxGovernance", SqlDbType.Bit).SourceColumn = "IsImplementTaxGovernance";
                insertCmd.Parameters.Add("@ForeignCompwithoutShareCapital", SqlDbType.Bit).SourceColumn = "ForeignCompwithoutShareCapital";
                insertCmd.Parameters.Add("@CompParticipateIRBM", SqlDbType.Bit).SourceColumn = "CompParticipateIRBM";
                insertCmd.Parameters.Add("@BankTypeAccRefund", SqlDbType.Int).SourceColumn = "BankTypeAccRefund";
                insertCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                insertCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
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
                insertCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";
                insertCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";
                insertCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
                insertCmd.Parameters.Add("@IsClaimIB", SqlDbType.Bit).SourceColumn = "IsClaimIB";
                // SqlDbType.DateTime only covers the years 1753 through 9999, so a value such as
                // DateTime.MinValue fails when the command executes; the same range applies to the
                // other DateTime parameters.
                insertCmd.Parameters.Add("@DateOfOperation", SqlDbType.DateTime).SourceColumn = "DateOfOperation";
                insertCmd.Parameters.Add("@IsElectricFilling", SqlDbType.Bit).SourceColumn = "IsElectricFilling";
                insertCmd.Parameters.Add("@IsSubstantialChange", SqlDbType.Int).SourceColumn = "IsSubstantialChange";
                insertCmd.Parameters.Add("@GrpReliefProvision", SqlDbType.Int).SourceColumn = "GrpReliefProvision";
                insertCmd.Parameters.Add("@StatusOfCompanyDesc", SqlDbType.VarChar, 100).SourceColumn = "StatusOfCompanyDesc";
                insertCmd.Parameters.Add("@ForeignEquity", SqlDbType.Int).SourceColumn = "ForeignEquity";
                insertCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                insertCmd.Parameters.Add("@AccAddressUse", SqlDbType.Int).SourceColumn = "AccAddressUse";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // The tax reference is sent in two parts, 11 and 2 characters wide; EmployerNo0
                // and EmployerNo1 below use the same split.
                insertCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                insertCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                insertCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
                insertCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 60).SourceColumn = "BankName";
                insertCmd.Parameters.Add("@BankAccNo", SqlDbType.VarChar, 26).SourceColumn = "BankAccNo";
                insertCmd.Parameters.Add("@BankIdentificationNo", SqlDbType.VarChar, 50).SourceColumn = "BankIdentificationNo";
                insertCmd.Parameters.Add("@BankAddress", SqlDbType.VarChar, 150).SourceColumn = "BankAddress";
                insertCmd.Parameters.Add("@BankPostCode", SqlDbType.VarChar, 5).SourceColumn = "BankPostCode";
                insertCmd.Parameters.Add("@BankState", SqlDbType.VarChar, 100).SourceColumn = "BankState";
                insertCmd.Parameters.Add("@BankTown", SqlDbType.VarChar, 100).SourceColumn = "BankTown";
                insertCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
                insertCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
                insertCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 5).SourceColumn = "CorPostCode";
                insertCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                insertCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                insertCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
                insertCmd.Parameters.Add("@RegAddress", SqlDbType.VarChar, 150).SourceColumn = "RegAddress";
                insertCmd.Parameters.Add("@RegPostCode", SqlDbType.VarChar, 5).SourceColumn = "RegPostCode";
                insertCmd.Parameters.Add("@RegState", SqlDbType.VarChar, 100).SourceColumn = "RegState";
                insertCmd.Parameters.Add("@RegTown", SqlDbType.VarChar, 100).SourceColumn = "RegTown";
                insertCmd.Parameters.Add("@AccAddress", SqlDbType.VarChar, 150).SourceColumn = "AccAddress";
                insertCmd.Parameters.Add("@AccPostCode", SqlDbType.VarChar, 5).SourceColumn = "AccPostCode";
                insertCmd.Parameters.Add("@AccState", SqlDbType.VarChar, 100).SourceColumn = "AccState";
                insertCmd.Parameters.Add("@AccTown", SqlDbType.VarChar, 100).SourceColumn = "AccTown";
                insertCmd.Parameters.Add("@AccCountryId", SqlDbType.Int).SourceColumn = "AccCountryId";
                insertCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 11).SourceColumn = "EmployerNo0";
                insertCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                insertCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                insertCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
                insertCmd.Parameters.Add("@FinancePeriodFrom", SqlDbType.DateTime).SourceColumn = "FinancePeriodFrom";
                insertCmd.Parameters.Add("@FinancePeriodTo", SqlDbType.DateTime).SourceColumn = "FinancePeriodTo";
                insertCmd.Parameters.Add("@BasicPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasicPeriodFrom";
                insertCmd.Parameters.Add("@BasicPeriodTo", SqlDbType.DateTime).SourceColumn = "BasicPeriodTo";
                // No precision or scale is given for this Decimal parameter, nor for TaxRateUse
                // and ForeignEquityPercent, so SqlClient takes them from the value that is
                // assigned.
                insertCmd.Parameters.Add("@PaidUpCapital", SqlDbType.Decimal).SourceColumn = "PaidUpCapital";
                insertCmd.Parameters.Add("@IsSME", SqlDbType.Bit).SourceColumn = "IsSME";
                insertCmd.Parameters.Add("@TaxRateUse", SqlDbType.Decimal).SourceColumn = "TaxRateUse";
                insertCmd.Parameters.Add("@AdvanceRule", SqlDbType.Int).SourceColumn = "AdvanceRule";
                insertCmd.Parameters.Add("@MatDifference", SqlDbType.Bit).SourceColumn = "MatDifference";
                insertCmd.Parameters.Add("@ComplianceAdvanceRule", SqlDbType.Bit).SourceColumn = "ComplianceAdvanceRule";
                insertCmd.Parameters.Add("@AdvancePricing", SqlDbType.Int).SourceColumn = "AdvancePricing";
                insertCmd.Parameters.Add("@CompLimitGuarantee", SqlDbType.Int).SourceColumn = "CompLimitGuarantee";
                insertCmd.Parameters.Add("@TransferPricing", SqlDbType.Int).SourceColumn = "TransferPricing";
                insertCmd.Parameters.Add("@StatusOfBusiness", SqlDbType.Int).SourceColumn = "StatusOfBusiness";
                insertCmd.Parameters.Add("@MatDifferencePricing", SqlDbType.Bit).SourceColumn = "MatDifferencePricing";
                insertCmd.Parameters.Add("@ComplianceAdvancePricing", SqlDbType.Bit).SourceColumn = "ComplianceAdvancePricing";
                insertCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
                insertCmd.Parameters.Add("@CbCR", SqlDbType.Int).SourceColumn = "CbCR";
                insertCmd.Parameters.Add("@ReportNoticeSubmitCbCR", SqlDbType.Int).SourceColumn = "ReportNoticeSubmitCbCR";
                insertCmd.Parameters.Add("@NoticeCbCRB4FYear", SqlDbType.Int).SourceColumn = "NoticeCbCRB4FYear";
                insertCmd.Parameters.Add("@PrepareAccountBaseOn", SqlDbType.Int).SourceColumn = "PrepareAccountBaseOn";
                insertCmd.Parameters.Add("@ForeignEquityPercent", SqlDbType.Decimal).SourceColumn = "ForeignEquityPercent";
                insertCmd.Parameters.Add("@IsLLP", SqlDbType.Bit).SourceColumn = "IsLLP";
                
                
            }
            // When CommandText already names sp_add_Company, the existing command is returned
            // untouched, including any parameter values left from its last use.
            return insertCmd;
        }
        #endregion
        
        #region Company
        /// <summary>
        /// Only these three values are sent to the procedure, and the row count from
        /// ExecuteNonQuery is discarded. The cached command is reused, so each call overwrites the
        /// three values set by the previous call.
        /// </summary>
        public void AddCompany(int personId, int taxYear, bool forNextTaxFile)
        {
            SqlCommand cmd = GetInsertCNTYCmd();

            // The string indexers depend on GetInsertCNTYCmd having just built these exact names;
            // a name not in the collection makes the indexer throw IndexOutOfRangeException.
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            // The bool is sent as a Bit, 1 for true and 0 for false.
            cmd.Parameters["@ForNextTaxFile"].Value = forNextTaxFile;

            try
            {
                // Open sits inside try so the finally still runs if it throws, and Close on a
                // connection that never opened does nothing. The connection must be closed on
                // entry, because Open on an already open connection throws
                // InvalidOperationException.
                cmd.Connection.Open();

                cmd.ExecuteNonQuery();
            }
            finally
            {
                // With default pooling, closing hands the physical connection back to the pool
                // while the SqlConnection object stays attached to the cached command, so the next
                // call can open it again.
                cmd.Connection.Close();
            }
        }
        /// <summary>
        /// Prepares the command AddCompany needs, with SourceColumn set on each parameter as in
        /// GetInsertCCmd even though AddCompany assigns Value directly.
        /// </summary>
        private SqlCommand GetInsertCNTYCmd()
        {

            // Because the cache is shared, the command is built again whenever another builder
            // has left its own procedure there.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Company_By_PersonId_n_TaxYear")
            {
                insertCmd = new SqlCommand();

                // A new SqlConnection is made from MyConfiguration.ConnectionString each time this
                // command is rebuilt, so alternating between the two builders yields a fresh
                // connection object on every switch.
                insertCmd.Connection = new System.Data.SqlClient.SqlConnection(MyConfiguration.ConnectionString);

                insertCmd.CommandText = "sp_add_Company_By_PersonId_n_TaxYear";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@ForNextTaxFile", SqlDbType.Bit).SourceColumn = "ForNextTaxFile";
            }
            // Returns the cached command whether or not it was rebuilt, so AddCompany always finds
            // @PersonId, @TaxYear and @ForNextTaxFile.
            return insertCmd;
        }
       
        #endregion
    }
}
