/*
 * Builds the SQL Server stored-procedure commands on first demand and caches each one in a field
 * of the partial class so later calls reuse it. They insert, update and delete a person's business
 * rows, business-code rows, company status rows, company relationship rows and shareholder
 * Subsection39OneR rows. Each getter creates a SqlCommand on the connection from GetConnection,
 * names a procedure, and declares typed parameters. Each parameter's SourceColumn maps it to a
 * DataRow column of the same name, so a data adapter can fill it from the row being saved. Three
 * update getters share one field, update_PBusinessCmd, and rebuild it whenever the cached command
 * targets a different procedure, so whichever of them ran last owns that field.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Returns the full update command for a business row, covering registration, address,
        /// contact, employer, status and staff fields. The field is shared with the other two
        /// business update getters, so the command is rebuilt when the cached one names another
        /// procedure. A caller still holding a command from an earlier getter keeps that older
        /// object while the field moves on.
        /// </summary>
        private SqlCommand GetPersonalBusiness_EditCmd()
        {
            // Comparing CommandText is what tells the three shared getters apart. Without it,
            // calling this after GetPersonalBusinessComp_EditCmd would hand back the company
            // command with its shorter parameter list.
            if (this.update_PBusinessCmd == null || this.update_PBusinessCmd.CommandText != "sp_upd_PersonalBusiness")
            {
                // A fresh command is created rather than the cached one edited, so the parameters
                // of the previous procedure never mix with these.
                this.update_PBusinessCmd = new SqlCommand();
                // The connection is read once here and stays attached to the cached command for
                // every later reuse.
                this.update_PBusinessCmd.Connection = this.GetConnection();
                this.update_PBusinessCmd.CommandText = "sp_upd_PersonalBusiness";
                this.update_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                // These four ids appear on every business and business-code command in this file,
                // and together they are what each such procedure receives to pick the business
                // row.
                this.update_PBusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PBusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PBusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PBusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PBusinessCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 200).SourceColumn = "CompanyName";
                this.update_PBusinessCmd.Parameters.Add("@TypeOfRegistrationId", SqlDbType.Int).SourceColumn = "TypeOfRegistrationId";
                // This update sends up to 50 characters for NewBusRegisterNumber and up to 7 for
                // PostCode, while the company insert and update declare 15 and 5. With a fixed
                // Size, SqlParameter sends no more than that many characters, so a 6-character
                // post code passes whole here but is cut to 5 there.
                this.update_PBusinessCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 50).SourceColumn = "NewBusRegisterNumber";
                this.update_PBusinessCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
                this.update_PBusinessCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
                this.update_PBusinessCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 7).SourceColumn = "PostCode";
                this.update_PBusinessCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                this.update_PBusinessCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                this.update_PBusinessCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                this.update_PBusinessCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                this.update_PBusinessCmd.Parameters.Add("@NonActive", SqlDbType.Bit).SourceColumn = "NonActive";
                this.update_PBusinessCmd.Parameters.Add("@CommerceDate", SqlDbType.DateTime).SourceColumn = "CommerceDate";
                this.update_PBusinessCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 11).SourceColumn = "EmployerNo0";
                this.update_PBusinessCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                this.update_PBusinessCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
                this.update_PBusinessCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.update_PBusinessCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.update_PBusinessCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.update_PBusinessCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.update_PBusinessCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                this.update_PBusinessCmd.Parameters.Add("@StatusOfBusiness", SqlDbType.Int).SourceColumn = "StatusOfBusiness";
                // The same flag is also sent on its own by
                // GetPersonalBusinessNoStaffInCompany_EditCmd, whose command carries only the four
                // ids and this bit.
                this.update_PBusinessCmd.Parameters.Add("@NoStaffInCompany", SqlDbType.Bit).SourceColumn = "NoStaffInCompany";
                // TrackId is declared on the update and delete commands in this file; none of the
                // insert commands declare it.
                this.update_PBusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // When the command runs through an adapter, the values in the first row the
                // procedure returns are copied into the matching columns of the saved row. This
                // keeps the DataTable in step with whatever the procedure selects back.
                this.update_PBusinessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PBusinessCmd;
        }
        /// <summary>
        /// Returns an update command that sends just the four business ids and the NoStaffInCompany
        /// flag. It reuses update_PBusinessCmd, so calling it replaces a cached full or company
        /// update command, and calling either of those afterwards replaces this one.
        /// </summary>
        private SqlCommand GetPersonalBusinessNoStaffInCompany_EditCmd()
        {
            // The command is rebuilt whenever the field holds one for any other procedure, which
            // includes the full update created by GetPersonalBusiness_EditCmd.
            if (this.update_PBusinessCmd == null || this.update_PBusinessCmd.CommandText != "sp_upd_PersonalBusiness_NoStaffInCompany")
            {
                this.update_PBusinessCmd = new SqlCommand();
                this.update_PBusinessCmd.Connection = this.GetConnection();
                this.update_PBusinessCmd.CommandText = "sp_upd_PersonalBusiness_NoStaffInCompany";
                this.update_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                this.update_PBusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PBusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PBusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PBusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // No UpdatedRowSource is set here, so unlike the other two business updates this
                // command keeps the default instead of FirstReturnedRecord.
                this.update_PBusinessCmd.Parameters.Add("@NoStaffInCompany", SqlDbType.Bit).SourceColumn = "NoStaffInCompany";
            }
            return this.update_PBusinessCmd;
        }
        /// <summary>
        /// Returns the delete command for a business row. It is created once and checked only for
        /// null, since no other getter here writes delete_PBusinessCmd.
        /// </summary>
        private SqlCommand GetPersonalBusiness_DeleteCmd()
        {
            if (this.delete_PBusinessCmd == null)
            {
                this.delete_PBusinessCmd = new SqlCommand();
                this.delete_PBusinessCmd.Connection = this.GetConnection();
                this.delete_PBusinessCmd.CommandText = "sp_del_PersonalBusiness";
                this.delete_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PBusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PBusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PBusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PBusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // Besides the four ids only TrackId is sent; the other columns of the deleted row
                // are not passed to the procedure.
                this.delete_PBusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PBusinessCmd;
        }
        /// <summary>
        /// Returns the insert command for a company's business row. The CommandText check means the
        /// cached command is rebuilt when insert_PBusinessCmd holds one for any other procedure.
        /// </summary>
        private SqlCommand GetPersonalBusinessComp_InsertCmd()
        {
            if (this.insert_PBusinessCmd == null || this.insert_PBusinessCmd.CommandText != "sp_add_PersonalBusiness_ForCompany")
            {
                this.insert_PBusinessCmd = new SqlCommand();
                this.insert_PBusinessCmd.Connection = this.GetConnection();
                this.insert_PBusinessCmd.CommandText = "sp_add_PersonalBusiness_ForCompany";
                this.insert_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PBusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PBusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PBusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PBusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PBusinessCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 200).SourceColumn = "CompanyName";
                this.insert_PBusinessCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
                // NewBusRegisterNumber is limited to 15 characters here and in the company update,
                // against 50 in the full update.
                this.insert_PBusinessCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 15).SourceColumn = "NewBusRegisterNumber";
                this.insert_PBusinessCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
                // The post code is limited to 5 characters here and in the company update, against
                // 7 in the full update.
                this.insert_PBusinessCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                this.insert_PBusinessCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                this.insert_PBusinessCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                this.insert_PBusinessCmd.Parameters.Add("@NonActive", SqlDbType.Bit).SourceColumn = "NonActive";
                this.insert_PBusinessCmd.Parameters.Add("@CommerceDate", SqlDbType.DateTime).SourceColumn = "CommerceDate";
                this.insert_PBusinessCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
                this.insert_PBusinessCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.insert_PBusinessCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.insert_PBusinessCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.insert_PBusinessCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.insert_PBusinessCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                // As with the updates, the first row the procedure returns is copied back into the
                // inserted row.
                this.insert_PBusinessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PBusinessCmd;
        }
        /// <summary>
        /// Returns the company variant of the business update, sharing update_PBusinessCmd with the
        /// other two business update getters. Compared with the full update it leaves out
        /// TypeOfRegistrationId, Email, CountryId, both employer numbers, StatusOfBusiness and
        /// NoStaffInCompany.
        /// </summary>
        private SqlCommand GetPersonalBusinessComp_EditCmd()
        {
            // Rebuilding when the cached procedure differs keeps a full or staff-flag update from
            // being returned here.
            if (this.update_PBusinessCmd == null || this.update_PBusinessCmd.CommandText != "sp_upd_PersonalBusiness_ForCompany")
            {
                this.update_PBusinessCmd = new SqlCommand();
                this.update_PBusinessCmd.Connection = this.GetConnection();
                this.update_PBusinessCmd.CommandText = "sp_upd_PersonalBusiness_ForCompany";
                this.update_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                this.update_PBusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PBusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PBusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PBusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PBusinessCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 200).SourceColumn = "CompanyName";
                this.update_PBusinessCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
                this.update_PBusinessCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 15).SourceColumn = "NewBusRegisterNumber";
                this.update_PBusinessCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
                this.update_PBusinessCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                this.update_PBusinessCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                this.update_PBusinessCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                this.update_PBusinessCmd.Parameters.Add("@NonActive", SqlDbType.Bit).SourceColumn = "NonActive";
                this.update_PBusinessCmd.Parameters.Add("@CommerceDate", SqlDbType.DateTime).SourceColumn = "CommerceDate";
                this.update_PBusinessCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
                this.update_PBusinessCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.update_PBusinessCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.update_PBusinessCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.update_PBusinessCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.update_PBusinessCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                // Unlike the company insert, this update carries TrackId.
                this.update_PBusinessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                this.update_PBusinessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PBusinessCmd;
        }
        /// <summary>
        /// Returns the insert command for a business code row, built once and then reused. It sends
        /// the four business ids and BusId along with the remark, order number and incentive
        /// fields.
        /// </summary>
        private SqlCommand GetPersonalBusinessCode_InsertCmd()
        {
            if (this.insert_PBusinessCodeCmd == null)
            {
                this.insert_PBusinessCodeCmd = new SqlCommand();
                this.insert_PBusinessCodeCmd.Connection = this.GetConnection();
                this.insert_PBusinessCodeCmd.CommandText = "sp_add_PersonalBusinessCode";
                this.insert_PBusinessCodeCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PBusinessCodeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PBusinessCodeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 1000).SourceColumn = "Remark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                this.insert_PBusinessCodeCmd.Parameters.Add("@HaveTaxIncentive", SqlDbType.Bit).SourceColumn = "HaveTaxIncentive";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int).SourceColumn = "IncentiveGrpId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                this.insert_PBusinessCodeCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                this.insert_PBusinessCodeCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";
                // The first row the procedure returns is written back into the inserted code row.
                this.insert_PBusinessCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PBusinessCodeCmd;
        }
        /// <summary>
        /// Returns the update command for a business code row. The procedure name is chosen on
        /// first build and cached, so a later change in what CheckIsUseSQLAzureOrOther returns has
        /// no effect on this object.
        /// </summary>
        private SqlCommand GetPersonalBusinessCode_EditCmd()
        {
            if (this.update_PBusinessCodeCmd == null)
            {
                this.update_PBusinessCodeCmd = new SqlCommand();
                this.update_PBusinessCodeCmd.Connection = this.GetConnection();
                // When CheckIsUseSQLAzureOrOther is true a separately named procedure is used
                // instead of sp_upd_PersonalBusinessCode; both receive the same parameter list
                // declared below.
                if (CheckIsUseSQLAzureOrOther())
                {
                    this.update_PBusinessCodeCmd.CommandText = "sp_upd_PersonalBusinessCode_No_xp_regread";
                }
                else
                {
                    this.update_PBusinessCodeCmd.CommandText = "sp_upd_PersonalBusinessCode";
                }
                this.update_PBusinessCodeCmd.CommandType = CommandType.StoredProcedure;
                this.update_PBusinessCodeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PBusinessCodeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PBusinessCodeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PBusinessCodeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // @OldBusId reads the row's original BusId while @BusId reads the current one, so
                // the procedure receives both the value the row was loaded with and its new value.
                // For example, if BusId was edited from 3 to 7, @OldBusId is 3 and @BusId is 7;
                // without the Original version both would be 7.
                SqlParameter oldbusidSQLParam = this.update_PBusinessCodeCmd.Parameters.Add("@OldBusId", SqlDbType.Int);
                oldbusidSQLParam.SourceColumn = "BusId";
                oldbusidSQLParam.SourceVersion = DataRowVersion.Original;
                // This parameter keeps the default Current row version, which is what separates it
                // from @OldBusId above.
                this.update_PBusinessCodeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.update_PBusinessCodeCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 1000).SourceColumn = "Remark";
                this.update_PBusinessCodeCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                this.update_PBusinessCodeCmd.Parameters.Add("@HaveTaxIncentive", SqlDbType.Bit).SourceColumn = "HaveTaxIncentive";
                this.update_PBusinessCodeCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                this.update_PBusinessCodeCmd.Parameters.Add("@IncentiveGrpId", SqlDbType.Int).SourceColumn = "IncentiveGrpId";
                this.update_PBusinessCodeCmd.Parameters.Add("@RestrictLimitPercent", SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                this.update_PBusinessCodeCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                this.update_PBusinessCodeCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";
                // TrackId is sent with code updates and deletes but not with code inserts.
                this.update_PBusinessCodeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The first returned row is copied back into the saved code row.
                this.update_PBusinessCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PBusinessCodeCmd;
        }
        /// <summary>
        /// Returns the delete command for a business code row, built once, sending the four
        /// business ids, BusId and TrackId.
        /// </summary>
        private SqlCommand GetPersonalBusinessCode_DeleteCmd()
        {
            if (this.delete_PBusinessCodeCmd == null)
            {
                this.delete_PBusinessCodeCmd = new SqlCommand();
                this.delete_PBusinessCodeCmd.Connection = this.GetConnection();
                this.delete_PBusinessCodeCmd.CommandText = "sp_del_PersonalBusinessCode";
                this.delete_PBusinessCodeCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PBusinessCodeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PBusinessCodeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PBusinessCodeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PBusinessCodeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PBusinessCodeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PBusinessCodeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PBusinessCodeCmd;
        }
        /// <summary>
        /// Returns the insert command for a company status row, built once. It sends only TaxId and
        /// StatusId, with no person, year or business ids.
        /// </summary>
        private SqlCommand GetStatusOfComp_InsertCmd()
        {
            if (this.insert_StatusOfCompCmd == null)
            {
                this.insert_StatusOfCompCmd = new SqlCommand();
                this.insert_StatusOfCompCmd.Connection = this.GetConnection();

                this.insert_StatusOfCompCmd.CommandText = "sp_add_CompanyStatusOfCompany";
                this.insert_StatusOfCompCmd.CommandType = CommandType.StoredProcedure;
                this.insert_StatusOfCompCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_StatusOfCompCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
            }
            return this.insert_StatusOfCompCmd;
        }
        /// <summary>
        /// Returns the matching delete command, built once, which sends the same two values as the
        /// insert.
        /// </summary>
        private SqlCommand GetStatusOfComp_DeleteCmd()
        {
            if (this.delete_StatusOfCompCmd == null)
            {
                this.delete_StatusOfCompCmd = new SqlCommand();
                this.delete_StatusOfCompCmd.Connection = this.GetConnection();

                this.delete_StatusOfCompCmd.CommandText = "sp_del_CompanyStatusOfCompany";
                this.delete_StatusOfCompCmd.CommandType = CommandType.StoredProcedure;
                this.delete_StatusOfCompCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_StatusOfCompCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
            }
            return this.delete_StatusOfCompCmd;
        }
        /// <summary>
        /// Returns the insert command for a company relationship row, built once, sending TaxId,
        /// PersonId, TaxYear, Name, ShareId and RelationId.
        /// </summary>
        private SqlCommand GetCompanyRelationship_InsertCmd()
        {
            if (this.insert_CompRelationshipCmd == null)
            {
                this.insert_CompRelationshipCmd = new SqlCommand();
                this.insert_CompRelationshipCmd.Connection = this.GetConnection();
                this.insert_CompRelationshipCmd.CommandText = "sp_add_CompanyRelationship";
                this.insert_CompRelationshipCmd.CommandType = CommandType.StoredProcedure;
                // The relationship and Subsection39OneR commands carry TaxId, PersonId and TaxYear
                // but no BusinessId.
                this.insert_CompRelationshipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_CompRelationshipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_CompRelationshipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_CompRelationshipCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                this.insert_CompRelationshipCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
                this.insert_CompRelationshipCmd.Parameters.Add("@RelationId", SqlDbType.Int).SourceColumn = "RelationId";
            }
            return this.insert_CompRelationshipCmd;
        }
        /// <summary>
        /// Returns the delete command for a relationship row, built once. It sends the same six
        /// columns as the insert, so the procedure receives the whole row's values rather than a
        /// single id.
        /// </summary>
        private SqlCommand GetCompanyRelationship_DeleteCmd()
        {
            if (this.delete_CompRelationshipCmd == null)
            {
                this.delete_CompRelationshipCmd = new SqlCommand();
                this.delete_CompRelationshipCmd.Connection = this.GetConnection();
                this.delete_CompRelationshipCmd.CommandText = "sp_del_CompanyRelationship";
                this.delete_CompRelationshipCmd.CommandType = CommandType.StoredProcedure;
                this.delete_CompRelationshipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_CompRelationshipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_CompRelationshipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_CompRelationshipCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                this.delete_CompRelationshipCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
                this.delete_CompRelationshipCmd.Parameters.Add("@RelationId", SqlDbType.Int).SourceColumn = "RelationId";
            }
            return this.delete_CompRelationshipCmd;
        }

        /// <summary>
        /// Returns the insert command for a shareholder Subsection39OneR row, built once. It sends
        /// the tax ids, the shareholder's Name, ShareId and ItemNo, the Subsection39OneRId, a
        /// payment flag and four amounts.
        /// </summary>
        private SqlCommand GetCompanySHolderSubsection39OneR_InsertCmd()
        {
            if (this.insert_CompanySHolderSubsection39OneRCmd == null)
            {
                this.insert_CompanySHolderSubsection39OneRCmd = new SqlCommand();
                this.insert_CompanySHolderSubsection39OneRCmd.Connection = this.GetConnection();
                this.insert_CompanySHolderSubsection39OneRCmd.CommandText = "sp_add_CompanySHolderSubsection39OneR";
                this.insert_CompanySHolderSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Subsection39OneRId", SqlDbType.Int).SourceColumn = "Subsection39OneRId";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@HavePayment", SqlDbType.Bit).SourceColumn = "HavePayment";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeductExemption", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeductExemption";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeduct", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeduct";
                this.insert_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountNotAllow", SqlDbType.Decimal).SourceColumn = "AmountNotAllow";
                // The first row the procedure returns is copied back into the inserted row.
                this.insert_CompanySHolderSubsection39OneRCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_CompanySHolderSubsection39OneRCmd;
        }
        /// <summary>
        /// Returns the update command for a Subsection39OneR row, built once. Unlike the insert it
        /// leaves out Name, ShareId and ItemNo and adds TrackId, so the procedure gets TaxId,
        /// PersonId, TaxYear and Subsection39OneRId to go with the flag and amounts.
        /// </summary>
        private SqlCommand GetCompanySHolderSubsection39OneR_EditCmd()
        {
            if (this.update_CompanySHolderSubsection39OneRCmd == null)
            {
                this.update_CompanySHolderSubsection39OneRCmd = new SqlCommand();
                this.update_CompanySHolderSubsection39OneRCmd.Connection = this.GetConnection();
                this.update_CompanySHolderSubsection39OneRCmd.CommandText = "sp_upd_CompanySHolderSubsection39OneR";
                this.update_CompanySHolderSubsection39OneRCmd.CommandType = CommandType.StoredProcedure;
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Subsection39OneRId", SqlDbType.Int).SourceColumn = "Subsection39OneRId";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@HavePayment", SqlDbType.Bit).SourceColumn = "HavePayment";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeductExemption", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeductExemption";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountAllowForDeduct", SqlDbType.Decimal).SourceColumn = "AmountAllowForDeduct";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@AmountNotAllow", SqlDbType.Decimal).SourceColumn = "AmountNotAllow";
                this.update_CompanySHolderSubsection39OneRCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // As with the insert, the first row the procedure returns is written back into the
                // saved row.
                this.update_CompanySHolderSubsection39OneRCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_CompanySHolderSubsection39OneRCmd;
        }
    }
}
