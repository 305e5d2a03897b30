/*
 * Builds and caches the ADO.NET commands that write company directors, shareholders and beneficial
 * owners to SQL Server through stored procedures. Each getter creates its SqlCommand on the first
 * call, stores it in a field of this partial class and returns that same object on every later
 * call, so each parameter list is built once per RawDatas instance. Every parameter is tied to a
 * DataRow column through SourceColumn, which lets a data adapter fill values from each changed
 * row. The insert and update commands also copy the procedure's first returned row back into that
 * row. The connection comes from GetConnectionTransferTo and is read only when a command is first
 * built.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    public partial class RawDatas : IDisposable
    {
        #region Variable Declaration
        /// <summary>
        /// Cached command for sp_upd_CompanyDirector; it stays null until
        /// GetCompanyDirector_EditCmd first runs and is then reused.
        /// </summary>
        private SqlCommand update_CompanyDirectorCmd = null;
        /// <summary>
        /// Cached command for sp_del_CompanyDirector, built lazily by GetCompanyDirector_DeleteCmd.
        /// </summary>
        private SqlCommand delete_CompanyDirectorCmd = null;
        /// <summary>
        /// Cached shareholder insert command; only GetCompanyShareHolder_InsertCmd assigns it.
        /// </summary>
        private SqlCommand insert_CompanyShareHolderCmd = null;
        /// <summary>
        /// Cached shareholder update command, which carries both original and current values for
        /// Name and ShareId.
        /// </summary>
        private SqlCommand update_CompanyShareHolderCmd = null;
        /// <summary>
        /// Cached shareholder delete command, built lazily by GetCompanyShareHolder_DeleteCmd.
        /// </summary>
        private SqlCommand delete_CompanyShareHolderCmd = null;
        /// <summary>
        /// Cached beneficial-owner insert command, built lazily by GetCompanyBO_InsertCmd.
        /// </summary>
        private SqlCommand insert_CompanyBOCmd = null;
        
        #endregion // Variable Declaration
        
        #region UpdateCommand CompanyDirector_Edit

        /// <summary>
        /// Returns the director update command, building it on the first call. Apart from the two
        /// original-version parameters, every parameter reads the row's current value of the column
        /// named in SourceColumn. The DataTable passed to the adapter therefore needs columns with
        /// exactly these names for the values to be filled.
        /// </summary>
        private SqlCommand GetCompanyDirector_EditCmd()
        {
            // The cached command is returned as is, so a change to this method only affects a
            // RawDatas instance that has not yet built the command.
            if (update_CompanyDirectorCmd != null) return update_CompanyDirectorCmd;
            
            update_CompanyDirectorCmd = new SqlCommand();
            // The connection is captured once, here. A later change to what
            // GetConnectionTransferTo returns does not reach a command that is already cached.
            update_CompanyDirectorCmd.Connection = this.GetConnectionTransferTo();
            update_CompanyDirectorCmd.CommandText = "sp_upd_CompanyDirector";
            // With CommandType.StoredProcedure, SqlClient passes parameters by name, so the order
            // of the Add calls below does not matter. Each name must still match a parameter of
            // the procedure.
            update_CompanyDirectorCmd.CommandType = CommandType.StoredProcedure;
            // TaxId, PersonId and TaxYear are sent by every command in this file, including both
            // deletes.
            update_CompanyDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            update_CompanyDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            update_CompanyDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            // @OldName takes the Name value the row had when it was loaded or last accepted, while
            // @Name below takes the edited value. Example: a row loaded with Name X and edited to
            // Y sends @OldName = X and @Name = Y, so the procedure receives the name from before
            // the edit alongside the new one.
            SqlParameter parameter = update_CompanyDirectorCmd.Parameters.Add("@OldName", SqlDbType.VarChar, 200);
            parameter.SourceColumn = "Name";
            // The data adapter uses the update command only for Modified rows, and those always
            // have an Original version for this parameter to read.
            parameter.SourceVersion = DataRowVersion.Original;
            update_CompanyDirectorCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            // DirectorId uses the same original and current pairing. If DirectorId was 5 when the
            // row was loaded and is 7 now, @OldDirectorId gets 5 and @DirectorId gets 7.
            parameter = update_CompanyDirectorCmd.Parameters.Add("@OldDirectorId", SqlDbType.Int);
            parameter.SourceColumn = "DirectorId";
            parameter.SourceVersion = DataRowVersion.Original;
            update_CompanyDirectorCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
            update_CompanyDirectorCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
            update_CompanyDirectorCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
            // The tax reference travels as three separate columns sized 11, 2 and 1 characters.
            // SqlClient truncates a longer input string to the declared Size instead of raising an
            // error, so a 12-character TaxRefNo0 would reach the procedure as its first 11
            // characters.
            update_CompanyDirectorCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
            update_CompanyDirectorCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
            update_CompanyDirectorCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
            // Here CardNo is limited to 20 characters, the same as the shareholder and beneficial
            // owner commands.
            update_CompanyDirectorCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
            update_CompanyDirectorCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
            // Each phone number is sent as a country code id plus a 3-character part and a
            // 10-character part. This applies to both the Tel number and the HP number.
            update_CompanyDirectorCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
            update_CompanyDirectorCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
            update_CompanyDirectorCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
            update_CompanyDirectorCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
            update_CompanyDirectorCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
            update_CompanyDirectorCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
            // Share, Salary, the two loan amounts and Allowance are decimals read from the row's
            // current values. A DBNull in the row is sent as SQL NULL.
            update_CompanyDirectorCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
            update_CompanyDirectorCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
            update_CompanyDirectorCmd.Parameters.Add("@LoanToDirector", SqlDbType.Decimal).SourceColumn = "LoanToDirector";
            update_CompanyDirectorCmd.Parameters.Add("@LoanFromDirector", SqlDbType.Decimal).SourceColumn = "LoanFromDirector";
            // Bit parameters take boolean or DBNull column values. UseCard, by contrast, is sent
            // as Int.
            update_CompanyDirectorCmd.Parameters.Add("@UseDeemInterestValue", SqlDbType.Bit).SourceColumn = "UseDeemInterestValue";
            update_CompanyDirectorCmd.Parameters.Add("@Allowance", SqlDbType.Decimal).SourceColumn = "Allowance";
            update_CompanyDirectorCmd.Parameters.Add("@DistributesProfitAmt", SqlDbType.Decimal).SourceColumn = "DistributesProfitAmt";
            // IsShareHolder and IsBO let a director row also record its other roles. The
            // shareholder and beneficial-owner commands carry the matching IsDirector flags.
            update_CompanyDirectorCmd.Parameters.Add("@IsDistributesProfitsToPartner", SqlDbType.Bit).SourceColumn = "IsDistributesProfitsToPartner";
            update_CompanyDirectorCmd.Parameters.Add("@IsAuthorize", SqlDbType.Bit).SourceColumn = "IsAuthorize";
            update_CompanyDirectorCmd.Parameters.Add("@IsShareHolder", SqlDbType.Bit).SourceColumn = "IsShareHolder";
            update_CompanyDirectorCmd.Parameters.Add("@IsBO", SqlDbType.Bit).SourceColumn = "IsBO";
            update_CompanyDirectorCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
            update_CompanyDirectorCmd.Parameters.Add("@IsServiceDirector", SqlDbType.Bit).SourceColumn = "IsServiceDirector";
            update_CompanyDirectorCmd.Parameters.Add("@UnitShare", SqlDbType.Decimal).SourceColumn = "UnitShare";
            update_CompanyDirectorCmd.Parameters.Add("@HoldingEntities", SqlDbType.Decimal).SourceColumn = "HoldingEntities";
            update_CompanyDirectorCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
            // ResPostCode is capped at 6 characters here and on the beneficial-owner insert, but
            // at 10 on both shareholder commands. Because of truncation, a 9-character postcode
            // passes whole for a shareholder but arrives as its first 6 characters for a director.
            update_CompanyDirectorCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 6).SourceColumn = "ResPostCode";
            update_CompanyDirectorCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
            update_CompanyDirectorCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
            // Remark is NVarChar and keeps any Unicode text. Name, address and Email are VarChar,
            // so they pass through the server's code page, and characters outside that page can be
            // replaced.
            update_CompanyDirectorCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 4000).SourceColumn = "Remark";
            update_CompanyDirectorCmd.Parameters.Add("@IsShowRemark", SqlDbType.Bit).SourceColumn = "IsShowRemark";
            // A TrackId of up to 128 characters is sent by the director update and delete and by
            // the shareholder update and delete. Neither insert in this file sends it.
            update_CompanyDirectorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            update_CompanyDirectorCmd.Parameters.Add("@IsResigned", SqlDbType.Bit).SourceColumn = "IsResigned";
            // SqlDbType.DateTime only holds dates from 1753 onward. A row holding
            // DateTime.MinValue in ResignedDate or DateOfBirth therefore makes the command fail,
            // while DBNull is sent as NULL.
            update_CompanyDirectorCmd.Parameters.Add("@ResignedDate", SqlDbType.DateTime).SourceColumn = "ResignedDate";
            update_CompanyDirectorCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
            update_CompanyDirectorCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";  
            update_CompanyDirectorCmd.Parameters.Add("@IsShowInForm", SqlDbType.Bit).SourceColumn = "IsShowInForm";  
            // FirstReturnedRecord makes the data adapter copy the columns of the first row the
            // procedure returns back into the DataRow just written, so values set by the procedure
            // show up in the DataTable. Output parameter values are not mapped back under this
            // setting.
            update_CompanyDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            return update_CompanyDirectorCmd;
        }

        #endregion // UpdateCommand CompanyDirector_Edit

        #region DeleteCommand CompanyDirector_Delete

        /// <summary>
        /// Returns the director delete command, building it on the first call. It sends only TaxId,
        /// PersonId, TaxYear, Name, DirectorId and TrackId, each from the parameter's default
        /// Current source version. It has none of the original and current pairs used by the
        /// update.
        /// </summary>
        private SqlCommand GetCompanyDirector_DeleteCmd()
        {
            // Every call after the first returns this same object, so the parameters below are
            // added to it only once.
            if (delete_CompanyDirectorCmd != null) return delete_CompanyDirectorCmd;
            
            delete_CompanyDirectorCmd = new SqlCommand();
            delete_CompanyDirectorCmd.Connection = this.GetConnectionTransferTo();
            // Unlike the insert and update commands, this method sets no UpdatedRowSource, so
            // nothing here asks for a returned row to be copied back.
            delete_CompanyDirectorCmd.CommandText = "sp_del_CompanyDirector";
            delete_CompanyDirectorCmd.CommandType = CommandType.StoredProcedure;
            delete_CompanyDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            delete_CompanyDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            delete_CompanyDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            delete_CompanyDirectorCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            delete_CompanyDirectorCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
            delete_CompanyDirectorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            return delete_CompanyDirectorCmd;
        }

        #endregion // DeleteCommand CompanyDirector_Delete

        #region InsertCommand CompanyShareHolder_Insert
        /// <summary>
        /// Returns the shareholder insert command, building it on the first call. Its column set
        /// differs from the director commands: it adds ShareId, RelationId, DividendAmt,
        /// IssueDividendVoucher, IsCompany, CountryOriId and two leading flags. It has no phone,
        /// salary, loan or email columns.
        /// </summary>
        private SqlCommand GetCompanyShareHolder_InsertCmd()
        {
            if (insert_CompanyShareHolderCmd != null) return insert_CompanyShareHolderCmd;
            
            insert_CompanyShareHolderCmd = new SqlCommand();
            insert_CompanyShareHolderCmd.Connection = this.GetConnectionTransferTo();
            insert_CompanyShareHolderCmd.CommandText = "sp_add_CompanyShareHolder";
            insert_CompanyShareHolderCmd.CommandType = CommandType.StoredProcedure;
            // IsLabuanEntity and HaveTransactionWithRelatedCompany appear only on the two
            // shareholder commands in this file.
            insert_CompanyShareHolderCmd.Parameters.Add("@IsLabuanEntity", SqlDbType.Bit).SourceColumn = "IsLabuanEntity";
            insert_CompanyShareHolderCmd.Parameters.Add("@HaveTransactionWithRelatedCompany", SqlDbType.Bit).SourceColumn = "HaveTransactionWithRelatedCompany";
            insert_CompanyShareHolderCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insert_CompanyShareHolderCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
            insert_CompanyShareHolderCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insert_CompanyShareHolderCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insert_CompanyShareHolderCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            insert_CompanyShareHolderCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
            insert_CompanyShareHolderCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
            insert_CompanyShareHolderCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
            insert_CompanyShareHolderCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
            // ShareId is supplied from the row on insert. Because FirstReturnedRecord is set
            // below, any ShareId column in the procedure's first returned row overwrites this
            // value in the DataRow.
            insert_CompanyShareHolderCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
            insert_CompanyShareHolderCmd.Parameters.Add("@RelationId", SqlDbType.Int).SourceColumn = "RelationId";
            // Shareholder card numbers are limited to 20 characters, the same as director
            // updates.
            insert_CompanyShareHolderCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
            insert_CompanyShareHolderCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
            insert_CompanyShareHolderCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
            insert_CompanyShareHolderCmd.Parameters.Add("@DividendAmt", SqlDbType.Decimal).SourceColumn = "DividendAmt";
            // IssueDividendVoucher and the IsDirector, IsCompany and IsBO flags are bits. A bool
            // column maps true to 1 and false to 0, and DBNull becomes NULL.
            insert_CompanyShareHolderCmd.Parameters.Add("@IssueDividendVoucher", SqlDbType.Bit).SourceColumn = "IssueDividendVoucher";
            insert_CompanyShareHolderCmd.Parameters.Add("@IsDirector", SqlDbType.Bit).SourceColumn = "IsDirector";
            insert_CompanyShareHolderCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
            insert_CompanyShareHolderCmd.Parameters.Add("@IsBO", SqlDbType.Bit).SourceColumn = "IsBO";
            insert_CompanyShareHolderCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
            insert_CompanyShareHolderCmd.Parameters.Add("@CountryOriId", SqlDbType.Int).SourceColumn = "CountryOriId";
            insert_CompanyShareHolderCmd.Parameters.Add("@UnitShare", SqlDbType.Decimal).SourceColumn = "UnitShare";
            insert_CompanyShareHolderCmd.Parameters.Add("@HoldingEntities", SqlDbType.Decimal).SourceColumn = "HoldingEntities";
            insert_CompanyShareHolderCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
            insert_CompanyShareHolderCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 10).SourceColumn = "ResPostCode";
            insert_CompanyShareHolderCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
            insert_CompanyShareHolderCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
            insert_CompanyShareHolderCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 4000).SourceColumn = "Remark";
            insert_CompanyShareHolderCmd.Parameters.Add("@IsShowRemark", SqlDbType.Bit).SourceColumn = "IsShowRemark";
            insert_CompanyShareHolderCmd.Parameters.Add("@IsShowInForm", SqlDbType.Bit).SourceColumn = "IsShowInForm";
            // DateOfBirth has the same DateTime range limit as on the director update, so dates
            // before 1753 make the insert fail.
            insert_CompanyShareHolderCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";

            // The procedure's first returned row is written back into the inserted DataRow, so any
            // columns the procedure fills appear in the DataTable after the adapter's update.
            insert_CompanyShareHolderCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            return insert_CompanyShareHolderCmd;
        }

        #endregion // InsertCommand CompanyShareHolder_Insert

        #region UpdateCommand CompanyShareHolder_Edit
        /// <summary>
        /// Returns the shareholder update command, building it on the first call. It pairs original
        /// and current values for Name and ShareId, just as the director update does for Name and
        /// DirectorId. It also sends TrackId, which the shareholder insert does not.
        /// </summary>
        private SqlCommand GetCompanyShareHolder_EditCmd()
        {
            if (update_CompanyShareHolderCmd != null) return update_CompanyShareHolderCmd;
            
            update_CompanyShareHolderCmd = new SqlCommand();
            update_CompanyShareHolderCmd.Connection = this.GetConnectionTransferTo();
            update_CompanyShareHolderCmd.CommandText = "sp_upd_CompanyShareHolder";
            update_CompanyShareHolderCmd.CommandType = CommandType.StoredProcedure;
            update_CompanyShareHolderCmd.Parameters.Add("@IsLabuanEntity", SqlDbType.Bit).SourceColumn = "IsLabuanEntity";
            update_CompanyShareHolderCmd.Parameters.Add("@HaveTransactionWithRelatedCompany", SqlDbType.Bit).SourceColumn = "HaveTransactionWithRelatedCompany";
            update_CompanyShareHolderCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            update_CompanyShareHolderCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            update_CompanyShareHolderCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            SqlParameter parameter = update_CompanyShareHolderCmd.Parameters.Add("@OldName", SqlDbType.VarChar, 200);
            parameter.SourceColumn = "Name";
            parameter.SourceVersion = DataRowVersion.Original;
            update_CompanyShareHolderCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            // Example: a shareholder row loaded with ShareId 3 and Name X, then edited only to
            // ShareId 4, sends @OldShareId 3 and @ShareId 4, and both @OldName and @Name get X.
            parameter = update_CompanyShareHolderCmd.Parameters.Add("@OldShareId", SqlDbType.Int);
            parameter.SourceColumn = "ShareId";
            parameter.SourceVersion = DataRowVersion.Original;
            update_CompanyShareHolderCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
            update_CompanyShareHolderCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
            update_CompanyShareHolderCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
            update_CompanyShareHolderCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
            update_CompanyShareHolderCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
            update_CompanyShareHolderCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
            update_CompanyShareHolderCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
            update_CompanyShareHolderCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
            update_CompanyShareHolderCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
            update_CompanyShareHolderCmd.Parameters.Add("@DividendAmt", SqlDbType.Decimal).SourceColumn = "DividendAmt";
            update_CompanyShareHolderCmd.Parameters.Add("@IssueDividendVoucher", SqlDbType.Bit).SourceColumn = "IssueDividendVoucher";
            update_CompanyShareHolderCmd.Parameters.Add("@RelationId", SqlDbType.Int).SourceColumn = "RelationId";
            update_CompanyShareHolderCmd.Parameters.Add("@IsDirector", SqlDbType.Bit).SourceColumn = "IsDirector";
            update_CompanyShareHolderCmd.Parameters.Add("@IsBO", SqlDbType.Bit).SourceColumn = "IsBO";
            update_CompanyShareHolderCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
            update_CompanyShareHolderCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
            update_CompanyShareHolderCmd.Parameters.Add("@CountryOriId", SqlDbType.Int).SourceColumn = "CountryOriId";
            // This TrackId has the same 128-character NVarChar shape as on the director update and
            // both deletes.
            update_CompanyShareHolderCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            update_CompanyShareHolderCmd.Parameters.Add("@UnitShare", SqlDbType.Decimal).SourceColumn = "UnitShare";
            update_CompanyShareHolderCmd.Parameters.Add("@HoldingEntities", SqlDbType.Decimal).SourceColumn = "HoldingEntities";
            update_CompanyShareHolderCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
            update_CompanyShareHolderCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 10).SourceColumn = "ResPostCode";
            update_CompanyShareHolderCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
            update_CompanyShareHolderCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";  
            update_CompanyShareHolderCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 4000).SourceColumn = "Remark";
            update_CompanyShareHolderCmd.Parameters.Add("@IsShowRemark", SqlDbType.Bit).SourceColumn = "IsShowRemark";
            update_CompanyShareHolderCmd.Parameters.Add("@IsShowInForm", SqlDbType.Bit).SourceColumn = "IsShowInForm";
            update_CompanyShareHolderCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
            // As with the insert, the first row the procedure returns refreshes the edited
            // DataRow.
            update_CompanyShareHolderCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            return update_CompanyShareHolderCmd;
        }

        #endregion // UpdateCommand CompanyShareHolder_Edit

        #region DeleteCommand CompanyShareHolder_Delete
        /// <summary>
        /// Returns the shareholder delete command, building it on the first call. It sends TaxId,
        /// PersonId, TaxYear, Name, ShareId and TrackId from the default Current source version,
        /// and it sets no UpdatedRowSource.
        /// </summary>
        private SqlCommand GetCompanyShareHolder_DeleteCmd()
        {
            if (delete_CompanyShareHolderCmd != null) return delete_CompanyShareHolderCmd;
            
            delete_CompanyShareHolderCmd = new SqlCommand();
            delete_CompanyShareHolderCmd.Connection = this.GetConnectionTransferTo();
            delete_CompanyShareHolderCmd.CommandText = "sp_del_CompanyShareHolder";
            delete_CompanyShareHolderCmd.CommandType = CommandType.StoredProcedure;
            delete_CompanyShareHolderCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            delete_CompanyShareHolderCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            delete_CompanyShareHolderCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            delete_CompanyShareHolderCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            delete_CompanyShareHolderCmd.Parameters.Add("@ShareId", SqlDbType.Int).SourceColumn = "ShareId";
            delete_CompanyShareHolderCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            return delete_CompanyShareHolderCmd;
        }

        #endregion // DeleteCommand CompanyShareHolder_Delete

        #region InsertCommand CompanyBO_Insert
        /// <summary>
        /// Returns the beneficial-owner insert command, building it on the first call. Its phone,
        /// salary, loan, allowance and email columns match the director update, but it sends BOId
        /// where that command sends DirectorId, and it carries IsDirector and IsShareHolder flags.
        /// It has no original-version parameters, because an added row has no Original version to
        /// read.
        /// </summary>
        private SqlCommand GetCompanyBO_InsertCmd()
        {
            if (insert_CompanyBOCmd != null) return insert_CompanyBOCmd;
            
            insert_CompanyBOCmd = new SqlCommand();
            insert_CompanyBOCmd.Connection = this.GetConnectionTransferTo();
            insert_CompanyBOCmd.CommandText = "sp_add_CompanyBO";
            insert_CompanyBOCmd.CommandType = CommandType.StoredProcedure;
            insert_CompanyBOCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insert_CompanyBOCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
            insert_CompanyBOCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insert_CompanyBOCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insert_CompanyBOCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
            // BOId is read from the row. Any BOId column in the procedure's first returned row
            // replaces it through FirstReturnedRecord.
            insert_CompanyBOCmd.Parameters.Add("@BOId", SqlDbType.Int).SourceColumn = "BOId";
            insert_CompanyBOCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
            insert_CompanyBOCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
            insert_CompanyBOCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
            insert_CompanyBOCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
            insert_CompanyBOCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
            insert_CompanyBOCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
            insert_CompanyBOCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
            insert_CompanyBOCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
            insert_CompanyBOCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
            insert_CompanyBOCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
            insert_CompanyBOCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
            insert_CompanyBOCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
            insert_CompanyBOCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
            insert_CompanyBOCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
            // These loan columns keep the names LoanToDirector and LoanFromDirector on the
            // beneficial-owner command. They must match both the procedure's parameter names and
            // the DataTable's column names exactly.
            insert_CompanyBOCmd.Parameters.Add("@LoanToDirector", SqlDbType.Decimal).SourceColumn = "LoanToDirector";
            insert_CompanyBOCmd.Parameters.Add("@LoanFromDirector", SqlDbType.Decimal).SourceColumn = "LoanFromDirector";
            insert_CompanyBOCmd.Parameters.Add("@UseDeemInterestValue", SqlDbType.Bit).SourceColumn = "UseDeemInterestValue";
            insert_CompanyBOCmd.Parameters.Add("@Allowance", SqlDbType.Decimal).SourceColumn = "Allowance";
            insert_CompanyBOCmd.Parameters.Add("@IsDirector", SqlDbType.Bit).SourceColumn = "IsDirector";
            insert_CompanyBOCmd.Parameters.Add("@IsShareHolder", SqlDbType.Bit).SourceColumn = "IsShareHolder";
            insert_CompanyBOCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";  
            insert_CompanyBOCmd.Parameters.Add("@IsServiceDirector", SqlDbType.Bit).SourceColumn = "IsServiceDirector";
            insert_CompanyBOCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
            insert_CompanyBOCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 6).SourceColumn = "ResPostCode";
            insert_CompanyBOCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
            insert_CompanyBOCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
            insert_CompanyBOCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
            // Email is VarChar with a size of 100, the same as on the director update, so a longer
            // address is cut to its first 100 characters.
            insert_CompanyBOCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
            // Copies the first row the procedure returns into the newly added DataRow. By default,
            // the adapter then accepts the row's changes, so it no longer counts as Added.
            insert_CompanyBOCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            return insert_CompanyBOCmd;
        }

        #endregion // InsertCommand CompanyBO_Insert
    }
}
