// The data-access class Interests: the members that InterestInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Moves one tax file's interest lists, deemed interest, royalty, gain, pension and pursuant
    /// rows, outside-Malaysia income and section 110 deductions between stored procedures and the
    /// typed DsInterest and DsReport DataSets. Each command is built once by a private Get…Cmd
    /// getter, kept in a field and bound to the single SqlConnection that GetConnection creates, so
    /// all members work on one connection. Loads and report fills point the shared adapter da at a
    /// cached select, reset its table mappings and let Fill route each result set to a named table.
    /// Saves give da the insert, edit and delete commands of one table and run da.Update inside a
    /// transaction, while the scalar calls open the connection, execute and read an output or
    /// return-value parameter. Because da, its mappings, the cached parameter values and the
    /// connection are shared, one instance serves one call at a time, and Dispose releases
    /// commands, connection and adapter in that order.
    /// </summary>
    public class Interests : IDisposable
    {
        /// <summary>
        /// Each SqlCommand field below starts null, is filled on first use by its private getter
        /// and is then reused with its parameters still in place; Dispose disposes it and sets it
        /// back to null, so the getter builds a new one if called again.
        /// </summary>
        private SqlCommand outMalaysiaIncome2_LastItemNoCmd;
        private SqlCommand insert_OutMalaysiaIncome2Cmd;
        private SqlCommand update_OutMalaysiaIncome2Cmd;
        private SqlCommand delete_OutMalaysiaIncome2Cmd;
        /// <summary>
        /// Commands of the first outside-Malaysia table; they mirror the four above, but their
        /// insert and edit commands also send Description and do not send GrossIncome.
        /// </summary>
        private SqlCommand outMalaysiaIncome_LastItemNoCmd;
        private SqlCommand insert_OutMalaysiaIncomeCmd;
        private SqlCommand update_OutMalaysiaIncomeCmd;
        private SqlCommand delete_OutMalaysiaIncomeCmd;
        /// <summary>
        /// Both commands address InterestB rows through the keys TaxId, BusinessId, BusId and
        /// Account and answer through the procedure's RETURN value rather than a result set.
        /// </summary>
        private SqlCommand interestB_IsTransferItemCmd;
        private SqlCommand update_InterestB_IsTransferItemCmd;
        /// <summary>
        /// The only scalar command here that returns a decimal; its output parameter is declared
        /// with a fixed precision and scale in its getter.
        /// </summary>
        private SqlCommand interestA_TotalAmountCmd;
        private SqlCommand allCmd;
        private SqlCommand allByAccountCmd;
        /// <summary>
        /// Deemed-interest commands: existence check, delete of the whole tax file's rows, the
        /// three row commands used by UpdateDeemInterest and the select used by Get_DeemInterest.
        /// </summary>
        private SqlCommand exists_DeemInterestCmd;
        private SqlCommand delete_AllDeemInterestCmd;
        private SqlCommand insert_DeemInterestCmd;
        private SqlCommand update_DeemInterestCmd;
        private SqlCommand delete_DeemInterestCmd;
        private SqlCommand deemInterestCmd;
        /// <summary>
        /// Selects for the two GetAll_OtherIncome overloads, with the same split between tax-file
        /// and account keys as allCmd and allByAccountCmd.
        /// </summary>
        private SqlCommand all_OtherIncomeCmd;
        private SqlCommand all_OtherIncomeByAccountCmd;
        /// <summary>
        /// Output-parameter commands read by the four Get_…_Last…ItemNo methods; each has its own
        /// output name matching the item-number column of its table.
        /// </summary>
        private SqlCommand interestA_LastAItemNoCmd;
        private SqlCommand interestB_LastBItemNoCmd;
        private SqlCommand gainIncome_LastGItemNoCmd;
        private SqlCommand royaltyF_LastFItemNoCmd;
        /// <summary>
        /// Row commands the adapter runs from UpdateInterestA and UpdateInterestB; the section 110
        /// and RoyaltyF groups after them serve UpdateSection110 and UpdateRoyaltyF the same way.
        /// </summary>
        private SqlCommand insert_InterestACmd;
        private SqlCommand update_InterestACmd;
        private SqlCommand delete_InterestACmd;
        private SqlCommand insert_InterestBCmd;
        private SqlCommand update_InterestBCmd;
        private SqlCommand delete_InterestBCmd;
        /// <summary>
        /// The section 110 delete command, unlike the other delete commands, carries no item
        /// number, only TaxId and TrackId.
        /// </summary>
        private SqlCommand insert_TaxDeductSection110Cmd;
        private SqlCommand update_TaxDeductSection110Cmd;
        private SqlCommand delete_TaxDeductSection110Cmd;
        private SqlCommand insert_RoyaltyFCmd;
        private SqlCommand update_RoyaltyFCmd;
        private SqlCommand delete_RoyaltyFCmd;
        private SqlCommand printHK5Cmd;
        private SqlCommand printInterest_ComputationCmd;
        private SqlCommand printDeemInterest_ComputationCmd;
        private SqlCommand interest_ComputationAllocateCmd;
        private SqlCommand printRoyalty_ComputationCmd;
        private SqlCommand royalty_ComputationAllocateCmd;
        private SqlCommand printGain_ComputationCmd;
        private SqlCommand gain_Computation_AllocateCmd;
        private SqlCommand printHK6Cmd;
        /// <summary>
        /// Row commands for UpdatePension; their rows carry only item number, Description and
        /// Amount, without the person, year or account keys.
        /// </summary>
        private SqlCommand insert_PensionCmd;
        private SqlCommand update_PensionCmd;
        private SqlCommand delete_PensionCmd;
        /// <summary>
        /// Row commands for UpdateGainIncome; unlike Pension and Pursuant, these send PersonId,
        /// TaxYear and the three account keys.
        /// </summary>
        private SqlCommand insert_GainIncomeCmd;
        private SqlCommand update_GainIncomeCmd;
        private SqlCommand delete_GainIncomeCmd;
        /// <summary>
        /// Row commands for UpdatePursuant, built with the same parameter set as the Pension
        /// commands.
        /// </summary>
        private SqlCommand insert_PursuantCmd;
        private SqlCommand update_PursuantCmd;
        private SqlCommand delete_PursuantCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here; the connection and every command wait for first use,
        /// so constructing an instance neither reads MyConfiguration.ConnectionString nor contacts
        /// the database.
        /// </summary>
        public Interests()
        {
            // da stays non-null until Dispose, and that null test is the disposal check every
            // adapter-based method makes before using it.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection string is read only on this first call; a later change to
            // MyConfiguration.ConnectionString does not reach an instance that already holds its
            // connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // The same object goes to every command getter and to the using block of each save, so
            // the cached commands and the transactions all run on one SqlConnection.
            return this.connection;
        }

        /// <summary>
        /// Returns the highest item number of the second outside-Malaysia list of the tax file.
        /// </summary>
        public int Get_OutMalaysiaIncome2_LastItemNo(int taxId)
        {
            // The cached command keeps parameter values between calls, and @TaxId is overwritten
            // here before each execution. This method does not test da, so after Dispose it does
            // not throw ObjectDisposedException: the getter builds a new command on a new
            // connection instead.
            SqlCommand cmd = GetOutMalaysiaIncome2_LastItemNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // The shared connection is opened directly; if it is already open, for example by
                // another call still running on this instance, Open throws
                // InvalidOperationException.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because the answer comes back in the output parameter,
                // not in a result set.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally leaves the connection closed even when the procedure fails,
                // so the next call on this instance can open it again.
                cmd.Connection.Close();
            }
            // Read after Close, which is fine because ExecuteNonQuery has already filled the
            // output parameter. If the procedure leaves @LastItemNo NULL, the value is
            // DBNull.Value and the int cast throws InvalidCastException.
            return (int)cmd.Parameters["@LastItemNo"].Value;
        }

        /// <summary>
        /// Saves the added, changed and deleted OutMalaysiaIncome2 rows in one transaction.
        /// </summary>
        public void UpdateOutMalaysiaIncome2(DsInterest dsInterest)
        {
            // A table with no rows returns before any connection or transaction is opened; a table
            // holding only unchanged rows still goes through the transaction, where da.Update
            // finds nothing to write.
            if (dsInterest.OutMalaysiaIncome2.Count == 0)
                return;
            // GetConnection returns the connection the cached row commands are also bound to,
            // which lets those commands take part in the transaction begun on it; the using block
            // closes it when the save ends, whether it commits or throws.
            using (SqlConnection conn = GetConnection())
            {
                // Opened here rather than by the adapter because BeginTransaction needs an open
                // connection; Update then finds the connection open and leaves it open.
                conn.Open();
                // All three commands the adapter may run are given this transaction below, so the
                // inserts, updates and deletes of this table commit or roll back together.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try, so on a disposed instance the
                        // transaction just begun is rolled back before ObjectDisposedException
                        // reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // The three commands are set again on every save because da is shared
                            // with the other Update… methods, which leave their own table's
                            // commands in it.
                            da.InsertCommand = GetOutMalaysiaIncome2_InsertCmd();
                            // SqlClient requires a command on a connection with a pending local
                            // transaction to carry that transaction; without this assignment the
                            // insert would throw InvalidOperationException.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetOutMalaysiaIncome2_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetOutMalaysiaIncome2_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The second argument is a source-table name: the mappings left by the
                            // last load use only Table, Table1 and so on as sources, none matches,
                            // and the adapter falls back to the DataSet table of this name. Added
                            // rows run the insert command, Modified rows the edit, Deleted rows
                            // the delete.
                            da.Update(dsInterest, "OutMalaysiaIncome2");
                        }
                        finally
                        {
                            // Cleared in finally so the cached commands do not keep a reference to
                            // this transaction after it is committed or rolled back; the next save
                            // assigns its own.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only when Update has handled every changed row without an
                        // exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure, from Update or from the disposal check, undoes every row
                        // already written in this transaction; if Rollback itself throws, that
                        // exception replaces the original one.
                        trans.Rollback();
                        // A bare throw rethrows the original exception with its stack trace, so
                        // callers see the database or adapter error, not a wrapper.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the highest item number of the outside-Malaysia list of the tax file.
        /// </summary>
        public int Get_OutMalaysiaIncome_LastItemNo(int taxId)
        {
            // Same open, execute, close pattern as Get_OutMalaysiaIncome2_LastItemNo, but on its
            // own cached command, so the two lists never share parameter values.
            SqlCommand cmd = GetOutMalaysiaIncome_LastItemNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Throws InvalidOperationException if the shared connection is already open.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closed in finally so a failing procedure does not leave the shared connection
                // open for the next caller.
                cmd.Connection.Close();
            }
            // A NULL @LastItemNo arrives as DBNull.Value and makes this int cast throw
            // InvalidCastException.
            return (int)cmd.Parameters["@LastItemNo"].Value;
        }

        /// <summary>
        /// Saves the added, changed and deleted OutMalaysiaIncome rows in one transaction.
        /// </summary>
        public void UpdateOutMalaysiaIncome(DsInterest dsInterest)
        {
            // Returns without touching the database when the OutMalaysiaIncome table has no rows.
            if (dsInterest.OutMalaysiaIncome.Count == 0)
                return;
            // Same transaction shape as UpdateOutMalaysiaIncome2; only the table name and the
            // three row commands differ.
            using (SqlConnection conn = GetConnection())
            {
                // Must be open before BeginTransaction; the adapter then leaves the already open
                // connection as it is.
                conn.Open();
                // The insert, edit and delete of this table share this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try so the transaction is rolled back if the instance has
                        // been disposed.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // Reassigned because the previous save on this instance may have left
                            // another table's commands in da.
                            da.InsertCommand = GetOutMalaysiaIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetOutMalaysiaIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetOutMalaysiaIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The adapter finds the DataSet table OutMalaysiaIncome by name, since
                            // no current mapping has that source name, and runs the command
                            // matching each changed row's state.
                            da.Update(dsInterest, "OutMalaysiaIncome");
                        }
                        finally
                        {
                            // Detaches the transaction from the cached commands whether or not
                            // Update succeeded.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits only after every changed row has been sent without error.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes rows already written in this save before rethrowing.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// True when the business interest of this account is an item transferred from the business
        /// account.
        /// </summary>
        public bool Get_InterestB_IsTransferItem(int taxId, int businessId, int busId, int account)
        {
            // All four key parameters are overwritten on each call, so values left from the
            // previous call never reach the procedure.
            SqlCommand cmd = GetInterestB_IsTransferItemCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            try
            {
                cmd.Connection.Open();
                // The result comes only through the return-value parameter; no rows are read.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // @Return holds the procedure's RETURN status, which is never NULL (a procedure ending
            // without RETURN gives 0); only 1 yields true, so 0, 2 or -1 all read as false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Sets the transfer flag of the business interest of this account; true when a row was
        /// changed.
        /// </summary>
        public bool Update_InterestB_IsTransferItem(int taxId, int businessId, int busId, int account, bool isTransferItem)
        {
            // Uses its own cached command, distinct from the one Get_InterestB_IsTransferItem
            // reads with, so the flag set here does not disturb that command's parameters.
            SqlCommand cmd = GetUpdate_InterestB_IsTransferItemCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            // The bool goes to a Bit parameter: true is sent as 1, false as 0.
            cmd.Parameters["@IsTransferItem"].Value = isTransferItem;
            try
            {
                cmd.Connection.Open();
                // Runs outside any transaction and writes straight to the database; an InterestB
                // row already loaded in a DsInterest keeps its old IsTransferItem value until
                // reloaded.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a RETURN value of exactly 1 gives true; any other status, including 0 when the
            // procedure ends without RETURN, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Returns the total of the A list of interest of the tax file.
        /// </summary>
        public decimal GetInterestA_TotalAmount(int taxId)
        {
            // Same single-parameter pattern as the item-number reads, but with a decimal output.
            SqlCommand cmd = GetInterestA_TotalAmountCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Throws InvalidOperationException if the shared connection is already open.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The output was declared decimal(19,4) in GetInterestA_TotalAmountCmd; a NULL total
            // arrives as DBNull.Value and makes the decimal cast throw InvalidCastException.
            return (decimal)cmd.Parameters["@TotalAmount"].Value;
        }

        /// <summary>
        /// Loads the interest of the tax file.
        /// </summary>
        public DsInterest GetAll(DsInterest dsInterest, int taxId)
        {
            // Checked first, so a disposed instance throws before the caller's DataSet is cleared.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            // A null argument gets a fresh DsInterest. A passed one is reused, but Clear empties
            // every table in it, including tables such as DeemInterest or RoyaltyF that this load
            // does not refill, and drops their pending changes.
            if (dsInterest == null)
                dsInterest = new DsInterest();
            else
                dsInterest.Clear();

            // Cleared because da is shared: mappings from an earlier load or report would
            // otherwise still route Table, Table1 and so on to that call's tables.
            da.TableMappings.Clear();
            // Result sets arrive named Table, Table1, Table2 in order, so the first fills
            // InterestA, the second InterestB and the fifth OutMalaysiaIncome2; a sixth set would
            // arrive as Table5, match no mapping and be added to the DataSet as a new table named
            // Table5.
            da.TableMappings.Add("Table", "InterestA");
            da.TableMappings.Add("Table1", "InterestB");
            da.TableMappings.Add("Table2", "TaxDeductSection110");
            da.TableMappings.Add("Table3", "OutMalaysiaIncome");
            da.TableMappings.Add("Table4", "OutMalaysiaIncome2");
            // The cached select is shared by all callers of this overload, which is why @TaxId is
            // set on the next line before every Fill.
            da.SelectCommand = GetAllCmd();
            // Overwrites the value the previous call left in the cached parameter.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the closed shared connection itself and closes it afterwards; with the
            // DataSet cleared above, the five tables end up holding only the rows this call
            // returns.
            da.Fill(dsInterest);

            // The same instance that was passed in, or the new one when null was passed.
            return dsInterest;
        }

        /// <summary>
        /// Loads the interest of one business account of the tax file.
        /// </summary>
        public DsInterest GetAll(DsInterest dsInterest, int taxId, int businessId, int busId, int account)
        {
            // Same disposal check as the tax-file overload, done before the DataSet is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            // As in the other overload, Clear empties every table of a passed DataSet, not only
            // the five refilled below.
            if (dsInterest == null)
                dsInterest = new DsInterest();
            else
                dsInterest.Clear();

            // Same five mappings as the tax-file overload, so both overloads fill the same tables
            // and a caller can switch between them without changing how it reads the result.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "InterestA");
            da.TableMappings.Add("Table1", "InterestB");
            da.TableMappings.Add("Table2", "TaxDeductSection110");
            da.TableMappings.Add("Table3", "OutMalaysiaIncome");
            da.TableMappings.Add("Table4", "OutMalaysiaIncome2");
            // The by-account select is a separate cached command with four input parameters, all
            // overwritten below before Fill.
            da.SelectCommand = GetAllByAccountCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // The last of the four keys; an account that matches no stored rows simply leaves the
            // five tables empty.
            da.SelectCommand.Parameters["@Account"].Value = account;
            // Opens and closes the shared connection itself, as in the tax-file overload.
            da.Fill(dsInterest);

            // Returns the passed DataSet, refilled, or a new one when null was passed.
            return dsInterest;
        }

        /// <summary>
        /// True when the tax file has deemed interest stored.
        /// </summary>
        public bool Exists_DeemInterest(int taxId)
        {
            // No disposal check: this method uses only its own cached command, not da.
            SqlCommand cmd = GetExists_DeemInterestCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // The answer comes back through the RETURN status, not rows.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a RETURN value of exactly 1; a procedure ending without RETURN gives 0
            // and therefore false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Deletes all deemed interest of the tax file; true when rows were deleted.
        /// </summary>
        public bool Delete_AllDeemInterest(int taxId)
        {
            // Changes only the database and runs outside any transaction: DeemInterest rows
            // already loaded into a DsInterest keep their current state until reloaded with
            // Get_DeemInterest.
            SqlCommand cmd = GetDelete_AllDeemInterestCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // Throws InvalidOperationException if the shared connection is already open.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Any RETURN value other than 1 reads as false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted deemed interest rows in one transaction.
        /// </summary>
        public void UpdateDeemInterest(DsInterest dsInterest)
        {
            // A DeemInterest table with no rows returns before any connection is opened.
            if (dsInterest.DeemInterest.Count == 0)
                return;
            // Shares the connection the cached deemed-interest commands hold, so they can join the
            // transaction begun on it.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // Insert sends TaxId, Name, DirectorId, DIDate, Amount and ALRRate;
                            // the edit sends the same plus TrackId.
                            da.InsertCommand = GetDeemInterest_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Runs for rows in the Modified state.
                            da.UpdateCommand = GetDeemInterest_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // The delete identifies a row by TaxId, DirectorId and TrackId, with
                            // no item number.
                            da.DeleteCommand = GetDeemInterest_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Resolves to the DataSet table DeemInterest because no current
                            // mapping uses that name as its source.
                            da.Update(dsInterest, "DeemInterest");
                        }
                        finally
                        {
                            // Detaches the transaction from the three cached commands whether
                            // Update succeeded or threw.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only when every changed deemed-interest row was sent without an
                        // exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rows already written in this save are undone before the exception goes
                        // on.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the deemed interest of the tax file.
        /// </summary>
        public DsInterest Get_DeemInterest(int taxId)
        {
            // Checked before a DataSet is created, so a disposed instance throws without
            // allocating one.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            // Always a new DataSet: unlike GetAll, this method takes none from the caller, so only
            // DeemInterest is filled and every other table of it stays empty.
            DsInterest dsInterest = new DsInterest();

            da.TableMappings.Clear();
            // Replaces whatever mappings the previous call left; the single result set goes to
            // DeemInterest.
            da.TableMappings.Add("Table", "DeemInterest");
            // Cached select whose @TaxId is overwritten on the next line before each Fill.
            da.SelectCommand = GetDeemInterestCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the shared connection by itself.
            da.Fill(dsInterest);

            // The caller owns the returned DataSet; this instance keeps no reference to it.
            return dsInterest;
        }

        /// <summary>
        /// Loads the other income of the tax file.
        /// </summary>
        public DsInterest GetAll_OtherIncome(DsInterest dsInterest, int taxId)
        {
            // Fails before the caller's DataSet is cleared when the instance has been disposed.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            // Clear empties every table of a passed DataSet, so calling this after GetAll on the
            // same DsInterest removes the interest rows GetAll loaded, and the reverse is also
            // true.
            if (dsInterest == null)
                dsInterest = new DsInterest();
            else
                dsInterest.Clear();

            // Reset because the shared adapter still holds the mappings of the previous load or
            // report.
            da.TableMappings.Clear();
            // Sets map in order: RoyaltyF, GainIncome, Pension, Pursuant, then the fifth into
            // TaxDeductSection110, the same table GetAll fills from its third set.
            da.TableMappings.Add("Table", "RoyaltyF");
            da.TableMappings.Add("Table1", "GainIncome");
            da.TableMappings.Add("Table2", "Pension");
            da.TableMappings.Add("Table3", "Pursuant");
            // The fifth result set fills TaxDeductSection110; whichever of GetAll and
            // GetAll_OtherIncome ran last decides what that table holds.
            da.TableMappings.Add("Table4", "TaxDeductSection110");
            // The cached select keeps its previous @TaxId until the next line overwrites it.
            da.SelectCommand = GetAll_OtherIncomeCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the shared connection and appends this call's rows to the
            // just-cleared tables.
            da.Fill(dsInterest);

            return dsInterest;
        }

        /// <summary>
        /// Loads the other income of one business account of the tax file.
        /// </summary>
        public DsInterest GetAll_OtherIncome(DsInterest dsInterest, int taxId, int businessId, int busId, int account)
        {
            // Same disposal check as the tax-file overload.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            // A null argument gets a new DsInterest; a passed one loses all rows of all its
            // tables.
            if (dsInterest == null)
                dsInterest = new DsInterest();
            else
                dsInterest.Clear();

            // Same five mappings as the tax-file overload of GetAll_OtherIncome.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RoyaltyF");
            da.TableMappings.Add("Table1", "GainIncome");
            da.TableMappings.Add("Table2", "Pension");
            da.TableMappings.Add("Table3", "Pursuant");
            da.TableMappings.Add("Table4", "TaxDeductSection110");
            // The by-account select; its four key parameters are all overwritten below before
            // Fill.
            da.SelectCommand = GetAll_OtherIncomeByAccountCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            // Fill manages the shared connection itself, opening and closing it.
            da.Fill(dsInterest);

            return dsInterest;
        }

        /// <summary>
        /// Returns the highest AItemNo of InterestA of the tax file.
        /// </summary>
        public int Get_InterestA_LastAItemNo(int taxId)
        {
            // Same open, execute, close pattern as the outside-Malaysia item-number reads; the
            // output is named @LastAItemNo to match the InterestA column AItemNo.
            SqlCommand cmd = GetInterestA_LastAItemNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // Only the output parameter carries the result.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A NULL @LastAItemNo would make this int cast throw InvalidCastException.
            return (int)cmd.Parameters["@LastAItemNo"].Value;
        }

        /// <summary>
        /// Returns the highest BItemNo of InterestB of the tax file.
        /// </summary>
        public int Get_InterestB_LastBItemNo(int taxId)
        {
            // Uses @LastBItemNo, matching the BItemNo column that the InterestB row commands send.
            SqlCommand cmd = GetInterestB_LastBItemNoCmd();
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
            // The value is read after Close; ExecuteNonQuery has already filled it.
            return (int)cmd.Parameters["@LastBItemNo"].Value;
        }

        /// <summary>
        /// Returns the highest GItemNo of GainIncome of the tax file.
        /// </summary>
        public int Get_GainIncome_LastGItemNo(int taxId)
        {
            // Reads @LastGItemNo, the counterpart of the GItemNo column sent by the GainIncome row
            // commands.
            SqlCommand cmd = GetGainIncome_LastGItemNoCmd();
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
            // A NULL output arrives as DBNull.Value and the int cast throws.
            return (int)cmd.Parameters["@LastGItemNo"].Value;
        }

        /// <summary>
        /// Returns the highest FItemNo of RoyaltyF of the tax file.
        /// </summary>
        public int Get_RoyaltyF_LastFItemNo(int taxId)
        {
            // Reads @LastFItemNo, the counterpart of the FItemNo column sent by the RoyaltyF row
            // commands.
            SqlCommand cmd = GetRoyaltyF_LastFItemNoCmd();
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
            // Read after Close; throws InvalidCastException if the procedure leaves the output
            // NULL.
            return (int)cmd.Parameters["@LastFItemNo"].Value;
        }

        /// <summary>
        /// Saves the added, changed and deleted InterestA rows in one transaction.
        /// </summary>
        public void UpdateInterestA(DsInterest dsInterest)
        {
            // Returns without opening a connection when the InterestA table has no rows.
            if (dsInterest.InterestA.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // The InterestA insert and edit also send IsDeemInterest, PersonId,
                            // TaxYear and the three account keys taken from each row.
                            da.InsertCommand = GetInterestA_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInterestA_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInterestA_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The DataSet table InterestA is found by name because no current
                            // mapping uses InterestA as a source name.
                            da.Update(dsInterest, "InterestA");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only after every changed InterestA row was sent.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted InterestB rows in one transaction.
        /// </summary>
        public void UpdateInterestB(DsInterest dsInterest)
        {
            // Returns before opening a connection when InterestB has no rows.
            if (dsInterest.InterestB.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // The InterestB commands carry IsTransferItem from each row, the same
                            // flag Update_InterestB_IsTransferItem can also set directly in the
                            // database.
                            da.InsertCommand = GetInterestB_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInterestB_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInterestB_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Runs the insert, edit or delete command for each changed InterestB
                            // row according to its state.
                            da.Update(dsInterest, "InterestB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits the InterestB changes together; any failure before this line
                        // ends in the catch below.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted section 110 deductions of one income code in one
        /// transaction; the rows of other codes wait for their own save.
        /// </summary>
        public void UpdateSection110(DsInterest dsInterest, int incomeCode)
        {
            // Picks only rows of this income code that have something to save: Added, Modified and
            // Deleted; unchanged rows are skipped. For incomeCode 3 the filter reads IncomeCode =
            // 3, and for a deleted row it is matched against the row's original values.
            DataRow[] rows = dsInterest.TaxDeductSection110.Select("IncomeCode = " + incomeCode, "",
                DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            // No matching change means no connection is opened. Example: a table with an added row
            // of code 3 and a modified row of code 5 yields one row for code 3; the code-5 row
            // stays Modified until UpdateSection110 is called with 5.
            if (rows.Length == 0)
                return;
            // Same shared connection as the cached section 110 commands.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try, so a disposed instance rolls back the empty
                        // transaction before throwing.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // Insert and edit send all thirteen row fields, the edit adding
                            // TrackId; the delete sends only TaxId and TrackId.
                            da.InsertCommand = GetTaxDeductSection110_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetTaxDeductSection110_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetTaxDeductSection110_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update(DataRow[]) sends only the selected rows, in array order, each
                            // through the command matching its state; after each row that succeeds
                            // the adapter accepts its change, so that row leaves the Added,
                            // Modified and Deleted set for the next call.
                            da.Update(rows);
                        }
                        finally
                        {
                            // Detaches the transaction from the cached commands whether or not
                            // Update succeeded.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits the changes of this one income code; rows of other codes were
                        // never sent.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes this income code's rows already written before the exception goes
                        // on.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted RoyaltyF rows in one transaction.
        /// </summary>
        public void UpdateRoyaltyF(DsInterest dsInterest)
        {
            // Returns before any connection is opened when RoyaltyF has no rows.
            if (dsInterest.RoyaltyF.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // RoyaltyF insert and edit send FItemNo, PersonId, TaxYear, the three
                            // account keys, Description and Amount; the delete sends TaxId,
                            // FItemNo and TrackId.
                            da.InsertCommand = GetRoyaltyF_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetRoyaltyF_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetRoyaltyF_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The table RoyaltyF is found by name, as no current mapping uses that
                            // source name.
                            da.Update(dsInterest, "RoyaltyF");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only when every changed RoyaltyF row was written.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the report DataSet with the working sheet HK-5.
        /// </summary>
        public void PrintHK5(int taxId, DsReport dsReport)
        {
            // Unlike the loads, report methods never clear dsReport: Fill adds rows to what its
            // tables already hold, refreshing rows with a matching primary key only where a table
            // defines one.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            // Removes the mappings of the previous call on this shared adapter.
            da.TableMappings.Clear();
            // The single result set goes to RptHK5; a second set would arrive as Table1 and be
            // added as a new table of that name.
            da.TableMappings.Add("Table", "RptHK5");
            da.SelectCommand = GetPrintHK5Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fills the caller's DataSet and returns nothing; the shared connection is opened and
            // closed by Fill.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the interest computation.
        /// </summary>
        public void PrintInterest_Computation(int taxId, DsReport dsReport)
        {
            // Fails with ObjectDisposedException before touching dsReport when the instance is
            // disposed.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            // Any mappings from the previous call are removed before the four below are added.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptInterestHeader");
            da.TableMappings.Add("Table1", "InterestA");
            da.TableMappings.Add("Table2", "InterestB");
            // The fourth set goes to TaxDeductSection110_3, a DsReport table separate from the
            // TaxDeductSection110 that PrintGain_Computation fills.
            da.TableMappings.Add("Table3", "TaxDeductSection110_3");
            da.SelectCommand = GetPrintInterest_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Appends to the existing rows of the four report tables unless a table's primary key
            // matches a fetched row.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the deemed interest computation.
        /// </summary>
        public void PrintDeemInterest_Computation(int taxId, DsReport dsReport)
        {
            // Disposal check before the report DataSet is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            da.TableMappings.Clear();
            // Header first, then the detail rows into RptDeemInterest.
            da.TableMappings.Add("Table", "RptDeemInterestHeader");
            da.TableMappings.Add("Table1", "RptDeemInterest");
            da.SelectCommand = GetPrintDeemInterest_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the shared connection itself.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the allocation of interest among partners.
        /// </summary>
        public void GetInterest_ComputationAllocate(int taxId, DsReport dsReport)
        {
            // Named Get…, but like the Print methods it fills the caller's DsReport and returns
            // nothing.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            da.TableMappings.Clear();
            // The single result set goes to InterestAllocate.
            da.TableMappings.Add("Table", "InterestAllocate");
            da.SelectCommand = GetInterest_ComputationAllocateCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Rows are added to whatever InterestAllocate already holds in dsReport.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the royalty computation.
        /// </summary>
        public void PrintRoyalty_Computation(int taxId, DsReport dsReport)
        {
            // Disposal check before the report DataSet is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptRoyaltyHeader");
            // Deductions go to TaxDeductSection110_5, so filling this report and the interest
            // computation into one DsReport keeps their deductions in separate tables.
            da.TableMappings.Add("Table1", "TaxDeductSection110_5");
            da.SelectCommand = GetPrintRoyalty_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the allocation of royalty among partners.
        /// </summary>
        public void GetRoyalty_ComputationAllocate(int taxId, DsReport dsReport)
        {
            // Fills the caller's DsReport and returns nothing, like
            // GetInterest_ComputationAllocate.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            da.TableMappings.Clear();
            // The single result set goes to RoyaltyAllocate.
            da.TableMappings.Add("Table", "RoyaltyAllocate");
            da.SelectCommand = GetRoyalty_ComputationAllocateCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the gains computation.
        /// </summary>
        public void PrintGain_Computation(int taxId, DsReport dsReport)
        {
            // Disposal check before dsReport is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptGainHeader");
            // Deductions go to the plain TaxDeductSection110 table of DsReport, not to the _3 or
            // _5 tables.
            da.TableMappings.Add("Table1", "TaxDeductSection110");
            da.SelectCommand = GetPrintGain_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the allocation of gains among partners.
        /// </summary>
        public void GetGain_Computation_Allocate(int taxId, DsReport dsReport)
        {
            // Fills the caller's DsReport and returns nothing.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            da.TableMappings.Clear();
            // The single result set goes to GainAllocate.
            da.TableMappings.Add("Table", "GainAllocate");
            da.SelectCommand = GetGain_Computation_AllocateCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsReport);
        }

        /// <summary>
        /// Fills the report DataSet with the working sheet HK-6.
        /// </summary>
        public void PrintHK6(int taxId, DsReport dsReport)
        {
            // Disposal check before dsReport is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Interests).FullName);

            da.TableMappings.Clear();
            // RptInterestHeader is also filled by PrintInterest_Computation; running both into one
            // DsReport adds a second set of header rows unless that table has a primary key that
            // lets Fill refresh the existing rows.
            da.TableMappings.Add("Table", "RptInterestHeader");
            da.TableMappings.Add("Table1", "RptHK6");
            da.SelectCommand = GetPrintHK6Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the shared connection itself.
            da.Fill(dsReport);
        }

        /// <summary>
        /// Saves the added, changed and deleted Pension rows in one transaction.
        /// </summary>
        public void UpdatePension(DsInterest dsInterest)
        {
            // Returns before opening a connection when Pension has no rows.
            if (dsInterest.Pension.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // The Pension commands send only TaxId, PItemNo, Description and
                            // Amount, the edit and delete adding TrackId.
                            da.InsertCommand = GetPension_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPension_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPension_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The DataSet table Pension is found by name as no current mapping
                            // uses that source name.
                            da.Update(dsInterest, "Pension");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted GainIncome rows in one transaction.
        /// </summary>
        public void UpdateGainIncome(DsInterest dsInterest)
        {
            // Returns before opening a connection when GainIncome has no rows.
            if (dsInterest.GainIncome.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // GainIncome insert and edit send the person, year and account keys
                            // plus GItemNo, Description and Amount.
                            da.InsertCommand = GetGainIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetGainIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetGainIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Runs the command matching each changed GainIncome row's state.
                            da.Update(dsInterest, "GainIncome");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted Pursuant rows in one transaction.
        /// </summary>
        public void UpdatePursuant(DsInterest dsInterest)
        {
            // Returns before opening a connection when Pursuant has no rows.
            if (dsInterest.Pursuant.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Interests).FullName);
                        try
                        {
                            // The Pursuant commands use the same parameter set as the Pension
                            // commands, including the item-number column PItemNo.
                            da.InsertCommand = GetPursuant_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPursuant_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPursuant_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The DataSet table Pursuant is found by name as no current mapping
                            // uses that source name.
                            da.Update(dsInterest, "Pursuant");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only when every changed Pursuant row was written.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetOutMalaysiaIncome2_LastItemNoCmd()
        {
            if (outMalaysiaIncome2_LastItemNoCmd == null)
            {
                outMalaysiaIncome2_LastItemNoCmd = new SqlCommand();
                // Bound to the shared connection, so this command opens and closes the same
                // SqlConnection the other commands use.
                outMalaysiaIncome2_LastItemNoCmd.Connection = GetConnection();
                outMalaysiaIncome2_LastItemNoCmd.CommandText = "sp_get_OutMalaysiaIncome2_Last_ItemNo";
                outMalaysiaIncome2_LastItemNoCmd.CommandType = CommandType.StoredProcedure;
                // No SourceColumn, because the caller sets the value directly rather than through
                // the adapter.
                outMalaysiaIncome2_LastItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Direction Output makes SqlClient copy the procedure's value back into the
                // parameter after execution; no input value is needed.
                outMalaysiaIncome2_LastItemNoCmd.Parameters.Add("@LastItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return outMalaysiaIncome2_LastItemNoCmd;
        }

        /// <summary>
        /// Insert command for the adapter: each SourceColumn names the DsInterest column the
        /// adapter copies from the row being inserted, so renaming a column means renaming it here
        /// too. No TrackId is sent.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome2_InsertCmd()
        {
            if (insert_OutMalaysiaIncome2Cmd == null)
            {
                insert_OutMalaysiaIncome2Cmd = new SqlCommand();
                insert_OutMalaysiaIncome2Cmd.Connection = GetConnection();
                insert_OutMalaysiaIncome2Cmd.CommandText = "sp_add_OutMalaysiaIncome2";
                // With CommandType.StoredProcedure SqlClient passes the parameters by name, so
                // their order need not follow the procedure's declaration.
                insert_OutMalaysiaIncome2Cmd.CommandType = CommandType.StoredProcedure;
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@ReceivedFromRelated", SqlDbType.Bit).SourceColumn = "ReceivedFromRelated";
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                // VarChar with size 100: longer TypeCode text is cut to 100 characters when sent.
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@TypeCode", SqlDbType.VarChar, 100).SourceColumn = "TypeCode";
                // Decimal without precision or scale: SqlClient takes them from each value it
                // sends.
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@GrossIncome", SqlDbType.Decimal).SourceColumn = "GrossIncome";
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@TaxChargeAmt", SqlDbType.Decimal).SourceColumn = "TaxChargeAmt";
                insert_OutMalaysiaIncome2Cmd.Parameters.Add("@StaIncomeAmt", SqlDbType.Decimal).SourceColumn = "StaIncomeAmt";
            }
            return insert_OutMalaysiaIncome2Cmd;
        }

        private SqlCommand GetOutMalaysiaIncome2_EditCmd()
        {
            if (update_OutMalaysiaIncome2Cmd == null)
            {
                update_OutMalaysiaIncome2Cmd = new SqlCommand();
                update_OutMalaysiaIncome2Cmd.Connection = GetConnection();
                update_OutMalaysiaIncome2Cmd.CommandText = "sp_upd_OutMalaysiaIncome2";
                update_OutMalaysiaIncome2Cmd.CommandType = CommandType.StoredProcedure;
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@ReceivedFromRelated", SqlDbType.Bit).SourceColumn = "ReceivedFromRelated";
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@TypeCode", SqlDbType.VarChar, 100).SourceColumn = "TypeCode";
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@GrossIncome", SqlDbType.Decimal).SourceColumn = "GrossIncome";
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@TaxChargeAmt", SqlDbType.Decimal).SourceColumn = "TaxChargeAmt";
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@StaIncomeAmt", SqlDbType.Decimal).SourceColumn = "StaIncomeAmt";
                // NVarChar(128), unlike the VarChar text columns, so TrackId is sent as Unicode.
                update_OutMalaysiaIncome2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OutMalaysiaIncome2Cmd;
        }

        /// <summary>
        /// Delete command: only TaxId, ItemNo and TrackId, for rows in the Deleted state.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome2_DeleteCmd()
        {
            if (delete_OutMalaysiaIncome2Cmd == null)
            {
                delete_OutMalaysiaIncome2Cmd = new SqlCommand();
                delete_OutMalaysiaIncome2Cmd.Connection = GetConnection();
                delete_OutMalaysiaIncome2Cmd.CommandText = "sp_del_OutMalaysiaIncome2";
                delete_OutMalaysiaIncome2Cmd.CommandType = CommandType.StoredProcedure;
                delete_OutMalaysiaIncome2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OutMalaysiaIncome2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_OutMalaysiaIncome2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OutMalaysiaIncome2Cmd;
        }

        /// <summary>
        /// Output-parameter command for the first outside-Malaysia list; built once, then reused
        /// with its parameters in place.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome_LastItemNoCmd()
        {
            if (outMalaysiaIncome_LastItemNoCmd == null)
            {
                outMalaysiaIncome_LastItemNoCmd = new SqlCommand();
                outMalaysiaIncome_LastItemNoCmd.Connection = GetConnection();
                outMalaysiaIncome_LastItemNoCmd.CommandText = "sp_get_OutMalaysiaIncome_Last_ItemNo";
                outMalaysiaIncome_LastItemNoCmd.CommandType = CommandType.StoredProcedure;
                outMalaysiaIncome_LastItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Output only, read back after ExecuteNonQuery by
                // Get_OutMalaysiaIncome_LastItemNo.
                outMalaysiaIncome_LastItemNoCmd.Parameters.Add("@LastItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return outMalaysiaIncome_LastItemNoCmd;
        }

        /// <summary>
        /// Insert command for OutMalaysiaIncome: sends Description and no GrossIncome, the reverse
        /// of the second list's insert.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome_InsertCmd()
        {
            if (insert_OutMalaysiaIncomeCmd == null)
            {
                insert_OutMalaysiaIncomeCmd = new SqlCommand();
                insert_OutMalaysiaIncomeCmd.Connection = GetConnection();
                insert_OutMalaysiaIncomeCmd.CommandText = "sp_add_OutMalaysiaIncome";
                insert_OutMalaysiaIncomeCmd.CommandType = CommandType.StoredProcedure;
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // VarChar(200): longer descriptions are cut to 200 characters when sent.
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@ReceivedFromRelated", SqlDbType.Bit).SourceColumn = "ReceivedFromRelated";
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@TypeCode", SqlDbType.VarChar, 100).SourceColumn = "TypeCode";
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@TaxChargeAmt", SqlDbType.Decimal).SourceColumn = "TaxChargeAmt";
                insert_OutMalaysiaIncomeCmd.Parameters.Add("@StaIncomeAmt", SqlDbType.Decimal).SourceColumn = "StaIncomeAmt";
            }
            return insert_OutMalaysiaIncomeCmd;
        }

        /// <summary>
        /// Edit command for OutMalaysiaIncome: the insert's parameters plus TrackId.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome_EditCmd()
        {
            if (update_OutMalaysiaIncomeCmd == null)
            {
                update_OutMalaysiaIncomeCmd = new SqlCommand();
                update_OutMalaysiaIncomeCmd.Connection = GetConnection();
                update_OutMalaysiaIncomeCmd.CommandText = "sp_upd_OutMalaysiaIncome";
                update_OutMalaysiaIncomeCmd.CommandType = CommandType.StoredProcedure;
                update_OutMalaysiaIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@ReceivedFromRelated", SqlDbType.Bit).SourceColumn = "ReceivedFromRelated";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@TypeCode", SqlDbType.VarChar, 100).SourceColumn = "TypeCode";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@TaxChargeAmt", SqlDbType.Decimal).SourceColumn = "TaxChargeAmt";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@StaIncomeAmt", SqlDbType.Decimal).SourceColumn = "StaIncomeAmt";
                update_OutMalaysiaIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OutMalaysiaIncomeCmd;
        }

        /// <summary>
        /// Delete command for OutMalaysiaIncome: TaxId, ItemNo and TrackId only.
        /// </summary>
        private SqlCommand GetOutMalaysiaIncome_DeleteCmd()
        {
            if (delete_OutMalaysiaIncomeCmd == null)
            {
                delete_OutMalaysiaIncomeCmd = new SqlCommand();
                delete_OutMalaysiaIncomeCmd.Connection = GetConnection();
                delete_OutMalaysiaIncomeCmd.CommandText = "sp_del_OutMalaysiaIncome";
                delete_OutMalaysiaIncomeCmd.CommandType = CommandType.StoredProcedure;
                delete_OutMalaysiaIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OutMalaysiaIncomeCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_OutMalaysiaIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OutMalaysiaIncomeCmd;
        }

        private SqlCommand GetInterestB_IsTransferItemCmd()
        {
            if (interestB_IsTransferItemCmd == null)
            {
                interestB_IsTransferItemCmd = new SqlCommand();
                interestB_IsTransferItemCmd.Connection = GetConnection();
                interestB_IsTransferItemCmd.CommandText = "sp_get_InterestB_IsTransferItem";
                interestB_IsTransferItemCmd.CommandType = CommandType.StoredProcedure;
                // The four key parameters have no SourceColumn; the public method fills them on
                // each call.
                interestB_IsTransferItemCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                interestB_IsTransferItemCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                interestB_IsTransferItemCmd.Parameters.Add("@BusId", SqlDbType.Int);
                interestB_IsTransferItemCmd.Parameters.Add("@Account", SqlDbType.Int);
                // ReturnValue direction: SqlClient places the RETURN status here after execution.
                interestB_IsTransferItemCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return interestB_IsTransferItemCmd;
        }

        /// <summary>
        /// Command that writes the IsTransferItem flag of InterestB; it carries the four keys, the
        /// flag and a return-value parameter.
        /// </summary>
        private SqlCommand GetUpdate_InterestB_IsTransferItemCmd()
        {
            if (update_InterestB_IsTransferItemCmd == null)
            {
                update_InterestB_IsTransferItemCmd = new SqlCommand();
                update_InterestB_IsTransferItemCmd.Connection = GetConnection();
                update_InterestB_IsTransferItemCmd.CommandText = "sp_upd_InterestB_IsTransferItem";
                update_InterestB_IsTransferItemCmd.CommandType = CommandType.StoredProcedure;
                update_InterestB_IsTransferItemCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_InterestB_IsTransferItemCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_InterestB_IsTransferItemCmd.Parameters.Add("@BusId", SqlDbType.Int);
                update_InterestB_IsTransferItemCmd.Parameters.Add("@Account", SqlDbType.Int);
                // Bit parameter for the flag passed as bool.
                update_InterestB_IsTransferItemCmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit);
                // Receives the RETURN status that Update_InterestB_IsTransferItem compares with 1.
                update_InterestB_IsTransferItemCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_InterestB_IsTransferItemCmd;
        }

        /// <summary>
        /// Decimal-output command for the InterestA total of a tax file.
        /// </summary>
        private SqlCommand GetInterestA_TotalAmountCmd()
        {
            if (interestA_TotalAmountCmd == null)
            {
                interestA_TotalAmountCmd = new SqlCommand();
                interestA_TotalAmountCmd.Connection = GetConnection();
                interestA_TotalAmountCmd.CommandText = "sp_get_InterestA_TotalAmount";
                interestA_TotalAmountCmd.CommandType = CommandType.StoredProcedure;
                interestA_TotalAmountCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // A full SqlParameter is built so Precision 19 and Scale 4 can be set on the
                // output, declaring it as decimal(19,4) for the value SqlClient reads back.
                interestA_TotalAmountCmd.Parameters.Add(new SqlParameter("@TotalAmount", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return interestA_TotalAmountCmd;
        }

        private SqlCommand GetAllCmd()
        {
            if (allCmd == null)
            {
                allCmd = new SqlCommand();
                allCmd.Connection = GetConnection();
                allCmd.CommandText = "sp_get_Interests";
                allCmd.CommandType = CommandType.StoredProcedure;
                allCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return allCmd;
        }

        /// <summary>
        /// Select for the account overload of GetAll; all four parameters are plain inputs set by
        /// the caller.
        /// </summary>
        private SqlCommand GetAllByAccountCmd()
        {
            if (allByAccountCmd == null)
            {
                allByAccountCmd = new SqlCommand();
                allByAccountCmd.Connection = GetConnection();
                allByAccountCmd.CommandText = "sp_get_Interests_by_Account";
                allByAccountCmd.CommandType = CommandType.StoredProcedure;
                allByAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                allByAccountCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                allByAccountCmd.Parameters.Add("@BusId", SqlDbType.Int);
                allByAccountCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return allByAccountCmd;
        }

        /// <summary>
        /// Existence command that reports through its RETURN status.
        /// </summary>
        private SqlCommand GetExists_DeemInterestCmd()
        {
            if (exists_DeemInterestCmd == null)
            {
                exists_DeemInterestCmd = new SqlCommand();
                exists_DeemInterestCmd.Connection = GetConnection();
                exists_DeemInterestCmd.CommandText = "sp_exists_DeemInterest";
                exists_DeemInterestCmd.CommandType = CommandType.StoredProcedure;
                exists_DeemInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_DeemInterestCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_DeemInterestCmd;
        }

        private SqlCommand GetDelete_AllDeemInterestCmd()
        {
            if (delete_AllDeemInterestCmd == null)
            {
                delete_AllDeemInterestCmd = new SqlCommand();
                delete_AllDeemInterestCmd.Connection = GetConnection();
                delete_AllDeemInterestCmd.CommandText = "sp_del_DeemInterest_by_TaxId";
                delete_AllDeemInterestCmd.CommandType = CommandType.StoredProcedure;
                delete_AllDeemInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_AllDeemInterestCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return delete_AllDeemInterestCmd;
        }

        /// <summary>
        /// DeemInterest insert command: six row columns, with DIDate sent as DateTime and ALRRate
        /// as an unsized decimal.
        /// </summary>
        private SqlCommand GetDeemInterest_InsertCmd()
        {
            if (insert_DeemInterestCmd == null)
            {
                insert_DeemInterestCmd = new SqlCommand();
                insert_DeemInterestCmd.Connection = GetConnection();
                insert_DeemInterestCmd.CommandText = "sp_add_DeemInterest";
                insert_DeemInterestCmd.CommandType = CommandType.StoredProcedure;
                insert_DeemInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DeemInterestCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_DeemInterestCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
                // DateTime parameter filled from the row's DIDate column.
                insert_DeemInterestCmd.Parameters.Add("@DIDate", SqlDbType.DateTime).SourceColumn = "DIDate";
                insert_DeemInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_DeemInterestCmd.Parameters.Add("@ALRRate", SqlDbType.Decimal).SourceColumn = "ALRRate";
            }
            return insert_DeemInterestCmd;
        }

        /// <summary>
        /// DeemInterest edit command: the insert's columns plus TrackId.
        /// </summary>
        private SqlCommand GetDeemInterest_EditCmd()
        {
            if (update_DeemInterestCmd == null)
            {
                update_DeemInterestCmd = new SqlCommand();
                update_DeemInterestCmd.Connection = GetConnection();
                update_DeemInterestCmd.CommandText = "sp_upd_DeemInterest";
                update_DeemInterestCmd.CommandType = CommandType.StoredProcedure;
                update_DeemInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DeemInterestCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_DeemInterestCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
                update_DeemInterestCmd.Parameters.Add("@DIDate", SqlDbType.DateTime).SourceColumn = "DIDate";
                update_DeemInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_DeemInterestCmd.Parameters.Add("@ALRRate", SqlDbType.Decimal).SourceColumn = "ALRRate";
                update_DeemInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DeemInterestCmd;
        }

        /// <summary>
        /// DeemInterest delete command keyed by TaxId, DirectorId and TrackId.
        /// </summary>
        private SqlCommand GetDeemInterest_DeleteCmd()
        {
            if (delete_DeemInterestCmd == null)
            {
                delete_DeemInterestCmd = new SqlCommand();
                delete_DeemInterestCmd.Connection = GetConnection();
                delete_DeemInterestCmd.CommandText = "sp_del_DeemInterest";
                delete_DeemInterestCmd.CommandType = CommandType.StoredProcedure;
                delete_DeemInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DeemInterestCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
                delete_DeemInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DeemInterestCmd;
        }

        private SqlCommand GetDeemInterestCmd()
        {
            if (deemInterestCmd == null)
            {
                deemInterestCmd = new SqlCommand();
                deemInterestCmd.Connection = GetConnection();
                deemInterestCmd.CommandText = "sp_get_DeemInterest_by_TaxId";
                deemInterestCmd.CommandType = CommandType.StoredProcedure;
                deemInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return deemInterestCmd;
        }

        /// <summary>
        /// Select for GetAll_OtherIncome(DsInterest, int); returns the five sets the caller maps.
        /// </summary>
        private SqlCommand GetAll_OtherIncomeCmd()
        {
            if (all_OtherIncomeCmd == null)
            {
                all_OtherIncomeCmd = new SqlCommand();
                all_OtherIncomeCmd.Connection = GetConnection();
                all_OtherIncomeCmd.CommandText = "sp_get_OtherIncomes";
                all_OtherIncomeCmd.CommandType = CommandType.StoredProcedure;
                all_OtherIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return all_OtherIncomeCmd;
        }

        /// <summary>
        /// Select for the account overload of GetAll_OtherIncome.
        /// </summary>
        private SqlCommand GetAll_OtherIncomeByAccountCmd()
        {
            if (all_OtherIncomeByAccountCmd == null)
            {
                all_OtherIncomeByAccountCmd = new SqlCommand();
                all_OtherIncomeByAccountCmd.Connection = GetConnection();
                all_OtherIncomeByAccountCmd.CommandText = "sp_get_OtherIncomes_by_Account";
                all_OtherIncomeByAccountCmd.CommandType = CommandType.StoredProcedure;
                all_OtherIncomeByAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                all_OtherIncomeByAccountCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                all_OtherIncomeByAccountCmd.Parameters.Add("@BusId", SqlDbType.Int);
                all_OtherIncomeByAccountCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return all_OtherIncomeByAccountCmd;
        }

        /// <summary>
        /// Output command for InterestA's last AItemNo.
        /// </summary>
        private SqlCommand GetInterestA_LastAItemNoCmd()
        {
            if (interestA_LastAItemNoCmd == null)
            {
                interestA_LastAItemNoCmd = new SqlCommand();
                interestA_LastAItemNoCmd.Connection = GetConnection();
                interestA_LastAItemNoCmd.CommandText = "sp_get_InterestA_Last_AItemNo";
                interestA_LastAItemNoCmd.CommandType = CommandType.StoredProcedure;
                interestA_LastAItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                interestA_LastAItemNoCmd.Parameters.Add("@LastAItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return interestA_LastAItemNoCmd;
        }

        /// <summary>
        /// Output command for InterestB's last BItemNo.
        /// </summary>
        private SqlCommand GetInterestB_LastBItemNoCmd()
        {
            if (interestB_LastBItemNoCmd == null)
            {
                interestB_LastBItemNoCmd = new SqlCommand();
                interestB_LastBItemNoCmd.Connection = GetConnection();
                interestB_LastBItemNoCmd.CommandText = "sp_get_InterestB_Last_BItemNo";
                interestB_LastBItemNoCmd.CommandType = CommandType.StoredProcedure;
                interestB_LastBItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                interestB_LastBItemNoCmd.Parameters.Add("@LastBItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return interestB_LastBItemNoCmd;
        }

        /// <summary>
        /// Output command for GainIncome's last GItemNo.
        /// </summary>
        private SqlCommand GetGainIncome_LastGItemNoCmd()
        {
            if (gainIncome_LastGItemNoCmd == null)
            {
                gainIncome_LastGItemNoCmd = new SqlCommand();
                gainIncome_LastGItemNoCmd.Connection = GetConnection();
                gainIncome_LastGItemNoCmd.CommandText = "sp_get_GainIncome_Last_GItemNo";
                gainIncome_LastGItemNoCmd.CommandType = CommandType.StoredProcedure;
                gainIncome_LastGItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                gainIncome_LastGItemNoCmd.Parameters.Add("@LastGItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return gainIncome_LastGItemNoCmd;
        }

        /// <summary>
        /// Output command for RoyaltyF's last FItemNo.
        /// </summary>
        private SqlCommand GetRoyaltyF_LastFItemNoCmd()
        {
            if (royaltyF_LastFItemNoCmd == null)
            {
                royaltyF_LastFItemNoCmd = new SqlCommand();
                royaltyF_LastFItemNoCmd.Connection = GetConnection();
                royaltyF_LastFItemNoCmd.CommandText = "sp_get_RoyaltyF_Last_FItemNo";
                royaltyF_LastFItemNoCmd.CommandType = CommandType.StoredProcedure;
                royaltyF_LastFItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                royaltyF_LastFItemNoCmd.Parameters.Add("@LastFItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return royaltyF_LastFItemNoCmd;
        }

        /// <summary>
        /// InterestA insert command: ten row columns including IsDeemInterest and the person, year
        /// and account keys; no TrackId.
        /// </summary>
        private SqlCommand GetInterestA_InsertCmd()
        {
            if (insert_InterestACmd == null)
            {
                insert_InterestACmd = new SqlCommand();
                insert_InterestACmd.Connection = GetConnection();
                insert_InterestACmd.CommandText = "sp_add_InterestA";
                insert_InterestACmd.CommandType = CommandType.StoredProcedure;
                insert_InterestACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_InterestACmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                insert_InterestACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_InterestACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Bit parameter filled from the row's IsDeemInterest column.
                insert_InterestACmd.Parameters.Add("@IsDeemInterest", SqlDbType.Bit).SourceColumn = "IsDeemInterest";
                insert_InterestACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_InterestACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_InterestACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_InterestACmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_InterestACmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
            }
            return insert_InterestACmd;
        }

        /// <summary>
        /// InterestA edit command: the insert's ten columns plus TrackId.
        /// </summary>
        private SqlCommand GetInterestA_EditCmd()
        {
            if (update_InterestACmd == null)
            {
                update_InterestACmd = new SqlCommand();
                update_InterestACmd.Connection = GetConnection();
                update_InterestACmd.CommandText = "sp_upd_InterestA";
                update_InterestACmd.CommandType = CommandType.StoredProcedure;
                update_InterestACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InterestACmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                update_InterestACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_InterestACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_InterestACmd.Parameters.Add("@IsDeemInterest", SqlDbType.Bit).SourceColumn = "IsDeemInterest";
                update_InterestACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_InterestACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_InterestACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_InterestACmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_InterestACmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_InterestACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_InterestACmd;
        }

        /// <summary>
        /// InterestA delete command keyed by TaxId, AItemNo and TrackId.
        /// </summary>
        private SqlCommand GetInterestA_DeleteCmd()
        {
            if (delete_InterestACmd == null)
            {
                delete_InterestACmd = new SqlCommand();
                delete_InterestACmd.Connection = GetConnection();
                delete_InterestACmd.CommandText = "sp_del_InterestA";
                delete_InterestACmd.CommandType = CommandType.StoredProcedure;
                delete_InterestACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_InterestACmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                delete_InterestACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_InterestACmd;
        }

        /// <summary>
        /// InterestB insert command: like the InterestA insert, but with BItemNo and IsTransferItem
        /// instead of AItemNo and IsDeemInterest.
        /// </summary>
        private SqlCommand GetInterestB_InsertCmd()
        {
            if (insert_InterestBCmd == null)
            {
                insert_InterestBCmd = new SqlCommand();
                insert_InterestBCmd.Connection = GetConnection();
                insert_InterestBCmd.CommandText = "sp_add_InterestB";
                insert_InterestBCmd.CommandType = CommandType.StoredProcedure;
                insert_InterestBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_InterestBCmd.Parameters.Add("@BItemNo", SqlDbType.Int).SourceColumn = "BItemNo";
                insert_InterestBCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_InterestBCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_InterestBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_InterestBCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_InterestBCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_InterestBCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_InterestBCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // Bit parameter copied from each row's IsTransferItem column.
                insert_InterestBCmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
            }
            return insert_InterestBCmd;
        }

        /// <summary>
        /// InterestB edit command: the insert's columns plus TrackId.
        /// </summary>
        private SqlCommand GetInterestB_EditCmd()
        {
            if (update_InterestBCmd == null)
            {
                update_InterestBCmd = new SqlCommand();
                update_InterestBCmd.Connection = GetConnection();
                update_InterestBCmd.CommandText = "sp_upd_InterestB";
                update_InterestBCmd.CommandType = CommandType.StoredProcedure;
                update_InterestBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InterestBCmd.Parameters.Add("@BItemNo", SqlDbType.Int).SourceColumn = "BItemNo";
                update_InterestBCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_InterestBCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_InterestBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_InterestBCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_InterestBCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_InterestBCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_InterestBCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_InterestBCmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
                update_InterestBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_InterestBCmd;
        }

        /// <summary>
        /// InterestB delete command keyed by TaxId, BItemNo and TrackId.
        /// </summary>
        private SqlCommand GetInterestB_DeleteCmd()
        {
            if (delete_InterestBCmd == null)
            {
                delete_InterestBCmd = new SqlCommand();
                delete_InterestBCmd.Connection = GetConnection();
                delete_InterestBCmd.CommandText = "sp_del_InterestB";
                delete_InterestBCmd.CommandType = CommandType.StoredProcedure;
                delete_InterestBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_InterestBCmd.Parameters.Add("@BItemNo", SqlDbType.Int).SourceColumn = "BItemNo";
                delete_InterestBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_InterestBCmd;
        }

        /// <summary>
        /// Section 110 insert command: thirteen row columns, including IncomeCode, which
        /// UpdateSection110 filters on, and SitemNo.
        /// </summary>
        private SqlCommand GetTaxDeductSection110_InsertCmd()
        {
            if (insert_TaxDeductSection110Cmd == null)
            {
                insert_TaxDeductSection110Cmd = new SqlCommand();
                insert_TaxDeductSection110Cmd.Connection = GetConnection();
                insert_TaxDeductSection110Cmd.CommandText = "sp_add_TaxDeductSection110";
                insert_TaxDeductSection110Cmd.CommandType = CommandType.StoredProcedure;
                insert_TaxDeductSection110Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_TaxDeductSection110Cmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                insert_TaxDeductSection110Cmd.Parameters.Add("@SitemNo", SqlDbType.Int).SourceColumn = "SitemNo";
                // VarChar(100): longer payer names are cut to 100 characters when sent.
                insert_TaxDeductSection110Cmd.Parameters.Add("@NameOfPayer", SqlDbType.VarChar, 100).SourceColumn = "NameOfPayer";
                insert_TaxDeductSection110Cmd.Parameters.Add("@GrossIncome", SqlDbType.Decimal).SourceColumn = "GrossIncome";
                insert_TaxDeductSection110Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                // DateTime parameter copied from the row's DateOfPayment column.
                insert_TaxDeductSection110Cmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                insert_TaxDeductSection110Cmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                insert_TaxDeductSection110Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_TaxDeductSection110Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_TaxDeductSection110Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_TaxDeductSection110Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_TaxDeductSection110Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
            }
            return insert_TaxDeductSection110Cmd;
        }

        /// <summary>
        /// Section 110 edit command: the insert's thirteen columns plus TrackId.
        /// </summary>
        private SqlCommand GetTaxDeductSection110_EditCmd()
        {
            if (update_TaxDeductSection110Cmd == null)
            {
                update_TaxDeductSection110Cmd = new SqlCommand();
                update_TaxDeductSection110Cmd.Connection = GetConnection();
                update_TaxDeductSection110Cmd.CommandText = "sp_upd_TaxDeductSection110";
                update_TaxDeductSection110Cmd.CommandType = CommandType.StoredProcedure;
                update_TaxDeductSection110Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_TaxDeductSection110Cmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                update_TaxDeductSection110Cmd.Parameters.Add("@SitemNo", SqlDbType.Int).SourceColumn = "SitemNo";
                update_TaxDeductSection110Cmd.Parameters.Add("@NameOfPayer", SqlDbType.VarChar, 100).SourceColumn = "NameOfPayer";
                update_TaxDeductSection110Cmd.Parameters.Add("@GrossIncome", SqlDbType.Decimal).SourceColumn = "GrossIncome";
                update_TaxDeductSection110Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_TaxDeductSection110Cmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                update_TaxDeductSection110Cmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                update_TaxDeductSection110Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_TaxDeductSection110Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_TaxDeductSection110Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_TaxDeductSection110Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_TaxDeductSection110Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_TaxDeductSection110Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_TaxDeductSection110Cmd;
        }

        /// <summary>
        /// Section 110 delete command: only TaxId and TrackId, with neither IncomeCode nor SitemNo.
        /// </summary>
        private SqlCommand GetTaxDeductSection110_DeleteCmd()
        {
            if (delete_TaxDeductSection110Cmd == null)
            {
                delete_TaxDeductSection110Cmd = new SqlCommand();
                delete_TaxDeductSection110Cmd.Connection = GetConnection();
                delete_TaxDeductSection110Cmd.CommandText = "sp_del_TaxDeductSection110";
                delete_TaxDeductSection110Cmd.CommandType = CommandType.StoredProcedure;
                delete_TaxDeductSection110Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_TaxDeductSection110Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_TaxDeductSection110Cmd;
        }

        /// <summary>
        /// RoyaltyF insert command; its parameter order differs from the InterestA insert, which
        /// does not matter because SqlClient passes stored-procedure parameters by name.
        /// </summary>
        private SqlCommand GetRoyaltyF_InsertCmd()
        {
            if (insert_RoyaltyFCmd == null)
            {
                insert_RoyaltyFCmd = new SqlCommand();
                insert_RoyaltyFCmd.Connection = GetConnection();
                insert_RoyaltyFCmd.CommandText = "sp_add_RoyaltyF";
                insert_RoyaltyFCmd.CommandType = CommandType.StoredProcedure;
                insert_RoyaltyFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_RoyaltyFCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";
                insert_RoyaltyFCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_RoyaltyFCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_RoyaltyFCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_RoyaltyFCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_RoyaltyFCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_RoyaltyFCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_RoyaltyFCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_RoyaltyFCmd;
        }

        /// <summary>
        /// RoyaltyF edit command: the insert's columns plus TrackId.
        /// </summary>
        private SqlCommand GetRoyaltyF_EditCmd()
        {
            if (update_RoyaltyFCmd == null)
            {
                update_RoyaltyFCmd = new SqlCommand();
                update_RoyaltyFCmd.Connection = GetConnection();
                update_RoyaltyFCmd.CommandText = "sp_upd_RoyaltyF";
                update_RoyaltyFCmd.CommandType = CommandType.StoredProcedure;
                update_RoyaltyFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_RoyaltyFCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";
                update_RoyaltyFCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_RoyaltyFCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_RoyaltyFCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_RoyaltyFCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_RoyaltyFCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_RoyaltyFCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_RoyaltyFCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_RoyaltyFCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_RoyaltyFCmd;
        }

        /// <summary>
        /// RoyaltyF delete command keyed by TaxId, FItemNo and TrackId.
        /// </summary>
        private SqlCommand GetRoyaltyF_DeleteCmd()
        {
            if (delete_RoyaltyFCmd == null)
            {
                delete_RoyaltyFCmd = new SqlCommand();
                delete_RoyaltyFCmd.Connection = GetConnection();
                delete_RoyaltyFCmd.CommandText = "sp_del_RoyaltyF";
                delete_RoyaltyFCmd.CommandType = CommandType.StoredProcedure;
                delete_RoyaltyFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_RoyaltyFCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";
                delete_RoyaltyFCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_RoyaltyFCmd;
        }

        private SqlCommand GetPrintHK5Cmd()
        {
            if (printHK5Cmd == null)
            {
                printHK5Cmd = new SqlCommand();
                printHK5Cmd.Connection = GetConnection();
                printHK5Cmd.CommandText = "sp_print_HK5";
                printHK5Cmd.CommandType = CommandType.StoredProcedure;
                printHK5Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printHK5Cmd;
        }

        /// <summary>
        /// Select for PrintInterest_Computation; it returns the four sets that method maps.
        /// </summary>
        private SqlCommand GetPrintInterest_ComputationCmd()
        {
            if (printInterest_ComputationCmd == null)
            {
                printInterest_ComputationCmd = new SqlCommand();
                printInterest_ComputationCmd.Connection = GetConnection();
                printInterest_ComputationCmd.CommandText = "sp_print_Interest_Computation";
                printInterest_ComputationCmd.CommandType = CommandType.StoredProcedure;
                printInterest_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printInterest_ComputationCmd;
        }

        /// <summary>
        /// Select for PrintDeemInterest_Computation.
        /// </summary>
        private SqlCommand GetPrintDeemInterest_ComputationCmd()
        {
            if (printDeemInterest_ComputationCmd == null)
            {
                printDeemInterest_ComputationCmd = new SqlCommand();
                printDeemInterest_ComputationCmd.Connection = GetConnection();
                printDeemInterest_ComputationCmd.CommandText = "sp_print_DeemInterest_Computation";
                printDeemInterest_ComputationCmd.CommandType = CommandType.StoredProcedure;
                printDeemInterest_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printDeemInterest_ComputationCmd;
        }

        /// <summary>
        /// Select for GetInterest_ComputationAllocate.
        /// </summary>
        private SqlCommand GetInterest_ComputationAllocateCmd()
        {
            if (interest_ComputationAllocateCmd == null)
            {
                interest_ComputationAllocateCmd = new SqlCommand();
                interest_ComputationAllocateCmd.Connection = GetConnection();
                interest_ComputationAllocateCmd.CommandText = "sp_get_Interest_ComputationAllocate";
                interest_ComputationAllocateCmd.CommandType = CommandType.StoredProcedure;
                interest_ComputationAllocateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return interest_ComputationAllocateCmd;
        }

        /// <summary>
        /// Select for PrintRoyalty_Computation.
        /// </summary>
        private SqlCommand GetPrintRoyalty_ComputationCmd()
        {
            if (printRoyalty_ComputationCmd == null)
            {
                printRoyalty_ComputationCmd = new SqlCommand();
                printRoyalty_ComputationCmd.Connection = GetConnection();
                printRoyalty_ComputationCmd.CommandText = "sp_print_Royalty_Computation";
                printRoyalty_ComputationCmd.CommandType = CommandType.StoredProcedure;
                printRoyalty_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printRoyalty_ComputationCmd;
        }

        /// <summary>
        /// Select for GetRoyalty_ComputationAllocate.
        /// </summary>
        private SqlCommand GetRoyalty_ComputationAllocateCmd()
        {
            if (royalty_ComputationAllocateCmd == null)
            {
                royalty_ComputationAllocateCmd = new SqlCommand();
                royalty_ComputationAllocateCmd.Connection = GetConnection();
                royalty_ComputationAllocateCmd.CommandText = "sp_get_Royalty_ComputationAllocate";
                royalty_ComputationAllocateCmd.CommandType = CommandType.StoredProcedure;
                royalty_ComputationAllocateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return royalty_ComputationAllocateCmd;
        }

        /// <summary>
        /// Select for PrintGain_Computation.
        /// </summary>
        private SqlCommand GetPrintGain_ComputationCmd()
        {
            if (printGain_ComputationCmd == null)
            {
                printGain_ComputationCmd = new SqlCommand();
                printGain_ComputationCmd.Connection = GetConnection();
                printGain_ComputationCmd.CommandText = "sp_print_Gain_Computation";
                printGain_ComputationCmd.CommandType = CommandType.StoredProcedure;
                printGain_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printGain_ComputationCmd;
        }

        /// <summary>
        /// Select for GetGain_Computation_Allocate.
        /// </summary>
        private SqlCommand GetGain_Computation_AllocateCmd()
        {
            if (gain_Computation_AllocateCmd == null)
            {
                gain_Computation_AllocateCmd = new SqlCommand();
                gain_Computation_AllocateCmd.Connection = GetConnection();
                gain_Computation_AllocateCmd.CommandText = "sp_get_Gain_Computation_Allocate";
                gain_Computation_AllocateCmd.CommandType = CommandType.StoredProcedure;
                gain_Computation_AllocateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return gain_Computation_AllocateCmd;
        }

        /// <summary>
        /// Select for PrintHK6.
        /// </summary>
        private SqlCommand GetPrintHK6Cmd()
        {
            if (printHK6Cmd == null)
            {
                printHK6Cmd = new SqlCommand();
                printHK6Cmd.Connection = GetConnection();
                printHK6Cmd.CommandText = "sp_print_HK6";
                printHK6Cmd.CommandType = CommandType.StoredProcedure;
                printHK6Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printHK6Cmd;
        }

        /// <summary>
        /// Pension insert command: TaxId, PItemNo, Description and Amount only.
        /// </summary>
        private SqlCommand GetPension_InsertCmd()
        {
            if (insert_PensionCmd == null)
            {
                insert_PensionCmd = new SqlCommand();
                insert_PensionCmd.Connection = GetConnection();
                insert_PensionCmd.CommandText = "sp_add_Pension";
                insert_PensionCmd.CommandType = CommandType.StoredProcedure;
                insert_PensionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PensionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                insert_PensionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PensionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_PensionCmd;
        }

        /// <summary>
        /// Pension edit command: the insert's four columns plus TrackId.
        /// </summary>
        private SqlCommand GetPension_EditCmd()
        {
            if (update_PensionCmd == null)
            {
                update_PensionCmd = new SqlCommand();
                update_PensionCmd.Connection = GetConnection();
                update_PensionCmd.CommandText = "sp_upd_Pension";
                update_PensionCmd.CommandType = CommandType.StoredProcedure;
                update_PensionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PensionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                update_PensionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PensionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PensionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PensionCmd;
        }

        /// <summary>
        /// Pension delete command keyed by TaxId, PItemNo and TrackId.
        /// </summary>
        private SqlCommand GetPension_DeleteCmd()
        {
            if (delete_PensionCmd == null)
            {
                delete_PensionCmd = new SqlCommand();
                delete_PensionCmd.Connection = GetConnection();
                delete_PensionCmd.CommandText = "sp_del_Pension";
                delete_PensionCmd.CommandType = CommandType.StoredProcedure;
                delete_PensionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PensionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                delete_PensionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PensionCmd;
        }

        /// <summary>
        /// GainIncome insert command: the person, year and account keys, GItemNo, Description and
        /// Amount.
        /// </summary>
        private SqlCommand GetGainIncome_InsertCmd()
        {
            if (insert_GainIncomeCmd == null)
            {
                insert_GainIncomeCmd = new SqlCommand();
                insert_GainIncomeCmd.Connection = GetConnection();
                insert_GainIncomeCmd.CommandText = "sp_add_GainIncome";
                insert_GainIncomeCmd.CommandType = CommandType.StoredProcedure;
                insert_GainIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_GainIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_GainIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_GainIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_GainIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_GainIncomeCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_GainIncomeCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                insert_GainIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_GainIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_GainIncomeCmd;
        }

        /// <summary>
        /// GainIncome edit command: the insert's columns plus TrackId.
        /// </summary>
        private SqlCommand GetGainIncome_EditCmd()
        {
            if (update_GainIncomeCmd == null)
            {
                update_GainIncomeCmd = new SqlCommand();
                update_GainIncomeCmd.Connection = GetConnection();
                update_GainIncomeCmd.CommandText = "sp_upd_GainIncome";
                update_GainIncomeCmd.CommandType = CommandType.StoredProcedure;
                update_GainIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_GainIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_GainIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_GainIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_GainIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_GainIncomeCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_GainIncomeCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                update_GainIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_GainIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_GainIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_GainIncomeCmd;
        }

        /// <summary>
        /// GainIncome delete command keyed by TaxId, GItemNo and TrackId.
        /// </summary>
        private SqlCommand GetGainIncome_DeleteCmd()
        {
            if (delete_GainIncomeCmd == null)
            {
                delete_GainIncomeCmd = new SqlCommand();
                delete_GainIncomeCmd.Connection = GetConnection();
                delete_GainIncomeCmd.CommandText = "sp_del_GainIncome";
                delete_GainIncomeCmd.CommandType = CommandType.StoredProcedure;
                delete_GainIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_GainIncomeCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                delete_GainIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_GainIncomeCmd;
        }

        /// <summary>
        /// Pursuant insert command, with the same four columns as the Pension insert.
        /// </summary>
        private SqlCommand GetPursuant_InsertCmd()
        {
            if (insert_PursuantCmd == null)
            {
                insert_PursuantCmd = new SqlCommand();
                insert_PursuantCmd.Connection = GetConnection();
                insert_PursuantCmd.CommandText = "sp_add_Pursuant";
                insert_PursuantCmd.CommandType = CommandType.StoredProcedure;
                insert_PursuantCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PursuantCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                insert_PursuantCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PursuantCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_PursuantCmd;
        }

        /// <summary>
        /// Pursuant edit command: the insert's columns plus TrackId.
        /// </summary>
        private SqlCommand GetPursuant_EditCmd()
        {
            if (update_PursuantCmd == null)
            {
                update_PursuantCmd = new SqlCommand();
                update_PursuantCmd.Connection = GetConnection();
                update_PursuantCmd.CommandText = "sp_upd_Pursuant";
                update_PursuantCmd.CommandType = CommandType.StoredProcedure;
                update_PursuantCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PursuantCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                update_PursuantCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PursuantCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PursuantCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PursuantCmd;
        }

        /// <summary>
        /// Pursuant delete command keyed by TaxId, PItemNo and TrackId.
        /// </summary>
        private SqlCommand GetPursuant_DeleteCmd()
        {
            if (delete_PursuantCmd == null)
            {
                delete_PursuantCmd = new SqlCommand();
                delete_PursuantCmd.Connection = GetConnection();
                delete_PursuantCmd.CommandText = "sp_del_Pursuant";
                delete_PursuantCmd.CommandType = CommandType.StoredProcedure;
                delete_PursuantCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PursuantCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                delete_PursuantCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PursuantCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released; only the public Dispose passes true.
            if (!disposing)
                return;
            // Each cached command holds the connection from GetConnection, so its
            // Connection.Dispose reaches the one shared SqlConnection; the first call closes it,
            // and SqlConnection accepts Dispose again on the later ones.
            if (outMalaysiaIncome2_LastItemNoCmd != null)
            {
                if (outMalaysiaIncome2_LastItemNoCmd.Connection != null)
                    outMalaysiaIncome2_LastItemNoCmd.Connection.Dispose();
                outMalaysiaIncome2_LastItemNoCmd.Dispose();
                // Setting the field to null lets the getter build a fresh command on its next call
                // and makes a second Dispose skip this block.
                outMalaysiaIncome2_LastItemNoCmd = null;
            }
            if (insert_OutMalaysiaIncome2Cmd != null)
            {
                if (insert_OutMalaysiaIncome2Cmd.Connection != null)
                    insert_OutMalaysiaIncome2Cmd.Connection.Dispose();
                insert_OutMalaysiaIncome2Cmd.Dispose();
                insert_OutMalaysiaIncome2Cmd = null;
            }
            if (update_OutMalaysiaIncome2Cmd != null)
            {
                if (update_OutMalaysiaIncome2Cmd.Connection != null)
                    update_OutMalaysiaIncome2Cmd.Connection.Dispose();
                update_OutMalaysiaIncome2Cmd.Dispose();
                update_OutMalaysiaIncome2Cmd = null;
            }
            if (delete_OutMalaysiaIncome2Cmd != null)
            {
                if (delete_OutMalaysiaIncome2Cmd.Connection != null)
                    delete_OutMalaysiaIncome2Cmd.Connection.Dispose();
                delete_OutMalaysiaIncome2Cmd.Dispose();
                delete_OutMalaysiaIncome2Cmd = null;
            }
            if (outMalaysiaIncome_LastItemNoCmd != null)
            {
                if (outMalaysiaIncome_LastItemNoCmd.Connection != null)
                    outMalaysiaIncome_LastItemNoCmd.Connection.Dispose();
                outMalaysiaIncome_LastItemNoCmd.Dispose();
                outMalaysiaIncome_LastItemNoCmd = null;
            }
            if (insert_OutMalaysiaIncomeCmd != null)
            {
                if (insert_OutMalaysiaIncomeCmd.Connection != null)
                    insert_OutMalaysiaIncomeCmd.Connection.Dispose();
                insert_OutMalaysiaIncomeCmd.Dispose();
                insert_OutMalaysiaIncomeCmd = null;
            }
            if (update_OutMalaysiaIncomeCmd != null)
            {
                if (update_OutMalaysiaIncomeCmd.Connection != null)
                    update_OutMalaysiaIncomeCmd.Connection.Dispose();
                update_OutMalaysiaIncomeCmd.Dispose();
                update_OutMalaysiaIncomeCmd = null;
            }
            if (delete_OutMalaysiaIncomeCmd != null)
            {
                if (delete_OutMalaysiaIncomeCmd.Connection != null)
                    delete_OutMalaysiaIncomeCmd.Connection.Dispose();
                delete_OutMalaysiaIncomeCmd.Dispose();
                delete_OutMalaysiaIncomeCmd = null;
            }
            if (interestB_IsTransferItemCmd != null)
            {
                if (interestB_IsTransferItemCmd.Connection != null)
                    interestB_IsTransferItemCmd.Connection.Dispose();
                interestB_IsTransferItemCmd.Dispose();
                interestB_IsTransferItemCmd = null;
            }
            if (update_InterestB_IsTransferItemCmd != null)
            {
                if (update_InterestB_IsTransferItemCmd.Connection != null)
                    update_InterestB_IsTransferItemCmd.Connection.Dispose();
                update_InterestB_IsTransferItemCmd.Dispose();
                update_InterestB_IsTransferItemCmd = null;
            }
            if (interestA_TotalAmountCmd != null)
            {
                if (interestA_TotalAmountCmd.Connection != null)
                    interestA_TotalAmountCmd.Connection.Dispose();
                interestA_TotalAmountCmd.Dispose();
                interestA_TotalAmountCmd = null;
            }
            // The same three steps, connection, command, field, repeat for each remaining cached
            // command; a command never built is still null and is skipped.
            if (allCmd != null)
            {
                if (allCmd.Connection != null)
                    allCmd.Connection.Dispose();
                allCmd.Dispose();
                allCmd = null;
            }
            if (allByAccountCmd != null)
            {
                if (allByAccountCmd.Connection != null)
                    allByAccountCmd.Connection.Dispose();
                allByAccountCmd.Dispose();
                allByAccountCmd = null;
            }
            if (exists_DeemInterestCmd != null)
            {
                if (exists_DeemInterestCmd.Connection != null)
                    exists_DeemInterestCmd.Connection.Dispose();
                exists_DeemInterestCmd.Dispose();
                exists_DeemInterestCmd = null;
            }
            if (delete_AllDeemInterestCmd != null)
            {
                if (delete_AllDeemInterestCmd.Connection != null)
                    delete_AllDeemInterestCmd.Connection.Dispose();
                delete_AllDeemInterestCmd.Dispose();
                delete_AllDeemInterestCmd = null;
            }
            if (insert_DeemInterestCmd != null)
            {
                if (insert_DeemInterestCmd.Connection != null)
                    insert_DeemInterestCmd.Connection.Dispose();
                insert_DeemInterestCmd.Dispose();
                insert_DeemInterestCmd = null;
            }
            if (update_DeemInterestCmd != null)
            {
                if (update_DeemInterestCmd.Connection != null)
                    update_DeemInterestCmd.Connection.Dispose();
                update_DeemInterestCmd.Dispose();
                update_DeemInterestCmd = null;
            }
            if (delete_DeemInterestCmd != null)
            {
                if (delete_DeemInterestCmd.Connection != null)
                    delete_DeemInterestCmd.Connection.Dispose();
                delete_DeemInterestCmd.Dispose();
                delete_DeemInterestCmd = null;
            }
            if (deemInterestCmd != null)
            {
                if (deemInterestCmd.Connection != null)
                    deemInterestCmd.Connection.Dispose();
                deemInterestCmd.Dispose();
                deemInterestCmd = null;
            }
            if (all_OtherIncomeCmd != null)
            {
                if (all_OtherIncomeCmd.Connection != null)
                    all_OtherIncomeCmd.Connection.Dispose();
                all_OtherIncomeCmd.Dispose();
                all_OtherIncomeCmd = null;
            }
            if (all_OtherIncomeByAccountCmd != null)
            {
                if (all_OtherIncomeByAccountCmd.Connection != null)
                    all_OtherIncomeByAccountCmd.Connection.Dispose();
                all_OtherIncomeByAccountCmd.Dispose();
                all_OtherIncomeByAccountCmd = null;
            }
            if (interestA_LastAItemNoCmd != null)
            {
                if (interestA_LastAItemNoCmd.Connection != null)
                    interestA_LastAItemNoCmd.Connection.Dispose();
                interestA_LastAItemNoCmd.Dispose();
                interestA_LastAItemNoCmd = null;
            }
            if (interestB_LastBItemNoCmd != null)
            {
                if (interestB_LastBItemNoCmd.Connection != null)
                    interestB_LastBItemNoCmd.Connection.Dispose();
                interestB_LastBItemNoCmd.Dispose();
                interestB_LastBItemNoCmd = null;
            }
            if (gainIncome_LastGItemNoCmd != null)
            {
                if (gainIncome_LastGItemNoCmd.Connection != null)
                    gainIncome_LastGItemNoCmd.Connection.Dispose();
                gainIncome_LastGItemNoCmd.Dispose();
                gainIncome_LastGItemNoCmd = null;
            }
            if (royaltyF_LastFItemNoCmd != null)
            {
                if (royaltyF_LastFItemNoCmd.Connection != null)
                    royaltyF_LastFItemNoCmd.Connection.Dispose();
                royaltyF_LastFItemNoCmd.Dispose();
                royaltyF_LastFItemNoCmd = null;
            }
            // Row commands of the adapter-based saves are released here, after the selects and
            // scalar commands above.
            if (insert_InterestACmd != null)
            {
                if (insert_InterestACmd.Connection != null)
                    insert_InterestACmd.Connection.Dispose();
                insert_InterestACmd.Dispose();
                insert_InterestACmd = null;
            }
            if (update_InterestACmd != null)
            {
                if (update_InterestACmd.Connection != null)
                    update_InterestACmd.Connection.Dispose();
                update_InterestACmd.Dispose();
                update_InterestACmd = null;
            }
            if (delete_InterestACmd != null)
            {
                if (delete_InterestACmd.Connection != null)
                    delete_InterestACmd.Connection.Dispose();
                delete_InterestACmd.Dispose();
                delete_InterestACmd = null;
            }
            if (insert_InterestBCmd != null)
            {
                if (insert_InterestBCmd.Connection != null)
                    insert_InterestBCmd.Connection.Dispose();
                insert_InterestBCmd.Dispose();
                insert_InterestBCmd = null;
            }
            if (update_InterestBCmd != null)
            {
                if (update_InterestBCmd.Connection != null)
                    update_InterestBCmd.Connection.Dispose();
                update_InterestBCmd.Dispose();
                update_InterestBCmd = null;
            }
            if (delete_InterestBCmd != null)
            {
                if (delete_InterestBCmd.Connection != null)
                    delete_InterestBCmd.Connection.Dispose();
                delete_InterestBCmd.Dispose();
                delete_InterestBCmd = null;
            }
            if (insert_TaxDeductSection110Cmd != null)
            {
                if (insert_TaxDeductSection110Cmd.Connection != null)
                    insert_TaxDeductSection110Cmd.Connection.Dispose();
                insert_TaxDeductSection110Cmd.Dispose();
                insert_TaxDeductSection110Cmd = null;
            }
            if (update_TaxDeductSection110Cmd != null)
            {
                if (update_TaxDeductSection110Cmd.Connection != null)
                    update_TaxDeductSection110Cmd.Connection.Dispose();
                update_TaxDeductSection110Cmd.Dispose();
                update_TaxDeductSection110Cmd = null;
            }
            if (delete_TaxDeductSection110Cmd != null)
            {
                if (delete_TaxDeductSection110Cmd.Connection != null)
                    delete_TaxDeductSection110Cmd.Connection.Dispose();
                delete_TaxDeductSection110Cmd.Dispose();
                delete_TaxDeductSection110Cmd = null;
            }
            if (insert_RoyaltyFCmd != null)
            {
                if (insert_RoyaltyFCmd.Connection != null)
                    insert_RoyaltyFCmd.Connection.Dispose();
                insert_RoyaltyFCmd.Dispose();
                insert_RoyaltyFCmd = null;
            }
            if (update_RoyaltyFCmd != null)
            {
                if (update_RoyaltyFCmd.Connection != null)
                    update_RoyaltyFCmd.Connection.Dispose();
                update_RoyaltyFCmd.Dispose();
                update_RoyaltyFCmd = null;
            }
            if (delete_RoyaltyFCmd != null)
            {
                if (delete_RoyaltyFCmd.Connection != null)
                    delete_RoyaltyFCmd.Connection.Dispose();
                delete_RoyaltyFCmd.Dispose();
                delete_RoyaltyFCmd = null;
            }
            // Report selects are released in the same way.
            if (printHK5Cmd != null)
            {
                if (printHK5Cmd.Connection != null)
                    printHK5Cmd.Connection.Dispose();
                printHK5Cmd.Dispose();
                printHK5Cmd = null;
            }
            if (printInterest_ComputationCmd != null)
            {
                if (printInterest_ComputationCmd.Connection != null)
                    printInterest_ComputationCmd.Connection.Dispose();
                printInterest_ComputationCmd.Dispose();
                printInterest_ComputationCmd = null;
            }
            if (printDeemInterest_ComputationCmd != null)
            {
                if (printDeemInterest_ComputationCmd.Connection != null)
                    printDeemInterest_ComputationCmd.Connection.Dispose();
                printDeemInterest_ComputationCmd.Dispose();
                printDeemInterest_ComputationCmd = null;
            }
            if (interest_ComputationAllocateCmd != null)
            {
                if (interest_ComputationAllocateCmd.Connection != null)
                    interest_ComputationAllocateCmd.Connection.Dispose();
                interest_ComputationAllocateCmd.Dispose();
                interest_ComputationAllocateCmd = null;
            }
            if (printRoyalty_ComputationCmd != null)
            {
                if (printRoyalty_ComputationCmd.Connection != null)
                    printRoyalty_ComputationCmd.Connection.Dispose();
                printRoyalty_ComputationCmd.Dispose();
                printRoyalty_ComputationCmd = null;
            }
            if (royalty_ComputationAllocateCmd != null)
            {
                if (royalty_ComputationAllocateCmd.Connection != null)
                    royalty_ComputationAllocateCmd.Connection.Dispose();
                royalty_ComputationAllocateCmd.Dispose();
                royalty_ComputationAllocateCmd = null;
            }
            if (printGain_ComputationCmd != null)
            {
                if (printGain_ComputationCmd.Connection != null)
                    printGain_ComputationCmd.Connection.Dispose();
                printGain_ComputationCmd.Dispose();
                printGain_ComputationCmd = null;
            }
            if (gain_Computation_AllocateCmd != null)
            {
                if (gain_Computation_AllocateCmd.Connection != null)
                    gain_Computation_AllocateCmd.Connection.Dispose();
                gain_Computation_AllocateCmd.Dispose();
                gain_Computation_AllocateCmd = null;
            }
            if (printHK6Cmd != null)
            {
                if (printHK6Cmd.Connection != null)
                    printHK6Cmd.Connection.Dispose();
                printHK6Cmd.Dispose();
                printHK6Cmd = null;
            }
            // Pension, GainIncome and Pursuant row commands come last before the connection.
            if (insert_PensionCmd != null)
            {
                if (insert_PensionCmd.Connection != null)
                    insert_PensionCmd.Connection.Dispose();
                insert_PensionCmd.Dispose();
                insert_PensionCmd = null;
            }
            if (update_PensionCmd != null)
            {
                if (update_PensionCmd.Connection != null)
                    update_PensionCmd.Connection.Dispose();
                update_PensionCmd.Dispose();
                update_PensionCmd = null;
            }
            if (delete_PensionCmd != null)
            {
                if (delete_PensionCmd.Connection != null)
                    delete_PensionCmd.Connection.Dispose();
                delete_PensionCmd.Dispose();
                delete_PensionCmd = null;
            }
            if (insert_GainIncomeCmd != null)
            {
                if (insert_GainIncomeCmd.Connection != null)
                    insert_GainIncomeCmd.Connection.Dispose();
                insert_GainIncomeCmd.Dispose();
                insert_GainIncomeCmd = null;
            }
            if (update_GainIncomeCmd != null)
            {
                if (update_GainIncomeCmd.Connection != null)
                    update_GainIncomeCmd.Connection.Dispose();
                update_GainIncomeCmd.Dispose();
                update_GainIncomeCmd = null;
            }
            if (delete_GainIncomeCmd != null)
            {
                if (delete_GainIncomeCmd.Connection != null)
                    delete_GainIncomeCmd.Connection.Dispose();
                delete_GainIncomeCmd.Dispose();
                delete_GainIncomeCmd = null;
            }
            if (insert_PursuantCmd != null)
            {
                if (insert_PursuantCmd.Connection != null)
                    insert_PursuantCmd.Connection.Dispose();
                insert_PursuantCmd.Dispose();
                insert_PursuantCmd = null;
            }
            if (update_PursuantCmd != null)
            {
                if (update_PursuantCmd.Connection != null)
                    update_PursuantCmd.Connection.Dispose();
                update_PursuantCmd.Dispose();
                update_PursuantCmd = null;
            }
            if (delete_PursuantCmd != null)
            {
                if (delete_PursuantCmd.Connection != null)
                    delete_PursuantCmd.Connection.Dispose();
                delete_PursuantCmd.Dispose();
                delete_PursuantCmd = null;
            }
            // Disposes the connection field itself, which also covers a connection GetConnection
            // created when no command was ever built, and clears it so a later GetConnection makes
            // a new one.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last; once da is null every adapter-based method throws
            // ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// Public entry of the dispose pattern; calling it twice is allowed, since every release
        /// step above is guarded by a null test.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed commands, connection and adapter are released.
            Dispose(true);
            // Tells the garbage collector not to run a finalizer for this instance, as everything
            // has already been released.
            GC.SuppressFinalize(this);
        }
    }
}
