// The data-access class IncentiveClaims: the members that IncentiveClaimInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads and saves the incentive claims of one tax file through stored procedures: seven
    /// existence checks, two loads that fill twelve tables of DsIncentiveClaim, one total, and a
    /// save for each of those twelve tables. Each stored procedure gets its own SqlCommand, built
    /// on first use and kept in a field, and every command runs on the one connection that
    /// GetConnection hands out. The adapter da is shared as well, and each load or save rewrites
    /// its mappings or commands, so one instance serves one call at a time.
    /// </summary>
    public class IncentiveClaims : IDisposable
    {
        private SqlCommand exists_Sch7BAllowanceCmd;
        private SqlCommand exists_InfrasAllowanceCmd;
        private SqlCommand exists_IndAdjAllowanceCmd;
        private SqlCommand exists_Paragraph127ThreebCmd;
        private SqlCommand exists_InvestmentTaxCmd;
        private SqlCommand exists_SpecialDeductionCmd;
        private SqlCommand exists_SubSection127ThreeACmd;
        private SqlCommand all_For2019Cmd;
        private SqlCommand allCmd;
        /// <summary>
        /// Command for Get_TotalIncentiveClaimed. Its answer comes back in a decimal output
        /// parameter, not in a result set.
        /// </summary>
        private SqlCommand totalIncentiveClaimedCmd;
        /// <summary>
        /// From here on there are three commands per saved table, in the order insert, update,
        /// delete. The matching Update_ method hands them to da as its InsertCommand, UpdateCommand
        /// and DeleteCommand.
        /// </summary>
        private SqlCommand insert_InvestmentTaxCmd;
        private SqlCommand update_InvestmentTaxCmd;
        private SqlCommand delete_InvestmentTaxCmd;
        private SqlCommand insert_IndAdjAllowanceCmd;
        private SqlCommand update_IndAdjAllowanceCmd;
        private SqlCommand delete_IndAdjAllowanceCmd;
        private SqlCommand insert_SubSection127ThreeACmd;
        private SqlCommand update_SubSection127ThreeACmd;
        private SqlCommand delete_SubSection127ThreeACmd;
        private SqlCommand insert_Paragraph127ThreebCmd;
        private SqlCommand update_Paragraph127ThreebCmd;
        private SqlCommand delete_Paragraph127ThreebCmd;
        private SqlCommand insert_SpecialDeductionCmd;
        private SqlCommand update_SpecialDeductionCmd;
        private SqlCommand delete_SpecialDeductionCmd;
        private SqlCommand insert_InfrasAllowanceCmd;
        private SqlCommand update_InfrasAllowanceCmd;
        private SqlCommand delete_InfrasAllowanceCmd;
        private SqlCommand insert_Sch7BAllowanceCmd;
        private SqlCommand update_Sch7BAllowanceCmd;
        private SqlCommand delete_Sch7BAllowanceCmd;
        private SqlCommand insert_IncAgricultureExportCmd;
        private SqlCommand update_IncAgricultureExportCmd;
        private SqlCommand delete_IncAgricultureExportCmd;
        private SqlCommand insert_IncExportMITCCmd;
        private SqlCommand update_IncExportMITCCmd;
        private SqlCommand delete_IncExportMITCCmd;
        private SqlCommand insert_IncExportServiceCmd;
        private SqlCommand update_IncExportServiceCmd;
        private SqlCommand delete_IncExportServiceCmd;
        private SqlCommand insert_SpecialIncExportCmd;
        private SqlCommand update_SpecialIncExportCmd;
        private SqlCommand delete_SpecialIncExportCmd;
        private SqlCommand insert_AllowanceBioCompCmd;
        private SqlCommand update_AllowanceBioCompCmd;
        private SqlCommand delete_AllowanceBioCompCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Builds only the adapter. The connection and every command wait until a method first
        /// needs them, so a new instance opens nothing and does not read the connection string yet.
        /// </summary>
        public IncentiveClaims()
        {
            // A non-null da marks a live instance. Once Dispose has set it to null, the load and
            // save methods throw ObjectDisposedException.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is made once and then reused, so every command that a GetXxxCmd
            // method builds points at this same SqlConnection object. Dispose sets the field back
            // to null, and a later call would then build a new one.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // The connection is returned closed. The Exists_, total and Update_ methods open it
            // themselves, while the loads leave it to da.Fill, which opens a closed connection and
            // closes it again afterwards.
            return this.connection;
        }

        /// <summary>
        /// True when the tax file claims Sch7BAllowance.
        /// </summary>
        public bool Exists_Sch7BAllowance(int taxId)
        {
            // The command is built on the first call and reused after that, so only the parameter
            // values change from one call to the next.
            SqlCommand cmd = GetExists_Sch7BAllowanceCmd();
            // This overwrites the value the previous call left on the cached parameter. The id
            // goes to the server as an Int.
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // The connection is opened by hand because ExecuteNonQuery, unlike da.Fill, needs
                // an open connection. Open also throws if the shared connection is already open,
                // for example while another call on this instance is still running.
                cmd.Connection.Open();
                // The row count that ExecuteNonQuery returns is ignored. The answer is the
                // procedure's RETURN value, which SqlClient writes into the @Return parameter once
                // execution has finished.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // This runs even when Open or the procedure throws, so the shared connection is
                // closed again for the next call. Close on a connection that never opened does
                // nothing.
                cmd.Connection.Close();
            }
            // Only a RETURN value of exactly 1 counts as a claim: RETURN 1 gives true, while 0, 2
            // or -1 all give false. The parameter keeps its value after the Close above.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the tax file claims InfrasAllowance.
        /// </summary>
        public bool Exists_InfrasAllowance(int taxId)
        {
            // Same steps as Exists_Sch7BAllowance, but against sp_exists_InfrasAllowance through
            // its own cached command.
            SqlCommand cmd = GetExists_InfrasAllowanceCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // This needs the shared connection to be closed when the call starts, and the
                // finally below restores that.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The procedure's RETURN value decides the result: 1 gives true and any other value
            // gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the tax file claims IndAdjAllowance.
        /// </summary>
        public bool Exists_IndAdjAllowance(int taxId)
        {
            // The cached command behind sp_exists_IndAdjAllowance. The steps below match the other
            // existence checks.
            SqlCommand cmd = GetExists_IndAdjAllowanceCmd();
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
            // For example, RETURN 1 gives true and RETURN 0 gives false. Any value other than 1 is
            // treated as no claim.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the tax file claims Paragraph127Threeb.
        /// </summary>
        public bool Exists_Paragraph127Threeb(int taxId)
        {
            // Checks Paragraph127Threeb through sp_exists_Paragraph127Threeb. The steps are the
            // same open, execute, close and compare as the other checks.
            SqlCommand cmd = GetExists_Paragraph127ThreebCmd();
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
            // Only a RETURN value of 1 from the procedure is read as true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the tax file claims InvestmentTax.
        /// </summary>
        public bool Exists_InvestmentTax(int taxId)
        {
            // Checks InvestmentTax through sp_exists_InvestmentTax on the shared connection.
            SqlCommand cmd = GetExists_InvestmentTaxCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed before the return value is read, and the value set
                // during execution stays on the parameter.
                cmd.Connection.Close();
            }
            // RETURN 1 gives true and any other value gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the tax file claims SpecialDeduction.
        /// </summary>
        public bool Exists_SpecialDeduction(int taxId)
        {
            // Checks SpecialDeduction through sp_exists_SpecialDeduction, with the same steps as
            // the other existence checks.
            SqlCommand cmd = GetExists_SpecialDeductionCmd();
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
            // The comparison to 1 turns the procedure's integer RETURN value into the bool result.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the tax file claims SubSection127ThreeA.
        /// </summary>
        public bool Exists_SubSection127ThreeA(int taxId)
        {
            // Checks SubSection127ThreeA through sp_exists_SubSection127ThreeA, the last of the
            // seven existence checks.
            SqlCommand cmd = GetExists_SubSection127ThreeACmd();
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
            // Only RETURN 1 gives true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Loads every incentive claimed by the tax file in the layout of 2019 onwards, replacing
        /// what the DataSet held.
        /// </summary>
        public void GetAll_For2019(DsIncentiveClaim dsIncentiveClaim, int taxId, bool showNegativeWhenNoValue)
        {
            // The disposal check comes before Clear, so a disposed instance throws without
            // touching the caller's DataSet.
            if (da == null)
                throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);

            // Fill keeps rows it does not receive again, so without this the rows of a previously
            // loaded tax file would stay beside the new ones. Nothing above checks for null, so a
            // null DataSet fails here with NullReferenceException.
            dsIncentiveClaim.Clear();

            // The adapter is shared with GetAll and the saves. Mappings left by an earlier call
            // are dropped so that only the twelve below apply.
            da.TableMappings.Clear();
            // Fill names successive result sets "Table", "Table1", "Table2" and so on, and each
            // mapping sends one of them, by position, to a named table of the DataSet. The
            // procedure's first result set therefore lands in SubSection127ThreeA.
            da.TableMappings.Add("Table", "SubSection127ThreeA");
            // The second result set fills InvestmentTax. If the procedure returned these two
            // result sets in the opposite order, each table would receive the other's rows,
            // because the mapping goes by position and not by content.
            da.TableMappings.Add("Table1", "InvestmentTax");
            // The third result set, "Table2", fills IndAdjAllowance.
            da.TableMappings.Add("Table2", "IndAdjAllowance");
            da.TableMappings.Add("Table3", "InfrasAllowance");
            da.TableMappings.Add("Table4", "Paragraph127Threeb");
            da.TableMappings.Add("Table5", "SpecialDeduction");
            // The seventh result set, "Table6", fills Sch7BAllowance.
            da.TableMappings.Add("Table6", "Sch7BAllowance");
            da.TableMappings.Add("Table7", "IncAgricultureExport");
            da.TableMappings.Add("Table8", "IncExportMITC");
            da.TableMappings.Add("Table9", "IncExportService");
            da.TableMappings.Add("Table10", "SpecialIncExport");
            // This is the twelfth and last mapping, "Table11". A thirteenth result set would keep
            // its default name "Table12", since no mapping covers it.
            da.TableMappings.Add("Table11", "AllowanceBioComp");
            // This replaces whatever SelectCommand the last load set. The command carries two
            // parameters, and both are written below before Fill runs.
            da.SelectCommand = GetAll_For2019Cmd();
            // The cached command still holds the previous call's values, so both parameters are
            // written on every call.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The bool is sent as a Bit: true becomes 1 and false becomes 0.
            da.SelectCommand.Parameters["@ShowNegativeWhenNoValue"].Value = showNegativeWhenNoValue;
            // Fill opens the closed shared connection, reads every result set, then closes the
            // connection again. The method returns nothing because it fills the caller's DataSet
            // in place.
            da.Fill(dsIncentiveClaim);
        }

        /// <summary>
        /// Loads every incentive claimed by the tax file, replacing what the DataSet held.
        /// </summary>
        public void GetAll(DsIncentiveClaim dsIncentiveClaim, int taxId)
        {
            // As in GetAll_For2019, the disposal check runs before Clear, so a disposed instance
            // leaves the caller's rows as they were.
            if (da == null)
                throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);

            // Clear empties every table of the DataSet, including any that no mapping below fills.
            dsIncentiveClaim.Clear();

            // Mappings from the previous load or save are removed before the twelve for this load
            // are added.
            da.TableMappings.Clear();
            // These are the same twelve mappings, in the same order, as GetAll_For2019, so both
            // procedures must return their result sets in that order.
            da.TableMappings.Add("Table", "SubSection127ThreeA");
            da.TableMappings.Add("Table1", "InvestmentTax");
            da.TableMappings.Add("Table2", "IndAdjAllowance");
            da.TableMappings.Add("Table3", "InfrasAllowance");
            da.TableMappings.Add("Table4", "Paragraph127Threeb");
            da.TableMappings.Add("Table5", "SpecialDeduction");
            da.TableMappings.Add("Table6", "Sch7BAllowance");
            da.TableMappings.Add("Table7", "IncAgricultureExport");
            da.TableMappings.Add("Table8", "IncExportMITC");
            da.TableMappings.Add("Table9", "IncExportService");
            da.TableMappings.Add("Table10", "SpecialIncExport");
            da.TableMappings.Add("Table11", "AllowanceBioComp");
            // Switches SelectCommand to sp_get_IncentiveClaims, which takes only @TaxId.
            da.SelectCommand = GetAllCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the shared connection itself, and fills the tables named by
            // the mappings above.
            da.Fill(dsIncentiveClaim);
        }

        /// <summary>
        /// Returns the total of the incentives claimed by the tax file.
        /// </summary>
        public decimal Get_TotalIncentiveClaimed(int taxId)
        {
            // This runs the command directly rather than through da, so no table mapping is
            // involved.
            SqlCommand cmd = GetTotalIncentiveClaimedCmd();
            // The value overwrites the id left on the cached command by the previous call.
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // The connection is opened by hand because ExecuteNonQuery needs it open. This
                // call fails if the shared connection is already open.
                cmd.Connection.Open();
                // The procedure hands its answer back through the output parameter and not through
                // a result set, so ExecuteNonQuery is enough.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing the connection in finally keeps the shared connection closed even when
                // the procedure fails.
                cmd.Connection.Close();
            }
            // The output is declared as decimal(19,4): up to 15 digits before the point and 4
            // after, so 1234.5 comes back as 1234.5000. If the procedure leaves it NULL, the value
            // is DBNull and this unboxing cast throws InvalidCastException.
            return (decimal)cmd.Parameters["@TotalIncentiveClaimed"].Value;
        }

        /// <summary>
        /// Saves the added, changed and deleted InvestmentTax rows in one transaction.
        /// </summary>
        public void Update_InvestmentTax(DsIncentiveClaim dsIncentiveClaim)
        {
            // Count includes rows marked Deleted until their changes are accepted, so a table
            // whose rows were all deleted still goes on to the save. Only a table with no rows at
            // all returns here, before any connection work and before the disposal check.
            if (dsIncentiveClaim.InvestmentTax.Count == 0)
                return;
            // The using block closes and disposes this connection, which is the shared field
            // instance, when the save ends, whether it commits or throws.
            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened before the transaction because BeginTransaction needs
                // an open connection. Since it is already open, da.Update leaves it open for all
                // rows.
                conn.Open();
                // Every insert, update and delete of this save runs inside this one transaction,
                // so either all row changes of the table reach the database or none do.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so its exception passes through the catch
                        // below. That catch rolls back the still-empty transaction before the
                        // exception reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        // The inner finally detaches the transaction from the cached commands
                        // however Update ends.
                        try
                        {
                            // The three cached commands for this table go onto the shared adapter,
                            // replacing those of whichever table was saved last.
                            da.InsertCommand = GetInvestmentTax_InsertCmd();
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command's Transaction is that
                            // transaction, so each of the three commands gets it.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInvestmentTax_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInvestmentTax_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update goes through the InvestmentTax rows by state. Added rows run
                            // sp_add_InvestmentTax, Modified rows sp_upd_InvestmentTax, Deleted
                            // rows sp_del_InvestmentTax, and Unchanged rows nothing. With one
                            // added, one changed and one unchanged row, two procedure calls run.
                            // Each parameter takes its value from the column named in its
                            // SourceColumn.
                            da.Update(dsIncentiveClaim, "InvestmentTax");
                        }
                        finally
                        {
                            // Clearing the Transaction keeps the cached commands from carrying a
                            // finished transaction into the next save, which sets its own.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // This is reached only when Update returned without throwing. An update or
                        // delete that reports zero rows affected makes the adapter throw
                        // DBConcurrencyException instead, and that ends in the rollback below.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes, in the database, every procedure call this save made.
                        trans.Rollback();
                        // throw; rethrows the same exception with its stack trace, so the caller
                        // sees the original failure after the rollback.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted IndAdjAllowance rows in one transaction.
        /// </summary>
        public void Update_IndAdjAllowance(DsIncentiveClaim dsIncentiveClaim)
        {
            // Same rule as Update_InvestmentTax: only a table with no rows at all, deleted rows
            // included, skips the save.
            if (dsIncentiveClaim.IndAdjAllowance.Count == 0)
                return;
            // The shared connection is taken here and disposed by the using block when the save
            // ends.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // All IndAdjAllowance changes share this transaction, so a failing row undoes the
                // rows already sent in this call.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Throwing here passes through the catch, which rolls back the empty
                        // transaction first.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // These commands replace on da whichever insert, update and delete
                            // commands the last save left there.
                            da.InsertCommand = GetIndAdjAllowance_InsertCmd();
                            // Each command needs the pending transaction or SqlClient will not run
                            // it on this connection.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetIndAdjAllowance_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetIndAdjAllowance_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added, Modified and Deleted IndAdjAllowance rows go to sp_add_,
                            // sp_upd_ and sp_del_IndAdjAllowance. Unlike the InvestmentTax
                            // commands, the insert and update commands also send BalanceBrForward
                            // and AmountClaimed.
                            da.Update(dsIncentiveClaim, "IndAdjAllowance");
                        }
                        finally
                        {
                            // Detaching the transaction from the cached commands lets the next
                            // save attach its own.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // All IndAdjAllowance row changes become permanent together here.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back every row change this call made before the exception moves
                        // on.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted SubSection127ThreeA rows in one transaction.
        /// </summary>
        public void Update_SubSection127ThreeA(DsIncentiveClaim dsIncentiveClaim)
        {
            // A SubSection127ThreeA table with no rows returns at once, and no connection is
            // opened.
            if (dsIncentiveClaim.SubSection127ThreeA.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction covers every SubSection127ThreeA row change of this call.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // A disposed instance throws here, inside the transaction, and the catch
                        // rolls the transaction back.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // These are the cached SubSection127ThreeA commands, built on the
                            // first save and reused after that.
                            da.InsertCommand = GetSubSection127ThreeA_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetSubSection127ThreeA_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetSubSection127ThreeA_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows of SubSection127ThreeA run sp_add_, sp_upd_ or
                            // sp_del_SubSection127ThreeA according to their state, and Unchanged
                            // rows send nothing.
                            da.Update(dsIncentiveClaim, "SubSection127ThreeA");
                        }
                        finally
                        {
                            // Runs whether Update succeeded or threw, before the commit or the
                            // rollback.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // The commit is reached only when every changed SubSection127ThreeA row
                        // was saved without an exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes the whole save, then rethrows the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted Paragraph127Threeb rows in one transaction.
        /// </summary>
        public void Update_Paragraph127Threeb(DsIncentiveClaim dsIncentiveClaim)
        {
            // An empty Paragraph127Threeb table skips the save, but a table holding only deleted
            // rows does not.
            if (dsIncentiveClaim.Paragraph127Threeb.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // The Paragraph127Threeb save runs entirely in this transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The three Paragraph127Threeb commands replace those of the previous
                            // save on the shared adapter.
                            da.InsertCommand = GetParagraph127Threeb_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetParagraph127Threeb_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetParagraph127Threeb_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each changed Paragraph127Threeb row runs one of sp_add_, sp_upd_ or
                            // sp_del_Paragraph127Threeb, with values copied from its columns.
                            da.Update(dsIncentiveClaim, "Paragraph127Threeb");
                        }
                        finally
                        {
                            // Clearing the Transaction leaves the cached commands free of this
                            // transaction for the next call.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits all Paragraph127Threeb changes together.
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure in any row, or in the disposal check, undoes every change of
                        // this call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted SpecialDeduction rows in one transaction.
        /// </summary>
        public void Update_SpecialDeduction(DsIncentiveClaim dsIncentiveClaim)
        {
            // Skips the save only when SpecialDeduction holds no rows at all.
            if (dsIncentiveClaim.SpecialDeduction.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction per call covers every SpecialDeduction row change.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The cached SpecialDeduction commands become the adapter's insert,
                            // update and delete commands for this call.
                            da.InsertCommand = GetSpecialDeduction_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetSpecialDeduction_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetSpecialDeduction_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added rows go to sp_add_SpecialDeduction, Modified rows to
                            // sp_upd_SpecialDeduction and Deleted rows to sp_del_SpecialDeduction.
                            da.Update(dsIncentiveClaim, "SpecialDeduction");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits only after every SpecialDeduction row change ran without an
                        // exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back, then rethrows so the caller sees the original error.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted InfrasAllowance rows in one transaction.
        /// </summary>
        public void Update_InfrasAllowance(DsIncentiveClaim dsIncentiveClaim)
        {
            // Only an InfrasAllowance table with no rows at all returns here.
            if (dsIncentiveClaim.InfrasAllowance.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // All InfrasAllowance row changes share this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The InfrasAllowance commands send the shorter column set, without
                            // BalanceBrForward or AmountClaimed.
                            da.InsertCommand = GetInfrasAllowance_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetInfrasAllowance_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetInfrasAllowance_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Runs sp_add_, sp_upd_ or sp_del_InfrasAllowance for each changed
                            // row, by its state.
                            da.Update(dsIncentiveClaim, "InfrasAllowance");
                        }
                        finally
                        {
                            // The transaction is detached from the cached commands whether Update
                            // succeeded or threw.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits the whole InfrasAllowance save together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every InfrasAllowance change made in this call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted Sch7BAllowance rows in one transaction.
        /// </summary>
        public void Update_Sch7BAllowance(DsIncentiveClaim dsIncentiveClaim)
        {
            // Skips the save only when Sch7BAllowance holds no rows, deleted rows included.
            if (dsIncentiveClaim.Sch7BAllowance.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction covers every Sch7BAllowance row change of this call.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The cached Sch7BAllowance commands take the place of those of the
                            // last save on the shared adapter.
                            da.InsertCommand = GetSch7BAllowance_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetSch7BAllowance_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetSch7BAllowance_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Changed Sch7BAllowance rows run sp_add_, sp_upd_ or
                            // sp_del_Sch7BAllowance. With two deleted rows and nothing else
                            // changed, sp_del_Sch7BAllowance runs twice.
                            da.Update(dsIncentiveClaim, "Sch7BAllowance");
                        }
                        finally
                        {
                            // Detaches the transaction from the cached commands before the commit
                            // or the rollback.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // All Sch7BAllowance changes become permanent together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back every Sch7BAllowance change of this call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted IncAgricultureExport rows in one transaction.
        /// </summary>
        public void Update_IncAgricultureExport(DsIncentiveClaim dsIncentiveClaim)
        {
            // Only an IncAgricultureExport table with no rows at all returns here.
            if (dsIncentiveClaim.IncAgricultureExport.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // The IncAgricultureExport save runs inside this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The cached IncAgricultureExport commands become the adapter's
                            // commands for this call.
                            da.InsertCommand = GetIncAgricultureExport_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetIncAgricultureExport_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetIncAgricultureExport_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each changed IncAgricultureExport row runs sp_add_, sp_upd_ or
                            // sp_del_IncAgricultureExport according to its state.
                            da.Update(dsIncentiveClaim, "IncAgricultureExport");
                        }
                        finally
                        {
                            // Runs before the commit or the rollback, so the cached commands never
                            // keep this transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits all IncAgricultureExport changes together.
                        trans.Commit();
                    }
                    catch
                    {
                        // A failing row undoes the rows already saved in this call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted IncExportMITC rows in one transaction.
        /// </summary>
        public void Update_IncExportMITC(DsIncentiveClaim dsIncentiveClaim)
        {
            // Returns at once only when IncExportMITC has no rows at all.
            if (dsIncentiveClaim.IncExportMITC.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // All IncExportMITC row changes share this transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The IncExportMITC commands replace on da those of whichever table
                            // was saved last.
                            da.InsertCommand = GetIncExportMITC_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetIncExportMITC_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetIncExportMITC_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows go to sp_add_, sp_upd_ or sp_del_IncExportMITC by state, and
                            // Unchanged rows send nothing.
                            da.Update(dsIncentiveClaim, "IncExportMITC");
                        }
                        finally
                        {
                            // Leaves the cached commands without a transaction for the next save.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits the whole IncExportMITC save together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes the whole IncExportMITC save and rethrows.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted IncExportService rows in one transaction.
        /// </summary>
        public void Update_IncExportService(DsIncentiveClaim dsIncentiveClaim)
        {
            // Only an IncExportService table with no rows at all returns here.
            if (dsIncentiveClaim.IncExportService.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction covers every IncExportService row change.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The cached IncExportService commands are handed to the shared
                            // adapter.
                            da.InsertCommand = GetIncExportService_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetIncExportService_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetIncExportService_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Changed IncExportService rows run sp_add_, sp_upd_ or
                            // sp_del_IncExportService.
                            da.Update(dsIncentiveClaim, "IncExportService");
                        }
                        finally
                        {
                            // Runs whether Update succeeded or threw.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits all IncExportService changes together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back this call's IncExportService changes before rethrowing.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted SpecialIncExport rows in one transaction.
        /// </summary>
        public void Update_SpecialIncExport(DsIncentiveClaim dsIncentiveClaim)
        {
            // Only a SpecialIncExport table with no rows at all returns here.
            if (dsIncentiveClaim.SpecialIncExport.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // All SpecialIncExport row changes share this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The SpecialIncExport commands become the adapter's insert, update
                            // and delete commands for this call.
                            da.InsertCommand = GetSpecialIncExport_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetSpecialIncExport_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetSpecialIncExport_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each changed SpecialIncExport row runs sp_add_, sp_upd_ or
                            // sp_del_SpecialIncExport, with values copied from its columns.
                            da.Update(dsIncentiveClaim, "SpecialIncExport");
                        }
                        finally
                        {
                            // Detaches the transaction so the next save can set its own.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits the whole SpecialIncExport save together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failing row undoes every SpecialIncExport change of this call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted AllowanceBioComp rows in one transaction.
        /// </summary>
        public void Update_AllowanceBioComp(DsIncentiveClaim dsIncentiveClaim)
        {
            // Only an AllowanceBioComp table with no rows at all returns here.
            if (dsIncentiveClaim.AllowanceBioComp.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction covers every AllowanceBioComp row change.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(IncentiveClaims).FullName);
                        try
                        {
                            // The cached AllowanceBioComp commands are placed on the shared
                            // adapter.
                            da.InsertCommand = GetAllowanceBioComp_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAllowanceBioComp_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAllowanceBioComp_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Changed AllowanceBioComp rows run sp_add_, sp_upd_ or
                            // sp_del_AllowanceBioComp according to their state.
                            da.Update(dsIncentiveClaim, "AllowanceBioComp");
                        }
                        finally
                        {
                            // Clears the transaction from the cached commands however Update
                            // ended.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits all AllowanceBioComp changes together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back, then rethrows the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds, once, the command that Exists_Sch7BAllowance runs. Later calls return the same
        /// object, still carrying the parameter values the last call left.
        /// </summary>
        private SqlCommand GetExists_Sch7BAllowanceCmd()
        {
            if (exists_Sch7BAllowanceCmd == null)
            {
                exists_Sch7BAllowanceCmd = new SqlCommand();
                // Binds the command to the shared connection, which stays closed here; the caller
                // opens it.
                exists_Sch7BAllowanceCmd.Connection = GetConnection();
                // With CommandType set to StoredProcedure, CommandText is the procedure's name and
                // the parameters are passed by name.
                exists_Sch7BAllowanceCmd.CommandText = "sp_exists_Sch7BAllowance";
                exists_Sch7BAllowanceCmd.CommandType = CommandType.StoredProcedure;
                // The tax file id, written by Exists_Sch7BAllowance before each execution.
                exists_Sch7BAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // ReturnValue direction makes this parameter receive the procedure's RETURN value,
                // which Exists_Sch7BAllowance compares with 1.
                exists_Sch7BAllowanceCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_Sch7BAllowanceCmd;
        }

        /// <summary>
        /// Builds, once, the command for Exists_InfrasAllowance, with the same two parameters as
        /// the other existence checks.
        /// </summary>
        private SqlCommand GetExists_InfrasAllowanceCmd()
        {
            if (exists_InfrasAllowanceCmd == null)
            {
                exists_InfrasAllowanceCmd = new SqlCommand();
                exists_InfrasAllowanceCmd.Connection = GetConnection();
                exists_InfrasAllowanceCmd.CommandText = "sp_exists_InfrasAllowance";
                exists_InfrasAllowanceCmd.CommandType = CommandType.StoredProcedure;
                exists_InfrasAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Receives the RETURN value of sp_exists_InfrasAllowance.
                exists_InfrasAllowanceCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_InfrasAllowanceCmd;
        }

        /// <summary>
        /// Builds, once, the command for Exists_IndAdjAllowance on the shared connection.
        /// </summary>
        private SqlCommand GetExists_IndAdjAllowanceCmd()
        {
            if (exists_IndAdjAllowanceCmd == null)
            {
                exists_IndAdjAllowanceCmd = new SqlCommand();
                exists_IndAdjAllowanceCmd.Connection = GetConnection();
                exists_IndAdjAllowanceCmd.CommandText = "sp_exists_IndAdjAllowance";
                exists_IndAdjAllowanceCmd.CommandType = CommandType.StoredProcedure;
                exists_IndAdjAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Receives the RETURN value of sp_exists_IndAdjAllowance.
                exists_IndAdjAllowanceCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_IndAdjAllowanceCmd;
        }

        /// <summary>
        /// Builds, once, the command for Exists_Paragraph127Threeb.
        /// </summary>
        private SqlCommand GetExists_Paragraph127ThreebCmd()
        {
            if (exists_Paragraph127ThreebCmd == null)
            {
                exists_Paragraph127ThreebCmd = new SqlCommand();
                exists_Paragraph127ThreebCmd.Connection = GetConnection();
                exists_Paragraph127ThreebCmd.CommandText = "sp_exists_Paragraph127Threeb";
                exists_Paragraph127ThreebCmd.CommandType = CommandType.StoredProcedure;
                exists_Paragraph127ThreebCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Receives the RETURN value of sp_exists_Paragraph127Threeb.
                exists_Paragraph127ThreebCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_Paragraph127ThreebCmd;
        }

        /// <summary>
        /// Builds, once, the command for Exists_InvestmentTax.
        /// </summary>
        private SqlCommand GetExists_InvestmentTaxCmd()
        {
            if (exists_InvestmentTaxCmd == null)
            {
                exists_InvestmentTaxCmd = new SqlCommand();
                exists_InvestmentTaxCmd.Connection = GetConnection();
                exists_InvestmentTaxCmd.CommandText = "sp_exists_InvestmentTax";
                exists_InvestmentTaxCmd.CommandType = CommandType.StoredProcedure;
                exists_InvestmentTaxCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Receives the RETURN value of sp_exists_InvestmentTax.
                exists_InvestmentTaxCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_InvestmentTaxCmd;
        }

        /// <summary>
        /// Builds, once, the command for Exists_SpecialDeduction.
        /// </summary>
        private SqlCommand GetExists_SpecialDeductionCmd()
        {
            if (exists_SpecialDeductionCmd == null)
            {
                exists_SpecialDeductionCmd = new SqlCommand();
                exists_SpecialDeductionCmd.Connection = GetConnection();
                exists_SpecialDeductionCmd.CommandText = "sp_exists_SpecialDeduction";
                exists_SpecialDeductionCmd.CommandType = CommandType.StoredProcedure;
                exists_SpecialDeductionCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Receives the RETURN value of sp_exists_SpecialDeduction.
                exists_SpecialDeductionCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_SpecialDeductionCmd;
        }

        /// <summary>
        /// Builds, once, the command for Exists_SubSection127ThreeA.
        /// </summary>
        private SqlCommand GetExists_SubSection127ThreeACmd()
        {
            if (exists_SubSection127ThreeACmd == null)
            {
                exists_SubSection127ThreeACmd = new SqlCommand();
                exists_SubSection127ThreeACmd.Connection = GetConnection();
                exists_SubSection127ThreeACmd.CommandText = "sp_exists_SubSection127ThreeA";
                exists_SubSection127ThreeACmd.CommandType = CommandType.StoredProcedure;
                exists_SubSection127ThreeACmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Receives the RETURN value of sp_exists_SubSection127ThreeA.
                exists_SubSection127ThreeACmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_SubSection127ThreeACmd;
        }

        /// <summary>
        /// Builds, once, the select command for GetAll_For2019. da.Fill opens and closes its
        /// connection.
        /// </summary>
        private SqlCommand GetAll_For2019Cmd()
        {
            if (all_For2019Cmd == null)
            {
                all_For2019Cmd = new SqlCommand();
                all_For2019Cmd.Connection = GetConnection();
                // The result sets of this procedure are routed to tables by the mappings set up in
                // GetAll_For2019.
                all_For2019Cmd.CommandText = "sp_get_IncentiveClaims_2019";
                all_For2019Cmd.CommandType = CommandType.StoredProcedure;
                all_For2019Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Bit matches the bool that GetAll_For2019 writes into this parameter: true is
                // sent as 1.
                all_For2019Cmd.Parameters.Add("@ShowNegativeWhenNoValue", SqlDbType.Bit);
            }
            return all_For2019Cmd;
        }

        private SqlCommand GetAllCmd()
        {
            if (allCmd == null)
            {
                allCmd = new SqlCommand();
                allCmd.Connection = GetConnection();
                allCmd.CommandText = "sp_get_IncentiveClaims";
                allCmd.CommandType = CommandType.StoredProcedure;
                allCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return allCmd;
        }

        /// <summary>
        /// Builds, once, the command for Get_TotalIncentiveClaimed.
        /// </summary>
        private SqlCommand GetTotalIncentiveClaimedCmd()
        {
            if (totalIncentiveClaimedCmd == null)
            {
                totalIncentiveClaimedCmd = new SqlCommand();
                totalIncentiveClaimedCmd.Connection = GetConnection();
                totalIncentiveClaimedCmd.CommandText = "sp_get_IncentiveClaim_TotalIncentiveClaimed";
                totalIncentiveClaimedCmd.CommandType = CommandType.StoredProcedure;
                totalIncentiveClaimedCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Output direction with Precision 19 and Scale 4 tells SqlClient the size of the
                // decimal the procedure writes back. Get_TotalIncentiveClaimed reads it after
                // execution.
                totalIncentiveClaimedCmd.Parameters.Add(new SqlParameter("@TotalIncentiveClaimed", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return totalIncentiveClaimedCmd;
        }

        private SqlCommand GetInvestmentTax_InsertCmd()
        {
            if (insert_InvestmentTaxCmd == null)
            {
                insert_InvestmentTaxCmd = new SqlCommand();
                insert_InvestmentTaxCmd.Connection = GetConnection();
                insert_InvestmentTaxCmd.CommandText = "sp_add_InvestmentTax";
                insert_InvestmentTaxCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn names the DataTable column whose value da.Update copies into this
                // parameter for each added row.
                insert_InvestmentTaxCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_InvestmentTaxCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                // Size 200 bounds the non-Unicode text that is sent. SqlClient truncates longer
                // input, so a 250-character Description arrives as its first 200 characters.
                insert_InvestmentTaxCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // No precision or scale is set on the decimal parameters, so SqlClient takes them
                // from each value it sends.
                insert_InvestmentTaxCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_InvestmentTaxCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_InvestmentTaxCmd;
        }

        private SqlCommand GetInvestmentTax_EditCmd()
        {
            if (update_InvestmentTaxCmd == null)
            {
                update_InvestmentTaxCmd = new SqlCommand();
                update_InvestmentTaxCmd.Connection = GetConnection();
                update_InvestmentTaxCmd.CommandText = "sp_upd_InvestmentTax";
                update_InvestmentTaxCmd.CommandType = CommandType.StoredProcedure;
                update_InvestmentTaxCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InvestmentTaxCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_InvestmentTaxCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_InvestmentTaxCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_InvestmentTaxCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                // @TrackId, up to 128 Unicode characters, is sent with updates and deletes but not
                // with inserts.
                update_InvestmentTaxCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_InvestmentTaxCmd;
        }

        /// <summary>
        /// Delete command for InvestmentTax rows.
        /// </summary>
        private SqlCommand GetInvestmentTax_DeleteCmd()
        {
            if (delete_InvestmentTaxCmd == null)
            {
                delete_InvestmentTaxCmd = new SqlCommand();
                delete_InvestmentTaxCmd.Connection = GetConnection();
                delete_InvestmentTaxCmd.CommandText = "sp_del_InvestmentTax";
                delete_InvestmentTaxCmd.CommandType = CommandType.StoredProcedure;
                // A delete sends only @TaxId, @QItemNo and @TrackId; the row's other columns are
                // not passed.
                delete_InvestmentTaxCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_InvestmentTaxCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_InvestmentTaxCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_InvestmentTaxCmd;
        }

        /// <summary>
        /// Insert command for IndAdjAllowance rows. It sends seven columns, adding BalanceBrForward
        /// and AmountClaimed to the InvestmentTax set.
        /// </summary>
        private SqlCommand GetIndAdjAllowance_InsertCmd()
        {
            if (insert_IndAdjAllowanceCmd == null)
            {
                insert_IndAdjAllowanceCmd = new SqlCommand();
                insert_IndAdjAllowanceCmd.Connection = GetConnection();
                insert_IndAdjAllowanceCmd.CommandText = "sp_add_IndAdjAllowance";
                insert_IndAdjAllowanceCmd.CommandType = CommandType.StoredProcedure;
                insert_IndAdjAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_IndAdjAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_IndAdjAllowanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_IndAdjAllowanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_IndAdjAllowanceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                // This column and AmountClaimed below are the two that the InvestmentTax and
                // InfrasAllowance commands do not send.
                insert_IndAdjAllowanceCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_IndAdjAllowanceCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_IndAdjAllowanceCmd;
        }

        private SqlCommand GetIndAdjAllowance_EditCmd()
        {
            if (update_IndAdjAllowanceCmd == null)
            {
                update_IndAdjAllowanceCmd = new SqlCommand();
                update_IndAdjAllowanceCmd.Connection = GetConnection();
                update_IndAdjAllowanceCmd.CommandText = "sp_upd_IndAdjAllowance";
                update_IndAdjAllowanceCmd.CommandType = CommandType.StoredProcedure;
                update_IndAdjAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_IndAdjAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_IndAdjAllowanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_IndAdjAllowanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_IndAdjAllowanceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_IndAdjAllowanceCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_IndAdjAllowanceCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                // @TrackId comes last. Parameters are matched by name for a stored procedure, so
                // their order here does not matter.
                update_IndAdjAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_IndAdjAllowanceCmd;
        }

        /// <summary>
        /// Delete command for IndAdjAllowance, sending the same three parameters as the other
        /// delete commands.
        /// </summary>
        private SqlCommand GetIndAdjAllowance_DeleteCmd()
        {
            if (delete_IndAdjAllowanceCmd == null)
            {
                delete_IndAdjAllowanceCmd = new SqlCommand();
                delete_IndAdjAllowanceCmd.Connection = GetConnection();
                delete_IndAdjAllowanceCmd.CommandText = "sp_del_IndAdjAllowance";
                delete_IndAdjAllowanceCmd.CommandType = CommandType.StoredProcedure;
                delete_IndAdjAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_IndAdjAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_IndAdjAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_IndAdjAllowanceCmd;
        }

        /// <summary>
        /// Insert command for SubSection127ThreeA, with the same seven-column layout as
        /// IndAdjAllowance.
        /// </summary>
        private SqlCommand GetSubSection127ThreeA_InsertCmd()
        {
            if (insert_SubSection127ThreeACmd == null)
            {
                insert_SubSection127ThreeACmd = new SqlCommand();
                insert_SubSection127ThreeACmd.Connection = GetConnection();
                insert_SubSection127ThreeACmd.CommandText = "sp_add_SubSection127ThreeA";
                insert_SubSection127ThreeACmd.CommandType = CommandType.StoredProcedure;
                insert_SubSection127ThreeACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_SubSection127ThreeACmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_SubSection127ThreeACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_SubSection127ThreeACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_SubSection127ThreeACmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_SubSection127ThreeACmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_SubSection127ThreeACmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_SubSection127ThreeACmd;
        }

        private SqlCommand GetSubSection127ThreeA_EditCmd()
        {
            if (update_SubSection127ThreeACmd == null)
            {
                update_SubSection127ThreeACmd = new SqlCommand();
                update_SubSection127ThreeACmd.Connection = GetConnection();
                update_SubSection127ThreeACmd.CommandText = "sp_upd_SubSection127ThreeA";
                update_SubSection127ThreeACmd.CommandType = CommandType.StoredProcedure;
                update_SubSection127ThreeACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_SubSection127ThreeACmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_SubSection127ThreeACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_SubSection127ThreeACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_SubSection127ThreeACmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_SubSection127ThreeACmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_SubSection127ThreeACmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_SubSection127ThreeACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SubSection127ThreeACmd;
        }

        private SqlCommand GetSubSection127ThreeA_DeleteCmd()
        {
            if (delete_SubSection127ThreeACmd == null)
            {
                delete_SubSection127ThreeACmd = new SqlCommand();
                delete_SubSection127ThreeACmd.Connection = GetConnection();
                delete_SubSection127ThreeACmd.CommandText = "sp_del_SubSection127ThreeA";
                delete_SubSection127ThreeACmd.CommandType = CommandType.StoredProcedure;
                delete_SubSection127ThreeACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_SubSection127ThreeACmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_SubSection127ThreeACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_SubSection127ThreeACmd;
        }

        /// <summary>
        /// Insert command for Paragraph127Threeb, using the seven-column layout.
        /// </summary>
        private SqlCommand GetParagraph127Threeb_InsertCmd()
        {
            if (insert_Paragraph127ThreebCmd == null)
            {
                insert_Paragraph127ThreebCmd = new SqlCommand();
                insert_Paragraph127ThreebCmd.Connection = GetConnection();
                insert_Paragraph127ThreebCmd.CommandText = "sp_add_Paragraph127Threeb";
                insert_Paragraph127ThreebCmd.CommandType = CommandType.StoredProcedure;
                insert_Paragraph127ThreebCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Paragraph127ThreebCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_Paragraph127ThreebCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Paragraph127ThreebCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_Paragraph127ThreebCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_Paragraph127ThreebCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_Paragraph127ThreebCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_Paragraph127ThreebCmd;
        }

        private SqlCommand GetParagraph127Threeb_EditCmd()
        {
            if (update_Paragraph127ThreebCmd == null)
            {
                update_Paragraph127ThreebCmd = new SqlCommand();
                update_Paragraph127ThreebCmd.Connection = GetConnection();
                update_Paragraph127ThreebCmd.CommandText = "sp_upd_Paragraph127Threeb";
                update_Paragraph127ThreebCmd.CommandType = CommandType.StoredProcedure;
                update_Paragraph127ThreebCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Paragraph127ThreebCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_Paragraph127ThreebCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_Paragraph127ThreebCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_Paragraph127ThreebCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_Paragraph127ThreebCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_Paragraph127ThreebCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_Paragraph127ThreebCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Paragraph127ThreebCmd;
        }

        /// <summary>
        /// Delete command for Paragraph127Threeb.
        /// </summary>
        private SqlCommand GetParagraph127Threeb_DeleteCmd()
        {
            if (delete_Paragraph127ThreebCmd == null)
            {
                delete_Paragraph127ThreebCmd = new SqlCommand();
                delete_Paragraph127ThreebCmd.Connection = GetConnection();
                delete_Paragraph127ThreebCmd.CommandText = "sp_del_Paragraph127Threeb";
                delete_Paragraph127ThreebCmd.CommandType = CommandType.StoredProcedure;
                delete_Paragraph127ThreebCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Paragraph127ThreebCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_Paragraph127ThreebCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Paragraph127ThreebCmd;
        }

        /// <summary>
        /// Insert command for SpecialDeduction, using the seven-column layout.
        /// </summary>
        private SqlCommand GetSpecialDeduction_InsertCmd()
        {
            if (insert_SpecialDeductionCmd == null)
            {
                insert_SpecialDeductionCmd = new SqlCommand();
                insert_SpecialDeductionCmd.Connection = GetConnection();
                insert_SpecialDeductionCmd.CommandText = "sp_add_SpecialDeduction";
                insert_SpecialDeductionCmd.CommandType = CommandType.StoredProcedure;
                insert_SpecialDeductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_SpecialDeductionCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_SpecialDeductionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_SpecialDeductionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_SpecialDeductionCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_SpecialDeductionCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_SpecialDeductionCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_SpecialDeductionCmd;
        }

        private SqlCommand GetSpecialDeduction_EditCmd()
        {
            if (update_SpecialDeductionCmd == null)
            {
                update_SpecialDeductionCmd = new SqlCommand();
                update_SpecialDeductionCmd.Connection = GetConnection();
                update_SpecialDeductionCmd.CommandText = "sp_upd_SpecialDeduction";
                update_SpecialDeductionCmd.CommandType = CommandType.StoredProcedure;
                update_SpecialDeductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_SpecialDeductionCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_SpecialDeductionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_SpecialDeductionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_SpecialDeductionCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_SpecialDeductionCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_SpecialDeductionCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_SpecialDeductionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SpecialDeductionCmd;
        }

        /// <summary>
        /// Delete command for SpecialDeduction.
        /// </summary>
        private SqlCommand GetSpecialDeduction_DeleteCmd()
        {
            if (delete_SpecialDeductionCmd == null)
            {
                delete_SpecialDeductionCmd = new SqlCommand();
                delete_SpecialDeductionCmd.Connection = GetConnection();
                delete_SpecialDeductionCmd.CommandText = "sp_del_SpecialDeduction";
                delete_SpecialDeductionCmd.CommandType = CommandType.StoredProcedure;
                delete_SpecialDeductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_SpecialDeductionCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_SpecialDeductionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_SpecialDeductionCmd;
        }

        /// <summary>
        /// Insert command for InfrasAllowance. Like InvestmentTax, it sends only five columns.
        /// </summary>
        private SqlCommand GetInfrasAllowance_InsertCmd()
        {
            if (insert_InfrasAllowanceCmd == null)
            {
                insert_InfrasAllowanceCmd = new SqlCommand();
                insert_InfrasAllowanceCmd.Connection = GetConnection();
                insert_InfrasAllowanceCmd.CommandText = "sp_add_InfrasAllowance";
                insert_InfrasAllowanceCmd.CommandType = CommandType.StoredProcedure;
                insert_InfrasAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_InfrasAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_InfrasAllowanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_InfrasAllowanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Last column sent on insert; InfrasAllowance has no BalanceBrForward or
                // AmountClaimed parameter.
                insert_InfrasAllowanceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_InfrasAllowanceCmd;
        }

        private SqlCommand GetInfrasAllowance_EditCmd()
        {
            if (update_InfrasAllowanceCmd == null)
            {
                update_InfrasAllowanceCmd = new SqlCommand();
                update_InfrasAllowanceCmd.Connection = GetConnection();
                update_InfrasAllowanceCmd.CommandText = "sp_upd_InfrasAllowance";
                update_InfrasAllowanceCmd.CommandType = CommandType.StoredProcedure;
                update_InfrasAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_InfrasAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_InfrasAllowanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_InfrasAllowanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_InfrasAllowanceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_InfrasAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_InfrasAllowanceCmd;
        }

        /// <summary>
        /// Delete command for InfrasAllowance.
        /// </summary>
        private SqlCommand GetInfrasAllowance_DeleteCmd()
        {
            if (delete_InfrasAllowanceCmd == null)
            {
                delete_InfrasAllowanceCmd = new SqlCommand();
                delete_InfrasAllowanceCmd.Connection = GetConnection();
                delete_InfrasAllowanceCmd.CommandText = "sp_del_InfrasAllowance";
                delete_InfrasAllowanceCmd.CommandType = CommandType.StoredProcedure;
                delete_InfrasAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_InfrasAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_InfrasAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_InfrasAllowanceCmd;
        }

        /// <summary>
        /// Insert command for Sch7BAllowance, using the seven-column layout.
        /// </summary>
        private SqlCommand GetSch7BAllowance_InsertCmd()
        {
            if (insert_Sch7BAllowanceCmd == null)
            {
                insert_Sch7BAllowanceCmd = new SqlCommand();
                insert_Sch7BAllowanceCmd.Connection = GetConnection();
                insert_Sch7BAllowanceCmd.CommandText = "sp_add_Sch7BAllowance";
                insert_Sch7BAllowanceCmd.CommandType = CommandType.StoredProcedure;
                insert_Sch7BAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Sch7BAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_Sch7BAllowanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Sch7BAllowanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_Sch7BAllowanceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_Sch7BAllowanceCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_Sch7BAllowanceCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_Sch7BAllowanceCmd;
        }

        private SqlCommand GetSch7BAllowance_EditCmd()
        {
            if (update_Sch7BAllowanceCmd == null)
            {
                update_Sch7BAllowanceCmd = new SqlCommand();
                update_Sch7BAllowanceCmd.Connection = GetConnection();
                update_Sch7BAllowanceCmd.CommandText = "sp_upd_Sch7BAllowance";
                update_Sch7BAllowanceCmd.CommandType = CommandType.StoredProcedure;
                update_Sch7BAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Sch7BAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_Sch7BAllowanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_Sch7BAllowanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_Sch7BAllowanceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_Sch7BAllowanceCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_Sch7BAllowanceCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_Sch7BAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Sch7BAllowanceCmd;
        }

        /// <summary>
        /// Delete command for Sch7BAllowance.
        /// </summary>
        private SqlCommand GetSch7BAllowance_DeleteCmd()
        {
            if (delete_Sch7BAllowanceCmd == null)
            {
                delete_Sch7BAllowanceCmd = new SqlCommand();
                delete_Sch7BAllowanceCmd.Connection = GetConnection();
                delete_Sch7BAllowanceCmd.CommandText = "sp_del_Sch7BAllowance";
                delete_Sch7BAllowanceCmd.CommandType = CommandType.StoredProcedure;
                delete_Sch7BAllowanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Sch7BAllowanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_Sch7BAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Sch7BAllowanceCmd;
        }

        /// <summary>
        /// Insert command for IncAgricultureExport, using the seven-column layout.
        /// </summary>
        private SqlCommand GetIncAgricultureExport_InsertCmd()
        {
            if (insert_IncAgricultureExportCmd == null)
            {
                insert_IncAgricultureExportCmd = new SqlCommand();
                insert_IncAgricultureExportCmd.Connection = GetConnection();
                insert_IncAgricultureExportCmd.CommandText = "sp_add_IncAgricultureExport";
                insert_IncAgricultureExportCmd.CommandType = CommandType.StoredProcedure;
                insert_IncAgricultureExportCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_IncAgricultureExportCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_IncAgricultureExportCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_IncAgricultureExportCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_IncAgricultureExportCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_IncAgricultureExportCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_IncAgricultureExportCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_IncAgricultureExportCmd;
        }

        private SqlCommand GetIncAgricultureExport_EditCmd()
        {
            if (update_IncAgricultureExportCmd == null)
            {
                update_IncAgricultureExportCmd = new SqlCommand();
                update_IncAgricultureExportCmd.Connection = GetConnection();
                update_IncAgricultureExportCmd.CommandText = "sp_upd_IncAgricultureExport";
                update_IncAgricultureExportCmd.CommandType = CommandType.StoredProcedure;
                update_IncAgricultureExportCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_IncAgricultureExportCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_IncAgricultureExportCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_IncAgricultureExportCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_IncAgricultureExportCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_IncAgricultureExportCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_IncAgricultureExportCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_IncAgricultureExportCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_IncAgricultureExportCmd;
        }

        /// <summary>
        /// Delete command for IncAgricultureExport.
        /// </summary>
        private SqlCommand GetIncAgricultureExport_DeleteCmd()
        {
            if (delete_IncAgricultureExportCmd == null)
            {
                delete_IncAgricultureExportCmd = new SqlCommand();
                delete_IncAgricultureExportCmd.Connection = GetConnection();
                delete_IncAgricultureExportCmd.CommandText = "sp_del_IncAgricultureExport";
                delete_IncAgricultureExportCmd.CommandType = CommandType.StoredProcedure;
                delete_IncAgricultureExportCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_IncAgricultureExportCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_IncAgricultureExportCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_IncAgricultureExportCmd;
        }

        /// <summary>
        /// Insert command for IncExportMITC, using the seven-column layout.
        /// </summary>
        private SqlCommand GetIncExportMITC_InsertCmd()
        {
            if (insert_IncExportMITCCmd == null)
            {
                insert_IncExportMITCCmd = new SqlCommand();
                insert_IncExportMITCCmd.Connection = GetConnection();
                insert_IncExportMITCCmd.CommandText = "sp_add_IncExportMITC";
                insert_IncExportMITCCmd.CommandType = CommandType.StoredProcedure;
                insert_IncExportMITCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_IncExportMITCCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_IncExportMITCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_IncExportMITCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_IncExportMITCCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_IncExportMITCCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_IncExportMITCCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_IncExportMITCCmd;
        }

        private SqlCommand GetIncExportMITC_EditCmd()
        {
            if (update_IncExportMITCCmd == null)
            {
                update_IncExportMITCCmd = new SqlCommand();
                update_IncExportMITCCmd.Connection = GetConnection();
                update_IncExportMITCCmd.CommandText = "sp_upd_IncExportMITC";
                update_IncExportMITCCmd.CommandType = CommandType.StoredProcedure;
                update_IncExportMITCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_IncExportMITCCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_IncExportMITCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_IncExportMITCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_IncExportMITCCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_IncExportMITCCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_IncExportMITCCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_IncExportMITCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_IncExportMITCCmd;
        }

        /// <summary>
        /// Delete command for IncExportMITC.
        /// </summary>
        private SqlCommand GetIncExportMITC_DeleteCmd()
        {
            if (delete_IncExportMITCCmd == null)
            {
                delete_IncExportMITCCmd = new SqlCommand();
                delete_IncExportMITCCmd.Connection = GetConnection();
                delete_IncExportMITCCmd.CommandText = "sp_del_IncExportMITC";
                delete_IncExportMITCCmd.CommandType = CommandType.StoredProcedure;
                delete_IncExportMITCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_IncExportMITCCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_IncExportMITCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_IncExportMITCCmd;
        }

        /// <summary>
        /// Insert command for IncExportService, using the seven-column layout.
        /// </summary>
        private SqlCommand GetIncExportService_InsertCmd()
        {
            if (insert_IncExportServiceCmd == null)
            {
                insert_IncExportServiceCmd = new SqlCommand();
                insert_IncExportServiceCmd.Connection = GetConnection();
                insert_IncExportServiceCmd.CommandText = "sp_add_IncExportService";
                insert_IncExportServiceCmd.CommandType = CommandType.StoredProcedure;
                insert_IncExportServiceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_IncExportServiceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_IncExportServiceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_IncExportServiceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_IncExportServiceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_IncExportServiceCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_IncExportServiceCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_IncExportServiceCmd;
        }

        private SqlCommand GetIncExportService_EditCmd()
        {
            if (update_IncExportServiceCmd == null)
            {
                update_IncExportServiceCmd = new SqlCommand();
                update_IncExportServiceCmd.Connection = GetConnection();
                update_IncExportServiceCmd.CommandText = "sp_upd_IncExportService";
                update_IncExportServiceCmd.CommandType = CommandType.StoredProcedure;
                update_IncExportServiceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_IncExportServiceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_IncExportServiceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_IncExportServiceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_IncExportServiceCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_IncExportServiceCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_IncExportServiceCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_IncExportServiceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_IncExportServiceCmd;
        }

        /// <summary>
        /// Delete command for IncExportService.
        /// </summary>
        private SqlCommand GetIncExportService_DeleteCmd()
        {
            if (delete_IncExportServiceCmd == null)
            {
                delete_IncExportServiceCmd = new SqlCommand();
                delete_IncExportServiceCmd.Connection = GetConnection();
                delete_IncExportServiceCmd.CommandText = "sp_del_IncExportService";
                delete_IncExportServiceCmd.CommandType = CommandType.StoredProcedure;
                delete_IncExportServiceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_IncExportServiceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_IncExportServiceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_IncExportServiceCmd;
        }

        /// <summary>
        /// Insert command for SpecialIncExport, using the seven-column layout.
        /// </summary>
        private SqlCommand GetSpecialIncExport_InsertCmd()
        {
            if (insert_SpecialIncExportCmd == null)
            {
                insert_SpecialIncExportCmd = new SqlCommand();
                insert_SpecialIncExportCmd.Connection = GetConnection();
                insert_SpecialIncExportCmd.CommandText = "sp_add_SpecialIncExport";
                insert_SpecialIncExportCmd.CommandType = CommandType.StoredProcedure;
                insert_SpecialIncExportCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_SpecialIncExportCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_SpecialIncExportCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_SpecialIncExportCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_SpecialIncExportCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_SpecialIncExportCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_SpecialIncExportCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_SpecialIncExportCmd;
        }

        private SqlCommand GetSpecialIncExport_EditCmd()
        {
            if (update_SpecialIncExportCmd == null)
            {
                update_SpecialIncExportCmd = new SqlCommand();
                update_SpecialIncExportCmd.Connection = GetConnection();
                update_SpecialIncExportCmd.CommandText = "sp_upd_SpecialIncExport";
                update_SpecialIncExportCmd.CommandType = CommandType.StoredProcedure;
                update_SpecialIncExportCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_SpecialIncExportCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_SpecialIncExportCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_SpecialIncExportCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_SpecialIncExportCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_SpecialIncExportCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_SpecialIncExportCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_SpecialIncExportCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SpecialIncExportCmd;
        }

        /// <summary>
        /// Delete command for SpecialIncExport.
        /// </summary>
        private SqlCommand GetSpecialIncExport_DeleteCmd()
        {
            if (delete_SpecialIncExportCmd == null)
            {
                delete_SpecialIncExportCmd = new SqlCommand();
                delete_SpecialIncExportCmd.Connection = GetConnection();
                delete_SpecialIncExportCmd.CommandText = "sp_del_SpecialIncExport";
                delete_SpecialIncExportCmd.CommandType = CommandType.StoredProcedure;
                delete_SpecialIncExportCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_SpecialIncExportCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_SpecialIncExportCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_SpecialIncExportCmd;
        }

        /// <summary>
        /// Insert command for AllowanceBioComp, using the seven-column layout.
        /// </summary>
        private SqlCommand GetAllowanceBioComp_InsertCmd()
        {
            if (insert_AllowanceBioCompCmd == null)
            {
                insert_AllowanceBioCompCmd = new SqlCommand();
                insert_AllowanceBioCompCmd.Connection = GetConnection();
                insert_AllowanceBioCompCmd.CommandText = "sp_add_AllowanceBioComp";
                insert_AllowanceBioCompCmd.CommandType = CommandType.StoredProcedure;
                insert_AllowanceBioCompCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_AllowanceBioCompCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_AllowanceBioCompCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_AllowanceBioCompCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_AllowanceBioCompCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_AllowanceBioCompCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_AllowanceBioCompCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_AllowanceBioCompCmd;
        }

        private SqlCommand GetAllowanceBioComp_EditCmd()
        {
            if (update_AllowanceBioCompCmd == null)
            {
                update_AllowanceBioCompCmd = new SqlCommand();
                update_AllowanceBioCompCmd.Connection = GetConnection();
                update_AllowanceBioCompCmd.CommandText = "sp_upd_AllowanceBioComp";
                update_AllowanceBioCompCmd.CommandType = CommandType.StoredProcedure;
                update_AllowanceBioCompCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_AllowanceBioCompCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_AllowanceBioCompCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_AllowanceBioCompCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_AllowanceBioCompCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_AllowanceBioCompCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_AllowanceBioCompCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_AllowanceBioCompCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AllowanceBioCompCmd;
        }

        /// <summary>
        /// Delete command for AllowanceBioComp, the last cached command of the class.
        /// </summary>
        private SqlCommand GetAllowanceBioComp_DeleteCmd()
        {
            if (delete_AllowanceBioCompCmd == null)
            {
                delete_AllowanceBioCompCmd = new SqlCommand();
                delete_AllowanceBioCompCmd.Connection = GetConnection();
                delete_AllowanceBioCompCmd.CommandText = "sp_del_AllowanceBioComp";
                delete_AllowanceBioCompCmd.CommandType = CommandType.StoredProcedure;
                delete_AllowanceBioCompCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_AllowanceBioCompCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_AllowanceBioCompCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AllowanceBioCompCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With false, nothing is released: every field holds a managed object, and the method
            // does nothing further on that path.
            if (!disposing)
                return;
            // Each cached command is released the same way: its connection first, then the
            // command, then the field is set to null so a second Dispose skips it.
            if (exists_Sch7BAllowanceCmd != null)
            {
                // Every command's Connection is the shared connection from GetConnection, so the
                // same SqlConnection is disposed once per built command. Each later call finds it
                // already disposed.
                if (exists_Sch7BAllowanceCmd.Connection != null)
                    exists_Sch7BAllowanceCmd.Connection.Dispose();
                exists_Sch7BAllowanceCmd.Dispose();
                // A null field also means a later GetExists_Sch7BAllowanceCmd would build a new
                // command.
                exists_Sch7BAllowanceCmd = null;
            }
            if (exists_InfrasAllowanceCmd != null)
            {
                if (exists_InfrasAllowanceCmd.Connection != null)
                    exists_InfrasAllowanceCmd.Connection.Dispose();
                exists_InfrasAllowanceCmd.Dispose();
                exists_InfrasAllowanceCmd = null;
            }
            if (exists_IndAdjAllowanceCmd != null)
            {
                if (exists_IndAdjAllowanceCmd.Connection != null)
                    exists_IndAdjAllowanceCmd.Connection.Dispose();
                exists_IndAdjAllowanceCmd.Dispose();
                exists_IndAdjAllowanceCmd = null;
            }
            if (exists_Paragraph127ThreebCmd != null)
            {
                if (exists_Paragraph127ThreebCmd.Connection != null)
                    exists_Paragraph127ThreebCmd.Connection.Dispose();
                exists_Paragraph127ThreebCmd.Dispose();
                exists_Paragraph127ThreebCmd = null;
            }
            if (exists_InvestmentTaxCmd != null)
            {
                if (exists_InvestmentTaxCmd.Connection != null)
                    exists_InvestmentTaxCmd.Connection.Dispose();
                exists_InvestmentTaxCmd.Dispose();
                exists_InvestmentTaxCmd = null;
            }
            if (exists_SpecialDeductionCmd != null)
            {
                if (exists_SpecialDeductionCmd.Connection != null)
                    exists_SpecialDeductionCmd.Connection.Dispose();
                exists_SpecialDeductionCmd.Dispose();
                exists_SpecialDeductionCmd = null;
            }
            if (exists_SubSection127ThreeACmd != null)
            {
                if (exists_SubSection127ThreeACmd.Connection != null)
                    exists_SubSection127ThreeACmd.Connection.Dispose();
                exists_SubSection127ThreeACmd.Dispose();
                exists_SubSection127ThreeACmd = null;
            }
            // Next come the two load commands and then the total command, each released with its
            // connection in the same way.
            if (all_For2019Cmd != null)
            {
                if (all_For2019Cmd.Connection != null)
                    all_For2019Cmd.Connection.Dispose();
                all_For2019Cmd.Dispose();
                all_For2019Cmd = null;
            }
            if (allCmd != null)
            {
                if (allCmd.Connection != null)
                    allCmd.Connection.Dispose();
                allCmd.Dispose();
                allCmd = null;
            }
            if (totalIncentiveClaimedCmd != null)
            {
                if (totalIncentiveClaimedCmd.Connection != null)
                    totalIncentiveClaimedCmd.Connection.Dispose();
                totalIncentiveClaimedCmd.Dispose();
                totalIncentiveClaimedCmd = null;
            }
            // From here, the insert, update and delete commands of each saved table are released,
            // following the order of the field list.
            if (insert_InvestmentTaxCmd != null)
            {
                if (insert_InvestmentTaxCmd.Connection != null)
                    insert_InvestmentTaxCmd.Connection.Dispose();
                insert_InvestmentTaxCmd.Dispose();
                insert_InvestmentTaxCmd = null;
            }
            if (update_InvestmentTaxCmd != null)
            {
                if (update_InvestmentTaxCmd.Connection != null)
                    update_InvestmentTaxCmd.Connection.Dispose();
                update_InvestmentTaxCmd.Dispose();
                update_InvestmentTaxCmd = null;
            }
            if (delete_InvestmentTaxCmd != null)
            {
                if (delete_InvestmentTaxCmd.Connection != null)
                    delete_InvestmentTaxCmd.Connection.Dispose();
                delete_InvestmentTaxCmd.Dispose();
                delete_InvestmentTaxCmd = null;
            }
            if (insert_IndAdjAllowanceCmd != null)
            {
                if (insert_IndAdjAllowanceCmd.Connection != null)
                    insert_IndAdjAllowanceCmd.Connection.Dispose();
                insert_IndAdjAllowanceCmd.Dispose();
                insert_IndAdjAllowanceCmd = null;
            }
            if (update_IndAdjAllowanceCmd != null)
            {
                if (update_IndAdjAllowanceCmd.Connection != null)
                    update_IndAdjAllowanceCmd.Connection.Dispose();
                update_IndAdjAllowanceCmd.Dispose();
                update_IndAdjAllowanceCmd = null;
            }
            if (delete_IndAdjAllowanceCmd != null)
            {
                if (delete_IndAdjAllowanceCmd.Connection != null)
                    delete_IndAdjAllowanceCmd.Connection.Dispose();
                delete_IndAdjAllowanceCmd.Dispose();
                delete_IndAdjAllowanceCmd = null;
            }
            if (insert_SubSection127ThreeACmd != null)
            {
                if (insert_SubSection127ThreeACmd.Connection != null)
                    insert_SubSection127ThreeACmd.Connection.Dispose();
                insert_SubSection127ThreeACmd.Dispose();
                insert_SubSection127ThreeACmd = null;
            }
            if (update_SubSection127ThreeACmd != null)
            {
                if (update_SubSection127ThreeACmd.Connection != null)
                    update_SubSection127ThreeACmd.Connection.Dispose();
                update_SubSection127ThreeACmd.Dispose();
                update_SubSection127ThreeACmd = null;
            }
            if (delete_SubSection127ThreeACmd != null)
            {
                if (delete_SubSection127ThreeACmd.Connection != null)
                    delete_SubSection127ThreeACmd.Connection.Dispose();
                delete_SubSection127ThreeACmd.Dispose();
                delete_SubSection127ThreeACmd = null;
            }
            if (insert_Paragraph127ThreebCmd != null)
            {
                if (insert_Paragraph127ThreebCmd.Connection != null)
                    insert_Paragraph127ThreebCmd.Connection.Dispose();
                insert_Paragraph127ThreebCmd.Dispose();
                insert_Paragraph127ThreebCmd = null;
            }
            if (update_Paragraph127ThreebCmd != null)
            {
                if (update_Paragraph127ThreebCmd.Connection != null)
                    update_Paragraph127ThreebCmd.Connection.Dispose();
                update_Paragraph127ThreebCmd.Dispose();
                update_Paragraph127ThreebCmd = null;
            }
            if (delete_Paragraph127ThreebCmd != null)
            {
                if (delete_Paragraph127ThreebCmd.Connection != null)
                    delete_Paragraph127ThreebCmd.Connection.Dispose();
                delete_Paragraph127ThreebCmd.Dispose();
                delete_Paragraph127ThreebCmd = null;
            }
            if (insert_SpecialDeductionCmd != null)
            {
                if (insert_SpecialDeductionCmd.Connection != null)
                    insert_SpecialDeductionCmd.Connection.Dispose();
                insert_SpecialDeductionCmd.Dispose();
                insert_SpecialDeductionCmd = null;
            }
            if (update_SpecialDeductionCmd != null)
            {
                if (update_SpecialDeductionCmd.Connection != null)
                    update_SpecialDeductionCmd.Connection.Dispose();
                update_SpecialDeductionCmd.Dispose();
                update_SpecialDeductionCmd = null;
            }
            if (delete_SpecialDeductionCmd != null)
            {
                if (delete_SpecialDeductionCmd.Connection != null)
                    delete_SpecialDeductionCmd.Connection.Dispose();
                delete_SpecialDeductionCmd.Dispose();
                delete_SpecialDeductionCmd = null;
            }
            if (insert_InfrasAllowanceCmd != null)
            {
                if (insert_InfrasAllowanceCmd.Connection != null)
                    insert_InfrasAllowanceCmd.Connection.Dispose();
                insert_InfrasAllowanceCmd.Dispose();
                insert_InfrasAllowanceCmd = null;
            }
            if (update_InfrasAllowanceCmd != null)
            {
                if (update_InfrasAllowanceCmd.Connection != null)
                    update_InfrasAllowanceCmd.Connection.Dispose();
                update_InfrasAllowanceCmd.Dispose();
                update_InfrasAllowanceCmd = null;
            }
            if (delete_InfrasAllowanceCmd != null)
            {
                if (delete_InfrasAllowanceCmd.Connection != null)
                    delete_InfrasAllowanceCmd.Connection.Dispose();
                delete_InfrasAllowanceCmd.Dispose();
                delete_InfrasAllowanceCmd = null;
            }
            if (insert_Sch7BAllowanceCmd != null)
            {
                if (insert_Sch7BAllowanceCmd.Connection != null)
                    insert_Sch7BAllowanceCmd.Connection.Dispose();
                insert_Sch7BAllowanceCmd.Dispose();
                insert_Sch7BAllowanceCmd = null;
            }
            if (update_Sch7BAllowanceCmd != null)
            {
                if (update_Sch7BAllowanceCmd.Connection != null)
                    update_Sch7BAllowanceCmd.Connection.Dispose();
                update_Sch7BAllowanceCmd.Dispose();
                update_Sch7BAllowanceCmd = null;
            }
            if (delete_Sch7BAllowanceCmd != null)
            {
                if (delete_Sch7BAllowanceCmd.Connection != null)
                    delete_Sch7BAllowanceCmd.Connection.Dispose();
                delete_Sch7BAllowanceCmd.Dispose();
                delete_Sch7BAllowanceCmd = null;
            }
            if (insert_IncAgricultureExportCmd != null)
            {
                if (insert_IncAgricultureExportCmd.Connection != null)
                    insert_IncAgricultureExportCmd.Connection.Dispose();
                insert_IncAgricultureExportCmd.Dispose();
                insert_IncAgricultureExportCmd = null;
            }
            if (update_IncAgricultureExportCmd != null)
            {
                if (update_IncAgricultureExportCmd.Connection != null)
                    update_IncAgricultureExportCmd.Connection.Dispose();
                update_IncAgricultureExportCmd.Dispose();
                update_IncAgricultureExportCmd = null;
            }
            if (delete_IncAgricultureExportCmd != null)
            {
                if (delete_IncAgricultureExportCmd.Connection != null)
                    delete_IncAgricultureExportCmd.Connection.Dispose();
                delete_IncAgricultureExportCmd.Dispose();
                delete_IncAgricultureExportCmd = null;
            }
            if (insert_IncExportMITCCmd != null)
            {
                if (insert_IncExportMITCCmd.Connection != null)
                    insert_IncExportMITCCmd.Connection.Dispose();
                insert_IncExportMITCCmd.Dispose();
                insert_IncExportMITCCmd = null;
            }
            if (update_IncExportMITCCmd != null)
            {
                if (update_IncExportMITCCmd.Connection != null)
                    update_IncExportMITCCmd.Connection.Dispose();
                update_IncExportMITCCmd.Dispose();
                update_IncExportMITCCmd = null;
            }
            if (delete_IncExportMITCCmd != null)
            {
                if (delete_IncExportMITCCmd.Connection != null)
                    delete_IncExportMITCCmd.Connection.Dispose();
                delete_IncExportMITCCmd.Dispose();
                delete_IncExportMITCCmd = null;
            }
            if (insert_IncExportServiceCmd != null)
            {
                if (insert_IncExportServiceCmd.Connection != null)
                    insert_IncExportServiceCmd.Connection.Dispose();
                insert_IncExportServiceCmd.Dispose();
                insert_IncExportServiceCmd = null;
            }
            if (update_IncExportServiceCmd != null)
            {
                if (update_IncExportServiceCmd.Connection != null)
                    update_IncExportServiceCmd.Connection.Dispose();
                update_IncExportServiceCmd.Dispose();
                update_IncExportServiceCmd = null;
            }
            if (delete_IncExportServiceCmd != null)
            {
                if (delete_IncExportServiceCmd.Connection != null)
                    delete_IncExportServiceCmd.Connection.Dispose();
                delete_IncExportServiceCmd.Dispose();
                delete_IncExportServiceCmd = null;
            }
            if (insert_SpecialIncExportCmd != null)
            {
                if (insert_SpecialIncExportCmd.Connection != null)
                    insert_SpecialIncExportCmd.Connection.Dispose();
                insert_SpecialIncExportCmd.Dispose();
                insert_SpecialIncExportCmd = null;
            }
            if (update_SpecialIncExportCmd != null)
            {
                if (update_SpecialIncExportCmd.Connection != null)
                    update_SpecialIncExportCmd.Connection.Dispose();
                update_SpecialIncExportCmd.Dispose();
                update_SpecialIncExportCmd = null;
            }
            if (delete_SpecialIncExportCmd != null)
            {
                if (delete_SpecialIncExportCmd.Connection != null)
                    delete_SpecialIncExportCmd.Connection.Dispose();
                delete_SpecialIncExportCmd.Dispose();
                delete_SpecialIncExportCmd = null;
            }
            if (insert_AllowanceBioCompCmd != null)
            {
                if (insert_AllowanceBioCompCmd.Connection != null)
                    insert_AllowanceBioCompCmd.Connection.Dispose();
                insert_AllowanceBioCompCmd.Dispose();
                insert_AllowanceBioCompCmd = null;
            }
            if (update_AllowanceBioCompCmd != null)
            {
                if (update_AllowanceBioCompCmd.Connection != null)
                    update_AllowanceBioCompCmd.Connection.Dispose();
                update_AllowanceBioCompCmd.Dispose();
                update_AllowanceBioCompCmd = null;
            }
            if (delete_AllowanceBioCompCmd != null)
            {
                if (delete_AllowanceBioCompCmd.Connection != null)
                    delete_AllowanceBioCompCmd.Connection.Dispose();
                delete_AllowanceBioCompCmd.Dispose();
                delete_AllowanceBioCompCmd = null;
            }
            // Runs after all the commands. If no command was ever built, this is the only place
            // the connection could be released.
            if (connection != null)
            {
                connection.Dispose();
                // Once the field is null, a later GetConnection would build a fresh connection
                // instead of returning this one.
                connection = null;
            }
            // The adapter goes last. With da null, the loads throw ObjectDisposedException, and so
            // do the saves of any non-empty table.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// Public entry of the dispose pattern. A second call finds every field null and does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            // Passes true so that the cached commands, the connection and the adapter are all
            // released.
            Dispose(true);
            // Tells the runtime not to run a finalizer for this object; the class shown declares
            // none, so this matters only for a subclass that adds one.
            GC.SuppressFinalize(this);
        }
    }
}
