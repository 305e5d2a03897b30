/*
 * Runs single-value stored-procedure calls against SQL Server for one taxpayer's tax file: yes/no
 * checks, scalar lookups through output parameters, and flag or value updates. Each public method
 * asks a private builder for a SqlCommand, fills its input parameters, opens the command's
 * connection, runs it with ExecuteNonQuery, closes the connection in a finally block, and then
 * reads its answer from a return-value or output parameter. The builders share three fields:
 * existCmd for the checks, selectCmd for the lookups and updateCmd for the updates. The check and
 * update builders build a command only when their field is null or holds another procedure's text,
 * and otherwise hand back the stored one. All select builders except the 6(D) one build a new
 * command on every call. The builder must run before any parameter value is set, because it may
 * replace the command.
 */
using System;
using System.Linq;
using Tax.Common.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    /// <summary>
    /// Represents the Object Data Source control that is for Tax File Person (a.k.a. Taxpayer) that works with the one from SqlServer.
    /// </summary>
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Used to ensure a row for the the respective taxId parameter is existed in PartnershipMember table.
        /// </summary>
        /// <remarks>
        /// Being used to check for existed status for Other Taxpayer by Partnership method.
        /// </remarks>
        SqlCommand GetExistInPartnershipMemberCmd()
        {
            // The command is built when existCmd is null or holds another procedure; later calls
            // return the command already stored in existCmd.
            if (existCmd == null || existCmd.CommandText != "sp_exists_In_Other_TaxFile_PartnershipMember")
            {
                // Rebuilding replaces the whole command, so parameters declared for whichever
                // procedure was built before do not carry over to this one.
                existCmd = new SqlCommand();

                // The connection is created closed. The calling method opens it just before
                // execution and closes it afterwards, so a reused command reopens this same
                // connection object on each call.
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_In_Other_TaxFile_PartnershipMember";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The ReturnValue parameter receives the integer from the procedure's RETURN
                // statement. SQL Server reports 0 when a procedure ends without an explicit RETURN
                // value.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            // Every check builder writes the same existCmd field. Calling two different checks in
            // turn rebuilds the command each time, while repeating one check reuses it and only
            // its input values change.
            return existCmd;
        }

        /// <summary>
        /// Runs the procedure set up by GetHaveMPartnershipCmd for taxId and turns its return
        /// status into a bool. The later check methods repeat this flow and differ only in their
        /// builder and inputs.
        /// </summary>
        public bool Have_MPartnership(int taxId)
        {
            // The builder is called first because it may swap existCmd for a new command.
            // Parameter values must go on the command it returns, which is kept in the local cmd
            // for the rest of the call.
            SqlCommand cmd = this.GetHaveMPartnershipCmd();
            // The value is assigned on every call because a reused command still holds the taxId
            // from its previous run.
            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                // Opening here rather than in the builder keeps the connection closed between
                // calls. If Open throws, the finally block still runs, and Close on a connection
                // that never opened does nothing.
                cmd.Connection.Open();
                // The row count returned by ExecuteNonQuery is ignored for checks. The answer
                // comes only from @Return, which is filled once execution has finished.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close runs whether or not execution threw. An exception then propagates to the
                // caller and no bool is returned.
                cmd.Connection.Close();
            }

            // Only a return status of exactly 1 gives true. For example, RETURN 1 yields true,
            // while RETURN 0, RETURN 2 or a procedure with no RETURN (status 0) all yield false.
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetHaveMPartnershipCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_PersonalMPartnership_HaveRecord")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_PersonalMPartnership_HaveRecord";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Same flow as Have_MPartnership, but its builder sets a different procedure. After either
        /// runs, the other finds another CommandText in existCmd and rebuilds it.
        /// </summary>
        public bool Have_MPartnership_PPP(int taxId)
        {
            SqlCommand cmd = this.GetHaveMPartnershipPPPCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetHaveMPartnershipPPPCmd()
        {
            // The CommandText comparison is the only test for reuse, so the text here and the one
            // assigned below must stay identical or the command is rebuilt on every call.
            if (existCmd == null || existCmd.CommandText != "sp_get_PersonalMPartnershipPPP_HaveRecord")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_PersonalMPartnershipPPP_HaveRecord";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Checks, by return status 1, the partner-basis appointment condition that the procedure
        /// evaluates for taxId, using the shared existCmd like the other checks.
        /// </summary>
        public bool Have_PartnershipBasisAppoint_MoreAccount(int taxId)
        {
            SqlCommand cmd = this.GetHave_PartnerBasisAppoint_MoreAccountCmd();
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

            // The cast to int reads the boxed return status. A ReturnValue parameter of type Int
            // is filled with an integer after a completed execution, so it does not arrive as
            // DBNull.
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetHave_PartnerBasisAppoint_MoreAccountCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_PartnerBasisAppoint_HaveMoreAccount")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_PartnerBasisAppoint_HaveMoreAccount";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Yes/no answer for taxId from the split-account procedure. Like every check, it runs one
        /// ExecuteNonQuery and reports true only when the procedure returns 1.
        /// </summary>
        public bool IsUse_MultipleAccount(int taxId)
        {
            SqlCommand cmd = this.GetIsUse_MultipleAccountCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetIsUse_MultipleAccountCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_PersonalBusiness_HaveSplitAccount")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_PersonalBusiness_HaveSplitAccount";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Yes/no answer for whether the procedure finds both kinds of record for taxId. Any status
        /// other than 1, including 0 for none found, maps to false.
        /// </summary>
        public bool Have_Business_n_Partnership_Records(int taxId)
        {
            SqlCommand cmd = this.GetHaveBusnPartnerRecordsCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetHaveBusnPartnerRecordsCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_Personal_have_Business_n_Partnership")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_Personal_have_Business_n_Partnership";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// HavePreviousTaxFile and HaveNextTaxFile take the same taxId but call different
        /// procedures. Calling one and then the other rebuilds existCmd both times.
        /// </summary>
        public bool HavePreviousTaxFile(int taxId)
        {
            SqlCommand cmd = this.GetHavePreviousTaxFileCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetHavePreviousTaxFileCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_HavePreviousTaxFile")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_HavePreviousTaxFile";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Returns true only when the next-tax-file procedure returns 1 for taxId. As with the
        /// other checks, a database error surfaces as an exception after the connection is closed.
        /// </summary>
        public bool HaveNextTaxFile(int taxId)
        {
            SqlCommand cmd = this.GetHaveNextTaxFileCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetHaveNextTaxFileCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_HaveNextTaxFile")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_HaveNextTaxFile";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Reads the completion state through existCmd. Update_IsCompleted writes it through
        /// updateCmd, so a read and a write in turn do not displace each other's stored command.
        /// </summary>
        public bool GetIsCompleted(int taxId)
        {
            SqlCommand cmd = this.GetIsCompletedCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetIsCompletedCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsCompleted")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsCompleted";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Form E counterpart of GetIsCompleted. It shares existCmd with every other check, so it
        /// rebuilds the command whenever a different check ran last.
        /// </summary>
        public bool GetIsCompletedFormE(int taxId)
        {
            SqlCommand cmd = this.GetIsCompletedFormECmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetIsCompletedFormECmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsCompletedFormE")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsCompletedFormE";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Lock check keyed by taxId. GetIsLocked_By_PersonId asks the same kind of question but is
        /// keyed by a person id through a separate procedure.
        /// </summary>
        public bool GetIsLocked(int taxId)
        {
            SqlCommand cmd = this.GetIsLockedCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetIsLockedCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsLocked")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsLocked";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        public bool GetIsLocked_By_PersonId(int personId)
        {
            SqlCommand cmd = this.GetIsLockedByPersonIdCmd();
            // The parameter is looked up by name in the collection, so this name must match the
            // one the builder adds below.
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetIsLockedByPersonIdCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsLocked_By_PersonId")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsLocked_By_PersonId";
                existCmd.CommandType = CommandType.StoredProcedure;
                // With CommandType.StoredProcedure, the parameter name is passed to the server as
                // a named argument, so it must match the procedure's own parameter name.
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// True only when the latest-tax-file procedure returns 1 for taxId. It follows the same
        /// open, execute, close and read order as the other checks.
        /// </summary>
        public bool Chk_Is_LatestTaxId(int taxId)
        {
            SqlCommand cmd = this.GetChk_Is_LatestTaxIdCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetChk_Is_LatestTaxIdCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_chk_Personal_IsLatest_TaxFile")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_chk_Personal_IsLatest_TaxFile";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Takes three inputs and sets all three on every call. A reused command still carries the
        /// previous call's values, so leaving any one unset would send stale data.
        /// </summary>
        public bool Chk_PersonalBusinessCode_Is_FirstOrderNo(int taxId, int businessId, int busId)
        {
            SqlCommand cmd = this.GetChk_Is_PBCode_FirstOrderNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetChk_Is_PBCode_FirstOrderNoCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_chk_PersonalBusinessCode_IsFirstOrderNo")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_chk_PersonalBusinessCode_IsFirstOrderNo";
                existCmd.CommandType = CommandType.StoredProcedure;
                // The three input parameters are added in the order the method sets them. Because
                // they are named arguments to a stored procedure, the server matches them by name.
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// True only when the procedure returns 1 for the previous tax file of taxId. It sits
        /// beside GetLatest_Tax_IsCompleted, which asks the same question of the latest one.
        /// </summary>
        public bool GetPreviousTaxIsCompleted(int taxId)
        {
            SqlCommand cmd = this.GetPreviousTaxIsCompletedCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetPreviousTaxIsCompletedCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_Previous_Tax_IsCompleted")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_Previous_Tax_IsCompleted";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Same flow as GetPreviousTaxIsCompleted but calls the latest-tax-file procedure. The two
        /// rebuild existCmd in turn when called one after the other.
        /// </summary>
        public bool GetLatest_Tax_IsCompleted(int taxId)
        {
            SqlCommand cmd = this.GetLatestTaxIsCompletedCmd();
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

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetLatestTaxIsCompletedCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_Latest_Tax_IsCompleted")
            {
                existCmd = new SqlCommand();

                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_Latest_Tax_IsCompleted";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Builds a new command on every call and stores it in selectCmd. Whatever command the
        /// field held before is no longer referenced by it.
        /// </summary>
        SqlCommand GetSelectTrackIdCmd()
        {
            selectCmd = new SqlCommand();

            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_Personal_TrackId";
            // @TaxId is added before CommandType is set. The order of these settings does not
            // matter because nothing is sent to the server until ExecuteNonQuery.
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            // Output parameters of a variable-length type need a Size. Here 128 is the length the
            // parameter is declared with to the server, which bounds the string that can come
            // back.
            SqlParameter paraOut = new SqlParameter("@TrackId", SqlDbType.VarChar, 128);
            paraOut.Direction = ParameterDirection.Output;

            selectCmd.Parameters.Add(paraOut);

            return selectCmd;
        }

        /// <summary>
        /// Returns the track id the procedure writes into its output parameter for taxId. It uses
        /// the fresh command built for this call.
        /// </summary>
        public string GetTrackId(int taxId)
        {
            SqlCommand cmd = this.GetSelectTrackIdCmd();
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

            // The output value is available only after execution. If the procedure leaves @TrackId
            // as SQL NULL, the value is DBNull.Value and this cast throws InvalidCastException.
            return (string)cmd.Parameters["@TrackId"].Value;
        }

        #region GetSelectHusWifeTaxIdCmd
        SqlCommand GetSelectHusWifeTaxIdCmd()
        {
            selectCmd = new SqlCommand();

            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_Personal_HusWifeTaxId";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            // Int is fixed-size, so unlike the VarChar output for the track id, this parameter
            // needs no Size.
            SqlParameter paraOut = new SqlParameter("@HusWifeTaxId", SqlDbType.Int);
            paraOut.Direction = ParameterDirection.Output;

            selectCmd.Parameters.Add(paraOut);

            return selectCmd;
        }
        #endregion

        #region GetHusWifeTaxId
        public int GetHusWifeTaxId(int taxId)
        {
            SqlCommand cmd = this.GetSelectHusWifeTaxIdCmd();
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

            // Unboxes the output to int. A SQL NULL output arrives as DBNull.Value and makes this
            // cast throw InvalidCastException instead of returning a number.
            return (int)cmd.Parameters["@HusWifeTaxId"].Value;
        }
        #endregion

        #region GetPersonalStatus
        /// <summary>
        /// Returns the integer personal status the procedure writes for taxId. This method comes
        /// before its builder in the file, but it still calls the builder first.
        /// </summary>
        public int GetPersonalStatus(int taxId)
        {
            SqlCommand cmd = this.GetSelectPStatusCmd();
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

            // The result is read by the output parameter's name after the connection has closed.
            // Output values stay on the parameter object once execution completes.
            return (int)cmd.Parameters["@PersonalStatus"].Value;
        }

        SqlCommand GetSelectPStatusCmd()
        {
            selectCmd = new SqlCommand();

            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_Personal_PersonalStatus";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            SqlParameter paraOut = new SqlParameter("@PersonalStatus", SqlDbType.Int);
            paraOut.Direction = ParameterDirection.Output;

            selectCmd.Parameters.Add(paraOut);

            return selectCmd;
        }
        #endregion

        #region GetSelectTypeOfAssessmentCmd
        /// <summary>
        /// Builds a fresh command for the type-of-assessment lookup with one integer input and one
        /// integer output, replacing selectCmd.
        /// </summary>
        SqlCommand GetSelectTypeOfAssessmentCmd()
        {
            selectCmd = new SqlCommand();

            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_Personal_TypeOfAssessment";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            SqlParameter paraOut = new SqlParameter("@TypeOfAssessment", SqlDbType.Int);
            paraOut.Direction = ParameterDirection.Output;

            selectCmd.Parameters.Add(paraOut);

            return selectCmd;
        }
        #endregion

        #region GetTypeOfAssessment
        /// <summary>
        /// Returns the integer type-of-assessment code that the procedure writes for taxId. The
        /// meaning of each code is decided by the procedure and its callers.
        /// </summary>
        public int GetTypeOfAssessment(int taxId)
        {
            SqlCommand cmd = this.GetSelectTypeOfAssessmentCmd();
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

            return (int)cmd.Parameters["@TypeOfAssessment"].Value;
        }

        public int Get_AssessmentOf(int taxId)
        {
            SqlCommand cmd = this.SelectGetAssessmentOfCmd();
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

            return (int)cmd.Parameters["@AssessmentOf"].Value;
        }

        /// <summary>
        /// Its name starts with Select rather than Get, but it behaves like the other select
        /// builders and replaces selectCmd with a new command each time.
        /// </summary>
        SqlCommand SelectGetAssessmentOfCmd()
        {
            selectCmd = new SqlCommand();

            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_Personal_AssessmentOf";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;

            SqlParameter paraOut = new SqlParameter("@AssessmentOf", SqlDbType.Int);
            paraOut.Direction = ParameterDirection.Output;

            selectCmd.Parameters.Add(paraOut);

            return selectCmd;
        }
        #endregion

        #region UpdateIsCompleted
        /// <summary>
        /// Updates the row status of the Person of Tax File System that works with SqlServer.
        /// </summary>
        /// <param name="taxId">The row Id for the call to be updated.</param>
        /// <param name="isCompleted">Flag to be updated for the respective taxdId parameter.</param>
        /// <returns>True for success update, false otherwise.</returns>
        /// <remarks>
        /// 1. To update UpdateIsCompleted field value in Personal table that works with SqlServer 2008;
        /// 2. Made with SP.
        /// </remarks>
        public bool Update_IsCompleted(int taxId, bool isCompleted, bool forCurRecord)
        {
            // Update_IsCompleted passes taxId and both flags to the update procedure. forCurRecord
            // is sent as a bit, and the procedure alone decides how it is used.
            SqlCommand cmd = this.GetUpdateIsCompletedCmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            // A bool parameter declared as SqlDbType.Bit is sent as 1 for true and 0 for false.
            cmd.Parameters["@IsCompleted"].Value = isCompleted;
            cmd.Parameters["@ForCurRecord"].Value = forCurRecord;

            try
            {
                cmd.Connection.Open();

                // ExecuteNonQuery returns the number of rows affected, and a count of exactly 0 is
                // treated as a concurrency failure. A procedure that sets NOCOUNT ON reports -1
                // instead, which does not throw.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // Throwing inside try still runs the finally block, so the exception leaves
                    // with the connection closed. The return statement is skipped, so callers
                    // never see false for a zero-row update.
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Reached only when the row count was not 0. The procedure's status must then be
            // exactly 1 for true, so an update that touched rows can still return false.
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        /// <returns>A SqlCommand instance to be used for updating the IsCompleted in Personal table that works with SqlServer.</returns>
        /// <remarks>
        /// 1. Made with SP.
        /// </remarks>
        SqlCommand GetUpdateIsCompletedCmd()
        {
            // The update command is shared through updateCmd. Each builder sets its own text and
            // parameters when it finds the field null or holding another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_IsCompleted")
            {
                // The update builders share updateCmd, so alternating between two different update
                // methods rebuilds it each time, while repeated calls to one method reuse it.
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_IsCompleted";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The two flags are declared as Bit, which matches the bool values the method
                // assigns to them.
                updateCmd.Parameters.Add("@IsCompleted", SqlDbType.Bit);
                updateCmd.Parameters.Add("@ForCurRecord", SqlDbType.Bit);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }
        #endregion

        /// <summary>
        /// Updates the row status of the Person of Tax File System that works with SqlServer.
        /// </summary>
        /// <param name="taxId">The row Id for the call to be updated.</param>
        /// <param name="isCompletedFormE">Flag to be updated for the respective taxdId parameter.</param>
        /// <returns>True for success update, false otherwise.</returns>
        /// <remarks>
        /// 1. To update update_IsCompleted_FormE field value in Personal table that works with SqlServer 2008;
        /// 2. Made with SP.
        /// </remarks>
        public bool Update_IsCompletedFormE(int taxId, bool isCompletedFormE, bool forCurRecord)
        {
            // Form E counterpart of Update_IsCompleted, with the same zero-row exception and the
            // same rule that only a return status of 1 gives true.
            SqlCommand cmd = this.GetUpdateIsCompletedFormECmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsCompletedFormE"].Value = isCompletedFormE;
            cmd.Parameters["@ForCurRecord"].Value = forCurRecord;

            try
            {
                cmd.Connection.Open();

                // Same rule as Update_IsCompleted: exactly 0 affected rows throws
                // DBConcurrencyException before @Return is read.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        /// <returns>A SqlCommand instance to be used for updating the update_IsCompleted_FormE in Personal table that works with SqlServer.</returns>
        /// <remarks>
        /// 1. Made with SP.
        /// </remarks>
        SqlCommand GetUpdateIsCompletedFormECmd()
        {
            // Stored text and comparison text must match exactly for reuse. The check also stops
            // the IsCompleted command, which has a different parameter set, from being reused
            // here.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_IsCompletedFormE")
            {
                updateCmd = new SqlCommand();

                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_IsCompletedFormE";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsCompletedFormE", SqlDbType.Bit);
                updateCmd.Parameters.Add("@ForCurRecord", SqlDbType.Bit);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }

        /// <summary>
        /// Updates which row is being marked as Claim of Individual Relief 
        /// field value for the Personal table that works with SqlServer.
        /// </summary>
        /// <param name="taxId">The row Id for the call to be updated.</param>
        /// <returns>True for success update, false otherwise.</returns>
        public bool Update_IsClaimIB(int taxId)
        {
            // Sends only taxId to the claim procedure. As with the other updates, zero affected
            // rows throws, and otherwise true means a return status of 1.
            SqlCommand cmd = this.GetUpdateIsClaimIBCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();

                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetUpdateIsClaimIBCmd()
        {
            // This command has just @TaxId and @Return, so switching from another update builder
            // must rebuild it rather than reuse a command with extra parameters.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_IsClaimIB_With_D3")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_IsClaimIB_With_D3";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }

        #region
        /// <summary>
        /// Writes calPenalty for taxId through updateCmd. The integer is passed unchanged, so any
        /// range check is left to the procedure.
        /// </summary>
        public bool Update_CalPenalty(int taxId, int calPenalty)
        {
            SqlCommand cmd = this.GetUpdateCalPenaltyCmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            // Both values are set on every call because a reused updateCmd still holds the
            // previous taxId and penalty.
            cmd.Parameters["@CalPenalty"].Value = calPenalty;

            try
            {
                cmd.Connection.Open();

                // A zero row count means no row was changed, for example an unknown taxId, and it
                // becomes a DBConcurrencyException rather than a false result.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        SqlCommand GetUpdateCalPenaltyCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_CalPenalty")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_CalPenalty";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@CalPenalty", SqlDbType.Int);

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }

        #endregion

        #region Tax Rebate Section 6(D)

        #region Get_TaxRebateSection6D

        public int Get_TaxRebateSection6D(int taxId)
        {
            SqlCommand cmd = this.GetTaxRebateSection6DCmd();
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

            // A SQL NULL output arrives as DBNull.Value, and this int cast then throws
            // InvalidCastException.
            return (int)cmd.Parameters["@TaxRebateSection6D"].Value;
        }

        SqlCommand GetTaxRebateSection6DCmd()
        {
            // This builder creates the command only when selectCmd is null or holds another
            // procedure. The other select builders always create a new one.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Pesonal_TaxRebateSection6D")
            {
                // Every other select builder overwrites selectCmd, so any of those lookups run
                // between two calls here forces this command to be rebuilt.
                selectCmd = new SqlCommand();

                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Pesonal_TaxRebateSection6D";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter paraOut = new SqlParameter("@TaxRebateSection6D", SqlDbType.Int);
                paraOut.Direction = ParameterDirection.Output;

                selectCmd.Parameters.Add(paraOut);
            }
            // When reused, the returned command still holds the last @TaxId value and output, and
            // the calling method overwrites @TaxId before running it.
            return selectCmd;
        }

        #endregion

        #region Get_TaxRebateSection6DAmt

        public decimal Get_TaxRebateSection6DAmt(int taxId)
        {
            SqlCommand cmd = this.GetTaxRebateSection6DAmtCmd();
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

            // Unboxes the output to decimal, so the parameter's value must be a decimal. A SQL
            // NULL output arrives as DBNull.Value and makes this cast throw.
            return (decimal)cmd.Parameters["@TaxRebateSection6DAmt"].Value;
        }

        #endregion

        #endregion
    }
}
