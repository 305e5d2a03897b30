/*
 * Fetches one integer per category from SQL Server by running a stored procedure for a tax id,
 * business id and bus id, and returning the value the procedure writes to its output parameter
 * @LastPItemNo. Each public getter asks a private builder for a command, fills the three inputs,
 * opens the connection, executes, closes it and then reads the output. All the builders share the
 * selectCmd field as a single-slot cache. A builder reuses the field when its CommandText already
 * names that builder's procedure, and otherwise replaces it with a new command and connection.
 * Repeated calls to one getter reuse one command, while switching between getters rebuilds it on
 * each switch.
 */
using System;

using System.Data.SqlClient;
using System.Data;

using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class PartNs : IDisposable
    {
        public int Get_DALBEREXSales_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The local variable hides the selectCmd field but refers to the same object the
            // builder stored there. Parameter values set below therefore stay on that command and
            // carry into the next call that reuses it.
            SqlCommand selectCmd = GetSLItemNoDALBEREXSalesCmd();
            // All three inputs are set on every call, so values an earlier call left on a reused
            // command are overwritten before execution. The names must match those the builder
            // added; a name missing from the collection makes the lookup fail before any
            // connection is opened.
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                // The connection is opened for each call and closed again in finally, so between
                // calls the cached command holds a closed connection. Because opening comes after
                // the inputs are set, a failed lookup above never leaves a connection open.
                selectCmd.Connection.Open();
                // ExecuteNonQuery is used because the result comes back through the output
                // parameter rather than a result set. When it returns, the Value of @LastPItemNo
                // holds what the procedure assigned.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                // This runs whether execution succeeds or throws, so an error from the procedure
                // still closes the connection. The exception then reaches the caller and no value
                // is returned.
                selectCmd.Connection.Close();
            }
            // This is read after Close, which works because the output was already stored in the
            // parameter during execution. If the procedure leaves @LastPItemNo NULL, Value is
            // DBNull.Value and the unboxing cast throws InvalidCastException instead of returning
            // a number.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Builds the command while the selectCmd field is null or holds another procedure. Once
        /// the field holds this command, it is returned as it is and none of the settings below
        /// are applied again.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXSalesCmd()
        {
            // The field is a one-entry cache keyed only by CommandText and shared by every builder
            // in this class. Trace: Sales then Sales reuses one command. Sales then Research
            // replaces it, and a later Sales call sees the Research name, fails the comparison and
            // builds a Sales command again.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXSales_Last_PItemNo")
            {
                // A fresh command replaces the one in the field, so its parameter collection
                // starts empty and ends up holding exactly the four parameters added below.
                selectCmd = new SqlCommand();
                // The connection string is read only here, when the command is built. A reused
                // command keeps the string it was built with even if the configured value changes
                // later, and each rebuild makes its own connection object.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                // This text must match the literal in the guard above character for character. If
                // the two differ, the guard fails on every call and a new command is built each
                // time.
                selectCmd.CommandText = "sp_get_DALBEREXSales_Last_PItemNo";
                // The three inputs are typed Int to match the int arguments of the getter. Their
                // values are left unset here and are filled in by the getter before each
                // execution.
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                // StoredProcedure makes ADO.NET treat CommandText as a procedure name and pass the
                // parameters to it by name, rather than sending the text as a batch.
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Marked Output so the procedure can write into it, and the getter returns this
                // parameter's Value after execution. The Direction is set on the object that Add
                // returns, in the same statement, so no lookup by name is needed here.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            // Returns the field itself, so the caller and the field refer to the same command
            // object.
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXResearchCmd.
        /// </summary>
        public int Get_DALBEREXResearch_LastPItemNo(int taxId, int businessId, int busId)
        {
            // After this call the field holds the Research command, so the next call to any other
            // getter finds a different CommandText and builds its own command.
            SqlCommand selectCmd = GetSLItemNoDALBEREXResearchCmd();
            // The Research builder adds these names with the same Int type, so the int arguments
            // are stored as they are.
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // The output parameter is the only way a value comes back. Any rows the procedure
                // might select are not read by ExecuteNonQuery.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // The value comes from @LastPItemNo on the Research command. A NULL output makes this
            // cast throw, as in the Sales getter.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXResearch_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXResearchCmd()
        {
            // If the field holds the Sales command from an earlier call, this test is true and
            // that command is replaced by a new Research command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXResearch_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXResearch_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The output parameter is added after CommandType is set. Its position in the
                // collection does not matter because the getter finds it by name.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            // Returns the Research command, whether it was just built or kept from the previous
            // call.
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXOpeningStockCmd.
        /// </summary>
        public int Get_DALBEREXOpeningStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            // When two OpeningStock calls run back to back on one instance, the second receives
            // the exact command the first used. Its inputs still hold the first call's values
            // until the three lines below overwrite them.
            SqlCommand selectCmd = GetSLItemNoDALBEREXOpeningStockCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                // Opening can throw if the server cannot be reached. The finally block still calls
                // Close, which does nothing on a connection that never opened.
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Whatever int sp_get_DALBEREXOpeningStock_Last_PItemNo writes is passed through
            // unchanged, including zero or negative values.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXOpeningStock_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXOpeningStockCmd()
        {
            // A null field, as before any getter has run on this instance, also takes this branch,
            // so the first call of any kind builds a command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXOpeningStock_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                // A new connection object belongs to the new command. The command it replaces
                // keeps its own, separate connection.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXOpeningStock_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            // The returned reference and the field stay the same object until a builder for
            // another procedure replaces the field.
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXRoyaltyCmd.
        /// </summary>
        public int Get_DALBEREXRoyalty_LastPItemNo(int taxId, int businessId, int busId)
        {
            // This returns a Royalty command only when the field already holds that procedure name
            // or has just been rebuilt for it. Either way, the three inputs below are written
            // before use.
            SqlCommand selectCmd = GetSLItemNoDALBEREXRoyaltyCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                // The connection is opened only for the length of this one execution and is closed
                // again in finally.
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // The Royalty procedure's output is unboxed to int here. A missing or NULL output
            // stops the call with an exception rather than yielding a default.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXRoyalty_Last_PItemNo. When selectCmd
        /// already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXRoyaltyCmd()
        {
            // The comparison is ordinal and case-sensitive, so only this exact procedure name lets
            // the cached command be reused.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXRoyalty_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXRoyalty_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // This is the parameter the getter reads back. Its name must stay @LastPItemNo
                // because that is the name the getter uses to find it.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXSalaryCmd.
        /// </summary>
        public int Get_DALBEREXSalary_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The Salary command obtained here is shared with later Salary calls on this instance,
            // so its parameter values persist between those calls.
            SqlCommand selectCmd = GetSLItemNoDALBEREXSalaryCmd();
            // The same three input names are used by every getter here. Each builder must add all
            // of them, or these lookups fail.
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // With CommandType set to StoredProcedure, this runs
                // sp_get_DALBEREXSalary_Last_PItemNo with the three inputs and fills the output.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the output read after Close, as in the Sales getter.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXSalary_Last_PItemNo. When selectCmd
        /// already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXSalaryCmd()
        {
            // If the last call on this instance was any getter other than Salary, the field names
            // a different procedure and this branch rebuilds the command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXSalary_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXSalary_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Output direction means the value assigned to this parameter before execution is
                // not what the caller gets back; the getter reads the value the procedure writes.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXTravelCmd.
        /// </summary>
        public int Get_DALBEREXTravel_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The Travel command returned here becomes the command held in the field for this
            // instance.
            SqlCommand selectCmd = GetSLItemNoDALBEREXTravelCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                // Open and Close bracket the execution in every getter, so no connection stays
                // open once a getter returns or throws.
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // The Travel output is returned as an int. For instance, if the procedure sets
            // @LastPItemNo to 7, this method returns 7.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXTravel_Last_PItemNo. When selectCmd
        /// already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXTravelCmd()
        {
            // Same cache test as in the other builders. Two Travel calls in a row build the
            // command once; Travel, Salary, Travel builds it three times.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXTravel_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXTravel_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Four parameters in all: three Int inputs and this Int output.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXClosingStockCmd.
        /// </summary>
        public int Get_DALBEREXClosingStock_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The ClosingStock command comes from the shared field, so calling this getter
            // replaces whatever command another getter left there.
            SqlCommand selectCmd = GetSLItemNoDALBEREXClosingStockCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // The procedure runs with the ids set just above. Values left over from earlier
                // calls cannot leak in, because all three inputs were overwritten.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                // Close runs even when ExecuteNonQuery throws, so the reused command's connection
                // starts closed on the next call.
                selectCmd.Connection.Close();
            }
            // A NULL output from sp_get_DALBEREXClosingStock_Last_PItemNo causes
            // InvalidCastException here, not a return of zero.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXClosingStock_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXClosingStockCmd()
        {
            // The guard checks only CommandText, so a command for this procedure built earlier is
            // reused as it stands.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXClosingStock_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXClosingStock_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Direction is set in the same statement as Add, so the parameter is marked Output
                // before the command is returned.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXForeignCurExGainCmd.
        /// </summary>
        public int Get_DALBEREXForeignCurExGain_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The builder hands back the ForeignCurExGain command, reused when it was the last one
            // built on this instance.
            SqlCommand selectCmd = GetSLItemNoDALBEREXForeignCurExGainCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // The result arrives through the output parameter, so ExecuteNonQuery's own return
                // value is not used.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the ForeignCurExGain output, read by name from the same command that was
            // just executed.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXForeignCurExGain_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXForeignCurExGainCmd()
        {
            // The long procedure name must be spelled identically here and in the CommandText
            // assignment, or every call rebuilds the command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXForeignCurExGain_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXForeignCurExGain_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Output parameter added last, as in every builder in this class. The getter reads
                // it back by name.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXNonTaxableProfitCmd.
        /// </summary>
        public int Get_DALBEREXNonTaxableProfit_LastPItemNo(int taxId, int businessId, int busId)
        {
            // After this call the field holds the NonTaxableProfit command, until another getter's
            // builder replaces it.
            SqlCommand selectCmd = GetSLItemNoDALBEREXNonTaxableProfitCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                // A new connection can be opened again here after an earlier Close, so the same
                // command can run for many calls in turn.
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // The NonTaxableProfit output is returned. NULL in the output throws here instead of
            // producing a number.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXNonTaxableProfit_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXNonTaxableProfitCmd()
        {
            // True when the field is null or holds any other procedure, including the OtherIncome
            // or OtherBusIncome commands whose builders follow.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXNonTaxableProfit_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXNonTaxableProfit_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // This is the value the getter casts to int after execution.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXOtherIncomeCmd.
        /// </summary>
        public int Get_DALBEREXOtherIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The OtherIncome command shares the field with the OtherBusIncome command below.
            // Alternating calls between the two rebuild the command each time.
            SqlCommand selectCmd = GetSLItemNoDALBEREXOtherIncomeCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Runs sp_get_DALBEREXOtherIncome_Last_PItemNo, which fills @LastPItemNo for the
                // three ids.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // The value returned is the OtherIncome output, read after the connection has closed.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXOtherIncome_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXOtherIncomeCmd()
        {
            // The name here differs from the OtherBusIncome name, so a field built by that builder
            // fails this test and is replaced.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXOtherIncome_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXOtherIncome_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Output marker set here; the inputs above keep the default Input direction.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXOtherBusIncomeCmd.
        /// </summary>
        public int Get_DALBEREXOtherBusIncome_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Gets the OtherBusIncome command; a preceding OtherIncome call means this builds a
            // new one rather than reusing it.
            SqlCommand selectCmd = GetSLItemNoDALBEREXOtherBusIncomeCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Executes with the three ids just written, and the procedure returns its result
                // through @LastPItemNo.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the OtherBusIncome output; the cast requires a non-NULL int in that
            // parameter.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXOtherBusIncome_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXOtherBusIncomeCmd()
        {
            // The guard compares against the OtherBusIncome name only, so the similar OtherIncome
            // command never passes it.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXOtherBusIncome_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXOtherBusIncome_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // As in the other builders, @LastPItemNo is added with Output direction so the
                // procedure's value can be read afterwards.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXForeignCurExLossCmd.
        /// </summary>
        public int Get_DALBEREXForeignCurExLoss_LastPItemNo(int taxId, int businessId, int busId)
        {
            // This returns the ForeignCurExLoss command. A ForeignCurExGain command held in the
            // field fails its builder's name test and is replaced.
            SqlCommand selectCmd = GetSLItemNoDALBEREXForeignCurExLossCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Runs the loss procedure; any error it raises still leads to Close in finally.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // The ForeignCurExLoss output is returned as int.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXForeignCurExLoss_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXForeignCurExLossCmd()
        {
            // The Gain and Loss names differ only in their last word, and the inequality check
            // tells them apart, so each keeps its own command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXForeignCurExLoss_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXForeignCurExLoss_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The output parameter the getter reads after execution.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXInputTaxNotClaimCmd.
        /// </summary>
        public int Get_DALBEREXInputTaxNotClaim_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The DALBEREX InputTaxNotClaim command obtained here is a different one from the
            // command the PN getter uses.
            SqlCommand selectCmd = GetSLItemNoDALBEREXInputTaxNotClaimCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Runs sp_get_DALBEREXInputTaxNotClaim_Last_PItemNo, not the PN procedure of the
                // same suffix.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the DALBEREX InputTaxNotClaim output.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXInputTaxNotClaim_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXInputTaxNotClaimCmd()
        {
            // A field holding the PN InputTaxNotClaim command fails this test, so the two
            // procedures never share one command object.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXInputTaxNotClaim_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXInputTaxNotClaim_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The output parameter that carries the result back to the getter.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// This is a separate method from Get_DALBEREXInputTaxNotClaim_LastPItemNo and uses
        /// GetSLItemNoPNInputTaxNotClaimCmd. The names differ only by the C, so take care not to
        /// swap the two callers.
        /// </summary>
        public int Get_PNInputTaxNotClaim_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Shares the selectCmd field with the DALBEREX getters. A DALBEREX InputTaxNotClaim
            // call followed by this one rebuilds the command, because the two procedure names
            // differ.
            SqlCommand selectCmd = GetSLItemNoPNInputTaxNotClaimCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Executes the PN procedure with the three ids; the parameter layout is the same
                // as in the DALBEREX builders.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the PN output, under the same NULL rule as the other getters.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_PNInputTaxNotClaim_Last_PItemNo, a
        /// different procedure from sp_get_DALBEREXInputTaxNotClaim_Last_PItemNo. When selectCmd
        /// already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoPNInputTaxNotClaimCmd()
        {
            // Even though the parameter lists match, a field holding the DALBEREX InputTaxNotClaim
            // command fails this comparison and is rebuilt.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PNInputTaxNotClaim_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_PNInputTaxNotClaim_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Same output parameter name as every other builder, so the shared lookup pattern
                // in the getters keeps working.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXReserveAccountCmd.
        /// </summary>
        public int Get_DALBEREXReserveAccount_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Gets the ReserveAccount command, reused only when it was the last one built on this
            // instance.
            SqlCommand selectCmd = GetSLItemNoDALBEREXReserveAccountCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // The output is filled once the procedure has run with the three ids.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the ReserveAccount output as int.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXReserveAccount_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXReserveAccountCmd()
        {
            // The cache test again: null or a different name leads to a rebuild, and a matching
            // name returns the field as it is.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXReserveAccount_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXReserveAccount_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // @LastPItemNo here carries the ReserveAccount result back to the getter.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXLoansCmd.
        /// </summary>
        public int Get_DALBEREXLoans_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The Loans command shares the field with the LoanFromDirector command below. Its name
            // is a prefix of that one, but the comparison is exact.
            SqlCommand selectCmd = GetSLItemNoDALBEREXLoansCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Runs sp_get_DALBEREXLoans_Last_PItemNo with the three inputs.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the Loans output as int.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXLoans_Last_PItemNo. When selectCmd
        /// already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXLoansCmd()
        {
            // The comparison is a full string inequality, so the LoanFromDirector command never
            // counts as the Loans command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXLoans_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXLoans_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Output parameter added with Int type, matching the int the getter unboxes.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXTradeCreditorCmd.
        /// </summary>
        public int Get_DALBEREXTradeCreditor_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Gets the TradeCreditor command; the SundryCreditor command below would fail this
            // builder's test and be replaced.
            SqlCommand selectCmd = GetSLItemNoDALBEREXTradeCreditorCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Executes with the three ids, and the output comes back through @LastPItemNo.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the TradeCreditor output.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXTradeCreditor_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXTradeCreditorCmd()
        {
            // Rebuilds unless the field already holds the TradeCreditor procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXTradeCreditor_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXTradeCreditor_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The result parameter the getter reads after execution.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXSundryCreditorCmd.
        /// </summary>
        public int Get_DALBEREXSundryCreditor_LastPItemNo(int taxId, int businessId, int busId)
        {
            // The SundryCreditor command becomes the field's command after this call.
            SqlCommand selectCmd = GetSLItemNoDALBEREXSundryCreditorCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Runs the SundryCreditor procedure; an exception from it is passed to the caller
                // after Close.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the SundryCreditor output.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXSundryCreditor_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXSundryCreditorCmd()
        {
            // If the field holds the TradeCreditor command, this name test fails and a
            // SundryCreditor command is built.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXSundryCreditor_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXSundryCreditor_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Output parameter with the shared name used by all the getters.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXLoanFromDirectorCmd.
        /// </summary>
        public int Get_DALBEREXLoanFromDirector_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Gets the LoanFromDirector command, kept in the shared field.
            SqlCommand selectCmd = GetSLItemNoDALBEREXLoanFromDirectorCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Runs sp_get_DALBEREXLoanFromDirector_Last_PItemNo for the three ids.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the LoanFromDirector output.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXLoanFromDirector_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXLoanFromDirectorCmd()
        {
            // A Loans command in the field fails this exact comparison and is replaced.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXLoanFromDirector_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXLoanFromDirector_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Output parameter read by the getter after execution.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXLongTermLiabilityCmd.
        /// </summary>
        public int Get_DALBEREXLongTermLiability_LastPItemNo(int taxId, int businessId, int busId)
        {
            // Gets the LongTermLiability command from the shared field, reused when it was the
            // last one built.
            SqlCommand selectCmd = GetSLItemNoDALBEREXLongTermLiabilityCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // Executes the LongTermLiability procedure; its result arrives only through the
                // output parameter.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // Returns the LongTermLiability output, which must be a non-NULL int.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }

        /// <summary>
        /// Same build as GetSLItemNoDALBEREXSalesCmd with sp_get_DALBEREXLongTermLiability_Last_PItemNo. When
        /// selectCmd already holds this procedure, the field is returned unchanged.
        /// </summary>
        private SqlCommand GetSLItemNoDALBEREXLongTermLiabilityCmd()
        {
            // Builds anew when the field is null or names another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DALBEREXLongTermLiability_Last_PItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DALBEREXLongTermLiability_Last_PItemNo";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The output parameter that closes out this command's parameter list.
                selectCmd.Parameters.Add("@LastPItemNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Same steps as Get_DALBEREXSales_LastPItemNo, using the command returned by
        /// GetSLItemNoDALBEREXTradeDebtorCmd. The command must carry the same four parameter names for
        /// the lookups below to succeed.
        /// </summary>
        public int Get_DALBEREXTradeDebtor_LastPItemNo(int taxId, int businessId, int busId)
        {
            // All later steps use whatever command this builder returns, including its connection
            // and its four named parameters.
            SqlCommand selectCmd = GetSLItemNoDALBEREXTradeDebtorCmd();
            // The ids are written on every call, so no earlier values remain when the procedure
            // runs.
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                // Opened for this one execution only and closed in finally.
                selectCmd.Connection.Open();
                // The result comes back through @LastPItemNo; ExecuteNonQuery's own return value
                // is not used.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing here means a failed execution leaves no connection open before the
                // exception reaches the caller.
                selectCmd.Connection.Close();
            }
            // Returns the TradeDebtor output. A NULL value in @LastPItemNo makes this cast throw.
            return (int)selectCmd.Parameters["@LastPItemNo"].Value;
        }
    }
}
