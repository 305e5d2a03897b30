/*
 * Runs stored procedures against the database named by MyConfiguration.ConnectionString for two
 * kinds of work: yes/no checks about a person or tax record, and report listings loaded into typed
 * report DataSets. Each check calls a private builder that returns the command cached in the
 * shared existCmd field. The builder creates a new command, with a new connection and parameter
 * list, only when the cached CommandText names a different procedure. The public method then sets
 * the inputs, opens the connection, executes, closes it in a finally block, and reads the
 * procedure's return value or output parameter. The listing methods cache their commands the same
 * way in selectCmd, point the shared adapter da at that command, remap its result sets to typed
 * tables and call Fill. Switching between two procedures on one instance therefore rebuilds the
 * cached command at every switch.
 */
namespace Tax.DataAccess
{
    // Using
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Tax.Common.Configuration;
    using Tax.Common;
    #region Personals
    
    public partial class Personals: System.IDisposable
    {
        #region Public Methods
            
        #region bool ExistsPBusinessCode_In_NextTaxFile(int personId, int taxYear, int businessId, int busId)
        /// <summary>
        /// Returns result of whether the business code exists in the next tax file.
        /// </summary>
        /// <param name="personId">INT</param>
        /// <param name="taxYear">INT</param>
        /// <param name="businessId">INT</param>
        /// <param name="busId">INT</param>
        public bool ExistsPBusinessCode_In_NextTaxFile(int personId, int taxYear, int businessId, int busId)
        {
            // The builder returns the cached existCmd, so the reference is kept in a local. Every
            // later step, including reading @Return after the connection closes, uses this same
            // command object even if a later call puts a different command into existCmd.
            var cmd = GetExistPBCodeInNextTaxFileCmd();
            // All four inputs are assigned on every call. A reused command keeps the values from
            // its previous execution, so any parameter left unset here would carry the last
            // caller's value into the procedure. Parameters are matched by name, so the order of
            // these assignments does not matter.
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;   
            cmd.Parameters["@TaxYear"].Value = taxYear;   
            try
            {
                // The command owns the SqlConnection the builder gave it. The connection stays
                // open only for this one execution. Opening a SqlConnection that is already open
                // throws, so the finally block closes it even when ExecuteNonQuery throws, and the
                // next call can open it again.
                cmd.Connection.Open();
                // ExecuteNonQuery is used because the answer comes back only through the @Return
                // parameter, not through any selected rows.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing before @Return is read still works. SqlClient copies the return value
                // onto the parameter object when execution finishes, and the value stays there
                // after the connection closes.
                cmd.Connection.Close();
            }

            // The procedure's RETURN status counts as true only when it is exactly 1. For example,
            // a status of 0, 2 or -1 all give false. The cast unboxes the int that SqlClient
            // stored in the ReturnValue parameter.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }
        #endregion
        
        #region private SqlCommand GetExistPBCodeInNextTaxFileCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_exists_PersonalBusinessCode_in_nextTaxFile]
        /// </summary>
        private SqlCommand GetExistPBCodeInNextTaxFileCmd()
        {
            // Rebuilds when nothing is cached yet or when existCmd was last built for another
            // procedure. For example, after Exists_TaxFilePassword(7) the field holds
            // sp_exist_TaxFilePassword, so the next call here fails the name test and builds a new
            // command. A second call here in a row finds the matching name and reuses the command
            // with its parameters already declared.
            if (existCmd == null || existCmd.CommandText != "sp_exists_PersonalBusinessCode_in_nextTaxFile")
            {
                // The new command replaces whatever existCmd held, so the next existence check of
                // any kind sees this procedure name.
                existCmd = new SqlCommand();
                // Each rebuilt command gets its own connection, and the connection string is read
                // only at build time. A command reused from the cache keeps the string it was
                // built with.
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PersonalBusinessCode_in_nextTaxFile";
                // StoredProcedure makes CommandText the procedure name, and each parameter is
                // bound to the procedure by its @ name.
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int );
                // The ReturnValue direction captures the integer from the procedure's RETURN
                // statement, not a selected value. Only the four Int inputs are declared, and the
                // public method assigns all of them before each execution.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        //========================================To Exists TaxFilePassword ========================================

        #region bool Exists_TaxFilePassword(int personId)
        /// <summary>
        /// Returns result of whether a tax file password exists.
        /// </summary>
        /// <param name="personId">INT</param>
        public bool Exists_TaxFilePassword(int personId)
        {
            // Shares the existCmd cache with every other existence check in this class. The
            // builder replaces a command cached there for another procedure.
            SqlCommand cmd = GetExistTaxFilePasswordCmd();
            // @PersonId is the only input for this procedure. It is assigned on every call;
            // otherwise the cached command would reuse the previous person's id.
            cmd.Parameters["@PersonId"].Value = personId;
            try
            {
                // This is the same open, execute, close sequence as the business-code check. The
                // finally block releases the connection even if the procedure raises an error.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // A return status of 1 means a password exists. Any other status, including 0, gives
            // false.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }
        #endregion

        //========================================To Exists Password ========================================

        #region bool Exists_TaxFilePassword(int personId, string password)
        /// <summary>
        /// Returns result of whether password exists.
        /// </summary>
        /// <param name="personId">INT</param>
        /// <param name="password">string</param>
        public bool Exists_TaxFilePassword(int personId, string password)
        {
            // The one-argument overload uses sp_exist_TaxFilePassword, while this overload uses
            // sp_exist_TaxFilePassword_Password. Calling the two overloads alternately therefore
            // rebuilds existCmd on each call.
            SqlCommand cmd = GetExistPasswordCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            // The password is sent as NVarChar with a declared size of 1000, and SqlClient
            // truncates a longer string to that size. A null password is not converted to
            // DBNull.Value. SqlClient treats a null Value as not supplied, so the procedure's own
            // default for @Password applies, if it declares one.
            cmd.Parameters["@Password"].Value = password;      
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // As with the other checks, only a return status of exactly 1 counts as a match.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }
        #endregion
        
        #region private SqlCommand GetExistPasswordCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_exist_TaxFilePassword_Password]
        /// </summary>
        private SqlCommand GetExistPasswordCmd()
        {
            // The name test keeps @Password from being looked up on a command built without it. If
            // a command built for another procedure were reused here, the by-name indexer in the
            // public method would throw IndexOutOfRangeException, because that parameter would not
            // exist.
            if (existCmd == null || existCmd.CommandText != "sp_exist_TaxFilePassword_Password")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exist_TaxFilePassword_Password";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // NVarChar keeps Unicode characters in the password, and the size of 1000 caps
                // what is sent.
                existCmd.Parameters.Add("@Password", SqlDbType.NVarChar,1000);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        #region private SqlCommand GetExistTaxFilePasswordCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_exist_TaxFilePassword]
        /// </summary>
        private SqlCommand GetExistTaxFilePasswordCmd()
        {
            // Matching on CommandText alone is enough because every builder in this class writes a
            // different procedure name. A cached sp_exist_TaxFilePassword_Password command fails
            // this test and is replaced.
            if (existCmd == null || existCmd.CommandText != "sp_exist_TaxFilePassword")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exist_TaxFilePassword";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // The answer comes only through the return status; this procedure has no output
                // parameters.
                existCmd.Parameters.Add("@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        //========================================To Exists TaxFileNo ========================================
        #region bool Exists_TaxFileNo(int personId)
        /// <summary>
        /// Returns result of whether Tax FileNo. exists.
        /// </summary>
        /// <param name="personId">INT</param>
        public bool Exists_TaxFileNo(int personId)
        {
            // This overload asks sp_exist_TaxFileNo_By_PersonId about the person alone. The
            // overload below also sends a file number and uses a different procedure, so the two
            // rebuild existCmd when they are called alternately.
            SqlCommand cmd = GetExistTaxFileNoCmd();
            // This is the only input; it is assigned on every call so that a cached command never
            // keeps an earlier person's id.
            cmd.Parameters["@PersonId"].Value = personId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The result is true only for a return status of 1.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }
        #endregion

        //========================================To Exists FileNo ========================================

        #region bool Exists_TaxFileNo(int personId, string fileNo)
        /// <summary>
        /// Returns result of whether file no. exists.
        /// </summary>
        /// <param name="personId">INT</param>
        /// <param name="fileNo">string</param>
        public bool Exists_TaxFileNo(int personId, string fileNo)
        {
            // This builds or reuses the sp_exists_TaxFileNo command, the only check in this class
            // that takes a file number.
            SqlCommand cmd = GetExistFileNoCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            // @FileNo is declared as VarChar(10), so SqlClient sends at most 10 characters. A
            // 12-character fileNo reaches the procedure as its first 10 characters. A null fileNo
            // is sent as not supplied, not as SQL NULL.
            cmd.Parameters["@FileNo"].Value = fileNo;      
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // A return status of 1 means the file number exists for the check; any other status is
            // false.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }
        #endregion
        
        #region private SqlCommand GetExistFileNoCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_exists_TaxFileNo]
        /// </summary>
        private SqlCommand GetExistFileNoCmd()
        {
            // Any other procedure name left in existCmd forces a new command, including
            // sp_exist_TaxFileNo_By_PersonId from the other overload.
            if (existCmd == null || existCmd.CommandText != "sp_exists_TaxFileNo")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_TaxFileNo";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // The VarChar size of 10 caps the file number. Changing the length here changes
                // what the procedure receives for longer inputs.
                existCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        #region private SqlCommand GetExistTaxFileNoCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_exist_TaxFileNo_By_PersonId]
        /// </summary>
        private SqlCommand GetExistTaxFileNoCmd()
        {
            // This uses the same cache test as the other existence builders, keyed on
            // sp_exist_TaxFileNo_By_PersonId.
            if (existCmd == null || existCmd.CommandText != "sp_exist_TaxFileNo_By_PersonId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exist_TaxFileNo_By_PersonId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        //========================================To Exists PersonalNonActive ========================================

        #region bool Exists_PersonalNonActive(int personId)
        /// <summary>
        /// Returns result of whether the person is marked non-active.
        /// </summary>
        /// <param name="personId">INT</param>
        public bool Exists_PersonalNonActive(int personId)
        {
            // existCmd is reused only when the previous check on this instance was also the
            // non-active check. Otherwise it is rebuilt with just @PersonId and @Return.
            SqlCommand cmd = GetExistPersonalNonActiveCmd();
            cmd.Parameters["@PersonId"].Value = personId; 
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // A return status of 1 means the person is non-active; every other status gives false.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }
        #endregion
              
        #region private SqlCommand GetExistPersonalNonActiveCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_exists_PersonalNonActive]
        /// </summary>
        private SqlCommand GetExistPersonalNonActiveCmd()
        {
            // The command is rebuilt whenever existCmd was last built for any other procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_PersonalNonActive")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PersonalNonActive";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        //========================================To Exists PersonalIRB ========================================

        #region bool Exists_PersonalIRB(int personId)
        /// <summary>
        /// Returns result of whether an IRB record exists for the person.
        /// </summary>
        /// <param name="personId">INT</param>
        public bool Exists_PersonalIRB(int personId)
        {
            // This check also uses existCmd, so calling it between other checks rebuilds the
            // cached command each time.
            SqlCommand cmd = GetExistPersonalIRBCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Only a return status of 1 is reported as an existing record.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }
        #endregion
        
        #region private SqlCommand GetExistPersonalIRBCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_exist_PersonalIRB_By_PersonId]
        /// </summary>
        private SqlCommand GetExistPersonalIRBCmd()
        {
            // The command is rebuilt when the cached name is not sp_exist_PersonalIRB_By_PersonId.
            if (existCmd == null || existCmd.CommandText != "sp_exist_PersonalIRB_By_PersonId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exist_PersonalIRB_By_PersonId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        //========================================To Personal_IsQualify_PaidUpCapital ========================================
        #region bool IsQualify_PaidUpCapital(int taxId)
        /// <summary>
        /// Returns result of whether the tax record qualifies on paid-up capital.
        /// </summary>
        /// <param name="taxId">INT</param>
        public bool IsQualify_PaidUpCapital(int taxId)
        {
            // This check also uses existCmd, but it reads an output parameter instead of a return
            // value, and its key is @TaxId rather than @PersonId.
            SqlCommand cmd = GetIsQualifyPaidUpCapitalCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // The connection is opened only for this execution and closed in the finally
                // block, as in the other checks.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The answer comes from the Bit output parameter, which SqlClient returns as a boxed
            // bool; for example, a bit of 1 becomes true. If the procedure leaves @IsQualify as
            // NULL, the parameter holds DBNull.Value, and this cast throws InvalidCastException
            // instead of returning false.
            return (bool)cmd.Parameters["@IsQualify"].Value;
        }
        #endregion
        #region private SqlCommand GetIsQualifyPaidUpCapitalCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_get_Personal_IsQualify_PaidUpCapital]
        /// </summary>
        private SqlCommand GetIsQualifyPaidUpCapitalCmd()
        {
            // The command built here has no @Return parameter. That is one reason every builder
            // replaces the cache when the procedure name differs: a command from this builder
            // would not have the @Return parameter that the other checks read.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsQualify_PaidUpCapital")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsQualify_PaidUpCapital";
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Setting CommandType after the first parameter is added has no effect on the
                // result. Both are used only when the command executes.
                existCmd.CommandType = CommandType.StoredProcedure;
                // The Output direction lets the procedure write its Bit result back into this
                // parameter once the command has run.
                existCmd.Parameters.Add("@IsQualify", SqlDbType.Bit).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }
        #endregion

        //========================================To MasterListing========================================
        #region Common.DsReport Print_MasterListing(int irbId,int firmId,string name, bool includeActive, bool includeNonActive, int taxFile, int taxYear,int haveBusIncome, int taxStatus, int sortBy, int identId,bool haveformEOnly, decimal schSalesAmt )
        /// <summary>
        /// Returns the master listing report.
        /// </summary>
        /// <param name="irbId">INT</param>
        /// <param name="firmId">INT</param>
        /// <param name="name">String</param>
        /// <param name="includeActive">Bool</param>
        /// <param name="includeNonActive">Bool</param>
        /// <param name="taxFile">INT</param>
        /// <param name="taxYear">INT</param>
        /// <param name="haveBusIncome">INT</param>
        /// <param name="taxStatus">INT</param>
        /// <param name="sortBy">INT</param>
        /// <param name="identId">INT</param>
        /// <param name="haveformEOnly">Boolean</param>
        /// <param name="schSalesAmt">Decimal</param>
        /// <returns>DataSet</returns>
        public Common.DsReport Print_MasterListing(int irbId
                                            , int firmId
                                            , string name
                                            , bool includeActive
                                            , bool includeNonActive
                                            , int taxFile
                                            , int taxYear
                                            , int haveBusIncome
                                            , int taxStatus
                                            , int sortBy,
                                              int identId
                                            , bool haveformEOnly
                                            , decimal schSalesAmt
                                          )
        {
   

            // A null adapter is treated as a disposed instance. The listing methods depend on the
            // shared da, so they throw ObjectDisposedException naming Tax.DataAccess.Personals
            // before anything is set up. The existence checks do not use da and make no such
            // check.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }             

            // Each call fills a new DsReport, so rows from an earlier listing never appear in this
            // result.
            var objReportDs = new Common.DsReport();
            // The adapter is shared by every listing method, and each one installs its own
            // mappings. Clearing first removes mappings left by the previous listing, such as the
            // Table2 mapping added by the company listings.
            da.TableMappings.Clear();
            // Fill names result sets Table, Table1 and so on, in the order the procedure returns
            // them. These mappings send the first set into RptMListHeader and the second into
            // MasterListing, so the procedure must return the header set first.
            da.TableMappings.Add("Table", "RptMListHeader");
            da.TableMappings.Add("Table1", "MasterListing");

            // The adapter is pointed at the cached selectCmd, which is rebuilt only when it was
            // last built for another listing procedure.
            da.SelectCommand = this.GetPrintMasterListingCmd();
            // A null name is sent as DBNull.Value, which is SQL NULL, rather than as an unset
            // parameter. A longer name is cut to the declared VarChar(100).
            this.da.SelectCommand.Parameters["@Name"].Value = name == null ? (object)DBNull.Value : (object)name;
            // All thirteen declared parameters are assigned below on every call, so no value from
            // a previous report on the cached command reaches this one. The assignment order does
            // not matter because parameters are matched by name.
            this.da.SelectCommand.Parameters["@IncludeNonActive"].Value = includeNonActive;
            this.da.SelectCommand.Parameters["@IncludeActive"].Value = includeActive;
            this.da.SelectCommand.Parameters["@TaxFile"].Value = taxFile;
            this.da.SelectCommand.Parameters["@iTaxYear"].Value = taxYear;
            this.da.SelectCommand.Parameters["@iIdentId"].Value = identId;
            this.da.SelectCommand.Parameters["@iIRBId"].Value = irbId;
            this.da.SelectCommand.Parameters["@iFirmId"].Value = firmId;
            this.da.SelectCommand.Parameters["@HaveBusIncome"].Value = haveBusIncome;
            this.da.SelectCommand.Parameters["@TaxStatus"].Value = taxStatus;
            this.da.SelectCommand.Parameters["@SortBy"].Value = sortBy;
            this.da.SelectCommand.Parameters["@SchSalesAmt"].Value = schSalesAmt;
            this.da.SelectCommand.Parameters["@HaveFormEOnly"].Value = haveformEOnly;            
            // Fill opens the command's connection if it is closed and closes it again afterwards,
            // so this method has no explicit open or close. Rows land in the typed tables named by
            // the mappings above.
            da.Fill(objReportDs);
            return objReportDs;
        }
        #endregion
        
        #region private SqlCommand GetPrintMasterListingCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_print_MasterList]
        /// </summary>
        /// <returns> selectCmd</returns>
        private SqlCommand GetPrintMasterListingCmd()
        {
            // selectCmd does for the listings what existCmd does for the checks: one cached
            // command per instance, kept while consecutive calls use the same procedure and
            // rebuilt otherwise. For example, running the customer listing after this one builds a
            // new sp_print_CustomerList command, and running this one again rebuilds
            // sp_print_MasterList.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_MasterList")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_MasterList";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is in seconds, so a listing may run for up to 1000 seconds, about
                // 16.7 minutes, before SqlClient stops waiting. The SqlCommand default would be 30
                // seconds.
                this.selectCmd.CommandTimeout = 1000;
                // @Name is limited to 100 characters for this procedure.
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
                this.selectCmd.Parameters.Add("@IncludeActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeNonActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxFile", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iTaxYear", SqlDbType.Int );
                this.selectCmd.Parameters.Add("@iIdentId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iIRBId", SqlDbType.Int );
                this.selectCmd.Parameters.Add("@iFirmId", SqlDbType.Int );
                this.selectCmd.Parameters.Add("@HaveBusIncome", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxStatus", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SchSalesAmt", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@HaveFormEOnly", SqlDbType.Bit);
            }
            return this.selectCmd;
        }
        #endregion

        #region Common.DsReport Print_MasterListing_For_UserPrivilage(int irbId, int firmId, string name, bool includeActive, bool includeNonActive, int taxFile, int taxYear, int haveBusIncome, int taxStatus, int sortBy, int identId, bool haveformEOnly, decimal schSalesAmt)
        /// <summary>
        /// Returns the master listing report filtered by user privilege.
        /// </summary>
        /// <param name="irbId">INT</param>
        /// <param name="firmId">INT</param>
        /// <param name="name">String</param>
        /// <param name="includeActive">Bool</param>
        /// <param name="includeNonActive">Bool</param>
        /// <param name="taxFile">INT</param>
        /// <param name="taxYear">INT</param>
        /// <param name="haveBusIncome">INT</param>
        /// <param name="taxStatus">INT</param>
        /// <param name="sortBy">INT</param>
        /// <param name="identId">INT</param>
        /// <param name="haveformEOnly">Boolean</param>
        /// <param name="schSalesAmt">Decimal</param>
        /// <returns>DataSet</returns>
        public Common.DsReport Print_MasterListing_For_UserPrivilage(int irbId
                                            , int firmId
                                            , string name
                                            , bool includeActive
                                            , bool includeNonActive
                                            , int taxFile
                                            , int taxYear
                                            , int haveBusIncome
                                            , int taxStatus
                                            , int sortBy,
                                              int identId
                                            , bool haveformEOnly
                                            , decimal schSalesAmt
                                          )
        {


            // This is the same disposal guard as in Print_MasterListing; this variant differs only
            // in the procedure it runs.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            var objReportDs = new Common.DsReport();
            // Mappings are reset and rebuilt exactly as in Print_MasterListing. This procedure
            // must therefore also return the header set first and the listing rows second.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptMListHeader");
            da.TableMappings.Add("Table1", "MasterListing");

            // The privilege variant builds sp_print_MasterList_ForUserPrivilage. Alternating it
            // with Print_MasterListing rebuilds selectCmd on every call because the names differ.
            da.SelectCommand = this.GetPrintMasterListingForUserPrivilageCmd();
            // A null name becomes SQL NULL here too. The other twelve inputs are assigned as
            // given.
            this.da.SelectCommand.Parameters["@Name"].Value = name == null ? (object)DBNull.Value : (object)name;
            this.da.SelectCommand.Parameters["@IncludeActive"].Value = includeActive;
            this.da.SelectCommand.Parameters["@IncludeNonActive"].Value = includeNonActive;
            this.da.SelectCommand.Parameters["@TaxFile"].Value = taxFile;
            this.da.SelectCommand.Parameters["@iTaxYear"].Value = taxYear;
            this.da.SelectCommand.Parameters["@iIdentId"].Value = identId;
            this.da.SelectCommand.Parameters["@iIRBId"].Value = irbId;
            this.da.SelectCommand.Parameters["@iFirmId"].Value = firmId;
            this.da.SelectCommand.Parameters["@HaveBusIncome"].Value = haveBusIncome;
            this.da.SelectCommand.Parameters["@TaxStatus"].Value = taxStatus;
            this.da.SelectCommand.Parameters["@SortBy"].Value = sortBy;
            this.da.SelectCommand.Parameters["@SchSalesAmt"].Value = schSalesAmt;
            this.da.SelectCommand.Parameters["@HaveFormEOnly"].Value = haveformEOnly;
            // Fill opens and closes the connection itself and fills RptMListHeader and
            // MasterListing in the new DsReport.
            da.Fill(objReportDs);
            return objReportDs;
        }
        #endregion

        #region private SqlCommand GetPrintMasterListingForUserPrivilageCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_print_MasterList_ForUserPrivilage]
        /// </summary>
        /// <returns> selectCmd</returns>
        private SqlCommand GetPrintMasterListingForUserPrivilageCmd()
        {
            // The command is rebuilt when selectCmd was last built for any other listing. Its
            // parameter list matches the plain master listing's name for name.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_MasterList_ForUserPrivilage")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_MasterList_ForUserPrivilage";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // This variant gets the same 1000-second limit as the other listings.
                this.selectCmd.CommandTimeout = 1000;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
                this.selectCmd.Parameters.Add("@IncludeActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeNonActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxFile", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iTaxYear", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iIdentId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iIRBId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iFirmId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@HaveBusIncome", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxStatus", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SchSalesAmt", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@HaveFormEOnly", SqlDbType.Bit);
            }
            return this.selectCmd;
        }
        #endregion


        //========================================To CustomerListing ========================================
        #region Common.DsReport2008 Print_CustomerListing(bool includeNonActive, string name, string fileNo, string taxRefNo, int sortBy, int identId, bool includePersonal, bool includePartnership, bool includeCompany, bool includeLLP, int dueMonth, int birthMonth, int birthDay)
        /// <summary>
        /// Returns result of Customer Listing.
        /// </summary>
        /// <param name="includeNonActive">Bool</param>
        /// <param name="name">String</param>
        /// <param name="fileNo">String</param>
        /// <param name="taxRefNo">String</param>
        /// <param name="sortBy">INT</param>
        /// <param name="identId">INT</param>
        /// <param name="includePersonal">Bool</param>
        /// <param name="includePartnership">Bool</param>
        /// <param name="includeCompany">Bool</param>
        /// <param name="includeLLP">Bool</param>
        /// <param name="dueMonth">INT</param>
        /// <param name="birthMonth">INT</param>
        /// <param name="birthDay">INT</param>
        /// <returns>DataSet</returns>
        public Common.DsReport2008 Print_CustomerListing(bool includeNonActive
                                        , string name
                                        , string fileNo
                                        , string taxRefNo
                                        , int sortBy
                                        , int identId
                                        , bool includePersonal
                                        , bool includePartnership
                                        , bool includeCompany
                                        , bool includeLLP
                                        , int dueMonth
                                        , int birthMonth
                                        , int birthDay
                                        )
        {
                        
            // The customer listing needs the shared adapter as well, so a null da stops it before
            // any state changes.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }   
             
            // This listing fills a DsReport2008 instead of a DsReport, with its own table names.
            var objReportDs = new Common.DsReport2008();
            da.TableMappings.Clear();
            // The first result set goes to RptCustomerList2 and the second to RptContactInfo2, so
            // the procedure must return the customer rows before the contact rows.
            da.TableMappings.Add("Table", "RptCustomerList2");
            da.TableMappings.Add("Table1", "RptContactInfo2");

            da.SelectCommand = this.GetPrintCustomerListingCmd();
            // Unlike the master listings, name, fileNo and taxRefNo are assigned as given, without
            // turning null into DBNull.Value. SqlClient treats a null Value as not supplied, so
            // the procedure's own default for that parameter applies.
            this.da.SelectCommand.Parameters["@Name"].Value = name;
            this.da.SelectCommand.Parameters["@IncludeNonActive"].Value = includeNonActive;
            // fileNo is capped at VarChar(10) and taxRefNo at VarChar(20), and longer strings are
            // truncated to those sizes before sending.
            this.da.SelectCommand.Parameters["@FileNo"].Value = fileNo;
            this.da.SelectCommand.Parameters["@TaxRefNo"].Value = taxRefNo;
            this.da.SelectCommand.Parameters["@iIdentId"].Value = identId;
            // birthMonth and birthDay are sent as plain Int values. No range, such as 1 to 12 for
            // the month, is enforced here.
            this.da.SelectCommand.Parameters["@BirthMonth"].Value = birthMonth;
            this.da.SelectCommand.Parameters["@BirthDay"].Value = birthDay;
            this.da.SelectCommand.Parameters["@IncludePersonal"].Value = includePersonal;
            this.da.SelectCommand.Parameters["@IncludePartnership"].Value = includePartnership;
            this.da.SelectCommand.Parameters["@IncludeCompany"].Value = includeCompany;
            this.da.SelectCommand.Parameters["@IncludeLLP"].Value = includeLLP;
            this.da.SelectCommand.Parameters["@SortBy"].Value = sortBy;
            // dueMonth is sent unchanged, and all thirteen parameters of the cached command are
            // assigned by this point.
            this.da.SelectCommand.Parameters["@DueMonth"].Value = dueMonth;
            // Fill opens and closes the connection and fills the two mapped tables in the new
            // DsReport2008.
            da.Fill(objReportDs);
            return objReportDs;
        }
        #endregion

        #region private SqlCommand GetPrintCustomerListingCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_print_CustomerList]
        /// </summary>
        /// <returns> selectCmd</returns>
        private SqlCommand GetPrintCustomerListingCmd()
        {
            // The command is rebuilt unless selectCmd already holds sp_print_CustomerList from an
            // earlier call on this instance.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_CustomerList")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_CustomerList";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.CommandTimeout = 1000;
                // @Name is VarChar(56) for this procedure, shorter than the 100 used by the master
                // listings. A 70-character name reaches it as its first 56 characters.
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                this.selectCmd.Parameters.Add("@IncludeNonActive", SqlDbType.Bit);
                // These sizes match the truncation described in the public method. Changing them
                // changes how much of each string the procedure receives.
                this.selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                this.selectCmd.Parameters.Add("@TaxRefNo", SqlDbType.VarChar, 20);
                this.selectCmd.Parameters.Add("@iIdentId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BirthMonth", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BirthDay", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludePersonal", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludePartnership", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeCompany", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeLLP", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@DueMonth", SqlDbType.Int);
            }
            return this.selectCmd;
        }
        #endregion

        //========================================To MasterListing Company========================================
        #region  Common.DsReport Print_MasterListingCompany
        /// <summary>
        /// Returns the company master listing report.
        /// </summary>
        /// <param name="taxFile">INT</param>
        /// <param name="name">String</param>
        /// <param name="includeActive">Bool</param>
        /// <param name="includeNonActive">Bool</param>
        /// <param name="irbId">INT</param>
        /// <param name="firmId">INT</param>
        /// <param name="taxYear">Int</param>
        /// <param name="dueMonth">INT</param>
        /// <param name="taxStatus">INT</param>
        /// <param name="sortBy">INT</param>
        /// <param name="identId">INT</param>
        /// <param name="haveformEOnly">Boolean</param>
        /// <param name="schSalesAmt">Decimal</param>
        /// <param name="schProfitLossApp">Decimal</param>
        /// <param name="schTotalAsset">Decimal</param>
        /// <param name="salesAmtMoreThenOrEqual">Bool</param>
        /// <param name="profitLossAppMoreThenOrEqual">Bool</param>
        /// <param name="totalAssetMoreThenOrEqual">Bool</param>
        /// <returns>DataSet</returns> 
        
        public Common.DsReport Print_MasterListingCompany(
                                           int taxFile,
                                           string name,
                                           bool includeActive,
                                           bool includeNonActive,
                                           int irbId,
                                           int firmId,
                                           int taxYear,
                                           int dueMonth,
                                           int taxStatus,
                                           int sortBy,
                                           int identId,
                                           bool haveformEOnly,
                                           decimal schSalesAmt,
                                           decimal schProfitLossApp,
                                           decimal schTotalAsset,
                                           bool salesAmtMoreThenOrEqual,
                                           bool profitLossAppMoreThenOrEqual,
                                           bool totalAssetMoreThenOrEqual                                                                                    
                                          )
        {

            // A null adapter is again reported as a disposed Personals instance.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }   

            var objReportDs = new Common.DsReport();
            // There are three mappings here, for the header, the company rows and then the
            // business-code info. The company procedure must therefore return its result sets in
            // that order.
            da.TableMappings.Clear();
           da.TableMappings.Add("Table", "RptMListHeader");
            da.TableMappings.Add("Table1", "MasterListingCompany");
            da.TableMappings.Add("Table2", "MasterListingCompanyBusCodeInfo");
             
            // This builds or reuses sp_print_MasterList_ForCompany. The parameter set is larger
            // than the personal listing's, so selectCmd cannot be shared between them.
            da.SelectCommand = this.GetPrintMasterListingCompCmd();
            // A null name becomes SQL NULL, and a longer name is cut to 100 characters.
            this.da.SelectCommand.Parameters["@Name"].Value = name == null ? (object)DBNull.Value : (object)name; 
            this.da.SelectCommand.Parameters["@IncludeActive"].Value = includeActive;
            this.da.SelectCommand.Parameters["@IncludeNonActive"].Value = includeNonActive;
            this.da.SelectCommand.Parameters["@TaxFile"].Value = taxFile;
            this.da.SelectCommand.Parameters["@iTaxYear"].Value = taxYear;
            this.da.SelectCommand.Parameters["@iFirmId"].Value = firmId;
            this.da.SelectCommand.Parameters["@iIRBId"].Value = irbId;
            this.da.SelectCommand.Parameters["@iIdentId"].Value = identId;
            this.da.SelectCommand.Parameters["@DueMonth"].Value = dueMonth;
            this.da.SelectCommand.Parameters["@TaxStatus"].Value = taxStatus;
            this.da.SelectCommand.Parameters["@SortBy"].Value = sortBy;
            this.da.SelectCommand.Parameters["@HaveFormEOnly"].Value = haveformEOnly;
            // Each threshold pairs an amount with a Bit flag named MoreThenOrEqual. The flags are
            // sent next to their amounts, and the comparison itself happens inside the procedure,
            // not here.
            this.da.SelectCommand.Parameters["@SchSalesAmt"].Value = schSalesAmt;
            this.da.SelectCommand.Parameters["@SalesAmtMoreThenOrEqual"].Value = salesAmtMoreThenOrEqual;
            this.da.SelectCommand.Parameters["@SchTotalAsset"].Value = schTotalAsset;
            this.da.SelectCommand.Parameters["@TotalAssetMoreThenOrEqual"].Value = totalAssetMoreThenOrEqual;
            this.da.SelectCommand.Parameters["@SchProfitLossApp"].Value = schProfitLossApp;
            this.da.SelectCommand.Parameters["@ProfitLossAppMoreThenOrEqual"].Value = profitLossAppMoreThenOrEqual;
           

            // Fill opens and closes the connection and fills all three mapped tables in the new
            // DsReport.
            da.Fill(objReportDs);
            return objReportDs;
        }
        #endregion
        #region private SqlCommand GetPrintMasterListingCompCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_print_MasterList_ForCompany]
        /// </summary>
        /// <returns> selectCmd</returns>
        private SqlCommand GetPrintMasterListingCompCmd()
        {
            // The command is rebuilt when the cached name differs, which includes the privilege
            // variant's procedure.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_MasterList_ForCompany")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_MasterList_ForCompany";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // The company listing also waits up to 1000 seconds.
                this.selectCmd.CommandTimeout = 1000;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
                this.selectCmd.Parameters.Add("@IncludeActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeNonActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxFile", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iTaxYear", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iFirmId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iIRBId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iIdentId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@DueMonth", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxStatus", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SchSalesAmt", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@SalesAmtMoreThenOrEqual", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@SchTotalAsset", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@TotalAssetMoreThenOrEqual", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@SchProfitLossApp", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@ProfitLossAppMoreThenOrEqual", SqlDbType.Bit);
                // That makes eighteen parameters, and the public method assigns every one of them
                // before each Fill.
                this.selectCmd.Parameters.Add("@HaveFormEOnly", SqlDbType.Bit);
            }
            return this.selectCmd;
        }
        #endregion

        #region Common.DsReport Print_MasterListingCompany_For_UserPrivilage(int taxFile, string name, bool includeActive, bool includeNonActive, int irbId, int firmId, int taxYear, int dueMonth, int taxStatus, int sortBy, int identId, bool haveformEOnly, decimal schSalesAmt, decimal schProfitLossApp, decimal schTotalAsset, bool salesAmtMoreThenOrEqual, bool profitLossAppMoreThenOrEqual, bool totalAssetMoreThenOrEqual)
        /// <summary>
        /// Returns the company master listing report filtered by user privilege.
        /// </summary>
        /// <param name="taxFile">INT</param>
        /// <param name="name">String</param>
        /// <param name="includeActive">Bool</param>
        /// <param name="includeNonActive">Bool</param>
        /// <param name="irbId">INT</param>
        /// <param name="firmId">INT</param>
        /// <param name="taxYear">Int</param>
        /// <param name="dueMonth">INT</param>
        /// <param name="taxStatus">INT</param>
        /// <param name="sortBy">INT</param>
        /// <param name="identId">INT</param>
        /// <param name="haveformEOnly">Boolean</param>
        /// <param name="schSalesAmt">Decimal</param>
        /// <param name="schProfitLossApp">Decimal</param>
        /// <param name="schTotalAsset">Decimal</param>
        /// <param name="salesAmtMoreThenOrEqual">Bool</param>
        /// <param name="profitLossAppMoreThenOrEqual">Bool</param>
        /// <param name="totalAssetMoreThenOrEqual">Bool</param>
        /// <returns>DataSet</returns> 

        public Common.DsReport Print_MasterListingCompany_For_UserPrivilage(
                                            int taxFile,
                                            string name,
                                            bool includeActive,
                                            bool includeNonActive,
                                            int irbId,
                                            int firmId,
                                            int taxYear,
                                            int dueMonth,
                                            int taxStatus,
                                            int sortBy,
                                            int identId,
                                            bool haveformEOnly,
                                            decimal schSalesAmt,
                                            decimal schProfitLossApp,
                                            decimal schTotalAsset,
                                            bool salesAmtMoreThenOrEqual,
                                            bool profitLossAppMoreThenOrEqual,
                                            bool totalAssetMoreThenOrEqual
                                           )
        {

            // This guard is the same as in Print_MasterListingCompany; this variant differs only
            // in its procedure.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            var objReportDs = new Common.DsReport();
            // This uses the same three mappings as the plain company listing, in the same
            // result-set order.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptMListHeader");
            da.TableMappings.Add("Table1", "MasterListingCompany");
            da.TableMappings.Add("Table2", "MasterListingCompanyBusCodeInfo");

            // The privilege variant builds sp_print_MasterList_ForCompany_ForUserPrivilage.
            // Calling it after the plain company listing rebuilds selectCmd.
            da.SelectCommand = this.GetPrintMasterListingComp_For_UserPrivilageCmd();
            // A null name becomes SQL NULL, as in the other master listings.
            this.da.SelectCommand.Parameters["@Name"].Value = name == null ? (object)DBNull.Value : (object)name;
            this.da.SelectCommand.Parameters["@IncludeActive"].Value = includeActive;
            this.da.SelectCommand.Parameters["@IncludeNonActive"].Value = includeNonActive;
            this.da.SelectCommand.Parameters["@TaxFile"].Value = taxFile;
            this.da.SelectCommand.Parameters["@iTaxYear"].Value = taxYear;
            this.da.SelectCommand.Parameters["@iFirmId"].Value = firmId;
            this.da.SelectCommand.Parameters["@iIRBId"].Value = irbId;
            this.da.SelectCommand.Parameters["@iIdentId"].Value = identId;
            this.da.SelectCommand.Parameters["@DueMonth"].Value = dueMonth;
            this.da.SelectCommand.Parameters["@TaxStatus"].Value = taxStatus;
            this.da.SelectCommand.Parameters["@SortBy"].Value = sortBy;
            this.da.SelectCommand.Parameters["@SchSalesAmt"].Value = schSalesAmt;
            this.da.SelectCommand.Parameters["@SalesAmtMoreThenOrEqual"].Value = salesAmtMoreThenOrEqual;
            this.da.SelectCommand.Parameters["@SchTotalAsset"].Value = schTotalAsset;
            this.da.SelectCommand.Parameters["@TotalAssetMoreThenOrEqual"].Value = totalAssetMoreThenOrEqual;
            this.da.SelectCommand.Parameters["@SchProfitLossApp"].Value = schProfitLossApp;
            this.da.SelectCommand.Parameters["@ProfitLossAppMoreThenOrEqual"].Value = profitLossAppMoreThenOrEqual;
            this.da.SelectCommand.Parameters["@HaveFormEOnly"].Value = haveformEOnly;


            // Fill opens and closes the connection and fills RptMListHeader, MasterListingCompany
            // and MasterListingCompanyBusCodeInfo.
            da.Fill(objReportDs);
            return objReportDs;
        }
        #endregion

        #region private SqlCommand GetPrintMasterListingComp_For_UserPrivilageCmd()
        /// <summary>
        /// Returns SqlCommand to be used to execute [sp_print_MasterList_ForCompany_ForUserPrivilage]
        /// </summary>
        /// <returns> selectCmd</returns>
        private SqlCommand GetPrintMasterListingComp_For_UserPrivilageCmd()
        {
            // This is the cache test for the privilege variant. Its parameter list is the same as
            // the plain company command's, but the two are still rebuilt when alternated because
            // only the name is compared.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_MasterList_ForCompany_ForUserPrivilage")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_MasterList_ForCompany_ForUserPrivilage";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.CommandTimeout = 1000;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
                this.selectCmd.Parameters.Add("@IncludeActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeNonActive", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxFile", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iTaxYear", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iFirmId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iIRBId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@iIdentId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@DueMonth", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxStatus", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@SchSalesAmt", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@SalesAmtMoreThenOrEqual", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@SchTotalAsset", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@TotalAssetMoreThenOrEqual", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@SchProfitLossApp", SqlDbType.Decimal);
                this.selectCmd.Parameters.Add("@ProfitLossAppMoreThenOrEqual", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@HaveFormEOnly", SqlDbType.Bit);

            }
            return this.selectCmd;
        }
        #endregion
        #endregion

    }
    #endregion
}
