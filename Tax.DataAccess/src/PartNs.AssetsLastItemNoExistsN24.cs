/*
 * Runs SQL Server stored procedures for PartN data. It fetches a last item number for several
 * asset and debtor categories, checks whether PartN or PartNC records exist for a tax, person and
 * year key, reads two decimal totals, and builds the insert and update commands for PNLoanInterest
 * rows. Every public method follows one path: a private builder returns a stored-procedure
 * command, the caller fills its input parameters, opens the connection, runs ExecuteNonQuery,
 * closes the connection in a finally block and then reads an output or return-value parameter. The
 * last-item-number builders and the two decimal readers share the selectCmd field, so whichever
 * ran last decides whether the next builder can reuse it. The existence checks build a fresh
 * command on each call. The PNLoanInterest builders cache their commands in their own fields, and
 * their SourceColumn mappings only take effect when a data adapter runs them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;
namespace Tax.DataAccess
{
    /// <summary>
    /// Data Access logic for PartN.
    /// </summary>
    public partial class PartNs : IDisposable
    {
        private SqlCommand GetSLItemNoDALBEREXTradeDebtorCmd()
        {
            // The cached command is reused only when it was last built for this same procedure.
            // For example, two trade debtor calls in a row share one command, but if any other
            // builder runs in between, or GetNetProfitLoss or GetN24, CommandText differs and
            // everything is rebuilt here, including the parameter list.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXTradeDebtor_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                // Each rebuild makes a new SqlConnection from the configured connection string. It
                // is created closed and is only opened by the calling method for the length of one
                // execution.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXTradeDebtor_Last_PItemNo";
                // These parameter names must match the keys the calling method indexes into
                // Parameters; indexing a name that is not in the collection throws before anything
                // reaches the database.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                // Marking @LastPItemNo as Output lets the procedure write the number back into
                // this parameter's Value once the command has run, which is where the caller reads
                // it.
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXSundryDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Fetches the last item number for the sundry debtor category: fills the three inputs
            // of the command from the builder below, runs it, and returns the output value.
            SqlCommand cmd = GetSLItemNoDALBEREXSundryDebtorCmd();
            // Inputs are assigned on every call, so a reused command never carries values from an
            // earlier call into this one.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // The connection is opened just before execution and held only for this single
                // call.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because the answer comes back through the output
                // parameter rather than a result set; SqlClient fills output values once execution
                // completes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally releases the connection even when Open or the procedure
                // throws; the exception still reaches the caller and the return below is skipped.
                cmd.Connection.Close();
            }
            // The output value stays readable after Close. If the procedure leaves @LastPItemNo
            // NULL, Value holds DBNull.Value and the unboxing cast throws InvalidCastException
            // instead of returning a number.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Same build-or-reuse pattern as the trade debtor builder, keyed on
        /// sp_get_DALBEREXSundryDebtor_Last_PItemNo, so only a previous sundry debtor call leaves a
        /// command that can be reused.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXSundryDebtorCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXSundryDebtor_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXSundryDebtor_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Stock variant of the last-item-number read; the flow matches the sundry debtor
            // method and differs only in the procedure its builder names.
            SqlCommand cmd = GetSLItemNoDALBEREXStockCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Keyed on the stock procedure name. After a stock call followed by a land call, the next
        /// stock call rebuilds both the command and its connection.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXStockCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXStock_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXStock_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXLoanToDirector_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Loan-to-director variant: the same three inputs, the same @LastPItemNo output and
            // the same int cast on return, so a NULL output throws here as well.
            SqlCommand cmd = GetSLItemNoDALBEREXLoanToDirectorCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Builds or reuses selectCmd for sp_get_DALBEREXLoanToDirector_Last_PItemNo; the
        /// CommandText comparison below is what decides reuse.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXLoanToDirectorCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXLoanToDirector_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXLoanToDirector_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXCashInHand_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Cash-in-hand variant. Because selectCmd is shared, running this straight after a
            // loan-to-director call discards that command and builds a new one.
            SqlCommand cmd = GetSLItemNoDALBEREXCashInHandCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Reuses selectCmd only when it is still set to the cash-in-hand procedure; otherwise the
        /// command is rebuilt from scratch.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXCashInHandCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXCashInHand_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXCashInHand_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXProfitLossApp_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Profit and loss variant of the last-item-number read, following the same fill, open,
            // execute, close and read sequence.
            SqlCommand cmd = GetSLItemNoDALBEREXProfitLossAppCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Builder for sp_get_DALBEREXProfitLossApp_Last_PItemNo, with the same input and output
        /// layout as the other last-item-number builders.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXProfitLossAppCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXProfitLossApp_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXProfitLossApp_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXInvestment_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Investment variant; the returned int comes straight from the procedure's output
            // parameter, with no adjustment here.
            SqlCommand cmd = GetSLItemNoDALBEREXInvestmentCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Builds or reuses selectCmd for the investment procedure, replacing whatever command
        /// another builder left there.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXInvestmentCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXInvestment_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXInvestment_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXLand_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Land variant of the last-item-number read.
            SqlCommand cmd = GetSLItemNoDALBEREXLandCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Builder for sp_get_DALBEREXLand_Last_PItemNo; reuse depends only on the procedure name
        /// that selectCmd currently holds.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXLandCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXLand_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXLand_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXPlant_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Plant variant of the last-item-number read.
            SqlCommand cmd = GetSLItemNoDALBEREXPlantCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Builder for sp_get_DALBEREXPlant_Last_PItemNo, following the same cache-by-name rule.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXPlantCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXPlant_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXPlant_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Gets the Last Items ID from the database.
        /// </summary>
        /// <result>The Last ID that was added to the database</result>
        public int Get_DALBEREXVehicle_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Vehicle variant of the last-item-number read.
            SqlCommand cmd = GetSLItemNoDALBEREXVehicleCmd();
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
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }
        /// <summary>
        /// Builder for sp_get_DALBEREXVehicle_Last_PItemNo. Its parameter names must stay in step
        /// with the keys the vehicle method assigns.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXVehicleCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXVehicle_Last_PItemNo")
            {
                //defining the select command.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXVehicle_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                //Add output parameters
                SqlParameter outputParam1 = selectCmd.Parameters.Add("@LastPItemNo",
                    SqlDbType.Int);
                outputParam1.Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        /// <summary>
        /// Check PartN table for existing record given taxId,personId, taxYear
        /// </summary>
        /// <param name="taxId"></param>
        /// <param name="personId"></param>
        /// <param name="taxYear"></param>
        /// <returns></returns>
        public bool Exists_PartN(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // Builds a fresh command on each call, so this check never touches selectCmd and
            // leaves the last-item-number cache as it was.
            SqlCommand cmd = GetExistCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                cmd.Connection.Open();
                // The procedure's RETURN code lands in the ReturnValue parameter when
                // ExecuteNonQuery finishes; no rows are read.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return code of exactly 1 counts as existing. For example, RETURN 1 gives
            // true, while RETURN 0, 2 or -1 gives false. A SQL Server procedure that ends without
            // RETURN reports 0, so it reads as false.
            return ((int)(cmd.Parameters["@Return"].Value) == 1);
        }
        //SHORT OVERLOAD
        public bool Exists_PartN(int taxId, int personId, int taxYear)
        {
            // Three-key overload: the same existence check without the business keys, run through
            // sp_exists_PartN_TaxId.
            SqlCommand cmd = GetExistPNTaxIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)(cmd.Parameters["@Return"].Value) == 1);
        }
        private SqlCommand GetExistPNTaxIdCmd()
        {
            // The object initialiser adds the three inputs through the collection's Add(name,
            // type) overload; their values stay unset until the caller assigns them.
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_PartN_TaxId",
                CommandType = CommandType.StoredProcedure,
                Parameters =
                {
                    {"@TaxId", SqlDbType.Int},
                    {"@PersonId", SqlDbType.Int},
                    {"@TaxYear", SqlDbType.Int}
                }
            };
            // @Return is added with direction ReturnValue, so it receives the procedure's integer
            // RETURN code and is not sent to the procedure as an argument.
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction =
                ParameterDirection.ReturnValue;
            return cmd;
        }
        //SHORT OVERLOAD END
        private SqlCommand GetExistCmd()
        {
            // Five-key command used by the long Exists_PartN overload; its parameter names must
            // match the five keys that method assigns.
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_PartN",
                CommandType = CommandType.StoredProcedure,
                Parameters =
                {
                    {"@TaxId", SqlDbType.Int},
                    {"@PersonId", SqlDbType.Int},
                    {"@TaxYear", SqlDbType.Int},
                    {"@BusinessId", SqlDbType.Int},
                    {"@BusId", SqlDbType.Int}
                }
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction =
                ParameterDirection.ReturnValue;
            return cmd;
        }
        /// <summary>
        /// Check PartNC table for existing record given taxId,personId, taxYear
        /// </summary>
        /// <param name="taxId"></param>
        /// <param name="personId"></param>
        /// <param name="taxYear"></param>
        /// <returns></returns>
        public bool Exists_PartNC(int taxId, int personId, int taxYear)
        {
            // The three-argument PartNC check uses the builder named with a 2, which targets
            // sp_exists_PartNC_TaxId; the five-argument overload below uses sp_exists_PartNC
            // instead.
            SqlCommand cmd = GetExistDALBEREX2Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The comparison to 1 works as in the PartN checks: any other return code, including
            // 0, yields false.
            return ((int)(cmd.Parameters["@Return"].Value) == 1);
        }
        private SqlCommand GetExistDALBEREX2Cmd()
        {
            // A new command and connection are made on each call; nothing is cached in a field
            // here.
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_PartNC_TaxId",
                CommandType = CommandType.StoredProcedure,
                Parameters =
                {
                    {"@TaxId", SqlDbType.Int},
                    {"@PersonId", SqlDbType.Int},
                    {"@TaxYear", SqlDbType.Int}
                }
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction =
                ParameterDirection.ReturnValue;
            return cmd;
        }
        public bool Exists_PartNC(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // Five-key PartNC check, with the same open, execute, close and compare-to-1 sequence
            // as the PartN checks.
            SqlCommand cmd = GetExistDALBEREXCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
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
            return ((int)(cmd.Parameters["@Return"].Value) == 1);
        }
        private SqlCommand GetExistDALBEREXCmd()
        {
            // Builds the five-input command for sp_exists_PartNC along with its ReturnValue
            // parameter.
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_PartNC",
                CommandType = CommandType.StoredProcedure,
                Parameters =
                {
                    {"@TaxId", SqlDbType.Int},
                    {"@PersonId", SqlDbType.Int},
                    {"@TaxYear", SqlDbType.Int},
                    {"@BusinessId", SqlDbType.Int},
                    {"@BusId", SqlDbType.Int}
                }
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction =
                ParameterDirection.ReturnValue;
            return cmd;
        }
        public bool Exist_PartN_Business(Int32 taxId, Int32 personId, Int32 taxYear, Int32 businessId)
        {
            // Four-key business check through sp_exists_PartN_BusinessId; busId takes no part in
            // this call.
            SqlCommand cmd = GetExistBusinessIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)(cmd.Parameters["@Return"].Value) == 1);
        }
        public bool Exist_PartN_Business(Int32 taxId, Int32 personId, Int32 taxYear, Int32 businessId, Int32 busId)
        {
            // Five-key business check. It adds busId and calls the separate
            // sp_exists_PartN_BusinessId_n_BusId procedure rather than reusing the four-key one.
            SqlCommand cmd = GetExistBusinessIdnBusIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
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
            return ((int)(cmd.Parameters["@Return"].Value) == 1);
        }
        /// <summary>
        /// Fresh command for the four-key business check, with a ReturnValue parameter read by the
        /// caller.
        /// </summary>
        private SqlCommand GetExistBusinessIdCmd()
        {
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_PartN_BusinessId",
                CommandType = CommandType.StoredProcedure,
                Parameters =
                {
                    {"@TaxId", SqlDbType.Int},
                    {"@PersonId", SqlDbType.Int},
                    {"@TaxYear", SqlDbType.Int},
                    {"@BusinessId", SqlDbType.Int}
                }
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction =
                ParameterDirection.ReturnValue;
            return cmd;
        }
        /// <summary>
        /// Fresh command for the five-key business check; its names must match the five keys the
        /// overload above assigns.
        /// </summary>
        private SqlCommand GetExistBusinessIdnBusIdCmd()
        {
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_PartN_BusinessId_n_BusId",
                CommandType = CommandType.StoredProcedure,
                Parameters =
                {
                    {"@TaxId", SqlDbType.Int},
                    {"@PersonId", SqlDbType.Int},
                    {"@TaxYear", SqlDbType.Int},
                    {"@BusinessId", SqlDbType.Int},
                    {"@BusId", SqlDbType.Int}
                }
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction =
                ParameterDirection.ReturnValue;
            return cmd;
        }
        /// <summary>
        /// Get Profit or Loss from PartN ResultSet
        /// </summary>
        /// <param name="taxId"></param>
        /// <param name="personId"></param>
        /// <param name="taxYear"></param>
        /// <param name="businessId"></param>
        /// <param name="busId"></param>
        /// <returns></returns>
        public decimal GetNetProfitLoss(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // Reads the net profit or loss from a decimal output parameter. The builder below
            // always replaces selectCmd, so any last-item-number command cached there is discarded
            // by this call.
            SqlCommand cmd = GetSelectNProfitLossCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                cmd.Connection.Open();
                // Executes for the output only, as the last-item-number methods do.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The boxed value must be a decimal. A NULL output arrives as DBNull.Value and the
            // cast throws InvalidCastException.
            return (decimal)cmd.Parameters["@NetProfitLoss"].Value;
        }
        /// <summary>
        /// Unlike the last-item-number builders, this one has no reuse check: it overwrites
        /// selectCmd with a new command and a new connection on every call.
        /// </summary>
        private SqlCommand GetSelectNProfitLossCmd()
        {
            //defining the select command.
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_PartN_NetProfitLoss";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            // The five inputs are declared before the output; callers set them by name, so their
            // order here does not matter to the caller.
            selectCmd.CommandType = CommandType.StoredProcedure;
            //Add output parameters
            SqlParameter outputParam1 = selectCmd.Parameters.Add("@NetProfitLoss",
                SqlDbType.Decimal);
            // The output parameter is declared as Decimal with an explicit precision and scale.
            // The value comes back with its pence kept.
            outputParam1.Precision = 38;
            outputParam1.Scale = 2;
            // The Output direction lets the procedure return the total in @NetProfitLoss, which
            // GetNetProfitLoss reads after the connection is closed.
            outputParam1.Direction = ParameterDirection.Output;
            return selectCmd;
        }

        public decimal GetN24(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            SqlCommand cmd = GetSelectN24Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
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
            // A NULL @N24 makes this decimal cast throw, as with the net profit read.
            return (decimal)cmd.Parameters["@N24"].Value;
        }
        /// <summary>
        /// Also rebuilds selectCmd unconditionally, so the next last-item-number builder sees a
        /// different CommandText and builds afresh.
        /// </summary>
        private SqlCommand GetSelectN24Cmd()
        {
            //defining the select command.
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_PartN_N24";
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;
            //Add output parameters
            SqlParameter outputParam1 = selectCmd.Parameters.Add("@N24",
                SqlDbType.Decimal);
            // Precision 38 is the largest SQL Server allows for decimal; scale 2 keeps two digits
            // after the point, matching @NetProfitLoss.
            outputParam1.Precision = 38;
            outputParam1.Scale = 2;
            outputParam1.Direction = ParameterDirection.Output;
            return selectCmd;
        }

        /// <summary>
        /// Creates the SqlCommand that inserts a row into the PNLoanInterest table in the database.
        /// </summary>
        /// <returns>The insert command</returns>
        private SqlCommand GetPNLoanInterest_InsertCmd()
        {
            //try and get the sqlcommand or make a new one if we dint already have one
            if (insert_PNLoanInterestCmd == null)
            {
                // Built once per instance and then returned unchanged, so later calls share this
                // command and its connection.
                insert_PNLoanInterestCmd = new SqlCommand();
                // The connection comes from GetConnection rather than from a new SqlConnection,
                // unlike the read commands above.
                insert_PNLoanInterestCmd.Connection = GetConnection();
                insert_PNLoanInterestCmd.CommandText = "sp_add_PNLoanInterest";
                insert_PNLoanInterestCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter taxIdParam = insert_PNLoanInterestCmd.Parameters.Add(
                            "@TaxId", SqlDbType.Int);
                // SourceColumn names the DataRow column that a data adapter copies into this
                // parameter for each row it inserts; the mapping has no effect when the command is
                // executed directly.
                taxIdParam.SourceColumn = "TaxId";

                SqlParameter personIdParam = insert_PNLoanInterestCmd.Parameters.Add(
                            "@PersonId", SqlDbType.Int);
                personIdParam.SourceColumn = "PersonId";

                SqlParameter taxyearParam = insert_PNLoanInterestCmd.Parameters.Add(
                            "@TaxYear", SqlDbType.Int);
                taxyearParam.SourceColumn = "TaxYear";

                SqlParameter businessIdParam = insert_PNLoanInterestCmd.Parameters.Add(
                            "@BusinessId", SqlDbType.Int);
                businessIdParam.SourceColumn = "BusinessId";

                SqlParameter busIdParam = insert_PNLoanInterestCmd.Parameters.Add(
                            "@BusId", SqlDbType.Int);
                busIdParam.SourceColumn = "BusId";

                SqlParameter PItemNoItemParam = insert_PNLoanInterestCmd.Parameters.Add(
               "@PItemNo", SqlDbType.Int);
                // The item number is an input taken from the row's PItemNo column; this command
                // does not generate it.
                PItemNoItemParam.SourceColumn = "PItemNo";

                // Size 200 sets the limit for the description; a longer string is truncated to 200
                // characters when sent.
                SqlParameter descriptionParam = insert_PNLoanInterestCmd.Parameters.Add(
                            "@Description", SqlDbType.VarChar, 200);
                descriptionParam.SourceColumn = "Description";

                SqlParameter amountParam = insert_PNLoanInterestCmd.Parameters.Add(
                            "@Amount", SqlDbType.Decimal);
                amountParam.SourceColumn = "Amount";

                // FirstReturnedRecord makes the adapter copy the first row the procedure returns
                // back into the DataRow after each insert, so values set by the database can
                // appear in the row.
                insert_PNLoanInterestCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
            }
            return insert_PNLoanInterestCmd;
        }

        /// <summary>
        /// Creates the SqlCommand that updates a row of the PNLoanInterest table in the database.
        /// </summary>
        /// <returns>The update command</returns>
        private SqlCommand GetPNLoanInterest_EditCmd()
        {
            //try and get the sqlcommand or make a new one if we dint already have one
            if (update_PNLoanInterestCmd == null)
            {
                // Cached in its own field like the insert command, so the insert command, the
                // update command and selectCmd never replace one another.
                update_PNLoanInterestCmd = new SqlCommand();
                update_PNLoanInterestCmd.Connection = GetConnection();

                // Uses sp_upd_PNLoanInterest with the same eight row-mapped inputs as the insert,
                // plus TrackId.
                update_PNLoanInterestCmd.CommandText = "sp_upd_PNLoanInterest";
                update_PNLoanInterestCmd.CommandType = CommandType.StoredProcedure;

                SqlParameter taxIdParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@TaxId", SqlDbType.Int);
                taxIdParam.SourceColumn = "TaxId";

                SqlParameter personIdParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@PersonId", SqlDbType.Int);
                personIdParam.SourceColumn = "PersonId";

                SqlParameter taxyearParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@TaxYear", SqlDbType.Int);
                taxyearParam.SourceColumn = "TaxYear";

                SqlParameter businessIdParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@BusinessId", SqlDbType.Int);
                businessIdParam.SourceColumn = "BusinessId";

                SqlParameter busIdParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@BusId", SqlDbType.Int);
                busIdParam.SourceColumn = "BusId";

                SqlParameter PItemNoItemParam = update_PNLoanInterestCmd.Parameters.Add(
               "@PItemNo", SqlDbType.Int);
                PItemNoItemParam.SourceColumn = "PItemNo";

                SqlParameter descriptionParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@Description", SqlDbType.VarChar, 200);
                descriptionParam.SourceColumn = "Description";

                SqlParameter amountParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@Amount", SqlDbType.Decimal);
                amountParam.SourceColumn = "Amount";
              
                // TrackId is sent only on update; NVarChar with size 128 carries it as Unicode
                // text of up to 128 characters, taken from the row's TrackId column.
                SqlParameter trackIdParam = update_PNLoanInterestCmd.Parameters.Add(
                            "@TrackId", SqlDbType.NVarChar, 128);
                trackIdParam.SourceColumn = "TrackId";

                // As on insert, the first record the update procedure returns is written back into
                // the DataRow that was updated.
                update_PNLoanInterestCmd.UpdatedRowSource =
                    UpdateRowSource.FirstReturnedRecord;
            }
            return update_PNLoanInterestCmd;
        }   
    }
}
