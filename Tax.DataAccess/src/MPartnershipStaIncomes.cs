// The data-access class MPartnershipStaIncomes: the members that MPartnershipStaIncomeInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Implements IDisposable because it holds a SqlConnection, up to sixteen cached SqlCommand
    /// objects and a SqlDataAdapter. Dispose releases all of them, so a caller should dispose an
    /// instance once it has finished loading and saving.
    /// </summary>
    public class MPartnershipStaIncomes : IDisposable
    {
        /// <summary>
        /// Each command field starts null and is built the first time its Get…Cmd builder is
        /// called. After that the same object is reused, and parameter values from the previous
        /// call stay on it until they are overwritten. Dispose sets each field back to null.
        /// </summary>
        private SqlCommand printHeaderCmd;
        private SqlCommand sumOfAllCurrentYearLossCmd;
        private SqlCommand statutoryIncomeCmd;
        private SqlCommand pPPStatutoryIncomeCmd;
        private SqlCommand pPPNSPStatutoryIncomeCmd;
        private SqlCommand partnershipStatutoryIncomeCmd;
        /// <summary>
        /// The allocation command takes four decimal amounts together with the three identifiers.
        /// Its procedure returns rows, which are read into the DataSet rather than read back as
        /// output values.
        /// </summary>
        private SqlCommand mPartnershipAllocateCmd;
        private SqlCommand exists_MPartnership_StatutoryIncomeCmd;
        /// <summary>
        /// The insert, update and delete commands for the MPartnershipStatutoryIncome procedures
        /// are adapter commands. Their parameters take their values from DataRow columns through
        /// SourceColumn, not from method arguments.
        /// </summary>
        private SqlCommand insert_MPartnershipStatutoryIncomeCmd;
        private SqlCommand update_MPartnershipStatutoryIncomeCmd;
        private SqlCommand delete_MPartnershipStatutoryIncomeCmd;
        private SqlCommand update_StatutoryIncomeCmd;
        /// <summary>
        /// Holds a second command for the same add procedure as
        /// insert_MPartnershipStatutoryIncomeCmd. Its values come from the caller instead of a
        /// DataRow, and it reads the procedure's return status.
        /// </summary>
        private SqlCommand add_StatutoryIncomeCmd;
        /// <summary>
        /// These three adapter commands call the Partnership… procedures.
        /// Update_PartnershipStatutoryIncome sends them rows from the same DataSet table that
        /// Update_StatutoryIncome saves.
        /// </summary>
        private SqlCommand insert_PartnershipStatutoryIncomeCmd;
        private SqlCommand update_PartnershipStatutoryIncomeCmd;
        private SqlCommand delete_PartnershipStatutoryIncomeCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here. The connection and every command are created lazily on
        /// first use, so constructing an instance never touches the database.
        /// </summary>
        public MPartnershipStaIncomes()
        {
            // One adapter serves every load and save. Each public method therefore resets the
            // TableMappings and commands it needs before using it, so settings from an earlier
            // call do not carry over.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created here but not opened. Fill opens and closes it as needed,
            // and the ExecuteNonQuery paths and the save methods open it themselves.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // Every command builder assigns the returned object to its command's Connection. All
            // commands therefore share this one connection, which is what lets the save methods
            // run the adapter's commands inside a transaction begun on it.
            return this.connection;
        }

        /// <summary>
        /// Fills the header of the partnership statutory income report.
        /// </summary>
        public void PrintHeader(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome, int taxId)
        {
            // Dispose sets da to null, so this check turns a call on a disposed instance into
            // ObjectDisposedException instead of a NullReferenceException on the next line.
            if (da == null)
                throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);

            // The mappings are cleared first because an earlier call may have mapped the source
            // table "Table" to a different DataSet table.
            da.TableMappings.Clear();
            // Fill names the first result set "Table", and this mapping routes it into the typed
            // DataSet's RptMPartnershipHeader table. A second result set would be named "Table1"
            // and is not covered by this mapping.
            da.TableMappings.Add("Table", "RptMPartnershipHeader");
            da.SelectCommand = GetPrintHeaderCmd();
            // Parameters are looked up by name. The name must match the one added in
            // GetPrintHeaderCmd, or the indexer throws IndexOutOfRangeException.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the connection if it is closed and closes it again afterwards. Rows are
            // added to the existing table; where the table has a primary key, a row with a
            // matching key is refreshed instead of duplicated.
            da.Fill(dsMPartnershipStatutoryIncome);
        }

        /// <summary>
        /// Returns the sum of the current year losses from all partnerships of the tax file
        /// (HK-4A).
        /// </summary>
        public decimal Get_SumOfAllCurrentYearLoss(int taxId)
        {
            // This method has no adapter check because it uses only its own cached command. The
            // single @TaxId input is overwritten on every call.
            SqlCommand cmd = GetSumOfAllCurrentYearLossCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // ExecuteNonQuery needs an open connection; unlike Fill, it does not open one
                // itself, so the connection is opened explicitly here.
                cmd.Connection.Open();
                // ExecuteNonQuery is used because the result arrives through the output parameter,
                // not through a result set.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally returns the shared connection to the closed state even when
                // the procedure fails, so the next Fill or Open starts from a known state.
                cmd.Connection.Close();
            }
            // The output value can still be read after Close. If the procedure leaves
            // @SumOfAllCurrentYearLoss NULL, Value is DBNull and the decimal cast throws
            // InvalidCastException. A value such as 1234.5678 comes back with all four decimal
            // places because of the scale set in the builder.
            return (decimal)cmd.Parameters["@SumOfAllCurrentYearLoss"].Value;
        }

        /// <summary>
        /// Fills the statutory income of the partner from one partnership for the year.
        /// </summary>
        public void Get_StatutoryIncome(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome, int taxId, int mPartnershipId, int busId, int personId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);

            // The table is cleared and remapped on every call because PrintHeader maps "Table" to
            // a different DataSet table on the same adapter.
            da.TableMappings.Clear();
            // This method, the PPP and PPPNSP loads, the partnership load and the allocation all
            // write into the same MPartnershipStatutoryIncome table. Calling several of them on
            // one DataSet adds their rows to a single table.
            da.TableMappings.Add("Table", "MPartnershipStatutoryIncome");
            // SelectCommand is replaced on each call, so whichever load ran last decides what the
            // adapter's select points at.
            da.SelectCommand = GetStatutoryIncomeCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@MPartnershipId"].Value = mPartnershipId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // All five key values above must be set before Fill, because the cached command keeps
            // the values from the previous call for any parameter left unset.
            da.Fill(dsMPartnershipStatutoryIncome);
        }

        /// <summary>
        /// Fills the statutory income of one partner from a private partnership business (LH14).
        /// </summary>
        public void Get_PPPStatutoryIncome(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome, int taxId, int businessId, int busId, int personId, int taxYear, int partnerId, string partnerName, int pPersonId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MPartnershipStatutoryIncome");
            // This overload and the one after it share one cached command. Values set here remain
            // on it until the other overload overwrites them.
            da.SelectCommand = GetPPPStatutoryIncomeCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@PartnerId"].Value = partnerId;
            // @PartnerName was added with size 200, so a longer string is truncated to 200
            // characters when it is sent. A null string leaves Value null rather than
            // DBNull.Value, which SqlClient sends as "not supplied".
            da.SelectCommand.Parameters["@PartnerName"].Value = partnerName;
            da.SelectCommand.Parameters["@PPersonId"].Value = pPersonId;
            // Fill runs sp_get_PPPStatutoryIncome and loads its first result set into the mapped
            // table.
            da.Fill(dsMPartnershipStatutoryIncome);
        }

        /// <summary>
        /// Works out the statutory income of one partner from a private partnership business (LH14)
        /// for what the procedure stores; nothing is read back.
        /// </summary>
        public void Get_PPPStatutoryIncome(int taxId, int businessId, int busId, int personId, int taxYear, int partnerId, string partnerName, int pPersonId)
        {
            // This overload uses the same sp_get_PPPStatutoryIncome command as the DataSet
            // overload but does not involve the adapter, so it has no disposal check.
            SqlCommand cmd = GetPPPStatutoryIncomeCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@PartnerId"].Value = partnerId;
            cmd.Parameters["@PartnerName"].Value = partnerName;
            // Every one of the eight parameters is assigned on each call, so no value from a
            // previous call leaks into this one.
            cmd.Parameters["@PPersonId"].Value = pPersonId;
            try
            {
                cmd.Connection.Open();
                // ExecuteNonQuery runs the whole procedure and discards any rows it selects. Only
                // its side effects in the database remain.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally returns the shared connection to the closed state for the
                // next Fill or Open, even when the procedure throws.
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Works out the statutory income of one partner from a non-specified business (LH15);
        /// fills the DataSet only when returnDataSet is true.
        /// </summary>
        public void Get_PPPNSPStatutoryIncome(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome, int taxId, int mPartnershipId, int busId, int personId, int taxYear, int partnerId, string partnerName, int pPersonId, bool returnDataSet)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MPartnershipStatutoryIncome");
            // The PPPNSP command takes @MPartnershipId where the PPP command takes @BusinessId;
            // otherwise the eight parameters match.
            da.SelectCommand = GetPPPNSPStatutoryIncomeCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@MPartnershipId"].Value = mPartnershipId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@PartnerId"].Value = partnerId;
            da.SelectCommand.Parameters["@PartnerName"].Value = partnerName;
            // All parameters are set before the branch, so both the Fill path and the
            // ExecuteNonQuery path send the same values.
            da.SelectCommand.Parameters["@PPersonId"].Value = pPersonId;
            // returnDataSet chooses between loading rows and only running the procedure. For
            // example, passing false with an empty DataSet leaves the DataSet untouched.
            if (returnDataSet)
            {
                // Fill opens and closes the connection itself. The early return keeps the
                // procedure from running a second time through ExecuteNonQuery.
                da.Fill(dsMPartnershipStatutoryIncome);
                return;
            }
            // Without the DataSet the procedure is only run, for what it stores.
            try
            {
                // The connection is reached through SelectCommand, which is the shared connection
                // assigned by GetPPPNSPStatutoryIncomeCmd. It is opened explicitly because
                // ExecuteNonQuery does not open it.
                da.SelectCommand.Connection.Open();
                da.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally returns the shared connection to the closed state even when
                // the procedure fails.
                da.SelectCommand.Connection.Close();
            }
        }

        /// <summary>
        /// Fills the statutory income from a non-practising partnership for the year.
        /// </summary>
        public void Get_PartnershipStatutoryIncome(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome, int taxId, int mPartnershipId, int busId, int personId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MPartnershipStatutoryIncome");
            // This load calls sp_get_PartnershipStatutoryIncome with the same five keys that
            // Get_StatutoryIncome sends to sp_get_MPartnershipStatutoryIncome.
            da.SelectCommand = GetPartnershipStatutoryIncomeCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@MPartnershipId"].Value = mPartnershipId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(dsMPartnershipStatutoryIncome);
        }

        /// <summary>
        /// Fills the allocation of the partnership's amounts among its partners.
        /// </summary>
        public void GetMPartnershipAllocate(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome, int taxId, int mPartnershipId, int busId, decimal currentYearLoss, decimal adjustedIncome, decimal balanceCharge, decimal balancingAllowance)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MPartnershipStatutoryIncome");
            // The four amounts are passed through as inputs; the allocation among partners comes
            // back as rows from the procedure.
            da.SelectCommand = GetMPartnershipAllocateCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@MPartnershipId"].Value = mPartnershipId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // The decimal parameters were added in GetMPartnershipAllocateCmd with no precision or
            // scale. Each value is sent as given, for example 1500.25 for currentYearLoss.
            da.SelectCommand.Parameters["@CurrentYearLoss"].Value = currentYearLoss;
            da.SelectCommand.Parameters["@AdjustedIncome"].Value = adjustedIncome;
            da.SelectCommand.Parameters["@BalanceCharge"].Value = balanceCharge;
            da.SelectCommand.Parameters["@BalancingAllowance"].Value = balancingAllowance;
            da.Fill(dsMPartnershipStatutoryIncome);
        }

        /// <summary>
        /// True when the statutory income of this partner in this partnership is stored.
        /// </summary>
        public bool Exists_MPartnership_StatutoryIncome(int taxId, int personId, int taxYear, int businessId, int mPartnershipId, int busId, int partnerId, string partnerName, int pPersonId)
        {
            // The answer comes from the procedure's RETURN status in @Return, not from a result
            // set, so ExecuteNonQuery is enough here.
            SqlCommand cmd = GetExists_MPartnership_StatutoryIncomeCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@MPartnershipId"].Value = mPartnershipId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@PartnerId"].Value = partnerId;
            cmd.Parameters["@PartnerName"].Value = partnerName;
            // All nine keys are set on every call. The combination of partner fields, not only the
            // tax and year, decides which stored row is checked.
            cmd.Parameters["@PPersonId"].Value = pPersonId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return status of exactly 1 counts as existing. For example, RETURN 0 or
            // RETURN 2 both give false, and a procedure that ends without RETURN yields 0, which
            // also gives false. The cast works because a ReturnValue parameter of SqlDbType.Int
            // holds a boxed int.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted partnership statutory income rows in one
        /// transaction.
        /// </summary>
        public void Update_StatutoryIncome(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome)
        {
            // Count counts every row in the table, including rows marked Deleted. A table whose
            // only rows are deletions still gets saved; a completely empty table skips the
            // connection and the transaction.
            if (dsMPartnershipStatutoryIncome.MPartnershipStatutoryIncome.Count == 0)
                return;
            // The connection from GetConnection is the same object that the insert, update and
            // delete builders assign to their commands. That is why those commands can join the
            // transaction begun on it.
            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened before the transaction begins. Because it is already
                // open, Update leaves it open instead of opening and closing it per call.
                conn.Open();
                // The transaction covers every row the adapter sends. Either all inserts, updates
                // and deletes for the table are committed, or none are.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try, so even this exception passes
                        // through the rollback before it propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);
                        try
                        {
                            // Update sends Added rows through InsertCommand, Modified rows through
                            // UpdateCommand and Deleted rows through DeleteCommand. Parameter
                            // values come from each row's columns named by SourceColumn; a Deleted
                            // row has no current version, so its original values are used.
                            da.InsertCommand = GetMPartnershipStatutoryIncome_InsertCmd();
                            // SqlClient refuses to execute a command on a connection that has a
                            // pending local transaction unless the command's Transaction is set to
                            // it. Each of the three commands therefore gets trans.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetMPartnershipStatutoryIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetMPartnershipStatutoryIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows are saved one by one in table order. A Modified or Deleted row
                            // whose command reports zero rows affected raises
                            // DBConcurrencyException, which leads to the rollback below.
                            da.Update(dsMPartnershipStatutoryIncome, "MPartnershipStatutoryIncome");
                        }
                        finally
                        {
                            // The cached commands are reused by later saves, so the finished
                            // transaction is detached from them in finally. This happens whether
                            // Update succeeded or threw.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit is reached only when every changed row has been sent without an
                        // exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes whatever rows were already written in this transaction.
                        // The bare throw then rethrows the original exception with its stack
                        // trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the amounts of the partner's statutory income; true when a row was changed.
        /// </summary>
        public bool Update_StatutoryIncome(int taxId, int personId, int taxYear, int mPartnershipId, int businessId, int busId, int partnerId, string partnerName, int pPersonId, decimal divisibleIncome, decimal balanceCharge, decimal balanceAllowance, decimal increaseExportAllowance, decimal totalBenefit)
        {
            // This uses the command for sp_upd_MPartnershipStatutoryIncome with directly set
            // values. It is separate from the adapter's UpdateCommand, which sends more columns
            // plus @TrackId.
            SqlCommand cmd = GetUpdate_StatutoryIncomeCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@MPartnershipId"].Value = mPartnershipId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@PartnerId"].Value = partnerId;
            cmd.Parameters["@PartnerName"].Value = partnerName;
            cmd.Parameters["@PPersonId"].Value = pPersonId;
            // The divisibleIncome argument is sent as @AdjustedIncome, the same parameter name
            // that the adapter commands fill from the AdjustedIncome column.
            cmd.Parameters["@AdjustedIncome"].Value = divisibleIncome;
            cmd.Parameters["@BalanceCharge"].Value = balanceCharge;
            cmd.Parameters["@BalanceAllowance"].Value = balanceAllowance;
            cmd.Parameters["@IncreaseExportAllowance"].Value = increaseExportAllowance;
            // Every parameter is assigned on each call, so values from a previous call are always
            // replaced.
            cmd.Parameters["@TotalBenefit"].Value = totalBenefit;
            try
            {
                cmd.Connection.Open();
                // The procedure's RETURN status lands in @Return, which is read after the
                // connection is closed.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return status of 1 gives true. A procedure that changes nothing and returns 0
            // gives false without throwing, so the caller must check the result.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Stores the partner's statutory income from the amounts given; true when a row was added.
        /// </summary>
        public bool Add_StatutoryIncome(int taxId, int personId, int taxYear, int mPartnershipId, int businessId, int busId, int partnerId, string partnerName, int pPersonId, decimal divisibleIncome, decimal balanceCharge, decimal balanceAllowance, decimal increaseExportAllowance, decimal totalBenefit, string adjustmentWord, decimal adjustment)
        {
            // This uses a direct-value command for sp_add_MPartnershipStatutoryIncome. Unlike the
            // adapter's insert command, it sends no CurrentYearLoss, Overlapping, OverlappingWord,
            // BalanceBrForward or BalanceCarForward.
            SqlCommand cmd = GetAdd_StatutoryIncomeCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@MPartnershipId"].Value = mPartnershipId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@PartnerId"].Value = partnerId;
            cmd.Parameters["@PartnerName"].Value = partnerName;
            cmd.Parameters["@PPersonId"].Value = pPersonId;
            // As in the update method, the divisibleIncome argument travels as @AdjustedIncome.
            cmd.Parameters["@AdjustedIncome"].Value = divisibleIncome;
            cmd.Parameters["@BalanceCharge"].Value = balanceCharge;
            cmd.Parameters["@BalanceAllowance"].Value = balanceAllowance;
            cmd.Parameters["@IncreaseExportAllowance"].Value = increaseExportAllowance;
            cmd.Parameters["@TotalBenefit"].Value = totalBenefit;
            // @AdjustmentWord was added with size 100, so a longer string is truncated to 100
            // characters when it is sent.
            cmd.Parameters["@AdjustmentWord"].Value = adjustmentWord;
            cmd.Parameters["@Adjustment"].Value = adjustment;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return status of exactly 1 means a row was added. For example, RETURN 0 gives
            // false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted statutory income rows of non-practising
        /// partnerships in one transaction.
        /// </summary>
        public void Update_PartnershipStatutoryIncome(DsMPartnershipStatutoryIncome dsMPartnershipStatutoryIncome)
        {
            // This follows the same steps as the other save method but with the Partnership…
            // procedures. Both read the MPartnershipStatutoryIncome table of the DataSet, so the
            // caller chooses which set of procedures receives the rows.
            if (dsMPartnershipStatutoryIncome.MPartnershipStatutoryIncome.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // As above, the single transaction spans every row the adapter sends for this
                // table.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // This check sits inside the try, so an ObjectDisposedException here still
                        // passes through the rollback.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(MPartnershipStaIncomes).FullName);
                        try
                        {
                            da.InsertCommand = GetPartnershipStatutoryIncome_InsertCmd();
                            // Assigning trans is required because the shared connection now has a
                            // pending local transaction.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPartnershipStatutoryIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPartnershipStatutoryIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each Added, Modified or Deleted row is routed to sp_add_, sp_upd_ or
                            // sp_del_PartnershipStatutoryIncome.
                            da.Update(dsMPartnershipStatutoryIncome, "MPartnershipStatutoryIncome");
                        }
                        finally
                        {
                            // The finished transaction is detached in finally so the cached
                            // commands can be reused by later saves.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only after the adapter has sent every changed row without an
                        // exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback discards the rows already written, and the bare throw keeps the
                        // original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Each builder follows the same pattern: it creates the command once, points it at the
        /// shared connection, sets it to call a stored procedure by name, declares typed
        /// parameters, and returns the cached object on every later call.
        /// </summary>
        private SqlCommand GetPrintHeaderCmd()
        {
            if (printHeaderCmd == null)
            {
                printHeaderCmd = new SqlCommand();
                printHeaderCmd.Connection = GetConnection();
                printHeaderCmd.CommandText = "sp_print_MPartnershipHeader";
                printHeaderCmd.CommandType = CommandType.StoredProcedure;
                // @TaxId is the only parameter, so the header is keyed by the tax file alone.
                printHeaderCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printHeaderCmd;
        }

        private SqlCommand GetSumOfAllCurrentYearLossCmd()
        {
            if (sumOfAllCurrentYearLossCmd == null)
            {
                sumOfAllCurrentYearLossCmd = new SqlCommand();
                sumOfAllCurrentYearLossCmd.Connection = GetConnection();
                sumOfAllCurrentYearLossCmd.CommandText = "sp_get_MPartnershipStatutoryIncome_SumOfAllCurrentYearLoss";
                sumOfAllCurrentYearLossCmd.CommandType = CommandType.StoredProcedure;
                sumOfAllCurrentYearLossCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The output parameter needs its Precision, Scale and Direction set up front. With
                // scale 4, a returned 1234.5678 keeps all four decimal places instead of having
                // its fraction dropped.
                sumOfAllCurrentYearLossCmd.Parameters.Add(new SqlParameter("@SumOfAllCurrentYearLoss", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return sumOfAllCurrentYearLossCmd;
        }

        private SqlCommand GetStatutoryIncomeCmd()
        {
            if (statutoryIncomeCmd == null)
            {
                statutoryIncomeCmd = new SqlCommand();
                statutoryIncomeCmd.Connection = GetConnection();
                statutoryIncomeCmd.CommandText = "sp_get_MPartnershipStatutoryIncome";
                statutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                statutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                statutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int);
                statutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int);
                statutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // The parameter names and order here must match the five values set in
                // Get_StatutoryIncome, since that method indexes them by name.
                statutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return statutoryIncomeCmd;
        }

        private SqlCommand GetPPPStatutoryIncomeCmd()
        {
            if (pPPStatutoryIncomeCmd == null)
            {
                pPPStatutoryIncomeCmd = new SqlCommand();
                pPPStatutoryIncomeCmd.Connection = GetConnection();
                pPPStatutoryIncomeCmd.CommandText = "sp_get_PPPStatutoryIncome";
                pPPStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                pPPStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                pPPStatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                pPPStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int);
                pPPStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                pPPStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                pPPStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                // The size of 200 caps @PartnerName, and longer strings are truncated on send.
                pPPStatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200);
                pPPStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int);
            }
            return pPPStatutoryIncomeCmd;
        }

        private SqlCommand GetPPPNSPStatutoryIncomeCmd()
        {
            if (pPPNSPStatutoryIncomeCmd == null)
            {
                pPPNSPStatutoryIncomeCmd = new SqlCommand();
                pPPNSPStatutoryIncomeCmd.Connection = GetConnection();
                pPPNSPStatutoryIncomeCmd.CommandText = "sp_get_PPPNSPStatutoryIncome";
                pPPNSPStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // @MPartnershipId takes the position that @BusinessId holds in the PPP command, so
                // the two lookups are keyed differently.
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int);
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int);
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200);
                pPPNSPStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int);
            }
            return pPPNSPStatutoryIncomeCmd;
        }

        private SqlCommand GetPartnershipStatutoryIncomeCmd()
        {
            if (partnershipStatutoryIncomeCmd == null)
            {
                partnershipStatutoryIncomeCmd = new SqlCommand();
                partnershipStatutoryIncomeCmd.Connection = GetConnection();
                // This command has the same five keys as statutoryIncomeCmd but calls the
                // procedure for partnership statutory income.
                partnershipStatutoryIncomeCmd.CommandText = "sp_get_PartnershipStatutoryIncome";
                partnershipStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                partnershipStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                partnershipStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int);
                partnershipStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int);
                partnershipStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                partnershipStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return partnershipStatutoryIncomeCmd;
        }

        private SqlCommand GetMPartnershipAllocateCmd()
        {
            if (mPartnershipAllocateCmd == null)
            {
                mPartnershipAllocateCmd = new SqlCommand();
                mPartnershipAllocateCmd.Connection = GetConnection();
                mPartnershipAllocateCmd.CommandText = "sp_get_MPartnershipAllocate";
                mPartnershipAllocateCmd.CommandType = CommandType.StoredProcedure;
                mPartnershipAllocateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                mPartnershipAllocateCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int);
                mPartnershipAllocateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                // These four decimals have no precision or scale. GetMPartnershipAllocate sets
                // their values just before Fill.
                mPartnershipAllocateCmd.Parameters.Add("@CurrentYearLoss", SqlDbType.Decimal);
                mPartnershipAllocateCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal);
                mPartnershipAllocateCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal);
                mPartnershipAllocateCmd.Parameters.Add("@BalancingAllowance", SqlDbType.Decimal);
            }
            return mPartnershipAllocateCmd;
        }

        private SqlCommand GetExists_MPartnership_StatutoryIncomeCmd()
        {
            if (exists_MPartnership_StatutoryIncomeCmd == null)
            {
                exists_MPartnership_StatutoryIncomeCmd = new SqlCommand();
                exists_MPartnership_StatutoryIncomeCmd.Connection = GetConnection();
                exists_MPartnership_StatutoryIncomeCmd.CommandText = "sp_exists_MPartnershipStatutoryIncome";
                exists_MPartnership_StatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200);
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int);
                // A ReturnValue parameter receives the procedure's RETURN status. It holds a value
                // only after execution, which is why the callers read it after ExecuteNonQuery.
                exists_MPartnership_StatutoryIncomeCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_MPartnership_StatutoryIncomeCmd;
        }

        private SqlCommand GetMPartnershipStatutoryIncome_InsertCmd()
        {
            if (insert_MPartnershipStatutoryIncomeCmd == null)
            {
                insert_MPartnershipStatutoryIncomeCmd = new SqlCommand();
                insert_MPartnershipStatutoryIncomeCmd.Connection = GetConnection();
                // This procedure name is also used by add_StatutoryIncomeCmd, which sends a
                // shorter list of parameters to it.
                insert_MPartnershipStatutoryIncomeCmd.CommandText = "sp_add_MPartnershipStatutoryIncome";
                insert_MPartnershipStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn tells the adapter which DataRow column feeds each parameter. A
                // column renamed in the typed DataSet would leave the parameter without a value
                // source.
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200).SourceColumn = "PartnerName";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int).SourceColumn = "PPersonId";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@CurrentYearLoss", SqlDbType.Decimal).SourceColumn = "CurrentYearLoss";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TotalBenefit", SqlDbType.Decimal).SourceColumn = "TotalBenefit";
                // Each of the amounts Overlapping, Adjustment, BalanceBrForward and
                // BalanceCarForward is paired with its text column where one exists, and all of
                // them are sent from the row.
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal).SourceColumn = "Overlapping";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@OverlappingWord", SqlDbType.VarChar, 100).SourceColumn = "OverlappingWord";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 100).SourceColumn = "AdjustmentWord";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal).SourceColumn = "AdjustedIncome";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal).SourceColumn = "BalanceCharge";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceAllowance", SqlDbType.Decimal).SourceColumn = "BalanceAllowance";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_MPartnershipStatutoryIncomeCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal).SourceColumn = "IncreaseExportAllowance";
            }
            // The insert command has no @TrackId, while the update and delete commands both send
            // one.
            return insert_MPartnershipStatutoryIncomeCmd;
        }

        private SqlCommand GetMPartnershipStatutoryIncome_EditCmd()
        {
            if (update_MPartnershipStatutoryIncomeCmd == null)
            {
                update_MPartnershipStatutoryIncomeCmd = new SqlCommand();
                update_MPartnershipStatutoryIncomeCmd.Connection = GetConnection();
                // This procedure name is also used by update_StatutoryIncomeCmd, which sends fewer
                // parameters and reads @Return.
                update_MPartnershipStatutoryIncomeCmd.CommandText = "sp_upd_MPartnershipStatutoryIncome";
                update_MPartnershipStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200).SourceColumn = "PartnerName";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int).SourceColumn = "PPersonId";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@CurrentYearLoss", SqlDbType.Decimal).SourceColumn = "CurrentYearLoss";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TotalBenefit", SqlDbType.Decimal).SourceColumn = "TotalBenefit";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal).SourceColumn = "Overlapping";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@OverlappingWord", SqlDbType.VarChar, 100).SourceColumn = "OverlappingWord";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 100).SourceColumn = "AdjustmentWord";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal).SourceColumn = "AdjustedIncome";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal).SourceColumn = "BalanceCharge";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceAllowance", SqlDbType.Decimal).SourceColumn = "BalanceAllowance";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal).SourceColumn = "IncreaseExportAllowance";
                // @TrackId is filled from the row's TrackId column, NVarChar of up to 128
                // characters. It is present on update and delete but not on insert.
                update_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_MPartnershipStatutoryIncomeCmd;
        }

        private SqlCommand GetMPartnershipStatutoryIncome_DeleteCmd()
        {
            if (delete_MPartnershipStatutoryIncomeCmd == null)
            {
                delete_MPartnershipStatutoryIncomeCmd = new SqlCommand();
                delete_MPartnershipStatutoryIncomeCmd.Connection = GetConnection();
                // The delete command sends the key columns and TrackId but not PartnerName or any
                // amount.
                delete_MPartnershipStatutoryIncomeCmd.CommandText = "sp_del_MPartnershipStatutoryIncome";
                delete_MPartnershipStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                // For a Deleted row these values come from the row's original version, since its
                // current version no longer exists.
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int).SourceColumn = "PPersonId";
                delete_MPartnershipStatutoryIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_MPartnershipStatutoryIncomeCmd;
        }

        private SqlCommand GetUpdate_StatutoryIncomeCmd()
        {
            if (update_StatutoryIncomeCmd == null)
            {
                update_StatutoryIncomeCmd = new SqlCommand();
                update_StatutoryIncomeCmd.Connection = GetConnection();
                // This command carries no SourceColumn on any parameter, because
                // Update_StatutoryIncome sets each value directly.
                update_StatutoryIncomeCmd.CommandText = "sp_upd_MPartnershipStatutoryIncome";
                update_StatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                update_StatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200);
                update_StatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int);
                update_StatutoryIncomeCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal);
                update_StatutoryIncomeCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal);
                update_StatutoryIncomeCmd.Parameters.Add("@BalanceAllowance", SqlDbType.Decimal);
                update_StatutoryIncomeCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal);
                update_StatutoryIncomeCmd.Parameters.Add("@TotalBenefit", SqlDbType.Decimal);
                // This @Return parameter is what lets Update_StatutoryIncome report whether a row
                // was changed.
                update_StatutoryIncomeCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_StatutoryIncomeCmd;
        }

        private SqlCommand GetAdd_StatutoryIncomeCmd()
        {
            if (add_StatutoryIncomeCmd == null)
            {
                add_StatutoryIncomeCmd = new SqlCommand();
                add_StatutoryIncomeCmd.Connection = GetConnection();
                // This call matches the adapter's insert procedure, but with the values supplied
                // by Add_StatutoryIncome and the return status read back.
                add_StatutoryIncomeCmd.CommandText = "sp_add_MPartnershipStatutoryIncome";
                add_StatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                add_StatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200);
                add_StatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int);
                add_StatutoryIncomeCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal);
                add_StatutoryIncomeCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal);
                add_StatutoryIncomeCmd.Parameters.Add("@BalanceAllowance", SqlDbType.Decimal);
                add_StatutoryIncomeCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal);
                add_StatutoryIncomeCmd.Parameters.Add("@TotalBenefit", SqlDbType.Decimal);
                add_StatutoryIncomeCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 100);
                add_StatutoryIncomeCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal);
                // Add_StatutoryIncome reads this @Return after execution and treats 1 as a row
                // having been added.
                add_StatutoryIncomeCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return add_StatutoryIncomeCmd;
        }

        private SqlCommand GetPartnershipStatutoryIncome_InsertCmd()
        {
            if (insert_PartnershipStatutoryIncomeCmd == null)
            {
                insert_PartnershipStatutoryIncomeCmd = new SqlCommand();
                insert_PartnershipStatutoryIncomeCmd.Connection = GetConnection();
                // The parameter list mirrors the MPartnership insert command one for one; only the
                // procedure name differs.
                insert_PartnershipStatutoryIncomeCmd.CommandText = "sp_add_PartnershipStatutoryIncome";
                insert_PartnershipStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200).SourceColumn = "PartnerName";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int).SourceColumn = "PPersonId";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@CurrentYearLoss", SqlDbType.Decimal).SourceColumn = "CurrentYearLoss";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@TotalBenefit", SqlDbType.Decimal).SourceColumn = "TotalBenefit";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal).SourceColumn = "Overlapping";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@OverlappingWord", SqlDbType.VarChar, 100).SourceColumn = "OverlappingWord";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 100).SourceColumn = "AdjustmentWord";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal).SourceColumn = "AdjustedIncome";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal).SourceColumn = "BalanceCharge";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceAllowance", SqlDbType.Decimal).SourceColumn = "BalanceAllowance";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_PartnershipStatutoryIncomeCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal).SourceColumn = "IncreaseExportAllowance";
            }
            return insert_PartnershipStatutoryIncomeCmd;
        }

        private SqlCommand GetPartnershipStatutoryIncome_EditCmd()
        {
            if (update_PartnershipStatutoryIncomeCmd == null)
            {
                update_PartnershipStatutoryIncomeCmd = new SqlCommand();
                update_PartnershipStatutoryIncomeCmd.Connection = GetConnection();
                // This is the Partnership counterpart of the MPartnership update command,
                // including its @TrackId parameter.
                update_PartnershipStatutoryIncomeCmd.CommandText = "sp_upd_PartnershipStatutoryIncome";
                update_PartnershipStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 200).SourceColumn = "PartnerName";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int).SourceColumn = "PPersonId";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@CurrentYearLoss", SqlDbType.Decimal).SourceColumn = "CurrentYearLoss";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@TotalBenefit", SqlDbType.Decimal).SourceColumn = "TotalBenefit";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@Overlapping", SqlDbType.Decimal).SourceColumn = "Overlapping";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@OverlappingWord", SqlDbType.VarChar, 100).SourceColumn = "OverlappingWord";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustmentWord", SqlDbType.VarChar, 100).SourceColumn = "AdjustmentWord";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@AdjustedIncome", SqlDbType.Decimal).SourceColumn = "AdjustedIncome";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal).SourceColumn = "BalanceCharge";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceAllowance", SqlDbType.Decimal).SourceColumn = "BalanceAllowance";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal).SourceColumn = "IncreaseExportAllowance";
                update_PartnershipStatutoryIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PartnershipStatutoryIncomeCmd;
        }

        private SqlCommand GetPartnershipStatutoryIncome_DeleteCmd()
        {
            if (delete_PartnershipStatutoryIncomeCmd == null)
            {
                delete_PartnershipStatutoryIncomeCmd = new SqlCommand();
                delete_PartnershipStatutoryIncomeCmd.Connection = GetConnection();
                // This is the Partnership counterpart of the MPartnership delete command, with the
                // same keys and @TrackId and no PartnerName.
                delete_PartnershipStatutoryIncomeCmd.CommandText = "sp_del_PartnershipStatutoryIncome";
                delete_PartnershipStatutoryIncomeCmd.CommandType = CommandType.StoredProcedure;
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@PPersonId", SqlDbType.Int).SourceColumn = "PPersonId";
                delete_PartnershipStatutoryIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PartnershipStatutoryIncomeCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // When disposing is false, nothing is touched. Only the call from the public Dispose
            // releases the commands, the connection and the adapter.
            if (!disposing)
                return;
            if (printHeaderCmd != null)
            {
                // Every command built here holds the same shared connection, so this disposes that
                // one object. Later blocks dispose it again, and SqlConnection.Dispose accepts
                // repeated calls.
                if (printHeaderCmd.Connection != null)
                    printHeaderCmd.Connection.Dispose();
                printHeaderCmd.Dispose();
                // Setting each field to null makes a second Dispose skip the block. It also means
                // a builder called afterwards would create a fresh command.
                printHeaderCmd = null;
            }
            if (sumOfAllCurrentYearLossCmd != null)
            {
                if (sumOfAllCurrentYearLossCmd.Connection != null)
                    sumOfAllCurrentYearLossCmd.Connection.Dispose();
                sumOfAllCurrentYearLossCmd.Dispose();
                sumOfAllCurrentYearLossCmd = null;
            }
            if (statutoryIncomeCmd != null)
            {
                if (statutoryIncomeCmd.Connection != null)
                    statutoryIncomeCmd.Connection.Dispose();
                statutoryIncomeCmd.Dispose();
                statutoryIncomeCmd = null;
            }
            if (pPPStatutoryIncomeCmd != null)
            {
                if (pPPStatutoryIncomeCmd.Connection != null)
                    pPPStatutoryIncomeCmd.Connection.Dispose();
                pPPStatutoryIncomeCmd.Dispose();
                pPPStatutoryIncomeCmd = null;
            }
            if (pPPNSPStatutoryIncomeCmd != null)
            {
                if (pPPNSPStatutoryIncomeCmd.Connection != null)
                    pPPNSPStatutoryIncomeCmd.Connection.Dispose();
                pPPNSPStatutoryIncomeCmd.Dispose();
                pPPNSPStatutoryIncomeCmd = null;
            }
            if (partnershipStatutoryIncomeCmd != null)
            {
                if (partnershipStatutoryIncomeCmd.Connection != null)
                    partnershipStatutoryIncomeCmd.Connection.Dispose();
                partnershipStatutoryIncomeCmd.Dispose();
                partnershipStatutoryIncomeCmd = null;
            }
            if (mPartnershipAllocateCmd != null)
            {
                if (mPartnershipAllocateCmd.Connection != null)
                    mPartnershipAllocateCmd.Connection.Dispose();
                mPartnershipAllocateCmd.Dispose();
                mPartnershipAllocateCmd = null;
            }
            if (exists_MPartnership_StatutoryIncomeCmd != null)
            {
                if (exists_MPartnership_StatutoryIncomeCmd.Connection != null)
                    exists_MPartnership_StatutoryIncomeCmd.Connection.Dispose();
                exists_MPartnership_StatutoryIncomeCmd.Dispose();
                exists_MPartnership_StatutoryIncomeCmd = null;
            }
            if (insert_MPartnershipStatutoryIncomeCmd != null)
            {
                if (insert_MPartnershipStatutoryIncomeCmd.Connection != null)
                    insert_MPartnershipStatutoryIncomeCmd.Connection.Dispose();
                insert_MPartnershipStatutoryIncomeCmd.Dispose();
                insert_MPartnershipStatutoryIncomeCmd = null;
            }
            if (update_MPartnershipStatutoryIncomeCmd != null)
            {
                if (update_MPartnershipStatutoryIncomeCmd.Connection != null)
                    update_MPartnershipStatutoryIncomeCmd.Connection.Dispose();
                update_MPartnershipStatutoryIncomeCmd.Dispose();
                update_MPartnershipStatutoryIncomeCmd = null;
            }
            if (delete_MPartnershipStatutoryIncomeCmd != null)
            {
                if (delete_MPartnershipStatutoryIncomeCmd.Connection != null)
                    delete_MPartnershipStatutoryIncomeCmd.Connection.Dispose();
                delete_MPartnershipStatutoryIncomeCmd.Dispose();
                delete_MPartnershipStatutoryIncomeCmd = null;
            }
            if (update_StatutoryIncomeCmd != null)
            {
                if (update_StatutoryIncomeCmd.Connection != null)
                    update_StatutoryIncomeCmd.Connection.Dispose();
                update_StatutoryIncomeCmd.Dispose();
                update_StatutoryIncomeCmd = null;
            }
            if (add_StatutoryIncomeCmd != null)
            {
                if (add_StatutoryIncomeCmd.Connection != null)
                    add_StatutoryIncomeCmd.Connection.Dispose();
                add_StatutoryIncomeCmd.Dispose();
                add_StatutoryIncomeCmd = null;
            }
            if (insert_PartnershipStatutoryIncomeCmd != null)
            {
                if (insert_PartnershipStatutoryIncomeCmd.Connection != null)
                    insert_PartnershipStatutoryIncomeCmd.Connection.Dispose();
                insert_PartnershipStatutoryIncomeCmd.Dispose();
                insert_PartnershipStatutoryIncomeCmd = null;
            }
            if (update_PartnershipStatutoryIncomeCmd != null)
            {
                if (update_PartnershipStatutoryIncomeCmd.Connection != null)
                    update_PartnershipStatutoryIncomeCmd.Connection.Dispose();
                update_PartnershipStatutoryIncomeCmd.Dispose();
                update_PartnershipStatutoryIncomeCmd = null;
            }
            if (delete_PartnershipStatutoryIncomeCmd != null)
            {
                if (delete_PartnershipStatutoryIncomeCmd.Connection != null)
                    delete_PartnershipStatutoryIncomeCmd.Connection.Dispose();
                delete_PartnershipStatutoryIncomeCmd.Dispose();
                delete_PartnershipStatutoryIncomeCmd = null;
            }
            // The connection field is disposed even when no command was ever built, for example if
            // only GetConnection had been reached.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter is released last. Setting da to null makes the disposal checks in the
            // load and save methods throw ObjectDisposedException from then on.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// This is the public entry point for using blocks.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize stops any finalizer declared in a derived class from running after
            // this cleanup has already been done.
            GC.SuppressFinalize(this);
        }
    }
}
