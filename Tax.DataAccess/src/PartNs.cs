/*
 * Looks up the last item number stored for one record kind and one taxId, businessId and busId
 * triple, with a separate stored procedure per kind. Each procedure takes three int inputs and
 * returns its answer in an int output parameter, @LastPItemNo. Each public Get_..._LastPItemNo
 * method asks its private builder for a command, fills the three inputs, opens the command's
 * connection, runs ExecuteNonQuery, closes the connection in a finally block and unboxes the
 * output. All builders share the selectCmd field and rebuild it only when its CommandText names a
 * different procedure. Repeated calls for one kind therefore reuse one command, and switching
 * kinds replaces it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class PartNs : IDisposable
    {
        /// <summary>
        /// Creates a connection from MyConfiguration.ConnectionString on the first call and keeps
        /// it in the connection field, so later calls on the same instance return that same object.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Only a null field triggers creation. A connection that was closed is still non-null
            // and is returned as it is.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }


        public int Get_PNSales_LastPItemNo(int taxId, int businessId, int busId)
        {
            // If the previous call on this instance used a different procedure, this replaces
            // selectCmd. For example, Sales, Sales, Rent builds the Sales command once, reuses it
            // for the second call, then discards it for Rent.
            var cmd = GetSLItemNoPNSalesCmd();
            // Parameters are found by name, so these keys must match the names added in the
            // builder exactly. A missing name makes the indexer throw IndexOutOfRangeException
            // before any database work starts.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // Opening here rather than in the builder keeps the connection closed between
                // calls. Opening a connection that is already open throws, so calls on one
                // instance must not overlap.
                cmd.Connection.Open();
                // ExecuteNonQuery is used because only the output parameter matters; any rows or
                // row count the procedure produces are ignored.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Runs even when Open or the execute throws, so a failed lookup still leaves the
                // connection closed and the cached command ready for the next call.
                cmd.Connection.Close();
            }
            // Output values are filled in once ExecuteNonQuery returns, so reading them after
            // Close still works. If the procedure leaves the output NULL, the value is DBNull and
            // this unboxing cast throws InvalidCastException instead of returning a number.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Builds or reuses the command for sp_get_PNSales_Last_PItemNo. Comparing CommandText is
        /// what lets every builder share one selectCmd field: a match means the four parameters
        /// from the earlier build are still attached.
        /// </summary>
        private SqlCommand GetSLItemNoPNSalesCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNSales_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                // Each rebuild gives the command its own new connection from the configured
                // string, apart from the one GetConnection keeps.
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNSales_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                // StoredProcedure makes SqlClient send CommandText as a procedure name and pass
                // the parameters by name, so the order in which they are added does not matter.
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // Marking this parameter as Output is what lets the caller read the procedure's
                // result from it after execution. It is never given an input value.
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Same flow as the sales lookup, run against sp_get_PNOpeningStock_Last_PItemNo. The
        /// result comes straight from the output parameter, with no fallback value when the
        /// procedure finds nothing.
        /// </summary>
        public int Get_PNOpeningStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Called right after a sales lookup on the same instance, this discards the sales
            // command and builds a new one, because the names differ.
            var cmd = GetSLItemNoPNOpeningStockCmd();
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
                // The finally block closes the connection whether the procedure succeeds or raises
                // a SqlException.
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNOpeningStockCmd()
        {
            // Alternating this lookup with any other kind rebuilds selectCmd on every call, since
            // each builder accepts only its own procedure name.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOpeningStock_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNOpeningStock_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Returns the last item number reported by sp_get_PNClosingStock_Last_PItemNo for the
        /// taxId, businessId and busId triple.
        /// </summary>
        public int Get_PNClosingStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNClosingStockCmd();
            // All three ids are sent as SqlDbType.Int, so any C# int value, including zero and
            // negatives, is passed unchanged for the procedure to interpret.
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
            // A NULL output from the procedure arrives as DBNull and makes this cast throw rather
            // than yield zero.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNClosingStockCmd()
        {
            // A null selectCmd, as on the first call on a new instance, takes the build branch
            // just as a name mismatch does.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNClosingStock_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNClosingStock_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Looks up the last item number from sp_get_PNOtherBusIncome_Last_PItemNo. Like every
        /// lookup here, it opens and closes the command's connection on each call.
        /// </summary>
        public int Get_PNOtherBusIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNOtherBusIncomeCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // If Open fails, for example because the server cannot be reached, the exception
                // still passes through the finally block, and Close on a connection that never
                // opened does nothing harmful.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNOtherBusIncomeCmd()
        {
            // The string in this comparison must equal the one assigned to CommandText below.
            // Otherwise the cache never matches and the command is rebuilt every time.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOtherBusIncome_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNOtherBusIncome_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        public int Get_PNDividend_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Two calls in a row with different ids reuse one command; only the three input values
            // change between them.
            var cmd = GetSLItemNoPNDividendCmd();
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
            // The output parameter keeps its value until the next execute, but it is read here
            // straight away, so later calls cannot change this result.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNDividendCmd()
        {
            // On rebuild the old command object is replaced in the field, and the new one starts
            // with an empty parameter collection.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNDividend_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNDividend_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        public int Get_PNInterest_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNInterestCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // The command's own connection, set by the builder, is opened here;
                // GetConnection's connection is not involved.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNInterestCmd()
        {
            // When the field already holds the interest command, the existing parameters are kept
            // and only their values are reset by the caller.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNInterest_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNInterest_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Returns the last item number for the rent kind from sp_get_PNRent_Last_PItemNo,
        /// following the same open, execute, close and read sequence.
        /// </summary>
        public int Get_PNRent_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNRentCmd();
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
                // Closing after each call means the next call reopens the same connection object,
                // which a closed connection allows.
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNRentCmd()
        {
            // For example, Interest then Rent: the field's CommandText names the interest
            // procedure, the comparison fails and a fresh rent command is built.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNRent_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNRent_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Looks up the last item number through sp_get_PNOtherIncome_Last_PItemNo for the taxId,
        /// businessId and busId triple.
        /// </summary>
        public int Get_PNOtherIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNOtherIncomeCmd();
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
            // The value is read by the output parameter's name, so it must stay @LastPItemNo in
            // both this method and the builder.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNOtherIncomeCmd()
        {
            // Builds the command only when the field is empty or holds a different procedure;
            // otherwise it returns the cached one unchanged.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOtherIncome_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNOtherIncome_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        public int Get_PNLand_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNLandCmd();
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
            // Casting with (int) requires a boxed Int32; a NULL output shows up as DBNull and
            // fails here.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNLandCmd()
        {
            // Land and every other kind write to the same field, so whichever lookup ran last
            // decides which command is cached.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNLand_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNLand_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Returns the last item number for the plant kind from sp_get_PNPlant_Last_PItemNo.
        /// </summary>
        public int Get_PNPlant_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNPlantCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                cmd.Connection.Open();
                // The procedure runs once per call, with no retry; a failure surfaces to the
                // caller as a SqlException.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNPlantCmd()
        {
            // The command is kept between calls only while consecutive lookups all target the
            // plant procedure.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNPlant_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNPlant_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Looks up the vehicle kind's last item number via sp_get_PNVehicle_Last_PItemNo, with the
        /// same flow as the other lookups.
        /// </summary>
        public int Get_PNVehicle_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNVehicleCmd();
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
                // Close runs in finally so that the connection is released on both the success and
                // failure paths.
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNVehicleCmd()
        {
            // Rebuilding adds all four parameters again to a new command, so the parameter names
            // never repeat within one collection.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNVehicle_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNVehicle_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Returns the last item number for the loans kind from sp_get_PNLoans_Last_PItemNo, given
        /// the three ids.
        /// </summary>
        public int Get_PNLoans_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Reuse depends only on the procedure name, not on the ids, so changing ids never
            // forces a rebuild.
            var cmd = GetSLItemNoPNLoansCmd();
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

        private SqlCommand GetSLItemNoPNLoansCmd()
        {
            // Matches against sp_get_PNLoans_Last_PItemNo; any other cached name, or none, leads
            // to a full rebuild with a new connection.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNLoans_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNLoans_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        public int Get_PNTradeCreditor_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNTradeCreditorCmd();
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
            // Reading after the finally block works because SqlClient has already copied the
            // output into the parameter when ExecuteNonQuery returned.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNTradeCreditorCmd()
        {
            // Builds the trade creditor command on first use or after another kind's lookup has
            // taken over the shared field.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNTradeCreditor_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNTradeCreditor_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Returns the last item number for the stock kind through sp_get_PNStock_Last_PItemNo, a
        /// procedure separate from the opening and closing stock ones.
        /// </summary>
        public int Get_PNStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNStockCmd();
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

        private SqlCommand GetSLItemNoPNStockCmd()
        {
            // The name compared here differs from the opening and closing stock names, so
            // switching between the three stock lookups rebuilds each time.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNStock_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNStock_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Looks up the trade debtor kind's last item number using
        /// sp_get_PNTradeDebtor_Last_PItemNo and the three int ids.
        /// </summary>
        public int Get_PNTradeDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNTradeDebtorCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // Opening and closing around each execute means no connection stays open between
                // lookups on this instance.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNTradeDebtorCmd()
        {
            // Returns the cached command when it already targets the trade debtor procedure,
            // keeping its four parameters and connection.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNTradeDebtor_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNTradeDebtor_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        public int Get_PNOtherDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNOtherDebtorCmd();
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
            // Any int the procedure sets, including zero or a negative number, is returned
            // unchanged; only NULL causes an exception.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNOtherDebtorCmd()
        {
            // This builder is the only one that assigns this procedure name, so a match means this
            // method built the cached command.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOtherDebtor_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNOtherDebtor_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Runs sp_get_PNCashInHand_Last_PItemNo with the three ids and returns its int output.
        /// </summary>
        public int Get_PNCashInHand_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNCashInHandCmd();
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
                // Closing here also covers a timeout during ExecuteNonQuery, which surfaces as an
                // exception after the connection has been closed.
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNCashInHandCmd()
        {
            // Because every builder overwrites the same field, a cash in hand lookup followed by a
            // cash at bank lookup rebuilds the command twice.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNCashInHand_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNCashInHand_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Returns the last item number for the cash at bank kind from
        /// sp_get_PNCashAtBank_Last_PItemNo.
        /// </summary>
        public int Get_PNCashAtBank_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNCashAtBankCmd();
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
            // The unboxed int is the method's only result; nothing else from the execute is kept.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNCashAtBankCmd()
        {
            // A cached command for any other procedure fails this check, and a new cash at bank
            // command with its own connection replaces it.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNCashAtBank_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNCashAtBank_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Looks up the last item number for the balance brought forward kind through
        /// sp_get_PNBalanceBroughtForward_Last_PItemNo.
        /// </summary>
        public int Get_PNBalanceBroughtForward_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNBalanceBroughtForwardCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // The connection opened here belongs to the command set in the builder, so a
                // rebuild between calls means a different connection object each time.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNBalanceBroughtForwardCmd()
        {
            // The compared name must stay identical to the CommandText set below for the cache to
            // hit on repeat calls.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNBalanceBroughtForward_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNBalanceBroughtForward_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        public int Get_PNAdvance_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNAdvanceCmd();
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
            // As in the other lookups, a NULL output makes this cast throw InvalidCastException
            // after the connection has already been closed.
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNAdvanceCmd()
        {
            // Builds the advance command when selectCmd is null or names another procedure;
            // otherwise it reuses the cached instance and its parameters.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNAdvance_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNAdvance_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        public int Get_PNDrawing_LastPItemNo(int taxId, int businessId, int busId)
        {
            var cmd = GetSLItemNoPNDrawingCmd();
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
                // The finally block guarantees Close even when the input values are rejected by
                // the server during execute.
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@LastPItemNo"].Value;
        }

        private SqlCommand GetSLItemNoPNDrawingCmd()
        {
            // The same rule holds as for every other kind: the command is reused only if the last
            // lookup on this instance was also for drawings.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNDrawing_Last_PItemNo")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNDrawing_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }
    }
}
