/*
 * Builds and caches the stored-procedure command that writes a partnership record's details back
 * to the database, as one part of the Personals class. GetEditPCmd keeps the command in the shared
 * updateCmd field, takes its connection from GetConnection, and returns that same instance on
 * later calls while the field still names sp_upd_Partnership. Each parameter carries a
 * SourceColumn, so a data adapter using this as its update command copies every row's column
 * values into the matching parameters before it runs the procedure. Any other CommandText found in
 * the shared field forces a full rebuild on the next call.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        #region Update Commands

        /// <summary>
        /// Returns the cached update command, creating it and its full parameter set only on the
        /// first call or after updateCmd was pointed at another procedure.
        /// </summary>
        private SqlCommand GetEditPCmd()
        {
            // The parameters are added only inside this check, so a second call never adds
            // duplicate parameters; the command is rebuilt when updateCmd is null or holds another
            // procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Partnership")
            {
                // A fresh command replaces whatever updateCmd held, so parameters built for
                // another procedure never mix with these.
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Partnership";
                // With StoredProcedure, SqlClient binds parameters by name, so the order of the
                // Add calls below does not have to match the procedure's declaration.
                updateCmd.CommandType = CommandType.StoredProcedure;

                // Add returns the new SqlParameter, so SourceColumn is set in the same statement;
                // no Direction or SourceVersion is given, so every parameter is an input that
                // takes the row's current value.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                
                //nvarchar
                updateCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
                // NVarChar sizes count characters; for variable-length types the size caps how
                // much of each value is sent, so a 1001-character value here would reach the
                // procedure cut to 1000.
                updateCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";

                updateCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";

                // Bit parameters send true as 1 and false as 0, and a DBNull column value goes
                // through as NULL.
                updateCmd.Parameters.Add("@HaveFinancialOutsideMalaysia", SqlDbType.Bit).SourceColumn = "HaveFinancialOutsideMalaysia";
                updateCmd.Parameters.Add("@IsETrading", SqlDbType.Bit).SourceColumn = "IsETrading";
                updateCmd.Parameters.Add("@ECommerceBusModel1", SqlDbType.Bit).SourceColumn = "ECommerceBusModel1";
                updateCmd.Parameters.Add("@ECommerceBusModel2", SqlDbType.Bit).SourceColumn = "ECommerceBusModel2";
                updateCmd.Parameters.Add("@ECommerceBusModel3", SqlDbType.Bit).SourceColumn = "ECommerceBusModel3";
                updateCmd.Parameters.Add("@ECommerceBusModel4", SqlDbType.Bit).SourceColumn = "ECommerceBusModel4";
                updateCmd.Parameters.Add("@ECommerceBusModel5", SqlDbType.Bit).SourceColumn = "ECommerceBusModel5";
                updateCmd.Parameters.Add("@ECommerceBusModel6", SqlDbType.Bit).SourceColumn = "ECommerceBusModel6";
                updateCmd.Parameters.Add("@ECommerceBusModel7", SqlDbType.Bit).SourceColumn = "ECommerceBusModel7";
                updateCmd.Parameters.Add("@ClaimInputTax", SqlDbType.Bit).SourceColumn = "ClaimInputTax";

                updateCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";

                updateCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";

                updateCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                updateCmd.Parameters.Add("@StatusOfBusiness", SqlDbType.Int).SourceColumn = "StatusOfBusiness";
                updateCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
                updateCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                updateCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
                // IsLock is typed Int, unlike the Bit flags around it, so its column value must
                // convert to an integer.
                updateCmd.Parameters.Add("@IsLock", SqlDbType.Int).SourceColumn = "IsLock";
                // SqlDbType.DateTime starts at 1753-01-01, so a row holding DateTime.MinValue in
                // this or the other DateTime columns makes execution throw rather than save.
                updateCmd.Parameters.Add("@LockDateTime", SqlDbType.DateTime).SourceColumn = "LockDateTime";
                // The reference number is split over two columns of 11 and 2 characters, each sent
                // as its own parameter.
                updateCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                updateCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                updateCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
                updateCmd.Parameters.Add("@BasisApport", SqlDbType.Int).SourceColumn = "BasisApport";
                updateCmd.Parameters.Add("@CommerceDate", SqlDbType.DateTime).SourceColumn = "CommerceDate";

                updateCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
                updateCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
                updateCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 5).SourceColumn = "CorPostCode";
                updateCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                updateCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                // Of the four address groups, only the correspondence address carries a country
                // id.
                updateCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
                // The four Reg parameters read from the Res columns, so renaming either the
                // procedure parameters or the row columns must keep this pairing.
                updateCmd.Parameters.Add("@RegAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
                updateCmd.Parameters.Add("@RegPostCode", SqlDbType.VarChar, 5).SourceColumn = "ResPostCode";
                updateCmd.Parameters.Add("@RegState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
                updateCmd.Parameters.Add("@RegTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
                updateCmd.Parameters.Add("@AccAddress", SqlDbType.VarChar, 150).SourceColumn = "AccAddress";
                updateCmd.Parameters.Add("@AccPostCode", SqlDbType.VarChar, 5).SourceColumn = "AccPostCode";
                updateCmd.Parameters.Add("@AccState", SqlDbType.VarChar, 100).SourceColumn = "AccState";
                updateCmd.Parameters.Add("@AccTown", SqlDbType.VarChar, 100).SourceColumn = "AccTown";
                updateCmd.Parameters.Add("@BusAddress", SqlDbType.VarChar, 150).SourceColumn = "BusAddress";
                updateCmd.Parameters.Add("@BusPostCode", SqlDbType.VarChar, 5).SourceColumn = "BusPostCode";
                updateCmd.Parameters.Add("@BusState", SqlDbType.VarChar, 100).SourceColumn = "BusState";
                updateCmd.Parameters.Add("@BusTown", SqlDbType.VarChar, 100).SourceColumn = "BusTown";
                updateCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
                updateCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 15).SourceColumn = "NewBusRegisterNumber";
                updateCmd.Parameters.Add("@BusNonActive", SqlDbType.Bit).SourceColumn = "BusNonActive";

                // Telephone and handphone numbers each arrive in two parts, up to 3 and 10
                // characters.
                updateCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                updateCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                updateCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                updateCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                updateCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                updateCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 10).SourceColumn = "EmployerNo0";
                updateCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                updateCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                updateCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
                updateCmd.Parameters.Add("@FinancePeriodFrom", SqlDbType.DateTime).SourceColumn = "FinancePeriodFrom";
                updateCmd.Parameters.Add("@FinancePeriodTo", SqlDbType.DateTime).SourceColumn = "FinancePeriodTo";

                // UniqueIdentifier expects the TrackId column to hold a Guid or DBNull.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.UniqueIdentifier).SourceColumn = "TrackId";
            }
            // Every caller gets the same instance, so parameter values left by one execution stay
            // until the next row overwrites them.
            return updateCmd;
        }

        #endregion
    }
}
