/*
 * Builds and caches the SqlCommand objects that send rows of four record kinds to stored
 * procedures: business staff, country-by-country detail, director subsection 39 items and
 * shareholder subsection 39 items. Each getter creates its command on the first call and binds it
 * to the connection that GetConnection returns. It names the procedure and adds one typed
 * parameter per column, with SourceColumn set so that a data adapter saving a DataRow fills each
 * parameter from the matching column. The command is kept in an instance field and the same object
 * is returned on later calls, so every caller shares its connection and parameter collection. The
 * shareholder region supplies only a delete command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {

#region BusinessStaff CrudCommandSet methods

        /// <summary>
        /// Returns the cached staff delete command, building it on the first call. A staff row is
        /// identified for deletion by TaxId, PersonId, TaxYear, BusinessId, EmployeeId and TrackId;
        /// none of the descriptive staff columns are sent.
        /// </summary>
        private SqlCommand GetBusinessStaff_DeleteCmd()
        {
            // Only a null field triggers building, so once created, the command, its connection
            // and its parameters are reused for every later delete for as long as the field holds
            // it.
            if (delete_BStaffCmd == null)
            {
                delete_BStaffCmd = new SqlCommand();
                // The connection is fixed at build time: whatever GetConnection returns on the
                // first call stays attached to the cached command on every later call.
                delete_BStaffCmd.Connection = GetConnection();


                // Unlike the staff insert and update getters, this one never rechecks the
                // procedure name after the command exists.
                delete_BStaffCmd.CommandText = "sp_del_BusinessStaff";
                // With CommandType.StoredProcedure, CommandText is taken as a procedure name and
                // SqlClient passes parameters by name, so the order they are added in need not
                // match the procedure's declaration.
                delete_BStaffCmd.CommandType = CommandType.StoredProcedure;

                // One local is reused for each Add so that SourceColumn, and for TrackId also
                // SourceVersion, can be set on the parameter just created.
                SqlParameter parameter;

                // No Value is set on any parameter here. When a data adapter runs the command for
                // a row, SourceColumn makes it copy that row's TaxId into @TaxId, and likewise for
                // each parameter below; a caller executing the command directly must set the
                // values itself.
                parameter = delete_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = delete_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = delete_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                parameter = delete_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                parameter.SourceColumn = "BusinessId";

                parameter = delete_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                parameter.SourceColumn = "EmployeeId";

                // TrackId is NVarChar with a size of 128, unlike the VarChar text columns, so a
                // longer string is cut to its first 128 characters when sent.
                parameter = delete_BStaffCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                parameter.SourceColumn = "TrackId";
                // The Current version of the TrackId column is requested explicitly; this is the
                // same version SqlParameter reads by default.
                parameter.SourceVersion = DataRowVersion.Current;
            }
            return delete_BStaffCmd;
        }
        /// <summary>
        /// Returns the cached staff insert command, building it when needed. It sends the five key
        /// columns and every descriptive staff column, but no TrackId.
        /// </summary>
        private SqlCommand GetBusinessStaff_InsertCmd()
        {
            // Besides a null field, the command is also rebuilt whenever its CommandText is not
            // sp_add_BusinessStaff. A cached object whose text no longer names this procedure is
            // therefore replaced by a fresh one with its own parameters, not reused.
            if (insert_BStaffCmd == null || insert_BStaffCmd.CommandText != "sp_add_BusinessStaff")
            {
                insert_BStaffCmd = new SqlCommand();
                // A rebuilt command takes whatever GetConnection returns at that moment, which may
                // differ from the connection the replaced object held.
                insert_BStaffCmd.Connection = GetConnection();


                insert_BStaffCmd.CommandText = "sp_add_BusinessStaff";
                insert_BStaffCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // The five key parameters come first and match the delete command's keys, so a row
                // inserted through this command can later be deleted by the same key values.
                parameter = insert_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = insert_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = insert_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                parameter = insert_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                parameter.SourceColumn = "BusinessId";

                parameter = insert_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                parameter.SourceColumn = "EmployeeId";

                // VarChar sizes cap each value. A 250-character Name, for example, is sent as its
                // first 200 characters and is not rejected here.
                parameter = insert_BStaffCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                parameter.SourceColumn = "Name";

                parameter = insert_BStaffCmd.Parameters.Add("@TaxType", SqlDbType.Int);
                parameter.SourceColumn = "TaxType";

                // The tax reference is carried as three separate parameters of at most 11, 2 and 1
                // characters, each filled from its own column.
                parameter = insert_BStaffCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                parameter.SourceColumn = "TaxRefNo0";

                parameter = insert_BStaffCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                parameter.SourceColumn = "TaxRefNo1";

                parameter = insert_BStaffCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                parameter.SourceColumn = "TaxRefNo2";

                // ICNo is likewise split across three columns of at most 6, 2 and 4 characters,
                // and OldICNo is a separate 8-character value.
                parameter = insert_BStaffCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
                parameter.SourceColumn = "ICNo0";

                parameter = insert_BStaffCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
                parameter.SourceColumn = "ICNo1";

                parameter = insert_BStaffCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
                parameter.SourceColumn = "ICNo2";

                parameter = insert_BStaffCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
                parameter.SourceColumn = "OldICNo";

                parameter = insert_BStaffCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12);
                parameter.SourceColumn = "PoliceNo";

                parameter = insert_BStaffCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12);
                parameter.SourceColumn = "PassportNo";

                parameter = insert_BStaffCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8);
                parameter.SourceColumn = "ArmyNo";

                parameter = insert_BStaffCmd.Parameters.Add("@EmployeeNo", SqlDbType.VarChar, 20);
                parameter.SourceColumn = "EmployeeNo";

                parameter = insert_BStaffCmd.Parameters.Add("@EPFNo", SqlDbType.VarChar, 12);
                parameter.SourceColumn = "EPFNo";

                parameter = insert_BStaffCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 60);
                parameter.SourceColumn = "Designation";

                parameter = insert_BStaffCmd.Parameters.Add("@SerialNo", SqlDbType.VarChar, 60);
                parameter.SourceColumn = "SerialNo";

                parameter = insert_BStaffCmd.Parameters.Add("@LHDNMBranch", SqlDbType.VarChar, 60);
                parameter.SourceColumn = "LHDNMBranch";

                // DateTime parameters take the row's date columns. A DBNull in the row is sent as
                // SQL NULL, so an empty CessationDate needs no special handling in this code.
                parameter = insert_BStaffCmd.Parameters.Add("@CommencementDate", SqlDbType.DateTime);
                parameter.SourceColumn = "CommencementDate";

                parameter = insert_BStaffCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime);
                parameter.SourceColumn = "CessationDate";

                // Bit parameters take the row's boolean columns; true is sent as 1 and false as 0.
                parameter = insert_BStaffCmd.Parameters.Add("@IsLeftMalaysia", SqlDbType.Bit);
                parameter.SourceColumn = "IsLeftMalaysia";

                parameter = insert_BStaffCmd.Parameters.Add("@ReportLeftMalaysia", SqlDbType.Bit);
                parameter.SourceColumn = "ReportLeftMalaysia";

                parameter = insert_BStaffCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit);
                parameter.SourceColumn = "HaveSpouseRelief";

                parameter = insert_BStaffCmd.Parameters.Add("@HaveChildRelief", SqlDbType.Bit);
                parameter.SourceColumn = "HaveChildRelief";

                // NoOfChild is a plain Int, and this code makes no range check on it.
                parameter = insert_BStaffCmd.Parameters.Add("@NoOfChild", SqlDbType.Int);
                parameter.SourceColumn = "NoOfChild";

                parameter = insert_BStaffCmd.Parameters.Add("@IsExemptedAllowance", SqlDbType.Bit);
                parameter.SourceColumn = "IsExemptedAllowance";

                parameter = insert_BStaffCmd.Parameters.Add("@IsShowInFormE", SqlDbType.Bit);
                parameter.SourceColumn = "IsShowInFormE";

                parameter = insert_BStaffCmd.Parameters.Add("@SOCSONo", SqlDbType.VarChar, 20);
                parameter.SourceColumn = "SOCSONo";

                parameter = insert_BStaffCmd.Parameters.Add("@CatOfEmployee", SqlDbType.Int);
                parameter.SourceColumn = "CatOfEmployee";

                parameter = insert_BStaffCmd.Parameters.Add("@StatusOfEmployee", SqlDbType.Int);
                parameter.SourceColumn = "StatusOfEmployee";

                parameter = insert_BStaffCmd.Parameters.Add("@DateOfRetireEndContract", SqlDbType.DateTime);
                parameter.SourceColumn = "DateOfRetireEndContract";

                // FirstReturnedRecord makes the adapter copy the first row the procedure returns
                // into the DataRow just inserted, matching columns by name. If the procedure
                // selects back an EmployeeId of 57, the row's EmployeeId becomes 57. Output
                // parameters are not mapped back under this setting.
                insert_BStaffCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_BStaffCmd;
        }
        /// <summary>
        /// Returns the cached staff update command. It carries the same columns as the insert
        /// command, plus TrackId.
        /// </summary>
        private SqlCommand GetBusinessStaff_EditCmd()
        {
            // The same rebuild rule as the insert getter applies, checked here against
            // sp_upd_BusinessStaff.
            if (update_BStaffCmd == null || update_BStaffCmd.CommandText != "sp_upd_BusinessStaff")
            {
                update_BStaffCmd = new SqlCommand();
                update_BStaffCmd.Connection = GetConnection();


                update_BStaffCmd.CommandText = "sp_upd_BusinessStaff";
                update_BStaffCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // The key parameters are sent as ordinary values beside the data columns, so which
                // row the update targets depends on how the procedure uses them.
                parameter = update_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = update_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = update_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                parameter = update_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                parameter.SourceColumn = "BusinessId";

                parameter = update_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                parameter.SourceColumn = "EmployeeId";

                parameter = update_BStaffCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                parameter.SourceColumn = "Name";

                parameter = update_BStaffCmd.Parameters.Add("@TaxType", SqlDbType.Int);
                parameter.SourceColumn = "TaxType";

                parameter = update_BStaffCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                parameter.SourceColumn = "TaxRefNo0";

                parameter = update_BStaffCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                parameter.SourceColumn = "TaxRefNo1";

                parameter = update_BStaffCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                parameter.SourceColumn = "TaxRefNo2";

                parameter = update_BStaffCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
                parameter.SourceColumn = "ICNo0";

                parameter = update_BStaffCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
                parameter.SourceColumn = "ICNo1";

                parameter = update_BStaffCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
                parameter.SourceColumn = "ICNo2";

                parameter = update_BStaffCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
                parameter.SourceColumn = "OldICNo";

                parameter = update_BStaffCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12);
                parameter.SourceColumn = "PoliceNo";

                parameter = update_BStaffCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12);
                parameter.SourceColumn = "PassportNo";

                parameter = update_BStaffCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8);
                parameter.SourceColumn = "ArmyNo";

                parameter = update_BStaffCmd.Parameters.Add("@EmployeeNo", SqlDbType.VarChar, 20);
                parameter.SourceColumn = "EmployeeNo";

                parameter = update_BStaffCmd.Parameters.Add("@EPFNo", SqlDbType.VarChar, 12);
                parameter.SourceColumn = "EPFNo";

                parameter = update_BStaffCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 60);
                parameter.SourceColumn = "Designation";

                parameter = update_BStaffCmd.Parameters.Add("@SerialNo", SqlDbType.VarChar, 60);
                parameter.SourceColumn = "SerialNo";

                parameter = update_BStaffCmd.Parameters.Add("@LHDNMBranch", SqlDbType.VarChar, 60);
                parameter.SourceColumn = "LHDNMBranch";

                parameter = update_BStaffCmd.Parameters.Add("@CommencementDate", SqlDbType.DateTime);
                parameter.SourceColumn = "CommencementDate";

                parameter = update_BStaffCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime);
                parameter.SourceColumn = "CessationDate";

                parameter = update_BStaffCmd.Parameters.Add("@IsLeftMalaysia", SqlDbType.Bit);
                parameter.SourceColumn = "IsLeftMalaysia";

                parameter = update_BStaffCmd.Parameters.Add("@ReportLeftMalaysia", SqlDbType.Bit);
                parameter.SourceColumn = "ReportLeftMalaysia";

                parameter = update_BStaffCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit);
                parameter.SourceColumn = "HaveSpouseRelief";

                parameter = update_BStaffCmd.Parameters.Add("@HaveChildRelief", SqlDbType.Bit);
                parameter.SourceColumn = "HaveChildRelief";

                parameter = update_BStaffCmd.Parameters.Add("@NoOfChild", SqlDbType.Int);
                parameter.SourceColumn = "NoOfChild";

                // IsShowInFormE is added before IsExemptedAllowance here, the reverse of the
                // insert command. Because stored procedure parameters are bound by name, this
                // order has no effect on which value reaches which parameter.
                parameter = update_BStaffCmd.Parameters.Add("@IsShowInFormE", SqlDbType.Bit);
                parameter.SourceColumn = "IsShowInFormE";

                parameter = update_BStaffCmd.Parameters.Add("@IsExemptedAllowance", SqlDbType.Bit);
                parameter.SourceColumn = "IsExemptedAllowance";

                parameter = update_BStaffCmd.Parameters.Add("@SOCSONo", SqlDbType.VarChar, 20);
                parameter.SourceColumn = "SOCSONo";

                parameter = update_BStaffCmd.Parameters.Add("@CatOfEmployee", SqlDbType.Int);
                parameter.SourceColumn = "CatOfEmployee";

                parameter = update_BStaffCmd.Parameters.Add("@StatusOfEmployee", SqlDbType.Int);
                parameter.SourceColumn = "StatusOfEmployee";

                parameter = update_BStaffCmd.Parameters.Add("@DateOfRetireEndContract", SqlDbType.DateTime);
                parameter.SourceColumn = "DateOfRetireEndContract";

                // TrackId is the one column the update sends that the insert does not.
                parameter = update_BStaffCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                parameter.SourceColumn = "TrackId";

                // As with insert, the first returned row is written back into the updated DataRow
                // by column name.
                update_BStaffCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BStaffCmd;
        }

        #endregion

#region CompanyCbCRDetail CrudCommandSet methods

        /// <summary>
        /// Returns the cached country-by-country detail insert command, built on the first call.
        /// The record is keyed by TaxId, PersonId and TaxYear only; no further id column is sent.
        /// </summary>
        private SqlCommand GetCompanyCbCRDetail_InsertCmd()
        {
            // Unlike the staff getters, only a null field triggers building, and the CommandText
            // is not rechecked.
            if (insert_CompanyCbCRDetailCmd == null)
            {
                insert_CompanyCbCRDetailCmd = new SqlCommand();
                insert_CompanyCbCRDetailCmd.Connection = GetConnection();


                insert_CompanyCbCRDetailCmd.CommandText = "sp_add_CompanyCbCRDetail";
                insert_CompanyCbCRDetailCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // As elsewhere in this file, values reach these parameters only through
                // SourceColumn mapping or through a caller setting Value.
                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                // Email and the entity names use NVarChar, so non-Latin text is kept. TaxRefNo0
                // here is VarChar with room for 20 characters, wider than the 11-character staff
                // piece of the same name.
                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@Email", SqlDbType.NVarChar, 100);
                parameter.SourceColumn = "Email";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@UseCompanyEmail", SqlDbType.Bit);
                parameter.SourceColumn = "UseCompanyEmail";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@MNEGroupName", SqlDbType.NVarChar, 300);
                parameter.SourceColumn = "MNEGroupName";

                // The account period is sent as two separate DateTime values, and this code does
                // not check that AccountPeriodFrom comes before AccountPeriodTo.
                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@AccountPeriodFrom", SqlDbType.DateTime);
                parameter.SourceColumn = "AccountPeriodFrom";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@AccountPeriodTo", SqlDbType.DateTime);
                parameter.SourceColumn = "AccountPeriodTo";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@StatusOfReportingEntity", SqlDbType.Int);
                parameter.SourceColumn = "StatusOfReportingEntity";

                // SameInfoOfUltimateHoldingCompany is a Bit, yet UltimateHoldingEntityName and
                // CountryUltimateId are always added too, so both are sent whatever the flag
                // holds.
                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@SameInfoOfUltimateHoldingCompany", SqlDbType.Bit);
                parameter.SourceColumn = "SameInfoOfUltimateHoldingCompany";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@EntityName", SqlDbType.NVarChar, 300);
                parameter.SourceColumn = "EntityName";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@CountryResId", SqlDbType.Int);
                parameter.SourceColumn = "CountryResId";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 20);
                parameter.SourceColumn = "TaxRefNo0";

                // The constituent counts inside and outside Malaysia are two Int parameters, each
                // filled from its own column.
                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@NumberConstituentInMalaysia", SqlDbType.Int);
                parameter.SourceColumn = "NumberConstituentInMalaysia";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@NumberConstituentOutMalaysia", SqlDbType.Int);
                parameter.SourceColumn = "NumberConstituentOutMalaysia";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@UltimateHoldingEntityName", SqlDbType.NVarChar, 300);
                parameter.SourceColumn = "UltimateHoldingEntityName";

                parameter = insert_CompanyCbCRDetailCmd.Parameters.Add("@CountryUltimateId", SqlDbType.Int);
                parameter.SourceColumn = "CountryUltimateId";
            }
            // No UpdatedRowSource is set, so the SqlCommand default of Both applies: after an
            // adapter insert, output parameters and the first returned row would both be mapped
            // back to the row.
            return insert_CompanyCbCRDetailCmd;
        }
        /// <summary>
        /// Returns the cached country-by-country detail update command. Its parameters match the
        /// insert command's, with TrackId added at the end.
        /// </summary>
        private SqlCommand GetCompanyCbCRDetail_EditCmd()
        {
            // Only a null field triggers building, as with the insert getter for this record kind.
            if (update_CompanyCbCRDetailCmd == null)
            {
                update_CompanyCbCRDetailCmd = new SqlCommand();
                update_CompanyCbCRDetailCmd.Connection = GetConnection();


                update_CompanyCbCRDetailCmd.CommandText = "sp_upd_CompanyCbCRDetail";
                update_CompanyCbCRDetailCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // The three key parameters are repeated here because the update and insert
                // commands are separate objects, each with its own parameter collection.
                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@Email", SqlDbType.NVarChar, 100);
                parameter.SourceColumn = "Email";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@UseCompanyEmail", SqlDbType.Bit);
                parameter.SourceColumn = "UseCompanyEmail";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@MNEGroupName", SqlDbType.NVarChar, 300);
                parameter.SourceColumn = "MNEGroupName";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@AccountPeriodFrom", SqlDbType.DateTime);
                parameter.SourceColumn = "AccountPeriodFrom";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@AccountPeriodTo", SqlDbType.DateTime);
                parameter.SourceColumn = "AccountPeriodTo";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@StatusOfReportingEntity", SqlDbType.Int);
                parameter.SourceColumn = "StatusOfReportingEntity";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@SameInfoOfUltimateHoldingCompany", SqlDbType.Bit);
                parameter.SourceColumn = "SameInfoOfUltimateHoldingCompany";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@EntityName", SqlDbType.NVarChar, 300);
                parameter.SourceColumn = "EntityName";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@CountryResId", SqlDbType.Int);
                parameter.SourceColumn = "CountryResId";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 20);
                parameter.SourceColumn = "TaxRefNo0";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@NumberConstituentInMalaysia", SqlDbType.Int);
                parameter.SourceColumn = "NumberConstituentInMalaysia";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@NumberConstituentOutMalaysia", SqlDbType.Int);
                parameter.SourceColumn = "NumberConstituentOutMalaysia";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@UltimateHoldingEntityName", SqlDbType.NVarChar, 300);
                parameter.SourceColumn = "UltimateHoldingEntityName";

                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@CountryUltimateId", SqlDbType.Int);
                parameter.SourceColumn = "CountryUltimateId";

                // TrackId is the only parameter here that the insert command lacks.
                parameter = update_CompanyCbCRDetailCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                parameter.SourceColumn = "TrackId";
            }
            // As with insert, UpdatedRowSource keeps its default of Both.
            return update_CompanyCbCRDetailCmd;
        }
        /// <summary>
        /// Builds the country-by-country detail delete command once and caches it. Like the
        /// directors' deduction delete command, it sends TaxId, PersonId, TaxYear and TrackId.
        /// </summary>
        private SqlCommand GetCompanyCbCRDetail_DeleteCmd()
        {
            if (delete_CompanyCbCRDetailCmd == null)
            {
                delete_CompanyCbCRDetailCmd = new SqlCommand();
                // The connection bound here stays with the cached command for every later delete
                // of this record kind.
                delete_CompanyCbCRDetailCmd.Connection = GetConnection();
                delete_CompanyCbCRDetailCmd.CommandText = "sp_del_CompanyCbCRDetail";
                delete_CompanyCbCRDetailCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // Only these three keys and TrackId are sent; no other column of the row reaches
                // the delete procedure.
                parameter = delete_CompanyCbCRDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = delete_CompanyCbCRDetailCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = delete_CompanyCbCRDetailCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                // SourceVersion is left unset here, unlike the staff delete command;
                // SqlParameter's default is also Current, so the same row version is read either
                // way.
                parameter = delete_CompanyCbCRDetailCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                parameter.SourceColumn = "TrackId";
            }
            return delete_CompanyCbCRDetailCmd;
        }

        #endregion

#region CompanyDirectorSubsection39OneR CrudCommandSet methods

        /// <summary>
        /// Returns the cached delete command for director subsection 39 items, built on the first
        /// call. Only TaxId, PersonId, TaxYear and TrackId are sent; no item-level column such as
        /// ItemNo or Subsection39OneRId is passed.
        /// </summary>
        private SqlCommand GetCompanyDirectorSubsection39OneR_DeleteCmd()
        {
            // Only a null field triggers building; the procedure name is not rechecked.
            if (delete_CompanyDirectorSubsection39OneRCmd == null)
            {
                delete_CompanyDirectorSubsection39OneRCmd = new SqlCommand();
                delete_CompanyDirectorSubsection39OneRCmd.Connection = GetConnection();


                delete_CompanyDirectorSubsection39OneRCmd.CommandText = "sp_del_CompanyDirectorSubsection39OneR";
                delete_CompanyDirectorSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                parameter = delete_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = delete_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = delete_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                parameter = delete_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                parameter.SourceColumn = "TrackId";
                // The Current version is requested explicitly, the same as in the staff delete
                // command.
                parameter.SourceVersion = DataRowVersion.Current;
            }
            return delete_CompanyDirectorSubsection39OneRCmd;
        }
        /// <summary>
        /// Returns the cached insert command for director subsection 39 items. It sends the three
        /// keys, Name, DirectorId, ItemNo, Subsection39OneRId, a HavePayment flag and four Decimal
        /// amounts.
        /// </summary>
        private SqlCommand GetCompanyDirectorSubsection39OneR_InsertCmd()
        {
            if (insert_CompanyDirectorSubsection39OneRCmd == null)
            {
                insert_CompanyDirectorSubsection39OneRCmd = new SqlCommand();
                insert_CompanyDirectorSubsection39OneRCmd.Connection = GetConnection();


                insert_CompanyDirectorSubsection39OneRCmd.CommandText = "sp_add_CompanyDirectorSubsection39OneR";
                insert_CompanyDirectorSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // Key parameters match the delete command's first three, so an inserted row
                // carries the values the delete procedure later receives.
                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                parameter.SourceColumn = "Name";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@DirectorId", SqlDbType.Int);
                parameter.SourceColumn = "DirectorId";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                parameter.SourceColumn = "ItemNo";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Subsection39OneRId", SqlDbType.Int);
                parameter.SourceColumn = "Subsection39OneRId";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@HavePayment", SqlDbType.Bit);
                parameter.SourceColumn = "HavePayment";

                // Decimal parameters are added without Precision or Scale, so SqlClient derives
                // them from each value sent. For example, 1234.50m goes as a value with precision
                // 6 and scale 2.
                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                parameter.SourceColumn = "Amount";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeductExemption", SqlDbType.Decimal);
                parameter.SourceColumn = "AmountAllowForDeductExemption";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeduct", SqlDbType.Decimal);
                parameter.SourceColumn = "AmountAllowForDeduct";

                parameter = insert_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountNotAllow", SqlDbType.Decimal);
                parameter.SourceColumn = "AmountNotAllow";

                // The first row returned by the procedure is copied back into the inserted
                // DataRow, matching columns by name.
                insert_CompanyDirectorSubsection39OneRCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_CompanyDirectorSubsection39OneRCmd;
        }
        /// <summary>
        /// Returns the cached update command for director subsection 39 items. Unlike the insert
        /// command, it sends no Name, DirectorId or ItemNo. It passes only the keys,
        /// Subsection39OneRId, HavePayment, the four amounts and TrackId.
        /// </summary>
        private SqlCommand GetCompanyDirectorSubsection39OneR_EditCmd()
        {
            if (update_CompanyDirectorSubsection39OneRCmd == null)
            {
                update_CompanyDirectorSubsection39OneRCmd = new SqlCommand();
                update_CompanyDirectorSubsection39OneRCmd.Connection = GetConnection();


                update_CompanyDirectorSubsection39OneRCmd.CommandText = "sp_upd_CompanyDirectorSubsection39OneR";
                update_CompanyDirectorSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // Parameters are bound by name, so omitting the three insert-only columns shifts
                // nothing; those columns simply do not reach the update procedure from this
                // command.
                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                // Subsection39OneRId is sent as an ordinary value alongside the payment fields,
                // not as a separate key.
                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Subsection39OneRId", SqlDbType.Int);
                parameter.SourceColumn = "Subsection39OneRId";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@HavePayment", SqlDbType.Bit);
                parameter.SourceColumn = "HavePayment";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@Amount", SqlDbType.Decimal);
                parameter.SourceColumn = "Amount";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeductExemption", SqlDbType.Decimal);
                parameter.SourceColumn = "AmountAllowForDeductExemption";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeduct", SqlDbType.Decimal);
                parameter.SourceColumn = "AmountAllowForDeduct";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@AmountNotAllow", SqlDbType.Decimal);
                parameter.SourceColumn = "AmountNotAllow";

                parameter = update_CompanyDirectorSubsection39OneRCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                parameter.SourceColumn = "TrackId";

                // The first returned row is written back into the updated DataRow, as with insert.
                update_CompanyDirectorSubsection39OneRCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_CompanyDirectorSubsection39OneRCmd;
        }

        #endregion

#region CompanySHolderSubsection39OneR CrudCommandSet methods

        /// <summary>
        /// Returns the cached delete command for shareholder subsection 39 items, the only command
        /// this file builds for that record kind. It sends the same four parameters as the director
        /// delete command, against sp_del_CompanySHolderSubsection39OneR.
        /// </summary>
        private SqlCommand GetCompanySHolderSubsection39OneR_DeleteCmd()
        {
            // Only a null field triggers building; later calls return the existing object
            // unchanged.
            if (delete_CompanySHolderSubsection39OneRCmd == null)
            {
                delete_CompanySHolderSubsection39OneRCmd = new SqlCommand();
                delete_CompanySHolderSubsection39OneRCmd.Connection = GetConnection();


                delete_CompanySHolderSubsection39OneRCmd.CommandText = "sp_del_CompanySHolderSubsection39OneR";
                delete_CompanySHolderSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter parameter;

                // These key parameters are filled from the saved row's columns of the same names
                // when an adapter runs the delete.
                parameter = delete_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                parameter.SourceColumn = "TaxId";

                parameter = delete_CompanySHolderSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                parameter.SourceColumn = "PersonId";

                parameter = delete_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                parameter.SourceColumn = "TaxYear";

                parameter = delete_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                parameter.SourceColumn = "TrackId";
                // The Current version is requested explicitly, matching the staff and director
                // delete commands.
                parameter.SourceVersion = DataRowVersion.Current;
            }
            // The same cached object is returned on every call, so a caller that changes a
            // parameter's Value or the Connection changes it for every later use of this command.
            return delete_CompanySHolderSubsection39OneRCmd;
        }

        #endregion
    }
}
