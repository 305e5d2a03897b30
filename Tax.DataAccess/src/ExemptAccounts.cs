// The data-access class ExemptAccounts: the members that ExemptAccountInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Data access for exempt income, Schedule 6 and exempt account rows, all through stored
    /// procedures. One SqlDataAdapter fills or saves typed DataSets, and a set of SqlCommand
    /// objects is built once and reused. Every command is bound to the single connection returned
    /// by GetConnection. Loads go through the adapter's Fill, with table mappings that name each
    /// result set. Saves go through the adapter's Update inside a local transaction. Two scalar
    /// queries run their command directly and read an output or return parameter.
    /// </summary>
    public class ExemptAccounts : IDisposable
    {
        /// <summary>
        /// Each command field starts null and is built by its matching Get...Cmd method on first
        /// use, then reused on every later call with only its parameter values changed; Dispose
        /// releases it and sets it back to null.
        /// </summary>
        private SqlCommand all_Schedule6TypeOfIncomeCmd;
        private SqlCommand exemptAccountCmd;
        private SqlCommand schedule6_LastItemNoCmd;
        private SqlCommand exemptAccountInfosCmd;
        private SqlCommand exemptAccountInfos_ForPersonalCmd;
        private SqlCommand exists_ExemptAccountIncomeCmd;
        private SqlCommand insert_ExemptAccountIncomeCmd;
        private SqlCommand update_ExemptAccountIncomeCmd;
        private SqlCommand delete_ExemptAccountIncomeCmd;
        private SqlCommand insert_Schedule6Cmd;
        private SqlCommand update_Schedule6Cmd;
        private SqlCommand delete_Schedule6Cmd;
        private SqlCommand printExemptIncome_ComputationCmd;
        private SqlCommand insert_ExemptAccountCmd;
        private SqlCommand update_ExemptAccountCmd;
        private SqlCommand delete_ExemptAccountCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here; the connection and every command are built on first
        /// use, so constructing an instance opens nothing.
        /// </summary>
        public ExemptAccounts()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created lazily and kept, so every command built after this call is
            // bound to the same SqlConnection instance.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Returns the types of income of Schedule 6 offered to a company or to a trust body in the
        /// year.
        /// </summary>
        public DsExemptAccount GetAll_Schedule6TypeOfIncome(bool isCompany, int taxYear)
        {
            // A null adapter is the disposed marker, because Dispose sets da to null; every
            // adapter-based method starts with this check.
            if (da == null)
                throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);

            // A new DataSet is built on every call, so the result never mixes with rows from an
            // earlier call; the other load methods instead fill a DataSet the caller passes in.
            DsExemptAccount dsExemptAccount = new DsExemptAccount();

            // The adapter is shared, so mappings left by an earlier call such as
            // GetExemptAccountInfos would still apply to this call; they are cleared before the
            // mapping this query needs is added.
            da.TableMappings.Clear();
            // The first result set of a Fill is named "Table" by default; this mapping sends it to
            // the Schedule6TypeOfIncome table of the typed DataSet.
            da.TableMappings.Add("Table", "Schedule6TypeOfIncome");
            da.SelectCommand = GetAll_Schedule6TypeOfIncomeCmd();
            // The cached command keeps its parameter objects between calls, so both values are
            // overwritten here each time and a value from an earlier call is never reused.
            da.SelectCommand.Parameters["@IsCompany"].Value = isCompany;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill opens the shared connection when it is closed and closes it again afterwards,
            // so no explicit Open or Close is needed around adapter loads.
            da.Fill(dsExemptAccount);

            return dsExemptAccount;
        }

        /// <summary>
        /// Fills ExemptAccount of the tax file.
        /// </summary>
        public void GetExemptAccount(DsExemptAccount dsExemptAccount, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);

            // Only one result set is expected, mapped to the ExemptAccount table of the caller's
            // DataSet; rows already in that table stay there, and Fill adds the new ones to them.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ExemptAccount");
            da.SelectCommand = GetExemptAccountCmd();
            // The tax file id is the only input; the same cached command serves every tax file.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsExemptAccount);
        }

        /// <summary>
        /// Returns the highest Schedule 6 item number of the tax file.
        /// </summary>
        public int Get_Schedule6_LastItemNo(int taxId)
        {
            // This method does not read da, so it has no disposed check and runs the command
            // directly instead of through the adapter.
            SqlCommand cmd = GetSchedule6_LastItemNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // The connection is opened by hand here because ExecuteNonQuery, unlike Fill,
                // needs an open connection.
                cmd.Connection.Open();
                // ExecuteNonQuery is used because the result comes back in the @LastItemNo output
                // parameter, not as rows; the output value is set once the procedure has finished.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally returns the shared connection to the closed state even if the
                // procedure fails, so later Fill calls still find it closed and manage it
                // themselves.
                cmd.Connection.Close();
            }
            // The output value stays on the parameter after the connection closes. The cast
            // requires the procedure to set an int, because a DBNull value cannot be cast to int.
            return (int)cmd.Parameters["@LastItemNo"].Value;
        }

        /// <summary>
        /// Fills the exempt income, its totals and Schedule 6 of the tax file.
        /// </summary>
        public void GetExemptAccountInfos(DsExemptAccount dsExemptAccount, int taxId)
        {
            // Like the other load methods, this one refuses to run after Dispose has released the
            // adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);

            // The mappings are reset because the shared adapter may still hold mappings from
            // another query.
            da.TableMappings.Clear();
            // Three result sets come back in a fixed order: Table goes to ExemptAccountIncome,
            // Table1 to ExemptAccountInfo and Table2 to Schedule6, so the procedure must return
            // them in that order.
            da.TableMappings.Add("Table", "ExemptAccountIncome");
            da.TableMappings.Add("Table1", "ExemptAccountInfo");
            da.TableMappings.Add("Table2", "Schedule6");
            // The single cached command for this procedure is reused across calls, and only @TaxId
            // changes.
            da.SelectCommand = GetExemptAccountInfosCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsExemptAccount);
        }

        /// <summary>
        /// Fills the exempt income and its totals of an individual's tax file.
        /// </summary>
        public void GetExemptAccountInfos_ForPersonal(DsExemptAccount dsExemptAccount, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);

            // Only two result sets are mapped here, so a Schedule6 table already in the caller's
            // DataSet is left as it was.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ExemptAccountIncome");
            // Table1 maps to ExemptAccountInfo exactly as in GetExemptAccountInfos, so both loads
            // fill the same two tables in the same order.
            da.TableMappings.Add("Table1", "ExemptAccountInfo");
            da.SelectCommand = GetExemptAccountInfos_ForPersonalCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsExemptAccount);
        }

        /// <summary>
        /// True when the tax file has exempt income stored.
        /// </summary>
        public bool Exists_ExemptAccountIncome(int taxId)
        {
            // Like Get_Schedule6_LastItemNo, this reads no adapter state and runs its own cached
            // command.
            SqlCommand cmd = GetExists_ExemptAccountIncomeCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // The answer comes from the procedure's RETURN value and not from any row, so no
                // reader is needed.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return value of exactly 1 counts as true. For example, a return of 0 gives
            // false, and so would any other number.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted exempt income rows in one transaction.
        /// </summary>
        public void Update_ExemptAccountIncome(DsExemptAccount dsExemptAccount)
        {
            // Count is the number of rows in the table, and that includes rows marked deleted
            // until their changes are accepted, so a table whose rows were all deleted still goes
            // on to the save; a table with no rows at all returns without touching the database.
            if (dsExemptAccount.ExemptAccountIncome.Count == 0)
                return;
            // GetConnection returns the shared connection that every cached command already
            // carries, so the commands below run on the same connection the transaction is begun
            // on.
            using (SqlConnection conn = GetConnection())
            {
                // The connection must be open before BeginTransaction; here it is opened
                // explicitly rather than left to the adapter.
                conn.Open();
                // The three commands are enlisted in this local transaction so that all inserts,
                // updates and deletes of the table commit or roll back together.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, so after Dispose the
                        // ObjectDisposedException still passes through the catch, which rolls back
                        // the just-begun transaction before it is rethrown.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);
                        try
                        {
                            // The three commands can be assigned in any order, but each one needs
                            // its Transaction set, because SqlCommand refuses to run on a
                            // connection with a pending local transaction unless it is enlisted in
                            // it.
                            da.InsertCommand = GetExemptAccountIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetExemptAccountIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetExemptAccountIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update walks the ExemptAccountIncome rows and sends Added rows to
                            // the insert command, Modified rows to the update command and Deleted
                            // rows to the delete command, one call per row; Unchanged rows send
                            // nothing.
                            da.Update(dsExemptAccount, "ExemptAccountIncome");
                        }
                        finally
                        {
                            // The commands are cached and outlive this transaction, so their
                            // Transaction is cleared whether Update succeeded or threw, and they
                            // never point at a finished transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only after Update has returned without throwing. If an
                        // update or delete command reports zero rows affected, the adapter throws
                        // DBConcurrencyException instead, and control goes to the catch.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure undoes every row already sent in this call, and the bare
                        // throw passes the original exception on to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted Schedule 6 rows in one transaction.
        /// </summary>
        public void Update_Schedule6(DsExemptAccount dsExemptAccount)
        {
            // The same empty-table rule as Update_ExemptAccountIncome applies, here to the
            // Schedule6 table.
            if (dsExemptAccount.Schedule6.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // As in Update_ExemptAccountIncome, a disposed instance throws inside the
                        // try, so the open transaction is rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);
                        try
                        {
                            // The Schedule6 commands replace whatever insert, update and delete
                            // commands an earlier save left on the shared adapter, so each save
                            // always uses its own table's procedures.
                            da.InsertCommand = GetSchedule6_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetSchedule6_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetSchedule6_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only the Schedule6 table of the DataSet is saved; changes pending in
                            // its other tables are left for their own Update methods.
                            da.Update(dsExemptAccount, "Schedule6");
                        }
                        finally
                        {
                            // The Transaction is cleared here too, so the cached Schedule6
                            // commands carry no transaction into later calls.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // A failed Schedule6 row rolls back every Schedule6 row sent before it in
                        // this call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the report DataSet with the exempt account computation.
        /// </summary>
        public void PrintExemptIncome_Computation(int taxId, DsReport2008 dsReport2008)
        {
            // The report load follows the same disposed check as the other adapter-based methods.
            if (da == null)
                throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);

            // Old mappings are cleared first because this query needs five of them, and any left
            // over from an earlier load would still be applied.
            da.TableMappings.Clear();
            // Five result sets come back in order and go to RptHeader, ExemptAccount,
            // ExemptAccountIncome, ExemptAccountInfo and Schedule6 of the report DataSet, so the
            // procedure's output order must match this list.
            da.TableMappings.Add("Table", "RptHeader");
            da.TableMappings.Add("Table1", "ExemptAccount");
            da.TableMappings.Add("Table2", "ExemptAccountIncome");
            da.TableMappings.Add("Table3", "ExemptAccountInfo");
            da.TableMappings.Add("Table4", "Schedule6");
            da.SelectCommand = GetPrintExemptIncome_ComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The target is the caller's report DataSet and not a DsExemptAccount, so the mapped
            // table names must exist in DsReport2008.
            da.Fill(dsReport2008);
        }

        /// <summary>
        /// Saves the added, changed and deleted exempt account rows in one transaction.
        /// </summary>
        public void Update_ExemptAccount(DsExemptAccount dsExemptAccount)
        {
            // The same rule applies as in the other saves: a table with no rows returns early, and
            // a table with only deleted rows still runs.
            if (dsExemptAccount.ExemptAccount.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check is placed inside the transaction's try so that the
                        // rollback always runs on failure.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ExemptAccounts).FullName);
                        try
                        {
                            // The ExemptAccount commands are put on the shared adapter and
                            // enlisted in this transaction.
                            da.InsertCommand = GetExemptAccount_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetExemptAccount_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetExemptAccount_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only the ExemptAccount table is sent, using the same Added, Modified
                            // and Deleted routing as the other saves.
                            da.Update(dsExemptAccount, "ExemptAccount");
                        }
                        finally
                        {
                            // The Transaction reset runs whether or not Update threw, before
                            // Commit or Rollback.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // The rollback covers every ExemptAccount row sent in this call before the
                        // exception is rethrown.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Each getter follows the same pattern: on first call it creates the command, binds it to
        /// the shared connection, names the stored procedure and declares its parameters. Later
        /// calls return the same object, so parameter declarations are made once and callers set
        /// only their values.
        /// </summary>
        private SqlCommand GetAll_Schedule6TypeOfIncomeCmd()
        {
            if (all_Schedule6TypeOfIncomeCmd == null)
            {
                all_Schedule6TypeOfIncomeCmd = new SqlCommand();
                // The command is bound to the connection that exists at build time, so every
                // cached command and every save transaction share the single SqlConnection held in
                // the connection field.
                all_Schedule6TypeOfIncomeCmd.Connection = GetConnection();
                all_Schedule6TypeOfIncomeCmd.CommandText = "sp_all_Schedule6TypeOfIncome";
                all_Schedule6TypeOfIncomeCmd.CommandType = CommandType.StoredProcedure;
                // @IsCompany is sent as a bit, so the true or false from
                // GetAll_Schedule6TypeOfIncome becomes 1 or 0.
                all_Schedule6TypeOfIncomeCmd.Parameters.Add("@IsCompany", SqlDbType.Bit);
                all_Schedule6TypeOfIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return all_Schedule6TypeOfIncomeCmd;
        }

        private SqlCommand GetExemptAccountCmd()
        {
            if (exemptAccountCmd == null)
            {
                exemptAccountCmd = new SqlCommand();
                exemptAccountCmd.Connection = GetConnection();
                exemptAccountCmd.CommandText = "sp_get_ExemptAccount_by_TaxId";
                exemptAccountCmd.CommandType = CommandType.StoredProcedure;
                // The parameter is declared without a value; GetExemptAccount sets it on every
                // call.
                exemptAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return exemptAccountCmd;
        }

        private SqlCommand GetSchedule6_LastItemNoCmd()
        {
            if (schedule6_LastItemNoCmd == null)
            {
                schedule6_LastItemNoCmd = new SqlCommand();
                schedule6_LastItemNoCmd.Connection = GetConnection();
                schedule6_LastItemNoCmd.CommandText = "sp_get_Schedule6_Last_ItemNo";
                schedule6_LastItemNoCmd.CommandType = CommandType.StoredProcedure;
                schedule6_LastItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The output direction lets Get_Schedule6_LastItemNo read the procedure's value
                // back from this parameter after ExecuteNonQuery.
                schedule6_LastItemNoCmd.Parameters.Add("@LastItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return schedule6_LastItemNoCmd;
        }

        private SqlCommand GetExemptAccountInfosCmd()
        {
            if (exemptAccountInfosCmd == null)
            {
                exemptAccountInfosCmd = new SqlCommand();
                exemptAccountInfosCmd.Connection = GetConnection();
                exemptAccountInfosCmd.CommandText = "sp_get_ExemptAccountInfos";
                exemptAccountInfosCmd.CommandType = CommandType.StoredProcedure;
                // Only @TaxId is declared; the three result sets come from the procedure alone,
                // with nothing selected by a parameter.
                exemptAccountInfosCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return exemptAccountInfosCmd;
        }

        private SqlCommand GetExemptAccountInfos_ForPersonalCmd()
        {
            if (exemptAccountInfos_ForPersonalCmd == null)
            {
                exemptAccountInfos_ForPersonalCmd = new SqlCommand();
                exemptAccountInfos_ForPersonalCmd.Connection = GetConnection();
                exemptAccountInfos_ForPersonalCmd.CommandText = "sp_get_ExemptAccountInfos_ForPersonal";
                exemptAccountInfos_ForPersonalCmd.CommandType = CommandType.StoredProcedure;
                // This procedure takes the same single @TaxId as the non-personal one; the two
                // differ only in the procedure name and in the result sets mapped.
                exemptAccountInfos_ForPersonalCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return exemptAccountInfos_ForPersonalCmd;
        }

        private SqlCommand GetExists_ExemptAccountIncomeCmd()
        {
            if (exists_ExemptAccountIncomeCmd == null)
            {
                exists_ExemptAccountIncomeCmd = new SqlCommand();
                exists_ExemptAccountIncomeCmd.Connection = GetConnection();
                exists_ExemptAccountIncomeCmd.CommandText = "sp_exists_ExemptAccountIncome";
                exists_ExemptAccountIncomeCmd.CommandType = CommandType.StoredProcedure;
                exists_ExemptAccountIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // A ReturnValue parameter receives the integer from the procedure's RETURN
                // statement, and Exists_ExemptAccountIncome compares that integer with 1.
                exists_ExemptAccountIncomeCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_ExemptAccountIncomeCmd;
        }

        private SqlCommand GetExemptAccountIncome_InsertCmd()
        {
            if (insert_ExemptAccountIncomeCmd == null)
            {
                insert_ExemptAccountIncomeCmd = new SqlCommand();
                insert_ExemptAccountIncomeCmd.Connection = GetConnection();
                insert_ExemptAccountIncomeCmd.CommandText = "sp_add_ExemptAccountIncome";
                insert_ExemptAccountIncomeCmd.CommandType = CommandType.StoredProcedure;
                // With SourceColumn set, the adapter copies each parameter's value from the row
                // column of that name for every row it sends, so the DataSet's column names must
                // match these strings exactly.
                insert_ExemptAccountIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // Every amount column below is sent as a decimal, and its row value is copied as
                // the adapter processes each Added row.
                insert_ExemptAccountIncomeCmd.Parameters.Add("@ForeignIncome", SqlDbType.Decimal).SourceColumn = "ForeignIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@PioneerIncome", SqlDbType.Decimal).SourceColumn = "PioneerIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@AppServiceProjectExIncome", SqlDbType.Decimal).SourceColumn = "AppServiceProjectExIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@SubSection60AExIncome", SqlDbType.Decimal).SourceColumn = "SubSection60AExIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@SubSection60BExIncome", SqlDbType.Decimal).SourceColumn = "SubSection60BExIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@VentureCapCompIncome", SqlDbType.Decimal).SourceColumn = "VentureCapCompIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@VentureCapMCompIncome", SqlDbType.Decimal).SourceColumn = "VentureCapMCompIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@OpHeadQuarterCompIncome", SqlDbType.Decimal).SourceColumn = "OpHeadQuarterCompIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@InterProCentreExIncome", SqlDbType.Decimal).SourceColumn = "InterProCentreExIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@RegDisCentreExIncome", SqlDbType.Decimal).SourceColumn = "RegDisCentreExIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@ForeignFundCompIncome", SqlDbType.Decimal).SourceColumn = "ForeignFundCompIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@CloseEndFundCompIncome", SqlDbType.Decimal).SourceColumn = "CloseEndFundCompIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@DomesticTourIncome", SqlDbType.Decimal).SourceColumn = "DomesticTourIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@Section54AShippingIncome", SqlDbType.Decimal).SourceColumn = "Section54AShippingIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@Par1273BExIncome", SqlDbType.Decimal).SourceColumn = "Par1273BExIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@OrganiserIncome", SqlDbType.Decimal).SourceColumn = "OrganiserIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@OffshoreIncome", SqlDbType.Decimal).SourceColumn = "OffshoreIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@ProvisionExIncome", SqlDbType.Decimal).SourceColumn = "ProvisionExIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@AppFoodProjectIncome", SqlDbType.Decimal).SourceColumn = "AppFoodProjectIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@ConferencePromoterIncome", SqlDbType.Decimal).SourceColumn = "ConferencePromoterIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@BionexusIncome", SqlDbType.Decimal).SourceColumn = "BionexusIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@BankOutsideIncome", SqlDbType.Decimal).SourceColumn = "BankOutsideIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@SPVehicleIncome", SqlDbType.Decimal).SourceColumn = "SPVehicleIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IslamicTakafulIncome", SqlDbType.Decimal).SourceColumn = "IslamicTakafulIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IslamicFundIncome", SqlDbType.Decimal).SourceColumn = "IslamicFundIncome";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@TSukuk", SqlDbType.Decimal).SourceColumn = "TSukuk";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@AUSukuk", SqlDbType.Decimal).SourceColumn = "AUSukuk";
                // The IE529 to IE535 columns are mapped one to one, parameter to column, just like
                // the named income columns above.
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IE529", SqlDbType.Decimal).SourceColumn = "IE529";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IE530", SqlDbType.Decimal).SourceColumn = "IE530";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IE531", SqlDbType.Decimal).SourceColumn = "IE531";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IE532", SqlDbType.Decimal).SourceColumn = "IE532";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IE533", SqlDbType.Decimal).SourceColumn = "IE533";
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IE534", SqlDbType.Decimal).SourceColumn = "IE534";
                // The insert command ends with the amount columns and sends no @TrackId; only the
                // update and delete commands pass one.
                insert_ExemptAccountIncomeCmd.Parameters.Add("@IE535", SqlDbType.Decimal).SourceColumn = "IE535";
            }
            return insert_ExemptAccountIncomeCmd;
        }

        private SqlCommand GetExemptAccountIncome_EditCmd()
        {
            if (update_ExemptAccountIncomeCmd == null)
            {
                update_ExemptAccountIncomeCmd = new SqlCommand();
                update_ExemptAccountIncomeCmd.Connection = GetConnection();
                update_ExemptAccountIncomeCmd.CommandText = "sp_upd_ExemptAccountIncome";
                update_ExemptAccountIncomeCmd.CommandType = CommandType.StoredProcedure;
                // The update command sends the same TaxId and amount columns as the insert, so a
                // Modified row writes back its full set of amounts.
                update_ExemptAccountIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ExemptAccountIncomeCmd.Parameters.Add("@ForeignIncome", SqlDbType.Decimal).SourceColumn = "ForeignIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@PioneerIncome", SqlDbType.Decimal).SourceColumn = "PioneerIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@AppServiceProjectExIncome", SqlDbType.Decimal).SourceColumn = "AppServiceProjectExIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@SubSection60AExIncome", SqlDbType.Decimal).SourceColumn = "SubSection60AExIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@SubSection60BExIncome", SqlDbType.Decimal).SourceColumn = "SubSection60BExIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@VentureCapCompIncome", SqlDbType.Decimal).SourceColumn = "VentureCapCompIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@VentureCapMCompIncome", SqlDbType.Decimal).SourceColumn = "VentureCapMCompIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@OpHeadQuarterCompIncome", SqlDbType.Decimal).SourceColumn = "OpHeadQuarterCompIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@InterProCentreExIncome", SqlDbType.Decimal).SourceColumn = "InterProCentreExIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@RegDisCentreExIncome", SqlDbType.Decimal).SourceColumn = "RegDisCentreExIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@ForeignFundCompIncome", SqlDbType.Decimal).SourceColumn = "ForeignFundCompIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@CloseEndFundCompIncome", SqlDbType.Decimal).SourceColumn = "CloseEndFundCompIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@DomesticTourIncome", SqlDbType.Decimal).SourceColumn = "DomesticTourIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@Section54AShippingIncome", SqlDbType.Decimal).SourceColumn = "Section54AShippingIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@Par1273BExIncome", SqlDbType.Decimal).SourceColumn = "Par1273BExIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@OrganiserIncome", SqlDbType.Decimal).SourceColumn = "OrganiserIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@OffshoreIncome", SqlDbType.Decimal).SourceColumn = "OffshoreIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@ProvisionExIncome", SqlDbType.Decimal).SourceColumn = "ProvisionExIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@AppFoodProjectIncome", SqlDbType.Decimal).SourceColumn = "AppFoodProjectIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@ConferencePromoterIncome", SqlDbType.Decimal).SourceColumn = "ConferencePromoterIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@BionexusIncome", SqlDbType.Decimal).SourceColumn = "BionexusIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@BankOutsideIncome", SqlDbType.Decimal).SourceColumn = "BankOutsideIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@SPVehicleIncome", SqlDbType.Decimal).SourceColumn = "SPVehicleIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IslamicTakafulIncome", SqlDbType.Decimal).SourceColumn = "IslamicTakafulIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IslamicFundIncome", SqlDbType.Decimal).SourceColumn = "IslamicFundIncome";
                update_ExemptAccountIncomeCmd.Parameters.Add("@TSukuk", SqlDbType.Decimal).SourceColumn = "TSukuk";
                update_ExemptAccountIncomeCmd.Parameters.Add("@AUSukuk", SqlDbType.Decimal).SourceColumn = "AUSukuk";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IE529", SqlDbType.Decimal).SourceColumn = "IE529";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IE530", SqlDbType.Decimal).SourceColumn = "IE530";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IE531", SqlDbType.Decimal).SourceColumn = "IE531";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IE532", SqlDbType.Decimal).SourceColumn = "IE532";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IE533", SqlDbType.Decimal).SourceColumn = "IE533";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IE534", SqlDbType.Decimal).SourceColumn = "IE534";
                update_ExemptAccountIncomeCmd.Parameters.Add("@IE535", SqlDbType.Decimal).SourceColumn = "IE535";
                // @TrackId is sent as nvarchar of up to 128 characters, read from the row's
                // TrackId column, and comes last in the update parameters.
                update_ExemptAccountIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ExemptAccountIncomeCmd;
        }

        private SqlCommand GetExemptAccountIncome_DeleteCmd()
        {
            if (delete_ExemptAccountIncomeCmd == null)
            {
                delete_ExemptAccountIncomeCmd = new SqlCommand();
                delete_ExemptAccountIncomeCmd.Connection = GetConnection();
                delete_ExemptAccountIncomeCmd.CommandText = "sp_del_ExemptAccountIncome";
                delete_ExemptAccountIncomeCmd.CommandType = CommandType.StoredProcedure;
                // Deleting an ExemptAccountIncome row sends only TaxId and TrackId; its amount
                // columns are not passed.
                delete_ExemptAccountIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ExemptAccountIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ExemptAccountIncomeCmd;
        }

        private SqlCommand GetSchedule6_InsertCmd()
        {
            if (insert_Schedule6Cmd == null)
            {
                insert_Schedule6Cmd = new SqlCommand();
                insert_Schedule6Cmd.Connection = GetConnection();
                insert_Schedule6Cmd.CommandText = "sp_add_Schedule6";
                insert_Schedule6Cmd.CommandType = CommandType.StoredProcedure;
                // A Schedule6 row is identified on insert by TaxId together with ItemNo, and both
                // are read from the row, so the caller must fill ItemNo before saving.
                insert_Schedule6Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Schedule6Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_Schedule6Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                // ReceivedFromRelatedCompany is sent as a bit, and TypeOfIncomeId is an int read
                // from the row like the other columns.
                insert_Schedule6Cmd.Parameters.Add("@ReceivedFromRelatedCompany", SqlDbType.Bit).SourceColumn = "ReceivedFromRelatedCompany";
                insert_Schedule6Cmd.Parameters.Add("@TypeOfIncomeId", SqlDbType.Int).SourceColumn = "TypeOfIncomeId";
                insert_Schedule6Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_Schedule6Cmd;
        }

        private SqlCommand GetSchedule6_EditCmd()
        {
            if (update_Schedule6Cmd == null)
            {
                update_Schedule6Cmd = new SqlCommand();
                update_Schedule6Cmd.Connection = GetConnection();
                update_Schedule6Cmd.CommandText = "sp_upd_Schedule6";
                update_Schedule6Cmd.CommandType = CommandType.StoredProcedure;
                update_Schedule6Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Schedule6Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_Schedule6Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                update_Schedule6Cmd.Parameters.Add("@ReceivedFromRelatedCompany", SqlDbType.Bit).SourceColumn = "ReceivedFromRelatedCompany";
                update_Schedule6Cmd.Parameters.Add("@TypeOfIncomeId", SqlDbType.Int).SourceColumn = "TypeOfIncomeId";
                update_Schedule6Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // The Schedule6 update sends every insert column plus TrackId.
                update_Schedule6Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Schedule6Cmd;
        }

        private SqlCommand GetSchedule6_DeleteCmd()
        {
            if (delete_Schedule6Cmd == null)
            {
                delete_Schedule6Cmd = new SqlCommand();
                delete_Schedule6Cmd.Connection = GetConnection();
                delete_Schedule6Cmd.CommandText = "sp_del_Schedule6";
                delete_Schedule6Cmd.CommandType = CommandType.StoredProcedure;
                // A Schedule6 delete sends TaxId, ItemNo and TrackId, one more key column than the
                // ExemptAccountIncome and ExemptAccount deletes.
                delete_Schedule6Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Schedule6Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_Schedule6Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Schedule6Cmd;
        }

        private SqlCommand GetPrintExemptIncome_ComputationCmd()
        {
            if (printExemptIncome_ComputationCmd == null)
            {
                printExemptIncome_ComputationCmd = new SqlCommand();
                printExemptIncome_ComputationCmd.Connection = GetConnection();
                printExemptIncome_ComputationCmd.CommandText = "sp_print_ExemptIncome_Computation";
                printExemptIncome_ComputationCmd.CommandType = CommandType.StoredProcedure;
                // One @TaxId drives all five result sets that PrintExemptIncome_Computation maps.
                printExemptIncome_ComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printExemptIncome_ComputationCmd;
        }

        private SqlCommand GetExemptAccount_InsertCmd()
        {
            if (insert_ExemptAccountCmd == null)
            {
                insert_ExemptAccountCmd = new SqlCommand();
                insert_ExemptAccountCmd.Connection = GetConnection();
                insert_ExemptAccountCmd.CommandText = "sp_add_ExemptAccount";
                insert_ExemptAccountCmd.CommandType = CommandType.StoredProcedure;
                // The ExemptAccount insert takes its ids, year, decimal balances, a bit flag and a
                // remark, all from the row.
                insert_ExemptAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ExemptAccountCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_ExemptAccountCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_ExemptAccountCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_ExemptAccountCmd.Parameters.Add("@CreditInAccount", SqlDbType.Decimal).SourceColumn = "CreditInAccount";
                insert_ExemptAccountCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                insert_ExemptAccountCmd.Parameters.Add("@TaxExempt", SqlDbType.Decimal).SourceColumn = "TaxExempt";
                insert_ExemptAccountCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_ExemptAccountCmd.Parameters.Add("@HavePreviousYearData", SqlDbType.Bit).SourceColumn = "HavePreviousYearData";
                // A size of -1 declares nvarchar(max), so Remark is not cut to a fixed length.
                insert_ExemptAccountCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, -1).SourceColumn = "Remark";
            }
            return insert_ExemptAccountCmd;
        }

        private SqlCommand GetExemptAccount_EditCmd()
        {
            if (update_ExemptAccountCmd == null)
            {
                update_ExemptAccountCmd = new SqlCommand();
                update_ExemptAccountCmd.Connection = GetConnection();
                update_ExemptAccountCmd.CommandText = "sp_upd_ExemptAccount";
                update_ExemptAccountCmd.CommandType = CommandType.StoredProcedure;
                update_ExemptAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ExemptAccountCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_ExemptAccountCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_ExemptAccountCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_ExemptAccountCmd.Parameters.Add("@CreditInAccount", SqlDbType.Decimal).SourceColumn = "CreditInAccount";
                update_ExemptAccountCmd.Parameters.Add("@Adjustment", SqlDbType.Decimal).SourceColumn = "Adjustment";
                update_ExemptAccountCmd.Parameters.Add("@TaxExempt", SqlDbType.Decimal).SourceColumn = "TaxExempt";
                update_ExemptAccountCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_ExemptAccountCmd.Parameters.Add("@HavePreviousYearData", SqlDbType.Bit).SourceColumn = "HavePreviousYearData";
                update_ExemptAccountCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, -1).SourceColumn = "Remark";
                // Like the other update commands, this one adds @TrackId after all the insert
                // columns.
                update_ExemptAccountCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ExemptAccountCmd;
        }

        private SqlCommand GetExemptAccount_DeleteCmd()
        {
            if (delete_ExemptAccountCmd == null)
            {
                delete_ExemptAccountCmd = new SqlCommand();
                delete_ExemptAccountCmd.Connection = GetConnection();
                delete_ExemptAccountCmd.CommandText = "sp_del_ExemptAccount";
                delete_ExemptAccountCmd.CommandType = CommandType.StoredProcedure;
                // An ExemptAccount delete sends only TaxId and TrackId.
                delete_ExemptAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ExemptAccountCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ExemptAccountCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false, nothing is released, because every field holds managed objects
            // that have their own cleanup.
            if (!disposing)
                return;
            // Each cached command is released in the same way: first the connection it holds, then
            // the command, then the field is set to null so a second Dispose skips it.
            if (all_Schedule6TypeOfIncomeCmd != null)
            {
                // Every command was bound through GetConnection, so this is the same SqlConnection
                // object each time; a SqlConnection that is already disposed is left as it is when
                // disposed again.
                if (all_Schedule6TypeOfIncomeCmd.Connection != null)
                    all_Schedule6TypeOfIncomeCmd.Connection.Dispose();
                all_Schedule6TypeOfIncomeCmd.Dispose();
                all_Schedule6TypeOfIncomeCmd = null;
            }
            if (exemptAccountCmd != null)
            {
                if (exemptAccountCmd.Connection != null)
                    exemptAccountCmd.Connection.Dispose();
                exemptAccountCmd.Dispose();
                exemptAccountCmd = null;
            }
            if (schedule6_LastItemNoCmd != null)
            {
                if (schedule6_LastItemNoCmd.Connection != null)
                    schedule6_LastItemNoCmd.Connection.Dispose();
                schedule6_LastItemNoCmd.Dispose();
                schedule6_LastItemNoCmd = null;
            }
            if (exemptAccountInfosCmd != null)
            {
                if (exemptAccountInfosCmd.Connection != null)
                    exemptAccountInfosCmd.Connection.Dispose();
                exemptAccountInfosCmd.Dispose();
                exemptAccountInfosCmd = null;
            }
            if (exemptAccountInfos_ForPersonalCmd != null)
            {
                if (exemptAccountInfos_ForPersonalCmd.Connection != null)
                    exemptAccountInfos_ForPersonalCmd.Connection.Dispose();
                exemptAccountInfos_ForPersonalCmd.Dispose();
                exemptAccountInfos_ForPersonalCmd = null;
            }
            if (exists_ExemptAccountIncomeCmd != null)
            {
                if (exists_ExemptAccountIncomeCmd.Connection != null)
                    exists_ExemptAccountIncomeCmd.Connection.Dispose();
                exists_ExemptAccountIncomeCmd.Dispose();
                exists_ExemptAccountIncomeCmd = null;
            }
            if (insert_ExemptAccountIncomeCmd != null)
            {
                if (insert_ExemptAccountIncomeCmd.Connection != null)
                    insert_ExemptAccountIncomeCmd.Connection.Dispose();
                insert_ExemptAccountIncomeCmd.Dispose();
                insert_ExemptAccountIncomeCmd = null;
            }
            if (update_ExemptAccountIncomeCmd != null)
            {
                if (update_ExemptAccountIncomeCmd.Connection != null)
                    update_ExemptAccountIncomeCmd.Connection.Dispose();
                update_ExemptAccountIncomeCmd.Dispose();
                update_ExemptAccountIncomeCmd = null;
            }
            if (delete_ExemptAccountIncomeCmd != null)
            {
                if (delete_ExemptAccountIncomeCmd.Connection != null)
                    delete_ExemptAccountIncomeCmd.Connection.Dispose();
                delete_ExemptAccountIncomeCmd.Dispose();
                delete_ExemptAccountIncomeCmd = null;
            }
            if (insert_Schedule6Cmd != null)
            {
                if (insert_Schedule6Cmd.Connection != null)
                    insert_Schedule6Cmd.Connection.Dispose();
                insert_Schedule6Cmd.Dispose();
                insert_Schedule6Cmd = null;
            }
            if (update_Schedule6Cmd != null)
            {
                if (update_Schedule6Cmd.Connection != null)
                    update_Schedule6Cmd.Connection.Dispose();
                update_Schedule6Cmd.Dispose();
                update_Schedule6Cmd = null;
            }
            if (delete_Schedule6Cmd != null)
            {
                if (delete_Schedule6Cmd.Connection != null)
                    delete_Schedule6Cmd.Connection.Dispose();
                delete_Schedule6Cmd.Dispose();
                delete_Schedule6Cmd = null;
            }
            if (printExemptIncome_ComputationCmd != null)
            {
                if (printExemptIncome_ComputationCmd.Connection != null)
                    printExemptIncome_ComputationCmd.Connection.Dispose();
                printExemptIncome_ComputationCmd.Dispose();
                printExemptIncome_ComputationCmd = null;
            }
            if (insert_ExemptAccountCmd != null)
            {
                if (insert_ExemptAccountCmd.Connection != null)
                    insert_ExemptAccountCmd.Connection.Dispose();
                insert_ExemptAccountCmd.Dispose();
                insert_ExemptAccountCmd = null;
            }
            if (update_ExemptAccountCmd != null)
            {
                if (update_ExemptAccountCmd.Connection != null)
                    update_ExemptAccountCmd.Connection.Dispose();
                update_ExemptAccountCmd.Dispose();
                update_ExemptAccountCmd = null;
            }
            if (delete_ExemptAccountCmd != null)
            {
                if (delete_ExemptAccountCmd.Connection != null)
                    delete_ExemptAccountCmd.Connection.Dispose();
                delete_ExemptAccountCmd.Dispose();
                delete_ExemptAccountCmd = null;
            }
            // The shared connection is released last among the database objects, and the field is
            // cleared. A later GetConnection call would therefore create a new connection instead
            // of returning this one.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Setting da to null puts the instance in the disposed state that the adapter-based
            // methods test for and reject with ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }

        public void Dispose()
        {
            // Dispose(true) releases every command, the connection and the adapter;
            // SuppressFinalize then tells the garbage collector not to run a finalizer for this
            // object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
