/*
 * Runs SQL Server stored procedures for tax-file data, mostly returning one scalar or one result
 * set per call. For scalar lookups, a private builder supplies a SqlCommand. The public method
 * sets the inputs, opens the command's connection, runs ExecuteNonQuery, closes the connection in
 * a finally block, and casts an output or return-value parameter to the result. Result-set lookups
 * point the shared adapter da at the command and let Fill load a typed DataSet. The fields
 * selectCmd, existCmd and updateCmd are shared caches, reused only while their CommandText still
 * names the builder's procedure. Only the business-type update uses a transaction.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        #region Update & Delete TaxFileRemark

        /// <summary>
        /// Builds the remark update command on first use and caches it in update_TaxFileRemarkCmd,
        /// so later calls get the same instance with the same connection and parameters.
        /// </summary>
        private SqlCommand GetTaxFileRemark_EditCmd()
        {
            if (update_TaxFileRemarkCmd == null)
            {
                update_TaxFileRemarkCmd = new SqlCommand();
                update_TaxFileRemarkCmd.Connection = this.GetConnection();
                update_TaxFileRemarkCmd.CommandText = "sp_upd_TaxFileRemark";
                update_TaxFileRemarkCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to a DataRow column, so an adapter running
                // this command takes @PersonId and @Remark from each changed row rather than from
                // values set by hand.
                update_TaxFileRemarkCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // A size of -1 declares NVARCHAR(MAX), so the remark parameter has no fixed length
                // limit.
                update_TaxFileRemarkCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, -1).SourceColumn = "Remark";
            }
            return update_TaxFileRemarkCmd;
        }

        /// <summary>
        /// Same build-once pattern as the edit command, cached in delete_TaxFileRemarkCmd, with the
        /// row's PersonId supplied through SourceColumn.
        /// </summary>
        private SqlCommand GetTaxFileRemark_DeleteCmd()
        {
            if (delete_TaxFileRemarkCmd == null)
            {
                delete_TaxFileRemarkCmd = new SqlCommand();
                delete_TaxFileRemarkCmd.Connection = this.GetConnection();
                delete_TaxFileRemarkCmd.CommandText = "sp_del_TaxFileRemark";
                delete_TaxFileRemarkCmd.CommandType = CommandType.StoredProcedure;
                delete_TaxFileRemarkCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // A ReturnValue parameter receives the integer the procedure passes to RETURN and
                // holds it only after the command has run.
                delete_TaxFileRemarkCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return delete_TaxFileRemarkCmd;
        }

        /// <summary>
        /// Returns true only when the procedure returns exactly 1; a RETURN 0, or any other
        /// integer, gives false.
        /// </summary>
        public bool Exists_TaxFileRemark(int personId)
        {
            // The command lives in the shared existCmd field, which Get_IsTaxBorneByEmployer also
            // fills, so switching between the two rebuilds it each time.
            SqlCommand cmd = GetExistTaxFileRemarkCmd();

            cmd.Parameters["@PersonId"].Value = personId;

            try
            {
                cmd.Connection.Open();
                // ExecuteNonQuery suffices because the answer travels in the return-value
                // parameter, not in a result set.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally releases the connection even when the call throws; parameter
                // values remain readable after the close.
                cmd.Connection.Close();
            }

            // The direct cast needs an integer here; a DBNull value would make it throw
            // InvalidCastException.
            int status = (int)cmd.Parameters["@Return"].Value;

            return status == 1;
        }
        private SqlCommand GetExistTaxFileRemarkCmd()
        {
            // Reuses existCmd only when it was last built for this procedure; otherwise a new
            // command with its own SqlConnection from MyConfiguration.ConnectionString replaces
            // it.
            if (existCmd == null || existCmd.CommandText != "sp_exist_TaxFileRemark_By_PersonId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exist_TaxFileRemark_By_PersonId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }


            #endregion

        #region Get WorkingSheet Enable PioneerLoss

        public bool Get_WorkingSheet_WS_PioneerLoss(int taxId)
        {
            SqlCommand cmd = GetWS_PioneerLossCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // A Bit output arrives as a .NET bool; if the procedure leaves it unset the value is
            // DBNull and this cast throws.
            bool isEnable = (bool)cmd.Parameters["@WS_PioneerLoss"].Value;

            return (isEnable);
        }
        private SqlCommand GetWS_PioneerLossCmd()
        {
            // selectCmd is shared by most getters in this class; this check makes the builder
            // rebuild it whenever another getter, such as GetUseForm, used it last.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_WorkingSheet_Enable_PioneerLoss")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_WorkingSheet_Enable_PioneerLoss";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@WS_PioneerLoss", SqlDbType.Bit).Direction = ParameterDirection.Output;

            }
            return selectCmd;
        }

        #endregion

        #region Get UseForm
		
            public int GetUseForm(int taxId)
            {
                SqlCommand cmd = GetUseFormCmd();

                cmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    cmd.Connection.Close();
                }

                int useForm= (int)cmd.Parameters["@UseForm"].Value;

                return (useForm);
            }
            private SqlCommand GetUseFormCmd()
            {
                if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_UseForm")
                {
                    selectCmd = new SqlCommand();
                    selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                    selectCmd.CommandText = "sp_get_Personal_UseForm";
                    selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                    selectCmd.CommandType = CommandType.StoredProcedure;
                    selectCmd.Parameters.Add("@UseForm", SqlDbType.Int).Direction = ParameterDirection.Output;

                }
                return selectCmd;
            }

        #endregion

        #region Get TransferPricing
		
            public int GetTransferPricing(int taxId)
            {
                SqlCommand cmd = GetTransferPricingCmd();

                cmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    cmd.Connection.Close();
                }

                int transferPricing= (int)cmd.Parameters["@TransferPricing"].Value;

                return (transferPricing);
            }
            private SqlCommand GetTransferPricingCmd()
            {
                if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_TransferPricing")
                {
                    selectCmd = new SqlCommand();
                    selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                    selectCmd.CommandText = "sp_get_Personal_TransferPricing";
                    selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                    selectCmd.CommandType = CommandType.StoredProcedure;
                    selectCmd.Parameters.Add("@TransferPricing", SqlDbType.Int).Direction = ParameterDirection.Output;

                }
                return selectCmd;
            }

        #endregion

        #region Check If Title(5Digits) values are Save

        /// <summary>
        /// Check If Title(5Digits) values are Save
        /// </summary>
        /// <param name="taxId">Key: Column- TaxId</param>
        /// <returns>
        /// True: Exist;
        /// False: Otherwise
        /// </returns>
        public bool Exists_Personal_Title(int taxId)
        {
            // GetExistTitleCmd returns a new command and connection on every call, so this lookup
            // shares no cached field with the other methods.
            SqlCommand cmd = GetExistTitleCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Only a RETURN of 1 counts as existing; every other integer maps to false.
            int status = (int)cmd.Parameters["@Return"].Value;

            return status == 1;
        }
        
        private SqlCommand GetExistTitleCmd()
        {
            // The collection initializer adds @TaxId as an input; @Return is added afterwards
            // because its Direction has to be set on the returned SqlParameter.
            SqlCommand cmd = new SqlCommand()
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_Personal_Title",
                CommandType = CommandType.StoredProcedure,
                Parameters = { { "@TaxId", SqlDbType.Int }}
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }
		
        /// <summary>
        /// Get Title(5Digits) values
        /// </summary>
        /// <returns>Title</returns>
        public string GetTitle(int taxId)
        {
            SqlCommand cmd = GetTitleCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // A DBNull output makes this cast throw instead of returning null, so a missing title
            // surfaces as an exception.
            string title = (string)cmd.Parameters["@Title"].Value;

            return (title);
        }
        private SqlCommand GetTitleCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_Title")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_Title";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // A variable-length output parameter needs a size; 100 sets how many characters
                // @Title can carry back.
                selectCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 100).Direction = ParameterDirection.Output;

            }
            return selectCmd;
        }
		
        #endregion

        #region Check Deceased Administrator Name

        public bool Check_n_Get_DeceaseAdmin_Name(int taxId, out string name)
        {
            SqlCommand cmd = GetDeceaseAdminNameCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }


            // If the procedure leaves @Name NULL, the value is DBNull and this cast throws, so the
            // caller gets an exception rather than a false result.
            name = (string)cmd.Parameters["@Name"].Value;

            int status = (int)cmd.Parameters["@Return"].Value;

            return status == 1;
        }
        private SqlCommand GetDeceaseAdminNameCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_exists_DeceaseAdmin")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_exists_DeceaseAdmin";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // @Name is VARCHAR(56), not NVARCHAR, so it carries non-Unicode text of up to 56
                // characters.
                selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).Direction = ParameterDirection.Output;
                selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return selectCmd;
        }

        #endregion
		
        #region Update BusinessType

        /// <summary>
        /// Saves the PersonalBusiness rows in one transaction. The adapter's UpdateCommand runs for
        /// each modified row, and a failure on any row rolls back the rows already written.
        /// </summary>
        public void Update_PersonalBusiness_NoStaffInCompany(DsPersonal dspersonal)
        {
            // An empty table returns before a connection is opened or a transaction begun.
            if (dspersonal.PersonalBusiness.Count == 0) return;

            using (SqlConnection cn = this.GetConnection())
            {
                cn.Open();
                using (SqlTransaction financeTransaction = cn.BeginTransaction())
                {
                    try
                    {
                        // This check sits inside the try, so a disposed instance still reaches the
                        // catch, which rolls back the transaction already begun before the
                        // ObjectDisposedException propagates.
                        if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);
                        try
                        {
                            da.UpdateCommand = GetPersonalBusinessNoStaffInCompany_EditCmd();
                            // Attaching the transaction puts the adapter's writes inside
                            // financeTransaction; the finally below detaches it so the shared
                            // adapter is not left holding a transaction the using block disposes.
                            da.UpdateCommand.Transaction = financeTransaction;
                            da.Update(dspersonal, "PersonalBusiness");
                        }
                        finally
                        {
                            // Remove transaction
                            da.UpdateCommand.Transaction = null;
                        }
                        // Reached only when da.Update finished without throwing.
                        financeTransaction.Commit(); // Commit transactions if all succeed
                    }
                    catch (Exception) // re-throw all exceptions
                    {
                        // The bare throw rethrows the original exception with its stack trace
                        // after the rollback.
                        financeTransaction.Rollback(); // Rollback a transaction if any updation fails
                        throw;
                    }
                }
            }
        }		

        #endregion

        #region Retrieve Company Directors' Information

        /// <summary>
        /// Retrieve Company Directors' Information by TaxId.
        /// </summary>
        /// <param name="taxId">Key: TaxId</param>
        /// <returns>DataSet</returns> 
        public DsPersonal GetCompanyDirectorInfo(int taxId)
        {
            // A null adapter is treated as a disposed instance, so no query runs.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();
            // Clearing first leaves only this mapping on the shared adapter, so the first result
            // set, which Fill names Table, lands in the CompanyDirectorInfo table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyDirectorInfo");
            da.SelectCommand = GetCompanyDirectorInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes a closed connection by itself, so no explicit Open is needed
            // here.
            da.Fill(dspersonal);

            return dspersonal;
        }
        /// <summary>
        /// Cached in selectCmd under the same CommandText check; there are no output parameters
        /// because the rows come back as a result set.
        /// </summary>
        private SqlCommand GetCompanyDirectorInfoCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirectorInfo_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_CompanyDirectorInfo_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);

            }
            return selectCmd;
        }

        #endregion
		
        #region Retrieve Partnership Members' Information

        /// <summary>
        /// Retrieve Partnership Members' Information by TaxId.
        /// </summary>
        /// <param name="taxId">Key: TaxId</param>
        /// <returns>DataSet</returns> 
        public DsPersonal GetPartnershipMemberInfo(int taxId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            // Same steps as GetCompanyDirectorInfo, with the first result set mapped to
            // PartnershipMemberInfo.
            DsPersonal dspersonal = new DsPersonal();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PartnershipMemberInfo");
            da.SelectCommand = GetPartnershipMemberInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dspersonal);

            return dspersonal;
        }
        private SqlCommand GetPartnershipMemberInfoCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PartnershipMemberInfo_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_PartnershipMemberInfo_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);

            }
            return selectCmd;
        }

        #endregion
		
        #region Retrieve Contact Information

        /// <summary>
        /// Retrieve Contact Information by PersonId.
        /// </summary>
        /// <param name="personId">Key: PersonId</param>
        /// <returns>DataSet</returns> 
        public DsPersonal GetContactInfo(int personId)
        {
            // Keyed by person id rather than tax id; the rows go to the ContactInfo table.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ContactInfo");
            da.SelectCommand = GetContactInfoCmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.Fill(dspersonal);

            return dspersonal;
        }
        private SqlCommand GetContactInfoCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ContactInfo_by_PersonId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_ContactInfo_by_PersonId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);

            }
            return selectCmd;
        }
		
        #endregion
		
        #region Retrieve HP Numbers

        /// <summary>
        /// Retrieve HP Numbers.
        /// </summary>
        /// <returns>DataSet</returns> 
        public DsWhatApp GetAll_HPNumbers(int taxId, int personId)
        {
            // This getter leaves TableMappings as it is and passes the table name to Fill instead.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsWhatApp dsInfo = new DsWhatApp();

            da.SelectCommand = GetAllHPNumbersCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // With no mapping for the source name HPNumberInfo, Fill keeps that name, so the rows
            // land in the HPNumberInfo table of the new DsWhatApp.
            da.Fill(dsInfo, "HPNumberInfo");

            return dsInfo;
        }
        /// <summary>
        /// Both keys are integer inputs and are set on every call before Fill runs.
        /// </summary>
        private SqlCommand GetAllHPNumbersCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_all_HPNumber")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_HPNumber";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            return selectCmd;
        }

        #endregion

        #region Retrieve Personal EmailAddresses

        /// <summary>
        /// Retrieve Personal EmailAddresses.
        /// </summary>
        /// <returns>DataSet</returns> 
        public DsEmail GetAll_Personal_EmailAddresses(int taxId, int personId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsEmail dsEmail = new DsEmail();
            da.SelectCommand = GetAllEmailAddressesCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // As in GetAll_HPNumbers, the target table EmailAddressInfo comes from the Fill
            // argument rather than from TableMappings.
            da.Fill(dsEmail, "EmailAddressInfo");

            return dsEmail;
        }
        private SqlCommand GetAllEmailAddressesCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PersonalEmailAddress")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_PersonalEmailAddress";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            return selectCmd;
        }

        #endregion
		
        #region Check WebSite is HostingSQLAzure or other

        /// <summary>
        /// Runs a parameterless procedure and maps a RETURN of 1 to true; the command is built
        /// fresh each time, so no cached field is involved.
        /// </summary>
        public bool CheckIsUseSQLAzureOrOther()
        {
            SqlCommand cmd = GetCheckIsUseSQLAzureCmd();

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int status = (int)cmd.Parameters["@Return"].Value;

            return status == 1;
        }

        private SqlCommand GetCheckIsUseSQLAzureCmd()
        {
            SqlCommand cmd = new SqlCommand()
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_chk_IsUseSQLAzureOrOther",
                CommandType = CommandType.StoredProcedure
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }

        #endregion

        #region if tax borne by employer

        /// <summary>
        /// Get Personal: if tax borne by employer
        /// </summary>
        /// <param name="taxId">Key: Column- TaxId</param>
        /// <returns>Boolean</returns>
        public Boolean Get_IsTaxBorneByEmployer(int taxId)
        {
            // Reads a Bit output through existCmd, the field also used by Exists_TaxFileRemark;
            // the CommandText check keeps either method from running with the other's parameters.
            SqlCommand cmd = Get_IsTaxBorneByEmployerCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            bool result = (bool)cmd.Parameters["@IsTaxBorneByEmployer"].Value;

            return (result);
        }
        private SqlCommand Get_IsTaxBorneByEmployerCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsTaxBorneByEmployer")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsTaxBorneByEmployer";
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@IsTaxBorneByEmployer", SqlDbType.Bit).Direction = ParameterDirection.Output;

            }
            return existCmd;
        }

        #endregion

        #region  Update Personal Section 132133

        #region Update_Personal_Section132133

        /// <summary>
        /// Update Personal Section 132133
        /// </summary>
        /// <returns>
        /// True - successful;
        /// False - otherwise;
        /// </returns>
        public Boolean Update_Personal_Section132133(int taxId, bool isLinkSection132TotalB, bool isLinkSection133TotalB, decimal section132TotalB, decimal section133TotalB)
        {
            // Sets all five inputs, then requires at least one affected row before the RETURN
            // value is read.
            SqlCommand cmd = GetUpdSection132133Cmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsLinkSection132TotalB"].Value = isLinkSection132TotalB;
            cmd.Parameters["@IsLinkSection133TotalB"].Value = isLinkSection133TotalB;
            cmd.Parameters["@Section132TotalB"].Value = section132TotalB;
            cmd.Parameters["@Section133TotalB"].Value = section133TotalB;

            try
            {
                cmd.Connection.Open();
                int tmp = 0;
                tmp = cmd.ExecuteNonQuery();
                // ExecuteNonQuery reports rows affected; 0 throws DBConcurrencyException, the
                // finally still closes the connection, and the caller gets no bool in that case.
                if (tmp == 0) throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Returns true only for RETURN 1; a call that changed rows but returned another value
            // gives false.
            int status = (int)cmd.Parameters["@Return"].Value;

            return status == 1;
        }
        /// <summary>
        /// Cached in updateCmd with the same CommandText check as the select builders; the two link
        /// flags are bits and the two totals are decimals.
        /// </summary>
        private SqlCommand GetUpdSection132133Cmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_Section132133")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_Section132133";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsLinkSection132TotalB", SqlDbType.Bit);
                updateCmd.Parameters.Add("@IsLinkSection133TotalB", SqlDbType.Bit);
                updateCmd.Parameters.Add("@Section132TotalB", SqlDbType.Decimal);
                updateCmd.Parameters.Add("@Section133TotalB", SqlDbType.Decimal);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        #endregion


        #endregion

        #region Get eFiling information

        /// <summary>
        /// Get eFiling information by TaxId
        /// </summary>
        public DsPersonal Get_eFilingInfo(int taxId)
        {
            // The DsPersonal is new on each call, so results from earlier calls are never merged
            // into it.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dsEfilingInfo = new DsPersonal();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "eFilingInfo");
            da.SelectCommand = GeteFilingInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsEfilingInfo);

            return (dsEfilingInfo);
        }
        private SqlCommand GeteFilingInfoCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_eFilingInfo_By_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_eFilingInfo_By_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);

            }
            return selectCmd;
        }
		
		#endregion

        #region Get MasterList information

        /// <summary>
        /// Get MasterList By TaxId
        /// </summary>
        public DsPersonal Get_MasterList_By_TaxId(int taxId)
        {
            // Same mapping-then-Fill steps as Get_eFilingInfo, with the target table MasterList.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dsInfo = new DsPersonal();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MasterList");
            da.SelectCommand = GetMasterListCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsInfo);

            return dsInfo;
        }
        private SqlCommand GetMasterListCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_MasterList_By_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_MasterList_By_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);

            }
            return selectCmd;
        }
		
        #endregion
		
        #region Get MasterListC information

        /// <summary>
        /// Get MasterListC By TaxId
        /// </summary>
        public DsPersonal Get_MasterListC_By_TaxId(int taxId)
        {
            // Same steps again, with the target table MasterListC.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dsInfo = new DsPersonal();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MasterListC");
            da.SelectCommand = GetMasterListCCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsInfo);

            return dsInfo;
        }
        private SqlCommand GetMasterListCCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_MasterListC_By_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_MasterListC_By_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);

            }
            return selectCmd;
        }
		
        #endregion
		
        #region  YouTube List

        #region GetYoutubeListCount

        /// <summary>
        /// Get Youtube List Count
        /// </summary>
        public int GetYoutubeListCount(string rootName, string topicName, string titleName)
        {
            // Three text filters feed a count output. Empty topic or title strings are sent as SQL
            // NULL, while rootName passes through unchanged.
            SqlCommand cmd = GetYoutubeListCountCmd();
            
            cmd.Parameters["@RootName"].Value = rootName;
            // The object cast gives both branches of the conditional one type; only string.Empty
            // becomes DBNull, and a null string is not converted.
            cmd.Parameters["@TopicName"].Value = (topicName == string.Empty ? (object)System.DBNull.Value : topicName);
            cmd.Parameters["@TitleName"].Value = (titleName == string.Empty ? (object)System.DBNull.Value : titleName);

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The count comes from @ItemCount; a DBNull there would make the int cast throw.
            return (int)cmd.Parameters["@ItemCount"].Value;
        }
        private SqlCommand GetYoutubeListCountCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_YouTubeList_Count")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_YouTubeList_Count";
                selectCmd.Parameters.Add("@RootName", SqlDbType.NVarChar, 200);
                selectCmd.Parameters.Add("@TopicName", SqlDbType.NVarChar, 200);
                selectCmd.Parameters.Add("@TitleName", SqlDbType.NVarChar, 200);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@ItemCount", SqlDbType.Int).Direction = ParameterDirection.Output;

            }
            return selectCmd;
        }

        #endregion
		
        #region GetYouTubeURL 

        /// <summary>
        /// Get YouTubeURL
        /// </summary>
        public string GetYouTubeURL(string rootName, string topicName, string titleName)
        {
            // Uses the same empty-to-DBNull filter mapping as GetYoutubeListCount and returns the
            // @YouTubeURL output.
            SqlCommand cmd = GetYouTubeURLCmd();
            
            cmd.Parameters["@RootName"].Value = rootName;
            cmd.Parameters["@TopicName"].Value = (topicName == string.Empty ? (object)System.DBNull.Value : topicName);
            cmd.Parameters["@TitleName"].Value = (titleName == string.Empty ? (object)System.DBNull.Value : titleName);

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The output is NVARCHAR(200); a NULL result arrives as DBNull and the string cast
            // throws instead of returning null.
            return (string)cmd.Parameters["@YouTubeURL"].Value;
        }
        private SqlCommand GetYouTubeURLCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_YouTubeList_YouTubeURL")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_YouTubeList_YouTubeURL";
                selectCmd.Parameters.Add("@RootName", SqlDbType.NVarChar, 200);
                selectCmd.Parameters.Add("@TopicName", SqlDbType.NVarChar, 200);
                selectCmd.Parameters.Add("@TitleName", SqlDbType.NVarChar, 200);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@YouTubeURL", SqlDbType.NVarChar, 200).Direction = ParameterDirection.Output;

            }
            return selectCmd;
        }

        #endregion
		
        #region GetYoutubeList 

        /// <summary>
        /// Retrieve YouTube list
        /// </summary>
        public DsPersonal GetYoutubeList(string rootName, string topicName, string titleName)
        {
            // Loads rows into the YouTubeList table named in the Fill call, with the same three
            // filters and empty strings sent as NULL.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dsInfo = new DsPersonal();

            da.SelectCommand = GetYoutubeListCmd();
            da.SelectCommand.Parameters["@RootName"].Value = rootName;
            da.SelectCommand.Parameters["@TopicName"].Value = (topicName == string.Empty ? (object)System.DBNull.Value : topicName);
            da.SelectCommand.Parameters["@TitleName"].Value = (titleName == string.Empty ? (object)System.DBNull.Value : titleName);
            da.Fill(dsInfo, "YouTubeList");

            return dsInfo;
        }
        private SqlCommand GetYoutubeListCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_YouTubeList")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_YouTubeList";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@RootName", SqlDbType.NVarChar, 200);
                selectCmd.Parameters.Add("@TopicName", SqlDbType.NVarChar, 200);
                selectCmd.Parameters.Add("@TitleName", SqlDbType.NVarChar, 200);
            }
            return selectCmd;
        }

        #endregion

        #endregion

        #region Check If Is Part NC With No Business Income 
        /// <summary>
        /// A RETURN of 1 maps to true; the builder creates a new command per call, so no cached
        /// field is shared.
        /// </summary>
        public bool Exists_PartNC_NoBusinessIncome(int taxId)
        {
            SqlCommand cmd = GetExistDALBEREXNoBusinessIncomeCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            int status = (int)cmd.Parameters["@Return"].Value;

            return status == 1;
        }

        private SqlCommand GetExistDALBEREXNoBusinessIncomeCmd()
        {
            SqlCommand cmd = new SqlCommand()
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_PartNC_NoBusinessIncome",
                CommandType = CommandType.StoredProcedure,
                Parameters = { { "@TaxId", SqlDbType.Int } }
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }
		
		#endregion

        #region Get Use Tax Rate of ScheduleC

        /// <summary>
        /// Fills the TaxRateUse table of a new DsDefault for the given tax year through the shared
        /// adapter, like the other Fill-based getters.
        /// </summary>
        public DsDefault Get_TaxScheduleC_TaxRateUse(int taxyear)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsDefault dsdefault = new DsDefault();
            da.SelectCommand = GetTaxScheduleCTaxRateUseCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxyear;
            da.Fill(dsdefault, "TaxRateUse");

            return dsdefault;
        }

        #endregion
    }
}
