/*
 * Builds cached SqlCommand objects that call stored procedures on the "transfer to" database: one
 * updates a company record, others add or remove company relationship, Subsection 39(1)(r)
 * shareholder and director rows, and CbCR detail rows. Each private getter creates its command
 * once, stores it in an instance field and returns the same object on later calls. The insert and
 * update commands bind each parameter to a DataRow column through SourceColumn. The public
 * Delete_* methods fill in @TaxId, run their cached command on its own connection, and turn the
 * procedure's return code into a bool.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable 
    {

        /// <summary>
        /// Returns the command that runs sp_upd_Company, building it only when needed. Each
        /// parameter names a DataRow column in SourceColumn, which only matters when a
        /// DbDataAdapter runs the command: the adapter then copies that column of the current row
        /// into the parameter.
        /// </summary>
        private SqlCommand GetEditCCmd()
        {
            // Two cases cause a rebuild: the field is still null, or it holds a command whose
            // CommandText is not "sp_upd_Company". In the second case the field is overwritten, so
            // any other code holding the old object keeps it while this class moves on to the new
            // one.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Company")
            {
                // A fresh command starts with no parameters, so the full list below is added
                // exactly once per built instance and never duplicated on later calls.
                updateCmd = new SqlCommand();
                // The connection comes from GetConnectionTransferTo, not from a new SqlConnection,
                // unlike the delete commands further down.
                updateCmd.Connection = GetConnectionTransferTo();
                updateCmd.CommandText = "sp_upd_Company";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // The parameter names must match the stored procedure's parameter names, because
                // CommandType.StoredProcedure binds them by name.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // For string parameters the third argument is the size. Here @eFilingID holds at
                // most 50 NVarChar characters.
                updateCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
                updateCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";
                updateCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";
                updateCmd.Parameters.Add("@IsPLC", SqlDbType.Bit).SourceColumn = "IsPLC";
                updateCmd.Parameters.Add("@IsGLC", SqlDbType.Bit).SourceColumn = "IsGLC";
                updateCmd.Parameters.Add("@IsFederalStateSBody", SqlDbType.Bit).SourceColumn = "IsFederalStateSBody";
                updateCmd.Parameters.Add("@IsPerEstablishInMalaysia", SqlDbType.Bit).SourceColumn = "IsPerEstablishInMalaysia";
                updateCmd.Parameters.Add("@IsImplementTaxGovernance", SqlDbType.Bit).SourceColumn = "IsImplementTaxGovernance";
                updateCmd.Parameters.Add("@ForeignCompwithoutShareCapital", SqlDbType.Bit).SourceColumn = "ForeignCompwithoutShareCapital";
                updateCmd.Parameters.Add("@CompParticipateIRBM", SqlDbType.Bit).SourceColumn = "CompParticipateIRBM";
                updateCmd.Parameters.Add("@BankTypeAccRefund", SqlDbType.Int).SourceColumn = "BankTypeAccRefund";
                updateCmd.Parameters.Add("@BankIdentificationNo", SqlDbType.VarChar, 50).SourceColumn = "BankIdentificationNo";
                updateCmd.Parameters.Add("@StatusOfBusiness", SqlDbType.Int).SourceColumn = "StatusOfBusiness";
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
                updateCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";
                updateCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";
                // IsLock is sent as an Int, not a Bit, so values other than 0 and 1 pass through
                // unchanged.
                updateCmd.Parameters.Add("@IsLock", SqlDbType.Int).SourceColumn = "IsLock";
                // The DateTime parameters take their values straight from the row. A DBNull in the
                // row is sent as a SQL NULL.
                updateCmd.Parameters.Add("@LockDateTime", SqlDbType.DateTime).SourceColumn = "LockDateTime";
                updateCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                updateCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
                updateCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
                updateCmd.Parameters.Add("@IsClaimIB", SqlDbType.Bit).SourceColumn = "IsClaimIB";
                updateCmd.Parameters.Add("@DateOfOperation", SqlDbType.DateTime).SourceColumn = "DateOfOperation";
                updateCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                updateCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
                updateCmd.Parameters.Add("@IsElectricFilling", SqlDbType.Bit).SourceColumn = "IsElectricFilling";
                updateCmd.Parameters.Add("@IsSubstantialChange", SqlDbType.Int).SourceColumn = "IsSubstantialChange";
                updateCmd.Parameters.Add("@GrpReliefProvision", SqlDbType.Int).SourceColumn = "GrpReliefProvision";
                updateCmd.Parameters.Add("@StatusOfCompanyDesc", SqlDbType.VarChar, 100).SourceColumn = "StatusOfCompanyDesc";
                updateCmd.Parameters.Add("@ForeignEquity", SqlDbType.Int).SourceColumn = "ForeignEquity";
                updateCmd.Parameters.Add("@AccAddressUse", SqlDbType.Int).SourceColumn = "AccAddressUse";
                // The tax reference is split across two columns: TaxRefNo0 takes up to 11
                // characters and TaxRefNo1 up to 2.
                updateCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                updateCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                updateCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
                updateCmd.Parameters.Add("@CommerceDate", SqlDbType.DateTime).SourceColumn = "CommerceDate";
                updateCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 60).SourceColumn = "BankName";
                updateCmd.Parameters.Add("@BankAccNo", SqlDbType.VarChar, 26).SourceColumn = "BankAccNo";
                updateCmd.Parameters.Add("@BankAddress", SqlDbType.VarChar, 150).SourceColumn = "BankAddress";
                updateCmd.Parameters.Add("@BankPostCode", SqlDbType.VarChar, 5).SourceColumn = "BankPostCode";
                updateCmd.Parameters.Add("@BankState", SqlDbType.VarChar, 100).SourceColumn = "BankState";
                updateCmd.Parameters.Add("@BankTown", SqlDbType.VarChar, 100).SourceColumn = "BankTown";
                updateCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
                updateCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
                updateCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 5).SourceColumn = "CorPostCode";
                updateCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                updateCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                updateCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
                // The parameter and column names differ here: the four @Reg* parameters read the
                // Res* columns (ResAddress, ResPostCode, ResState, ResTown). Renaming either side
                // breaks the mapping for this address block.
                updateCmd.Parameters.Add("@RegAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
                updateCmd.Parameters.Add("@RegPostCode", SqlDbType.VarChar, 5).SourceColumn = "ResPostCode";
                updateCmd.Parameters.Add("@RegState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
                updateCmd.Parameters.Add("@RegTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
                updateCmd.Parameters.Add("@AccAddress", SqlDbType.VarChar, 150).SourceColumn = "AccAddress";
                updateCmd.Parameters.Add("@AccPostCode", SqlDbType.VarChar, 5).SourceColumn = "AccPostCode";
                updateCmd.Parameters.Add("@AccState", SqlDbType.VarChar, 100).SourceColumn = "AccState";
                updateCmd.Parameters.Add("@AccTown", SqlDbType.VarChar, 100).SourceColumn = "AccTown";
                updateCmd.Parameters.Add("@AccCountryId", SqlDbType.Int).SourceColumn = "AccCountryId";
                updateCmd.Parameters.Add("@BusAddress", SqlDbType.VarChar, 150).SourceColumn = "BusAddress";
                updateCmd.Parameters.Add("@BusPostCode", SqlDbType.VarChar, 5).SourceColumn = "BusPostCode";
                updateCmd.Parameters.Add("@BusState", SqlDbType.VarChar, 100).SourceColumn = "BusState";
                updateCmd.Parameters.Add("@BusTown", SqlDbType.VarChar, 100).SourceColumn = "BusTown";
                updateCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
                // NewBusRegisterNumber is one of only a few NVarChar fields in this command,
                // capped at 15 characters, while BusRegisterNo above is VarChar with a limit of
                // 20.
                updateCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 15).SourceColumn = "NewBusRegisterNumber";
                updateCmd.Parameters.Add("@BusNonActive", SqlDbType.Bit).SourceColumn = "BusNonActive";
                updateCmd.Parameters.Add("@BusTelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "BusTelPhoneCodeCountryId";
                // Phone numbers are stored as a short prefix part (3 characters) plus a main part
                // (10 characters), each with its own country-code id column.
                updateCmd.Parameters.Add("@BusTelNo0", SqlDbType.VarChar, 3).SourceColumn = "BusTelNo0";
                updateCmd.Parameters.Add("@BusTelNo1", SqlDbType.VarChar, 10).SourceColumn = "BusTelNo1";
                updateCmd.Parameters.Add("@BusHPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "BusHPPhoneCodeCountryId";
                updateCmd.Parameters.Add("@BusHPNo0", SqlDbType.VarChar, 3).SourceColumn = "BusHPNo0";
                updateCmd.Parameters.Add("@BusHPNo1", SqlDbType.VarChar, 10).SourceColumn = "BusHPNo1";
                updateCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 11).SourceColumn = "EmployerNo0";
                updateCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                updateCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                updateCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
                updateCmd.Parameters.Add("@FinancePeriodFrom", SqlDbType.DateTime).SourceColumn = "FinancePeriodFrom";
                updateCmd.Parameters.Add("@FinancePeriodTo", SqlDbType.DateTime).SourceColumn = "FinancePeriodTo";
                updateCmd.Parameters.Add("@BasicPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasicPeriodFrom";
                updateCmd.Parameters.Add("@BasicPeriodTo", SqlDbType.DateTime).SourceColumn = "BasicPeriodTo";
                // The Decimal parameters are added with no precision or scale set here. What is
                // sent depends on each value from the row.
                updateCmd.Parameters.Add("@PaidUpCapital", SqlDbType.Decimal).SourceColumn = "PaidUpCapital";
                updateCmd.Parameters.Add("@IsSME", SqlDbType.Bit).SourceColumn = "IsSME";
                updateCmd.Parameters.Add("@TaxRateUse", SqlDbType.Decimal).SourceColumn = "TaxRateUse";
                updateCmd.Parameters.Add("@AdvanceRule", SqlDbType.Int).SourceColumn = "AdvanceRule";
                updateCmd.Parameters.Add("@MatDifference", SqlDbType.Bit).SourceColumn = "MatDifference";
                updateCmd.Parameters.Add("@ComplianceAdvanceRule", SqlDbType.Bit).SourceColumn = "ComplianceAdvanceRule";
                updateCmd.Parameters.Add("@AdvancePricing", SqlDbType.Int).SourceColumn = "AdvancePricing";
                updateCmd.Parameters.Add("@CompLimitGuarantee", SqlDbType.Int).SourceColumn = "CompLimitGuarantee";
                updateCmd.Parameters.Add("@TransferPricing", SqlDbType.Int).SourceColumn = "TransferPricing";
                updateCmd.Parameters.Add("@MatDifferencePricing", SqlDbType.Bit).SourceColumn = "MatDifferencePricing";
                updateCmd.Parameters.Add("@ComplianceAdvancePricing", SqlDbType.Bit).SourceColumn = "ComplianceAdvancePricing";
                updateCmd.Parameters.Add("@CbCR", SqlDbType.Int).SourceColumn = "CbCR";
                updateCmd.Parameters.Add("@ReportNoticeSubmitCbCR", SqlDbType.Int).SourceColumn = "ReportNoticeSubmitCbCR";
                updateCmd.Parameters.Add("@NoticeCbCRB4FYear", SqlDbType.Int).SourceColumn = "NoticeCbCRB4FYear";
                updateCmd.Parameters.Add("@PrepareAccountBaseOn", SqlDbType.Int).SourceColumn = "PrepareAccountBaseOn";
                updateCmd.Parameters.Add("@ForeignEquityPercent", SqlDbType.Decimal).SourceColumn = "ForeignEquityPercent";
                // TrackId is the only UniqueIdentifier parameter, so the row column must hold a
                // Guid or DBNull.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.UniqueIdentifier).SourceColumn = "TrackId";
                


            }
            // The same instance is returned on every call until the rebuild condition above holds
            // again, so parameter values set by one caller stay on it until the next caller
            // overwrites them.
            return updateCmd;
        }


        /// <summary>
        /// Returns the cached command for sp_add_CompanyRelationship, which takes six parameters
        /// filled from row columns.
        /// </summary>
        private SqlCommand GetCompanyRelationship_InsertCmd()
        {
            // This getter checks only for null, unlike GetEditCCmd, which also checks CommandText.
            // Once built, the command is never replaced.
            if (insert_CompRelationshipCmd == null)
            {
                insert_CompRelationshipCmd = new SqlCommand();
                insert_CompRelationshipCmd.Connection = GetConnectionTransferTo();
                insert_CompRelationshipCmd.CommandText = "sp_add_CompanyRelationship";
                insert_CompRelationshipCmd.CommandType = CommandType.StoredProcedure;
                // TaxId, PersonId and TaxYear appear first on every insert command in this class,
                // with the same names and types.
                insert_CompRelationshipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_CompRelationshipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_CompRelationshipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_CompRelationshipCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_CompRelationshipCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
                insert_CompRelationshipCmd.Parameters.Add("@RelationId", SqlDbType.Int).SourceColumn = "RelationId";
            }
            return insert_CompRelationshipCmd;
        }

        /// <summary>
        /// Returns the cached command for sp_del_CompanyRelationship. Its parameter list matches
        /// the insert command's exactly, so the same row can drive either command.
        /// </summary>
        private SqlCommand GetCompanyRelationship_DeleteCmd()
        {
            if (delete_CompRelationshipCmd == null)
            {
                delete_CompRelationshipCmd = new SqlCommand();
                delete_CompRelationshipCmd.Connection = GetConnectionTransferTo();
                delete_CompRelationshipCmd.CommandText = "sp_del_CompanyRelationship";
                delete_CompRelationshipCmd.CommandType = CommandType.StoredProcedure;
                // Unlike the Delete_* methods below, this command has no @Return parameter, so
                // callers cannot read a result code from it.
                delete_CompRelationshipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_CompRelationshipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_CompRelationshipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_CompRelationshipCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                delete_CompRelationshipCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
                delete_CompRelationshipCmd.Parameters.Add("@RelationId", SqlDbType.Int).SourceColumn = "RelationId";
            }
            return delete_CompRelationshipCmd;
        }
        /// <summary>
        /// Removes all Subsection 39(1)(r) shareholder rows for one tax id. It returns true only
        /// when the stored procedure's return value is 1. For example, a return of 0 gives false,
        /// and a database error is raised as an exception, not returned as false.
        /// </summary>
        public bool Delete_CompanySHolderSubsection39OneR(int taxId)
        {
            // Gets the shared cached command. Calls that overlap on the same object use the same
            // parameter collection and connection.
            SqlCommand deleteCmd = GetCompanySHolderSubsection39OneR_DeleteAllCmd();
            // Only @TaxId is set. Its SourceColumn plays no part here because no data adapter is
            // involved.
            deleteCmd.Parameters["@TaxId"].Value = taxId;
            // The connection is opened inside the try, so the finally block runs even if Open
            // itself throws. Calling Close on a SqlConnection that never opened does not throw.
            try
            {
                deleteCmd.Connection.Open();
                deleteCmd.ExecuteNonQuery();
                
            }
            finally
            {
                // Closing after each run returns the connection to the pool and leaves it closed,
                // ready for the next call's Open.
                deleteCmd.Connection.Close();
            }
            // The return value is read after the connection is closed. ExecuteNonQuery has already
            // filled in ReturnValue parameters by then. The cast needs the value to be a boxed
            // int.
            int ret = (int)deleteCmd.Parameters["@Return"].Value;
            // Any return code other than 1, including 0 or a negative value, is reported as false.
            if (ret == 1)
                return true;
            return false;
        }
        private SqlCommand GetCompanySHolderSubsection39OneR_DeleteAllCmd()
        {
            if (delete_CompanySHolderSubsection39OneRCmd == null)
            {
                delete_CompanySHolderSubsection39OneRCmd = new SqlCommand();
                // This command gets its own new SqlConnection from
                // MyConfiguration.TransferToConnectionString, so opening and closing it in the
                // Delete method does not touch the connection used by the insert commands.
                delete_CompanySHolderSubsection39OneRCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                delete_CompanySHolderSubsection39OneRCmd.CommandText = "sp_del_Raw_CompanySHolderSubsection39OneR_All";
                delete_CompanySHolderSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;
                // The ReturnValue parameter added after this one receives the procedure's RETURN
                // code. Delete_CompanySHolderSubsection39OneR reads it by the name "@Return", so
                // the name must stay the same.
                delete_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                //output
                delete_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }
            return delete_CompanySHolderSubsection39OneRCmd;
        }
        /// <summary>
        /// Returns the cached command for sp_add_Raw_CompanySHolderSubsection39OneR. It carries one
        /// row per shareholder and item, with the payment flag and the three amount breakdowns.
        /// </summary>
        private SqlCommand GetCompanySHolderSubsection39OneR_InsertCmd()
        {
            if (insert_CompanySHolderSubsection39OneRCmd == null)
            {
                insert_CompanySHolderSubsection39OneRCmd = new SqlCommand();
                insert_CompanySHolderSubsection39OneRCmd.Connection = GetConnectionTransferTo();
                insert_CompanySHolderSubsection39OneRCmd.CommandText = "sp_add_Raw_CompanySHolderSubsection39OneR";
                insert_CompanySHolderSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                // This command uses ShareId, while the director version uses DirectorId in the
                // same position. The rest of the parameter list is the same in both.
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
                // ItemNo, together with TaxId, PersonId, TaxYear and ShareId, is passed to the
                // procedure for each row. The shown code does not check whether these values are
                // unique.
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Subsection39OneRId", SqlDbType.Int).SourceColumn = "Subsection39OneRId";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@HavePayment", SqlDbType.Bit).SourceColumn = "HavePayment";
                // Amount, AmountAllowForDeductExemption, AmountAllowForDeduct and AmountNotAllow
                // are passed exactly as the row holds them. The shown code does not check that
                // they add up.
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeductExemption", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeductExemption";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeduct", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeduct";
                insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountNotAllow", SqlDbType.Decimal).SourceColumn = "AmountNotAllow";                
            }
            return insert_CompanySHolderSubsection39OneRCmd;
        }
        public bool Delete_CompanyDirectorSubsection39OneR(int taxId)
        {
            SqlCommand deleteCmd = GetCompanyDirectorSubsection39OneR_DeleteAllCmd();
            deleteCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                deleteCmd.Connection.Open();
                deleteCmd.ExecuteNonQuery();

            }
            finally
            {
                deleteCmd.Connection.Close();
            }
            // If the procedure ends without an explicit RETURN, SQL Server returns 0, so this
            // method reports false.
            int ret = (int)deleteCmd.Parameters["@Return"].Value;
            if (ret == 1)
                return true;
            return false;
        }
        private SqlCommand GetCompanyDirectorSubsection39OneR_DeleteAllCmd()
        {
            if (delete_CompanyDirectorSubsection39OneRCmd == null)
            {
                delete_CompanyDirectorSubsection39OneRCmd = new SqlCommand();
                // Each delete command creates its own SqlConnection object, so the three delete
                // commands never share a connection with each other.
                delete_CompanyDirectorSubsection39OneRCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                delete_CompanyDirectorSubsection39OneRCmd.CommandText = "sp_del_Raw_CompanyDirectorSubsection39OneR_All";
                delete_CompanyDirectorSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;
                delete_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                //output
                delete_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }
            return delete_CompanyDirectorSubsection39OneRCmd;
        }


        /// <summary>
        /// Returns the cached command for sp_add_Raw_CompanyCbCRDetail. It carries the reporting
        /// entity, the ultimate holding entity and constituent counts for one tax id, person and
        /// year.
        /// </summary>
        private SqlCommand GetCompanyCbCRDetail_InsertCmd()
        {
            if (insert_CompanyCbCRDetailCmd == null)
            {
                insert_CompanyCbCRDetailCmd = new SqlCommand();
                insert_CompanyCbCRDetailCmd.Connection = GetConnectionTransferTo();
                insert_CompanyCbCRDetailCmd.CommandText = "sp_add_Raw_CompanyCbCRDetail";
                insert_CompanyCbCRDetailCmd.CommandType = CommandType.StoredProcedure;
                insert_CompanyCbCRDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // Email is NVarChar(100) here, while the company update command sends Email as
                // VarChar(100).
                insert_CompanyCbCRDetailCmd.Parameters.Add("@Email", SqlDbType.NVarChar, 100).SourceColumn = "Email";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@UseCompanyEmail", SqlDbType.Bit).SourceColumn = "UseCompanyEmail";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@MNEGroupName", SqlDbType.NVarChar, 300).SourceColumn = "MNEGroupName";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@AccountPeriodFrom", SqlDbType.DateTime).SourceColumn = "AccountPeriodFrom";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@AccountPeriodTo", SqlDbType.DateTime).SourceColumn = "AccountPeriodTo";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@StatusOfReportingEntity", SqlDbType.Int).SourceColumn = "StatusOfReportingEntity";
                // The SameInfoOfUltimateHoldingCompany flag is passed next to the entity and
                // ultimate-holding fields. The shown code does not copy one set of fields into the
                // other.
                insert_CompanyCbCRDetailCmd.Parameters.Add("@SameInfoOfUltimateHoldingCompany", SqlDbType.Bit).SourceColumn = "SameInfoOfUltimateHoldingCompany";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@EntityName", SqlDbType.NVarChar, 300).SourceColumn = "EntityName";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                // TaxRefNo0 here allows 20 VarChar characters, while the company update command
                // limits TaxRefNo0 to 11.
                insert_CompanyCbCRDetailCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 20).SourceColumn = "TaxRefNo0";
                // The constituent counts inside and outside Malaysia are sent as two separate Int
                // values. No total is worked out here.
                insert_CompanyCbCRDetailCmd.Parameters.Add("@NumberConstituentInMalaysia", SqlDbType.Int).SourceColumn = "NumberConstituentInMalaysia";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@NumberConstituentOutMalaysia", SqlDbType.Int).SourceColumn = "NumberConstituentOutMalaysia";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@UltimateHoldingEntityName", SqlDbType.NVarChar, 300).SourceColumn = "UltimateHoldingEntityName";
                insert_CompanyCbCRDetailCmd.Parameters.Add("@CountryUltimateId", SqlDbType.Int).SourceColumn = "CountryUltimateId";
            }
            return insert_CompanyCbCRDetailCmd;
        }
        /// <summary>
        /// Removes the CbCR detail for one tax id through sp_del_Raw_CompanyCbCRDetail. The result
        /// follows the same rule as the other Delete_* methods: true only for a return code of 1.
        /// </summary>
        public bool Delete_CompanyCbCRDetail(int taxId)
        {
            SqlCommand deleteCmd = GetCompanyCbCRDetail_DeleteCmd();
            deleteCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                deleteCmd.Connection.Open();
                deleteCmd.ExecuteNonQuery();

            }
            finally
            {
                deleteCmd.Connection.Close();
            }
            // Reading @Return requires that GetCompanyCbCRDetail_DeleteCmd added a parameter with
            // that exact name. Without it, the indexer throws.
            int ret = (int)deleteCmd.Parameters["@Return"].Value;
            if (ret == 1)
                return true;
            return false;
        }
        private SqlCommand GetCompanyCbCRDetail_DeleteCmd()
        {
            if (delete_CompanyCbCRDetailCmd == null)
            {
                delete_CompanyCbCRDetailCmd = new SqlCommand();
                // Closing this dedicated connection after each delete leaves it ready to reopen on
                // the next call to Delete_CompanyCbCRDetail.
                delete_CompanyCbCRDetailCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                delete_CompanyCbCRDetailCmd.CommandText = "sp_del_Raw_CompanyCbCRDetail";
                delete_CompanyCbCRDetailCmd.CommandType = CommandType.StoredProcedure;
                delete_CompanyCbCRDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                //output
                delete_CompanyCbCRDetailCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }
            return delete_CompanyCbCRDetailCmd;
        }
        /// <summary>
        /// Returns the cached command for sp_add_Raw_CompanyDirectorSubsection39OneR. It mirrors
        /// the shareholder insert command, with DirectorId in place of ShareId.
        /// </summary>
        private SqlCommand GetCompanyDirectorSubsection39OneR_InsertCmd()
        {
            if (insert_CompanyDirectorSubsection39OneRCmd == null)
            {
                insert_CompanyDirectorSubsection39OneRCmd = new SqlCommand();
                insert_CompanyDirectorSubsection39OneRCmd.Connection = GetConnectionTransferTo();
                insert_CompanyDirectorSubsection39OneRCmd.CommandText = "sp_add_Raw_CompanyDirectorSubsection39OneR";
                insert_CompanyDirectorSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                // DirectorId must be an Int column in the source row. Its position among the
                // parameters does not matter, because the procedure binds parameters by name.
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Subsection39OneRId", SqlDbType.Int).SourceColumn = "Subsection39OneRId";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@HavePayment", SqlDbType.Bit).SourceColumn = "HavePayment";
                // As with the shareholder command, the four Decimal amounts have no precision or
                // scale set here and are passed on exactly as the row holds them.
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeductExemption", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeductExemption";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeduct", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeduct";
                insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountNotAllow", SqlDbType.Decimal).SourceColumn = "AmountNotAllow";
            }
            return insert_CompanyDirectorSubsection39OneRCmd;
        }
        
    }
}
