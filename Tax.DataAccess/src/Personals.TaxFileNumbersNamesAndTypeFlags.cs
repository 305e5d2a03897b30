using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
	{
        #region Form100
       
        /// <summary>
        /// Gets the TaxRefNumber of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The TaxRefNumber of the Tax identified by the passed TaxId.</returns>
        public string GetTaxFileNo(int taxId)
        {
            // The returned command is the cached class field, so this local only shadows it, and
            // the same SqlCommand object is reused on every call.
            SqlCommand selectCmd = GetSelectTaxFileNoCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // The connection is opened only for this one execution, and the finally block
                // closes it even if ExecuteNonQuery throws.
                selectCmd.Connection.Open();
                // ExecuteNonQuery is enough here because the procedure hands back its result
                // through the output parameter, not a result set.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                // Output parameter values are filled in when ExecuteNonQuery returns, so they can
                // still be read after the connection is closed.
                selectCmd.Connection.Close();
            }

            // If the procedure leaves @TaxRefNumber NULL, Value holds DBNull and this cast throws
            // InvalidCastException instead of returning null.
            return (string)selectCmd.Parameters["@TaxRefNumber"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_TaxRefNumber.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectTaxFileNoCmd()
        {
            // The command is built when the field is null or holds another procedure. Later calls
            // reuse it and only overwrite the @TaxId value.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_TaxRefNumber")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_TaxRefNumber";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output size is 12 characters, so a longer value from the procedure comes
                // back cut to 12.
                selectCmd.Parameters.Add("@TaxRefNumber", SqlDbType.VarChar, 12).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the TaxRefNumber2 of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The TaxRefNumber2 of the Tax identified by the passed TaxId.</returns>
        public string GetTaxFileNo2(int taxId)
        {
            // This uses the same cached field pattern as GetTaxFileNo, and only @TaxId is reset
            // per call.
            SqlCommand selectCmd = GetSelectTaxFileNo2Cmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL output comes back as DBNull, and the string cast throws on it.
            return (string)selectCmd.Parameters["@TaxRefNumber2"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_TaxRefNumber2.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectTaxFileNo2Cmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_TaxRefNumber2")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_TaxRefNumber2";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // @TaxRefNumber2 allows 16 characters, unlike the 12 allowed for @TaxRefNumber.
                selectCmd.Parameters.Add("@TaxRefNumber2", SqlDbType.VarChar, 16).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        #endregion
        #region E-filling
        /// <summary>
        /// Gets the TaxRefNumber of TaxFile for e-filing.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The TaxRefNumber of the Tax identified by the passed TaxId.</returns>
        public string GetTaxFileNo_ForEFilling(int taxId)
        {
            // The e-filing lookup runs a separate procedure but reads an output parameter with the
            // same name, @TaxRefNumber.
            SqlCommand selectCmd = GetSelectTaxFileNoEFillingCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL output comes back as DBNull, and the string cast throws on it.
            return (string)selectCmd.Parameters["@TaxRefNumber"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_TaxRefNumber_EFilling.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectTaxFileNoEFillingCmd()
        {
            // The command is built when the field is null or holds another procedure, and is
            // reused afterwards.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_TaxRefNumber_EFilling")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_TaxRefNumber_EFilling";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output is limited to 12 characters, the same as the non-e-filing
                // TaxRefNumber.
                selectCmd.Parameters.Add("@TaxRefNumber", SqlDbType.VarChar, 12).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        #endregion
        /// <summary>
        /// Gets the BusRegisterNo of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The BusRegisterNo of the Tax identified by the passed TaxId.</returns>
        public string Get_BusRegisterNo(int taxId)
        {
            SqlCommand selectCmd = GetSelectBRNumberCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @BusRegisterNo comes back as DBNull, and the cast throws on it.
            return (string)selectCmd.Parameters["@BusRegisterNo"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_BusRegisterNo.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectBRNumberCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_BusRegisterNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_BusRegisterNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output is limited to 20 characters, so longer values come back truncated.
                selectCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the NewBusRegisterNumber of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The NewBusRegisterNumber of the Tax identified by the passed TaxId.</returns>
        public string Get_NewBusRegisterNumber(int taxId)
        {
            SqlCommand selectCmd = GetSelectNewBusRegisterNumberCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL output comes back as DBNull, and the string cast throws on it.
            return (string)selectCmd.Parameters["@NewBusRegisterNumber"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_NewBusRegisterNumber.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectNewBusRegisterNumberCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_NewBusRegisterNumber")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_NewBusRegisterNumber";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // This output is NVarChar, unlike the VarChar used for @BusRegisterNo, so Unicode
                // characters survive, up to 20 of them.
                selectCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 20).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the GrpReliefProvision of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The GrpReliefProvision of the Tax identified by the passed TaxId.</returns>
        public int Get_GrpReliefProvision(int taxId)
        {
            SqlCommand selectCmd = GetGrpReliefProvisionCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // The cast to int needs an actual value. A NULL output arrives as DBNull and throws
            // InvalidCastException.
            return (int)selectCmd.Parameters["@GrpReliefProvision"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_GrpReliefProvision.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetGrpReliefProvisionCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_GrpReliefProvision")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_GrpReliefProvision";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@GrpReliefProvision", SqlDbType.Int).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the PersonId of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The PersonId of the Tax identified by the passed TaxId.</returns>
        public int GetPersonId(int taxId)
        {
            SqlCommand selectCmd = GetSelectPersonIdCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @PersonId output arrives as DBNull, and the int cast throws on it.
            return (int)selectCmd.Parameters["@PersonId"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_PersonId.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectPersonIdCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_PersonId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_PersonId";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the IsSubstantialChange of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The IsSubstantialChange of the Tax identified by the passed TaxId.</returns>
        public int GetIsSubstantialChange(int taxId)
        {
            SqlCommand selectCmd = GetSelectIsSubstantialChangeCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // The value comes back as an int, not a bool; callers read the raw number. A NULL
            // output makes this cast throw.
            return (int)selectCmd.Parameters["@IsSubstantialChange"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_IsSubstantialChange.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectIsSubstantialChangeCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_IsSubstantialChange")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_IsSubstantialChange";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@IsSubstantialChange", SqlDbType.Int).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the Precedent Name of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The Precedent Name of the Tax identified by the passed TaxId.</returns>
        public string GetPrecedentName(int taxId)
        {
            SqlCommand selectCmd = GetSelectPrecedentNameCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @PrecedentName comes back as DBNull, and the cast throws on it.
            return (string)selectCmd.Parameters["@PrecedentName"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Partnership_PrecedentName.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectPrecedentNameCmd()
        {
            // The command is built when the field is null or holds another procedure. The
            // procedure is a Partnership one, but it is still keyed by @TaxId.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Partnership_PrecedentName")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Partnership_PrecedentName";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output is limited to 56 characters.
                selectCmd.Parameters.Add("@PrecedentName", SqlDbType.VarChar, 56).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the PrecedentName and IDNo of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <param name="precedentName">The PrecedentName</param>
        /// <param name="cardNo">The CardNo</param>
        public void GetPrecedentName_CardNo(int taxId, out string precedentName, out string cardNo)
        {
            // Both out values come from a single execution of the procedure.
            SqlCommand selectCmd = GetSelectPrecedentNameCardNoCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Both out parameters are assigned only after a successful execution. If either output
            // is NULL, its cast throws, and no value is returned to the caller.
            precedentName = (string)selectCmd.Parameters["@PrecedentName"].Value;
            cardNo = (string)selectCmd.Parameters["@CardNo"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Partnership_PrecedentName_CardNo.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectPrecedentNameCardNoCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Partnership_PrecedentName_CardNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Partnership_PrecedentName_CardNo";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PrecedentName", SqlDbType.VarChar, 56).Direction = ParameterDirection.Output;
                // @CardNo allows 12 characters here, while the CompanyDirector version below
                // allows 20.
                selectCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 12).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the AuthorizeName of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The AuthorizeName of the Tax identified by the passed TaxId.</returns>
        public string GetAuthorizeName(int taxId)
        {
            SqlCommand selectCmd = GetSelectAuthorizeNameCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @AuthorizeName comes back as DBNull, and the cast throws on it.
            return (string)selectCmd.Parameters["@AuthorizeName"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_CompanyDirector_AuthorizeName.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectAuthorizeNameCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_AuthorizeName")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_CompanyDirector_AuthorizeName";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output is limited to 200 characters.
                selectCmd.Parameters.Add("@AuthorizeName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the AuthorizeName and IDNo of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <param name="authorizeName">The AuthorizeName</param>
        /// <param name="cardNo">The CardNo</param>
        public void GetAuthorizeName_CardNo(int taxId, out string authorizeName, out string cardNo)
        {
            SqlCommand selectCmd = GetSelectAuthorizeNameCardNoCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Both values come from one execution. A NULL in either output makes its cast throw.
            authorizeName = (string)selectCmd.Parameters["@AuthorizeName"].Value;
            cardNo = (string)selectCmd.Parameters["@CardNo"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_CompanyDirector_AuthorizeName_CardNo.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectAuthorizeNameCardNoCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_AuthorizeName_CardNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_CompanyDirector_AuthorizeName_CardNo";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AuthorizeName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
                // @CardNo allows 20 characters here, compared with 12 in the Partnership version.
                selectCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the PaidUpCapital of Tax_Schedule_C.
        /// </summary>
        /// <param name="taxYear">The TaxYear of the Tax to be retrieved.</param>
        /// <returns>The PaidUpCapital of the Tax_Schedule_C identified by the passed TaxYear.</returns>
        public decimal Get_TaxScheduleC_PaidUpCapital(int taxYear)
        {
            // This is the only getter keyed by tax year instead of TaxId, so its parameter is
            // @TaxYear.
            SqlCommand selectCmd = GetTSCPaidUpCapitalCmd();
            selectCmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @PaidUpCapital arrives as DBNull, and the decimal cast throws on it.
            return (decimal)selectCmd.Parameters["@PaidUpCapital"].Value;
        }
        /// <summary>
        /// This builder always creates a new command and connection, even when the field is already
        /// set. The previous command in the field is replaced.
        /// </summary>
        private SqlCommand GetTSCPaidUpCapitalCmd()
        {
            selectCmd = new SqlCommand();
            selectCmd.Connection =
                new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_TaxScheduleC_PaidUpCapital_ByTaxYear";

            selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;
            // The Decimal output is declared with precision and scale, so its cents come back.
            selectCmd.Parameters.Add(new SqlParameter("@PaidUpCapital", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }
        /// <summary>
        /// Gets the PaidUpCapital of Tax_Personal.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The PaidUpCapital of the Tax_Personal identified by the passed TaxId.</returns>
        public decimal Get_PaidUpCapital(int taxId)
        {
            // The builder creates a new command on every call, unlike the lazily cached builders.
            SqlCommand selectCmd = GetPaidUpCapitalCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @PaidUpCapital arrives as DBNull, and the decimal cast throws on it.
            return (decimal)selectCmd.Parameters["@PaidUpCapital"].Value;
        }
        /// <summary>
        /// This builder always replaces the field with a freshly built command and connection.
        /// </summary>
        private SqlCommand GetPaidUpCapitalCmd()
        {
            selectCmd = new SqlCommand();
            selectCmd.Connection =
                new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_Personal_PaidUpCapital";

            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;
            selectCmd.Parameters.Add(new SqlParameter("@PaidUpCapital", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }
        /// <summary>
        /// Gets the LastBusinessId of the Personal.
        /// </summary>
        /// <param name="personId">The PersonId of the Personal to be retrieved.</param>
        /// <returns>The LastBusinessId of the Personal identified by the passed PersonId.</returns>
        public int Get_LastBusinessId(int personId)
        {
            // This lookup is keyed by @PersonId, not @TaxId.
            SqlCommand selectCmd = GetSelectLastBusinessIdCmd();
            selectCmd.Parameters["@PersonId"].Value = personId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL output, for example when the person has no record, arrives as DBNull and the
            // int cast throws.
            return (int)selectCmd.Parameters["@LastBusinessId"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_Last_BusinessId.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectLastBusinessIdCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_Last_BusinessId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_Last_BusinessId";
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@LastBusinessId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the LastMPartnershipId of the Personal.
        /// </summary>
        /// <param name="personId">The PersonId of the Personal to be retrieved.</param>
        /// <returns>The LastMPartnershipId of the Personal identified by the passed PersonId.</returns>
        public int Get_LastMPartnershipId(int personId)
        {
            // This lookup is keyed by @PersonId, not @TaxId.
            SqlCommand selectCmd = GetSelectLastMPartnershipIdCmd();
            selectCmd.Parameters["@PersonId"].Value = personId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL output arrives as DBNull, and the int cast throws on it.
            return (int)selectCmd.Parameters["@LastMPartnershipId"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_Last_MPartnershipId.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectLastMPartnershipIdCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_Last_MPartnershipId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_Last_MPartnershipId";
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@LastMPartnershipId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the Name of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The Name of the Tax identified by the passed TaxId.</returns>
        public string GetPersonName(int taxId)
        {
            SqlCommand selectCmd = GetSelectPersonNameCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @Name comes back as DBNull, and the cast throws on it.
            return (string)selectCmd.Parameters["@Name"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_Name.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectPersonNameCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_Name")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_Name";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output is limited to 56 characters.
                selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the FinancePeriodTo of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The FinancePeriodTo of the Tax identified by the passed TaxId.</returns>
        public DateTime GetFinancePeriodTo(int taxId)
        {
            SqlCommand selectCmd = GetFinancePeriodToCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @FinancePeriodTo arrives as DBNull, and the DateTime cast throws on it.
            return (DateTime)selectCmd.Parameters["@FinancePeriodTo"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_FinancePeriodTo.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetFinancePeriodToCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_FinancePeriodTo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_FinancePeriodTo";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // SqlDbType.DateTime carries only the SQL Server datetime range and precision.
                selectCmd.Parameters.Add("@FinancePeriodTo", SqlDbType.DateTime).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the TelNo of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The TelNo of the Tax identified by the passed TaxId.</returns>
        public string GetPersonTelNo(int taxId)
        {
            SqlCommand selectCmd = GetSelectPersonTelNoCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @TelNo comes back as DBNull, and the cast throws on it.
            return (string)selectCmd.Parameters["@TelNo"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_TelNo.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetSelectPersonTelNoCmd()
        {
            // The command is built when the field is null or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_TelNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_TelNo";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output is limited to 14 characters.
                selectCmd.Parameters.Add("@TelNo", SqlDbType.VarChar, 14).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Gets the IsCompany of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The IsCompany of the Tax identified by the passed TaxId.</returns>
        public bool Get_IsCompany(int taxId)
        {
            // The flag getters use the existCmd field rather than selectCmd.
            SqlCommand selectCmd = GetIsCompanyCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // The flag is the procedure's RETURN value. Only exactly 1 maps to true, and 0, 2 or
            // -1 all give false.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_IsCompany.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetIsCompanyCmd()
        {
            // The command is built into existCmd when it is null or holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsCompany")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsCompany";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The ReturnValue direction captures the integer passed to RETURN in the
                // procedure, not a selected column.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        /// <summary>
        /// Gets the IsPartnership of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The IsPartnership of the Tax identified by the passed TaxId.</returns>
        public bool Get_IsPartnership(int taxId)
        {
            SqlCommand selectCmd = GetIsPartnershipCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Only a RETURN value of exactly 1 counts as true.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_IsPartnership.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetIsPartnershipCmd()
        {
            // The command is built into existCmd when it is null or holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsPartnership")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsPartnership";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        /// <summary>
        /// Gets the IsPerson of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The IsPerson of the Tax identified by the passed TaxId.</returns>
        public bool Get_IsPerson(int taxId)
        {
            SqlCommand selectCmd = GetIsPersonCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Only a RETURN value of exactly 1 counts as true.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_IsPerson.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetIsPersonCmd()
        {
            // The command is built into existCmd when it is null or holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsPerson")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsPerson";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        /// <summary>
        /// Gets the IsLLP of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The IsLLP of the Tax identified by the passed TaxId.</returns>
        public bool Get_IsLLP(int taxId)
        {
            SqlCommand selectCmd = GetIsLLPCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Only a RETURN value of exactly 1 counts as true.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_IsLLP.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetIsLLPCmd()
        {
            // The command is built into existCmd when it is null or holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsLLP")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsLLP";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        /// <summary>
        /// Gets the IsMale of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The IsMale of the Tax identified by the passed TaxId.</returns>
        public bool GetIsMale(int taxId)
        {
            SqlCommand selectCmd = GetIsMaleCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Only a RETURN value of exactly 1 counts as true, and any other code reads as false.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_IsMale.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetIsMaleCmd()
        {
            // The command is built into existCmd when it is null or holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsMale")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsMale";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        /// <summary>
        /// Gets the IsMalaysiaCitizen of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The IsMalaysiaCitizen of the Tax identified by the passed TaxId.</returns>
        public bool GetIsMalaysiaCitizen(int taxId)
        {
            SqlCommand selectCmd = GetIsMalaysiaCitizenCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Only a RETURN value of exactly 1 counts as true.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_IsMalaysiaCitizen.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetIsMalaysiaCitizenCmd()
        {
            // The command is built into existCmd when it is null or holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsMalaysiaCitizen")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_IsMalaysiaCitizen";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        /// <summary>
        /// Gets the HaveSpouseRelief of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The HaveSpouseRelief of the Tax identified by the passed TaxId.</returns>
        public bool Get_HaveSpouseRelief(int taxId)
        {
            SqlCommand selectCmd = GetHaveSpouseReliefCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Only a RETURN value of exactly 1 counts as true.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_HaveSpouseRelief.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetHaveSpouseReliefCmd()
        {
            // The command is built into existCmd when it is null or holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_HaveSpouseRelief")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Personal_HaveSpouseRelief";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        /// <summary>
        /// Gets the HusWifeName of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns>The HusWifeName of the Tax identified by the passed TaxId.</returns>
        public string Get_HusWifeName(int taxId)
        {
            SqlCommand selectCmd = GetHusWifeNameCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @HusWifeName comes back as DBNull, and the cast throws on it.
            return (string)selectCmd.Parameters["@HusWifeName"].Value;
        }
        /// <summary>
        /// Creates a SqlCommand for the stored procedure sp_get_Personal_HusWifeName.
        /// </summary>
        /// <returns>The SqlCommand prepared for execution of the stored procedure.</returns>
        private SqlCommand GetHusWifeNameCmd()
        {
            // This uses selectCmd, not existCmd, because the name comes back through an output
            // parameter.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_HusWifeName")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Personal_HusWifeName";

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The output is limited to 56 characters.
                selectCmd.Parameters.Add("@HusWifeName", SqlDbType.VarChar, 56).Direction = ParameterDirection.Output;
            }

            return selectCmd;
        }
        /// <summary>
        /// Exist_In_Other_TaxFile_Partnershipmember of TaxFile.
        /// </summary>
        /// <param name="taxId">The TaxId of the Tax to be retrieved.</param>
        /// <returns> Exist_In_Other_TaxFile_Partnershipmember of the Tax identified by the passed TaxId.</returns>
        public bool Exist_In_Other_TaxFile_Partnershipmember(int taxId)
        {
            SqlCommand selectCmd = GetExistInPartnershipMemberCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // The result is read from the @Return parameter. Only exactly 1 counts as true.
            return ((int)selectCmd.Parameters["@Return"].Value == 1);
        }
    }   
}
