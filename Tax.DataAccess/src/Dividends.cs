// The data-access class Dividends: the members DividendInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Each public method loads a cached stored-procedure command with its arguments and then takes
    /// one of two paths. On the first, it runs the command itself and reads an output or return
    /// parameter. On the second, it hands the command to the shared adapter to fill or save a typed
    /// data set. The adapter, all nine command fields and the connection belong to the instance, so
    /// two threads calling one instance at once would share all of them.
    /// </summary>
    public class Dividends : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand existCmd;
        /// <summary>
        /// Used only by GetUpdDividendIsByGrossAmtCmd, so after its first build it is reused as it
        /// is. Only the parameter values change between calls.
        /// </summary>
        private SqlCommand updateCmd;
        /// <summary>
        /// Holds whichever Fill-based read ran last. Eleven builders write this slot, so
        /// alternating between two of them rebuilds the command on every call.
        /// </summary>
        private SqlCommand selectCmd;
        /// <summary>
        /// The six save commands below each keep one fixed procedure, so their builders test only
        /// for null. They are attached to the adapter, and bound to a transaction, only while
        /// UpdateDividendInterest or UpdateDividend runs.
        /// </summary>
        private SqlCommand insert_DividendInterestCmd;
        private SqlCommand update_DividendInterestCmd;
        private SqlCommand delete_DividendInterestCmd;
        private SqlCommand insert_DividendCmd;
        private SqlCommand update_DividendCmd;
        private SqlCommand delete_DividendCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The instance starts with only an adapter. The connection and every command are created
        /// lazily by their builders on first use.
        /// </summary>
        public Dividends()
        {
            // This is the only adapter the instance has. Each read replaces its SelectCommand, and
            // each save replaces its Insert, Update and DeleteCommand before use. Its
            // TableMappings collection does carry over between calls, which is why the mapping
            // methods clear it first.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the gross dividends of the tax file, summed over the tiers asked for.
        /// </summary>
        public decimal Get_SumOfGrossDividend(int taxId, bool includeTier1, bool includeTier2, bool includeSingleTier)
        {
            // The result comes back through an output parameter, not a result set. ExecuteNonQuery
            // is therefore enough here, and no adapter is involved.
            SqlCommand cmd = GetSumOfGrossDividendCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IncludeTier1"].Value = includeTier1;
            cmd.Parameters["@IncludeTier2"].Value = includeTier2;
            cmd.Parameters["@IncludeSingleTier"].Value = includeSingleTier;
            // ExecuteNonQuery, unlike the adapter's Fill, needs an open connection, so it is
            // opened by hand. The finally closes it even when the procedure raises an error, so
            // the shared connection is closed again before any later Fill or save.
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Output values are copied into the parameter once execution ends, so they can still
            // be read after Close. If the procedure leaves the value NULL, Value is DBNull and
            // this cast throws InvalidCastException.
            return (decimal)cmd.Parameters["@SumOfGrossDividend"].Value;
        }

        /// <summary>
        /// This builder shares existCmd with four others: the IsByGrossAmt read, the last item
        /// number, the tax-rate check and the tax-rate read. Calling Get_SumOfGrossDividend and
        /// then GetTaxRate builds a fresh command both times.
        /// </summary>
        private SqlCommand GetSumOfGrossDividendCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Dividend_SumOfGrossDividend")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Dividend_SumOfGrossDividend";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@IncludeTier1", SqlDbType.Bit);
                existCmd.Parameters.Add("@IncludeTier2", SqlDbType.Bit);
                existCmd.Parameters.Add("@IncludeSingleTier", SqlDbType.Bit);
                // An output decimal has no input value to take its size from, so precision 19 and
                // scale 4 are fixed here. That way up to four decimal places come back, for
                // example 1234.5678.
                existCmd.Parameters.Add(new SqlParameter("@SumOfGrossDividend", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Sets whether the dividends of one account are entered by their gross amount.
        /// </summary>
        public bool Update_Dividend_IsByGrossAmt(int taxId, int personId, int taxYear, int businessId, int busId, int account, bool isByGrossAmt)
        {
            // This runs an update through ExecuteNonQuery and learns the outcome only from the
            // procedure's RETURN code.
            SqlCommand cmd = GetUpdDividendIsByGrossAmtCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            // The bool goes to the procedure as a bit: true is sent as 1 and false as 0.
            cmd.Parameters["@IsByGrossAmt"].Value = isByGrossAmt;
            try
            {
                // The connection is opened and closed around this single call, so the change
                // commits on its own and is not part of any save transaction.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a RETURN of exactly 1 counts as true. A RETURN of 0, 2 or -1 all give false, so
            // the caller cannot tell an ordinary "not updated" from another code.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// This builder keeps its own slot, so the check against CommandText never finds another
        /// procedure there. It only guards the first build.
        /// </summary>
        private SqlCommand GetUpdDividendIsByGrossAmtCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Dividend_IsByGrossAmt")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Dividend_IsByGrossAmt";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                updateCmd.Parameters.Add("@Account", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsByGrossAmt", SqlDbType.Bit);
                // A ReturnValue-direction parameter receives the procedure's RETURN statement. Its
                // name serves only as the key read back by the caller.
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// True when the dividends of one account are entered by their gross amount.
        /// </summary>
        public bool Get_Dividend_IsByGrossAmt(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            // The answer is the procedure's RETURN value, not a result set. The same six keys as
            // the update above identify the account.
            SqlCommand cmd = GetDividendIsByGrossAmtCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // As with the update, 1 means true and any other RETURN value means false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// When this builder replaces existCmd, the previous command's parameter list goes with it.
        /// Values set by an earlier call on a different procedure therefore never leak in.
        /// </summary>
        private SqlCommand GetDividendIsByGrossAmtCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Dividend_IsByGrossAmt")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Dividend_IsByGrossAmt";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@Account", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Adds the single-tier dividends of one tax file to dsdividend, and returns it.
        /// </summary>
        public DsDividend GetDividends_SingleTier(DsDividend dsdividend, int taxId)
        {
            // A null adapter marks a disposed instance. The check comes first, so use after
            // Dispose fails with ObjectDisposedException rather than a NullReferenceException
            // further down.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            // A caller may pass null and use the returned set instead. A non-null set is filled in
            // place, and that same object is returned.
            if (dsdividend == null)
                dsdividend = new DsDividend();

            // The mappings are cleared because an earlier call may have left "Table" mapped to
            // another table, such as DividendInterest. Without the clear, these rows would go
            // there, and adding a second "Table" mapping would throw ArgumentException.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Dividend");
            da.SelectCommand = GetDividendsSingleTierCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the closed connection and closes it again afterwards. Rows are added to
            // any already in the Dividend table, so calling this after GetDividends on the same
            // set leaves both groups of rows in one table.
            da.Fill(dsdividend);

            return dsdividend;
        }

        /// <summary>
        /// Like the other selectCmd builders, this needs only the tax file key. The single-tier
        /// choice is fixed by the procedure, not passed as a flag.
        /// </summary>
        private SqlCommand GetDividendsSingleTierCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Dividend_SingleTier_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Dividend_SingleTier_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the taxable or non-taxable dividends of one tax file to dsdividend, and returns it.
        /// </summary>
        public DsDividend GetDividends(DsDividend dsdividend, int taxId, bool isNonTax)
        {
            // The checks and mapping follow GetDividends_SingleTier. Only the command and the
            // IsNonTax flag differ.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            if (dsdividend == null)
                dsdividend = new DsDividend();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Dividend");
            da.SelectCommand = GetDividendsByTaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The flag picks taxable rows when false and non-taxable rows when true. Either way
            // they land in the same Dividend table.
            da.SelectCommand.Parameters["@IsNonTax"].Value = isNonTax;
            da.Fill(dsdividend);

            return dsdividend;
        }

        private SqlCommand GetDividendsByTaxIdCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Dividend_by_TaxId_n_IsNonTax")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Dividend_by_TaxId_n_IsNonTax";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsNonTax", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the dividends of one business account, taxable or not and single-tier or not, to
        /// dsdividend, and returns it.
        /// </summary>
        public DsDividend GetDividends(DsDividend dsdividend, int taxId, int businessId, int busId, int account, bool isNonTax, bool isSingleTier)
        {
            // This overload narrows the tax file down to one business account: the BusinessId,
            // BusId and Account values all go to the procedure. It also passes both the
            // non-taxable and single-tier flags.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            if (dsdividend == null)
                dsdividend = new DsDividend();

            // The mapping is reset for the same reason as above; the previous call may have
            // pointed "Table" elsewhere.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Dividend");
            da.SelectCommand = GetDividendsByAccountCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            da.SelectCommand.Parameters["@IsNonTax"].Value = isNonTax;
            da.SelectCommand.Parameters["@IsSingleTier"].Value = isSingleTier;
            // These rows are added to any already loaded, so a set refilled for a second account
            // holds the rows of both accounts unless the caller clears it first.
            da.Fill(dsdividend);

            return dsdividend;
        }

        private SqlCommand GetDividendsByAccountCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Dividend_by_TaxId_n_BusinessId_n_BusId_n_Account")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Dividend_by_TaxId_n_BusinessId_n_BusId_n_Account";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The six parameters are added in the order the public method sets them. They are
                // looked up by name, so the order does not affect binding.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsNonTax", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsSingleTier", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the interest set against the dividends of one tax file to dsdividend, and returns it.
        /// </summary>
        public DsDividend GetDividendInterest_By_TaxId(DsDividend dsdividend, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            if (dsdividend == null)
                dsdividend = new DsDividend();

            da.TableMappings.Clear();
            // Here "Table" is mapped to DividendInterest. This is why the dividend reads must
            // clear the mappings before mapping "Table" back to Dividend.
            da.TableMappings.Add("Table", "DividendInterest");
            da.SelectCommand = GetDividendInterestByTaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Interest rows are added to the DividendInterest table of the same typed set. The
            // Dividend table is left untouched.
            da.Fill(dsdividend);

            return dsdividend;
        }

        private SqlCommand GetDividendInterestByTaxIdCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DividendInterest_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DividendInterest_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the interest set against the dividends of one business account to dsdividend, and
        /// returns it.
        /// </summary>
        public DsDividend GetDividendInterest_By_TaxId(DsDividend dsdividend, int taxId, int businessId, int busId, int account)
        {
            // This overload keeps the first overload's name but adds BusinessId, BusId and
            // Account, so it returns interest for one account only.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            if (dsdividend == null)
                dsdividend = new DsDividend();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "DividendInterest");
            da.SelectCommand = GetDividendInterestByAccountCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            // As with every Fill here, the connection is opened and closed by the adapter, because
            // it starts closed.
            da.Fill(dsdividend);

            return dsdividend;
        }

        private SqlCommand GetDividendInterestByAccountCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DividendInterest_by_TaxId_n_BusinessId_n_BusId_n_Account")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DividendInterest_by_TaxId_n_BusinessId_n_BusId_n_Account";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the dividend totals of one business account.
        /// </summary>
        public DsDividend GetDividend_Summary(int taxId, int businessId, int busId, int account)
        {
            // The summary reads build a new set each time rather than taking one from the caller,
            // so earlier rows are never mixed in.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            DsDividend ds = new DsDividend();
            // TableMappings is not cleared here, and it does not need to be. The table name is
            // passed to Fill, which looks up "DividendSummary" and not "Table", so a leftover
            // "Table" mapping has no effect.
            da.SelectCommand = GetDividendSummaryByAccountCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            // Giving the source table name makes the first result land in the typed set's
            // DividendSummary table. If there were a second result set, it would be named
            // DividendSummary1.
            da.Fill(ds, "DividendSummary");

            return ds;
        }

        /// <summary>
        /// This selectCmd builder carries the same four account keys as the account-level interest
        /// read.
        /// </summary>
        private SqlCommand GetDividendSummaryByAccountCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DividendSummary_by_TaxId_n_BusinessId_n_BusId_n_Account")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DividendSummary_by_TaxId_n_BusinessId_n_BusId_n_Account";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the dividend totals of one tax file.
        /// </summary>
        public DsDividend GetDividend_Summary(int taxId)
        {
            // This is the tax-file-wide counterpart of the account summary. Only @TaxId is passed,
            // and the result lands in the same DividendSummary table.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            DsDividend ds = new DsDividend();
            da.SelectCommand = GetDividendSummaryByTaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // This fills the same DividendSummary table name, and the mappings are left as they
            // are, for the reason given in the account overload.
            da.Fill(ds, "DividendSummary");

            return ds;
        }

        private SqlCommand GetDividendSummaryByTaxIdCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DividendSummary_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DividendSummary_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the highest item number of the interest rows of the tax file.
        /// </summary>
        public int Get_DividendInterest_LastSumItemNo(int taxId)
        {
            // The number comes back in an output parameter, so no adapter or data set is involved.
            SqlCommand cmd = GetDividendInterestLastSumItemNoCmd();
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
            // The cast expects an int. If the procedure leaves @LastSumItemNo NULL, for example
            // when it sets no value, Value is DBNull and the cast throws InvalidCastException.
            return (int)cmd.Parameters["@LastSumItemNo"].Value;
        }

        private SqlCommand GetDividendInterestLastSumItemNoCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_DividendInterest_Last_SumItemNo")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_DividendInterest_Last_SumItemNo";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // An int output parameter needs no size. Output parameters start with no value and
                // are filled in only after ExecuteNonQuery.
                existCmd.Parameters.Add("@LastSumItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the tax year has a dividend tax rate.
        /// </summary>
        public bool ExistsDividendTaxRate(int taxYear)
        {
            // This is an existence check answered by a RETURN code, in the same way as the
            // IsByGrossAmt read.
            SqlCommand cmd = GetExistsDividendTaxRateCmd();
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
            // Only a RETURN of 1 means the tax year has a rate. Any other value, 0 included, gives
            // false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistsDividendTaxRateCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_DividendTaxRate_by_TaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_DividendTaxRate_by_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the dividend tax rate of the tax year.
        /// </summary>
        public decimal GetTaxRate(int taxYear)
        {
            // GetTaxRate and ExistsDividendTaxRate share existCmd, so calling one after the other
            // rebuilds the command each time.
            SqlCommand cmd = GetTaxRateCmd();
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
            // If the tax year has no rate and the procedure leaves the output NULL, this cast
            // throws InvalidCastException. A caller can call ExistsDividendTaxRate first to avoid
            // that case.
            return (decimal)cmd.Parameters["@TaxRate"].Value;
        }

        private SqlCommand GetTaxRateCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_DividendTaxRate_TaxRate")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_DividendTaxRate_TaxRate";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // The precision and scale are fixed as in the gross-dividend sum, so the rate
                // comes back with four decimal places.
                existCmd.Parameters.Add(new SqlParameter("@TaxRate", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Adds the dividend computation of one tax file (header, dividends, interest) to dsDiv.
        /// </summary>
        public void PrintDividendComputation(int taxId, DsReport dsDiv)
        {
            // Unlike the Get methods, this fills the caller's DsReport and returns nothing. The
            // caller sees the rows only through the set it passed in.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            if (dsDiv == null)
                dsDiv = new DsReport();

            // The procedure returns three result sets. Fill names them "Table", "Table1" and
            // "Table2" in order, and these mappings send them to the header, dividend and interest
            // report tables.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptDividendHeader");
            da.TableMappings.Add("Table1", "RptDividends");
            da.TableMappings.Add("Table2", "RptDividendInterest");
            da.SelectCommand = GetDividendComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Rows are added to whatever the three report tables already hold, so printing two tax
            // files into one set gives the rows of both.
            da.Fill(dsDiv);
        }

        private SqlCommand GetDividendComputationCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_DividendComputation")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_DividendComputation";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the allocation of the dividends of a partnership among its partners to dsDiv.
        /// </summary>
        public void GetDividendComputationAllocate(int taxId, DsReport dsDiv)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            if (dsDiv == null)
                dsDiv = new DsReport();

            da.TableMappings.Clear();
            // The single result set maps to DividendAllocate. The mappings left by
            // PrintDividendComputation are cleared first, so both can fill the same DsReport one
            // after the other.
            da.TableMappings.Add("Table", "DividendAllocate");
            da.SelectCommand = GetDividendComputationAllocateCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // This uses the same fill path as the computation report; only the procedure and the
            // target table differ.
            da.Fill(dsDiv);
        }

        private SqlCommand GetDividendComputationAllocateCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_DividendAllocate")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_DividendAllocate";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted interest rows in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDividendInterest(DsDividend dsDiv)
        {
            // Count includes rows marked Deleted, so a table whose only changes are deletions is
            // still saved. A null dsDiv throws NullReferenceException here, before any connection
            // opens.
            if (dsDiv.DividendInterest.Count == 0)
                return;

            // GetConnection returns the same connection object the cached commands are bound to.
            // This lets the commands below share the transaction begun on it.
            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened before BeginTransaction, which needs an open
                // connection. Update then finds it open and leaves it open, so every row goes over
                // this one connection and transaction.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // This check sits inside the try, so a disposed instance rolls back the
                        // just-begun transaction before the exception propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Dividends).FullName);
                        try
                        {
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command's Transaction is that
                            // transaction. For that reason each of the three commands is bound to
                            // trans.
                            da.InsertCommand = GetDividendInterest_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDividendInterest_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDividendInterest_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update sends each changed row of DividendInterest in turn. Added
                            // rows go to the insert procedure, modified rows to the update
                            // procedure and deleted rows to the delete procedure, and unchanged
                            // rows are skipped. Each parameter takes its row's column named by
                            // SourceColumn. The first failure throws out of Update.
                            da.Update(dsDiv, "DividendInterest");
                        }
                        finally
                        {
                            // This runs whether Update succeeds or throws, so the cached commands
                            // no longer point at a transaction that is about to be committed or
                            // rolled back.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit is reached only after Update has saved every changed row. A
                        // failure on any row leaves it unreached.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every row already saved in this call. The bare throw
                        // then passes the original exception, with its stack, up to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The insert command is built once per instance and reused. Its Connection is the shared
        /// one, which the save binds to its transaction.
        /// </summary>
        private SqlCommand GetDividendInterest_InsertCmd()
        {
            if (insert_DividendInterestCmd == null)
            {
                insert_DividendInterestCmd = new SqlCommand();
                insert_DividendInterestCmd.Connection = GetConnection();
                insert_DividendInterestCmd.CommandText = "sp_add_DividendInterest";
                insert_DividendInterestCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn names the DataRow column whose value the adapter copies into this
                // parameter for each row. A column missing from the table makes Update throw when
                // a row is sent.
                insert_DividendInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DividendInterestCmd.Parameters.Add("@SumItemNo", SqlDbType.Int).SourceColumn = "SumItemNo";
                insert_DividendInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_DividendInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_DividendInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DividendInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_DividendInterestCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // No precision or scale is set on these decimals. SqlClient takes them from each
                // row's value when the command runs.
                insert_DividendInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_DividendInterestCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
            }
            return insert_DividendInterestCmd;
        }

        private SqlCommand GetDividendInterest_EditCmd()
        {
            if (update_DividendInterestCmd == null)
            {
                update_DividendInterestCmd = new SqlCommand();
                update_DividendInterestCmd.Connection = GetConnection();
                update_DividendInterestCmd.CommandText = "sp_upd_DividendInterest";
                update_DividendInterestCmd.CommandType = CommandType.StoredProcedure;
                update_DividendInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DividendInterestCmd.Parameters.Add("@SumItemNo", SqlDbType.Int).SourceColumn = "SumItemNo";
                update_DividendInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_DividendInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_DividendInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DividendInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_DividendInterestCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_DividendInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_DividendInterestCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
                // Unlike the insert, the update also passes TrackId. Each modified row must
                // therefore hold a TrackId value, as loaded from the database.
                update_DividendInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DividendInterestCmd;
        }

        private SqlCommand GetDividendInterest_DeleteCmd()
        {
            if (delete_DividendInterestCmd == null)
            {
                delete_DividendInterestCmd = new SqlCommand();
                delete_DividendInterestCmd.Connection = GetConnection();
                delete_DividendInterestCmd.CommandText = "sp_del_DividendInterest";
                delete_DividendInterestCmd.CommandType = CommandType.StoredProcedure;
                // The delete sends only the keys TaxId and SumItemNo plus TrackId. The other
                // columns of the deleted row are not passed.
                delete_DividendInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DividendInterestCmd.Parameters.Add("@SumItemNo", SqlDbType.Int).SourceColumn = "SumItemNo";
                delete_DividendInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DividendInterestCmd;
        }

        /// <summary>
        /// Returns the companies that paid the dividends of the previous year's tax file.
        /// </summary>
        public DsDividend GetPreYearCompanyName(int taxId, bool isNonTax, bool isSingleTier)
        {
            // Like the summaries, this returns a new set each time instead of filling the
            // caller's.
            if (da == null)
                throw new ObjectDisposedException(typeof(Dividends).FullName);

            DsDividend ds = new DsDividend();
            da.SelectCommand = GetPreYearCompanyNameCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IsNonTax"].Value = isNonTax;
            da.SelectCommand.Parameters["@IsSingleTier"].Value = isSingleTier;
            // The table name given to Fill puts the rows in the typed Dividend table, whatever
            // mapping an earlier call left for "Table".
            da.Fill(ds, "Dividend");

            return ds;
        }

        private SqlCommand GetPreYearCompanyNameCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Dividend_PreYearCompanyName")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Dividend_PreYearCompanyName";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // These are the same three inputs as the public method, which chooses between
                // taxable and non-taxable and between single-tier and not.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsNonTax", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsSingleTier", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted dividends in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDividend(DsDividend dsDiv)
        {
            // As in UpdateDividendInterest, rows marked Deleted count here, and a null set throws
            // before any connection is opened.
            if (dsDiv.Dividend.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened once before the transaction, so the adapter reuses it
                // for every row and leaves it open.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so a disposed instance still rolls back
                        // the transaction it has just begun.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Dividends).FullName);
                        try
                        {
                            // All three commands are bound to trans, for the same SqlClient rule
                            // as in the interest save. A command left unbound would make Update
                            // throw on its first row.
                            da.InsertCommand = GetDividend_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDividend_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDividend_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows are sent one at a time by state: Added goes to sp_add_Dividend,
                            // Modified to sp_upd_Dividend and Deleted to sp_del_Dividend.
                            da.Update(dsDiv, "Dividend");
                        }
                        finally
                        {
                            // The three bindings are cleared even when Update throws, so none of
                            // the cached commands keeps a reference to this transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback covers every dividend row this call already wrote. The original
                        // exception is then rethrown unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The insert command binds twenty row columns by SourceColumn. Adding a column to the
        /// procedure means adding its parameter here and in the update builder.
        /// </summary>
        private SqlCommand GetDividend_InsertCmd()
        {
            if (insert_DividendCmd == null)
            {
                insert_DividendCmd = new SqlCommand();
                insert_DividendCmd.Connection = GetConnection();
                insert_DividendCmd.CommandText = "sp_add_Dividend";
                insert_DividendCmd.CommandType = CommandType.StoredProcedure;
                insert_DividendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DividendCmd.Parameters.Add("@DividendItemNo", SqlDbType.Int).SourceColumn = "DividendItemNo";
                // The DateTime parameters take the row's DateOfPayment and FinanceYearEnd values.
                // A DBNull in the row is sent to the procedure as NULL.
                insert_DividendCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                insert_DividendCmd.Parameters.Add("@WarrantNo", SqlDbType.VarChar, 100).SourceColumn = "WarrantNo";
                insert_DividendCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                insert_DividendCmd.Parameters.Add("@IsNonTax", SqlDbType.Bit).SourceColumn = "IsNonTax";
                insert_DividendCmd.Parameters.Add("@IsSingleTier", SqlDbType.Bit).SourceColumn = "IsSingleTier";
                insert_DividendCmd.Parameters.Add("@TierNo", SqlDbType.Int).SourceColumn = "TierNo";
                insert_DividendCmd.Parameters.Add("@GrossDividend", SqlDbType.Decimal).SourceColumn = "GrossDividend";
                insert_DividendCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                insert_DividendCmd.Parameters.Add("@TaxRate", SqlDbType.Decimal).SourceColumn = "TaxRate";
                insert_DividendCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
                insert_DividendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_DividendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_DividendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DividendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_DividendCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_DividendCmd.Parameters.Add("@IsRegrossItem", SqlDbType.Bit).SourceColumn = "IsRegrossItem";
                insert_DividendCmd.Parameters.Add("@IsByGrossAmt", SqlDbType.Bit).SourceColumn = "IsByGrossAmt";
                // FinanceYearEnd is the last of the columns shared by the insert and the update.
                // The update alone adds TrackId after it.
                insert_DividendCmd.Parameters.Add("@FinanceYearEnd", SqlDbType.DateTime).SourceColumn = "FinanceYearEnd";
            }
            return insert_DividendCmd;
        }

        /// <summary>
        /// This builder mirrors the insert builder parameter for parameter, plus TrackId. The two
        /// lists need to stay in step when columns change.
        /// </summary>
        private SqlCommand GetDividend_EditCmd()
        {
            if (update_DividendCmd == null)
            {
                update_DividendCmd = new SqlCommand();
                update_DividendCmd.Connection = GetConnection();
                update_DividendCmd.CommandText = "sp_upd_Dividend";
                update_DividendCmd.CommandType = CommandType.StoredProcedure;
                update_DividendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DividendCmd.Parameters.Add("@DividendItemNo", SqlDbType.Int).SourceColumn = "DividendItemNo";
                update_DividendCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                update_DividendCmd.Parameters.Add("@WarrantNo", SqlDbType.VarChar, 100).SourceColumn = "WarrantNo";
                update_DividendCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                update_DividendCmd.Parameters.Add("@IsNonTax", SqlDbType.Bit).SourceColumn = "IsNonTax";
                update_DividendCmd.Parameters.Add("@IsSingleTier", SqlDbType.Bit).SourceColumn = "IsSingleTier";
                update_DividendCmd.Parameters.Add("@TierNo", SqlDbType.Int).SourceColumn = "TierNo";
                update_DividendCmd.Parameters.Add("@GrossDividend", SqlDbType.Decimal).SourceColumn = "GrossDividend";
                update_DividendCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_DividendCmd.Parameters.Add("@TaxRate", SqlDbType.Decimal).SourceColumn = "TaxRate";
                update_DividendCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
                update_DividendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_DividendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_DividendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DividendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_DividendCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_DividendCmd.Parameters.Add("@IsRegrossItem", SqlDbType.Bit).SourceColumn = "IsRegrossItem";
                update_DividendCmd.Parameters.Add("@IsByGrossAmt", SqlDbType.Bit).SourceColumn = "IsByGrossAmt";
                update_DividendCmd.Parameters.Add("@FinanceYearEnd", SqlDbType.DateTime).SourceColumn = "FinanceYearEnd";
                // TrackId is sent with every modified dividend row and has a size limit of 128
                // characters.
                update_DividendCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DividendCmd;
        }

        /// <summary>
        /// The delete is keyed by TaxId and DividendItemNo, plus TrackId.
        /// </summary>
        private SqlCommand GetDividend_DeleteCmd()
        {
            if (delete_DividendCmd == null)
            {
                delete_DividendCmd = new SqlCommand();
                delete_DividendCmd.Connection = GetConnection();
                delete_DividendCmd.CommandText = "sp_del_Dividend";
                delete_DividendCmd.CommandType = CommandType.StoredProcedure;
                delete_DividendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DividendCmd.Parameters.Add("@DividendItemNo", SqlDbType.Int).SourceColumn = "DividendItemNo";
                // Only these three values of each deleted row reach the delete procedure.
                delete_DividendCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DividendCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created lazily from MyConfiguration.ConnectionString on the first
            // builder call. Every command built afterwards gets this same object.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// This is the public entry to the release path. It runs the managed cleanup through
        /// Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed after the full release, so a finalizer declared in a
            // derived class does not also run for this object.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With false, nothing is released here, so the commands and adapter are freed only
            // through a call to Dispose().
            if (!disposing)
                return;

            // Each slot is passed by ref so that Release can act on the field itself rather than a
            // copy of the reference.
            Release(ref this.existCmd);
            Release(ref this.updateCmd);
            Release(ref this.selectCmd);
            Release(ref this.insert_DividendInterestCmd);
            Release(ref this.update_DividendInterestCmd);
            Release(ref this.delete_DividendInterestCmd);
            Release(ref this.insert_DividendCmd);
            Release(ref this.update_DividendCmd);
            Release(ref this.delete_DividendCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                // Setting da to null is what the adapter-based reads and both saves test for
                // before throwing ObjectDisposedException.
                this.da = null;
            }
        }
    }
}
