// Tax.DataAccess.ReconciliationCAs: the members that ReconciliationCAInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Data access for the reconciliation CA tables of a DsReconciliationCA. Every public method
    /// checks that the shared adapter still exists, then either fills a dataset through a stored
    /// procedure, runs an exists procedure and reads its return code, or saves one table's pending
    /// rows inside a transaction. The commands behind these calls are built once per instance by
    /// the private Get*Cmd builders and then reused, so each call only overwrites the parameter
    /// values it needs. One instance is not meant to be shared by concurrent callers, because the
    /// adapter, its table mappings and the commands are all mutable shared state.
    /// </summary>
    public class ReconciliationCAs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand print_ReconciliationCACmd;
        private SqlCommand exists_ReconciliationCACmd;
        private SqlCommand insert_ReconciliationCACmd;
        private SqlCommand update_ReconciliationCACmd;
        private SqlCommand delete_ReconciliationCACmd;
        private SqlCommand select_ReconciliationCACmd;
        /// <summary>
        /// The only cached command built with no parameters, because
        /// sp_all_ReconciliationCADescription is called without arguments.
        /// </summary>
        private SqlCommand selectAll_ReconciliationCADescriptionCmd;
        private SqlCommand exists_ReconciliationCADescriptionCmd;
        private SqlCommand insert_ReconciliationCADescriptionCmd;
        private SqlCommand update_ReconciliationCADescriptionCmd;
        private SqlCommand delete_ReconciliationCADescriptionCmd;
        /// <summary>
        /// The Desc1 and Desc2 command sets have the same parameter shape; they differ only in the
        /// procedures they name.
        /// </summary>
        private SqlCommand insert_ReconciliationCADesc1Cmd;
        private SqlCommand update_ReconciliationCADesc1Cmd;
        private SqlCommand delete_ReconciliationCADesc1Cmd;
        private SqlCommand insert_ReconciliationCADesc2Cmd;
        private SqlCommand update_ReconciliationCADesc2Cmd;
        private SqlCommand delete_ReconciliationCADesc2Cmd;
        private SqlCommand exists_ReconciliationCADesc1Cmd;
        private SqlCommand exists_ReconciliationCADesc2Cmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The adapter is the one object created up front; a non-null da is what every public
        /// method treats as "not yet disposed".
        /// </summary>
        public ReconciliationCAs()
        {
            // This single adapter is reused by every fill and save, so its TableMappings and
            // SelectCommand always hold whatever the last call left in them.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Lazy creation: the first builder or Update_* call makes the connection, and every
            // later call returns that same object, so all cached commands and the transactions
            // opened in Update_* use one connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // After Dispose nulls the field, a further call here would build a fresh connection
            // rather than return the disposed one.
            return this.connection;
        }

        /// <summary>
        /// Loads the tables ReconciliationCA, ReconciliationCADesc1, ReconciliationCADesc2,
        /// ReconciliationCATemp1, ReconciliationCATemp2, ReconciliationCATemp3, RptHeader,
        /// RptCAS_ComputeHeader, RptCAS_CapitalAllowance, RptCAS_Disposal, RptCurrentAsset,
        /// RptHPS_ComputeHeader, RptHPS_HirePurchase and RptHPS_HirePurchasePayment into a new
        /// DsReconciliationCA through sp_print_ReconciliationCA.
        /// </summary>
        public DsReconciliationCA Print_ReconciliationCA(int taxId, int personId, int taxYear)
        {
            // Dispose sets da to null, so this is the use-after-dispose guard; the exception names
            // the full type, Tax.DataAccess.ReconciliationCAs.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);

            // A new dataset every call, so the caller never receives rows left over from an
            // earlier print.
            DsReconciliationCA ds = new DsReconciliationCA();
            // The adapter's mappings are shared with the other methods; without clearing, adding
            // "Table" again would fail as a duplicate source name, and stale mappings from another
            // method would stay in place.
            da.TableMappings.Clear();
            // "Table", "Table1", "Table2" and so on are the names the adapter gives to the
            // procedure's result sets in order, so these fourteen lines rely on
            // sp_print_ReconciliationCA returning its selects in exactly this order; for example,
            // its eleventh result set, "Table10", lands in RptCurrentAsset.
            da.TableMappings.Add("Table", "ReconciliationCA");
            da.TableMappings.Add("Table1", "ReconciliationCADesc1");
            da.TableMappings.Add("Table2", "ReconciliationCADesc2");
            da.TableMappings.Add("Table3", "ReconciliationCATemp1");
            da.TableMappings.Add("Table4", "ReconciliationCATemp2");
            da.TableMappings.Add("Table5", "ReconciliationCATemp3");
            da.TableMappings.Add("Table6", "RptHeader");
            da.TableMappings.Add("Table7", "RptCAS_ComputeHeader");
            da.TableMappings.Add("Table8", "RptCAS_CapitalAllowance");
            da.TableMappings.Add("Table9", "RptCAS_Disposal");
            da.TableMappings.Add("Table10", "RptCurrentAsset");
            da.TableMappings.Add("Table11", "RptHPS_ComputeHeader");
            da.TableMappings.Add("Table12", "RptHPS_HirePurchase");
            da.TableMappings.Add("Table13", "RptHPS_HirePurchasePayment");
            // SelectCommand is reassigned on every call because another method may have pointed
            // the shared adapter at a different procedure since the last print.
            da.SelectCommand = GetPrint_ReconciliationCACmd();
            // The cached command keeps its parameter values between calls, so all three inputs are
            // written here each time and none carry over from an earlier call.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill opens the closed connection itself and closes it again afterwards; if the
            // procedure returns fewer than fourteen result sets, the remaining tables stay empty.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_exists_ReconciliationCA and answers whether its return value is 1.
        /// </summary>
        public bool Exists_ReconciliationCA(int taxId, int personId, int taxYear, int businessId)
        {
            // Same disposal guard as the other public methods; it runs before the command builder
            // so a disposed instance does not build a command on a fresh connection.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);

            // The first call builds the command with its four inputs and the @Return parameter;
            // later calls reuse it.
            SqlCommand cmd = GetExists_ReconciliationCACmd();
            // Every input is assigned on each call, so the values from a previous check cannot
            // leak into this one.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            try
            {
                // Unlike Fill, ExecuteNonQuery needs an open connection, so it is opened by hand
                // here.
                cmd.Connection.Open();
                // Only the procedure's return code is wanted; any rows it affects or returns are
                // ignored.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed in finally so that a failed check does not leave it
                // open for the next caller of this instance.
                cmd.Connection.Close();
            }
            // The return value is filled in once execution finishes, so reading it after Close
            // still works; 1 gives true, while 0 or any other code gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReconciliationCA table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_ReconciliationCA(DsReconciliationCA dsRCA)
        {
            // Count includes rows marked deleted but not yet accepted, so a table whose only
            // changes are deletions still gets saved; a table with no rows at all returns without
            // touching the connection.
            if (dsRCA.ReconciliationCA.Count == 0)
                return;

            // GetConnection returns the instance's shared connection, the same one the cached
            // insert, edit and delete commands are bound to, so those commands run on the
            // connection this transaction belongs to.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so it is opened before the
                // transaction is started.
                conn.Open();
                // All inserts, edits and deletes for this table are grouped in this one
                // transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal guard sits inside the try, after the connection is already
                        // open; when it throws, the catch below rolls back and rethrows the
                        // ObjectDisposedException.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);
                        // The three Get*Cmd calls run before Save does, so any command not built
                        // yet is created at this point and bound to the connection this
                        // transaction was opened on; the transaction itself is passed in for Save
                        // to use.
                        Save(da, dsRCA, "ReconciliationCA", GetReconciliationCA_InsertCmd(), GetReconciliationCA_EditCmd(), GetReconciliationCA_DeleteCmd(), trans);
                        // Commit is reached only when Save returns without throwing, so a partial
                        // save is never committed.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes whatever rows Save had already written before the
                        // failure, and the bare throw rethrows the original exception with its
                        // stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the tables ReconciliationCA, ReconciliationCADesc1 and ReconciliationCADesc2 of the
        /// DsReconciliationCA given (a new one when it is null) through sp_get_ReconciliationCA; the
        /// tables it fills are cleared first.
        /// </summary>
        public DsReconciliationCA Get_ReconciliationCA(DsReconciliationCA dsRCA, int taxId, int personId, int taxYear, int businessId)
        {
            // Checked before anything else, including before the caller's dataset is cleared, so a
            // disposed instance leaves that dataset untouched.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);

            // A null argument is allowed and gets a new dataset, so callers can either refresh one
            // they hold or ask for a fresh one.
            if (dsRCA == null)
                dsRCA = new DsReconciliationCA();
            // These three tables are emptied first so the fill replaces their content instead of
            // adding to it or merging into rows from an earlier load; the dataset's other tables
            // keep their rows.
            dsRCA.ReconciliationCA.Clear();
            dsRCA.ReconciliationCADesc1.Clear();
            dsRCA.ReconciliationCADesc2.Clear();
            // Only three mappings are set up here, in the order sp_get_ReconciliationCA returns
            // its result sets: main rows, then Desc1, then Desc2.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ReconciliationCA");
            da.TableMappings.Add("Table1", "ReconciliationCADesc1");
            da.TableMappings.Add("Table2", "ReconciliationCADesc2");
            // The adapter is pointed at the cached get command on every call, since the previous
            // call may have left it on another procedure.
            da.SelectCommand = GetSelect_ReconciliationCACmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // The fill goes into the caller's object, so the returned reference is the same
            // dataset that was passed in whenever one was given.
            da.Fill(dsRCA);

            return dsRCA;
        }

        /// <summary>
        /// Loads the ReconciliationCADescription table into a new DsReconciliationCA through
        /// sp_all_ReconciliationCADescription.
        /// </summary>
        public DsReconciliationCA GetAll_ReconciliationCADescription()
        {
            // Disposal guard; no table in any caller's data is affected before it runs.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);

            // A fresh dataset holding only the description list, separate from any dataset used
            // for the per-business tables.
            DsReconciliationCA ds = new DsReconciliationCA();
            da.TableMappings.Clear();
            // Only the first result set of sp_all_ReconciliationCADescription is mapped, into
            // ReconciliationCADescription.
            da.TableMappings.Add("Table", "ReconciliationCADescription");
            // This command has no parameters, so nothing needs to be set before the fill.
            da.SelectCommand = GetSelectAll_ReconciliationCADescriptionCmd();
            // The adapter opens and closes the shared connection around this fill by itself.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_exists_ReconciliationCADescription and answers whether its return value is 1.
        /// </summary>
        public bool Exists_ReconciliationCA_Description(string desc)
        {
            // Guard placed before the builder so a disposed instance builds nothing.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);

            // The cached command holds @Description as a varchar of 200 and a @Return parameter.
            SqlCommand cmd = GetExists_ReconciliationCADescriptionCmd();
            // A description longer than the parameter's size of 200 is cut to 200 characters when
            // sent, so the check runs against that prefix.
            cmd.Parameters["@Description"].Value = desc;
            try
            {
                // Opened and then closed in the finally below, the same pattern as the other
                // exists checks.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The return code is read once execution has finished; only a code of 1 counts as the
            // description existing.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReconciliationCADescription table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_ReconciliationCADescription(DsReconciliationCA dsRecCA)
        {
            // The same early exit as the other saves: an empty ReconciliationCADescription table
            // means no connection and no transaction are started.
            if (dsRecCA.ReconciliationCADescription.Count == 0)
                return;

            // The shared connection is used so the cached description commands, which are bound to
            // it, run under this transaction.
            using (SqlConnection conn = GetConnection())
            {
                // Opened here because a transaction cannot begin on a closed connection.
                conn.Open();
                // One transaction for every pending change to the description table.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Runs after the connection is open; a disposed instance is caught by the
                        // catch, which rolls back and rethrows.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);
                        // The edit command sends both the current and the original Description of
                        // each changed row, so a row whose Description was renamed still passes
                        // its old value to sp_upd_ReconciliationCADescription.
                        Save(da, dsRecCA, "ReconciliationCADescription", GetReconciliationCADescription_InsertCmd(), GetReconciliationCADescription_EditCmd(), GetReconciliationCADescription_DeleteCmd(), trans);
                        // Reached only when every change was saved; any exception skips it.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes any description rows Save had already written, then rethrows the
                        // same exception unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReconciliationCADesc1 table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_ReconciliationCADesc1(DsReconciliationCA dsDesc1)
        {
            // An empty ReconciliationCADesc1 table ends the call before any connection is used.
            if (dsDesc1.ReconciliationCADesc1.Count == 0)
                return;

            // Same shared connection as the cached Desc1 commands, so the transaction started
            // below covers them.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection.
                conn.Open();
                // Groups every Desc1 insert, edit and delete into one unit.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // After the connection is open; a failure here goes through the rollback
                        // below.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);
                        // The Desc1 insert command sends no TrackId, while its edit and delete
                        // commands do, each taking it from the row's TrackId column.
                        Save(da, dsDesc1, "ReconciliationCADesc1", GetReconciliationCADesc1_InsertCmd(), GetReconciliationCADesc1_EditCmd(), GetReconciliationCADesc1_DeleteCmd(), trans);
                        // Commits only after Save has returned normally.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back any Desc1 rows already written and rethrows the original
                        // exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReconciliationCADesc2 table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_ReconciliationCADesc2(DsReconciliationCA dsDesc2)
        {
            // An empty ReconciliationCADesc2 table ends the call without using the connection.
            if (dsDesc2.ReconciliationCADesc2.Count == 0)
                return;

            // Shares the connection that the cached Desc2 commands are bound to.
            using (SqlConnection conn = GetConnection())
            {
                // Must be open before the transaction can begin.
                conn.Open();
                // Every pending Desc2 change is saved inside this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked after opening, so it reports through the rollback path like any
                        // failure inside Save.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);
                        // Same shape as the Desc1 save, with the Desc2 procedures and the
                        // ReconciliationCADesc2 table.
                        Save(da, dsDesc2, "ReconciliationCADesc2", GetReconciliationCADesc2_InsertCmd(), GetReconciliationCADesc2_EditCmd(), GetReconciliationCADesc2_DeleteCmd(), trans);
                        // Reached only when Save has completed without an exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back any Desc2 rows already written and rethrows.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Runs sp_exists_ReconciliationCADesc1 and answers whether its return value is 1.
        /// </summary>
        public bool Exists_Desc1(int taxId, int personId, int taxYear, int businessId, string desc)
        {
            // Guard placed before the command is built.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);

            // The cached command has four int inputs, a varchar(200) description and the @Return
            // parameter.
            SqlCommand cmd = GetExists_ReconciliationCADesc1Cmd();
            // All five inputs are set on every call, so no value from an earlier check survives
            // into this one.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            // As with the other description checks, a value longer than 200 characters is cut to
            // 200 when sent.
            cmd.Parameters["@Description"].Value = desc;
            try
            {
                // Opened by hand because ExecuteNonQuery needs an open connection.
                cmd.Connection.Open();
                // Run only for its return code; any rows the procedure touches are ignored.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closed in finally so a failed check still releases the connection.
                cmd.Connection.Close();
            }
            // Only a return code of 1 gives true; 0 or any other code gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_exists_ReconciliationCADesc2 and answers whether its return value is 1.
        /// </summary>
        public bool Exists_Desc2(int taxId, int personId, int taxYear, int businessId, string desc)
        {
            // Same guard as Exists_Desc1; this method mirrors it against
            // sp_exists_ReconciliationCADesc2.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReconciliationCAs).FullName);

            // Built on the first call, then reused with new values each time.
            SqlCommand cmd = GetExists_ReconciliationCADesc2Cmd();
            // All five inputs are rewritten each call.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            // The description is sent as varchar(200) and is truncated to 200 characters if
            // longer.
            cmd.Parameters["@Description"].Value = desc;
            try
            {
                // Explicit open, paired with the close in finally.
                cmd.Connection.Open();
                // The result rows are ignored; the check rests only on the return code.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Always closes, even when execution throws.
                cmd.Connection.Close();
            }
            // True only for a return code of 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Built on first use and cached. Its three parameters have no SourceColumn because
        /// Print_ReconciliationCA sets their values by hand; a parameter the caller never set would
        /// be sent with no value.
        /// </summary>
        private SqlCommand GetPrint_ReconciliationCACmd()
        {
            // Build only when the field is null; after the first call the same command and its
            // parameter collection are returned every time.
            if (print_ReconciliationCACmd == null)
            {
                print_ReconciliationCACmd = new SqlCommand();
                // Binding happens at build time, so this command stays tied to whichever
                // connection GetConnection returned on its first use.
                print_ReconciliationCACmd.Connection = GetConnection();
                print_ReconciliationCACmd.CommandText = "sp_print_ReconciliationCA";
                print_ReconciliationCACmd.CommandType = CommandType.StoredProcedure;
                print_ReconciliationCACmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_ReconciliationCACmd.Parameters.Add("@PersonId", SqlDbType.Int);
                print_ReconciliationCACmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return print_ReconciliationCACmd;
        }

        /// <summary>
        /// Four int inputs plus the return code; Exists_ReconciliationCA fills the inputs by name.
        /// </summary>
        private SqlCommand GetExists_ReconciliationCACmd()
        {
            if (exists_ReconciliationCACmd == null)
            {
                exists_ReconciliationCACmd = new SqlCommand();
                exists_ReconciliationCACmd.Connection = GetConnection();
                exists_ReconciliationCACmd.CommandText = "sp_exists_ReconciliationCA";
                exists_ReconciliationCACmd.CommandType = CommandType.StoredProcedure;
                exists_ReconciliationCACmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_ReconciliationCACmd.Parameters.Add("@PersonId", SqlDbType.Int);
                exists_ReconciliationCACmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                exists_ReconciliationCACmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                // ReturnValue direction captures the integer the procedure returns;
                // Exists_ReconciliationCA compares it with 1.
                exists_ReconciliationCACmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_ReconciliationCACmd;
        }

        /// <summary>
        /// The insert command for ReconciliationCA rows; each parameter's SourceColumn tells the
        /// adapter which column of the row supplies its value.
        /// </summary>
        private SqlCommand GetReconciliationCA_InsertCmd()
        {
            if (insert_ReconciliationCACmd == null)
            {
                insert_ReconciliationCACmd = new SqlCommand();
                insert_ReconciliationCACmd.Connection = GetConnection();
                insert_ReconciliationCACmd.CommandText = "sp_add_ReconciliationCA";
                insert_ReconciliationCACmd.CommandType = CommandType.StoredProcedure;
                // The four int keys identify the row; the ref-no strings and Remark follow.
                insert_ReconciliationCACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReconciliationCACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_ReconciliationCACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_ReconciliationCACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // Each ref-no is sent as varchar(100); longer strings in the row are cut to 100
                // characters when sent.
                insert_ReconciliationCACmd.Parameters.Add("@QCostRefNo", SqlDbType.VarChar, 100).SourceColumn = "QCostRefNo";
                insert_ReconciliationCACmd.Parameters.Add("@AHirePurchaseRefNo", SqlDbType.VarChar, 100).SourceColumn = "AHirePurchaseRefNo";
                insert_ReconciliationCACmd.Parameters.Add("@NQExpenditureRefNo", SqlDbType.VarChar, 100).SourceColumn = "NQExpenditureRefNo";
                insert_ReconciliationCACmd.Parameters.Add("@QARefNo", SqlDbType.VarChar, 100).SourceColumn = "QARefNo";
                // Remark is sent as varchar(1000), so only its first 1000 characters are passed.
                insert_ReconciliationCACmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
            }
            return insert_ReconciliationCACmd;
        }

        /// <summary>
        /// Same columns as the insert, plus TrackId, for rows the adapter sees as modified.
        /// </summary>
        private SqlCommand GetReconciliationCA_EditCmd()
        {
            if (update_ReconciliationCACmd == null)
            {
                update_ReconciliationCACmd = new SqlCommand();
                update_ReconciliationCACmd.Connection = GetConnection();
                update_ReconciliationCACmd.CommandText = "sp_upd_ReconciliationCA";
                update_ReconciliationCACmd.CommandType = CommandType.StoredProcedure;
                update_ReconciliationCACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReconciliationCACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_ReconciliationCACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_ReconciliationCACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_ReconciliationCACmd.Parameters.Add("@QCostRefNo", SqlDbType.VarChar, 100).SourceColumn = "QCostRefNo";
                update_ReconciliationCACmd.Parameters.Add("@AHirePurchaseRefNo", SqlDbType.VarChar, 100).SourceColumn = "AHirePurchaseRefNo";
                update_ReconciliationCACmd.Parameters.Add("@NQExpenditureRefNo", SqlDbType.VarChar, 100).SourceColumn = "NQExpenditureRefNo";
                update_ReconciliationCACmd.Parameters.Add("@QARefNo", SqlDbType.VarChar, 100).SourceColumn = "QARefNo";
                update_ReconciliationCACmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                // TrackId is sent as nvarchar(128) and is present on the edit and delete commands
                // but never on the insert.
                update_ReconciliationCACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReconciliationCACmd;
        }

        /// <summary>
        /// Rows marked deleted are sent with only the four keys and TrackId; the other columns are
        /// not passed.
        /// </summary>
        private SqlCommand GetReconciliationCA_DeleteCmd()
        {
            if (delete_ReconciliationCACmd == null)
            {
                delete_ReconciliationCACmd = new SqlCommand();
                delete_ReconciliationCACmd.Connection = GetConnection();
                delete_ReconciliationCACmd.CommandText = "sp_del_ReconciliationCA";
                delete_ReconciliationCACmd.CommandType = CommandType.StoredProcedure;
                delete_ReconciliationCACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReconciliationCACmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_ReconciliationCACmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_ReconciliationCACmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_ReconciliationCACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReconciliationCACmd;
        }

        /// <summary>
        /// Four int inputs with no SourceColumn, set by Get_ReconciliationCA before each fill.
        /// </summary>
        private SqlCommand GetSelect_ReconciliationCACmd()
        {
            if (select_ReconciliationCACmd == null)
            {
                select_ReconciliationCACmd = new SqlCommand();
                select_ReconciliationCACmd.Connection = GetConnection();
                select_ReconciliationCACmd.CommandText = "sp_get_ReconciliationCA";
                select_ReconciliationCACmd.CommandType = CommandType.StoredProcedure;
                select_ReconciliationCACmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_ReconciliationCACmd.Parameters.Add("@PersonId", SqlDbType.Int);
                select_ReconciliationCACmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                select_ReconciliationCACmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            }
            return select_ReconciliationCACmd;
        }

        /// <summary>
        /// No parameters at all; sp_all_ReconciliationCADescription is executed as it stands.
        /// </summary>
        private SqlCommand GetSelectAll_ReconciliationCADescriptionCmd()
        {
            if (selectAll_ReconciliationCADescriptionCmd == null)
            {
                selectAll_ReconciliationCADescriptionCmd = new SqlCommand();
                selectAll_ReconciliationCADescriptionCmd.Connection = GetConnection();
                selectAll_ReconciliationCADescriptionCmd.CommandText = "sp_all_ReconciliationCADescription";
                selectAll_ReconciliationCADescriptionCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_ReconciliationCADescriptionCmd;
        }

        /// <summary>
        /// One varchar(200) input and the return code, used only by
        /// Exists_ReconciliationCA_Description.
        /// </summary>
        private SqlCommand GetExists_ReconciliationCADescriptionCmd()
        {
            if (exists_ReconciliationCADescriptionCmd == null)
            {
                exists_ReconciliationCADescriptionCmd = new SqlCommand();
                exists_ReconciliationCADescriptionCmd.Connection = GetConnection();
                exists_ReconciliationCADescriptionCmd.CommandText = "sp_exists_ReconciliationCADescription";
                exists_ReconciliationCADescriptionCmd.CommandType = CommandType.StoredProcedure;
                exists_ReconciliationCADescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                exists_ReconciliationCADescriptionCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_ReconciliationCADescriptionCmd;
        }

        /// <summary>
        /// A description row is inserted from its Description column alone.
        /// </summary>
        private SqlCommand GetReconciliationCADescription_InsertCmd()
        {
            if (insert_ReconciliationCADescriptionCmd == null)
            {
                insert_ReconciliationCADescriptionCmd = new SqlCommand();
                insert_ReconciliationCADescriptionCmd.Connection = GetConnection();
                insert_ReconciliationCADescriptionCmd.CommandText = "sp_add_ReconciliationCADescription";
                insert_ReconciliationCADescriptionCmd.CommandType = CommandType.StoredProcedure;
                insert_ReconciliationCADescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            }
            return insert_ReconciliationCADescriptionCmd;
        }

        /// <summary>
        /// For modified description rows; it sends the new Description and, separately, the value
        /// the row originally held.
        /// </summary>
        private SqlCommand GetReconciliationCADescription_EditCmd()
        {
            if (update_ReconciliationCADescriptionCmd == null)
            {
                update_ReconciliationCADescriptionCmd = new SqlCommand();
                update_ReconciliationCADescriptionCmd.Connection = GetConnection();
                update_ReconciliationCADescriptionCmd.CommandText = "sp_upd_ReconciliationCADescription";
                update_ReconciliationCADescriptionCmd.CommandType = CommandType.StoredProcedure;
                update_ReconciliationCADescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // SourceVersion Original makes @OldDescription carry the Description the row had
                // when it was loaded or last accepted, while @Description above carries the edited
                // value; for example, renaming "A" to "B" sends @Description = "B" and
                // @OldDescription = "A".
                update_ReconciliationCADescriptionCmd.Parameters.Add(new SqlParameter("@OldDescription", SqlDbType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "Description", DataRowVersion.Original, null));
            }
            return update_ReconciliationCADescriptionCmd;
        }

        /// <summary>
        /// A description row is deleted by its Description alone, with no TrackId.
        /// </summary>
        private SqlCommand GetReconciliationCADescription_DeleteCmd()
        {
            if (delete_ReconciliationCADescriptionCmd == null)
            {
                delete_ReconciliationCADescriptionCmd = new SqlCommand();
                delete_ReconciliationCADescriptionCmd.Connection = GetConnection();
                delete_ReconciliationCADescriptionCmd.CommandText = "sp_del_ReconciliationCADescription";
                delete_ReconciliationCADescriptionCmd.CommandType = CommandType.StoredProcedure;
                delete_ReconciliationCADescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            }
            return delete_ReconciliationCADescriptionCmd;
        }

        /// <summary>
        /// Insert for Desc1 rows: four keys, the description, an amount and a reference number,
        /// with no TrackId.
        /// </summary>
        private SqlCommand GetReconciliationCADesc1_InsertCmd()
        {
            if (insert_ReconciliationCADesc1Cmd == null)
            {
                insert_ReconciliationCADesc1Cmd = new SqlCommand();
                insert_ReconciliationCADesc1Cmd.Connection = GetConnection();
                insert_ReconciliationCADesc1Cmd.CommandText = "sp_add_ReconciliationCADesc1";
                insert_ReconciliationCADesc1Cmd.CommandType = CommandType.StoredProcedure;
                insert_ReconciliationCADesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReconciliationCADesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_ReconciliationCADesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_ReconciliationCADesc1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_ReconciliationCADesc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount is sent as SqlDbType.Decimal with no precision or scale given here.
                insert_ReconciliationCADesc1Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // RefNo is limited to varchar(15); longer values are truncated when sent.
                insert_ReconciliationCADesc1Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
            }
            return insert_ReconciliationCADesc1Cmd;
        }

        /// <summary>
        /// The edit version adds TrackId to the insert's columns.
        /// </summary>
        private SqlCommand GetReconciliationCADesc1_EditCmd()
        {
            if (update_ReconciliationCADesc1Cmd == null)
            {
                update_ReconciliationCADesc1Cmd = new SqlCommand();
                update_ReconciliationCADesc1Cmd.Connection = GetConnection();
                update_ReconciliationCADesc1Cmd.CommandText = "sp_upd_ReconciliationCADesc1";
                update_ReconciliationCADesc1Cmd.CommandType = CommandType.StoredProcedure;
                update_ReconciliationCADesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReconciliationCADesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_ReconciliationCADesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_ReconciliationCADesc1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_ReconciliationCADesc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_ReconciliationCADesc1Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ReconciliationCADesc1Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                // TrackId comes from the row and is passed on to sp_upd_ReconciliationCADesc1
                // along with the other values.
                update_ReconciliationCADesc1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReconciliationCADesc1Cmd;
        }

        /// <summary>
        /// Desc1 rows are deleted by the four keys plus TrackId; Description, Amount and RefNo are
        /// not sent.
        /// </summary>
        private SqlCommand GetReconciliationCADesc1_DeleteCmd()
        {
            if (delete_ReconciliationCADesc1Cmd == null)
            {
                delete_ReconciliationCADesc1Cmd = new SqlCommand();
                delete_ReconciliationCADesc1Cmd.Connection = GetConnection();
                delete_ReconciliationCADesc1Cmd.CommandText = "sp_del_ReconciliationCADesc1";
                delete_ReconciliationCADesc1Cmd.CommandType = CommandType.StoredProcedure;
                delete_ReconciliationCADesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReconciliationCADesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_ReconciliationCADesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_ReconciliationCADesc1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_ReconciliationCADesc1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReconciliationCADesc1Cmd;
        }

        /// <summary>
        /// Desc2 insert, parameter for parameter the same as the Desc1 insert but calling
        /// sp_add_ReconciliationCADesc2.
        /// </summary>
        private SqlCommand GetReconciliationCADesc2_InsertCmd()
        {
            if (insert_ReconciliationCADesc2Cmd == null)
            {
                insert_ReconciliationCADesc2Cmd = new SqlCommand();
                insert_ReconciliationCADesc2Cmd.Connection = GetConnection();
                insert_ReconciliationCADesc2Cmd.CommandText = "sp_add_ReconciliationCADesc2";
                insert_ReconciliationCADesc2Cmd.CommandType = CommandType.StoredProcedure;
                insert_ReconciliationCADesc2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReconciliationCADesc2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_ReconciliationCADesc2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_ReconciliationCADesc2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_ReconciliationCADesc2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_ReconciliationCADesc2Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_ReconciliationCADesc2Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
            }
            return insert_ReconciliationCADesc2Cmd;
        }

        /// <summary>
        /// Desc2 edit; same parameters as the Desc1 edit, including TrackId.
        /// </summary>
        private SqlCommand GetReconciliationCADesc2_EditCmd()
        {
            if (update_ReconciliationCADesc2Cmd == null)
            {
                update_ReconciliationCADesc2Cmd = new SqlCommand();
                update_ReconciliationCADesc2Cmd.Connection = GetConnection();
                update_ReconciliationCADesc2Cmd.CommandText = "sp_upd_ReconciliationCADesc2";
                update_ReconciliationCADesc2Cmd.CommandType = CommandType.StoredProcedure;
                update_ReconciliationCADesc2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReconciliationCADesc2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_ReconciliationCADesc2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_ReconciliationCADesc2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_ReconciliationCADesc2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_ReconciliationCADesc2Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ReconciliationCADesc2Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_ReconciliationCADesc2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReconciliationCADesc2Cmd;
        }

        /// <summary>
        /// Desc2 delete; the four keys plus TrackId.
        /// </summary>
        private SqlCommand GetReconciliationCADesc2_DeleteCmd()
        {
            if (delete_ReconciliationCADesc2Cmd == null)
            {
                delete_ReconciliationCADesc2Cmd = new SqlCommand();
                delete_ReconciliationCADesc2Cmd.Connection = GetConnection();
                delete_ReconciliationCADesc2Cmd.CommandText = "sp_del_ReconciliationCADesc2";
                delete_ReconciliationCADesc2Cmd.CommandType = CommandType.StoredProcedure;
                delete_ReconciliationCADesc2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReconciliationCADesc2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_ReconciliationCADesc2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_ReconciliationCADesc2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_ReconciliationCADesc2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReconciliationCADesc2Cmd;
        }

        /// <summary>
        /// Five inputs and the return code; the inputs have no SourceColumn because Exists_Desc1
        /// sets them by hand.
        /// </summary>
        private SqlCommand GetExists_ReconciliationCADesc1Cmd()
        {
            if (exists_ReconciliationCADesc1Cmd == null)
            {
                exists_ReconciliationCADesc1Cmd = new SqlCommand();
                exists_ReconciliationCADesc1Cmd.Connection = GetConnection();
                exists_ReconciliationCADesc1Cmd.CommandText = "sp_exists_ReconciliationCADesc1";
                exists_ReconciliationCADesc1Cmd.CommandType = CommandType.StoredProcedure;
                exists_ReconciliationCADesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_ReconciliationCADesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int);
                exists_ReconciliationCADesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                exists_ReconciliationCADesc1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                exists_ReconciliationCADesc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                // The integer the procedure returns is captured here for the comparison with 1.
                exists_ReconciliationCADesc1Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_ReconciliationCADesc1Cmd;
        }

        /// <summary>
        /// The Desc2 counterpart of the Desc1 exists command, used by Exists_Desc2.
        /// </summary>
        private SqlCommand GetExists_ReconciliationCADesc2Cmd()
        {
            if (exists_ReconciliationCADesc2Cmd == null)
            {
                exists_ReconciliationCADesc2Cmd = new SqlCommand();
                exists_ReconciliationCADesc2Cmd.Connection = GetConnection();
                exists_ReconciliationCADesc2Cmd.CommandText = "sp_exists_ReconciliationCADesc2";
                exists_ReconciliationCADesc2Cmd.CommandType = CommandType.StoredProcedure;
                exists_ReconciliationCADesc2Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_ReconciliationCADesc2Cmd.Parameters.Add("@PersonId", SqlDbType.Int);
                exists_ReconciliationCADesc2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                exists_ReconciliationCADesc2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                exists_ReconciliationCADesc2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                // Return code for Exists_Desc2, read after the connection closes.
                exists_ReconciliationCADesc2Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_ReconciliationCADesc2Cmd;
        }

        /// <summary>
        /// Public entry point of the dispose pattern; all the actual release work is in
        /// Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            // true means managed objects (commands, connection, adapter) are released now.
            Dispose(true);
            // Tells the runtime that no finalization is needed for this instance once it has been
            // disposed explicitly.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false, nothing is released here, because every field holds a managed
            // object.
            if (!disposing)
                return;
            // Each command is disposed and its field nulled, so a second Dispose skips it.
            if (print_ReconciliationCACmd != null)
            {
                print_ReconciliationCACmd.Dispose();
                print_ReconciliationCACmd = null;
            }
            if (exists_ReconciliationCACmd != null)
            {
                exists_ReconciliationCACmd.Dispose();
                exists_ReconciliationCACmd = null;
            }
            if (insert_ReconciliationCACmd != null)
            {
                insert_ReconciliationCACmd.Dispose();
                insert_ReconciliationCACmd = null;
            }
            if (update_ReconciliationCACmd != null)
            {
                update_ReconciliationCACmd.Dispose();
                update_ReconciliationCACmd = null;
            }
            if (delete_ReconciliationCACmd != null)
            {
                delete_ReconciliationCACmd.Dispose();
                delete_ReconciliationCACmd = null;
            }
            if (select_ReconciliationCACmd != null)
            {
                select_ReconciliationCACmd.Dispose();
                select_ReconciliationCACmd = null;
            }
            if (selectAll_ReconciliationCADescriptionCmd != null)
            {
                selectAll_ReconciliationCADescriptionCmd.Dispose();
                selectAll_ReconciliationCADescriptionCmd = null;
            }
            if (exists_ReconciliationCADescriptionCmd != null)
            {
                exists_ReconciliationCADescriptionCmd.Dispose();
                exists_ReconciliationCADescriptionCmd = null;
            }
            if (insert_ReconciliationCADescriptionCmd != null)
            {
                insert_ReconciliationCADescriptionCmd.Dispose();
                insert_ReconciliationCADescriptionCmd = null;
            }
            if (update_ReconciliationCADescriptionCmd != null)
            {
                update_ReconciliationCADescriptionCmd.Dispose();
                update_ReconciliationCADescriptionCmd = null;
            }
            if (delete_ReconciliationCADescriptionCmd != null)
            {
                delete_ReconciliationCADescriptionCmd.Dispose();
                delete_ReconciliationCADescriptionCmd = null;
            }
            if (insert_ReconciliationCADesc1Cmd != null)
            {
                insert_ReconciliationCADesc1Cmd.Dispose();
                insert_ReconciliationCADesc1Cmd = null;
            }
            if (update_ReconciliationCADesc1Cmd != null)
            {
                update_ReconciliationCADesc1Cmd.Dispose();
                update_ReconciliationCADesc1Cmd = null;
            }
            if (delete_ReconciliationCADesc1Cmd != null)
            {
                delete_ReconciliationCADesc1Cmd.Dispose();
                delete_ReconciliationCADesc1Cmd = null;
            }
            if (insert_ReconciliationCADesc2Cmd != null)
            {
                insert_ReconciliationCADesc2Cmd.Dispose();
                insert_ReconciliationCADesc2Cmd = null;
            }
            if (update_ReconciliationCADesc2Cmd != null)
            {
                update_ReconciliationCADesc2Cmd.Dispose();
                update_ReconciliationCADesc2Cmd = null;
            }
            if (delete_ReconciliationCADesc2Cmd != null)
            {
                delete_ReconciliationCADesc2Cmd.Dispose();
                delete_ReconciliationCADesc2Cmd = null;
            }
            if (exists_ReconciliationCADesc1Cmd != null)
            {
                exists_ReconciliationCADesc1Cmd.Dispose();
                exists_ReconciliationCADesc1Cmd = null;
            }
            if (exists_ReconciliationCADesc2Cmd != null)
            {
                exists_ReconciliationCADesc2Cmd.Dispose();
                exists_ReconciliationCADesc2Cmd = null;
            }
            // The connection goes after the commands that reference it; nulling it means a later
            // GetConnection would build a new one.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter is released last, and nulling it is what makes every public method throw
            // ObjectDisposedException from then on.
            if (da != null)
            {
                da.Dispose();
                // This null is the state that every public method's disposal guard tests.
                da = null;
            }
        }
    }
}
