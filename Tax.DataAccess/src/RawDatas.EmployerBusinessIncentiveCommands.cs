/*
 * Builds and caches the stored-procedure SqlCommand objects that a data adapter can use to insert,
 * update and delete rows for personal employers, businesses, business codes and incentives held in
 * DataSet tables. Each private getter creates its command on first use, attaches the connection
 * returned by GetConnectionTransferTo, names a stored procedure and adds one typed parameter per
 * column, with SourceColumn set so the adapter copies each DataRow column into the parameter of
 * the same name. Later calls return the cached instance from a field of this partial class. The
 * two business update getters share one field and rebuild it whenever the other one built it last.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    ///<summary>
    ///用於存取Tax資料庫Raw Data的相關分類及項目Table的類別
    ///</summary>
    public partial class RawDatas : IDisposable
    {
        #region update_PEmployerCmd
        /// <summary>
        /// Returns the employer update command, building it only when the cached field is still
        /// null; otherwise the existing instance is returned unchanged, so its parameters are
        /// defined once for the life of this object.
        /// </summary>
        private SqlCommand GetPersonalEmployer_EditCmd()    //取用編輯用SQLCommand時使用
        {
            // Lazy creation: only the first call pays for building the parameter list, and every
            // later caller receives the same SqlCommand rather than a fresh copy.
            if (this.update_PEmployerCmd == null)
            {
                this.update_PEmployerCmd = new SqlCommand();
                // The connection is fixed at construction time; if the connection behind
                // GetConnectionTransferTo changes later, this cached command keeps the one it was
                // given here.
                this.update_PEmployerCmd.Connection = this.GetConnectionTransferTo();
                // CommandType.StoredProcedure below makes SqlClient treat this text as a procedure
                // name and bind parameters by name, not by position.
                this.update_PEmployerCmd.CommandText = "sp_upd_PersonalEmployer";
                this.update_PEmployerCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn lets the adapter fill @TaxId from the row's TaxId column during
                // Update; the default SourceVersion is Current, so the row's edited value is sent.
                this.update_PEmployerCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PEmployerCmd.Parameters.Add("@EmployerId", System.Data.SqlDbType.Int).SourceColumn = "EmployerId";
                // An explicit size of 72 caps how much of NameOfEmployer is sent to the server;
                // the declared size must match the column the procedure writes to.
                this.update_PEmployerCmd.Parameters.Add("@NameOfEmployer", System.Data.SqlDbType.VarChar, 72).SourceColumn = "NameOfEmployer";
                this.update_PEmployerCmd.Parameters.Add("@PayrollNo", System.Data.SqlDbType.VarChar, 10).SourceColumn = "PayrollNo";
                // The employer number is split into two columns, EmployerNo0 (up to 10 characters)
                // and EmployerNo1 (up to 2), each bound separately.
                this.update_PEmployerCmd.Parameters.Add("@EmployerNo0", System.Data.SqlDbType.VarChar, 10).SourceColumn = "EmployerNo0";
                this.update_PEmployerCmd.Parameters.Add("@EmployerNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                // Telephone numbers are also split, into a 3-character prefix and a 10-character
                // remainder, each with its own parameter.
                this.update_PEmployerCmd.Parameters.Add("@EmployerTelNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn = "EmployerTelNo0";
                this.update_PEmployerCmd.Parameters.Add("@EmployerTelNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn = "EmployerTelNo1";
                // A Bit parameter carries the row's boolean column; a DBNull in the row goes
                // through as SQL NULL.
                this.update_PEmployerCmd.Parameters.Add("@IsShowInForm", System.Data.SqlDbType.Bit).SourceColumn = "IsShowInForm";
                // TrackId is NVarChar, so it keeps Unicode text, unlike the VarChar name and
                // number fields above.
                this.update_PEmployerCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.update_PEmployerCmd;
        }
        #endregion
        #region delete_PEmployerCmd
        /// <summary>
        /// Returns the cached employer delete command; only the key columns TaxId and EmployerId
        /// plus TrackId are sent, and every other column of the deleted row is ignored by this
        /// command.
        /// </summary>
        private SqlCommand GetPersonalEmployer_DeleteCmd()  //取用刪除用SQLCommand時使用
        {
            // Built once, as with the other getters; a null field is the only trigger for
            // construction.
            if (this.delete_PEmployerCmd == null)
            {
                this.delete_PEmployerCmd = new SqlCommand();
                this.delete_PEmployerCmd.Connection = this.GetConnectionTransferTo();
                this.delete_PEmployerCmd.CommandText = "sp_del_PersonalEmployer";
                this.delete_PEmployerCmd.CommandType = CommandType.StoredProcedure;
                // TaxId and EmployerId together identify the employer row the procedure removes.
                this.delete_PEmployerCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PEmployerCmd.Parameters.Add("@EmployerId", System.Data.SqlDbType.Int).SourceColumn = "EmployerId";
                this.delete_PEmployerCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PEmployerCmd;
        }
        #endregion
        #region insert_PBusinessCmd
        /// <summary>
        /// Returns the cached business insert command, which sends every editable business column
        /// from a newly added DataRow to sp_add_PersonalBusiness.
        /// </summary>
        private SqlCommand GetPersonalBusiness_InsertCmd()  //取用新建用SQLCommand時使用
        {
            // Only null triggers a rebuild here, unlike the business update getter, which also
            // checks the procedure name.
            if (this.insert_PBusinessCmd == null)
            {
                this.insert_PBusinessCmd = new SqlCommand();
                this.insert_PBusinessCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PBusinessCmd.CommandText = "sp_add_PersonalBusiness";
                this.insert_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                // TaxId, PersonId, TaxYear and BusinessId are the key columns that recur in the
                // business, business-code and incentive commands in this file.
                this.insert_PBusinessCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PBusinessCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PBusinessCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PBusinessCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                // CompanyName may be up to 200 characters; the size is part of the parameter
                // definition and stays fixed once the command is cached.
                this.insert_PBusinessCmd.Parameters.Add("@CompanyName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "CompanyName";
                this.insert_PBusinessCmd.Parameters.Add("@TypeOfRegistrationId", System.Data.SqlDbType.Int).SourceColumn = "TypeOfRegistrationId";
                // NewBusRegisterNumber is NVarChar(50), while the older BusRegisterNo on the next
                // line is VarChar(20), so the two registration numbers differ in both width and
                // character type.
                this.insert_PBusinessCmd.Parameters.Add("@NewBusRegisterNumber", System.Data.SqlDbType.NVarChar, 50).SourceColumn = "NewBusRegisterNumber";
                this.insert_PBusinessCmd.Parameters.Add("@BusRegisterNo", System.Data.SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
                this.insert_PBusinessCmd.Parameters.Add("@Address", System.Data.SqlDbType.VarChar, 150).SourceColumn = "Address";
                // PostCode is limited to 7 characters.
                this.insert_PBusinessCmd.Parameters.Add("@PostCode", System.Data.SqlDbType.VarChar, 7).SourceColumn = "PostCode";
                this.insert_PBusinessCmd.Parameters.Add("@State", System.Data.SqlDbType.VarChar, 100).SourceColumn = "State";
                this.insert_PBusinessCmd.Parameters.Add("@Town", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Town";
                this.insert_PBusinessCmd.Parameters.Add("@Email", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Email";
                this.insert_PBusinessCmd.Parameters.Add("@CountryId", System.Data.SqlDbType.Int).SourceColumn = "CountryId";
                this.insert_PBusinessCmd.Parameters.Add("@NonActive", System.Data.SqlDbType.Bit).SourceColumn = "NonActive";
                // CommerceDate is sent as DateTime; an empty cell in the row reaches the procedure
                // as NULL.
                this.insert_PBusinessCmd.Parameters.Add("@CommerceDate", System.Data.SqlDbType.DateTime).SourceColumn = "CommerceDate";
                // EmployerNo0 is declared with size 11 here, whereas the employer commands above
                // use 10; each command carries its own declared width.
                this.insert_PBusinessCmd.Parameters.Add("@EmployerNo0", System.Data.SqlDbType.VarChar, 11).SourceColumn = "EmployerNo0";
                this.insert_PBusinessCmd.Parameters.Add("@EmployerNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                // Landline and mobile numbers each have a country-code id plus a 3/10 character
                // split, matching the layout used for employer telephone numbers.
                this.insert_PBusinessCmd.Parameters.Add("@TelPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
                this.insert_PBusinessCmd.Parameters.Add("@TelNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.insert_PBusinessCmd.Parameters.Add("@TelNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.insert_PBusinessCmd.Parameters.Add("@HPPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.insert_PBusinessCmd.Parameters.Add("@HPNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.insert_PBusinessCmd.Parameters.Add("@HPNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                // NoStaffInCompany precedes StatusOfBusiness here but follows it in the update
                // command; because stored-procedure parameters bind by name, this order has no
                // effect.
                this.insert_PBusinessCmd.Parameters.Add("@NoStaffInCompany", System.Data.SqlDbType.Bit).SourceColumn = "NoStaffInCompany";
                this.insert_PBusinessCmd.Parameters.Add("@StatusOfBusiness", System.Data.SqlDbType.Int).SourceColumn = "StatusOfBusiness";
            }
            // No UpdatedRowSource is set on this insert command, so it keeps the SqlCommand
            // default.
            return this.insert_PBusinessCmd;
        }
        #endregion
        #region update_PBusinessCmd
        /// <summary>
        /// Returns the full business update command stored in update_PBusinessCmd, a field that
        /// GetPersonalBusinessNoStaffInCompany_EditCmd also writes.
        /// </summary>
        private SqlCommand GetPersonalBusiness_EditCmd()    //取用編輯用SQLCommand時使用
        {
            // The CommandText test detects that the shared field currently holds the
            // NoStaffInCompany command. For example, calling this getter, then the
            // NoStaffInCompany getter, then this one again builds three separate commands, because
            // each switch finds the other procedure name and rebuilds.
            if (this.update_PBusinessCmd == null || this.update_PBusinessCmd.CommandText != "sp_upd_PersonalBusiness")
            {
                // Assigning a new instance replaces the field, but a caller that still holds the
                // earlier reference keeps using the old command and its procedure.
                this.update_PBusinessCmd = new SqlCommand();
                this.update_PBusinessCmd.Connection = this.GetConnectionTransferTo();
                this.update_PBusinessCmd.CommandText = "sp_upd_PersonalBusiness";
                this.update_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                // The four leading keys identify which business row the procedure updates; all of
                // them take the row's Current values.
                this.update_PBusinessCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PBusinessCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PBusinessCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PBusinessCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PBusinessCmd.Parameters.Add("@CompanyName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "CompanyName";
                this.update_PBusinessCmd.Parameters.Add("@TypeOfRegistrationId", System.Data.SqlDbType.Int).SourceColumn = "TypeOfRegistrationId";
                this.update_PBusinessCmd.Parameters.Add("@NewBusRegisterNumber", System.Data.SqlDbType.NVarChar, 50).SourceColumn = "NewBusRegisterNumber";
                this.update_PBusinessCmd.Parameters.Add("@BusRegisterNo", System.Data.SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
                this.update_PBusinessCmd.Parameters.Add("@Address", System.Data.SqlDbType.VarChar, 150).SourceColumn = "Address";
                this.update_PBusinessCmd.Parameters.Add("@PostCode", System.Data.SqlDbType.VarChar, 7).SourceColumn = "PostCode";
                this.update_PBusinessCmd.Parameters.Add("@State", System.Data.SqlDbType.VarChar, 100).SourceColumn = "State";
                this.update_PBusinessCmd.Parameters.Add("@Town", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Town";
                this.update_PBusinessCmd.Parameters.Add("@Email", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Email";
                this.update_PBusinessCmd.Parameters.Add("@CountryId", System.Data.SqlDbType.Int).SourceColumn = "CountryId";
                this.update_PBusinessCmd.Parameters.Add("@NonActive", System.Data.SqlDbType.Bit).SourceColumn = "NonActive";
                this.update_PBusinessCmd.Parameters.Add("@CommerceDate", System.Data.SqlDbType.DateTime).SourceColumn = "CommerceDate";
                this.update_PBusinessCmd.Parameters.Add("@EmployerNo0", System.Data.SqlDbType.VarChar, 11).SourceColumn = "EmployerNo0";
                this.update_PBusinessCmd.Parameters.Add("@EmployerNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                this.update_PBusinessCmd.Parameters.Add("@TelPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
                this.update_PBusinessCmd.Parameters.Add("@TelNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.update_PBusinessCmd.Parameters.Add("@TelNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.update_PBusinessCmd.Parameters.Add("@HPPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.update_PBusinessCmd.Parameters.Add("@HPNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.update_PBusinessCmd.Parameters.Add("@HPNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                // StatusOfBusiness is an Int here and in the insert command, so the row column
                // must hold a value convertible to an integer.
                this.update_PBusinessCmd.Parameters.Add("@StatusOfBusiness", System.Data.SqlDbType.Int).SourceColumn = "StatusOfBusiness";
                this.update_PBusinessCmd.Parameters.Add("@NoStaffInCompany", System.Data.SqlDbType.Bit).SourceColumn = "NoStaffInCompany";
                // TrackId is sent on update and delete, but the business insert command above has
                // no TrackId parameter.
                this.update_PBusinessCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // FirstReturnedRecord makes the adapter copy the first row returned by the
                // procedure back into the DataRow, so values set on the server appear in the
                // DataSet after Update.
                this.update_PBusinessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;//新增後回傳新增記錄的所有欄位值
            }
            // The caller receives whichever command the field now holds, always the one for
            // sp_upd_PersonalBusiness after the check above.
            return this.update_PBusinessCmd;
        }
        #endregion
        #region delete_PBusinessCmd
        private SqlCommand GetPersonalBusiness_DeleteCmd()  //取用刪除用SQLCommand時使用
        {
            if (this.delete_PBusinessCmd == null)
            {
                this.delete_PBusinessCmd = new SqlCommand();
                this.delete_PBusinessCmd.Connection = this.GetConnectionTransferTo();
                this.delete_PBusinessCmd.CommandText = "sp_del_PersonalBusiness";
                this.delete_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PBusinessCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PBusinessCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PBusinessCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PBusinessCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PBusinessCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PBusinessCmd;
        }
        #endregion
        #region update_PBusinessCmd
        /// <summary>
        /// Returns a narrow update command that sends only the four business keys and the
        /// NoStaffInCompany flag, reusing the same field as the full business update getter.
        /// </summary>
        private SqlCommand GetPersonalBusinessNoStaffInCompany_EditCmd()    //取用編輯用SQLCommand時使用
        {
            // Mirrors the check in GetPersonalBusiness_EditCmd: when the field holds the full
            // update command, this replaces it, and the next call to the full getter rebuilds that
            // one in turn.
            if (this.update_PBusinessCmd == null || this.update_PBusinessCmd.CommandText != "sp_upd_PersonalBusiness_NoStaffInCompany")
            {
                // Building a fresh SqlCommand, rather than editing the existing one, keeps the two
                // procedures' parameter lists from mixing.
                this.update_PBusinessCmd = new SqlCommand();
                this.update_PBusinessCmd.Connection = this.GetConnectionTransferTo();
                this.update_PBusinessCmd.CommandText = "sp_upd_PersonalBusiness_NoStaffInCompany";
                this.update_PBusinessCmd.CommandType = CommandType.StoredProcedure;
                this.update_PBusinessCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PBusinessCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PBusinessCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PBusinessCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                // This is the only non-key column sent; any other edits in the row do not reach
                // the database through this command.
                this.update_PBusinessCmd.Parameters.Add("@NoStaffInCompany", System.Data.SqlDbType.Bit).SourceColumn = "NoStaffInCompany";
            }
            // No UpdatedRowSource is assigned here, so this command keeps the SqlCommand default
            // and differs from the full update command in how results are copied back.
            return this.update_PBusinessCmd;
        }
        #endregion
        #region insert_PBusinessCodeCmd
        /// <summary>
        /// Returns the cached insert command for business codes; each code row is keyed by the four
        /// business keys plus BusId.
        /// </summary>
        private SqlCommand GetPersonalBusinessCode_InsertCmd()  //取用新建用SQLCommand時使用
        {
            if (this.insert_PBusinessCodeCmd == null)
            {
                this.insert_PBusinessCodeCmd = new SqlCommand();
                this.insert_PBusinessCodeCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PBusinessCodeCmd.CommandText = "sp_add_Raw_PersonalBusinessCode";
                this.insert_PBusinessCodeCmd.CommandType = CommandType.StoredProcedure;
                // TaxId, PersonId, TaxYear and BusinessId tie the new code row to its parent
                // business row.
                this.insert_PBusinessCodeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PBusinessCodeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                // BusId is the fifth key column of a business-code row, distinct from BusinessId
                // on the line above.
                this.insert_PBusinessCodeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@Remark", System.Data.SqlDbType.NVarChar, 1000).SourceColumn = "Remark";
                // OrderNo is passed as given by the row; this command does not compute it.
                this.insert_PBusinessCodeCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
                // HaveTaxIncentive is a Bit flag, and the incentive id, group id, percent and date
                // range on the following lines are sent as well, whatever the flag holds.
                this.insert_PBusinessCodeCmd.Parameters.Add("@HaveTaxIncentive", System.Data.SqlDbType.Bit).SourceColumn = "HaveTaxIncentive";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IncentiveId", System.Data.SqlDbType.Int).SourceColumn = "IncentiveId";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IncentiveGrpId", System.Data.SqlDbType.Int).SourceColumn = "IncentiveGrpId";
                // RestrictLimitPercent is an Int, so the row must hold a whole number; a
                // fractional value cannot pass through this parameter unchanged.
                this.insert_PBusinessCodeCmd.Parameters.Add("@RestrictLimitPercent", System.Data.SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                this.insert_PBusinessCodeCmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).SourceColumn = "StartDate";
                this.insert_PBusinessCodeCmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).SourceColumn = "EndDate";
                // Each remark is NVarChar(4000), and each one travels with two Bit flags: one to
                // show the remark and one to put it on a separate page.
                this.insert_PBusinessCodeCmd.Parameters.Add("@CARemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "CARemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowCARemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowCARemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowCARemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowCARemarkInSeperatePage";
                // IsShowRefNoInReport is a standalone flag without a matching remark column.
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowRefNoInReport", System.Data.SqlDbType.Bit).SourceColumn = "IsShowRefNoInReport";
                this.insert_PBusinessCodeCmd.Parameters.Add("@SummaryOfHirePurchaseRemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "SummaryOfHirePurchaseRemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowSummaryOfHirePurchaseRemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowSummaryOfHirePurchaseRemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowSummaryOfHirePurchaseRemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowSummaryOfHirePurchaseRemarkInSeperatePage";
                this.insert_PBusinessCodeCmd.Parameters.Add("@FixedAssetAdditionScheduleRemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "FixedAssetAdditionScheduleRemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowFixedAssetAdditionScheduleRemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowFixedAssetAdditionScheduleRemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowFixedAssetAdditionScheduleRemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowFixedAssetAdditionScheduleRemarkInSeperatePage";
                this.insert_PBusinessCodeCmd.Parameters.Add("@DisposalRemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "DisposalRemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowDisposalRemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowDisposalRemark";
                this.insert_PBusinessCodeCmd.Parameters.Add("@IsShowDisposalRemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowDisposalRemarkInSeperatePage";
                // FirstReturnedRecord lets columns filled by the procedure flow back into the
                // inserted DataRow once the adapter runs this command.
                this.insert_PBusinessCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;//新增後回傳新增記錄的所有欄位值
            }
            return this.insert_PBusinessCodeCmd;
        }
        #endregion
        #region update_PBusinessCodeCmd
        /// <summary>
        /// Returns the cached business-code update command, which identifies the row by both its
        /// old and new BusId so that a changed BusId can still be matched.
        /// </summary>
        private SqlCommand GetPersonalBusinessCode_EditCmd()    //取用編輯用SQLCommand時使用
        {
            // Built only once; the procedure name and parameter list chosen on first use stay in
            // place for later calls.
            if (this.update_PBusinessCodeCmd == null)
            {
                this.update_PBusinessCodeCmd = new SqlCommand();
                this.update_PBusinessCodeCmd.Connection = this.GetConnectionTransferTo();

                if (this.CheckIsUseSQLAzureOrOther())
                {
                    //找不到xp_regread，Azure SQL沒有建xp_regread
                    //為了執行sp_upd_Raw_PersonalBusinessCode與sp_upd_Raw_PersonalBusinessCode_Child不找出xp_regread錯誤
                    //所以另外製作替代版本的sp_upd_Raw_PersonalBusinessCode
                    this.update_PBusinessCodeCmd.CommandText = "sp_upd_Raw_PersonalBusinessCode_No_xp_regread";
                }
                else
                {
                    this.update_PBusinessCodeCmd.CommandText = "sp_upd_Raw_PersonalBusinessCode";
                }

                this.update_PBusinessCodeCmd.CommandText = "sp_upd_Raw_PersonalBusinessCode";
                // Parameters below are bound by name to the procedure, so the remark parameters
                // may appear in a different order than in the insert command.
                this.update_PBusinessCodeCmd.CommandType = CommandType.StoredProcedure;
                // The first four keys take Current values; only BusId is sent in both versions.
                this.update_PBusinessCodeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PBusinessCodeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PBusinessCodeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PBusinessCodeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                //因為SQlServer有更新判斷用Pri為聯集組合（TaxId,PersonId,TaxYear,BusinessId,BusId）
                //沒有TrackId當作第六個聯集使用了，所以必須使用原來有值的OING_BusId
                //原始值的SourceVersion = DataRowVersion.Original
                //新值的SourceVersion = DataRowVersion.Current
                System.Data.SqlClient.SqlParameter Param = this.update_PBusinessCodeCmd.Parameters.Add("@OldBusId", System.Data.SqlDbType.Int);
                // @OldBusId and @BusId both read the BusId column. If a row's BusId is edited from
                // 5 to 8, the adapter sends @OldBusId = 5 from the Original version and @BusId = 8
                // from the Current version.
                Param.SourceColumn = "BusId";
                // DataRowVersion.Original reads the value the row had when it was loaded or last
                // accepted. Once AcceptChanges runs after a successful update, the new BusId
                // becomes the Original value.
                Param.SourceVersion = DataRowVersion.Original;
                // No SourceVersion is set on this parameter, so it takes the Current value, the
                // BusId the row should end up with.
                this.update_PBusinessCodeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PBusinessCodeCmd.Parameters.Add("@Remark", System.Data.SqlDbType.NVarChar, 1000).SourceColumn = "Remark";
                this.update_PBusinessCodeCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
                this.update_PBusinessCodeCmd.Parameters.Add("@HaveTaxIncentive", System.Data.SqlDbType.Bit).SourceColumn = "HaveTaxIncentive";
                this.update_PBusinessCodeCmd.Parameters.Add("@IncentiveId", System.Data.SqlDbType.Int).SourceColumn = "IncentiveId";
                this.update_PBusinessCodeCmd.Parameters.Add("@IncentiveGrpId", System.Data.SqlDbType.Int).SourceColumn = "IncentiveGrpId";
                this.update_PBusinessCodeCmd.Parameters.Add("@RestrictLimitPercent", System.Data.SqlDbType.Int).SourceColumn = "RestrictLimitPercent";
                this.update_PBusinessCodeCmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).SourceColumn = "StartDate";
                this.update_PBusinessCodeCmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).SourceColumn = "EndDate";
                this.update_PBusinessCodeCmd.Parameters.Add("@CARemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "CARemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowCARemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowCARemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowCARemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowCARemarkInSeperatePage";
                // This command lists the disposal remark group before the reference-number and
                // hire-purchase parameters, an order that differs from the insert command and that
                // name binding makes irrelevant.
                this.update_PBusinessCodeCmd.Parameters.Add("@DisposalRemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "DisposalRemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowDisposalRemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowDisposalRemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowDisposalRemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowDisposalRemarkInSeperatePage";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowRefNoInReport", System.Data.SqlDbType.Bit).SourceColumn = "IsShowRefNoInReport";
                this.update_PBusinessCodeCmd.Parameters.Add("@SummaryOfHirePurchaseRemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "SummaryOfHirePurchaseRemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowSummaryOfHirePurchaseRemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowSummaryOfHirePurchaseRemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowSummaryOfHirePurchaseRemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowSummaryOfHirePurchaseRemarkInSeperatePage";
                this.update_PBusinessCodeCmd.Parameters.Add("@FixedAssetAdditionScheduleRemark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn = "FixedAssetAdditionScheduleRemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowFixedAssetAdditionScheduleRemark", System.Data.SqlDbType.Bit).SourceColumn = "IsShowFixedAssetAdditionScheduleRemark";
                this.update_PBusinessCodeCmd.Parameters.Add("@IsShowFixedAssetAdditionScheduleRemarkInSeperatePage", System.Data.SqlDbType.Bit).SourceColumn = "IsShowFixedAssetAdditionScheduleRemarkInSeperatePage";
                // TrackId is the last parameter and is sent on update, though the business-code
                // insert command has none.
                this.update_PBusinessCodeCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // With FirstReturnedRecord, the adapter writes the procedure's first result row
                // into the edited DataRow, so the DataSet can take on values the server changes
                // during the update.
                this.update_PBusinessCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;//新增後回傳新增記錄的所有欄位值
            }
            return this.update_PBusinessCodeCmd;
        }
        #endregion
        #region delete_PBusinessCodeCmd
        /// <summary>
        /// Returns the cached business-code delete command, which sends the five key columns plus
        /// TrackId to sp_del_PersonalBusinessCode.
        /// </summary>
        private SqlCommand GetPersonalBusinessCode_DeleteCmd()  //取用刪除用SQLCommand時使用
        {
            // As in the other delete getters, only a null field triggers construction.
            if (this.delete_PBusinessCodeCmd == null)
            {
                this.delete_PBusinessCodeCmd = new SqlCommand();
                this.delete_PBusinessCodeCmd.Connection = this.GetConnectionTransferTo();
                this.delete_PBusinessCodeCmd.CommandText = "sp_del_PersonalBusinessCode";
                this.delete_PBusinessCodeCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PBusinessCodeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PBusinessCodeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PBusinessCodeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PBusinessCodeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                // BusId is the fifth key here, so deleting a single code row needs the full
                // five-column key, not just the parent business keys.
                this.delete_PBusinessCodeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PBusinessCodeCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PBusinessCodeCmd;
        }
        #endregion
        #region insert_PIncentiveCmd
        /// <summary>
        /// Returns the cached incentive insert command; an incentive row is keyed under a business
        /// code by TaxId, PersonId, TaxYear, BusinessId and BusId, plus its own IncentiveId.
        /// </summary>
        private SqlCommand GetPersonalIncentive_InsertCmd()  //取用新建用SQLCommand時使用
        {
            if (this.insert_PIncentiveCmd == null)
            {
                this.insert_PIncentiveCmd = new SqlCommand();
                this.insert_PIncentiveCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PIncentiveCmd.CommandText = "sp_add_PersonalIncentive";
                this.insert_PIncentiveCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PIncentiveCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PIncentiveCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PIncentiveCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PIncentiveCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PIncentiveCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                // IncentiveId is sent from the row as given; this command does not generate it.
                this.insert_PIncentiveCmd.Parameters.Add("@IncentiveId", System.Data.SqlDbType.Int).SourceColumn = "IncentiveId";
                // StartDate and EndDate are passed as DateTime values, and an empty cell goes
                // through as NULL; this command does not compare the two dates.
                this.insert_PIncentiveCmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).SourceColumn = "StartDate";
                this.insert_PIncentiveCmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).SourceColumn = "EndDate";
                // FirstReturnedRecord copies the procedure's first returned row back into the
                // inserted incentive row.
                this.insert_PIncentiveCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;//新增後回傳新增記錄的所有欄位值
            }
            return this.insert_PIncentiveCmd;
        }
        #endregion
        #region update_PIncentiveCmd
        /// <summary>
        /// Returns the cached incentive update command. Unlike the business-code update, every
        /// parameter here uses the Current row version, so a changed IncentiveId or BusId reaches
        /// the procedure only as its new value.
        /// </summary>
        private SqlCommand GetPersonalIncentive_EditCmd()    //取用編輯用SQLCommand時使用
        {
            if (this.update_PIncentiveCmd == null)
            {
                this.update_PIncentiveCmd = new SqlCommand();
                this.update_PIncentiveCmd.Connection = this.GetConnectionTransferTo();
                this.update_PIncentiveCmd.CommandText = "sp_upd_PersonalIncentive";
                this.update_PIncentiveCmd.CommandType = CommandType.StoredProcedure;
                this.update_PIncentiveCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PIncentiveCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PIncentiveCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PIncentiveCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                // BusId and IncentiveId come from the edited row, with no original-version copy
                // alongside them.
                this.update_PIncentiveCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PIncentiveCmd.Parameters.Add("@IncentiveId", System.Data.SqlDbType.Int).SourceColumn = "IncentiveId";
                this.update_PIncentiveCmd.Parameters.Add("@StartDate", System.Data.SqlDbType.DateTime).SourceColumn = "StartDate";
                this.update_PIncentiveCmd.Parameters.Add("@EndDate", System.Data.SqlDbType.DateTime).SourceColumn = "EndDate";
                // TrackId is added on update only; the incentive insert command above has no
                // TrackId parameter.
                this.update_PIncentiveCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The procedure's first returned row is merged back into the edited incentive row,
                // so a server-side change to the dates shows up in the DataSet after Update.
                this.update_PIncentiveCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;//新增後回傳新增記錄的所有欄位值
            }
            // Later calls get this same instance, so edits made to its parameters by one caller
            // are seen by all later callers.
            return this.update_PIncentiveCmd;
        }
        #endregion
    }
}
