/*
 * Reads and writes per-taxpayer report settings, incentive flags, ExemptionICBI figures and
 * master-list data through SQL Server stored procedures, most of them keyed by a tax id. Each
 * public method asks a private builder for a command, sets its input values, runs it, and takes
 * the answer from a return value, an output parameter or a DataSet filled by the shared adapter
 * da. The builders keep their commands in three shared fields: updateCmd, selectCmd and existCmd.
 * Most builders rebuild the command whenever its CommandText names another procedure, so repeated
 * calls to one method reuse a command while alternating calls rebuild it each time. Scalar calls
 * open and close the command's own connection around each run, and adapter calls throw
 * ObjectDisposedException once da is null.
 */
using System;
using Tax.Common;
using Tax.Common.Configuration;
using System.Data.SqlClient;
using System.Data;


namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Builds the command while updateCmd is null or holds another procedure. The builders
        /// that share the field each check for their own procedure name and parameter set.
        /// </summary>
        private SqlCommand GetUpdateInclude_ZeroInBeginPrincipleAmt_HPCreditorCmd()
        {
            // A call to any other update builder in between leaves updateCmd holding a different
            // CommandText, so this test fails and the command, its connection and its parameter
            // list are all built again; two calls in a row skip the block and reuse the same
            // object.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_Include_zeroInBeginPrincipleAmt_HPCreditor")
            {
                // A new SqlCommand starts with an empty parameter collection, so parameters
                // declared for the previous procedure never carry over into this one.
                this.updateCmd = new SqlCommand();
                // Each rebuild gets its own SqlConnection from the configured string, and the
                // running methods open and close it around each execution rather than keeping it
                // open.
                this.updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // CommandText doubles as the cache key tested above, so it must match the string
                // in the condition exactly; otherwise the command would be rebuilt on every call.
                this.updateCmd.CommandText = "sp_upd_Personal_Include_zeroInBeginPrincipleAmt_HPCreditor";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                // Only names and types are declared here, and values are written before each run,
                // overwriting whatever the previous run left.
                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@Include_zeroInBeginPrincipleAmt_HPCreditor", SqlDbType.Bit);                

                // Return value
                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }

        /// <summary>
        /// Writes the analysis-account report options for one tax id and reports the procedure's
        /// verdict: true only when its return value is exactly 1, so 0, 2 or any other code gives
        /// false. A call that changes no row throws DBConcurrencyException instead of returning.
        /// </summary>
        public bool Update_BreakDescriptionInAnalysisAccountReport(int taxId, bool breakDescriptionInAnalysisAccountReport, int descriptionSortByInAnalysisAccountReport, 
            bool separatePageByBusiness_AA, bool separatePageByBusinessCode_AA)
        {
            // Get the UpdateCommand
            SqlCommand cmd = this.GetUpdateBreakDescriptionInAnalysisAccountReportCmd();            
            // Every parameter the builder declared is assigned on each call, because the command
            // is shared and an unassigned one would still hold the value from the previous call.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BreakDescriptionInAnalysisAccountReport"].Value = breakDescriptionInAnalysisAccountReport;
            // This is an int sort choice rather than a bit, and any int the caller passes is sent
            // unchecked.
            cmd.Parameters["@DescriptionSortByInAnalysisAccountReport"].Value = descriptionSortByInAnalysisAccountReport;

            cmd.Parameters["@SeparatePageByBusiness_AA"].Value = separatePageByBusiness_AA;
            cmd.Parameters["@SeparatePageByBusinessCode_AA"].Value = separatePageByBusinessCode_AA;


            // Open the connection and execute.
            try
            {
                // The connection belongs to the cached command, so it is opened for this call
                // only, and the finally block closes it even when execution throws.
                cmd.Connection.Open();
                // ExecuteNonQuery returns the affected-row count, and only an exact 0 is treated
                // as a missing row. A result of -1, which SQL Server reports when row counting is
                // turned off, passes this check.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // No row is updated.
                    throw new System.Data.DBConcurrencyException();
                }
            }
            finally
            {
                // Reading @Return after closing still works, because the return value is copied
                // into the parameter once execution finishes.
                cmd.Connection.Close();
            }

            // Get the message returned by the stored procedure.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }   // Update_BreakDescriptionInAnalysisAccountReport

        /// <summary>
        /// Shares updateCmd with the other update builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetUpdateBreakDescriptionInAnalysisAccountReportCmd()
        {
            // Example: after Update_TickAllBusinessCodeInReport, updateCmd's text is
            // sp_upd_Personal_TickAllBusinessCodeInReport, the comparison is unequal, and a new
            // command with five inputs plus @Return replaces it.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_BreakDescriptionInAnalysisAccountReport")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.updateCmd.CommandText = "sp_upd_Personal_BreakDescriptionInAnalysisAccountReport";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@BreakDescriptionInAnalysisAccountReport", SqlDbType.Bit);
                // Declared as Int to carry the int sort choice; the other three options are bits.
                this.updateCmd.Parameters.Add("@DescriptionSortByInAnalysisAccountReport", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@SeparatePageByBusiness_AA", SqlDbType.Bit);
                this.updateCmd.Parameters.Add("@SeparatePageByBusinessCode_AA", SqlDbType.Bit);

                // Return value
                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }

        /// <summary>
        /// Sets the single TickAllBusinessCodeInReport flag for a tax id, with the same row-count
        /// check and return-code test as the other update methods.
        /// </summary>
        public bool Update_TickAllBusinessCodeInReport(int taxId, bool TickAllBusinessCodeInReport)
        {
            // Get the UpdateCommand
            SqlCommand cmd = this.GetUpdateTickAllBusinessCodeInReportCmd();
            // Both values are overwritten on every call, so nothing from a previous run of this
            // procedure is sent again.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@TickAllBusinessCodeInReport"].Value = TickAllBusinessCodeInReport;


            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                // Throwing here still runs the finally block, so the connection is closed before
                // DBConcurrencyException reaches the caller.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // No row is updated.
                    throw new System.Data.DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Get the message returned by the stored procedure.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }   // Update_TickAllBusinessCodeInReport

        /// <summary>
        /// Shares updateCmd with the other update builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetUpdateTickAllBusinessCodeInReportCmd()
        {
            // Because updateCmd is shared, the update methods of one Personals instance must not
            // run at the same time, or one would rebuild or re-parameterise the command the other
            // is executing.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_TickAllBusinessCodeInReport")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.updateCmd.CommandText = "sp_upd_Personal_TickAllBusinessCodeInReport";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The flag goes out as a bit, so true is sent as 1 and false as 0.
                this.updateCmd.Parameters.Add("@TickAllBusinessCodeInReport", SqlDbType.Bit);

                // Return value
                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }

        /// <summary>
        /// Writes five bit options for one tax id in one procedure call, with the same rules as the
        /// other updates: zero affected rows throws, and a return code of 1 means true.
        /// </summary>
        public bool Update_NewPageOnAssetCategory_etc(int taxId, bool showAssetCategory, bool newPageOnAssetCategory, 
            bool showCASummary, bool speratePageByBusiness_CA, bool speratePageByBusinessCode_CA)
        {
            // Get the UpdateCommand
            SqlCommand cmd = this.GetNewPageOnAssetCategoryCmd();            
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ShowAssetCategory"].Value = showAssetCategory;
            cmd.Parameters["@NewPageOnAssetCategory"].Value = newPageOnAssetCategory;
            cmd.Parameters["@ShowCASummary"].Value = showCASummary;

            // These names must match the builder character for character, because the string
            // indexer on Parameters throws IndexOutOfRangeException for an unknown name.
            cmd.Parameters["@SperatePageByBusiness_CA"].Value = speratePageByBusiness_CA;
            cmd.Parameters["@SperatePageByBusinessCode_CA"].Value = speratePageByBusinessCode_CA;

            // Open the connection and execute.
            try
            {
                // Open throws if the configured server cannot be reached, and the finally block
                // still runs Close, which does nothing on a connection that never opened.
                cmd.Connection.Open();
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // No row is updated.
                    throw new System.Data.DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Get the message returned by the stored procedure.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }   // Update_NewPageOnAssetCategory_etc

        /// <summary>
        /// Shares updateCmd with the other update builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetNewPageOnAssetCategoryCmd()
        {
            // Example: after GetFA_ReportSettingCmd, updateCmd holds
            // sp_upd_Personal_FA_ReportSetting, so this block builds a six-parameter command plus
            // @Return.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_NewPageOnAssetCategory_etc")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.updateCmd.CommandText = "sp_upd_Personal_NewPageOnAssetCategory_etc";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@ShowAssetCategory", SqlDbType.Bit);
                this.updateCmd.Parameters.Add("@NewPageOnAssetCategory", SqlDbType.Bit);

                // The three bits added from here are set by Update_NewPageOnAssetCategory_etc
                // alongside the first two flags.
                this.updateCmd.Parameters.Add("@ShowCASummary", SqlDbType.Bit);
                this.updateCmd.Parameters.Add("@SperatePageByBusiness_CA", SqlDbType.Bit);
                this.updateCmd.Parameters.Add("@SperatePageByBusinessCode_CA", SqlDbType.Bit);

                // Return value
                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }


        /// <summary>
        /// Sends three bits for one tax id: two include-zero switches and the purchase-date sort
        /// switch. It returns true only when the procedure's return code is 1.
        /// </summary>
        public bool Update_Include_ZeroOn_CAReport(int taxId, bool include_ZeroOn_QECarForward_CA, 
                bool include_ZeroOn_REBrForward_CA, bool CA_SortByDateOfPurchase)
        {
            // Get the UpdateCommand
            SqlCommand cmd = this.GetInclude_ZeroOn_CAReportCmd();            
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@Include_ZeroOn_QECarForward_CA"].Value = include_ZeroOn_QECarForward_CA;
            cmd.Parameters["@Include_ZeroOn_REBrForward_CA"].Value = include_ZeroOn_REBrForward_CA;
            // The parameter name has no Include_ prefix, unlike the two before it, and must stay
            // as the builder declares it.
            cmd.Parameters["@CA_SortByDateOfPurchase"].Value = CA_SortByDateOfPurchase;


            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                // A zero row count throws before @Return is read, so a false result means the row
                // was updated but the procedure returned a code other than 1.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // No row is updated.
                    throw new System.Data.DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Get the message returned by the stored procedure.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }   // Update_Include_ZeroOn_CAReport

        /// <summary>
        /// Shares updateCmd with the other update builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetInclude_ZeroOn_CAReportCmd()
        {
            // Rebuilt whenever another update builder last replaced updateCmd, and reused on
            // back-to-back calls of Update_Include_ZeroOn_CAReport.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_Include_ZeroOn_CAReport")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.updateCmd.CommandText = "sp_upd_Personal_Include_ZeroOn_CAReport";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@Include_ZeroOn_QECarForward_CA", SqlDbType.Bit);
                this.updateCmd.Parameters.Add("@Include_ZeroOn_REBrForward_CA", SqlDbType.Bit);
                // A bit like the two before it, although it selects a sort order rather than an
                // include-zero switch.
                this.updateCmd.Parameters.Add("@CA_SortByDateOfPurchase", SqlDbType.Bit);

                // Return value
                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }

        /// <summary>
        /// Writes two bit options for one tax id through the shared update command, following the
        /// same row-count and return-code rules.
        /// </summary>
        public bool Update_FA_ReportSetting(int taxId, bool fa_sortByDescription, bool fa_hideDateOfPurchase)
        {
            // Get the UpdateCommand
            SqlCommand cmd = this.GetFA_ReportSettingCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@FA_SortByDescription"].Value = fa_sortByDescription;
            // Each bool is boxed into Value, and SqlClient sends it as a bit.
            cmd.Parameters["@FA_HideDateOfPurchase"].Value = fa_hideDateOfPurchase;


            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // No row is updated.
                    throw new System.Data.DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Get the message returned by the stored procedure.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }   // Update_FA_ReportSetting

        /// <summary>
        /// Shares updateCmd with the other update builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetFA_ReportSettingCmd()
        {
            // Example: calling Update_FA_ReportSetting twice in a row reuses this command, and
            // only the three input values change between runs.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_FA_ReportSetting")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.updateCmd.CommandText = "sp_upd_Personal_FA_ReportSetting";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@FA_SortByDescription", SqlDbType.Bit);
                this.updateCmd.Parameters.Add("@FA_HideDateOfPurchase", SqlDbType.Bit);

                // Return value
                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }

        public int GetPersonal_CalPenalty(int taxId)
        {
            SqlCommand cmd = this.GetCalPenaltyCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                // ExecuteNonQuery is used only to run the procedure; its row count is ignored
                // because the answer arrives in the output parameter.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // If the procedure leaves @CalPenalty null, its value is DBNull and the int cast
                // below throws InvalidCastException.
                cmd.Connection.Close();
            }

            // Return the results.
            return (int)cmd.Parameters["@CalPenalty"].Value;
        }   // GetPersonal_CalPenalty

        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetCalPenaltyCmd()
        {
            // Example: after GetPersonal_FirmId, selectCmd's text is sp_get_Personal_FirmId, so
            // this block rebuilds; a second GetPersonal_CalPenalty right after it reuses the
            // command.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_CalPenalty")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.selectCmd.CommandText = "sp_get_Personal_CalPenalty";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Setting CommandType after the first parameter has no effect on the outcome,
                // because nothing runs until ExecuteNonQuery.
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                // Output direction means the caller supplies no value and the procedure's result
                // is read back after execution.
                this.selectCmd.Parameters.Add("@CalPenalty", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }

        public int GetPersonal_FirmId(int taxId)
        {
            SqlCommand cmd = this.GetFirmIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                // No row-count check is made here, unlike the update methods, so an unmatched tax
                // id surfaces only through whatever the procedure puts into @FirmId.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Return the results.
            return (int)cmd.Parameters["@FirmId"].Value;
        }   // GetPersonal_FirmId

        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetFirmIdCmd()
        {
            // This builder shares selectCmd with GetCalPenaltyCmd and the others, so alternating
            // the two getters rebuilds the command on every call.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_FirmId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.selectCmd.CommandText = "sp_get_Personal_FirmId";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                this.selectCmd.Parameters.Add("@FirmId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Returns true only when the procedure returns exactly 1; any other code, including 0,
        /// gives false.
        /// </summary>
        public bool GetHavePersonalIncentive_IncentiveId1(int taxId)
        {
            SqlCommand cmd = this.GetHaveIncentiveId1Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                // Any rows the procedure selects are discarded, because only the return value is
                // read.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Return the results.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }   // GetHavePersonalIncentive_IncentiveId1

        /// <summary>
        /// Shares existCmd with the other two incentive builders. Setup runs while the field is
        /// null or holds another procedure.
        /// </summary>
        private SqlCommand GetHaveIncentiveId1Cmd()
        {
            // existCmd is separate from selectCmd and updateCmd, so select or update calls in
            // between never force a rebuild here; only switching between IncentiveId1, 2 and 3
            // does.
            if (this.existCmd == null || this.existCmd.CommandText != "sp_have_PersonalIncentive_IncentiveId1")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.existCmd.CommandText = "sp_have_PersonalIncentive_IncentiveId1";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                // @TaxId is the only input, and the verdict comes back through @Return rather than
                // an output parameter.
                this.existCmd.Parameters.Add("@TaxId", SqlDbType.Int);

                // Return value
                this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }

        /// <summary>
        /// Same check as GetHavePersonalIncentive_IncentiveId1, through a different procedure.
        /// </summary>
        public bool GetHavePersonalIncentive_IncentiveId2(int taxId)
        {
            SqlCommand cmd = this.GetHaveIncentiveId2Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Return the results.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }   // GetHavePersonalIncentive_IncentiveId2

        /// <summary>
        /// Shares existCmd with the other incentive builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetHaveIncentiveId2Cmd()
        {
            // Example: calling IncentiveId1 and then IncentiveId2 leaves existCmd holding
            // sp_have_PersonalIncentive_IncentiveId1, so this block replaces it with a new command
            // and connection.
            if (this.existCmd == null || this.existCmd.CommandText != "sp_have_PersonalIncentive_IncentiveId2")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.existCmd.CommandText = "sp_have_PersonalIncentive_IncentiveId2";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@TaxId", SqlDbType.Int);

                // Return value
                this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }

        /// <summary>
        /// Same check as the other two incentive methods; true only for a return code of 1.
        /// </summary>
        public bool GetHavePersonalIncentive_IncentiveId3(int taxId)
        {
            SqlCommand cmd = this.GetHaveIncentiveId3Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Return the results.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }   // GetHavePersonalIncentive_IncentiveId3

        /// <summary>
        /// Shares existCmd with the other incentive builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetHaveIncentiveId3Cmd()
        {
            // Calling all three incentive checks in turn rebuilds existCmd three times, because
            // each procedure name differs from the last.
            if (this.existCmd == null || this.existCmd.CommandText != "sp_have_PersonalIncentive_IncentiveId3")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.existCmd.CommandText = "sp_have_PersonalIncentive_IncentiveId3";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@TaxId", SqlDbType.Int);

                // Return value
                this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }

        public bool Can_KeyIn_ExemptionICBI(int taxId)
        {
            // Because this builder always rebuilds, each call allocates a new command and a new
            // SqlConnection.
            SqlCommand cmd = this.GetCan_KeyInExemptionICBICmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Return the results.
            return (bool)cmd.Parameters["@CO_ExemptionICBI"].Value;
        }   // Can_KeyIn_ExemptionICBI

        /// <summary>
        /// Unlike most builders here, this one always replaces selectCmd with a fresh command.
        /// </summary>
        private SqlCommand GetCan_KeyInExemptionICBICmd()
        {
            // No CommandText test guards this assignment. Afterwards selectCmd names
            // sp_get_WorkingSheet_Enable_ExemptionICBI, so the next select builder for any other
            // procedure also rebuilds.
            this.selectCmd = new SqlCommand();
            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

            this.selectCmd.CommandText = "sp_get_WorkingSheet_Enable_ExemptionICBI";
            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;

            // A Bit output comes back as a boxed bool, which matches the cast in
            // Can_KeyIn_ExemptionICBI.
            this.selectCmd.Parameters.Add("@CO_ExemptionICBI", SqlDbType.Bit).Direction = ParameterDirection.Output;

            return this.selectCmd;
        }

        #region Exemption ICBI
        /// <summary>
        /// Fills a DsReport2008 for one tax id and a computation switch, placing the procedure's
        /// first result set in the table RptExemptionICBI.
        /// </summary>
        public DsReport2008 Print_ExemptionICBI(int taxId, bool printComputation)
        {
            DsReport2008 ds = new DsReport2008();
            // A null da is treated as the object having been disposed, and the exception names the
            // Personals type.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }
            // da is shared and its mappings outlive each call, so clearing them first drops any
            // mapping left by another method and leaves only the one added below.
            this.da.TableMappings.Clear();
            // Map the DataTable.
            this.da.TableMappings.Add("Table", "RptExemptionICBI");
            // Assigning SelectCommand replaces whatever command da held from another method, so
            // the parameter values are set on this command after the assignment.
            this.da.SelectCommand = this.GetPrtExemptionICBICmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

            // Fill opens da's connection if it is closed and closes it again afterwards, so no
            // Open call is needed. The first result set arrives as source table "Table" and lands
            // in RptExemptionICBI through the mapping; a further result set would be named Table1,
            // which has no mapping here.
            this.da.Fill(ds);

            return ds;
        }
        /// <summary>
        /// Unlike most select builders, this one takes its connection from GetConnection and sets a
        /// long timeout; it keeps the rebuild-on-other-procedure rule for selectCmd.
        /// </summary>
        private SqlCommand GetPrtExemptionICBICmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_ExemptionICBI_Computation")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = this.GetConnection();

                this.selectCmd.CommandText = "sp_print_ExemptionICBI_Computation";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is measured in seconds, so 2000 allows about 33 minutes before
                // the command times out, compared with the default of 30 seconds.
                this.selectCmd.CommandTimeout = 2000;
                // Parameters
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);

                // Precision 19 with scale 4 leaves 15 digits before the decimal point and 4 after
                // it.
                this.selectCmd.Parameters.Add(new SqlParameter("@TotalExemptionICBI", System.Data.SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Loads the ExemptionICBI rows for one tax id into a new DsPersonal; Update_ExemptionICBI
        /// takes the same table name back.
        /// </summary>
        public DsPersonal Get_ExemptionICBI(int taxId)
        {
            if (this.da == null)
            {
                throw new System.ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            // Retrieve ExemptionICBI rows.
            DsPersonal ds = new DsPersonal();

            this.da.SelectCommand = this.GetExemptionICBICmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;

            // Naming the source table "ExemptionICBI" makes Fill put the rows into DsPersonal's
            // table of that name. The mapping left by Print_ExemptionICBI applies only to the
            // source table "Table", so it does not affect this call.
            this.da.Fill(ds, "ExemptionICBI");

            return ds;
        }   // Get_ExemptionICBI

        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetExemptionICBICmd()
        {
            // Reused on repeated calls; any other select method in between forces a rebuild.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_ExemptionICBI")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set up the select command.
                this.selectCmd.CommandText = "sp_get_Personal_ExemptionICBI";
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Writes the changed rows of ds's ExemptionICBI table through sp_upd_ExemptionICBI inside
        /// one transaction: either every row update commits, or on any exception all are rolled
        /// back and the exception is rethrown.
        /// </summary>
        public void Update_ExemptionICBI(DsPersonal ds)
        {
            // The using block disposes and closes the connection at the end; the transaction is
            // disposed first because its using block is nested inside.
            using (System.Data.SqlClient.SqlConnection dbConnection = this.GetConnection())
            {
                dbConnection.Open();

                using (System.Data.SqlClient.SqlTransaction trans = dbConnection.BeginTransaction())
                {
                    try
                    {
                        // The disposal check runs inside the try, so an ObjectDisposedException
                        // also passes through the rollback before it reaches the caller.
                        if (da == null)
                        {
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
                        }

                        try
                        {
                            this.da.UpdateCommand = this.GetExemptionICBI_EditCmd();
                            this.da.UpdateCommand.Transaction = trans;
                            // Update sends each row according to its RowState. Modified rows go
                            // through UpdateCommand, while added or deleted rows would use
                            // InsertCommand or DeleteCommand, which this method does not set. A
                            // row update that affects no row raises DBConcurrencyException, which
                            // triggers the rollback.
                            this.da.Update(ds, "ExemptionICBI");
                        }
                        finally
                        {
                            // Clearing the transaction in finally, whether Update succeeded or
                            // not, keeps the shared command from pointing at a transaction that is
                            // about to be committed, rolled back or disposed.
                            this.da.UpdateCommand.Transaction = null;
                        }

                        // Reached only when Update finished without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        // A bare throw rethrows the original exception with its stack trace after
                        // the rollback.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Shares updateCmd with the other update builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetExemptionICBI_EditCmd()
        {
            // Kept in updateCmd, so any of the scalar update methods in between forces this
            // command to be rebuilt.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_ExemptionICBI")
            {
                this.updateCmd = new SqlCommand();
                // Takes its connection from GetConnection, as GetPrtExemptionICBICmd does, rather
                // than creating a new SqlConnection from the configuration string.
                this.updateCmd.Connection = this.GetConnection();

                this.updateCmd.CommandText = "sp_upd_ExemptionICBI";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                // Set up the parameters.
                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // SourceColumn ties each parameter to a column of the ExemptionICBI table, so
                // da.Update fills the values row by row from each row's current version; nothing
                // is set by hand.
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentYearIsSystem", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentYearIsSystem";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousYearIsSystem", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousYearIsSystem";
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentStatutoryIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentStatutoryIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousStatutoryIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousStatutoryIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentAggregateIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentAggregateIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousAggregateIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousAggregateIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentChargeableIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentChargeableIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousChargeableIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousChargeableIncome";
                // This is the only Bit parameter; apart from @TaxId, all the others are declared
                // as Decimal.
                this.updateCmd.Parameters.Add("@ExemptionICBIIsSystem", SqlDbType.Bit).SourceColumn = "ExemptionICBIIsSystem";
                this.updateCmd.Parameters.Add("@ExemptionICBIAmount", SqlDbType.Decimal).SourceColumn = "ExemptionICBIAmount";

            }
            return this.updateCmd;
        }
        #endregion

        #region Get_PartD_D10D11Amount
        // Gets the D10 D11 amount
        public decimal Get_PartD_D10D11Amount(int taxYear)
        {
            // GetPartD_D10D11AmountCmd rebuilds on every call, so each call creates a new command
            // and connection.
            SqlCommand cmd = this.GetPartD_D10D11AmountCmd();
            cmd.Parameters["@TaxYear"].Value = taxYear;

            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // A DBNull output would make the decimal cast after this throw
                // InvalidCastException.
                cmd.Connection.Close();
            }


            // Return the results.           
            return (decimal)cmd.Parameters["@D10D11Amount"].Value;
        }

        /// <summary>
        /// Always builds a new command keyed by tax year rather than tax id and leaves it in
        /// selectCmd, so the next select builder for another procedure finds a different
        /// CommandText and rebuilds.
        /// </summary>
        private SqlCommand GetPartD_D10D11AmountCmd()
        {
            this.selectCmd = new SqlCommand();
            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

            this.selectCmd.CommandText = "sp_get_PartD_D10D11Amount";
            this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;

            // Output value - @D10D11Amount
            this.selectCmd.Parameters.Add(new SqlParameter("@D10D11Amount", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return this.selectCmd;
        }
        #endregion

        public int GetCount_Distinct_PersonId()
        {
            // No values are set because the command declares only the output parameter.
            SqlCommand cmd = this.GetCount_Distinct_PersonIdCmd();
            
            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Return the results.
            return (int)cmd.Parameters["@Count"].Value;
        }   // GetCount_Distinct_PersonId

        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetCount_Distinct_PersonIdCmd()
        {
            // With no inputs to overwrite, reuse only saves rebuilding the command; no state is
            // carried between calls except the previous @Count value.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_DistinctPersonId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.selectCmd.CommandText = "sp_get_Personal_DistinctPersonId";                
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                this.selectCmd.Parameters.Add("@Count", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Returns the company name for one business of one tax id. A DBNull output makes the
        /// string cast throw InvalidCastException rather than return null.
        /// </summary>
        public string GetPersonalBusiness_CompanyName(int taxId, int businessId)
        {
            SqlCommand cmd = this.GetPersonalBusiness_CompanyNameCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            // Both keys are needed, because the builder declares @TaxId and @BusinessId as
            // separate int inputs.
            cmd.Parameters["@BusinessId"].Value = businessId;


            // Open the connection and execute.
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }


            // Return the results.           
            return (string)cmd.Parameters["@CompanyName"].Value;
        }

        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetPersonalBusiness_CompanyNameCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PersonalBusiness_CompanyName")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                this.selectCmd.CommandText = "sp_get_PersonalBusiness_CompanyName";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                // The @CompanyName output added below has size 200, which caps the string that can
                // come back.
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                // Output value - @CompanyName
                this.selectCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills DsPersonal's MasterListCheckList table for one tax year and the company switch.
        /// </summary>
        public DsPersonal Get_MasterListCheckList_By_TaxYear(int taxYear, bool isCompany)
        {
            if (this.da == null)
            {
                throw new System.ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            // Retrieve MasterListCheckList rows.
            DsPersonal ds = new DsPersonal();

            this.da.SelectCommand = this.GetMasterListCheckListByTaxYearCmd();
            this.da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            this.da.SelectCommand.Parameters["@IsCompany"].Value = isCompany;

            // The rows go into the typed table named MasterListCheckList, which
            // Get_MasterListCheckList also fills through another procedure.
            this.da.Fill(ds, "MasterListCheckList");

            return ds;
        }

        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetMasterListCheckListByTaxYearCmd()
        {
            // Example: Get_MasterListCheckList followed by this method finds
            // sp_get_MasterListCheckList in selectCmd, so the test fails and a two-parameter
            // command is built.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MasterListCheckList_By_TaxYear")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set up the select command.
                this.selectCmd.CommandText = "sp_get_MasterListCheckList_By_TaxYear";
                this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // IsCompany is a bit, so the bool passed in is sent as 1 or 0.
                this.selectCmd.Parameters.Add("@IsCompany", SqlDbType.Bit);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return this.selectCmd;
        }   // GetMasterListCheckListByTaxYearCmd

        /// <summary>
        /// Fills DsReport's MasterListInfo table from sp_all_MasterListing, which takes no
        /// parameters, so the result depends on nothing passed here.
        /// </summary>
        public DsReport Get_MasterList_BBEMC()
        {
            if (this.da == null)
            {
                throw new System.ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            // Retrieve MasterListInfo rows.
            DsReport ds = new DsReport();

            // No parameter values are set, because the command declares none.
            this.da.SelectCommand = this.GetMasterListBBEMCCmd();

            this.da.Fill(ds, "MasterListInfo");

            return ds;
        }   // Get_MasterList_BBEMC

        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetMasterListBBEMCCmd()
        {
            // With no parameters, reusing the command only skips rebuilding it; there is nothing
            // to reset between calls.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_all_MasterListing")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set up the select command.
                this.selectCmd.CommandText = "sp_all_MasterListing";

                this.selectCmd.CommandType = CommandType.StoredProcedure;                
            }
            return this.selectCmd;
        }   // GetMasterListBBEMCCmd


        /// <summary>
        /// Fills the same MasterListCheckList table as Get_MasterListCheckList_By_TaxYear, but
        /// through another procedure filtered by tax id, person id and tax year. Switching between
        /// the two methods rebuilds selectCmd each time.
        /// </summary>
        public DsPersonal Get_MasterListCheckList(int taxId, int personId, int taxYear)
        {
            if (this.da == null)
            {
                throw new System.ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            // Retrieve MasterListCheckList rows.
            DsPersonal ds = new DsPersonal();

            this.da.SelectCommand = this.GetMasterListCheckListCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@PersonId"].Value = personId;
            this.da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;

            // A new DsPersonal is created on each call, so rows from earlier calls never mix into
            // the result.
            this.da.Fill(ds, "MasterListCheckList");

            return ds;
        }
        /// <summary>
        /// Shares selectCmd with the other select builders. Setup runs while the field is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetMasterListCheckListCmd()
        {
            // Rebuilt whenever another select builder last replaced selectCmd; reused with fresh
            // values on back-to-back calls.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MasterListCheckList")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set up the select command.
                this.selectCmd.CommandText = "sp_get_MasterListCheckList";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // All three inputs are ints and are set by name in Get_MasterListCheckList, so
                // their order here does not matter.
                this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return this.selectCmd;
        }
    }
}
