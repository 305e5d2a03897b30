// Tax.DataAccess.Section108s: the members that Section108Info calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and writes section 108 tax records and their R31 counterparts in SQL Server, always
    /// through stored procedures. Each public method takes its SqlCommand from a private Get*Cmd
    /// builder, which creates the command on first use, binds it to the one connection from
    /// GetConnection and caches it in a field. Loads reuse the single SqlDataAdapter. Each load
    /// resets the adapter's table mappings so the procedure's numbered result sets land in the
    /// matching DsSection108 tables. Saves pass a table name and its insert, edit and delete
    /// commands to Save inside a transaction. Calls on one instance must not overlap, because each
    /// call overwrites the adapter's mappings and SelectCommand and shares the connection. Dispose
    /// releases every cached command, then the connection, then the adapter, and nulls each one; a
    /// null adapter is what the guards read as disposed.
    /// </summary>
    public class Section108s : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand update_Section108_PartICreditBalBrForwardCmd;
        private SqlCommand update_Section108_PartIICreditBalBrForwardCmd;
        private SqlCommand select_Section108_TrackIdCmd;
        private SqlCommand select_Section108R31_TrackIdCmd;
        /// <summary>
        /// Serves as the adapter's SelectCommand in GetAll, where it is assigned afresh on every
        /// call because other loads replace it.
        /// </summary>
        private SqlCommand select_Section108_by_TaxIdCmd;
        private SqlCommand select_Section108R31_by_TaxIdCmd;
        /// <summary>
        /// The DividendPaid insert, edit and delete commands are built as a group the first time
        /// UpdateDividendPaid runs, since all three builders are called before Save.
        /// </summary>
        private SqlCommand insert_DividendPaidCmd;
        private SqlCommand update_DividendPaidCmd;
        private SqlCommand delete_DividendPaidCmd;
        private SqlCommand insert_DividendPaidR31Cmd;
        private SqlCommand update_DividendPaidR31Cmd;
        private SqlCommand delete_DividendPaidR31Cmd;
        private SqlCommand insert_PartICreditBalanceCmd;
        private SqlCommand update_PartICreditBalanceCmd;
        private SqlCommand delete_PartICreditBalanceCmd;
        private SqlCommand insert_PartIICreditBalanceCmd;
        private SqlCommand update_PartIICreditBalanceCmd;
        private SqlCommand delete_PartIICreditBalanceCmd;
        /// <summary>
        /// The assessment commands for the plain and R31 tables share one parameter layout, but
        /// each has its own cached object and procedure name.
        /// </summary>
        private SqlCommand insert_OriginalAssessCmd;
        private SqlCommand update_OriginalAssessCmd;
        private SqlCommand delete_OriginalAssessCmd;
        private SqlCommand insert_ReduceAssessCmd;
        private SqlCommand update_ReduceAssessCmd;
        private SqlCommand delete_ReduceAssessCmd;
        private SqlCommand insert_OriginalAssessR31Cmd;
        private SqlCommand update_OriginalAssessR31Cmd;
        private SqlCommand delete_OriginalAssessR31Cmd;
        private SqlCommand insert_ReduceAssessR31Cmd;
        private SqlCommand update_ReduceAssessR31Cmd;
        private SqlCommand delete_ReduceAssessR31Cmd;
        private SqlCommand insert_Section108Cmd;
        private SqlCommand update_Section108Cmd;
        private SqlCommand delete_Section108Cmd;
        private SqlCommand insert_Section108R31Cmd;
        private SqlCommand update_Section108R31Cmd;
        /// <summary>
        /// Shared by Update_Section108R31 and Delete_S108R31, so whichever of them runs first
        /// builds it.
        /// </summary>
        private SqlCommand delete_Section108R31Cmd;
        private SqlCommand print_Section108Cmd;
        private SqlCommand print_Section108_HeaderCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here; the connection and every command wait for first use, so
        /// constructing an instance neither reads the configuration nor touches the database.
        /// </summary>
        public Section108s()
        {
            // A non-null da is the marker that every guard in this class tests, so it must be set
            // before any public method runs.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection string is read only on this first call; a later change to
            // MyConfiguration.ConnectionString does not reach an instance that already holds its
            // connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // Every builder calls this, so all cached commands of one instance point at this same
            // SqlConnection object. The save methods use it as well, which is how their commands
            // and their transaction end up on one connection.
            return this.connection;
        }

        /// <summary>
        /// Runs sp_upd_Section108_PartICreditBalBrForward and answers whether its return value is 1.
        /// </summary>
        public bool Update_PartICreditBalBrForward(int taxId, decimal partICreditBalBrForward)
        {
            // The adapter itself is not used here; it is checked only as the marker that Dispose
            // has not yet run, because Dispose nulls it last.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            // The first call builds the command with @TaxId, @PartICreditBalBrForward and the
            // return-value parameter. Later calls reuse that object and overwrite both input
            // values, so nothing from an earlier call carries over.
            SqlCommand cmd = GetUpdate_Section108_PartICreditBalBrForwardCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PartICreditBalBrForward"].Value = partICreditBalBrForward;
            try
            {
                // The connection is opened only for this one run. The finally block closes it even
                // when ExecuteNonQuery throws, so a failed call does not leave it open for the
                // next command.
                cmd.Connection.Open();
                // No rows are read. The answer the caller needs arrives in the @Return parameter
                // once execution finishes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The ReturnValue parameter holds the procedure's RETURN status as an int. A RETURN of
            // 1 gives true, and a RETURN of 0 or -1 gives false. It is read after Close, which
            // leaves parameter values in place.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_upd_Section108_PartIICreditBalBrForward and answers whether its return value is 1.
        /// </summary>
        public bool Update_PartIICreditBalBrForward(int taxId, decimal partIICreditBalBrForward)
        {
            // Same guard as in Update_PartICreditBalBrForward. A disposed instance throws here,
            // before any command is built.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            SqlCommand cmd = GetUpdate_Section108_PartIICreditBalBrForwardCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PartIICreditBalBrForward"].Value = partIICreditBalBrForward;
            try
            {
                // The command opens and closes the connection itself, so the connection must be
                // closed on entry; the finally block below guarantees that for the next caller.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // As for Part I, only a RETURN status of exactly 1 counts as success; for example, a
            // RETURN of 2 yields false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_get_Section108_TrackId and returns its @TrackId output, cast as it stands.
        /// </summary>
        public string GetTrackId(int taxId)
        {
            // The guard runs before the builder so that a disposed instance does not create a new
            // command or connection just to fail.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            // The cached command sends @TaxId as input and receives @TrackId as an NVarChar(128)
            // output.
            SqlCommand cmd = GetSelect_Section108_TrackIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // The procedure's result set, if any, is ignored. Only the output parameter
                // matters, and it is filled once the command completes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The cast succeeds when the procedure sets @TrackId to text. When it leaves it NULL,
            // Value is DBNull and the cast throws InvalidCastException instead of returning null.
            return (string)cmd.Parameters["@TrackId"].Value;
        }

        /// <summary>
        /// Runs sp_get_Section108R31_TrackId and returns its @TrackId output, cast as it stands.
        /// </summary>
        public string GetTrackId_S108R31(int taxId)
        {
            // This mirrors GetTrackId but reads from the R31 procedure through its own cached
            // command.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            // This is a separate command object from the non-R31 one, so the two track ids never
            // share parameter state.
            SqlCommand cmd = GetSelect_Section108R31_TrackIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // As in GetTrackId, the value comes back through the output parameter rather than
                // a result set.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A NULL @TrackId throws InvalidCastException here, just as it does in GetTrackId.
            return (string)cmd.Parameters["@TrackId"].Value;
        }

        /// <summary>
        /// Fills the tables Section108, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess and ReduceAssess of the DsSection108 given (a new one when it is null)
        /// through sp_get_Section108_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void GetAll(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // The guard comes first, so a disposed instance throws before any table in the
            // caller's dataset is cleared.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            // Fill adds rows to whatever the tables already hold, so clearing first stops a reload
            // for another TaxId from mixing its rows with the previous ones. Only these six tables
            // are cleared; the R31 tables and RptS108Header keep their rows.
            dsS108.Section108.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            // The adapter is shared with GetAll_S108R31, PrintComputation and PrintHeader, and
            // each installs its own mappings. Clearing drops theirs, so a leftover Table1 mapping
            // to DividendPaidR31 cannot send DividendPaid rows to the wrong table.
            da.TableMappings.Clear();
            // Fill names the result sets Table, Table1, Table2 and so on, in order. These lines
            // send the first set to Section108, the second to DividendPaid and the sixth to
            // ReduceAssess, so the procedure must return them in exactly this order.
            da.TableMappings.Add("Table", "Section108");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            // Assigning the cached command replaces whatever SelectCommand the previous load left
            // on the adapter.
            da.SelectCommand = GetSelect_Section108_by_TaxIdCmd();
            // Both parameter values are rewritten on every call because the command object is
            // reused between loads.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The bool goes into a Bit parameter: true is sent as 1 and false as 0.
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            // The command's connection is closed at this point, so Fill opens it for the read and
            // closes it again when done.
            da.Fill(dsS108);
        }

        /// <summary>
        /// Fills the tables Section108R31, DividendPaidR31, OriginalAssessR31 and ReduceAssessR31 of
        /// the DsSection108 given (a new one when it is null) through sp_get_Section108R31_by_TaxId;
        /// the tables it fills are cleared first.
        /// </summary>
        public void GetAll_S108R31(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // The guard comes before any clearing, so a disposed instance leaves the caller's R31
            // tables untouched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            // Only the four R31 tables are cleared. The non-R31 tables filled by GetAll keep their
            // rows, so one dataset can hold both sets at once.
            dsS108.Section108R31.Clear();
            dsS108.DividendPaidR31.Clear();
            dsS108.OriginalAssessR31.Clear();
            dsS108.ReduceAssessR31.Clear();
            // Mappings from the previous load are dropped, so an earlier Table4 mapping to
            // OriginalAssess has no effect here.
            da.TableMappings.Clear();
            // This procedure's result sets go in the order Section108R31, DividendPaidR31,
            // OriginalAssessR31, ReduceAssessR31. There are four here, against six for GetAll,
            // because the R31 set has no credit balance tables.
            da.TableMappings.Add("Table", "Section108R31");
            da.TableMappings.Add("Table1", "DividendPaidR31");
            da.TableMappings.Add("Table2", "OriginalAssessR31");
            da.TableMappings.Add("Table3", "ReduceAssessR31");
            // The R31 select command has its own @TaxId and @OnlySummary and is separate from
            // GetAll's command.
            da.SelectCommand = GetSelect_Section108R31_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            // As in GetAll, Fill opens and closes the closed connection itself.
            da.Fill(dsS108);
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the DividendPaid table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void UpdateDividendPaid(DsSection108 dsDpaid)
        {
            // An empty table returns before any connection is opened, and before the disposed
            // check. Count includes rows marked deleted, so a table whose rows were all deleted
            // still goes on to save those deletions.
            if (dsDpaid.DividendPaid.Count == 0)
                return;

            // The connection is the same object the cached DividendPaid commands were bound to
            // when they were built. Opening it here lets those commands run on it inside this
            // transaction.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // BeginTransaction requires the open connection. The transaction object is handed
                // to Save so its writes join it.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, after the transaction has begun.
                        // When it throws, the catch rolls back the empty transaction and rethrows
                        // the ObjectDisposedException.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // The three builders run before Save is entered, so on first use the
                        // insert, edit and delete commands for DividendPaid are created at this
                        // point. The string names the dataset table whose changed rows are
                        // written.
                        Save(da, dsDpaid, "DividendPaid", GetDividendPaid_InsertCmd(), GetDividendPaid_EditCmd(), GetDividendPaid_DeleteCmd(), trans);
                        // Commit is reached only when Save returns without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure from Save undoes every row written so far in this call. The
                        // bare throw then rethrows the original exception with its stack trace
                        // intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the DividendPaidR31 table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void UpdateDividendPaidR31(DsSection108 dsDpaid)
        {
            // A table with no rows at all returns quietly, even on a disposed instance.
            if (dsDpaid.DividendPaidR31.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // The R31 dividend commands mirror the DividendPaid ones but call the
                        // *_DividendPaidR31 procedures.
                        Save(da, dsDpaid, "DividendPaidR31", GetDividendPaidR31_InsertCmd(), GetDividendPaidR31_EditCmd(), GetDividendPaidR31_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // One failing row rolls back every DividendPaidR31 change saved in this
                        // call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PartICreditBalance table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_PartICreditBalance(DsSection108 dsDpaid)
        {
            // Rows the caller deleted still count, so a table holding only deleted rows still
            // reaches Save.
            if (dsDpaid.PartICreditBalance.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        Save(da, dsDpaid, "PartICreditBalance", GetPartICreditBalance_InsertCmd(), GetPartICreditBalance_EditCmd(), GetPartICreditBalance_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the PartIICreditBalance table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_PartIICreditBalance(DsSection108 dsDpaid)
        {
            // The empty-table shortcut is the same as for Part I.
            if (dsDpaid.PartIICreditBalance.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // Part II rows use their own procedures but the same key and field layout
                        // as Part I.
                        Save(da, dsDpaid, "PartIICreditBalance", GetPartIICreditBalance_InsertCmd(), GetPartIICreditBalance_EditCmd(), GetPartIICreditBalance_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // A failed Part II save leaves the database as it was before the call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the OriginalAssess table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_OriginalAssess(DsSection108 dsDpaid)
        {
            // Assessment rows follow the same path. An empty table costs no round trip.
            if (dsDpaid.OriginalAssess.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // OriginalAssess rows are keyed on TaxId and QItemNo, with Remark,
                        // YearOfAssess and Amount as data.
                        Save(da, dsDpaid, "OriginalAssess", GetOriginalAssess_InsertCmd(), GetOriginalAssess_EditCmd(), GetOriginalAssess_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolling back keeps the original assessment rows consistent as a set.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReduceAssess table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update_ReduceAssess(DsSection108 dsDpaid)
        {
            // A table with no rows returns before any database work.
            if (dsDpaid.ReduceAssess.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // ReduceAssess uses the same layout as OriginalAssess but its own
                        // *_ReduceAssess procedures.
                        Save(da, dsDpaid, "ReduceAssess", GetReduceAssess_InsertCmd(), GetReduceAssess_EditCmd(), GetReduceAssess_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure rolls back all ReduceAssess changes made in this call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the OriginalAssessR31 table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_OriginalAssessR31(DsSection108 dsDpaid)
        {
            // Deleted rows count, so clearing every row and saving still reaches the database.
            if (dsDpaid.OriginalAssessR31.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // The R31 original assessment commands mirror OriginalAssess against the
                        // *_OriginalAssessR31 procedures.
                        Save(da, dsDpaid, "OriginalAssessR31", GetOriginalAssessR31_InsertCmd(), GetOriginalAssessR31_EditCmd(), GetOriginalAssessR31_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Every OriginalAssessR31 change in this call is undone on failure.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReduceAssessR31 table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_ReduceAssessR31(DsSection108 dsDpaid)
        {
            // A table with no rows returns quietly, even after disposal.
            if (dsDpaid.ReduceAssessR31.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // The R31 reduced assessment commands mirror ReduceAssess against the
                        // *_ReduceAssessR31 procedures.
                        Save(da, dsDpaid, "ReduceAssessR31", GetReduceAssessR31_InsertCmd(), GetReduceAssessR31_EditCmd(), GetReduceAssessR31_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure leaves ReduceAssessR31 unchanged in the database.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Section108 table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void Update_Section108(DsSection108 dsS108)
        {
            // Only the Section108 table is saved here. Its detail tables need their own Update_*
            // calls, each in its own transaction, so they do not commit together with it.
            if (dsS108.Section108.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // Section108 rows carry nineteen fields on insert. Edit adds TrackId, and
                        // delete sends only TaxId, PersonId, TaxYear and TrackId.
                        Save(da, dsS108, "Section108", GetSection108_InsertCmd(), GetSection108_EditCmd(), GetSection108_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure rolls back every Section108 row written in this call, while
                        // detail tables saved by earlier calls stay committed.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Section108R31 table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update_Section108R31(DsSection108 dsS108)
        {
            // A table with no rows returns before a connection or transaction is made.
            if (dsS108.Section108R31.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // Section108R31 rows carry thirteen fields on insert; edit adds TrackId.
                        Save(da, dsS108, "Section108R31", GetSection108R31_InsertCmd(), GetSection108R31_EditCmd(), GetSection108R31_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // All Section108R31 changes from this call are undone on failure.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves every row, deleting each, of the Section108R31 table in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void Delete_S108R31(DsSection108 dsS108R31)
        {
            // Select() with no filter returns a copy of the current rows and skips rows already
            // marked deleted, so deleting inside the loop does not disturb it. A row added and
            // never saved is removed outright by Delete, while a loaded row stays in the table
            // marked Deleted.
            foreach (DataRow row in dsS108R31.Section108R31.Select())
                row.Delete();
            // Worked case: two loaded rows and one new row leave Count at 2 after the loop, so two
            // deletions are saved. Three new rows leave Count at 0, and the method returns without
            // touching the database.
            if (dsS108R31.Section108R31.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108s).FullName);
                        // Only the delete command is supplied, with null for insert and edit,
                        // because after the loop every row left in the table is in the Deleted
                        // state.
                        Save(da, dsS108R31, "Section108R31", null, null, GetSection108R31_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // On failure the rows stay marked Deleted in the caller's dataset while
                        // the database keeps them.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the tables Section108, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess and ReduceAssess of the DsSection108 given (a new one when it is null)
        /// through sp_print_Section108; the tables it fills are cleared first.
        /// </summary>
        public void PrintComputation(int taxId, DsSection108 dsS)
        {
            // The guard runs before clearing, so a disposed instance leaves the caller's tables as
            // they were.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            if (dsS == null)
                dsS = new DsSection108();
            // These are the same six tables GetAll fills. Printing after a GetAll replaces the
            // loaded rows with the print procedure's rows.
            dsS.Section108.Clear();
            dsS.DividendPaid.Clear();
            dsS.PartICreditBalance.Clear();
            dsS.PartIICreditBalance.Clear();
            dsS.OriginalAssess.Clear();
            dsS.ReduceAssess.Clear();
            // Mappings are rebuilt on every call because GetAll_S108R31 or PrintHeader may have
            // left different ones on the shared adapter.
            da.TableMappings.Clear();
            // The print procedure must return its result sets in the same order GetAll expects,
            // from Section108 first to ReduceAssess sixth.
            da.TableMappings.Add("Table", "Section108");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            // The print command takes only @TaxId; there is no summary switch as in GetAll.
            da.SelectCommand = GetPrint_Section108Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The closed connection is opened and closed by Fill itself.
            da.Fill(dsS);
        }

        /// <summary>
        /// Fills the RptS108Header table of the DsSection108 given (a new one when it is null) through
        /// sp_print_Section108_Header; the tables it fills are cleared first.
        /// </summary>
        public void PrintHeader(DsSection108 dsS, int taxId)
        {
            // This guard is the same as in the other loads.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108s).FullName);

            if (dsS == null)
                dsS = new DsSection108();
            // Only the header table is cleared, so rows from PrintComputation in the same dataset
            // survive.
            dsS.RptS108Header.Clear();
            da.TableMappings.Clear();
            // A single mapping sends the first result set to RptS108Header. Any further result set
            // would have no mapping and be added under its default name, Table1 and so on.
            da.TableMappings.Add("Table", "RptS108Header");
            // The header command replaces whatever SelectCommand the previous load left on the
            // adapter.
            da.SelectCommand = GetPrint_Section108_HeaderCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the connection around the read.
            da.Fill(dsS);
        }

        /// <summary>
        /// The command is built once per instance. The null test makes later calls return the same
        /// object with its parameters, so callers only set values.
        /// </summary>
        private SqlCommand GetUpdate_Section108_PartICreditBalBrForwardCmd()
        {
            if (update_Section108_PartICreditBalBrForwardCmd == null)
            {
                update_Section108_PartICreditBalBrForwardCmd = new SqlCommand();
                // The command is bound to the shared connection when it is built and keeps that
                // reference for the rest of its life.
                update_Section108_PartICreditBalBrForwardCmd.Connection = GetConnection();
                update_Section108_PartICreditBalBrForwardCmd.CommandText = "sp_upd_Section108_PartICreditBalBrForward";
                update_Section108_PartICreditBalBrForwardCmd.CommandType = CommandType.StoredProcedure;
                update_Section108_PartICreditBalBrForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_Section108_PartICreditBalBrForwardCmd.Parameters.Add("@PartICreditBalBrForward", SqlDbType.Decimal);
                // A ReturnValue parameter receives the procedure's RETURN status. It is not sent
                // as an argument; its name is only used to read the status back.
                update_Section108_PartICreditBalBrForwardCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_Section108_PartICreditBalBrForwardCmd;
        }

        private SqlCommand GetUpdate_Section108_PartIICreditBalBrForwardCmd()
        {
            if (update_Section108_PartIICreditBalBrForwardCmd == null)
            {
                update_Section108_PartIICreditBalBrForwardCmd = new SqlCommand();
                update_Section108_PartIICreditBalBrForwardCmd.Connection = GetConnection();
                update_Section108_PartIICreditBalBrForwardCmd.CommandText = "sp_upd_Section108_PartIICreditBalBrForward";
                update_Section108_PartIICreditBalBrForwardCmd.CommandType = CommandType.StoredProcedure;
                update_Section108_PartIICreditBalBrForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_Section108_PartIICreditBalBrForwardCmd.Parameters.Add("@PartIICreditBalBrForward", SqlDbType.Decimal);
                update_Section108_PartIICreditBalBrForwardCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_Section108_PartIICreditBalBrForwardCmd;
        }

        /// <summary>
        /// The output parameter is created here once. Each run overwrites its value.
        /// </summary>
        private SqlCommand GetSelect_Section108_TrackIdCmd()
        {
            if (select_Section108_TrackIdCmd == null)
            {
                select_Section108_TrackIdCmd = new SqlCommand();
                select_Section108_TrackIdCmd.Connection = GetConnection();
                select_Section108_TrackIdCmd.CommandText = "sp_get_Section108_TrackId";
                select_Section108_TrackIdCmd.CommandType = CommandType.StoredProcedure;
                select_Section108_TrackIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Direction Output makes @TrackId readable after execution. Size 128 must be set
                // for a variable-length output and caps the value at 128 characters.
                select_Section108_TrackIdCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).Direction = ParameterDirection.Output;
            }
            return select_Section108_TrackIdCmd;
        }

        /// <summary>
        /// This builder mirrors the non-R31 track id command against sp_get_Section108R31_TrackId.
        /// </summary>
        private SqlCommand GetSelect_Section108R31_TrackIdCmd()
        {
            if (select_Section108R31_TrackIdCmd == null)
            {
                select_Section108R31_TrackIdCmd = new SqlCommand();
                select_Section108R31_TrackIdCmd.Connection = GetConnection();
                select_Section108R31_TrackIdCmd.CommandText = "sp_get_Section108R31_TrackId";
                select_Section108R31_TrackIdCmd.CommandType = CommandType.StoredProcedure;
                select_Section108R31_TrackIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The same 128-character output cap applies here.
                select_Section108R31_TrackIdCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).Direction = ParameterDirection.Output;
            }
            return select_Section108R31_TrackIdCmd;
        }

        /// <summary>
        /// The select command for GetAll has no SourceColumn bindings because it is only filled by
        /// hand.
        /// </summary>
        private SqlCommand GetSelect_Section108_by_TaxIdCmd()
        {
            if (select_Section108_by_TaxIdCmd == null)
            {
                select_Section108_by_TaxIdCmd = new SqlCommand();
                select_Section108_by_TaxIdCmd.Connection = GetConnection();
                select_Section108_by_TaxIdCmd.CommandText = "sp_get_Section108_by_TaxId";
                select_Section108_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_Section108_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // @OnlySummary is a Bit; GetAll passes its bool straight in.
                select_Section108_by_TaxIdCmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108_by_TaxIdCmd;
        }

        /// <summary>
        /// This builder mirrors the Section108 select for the R31 procedure.
        /// </summary>
        private SqlCommand GetSelect_Section108R31_by_TaxIdCmd()
        {
            if (select_Section108R31_by_TaxIdCmd == null)
            {
                select_Section108R31_by_TaxIdCmd = new SqlCommand();
                select_Section108R31_by_TaxIdCmd.Connection = GetConnection();
                select_Section108R31_by_TaxIdCmd.CommandText = "sp_get_Section108R31_by_TaxId";
                select_Section108R31_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_Section108R31_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The R31 load takes the same summary switch as the plain load.
                select_Section108R31_by_TaxIdCmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108R31_by_TaxIdCmd;
        }

        /// <summary>
        /// SourceColumn ties each parameter to the like-named column of the row being written, so
        /// the row supplies the values rather than the caller.
        /// </summary>
        private SqlCommand GetDividendPaid_InsertCmd()
        {
            if (insert_DividendPaidCmd == null)
            {
                insert_DividendPaidCmd = new SqlCommand();
                insert_DividendPaidCmd.Connection = GetConnection();
                insert_DividendPaidCmd.CommandText = "sp_add_DividendPaid";
                insert_DividendPaidCmd.CommandType = CommandType.StoredProcedure;
                // Each column name must match a column of the DividendPaid table exactly, or that
                // parameter has no source value.
                insert_DividendPaidCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DividendPaidCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_DividendPaidCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                insert_DividendPaidCmd.Parameters.Add("@GrossAmt", SqlDbType.Decimal).SourceColumn = "GrossAmt";
                insert_DividendPaidCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                // This is a VarChar of size 100, so a longer DirectorName is cut to 100 characters
                // when sent.
                insert_DividendPaidCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 100).SourceColumn = "DirectorName";
            }
            return insert_DividendPaidCmd;
        }

        private SqlCommand GetDividendPaid_EditCmd()
        {
            if (update_DividendPaidCmd == null)
            {
                update_DividendPaidCmd = new SqlCommand();
                update_DividendPaidCmd.Connection = GetConnection();
                update_DividendPaidCmd.CommandText = "sp_upd_DividendPaid";
                update_DividendPaidCmd.CommandType = CommandType.StoredProcedure;
                update_DividendPaidCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DividendPaidCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_DividendPaidCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                update_DividendPaidCmd.Parameters.Add("@GrossAmt", SqlDbType.Decimal).SourceColumn = "GrossAmt";
                update_DividendPaidCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_DividendPaidCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 100).SourceColumn = "DirectorName";
                // TrackId is taken from the row's own TrackId column.
                update_DividendPaidCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DividendPaidCmd;
        }

        /// <summary>
        /// The delete command sends only TaxId, QItemNo and TrackId from the row; the other columns
        /// play no part in a delete.
        /// </summary>
        private SqlCommand GetDividendPaid_DeleteCmd()
        {
            if (delete_DividendPaidCmd == null)
            {
                delete_DividendPaidCmd = new SqlCommand();
                delete_DividendPaidCmd.Connection = GetConnection();
                delete_DividendPaidCmd.CommandText = "sp_del_DividendPaid";
                delete_DividendPaidCmd.CommandType = CommandType.StoredProcedure;
                delete_DividendPaidCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DividendPaidCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_DividendPaidCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DividendPaidCmd;
        }

        /// <summary>
        /// This has the same parameter layout as the DividendPaid insert but targets
        /// sp_add_DividendPaidR31. A change to one layout does not carry over to the other.
        /// </summary>
        private SqlCommand GetDividendPaidR31_InsertCmd()
        {
            if (insert_DividendPaidR31Cmd == null)
            {
                insert_DividendPaidR31Cmd = new SqlCommand();
                insert_DividendPaidR31Cmd.Connection = GetConnection();
                insert_DividendPaidR31Cmd.CommandText = "sp_add_DividendPaidR31";
                insert_DividendPaidR31Cmd.CommandType = CommandType.StoredProcedure;
                insert_DividendPaidR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DividendPaidR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_DividendPaidR31Cmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                insert_DividendPaidR31Cmd.Parameters.Add("@GrossAmt", SqlDbType.Decimal).SourceColumn = "GrossAmt";
                insert_DividendPaidR31Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                // The same 100-character limit on DirectorName applies for R31.
                insert_DividendPaidR31Cmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 100).SourceColumn = "DirectorName";
            }
            return insert_DividendPaidR31Cmd;
        }

        private SqlCommand GetDividendPaidR31_EditCmd()
        {
            if (update_DividendPaidR31Cmd == null)
            {
                update_DividendPaidR31Cmd = new SqlCommand();
                update_DividendPaidR31Cmd.Connection = GetConnection();
                update_DividendPaidR31Cmd.CommandText = "sp_upd_DividendPaidR31";
                update_DividendPaidR31Cmd.CommandType = CommandType.StoredProcedure;
                update_DividendPaidR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DividendPaidR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_DividendPaidR31Cmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                update_DividendPaidR31Cmd.Parameters.Add("@GrossAmt", SqlDbType.Decimal).SourceColumn = "GrossAmt";
                update_DividendPaidR31Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_DividendPaidR31Cmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 100).SourceColumn = "DirectorName";
                update_DividendPaidR31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DividendPaidR31Cmd;
        }

        /// <summary>
        /// The R31 delete command sends TaxId, QItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDividendPaidR31_DeleteCmd()
        {
            if (delete_DividendPaidR31Cmd == null)
            {
                delete_DividendPaidR31Cmd = new SqlCommand();
                delete_DividendPaidR31Cmd.Connection = GetConnection();
                delete_DividendPaidR31Cmd.CommandText = "sp_del_DividendPaidR31";
                delete_DividendPaidR31Cmd.CommandType = CommandType.StoredProcedure;
                delete_DividendPaidR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DividendPaidR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_DividendPaidR31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DividendPaidR31Cmd;
        }

        private SqlCommand GetPartICreditBalance_InsertCmd()
        {
            if (insert_PartICreditBalanceCmd == null)
            {
                insert_PartICreditBalanceCmd = new SqlCommand();
                insert_PartICreditBalanceCmd.Connection = GetConnection();
                insert_PartICreditBalanceCmd.CommandText = "sp_add_PartICreditBalance";
                insert_PartICreditBalanceCmd.CommandType = CommandType.StoredProcedure;
                insert_PartICreditBalanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PartICreditBalanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PartICreditBalanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PartICreditBalanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                // Description is a VarChar of size 200; longer text is cut when sent.
                insert_PartICreditBalanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount is sent as Decimal with no precision or scale set here.
                insert_PartICreditBalanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_PartICreditBalanceCmd;
        }

        /// <summary>
        /// The edit command sends the same six fields as the insert, plus TrackId.
        /// </summary>
        private SqlCommand GetPartICreditBalance_EditCmd()
        {
            if (update_PartICreditBalanceCmd == null)
            {
                update_PartICreditBalanceCmd = new SqlCommand();
                update_PartICreditBalanceCmd.Connection = GetConnection();
                update_PartICreditBalanceCmd.CommandText = "sp_upd_PartICreditBalance";
                update_PartICreditBalanceCmd.CommandType = CommandType.StoredProcedure;
                update_PartICreditBalanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PartICreditBalanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PartICreditBalanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PartICreditBalanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_PartICreditBalanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PartICreditBalanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PartICreditBalanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PartICreditBalanceCmd;
        }

        /// <summary>
        /// The delete command sends the four key columns and TrackId, with no Description or
        /// Amount.
        /// </summary>
        private SqlCommand GetPartICreditBalance_DeleteCmd()
        {
            if (delete_PartICreditBalanceCmd == null)
            {
                delete_PartICreditBalanceCmd = new SqlCommand();
                delete_PartICreditBalanceCmd.Connection = GetConnection();
                delete_PartICreditBalanceCmd.CommandText = "sp_del_PartICreditBalance";
                delete_PartICreditBalanceCmd.CommandType = CommandType.StoredProcedure;
                delete_PartICreditBalanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PartICreditBalanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PartICreditBalanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PartICreditBalanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_PartICreditBalanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PartICreditBalanceCmd;
        }

        /// <summary>
        /// Part II uses the same field layout as Part I, against the *_PartIICreditBalance
        /// procedures.
        /// </summary>
        private SqlCommand GetPartIICreditBalance_InsertCmd()
        {
            if (insert_PartIICreditBalanceCmd == null)
            {
                insert_PartIICreditBalanceCmd = new SqlCommand();
                insert_PartIICreditBalanceCmd.Connection = GetConnection();
                insert_PartIICreditBalanceCmd.CommandText = "sp_add_PartIICreditBalance";
                insert_PartIICreditBalanceCmd.CommandType = CommandType.StoredProcedure;
                insert_PartIICreditBalanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PartIICreditBalanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PartIICreditBalanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PartIICreditBalanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_PartIICreditBalanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PartIICreditBalanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_PartIICreditBalanceCmd;
        }

        /// <summary>
        /// The Part II edit command sends the insert fields plus TrackId.
        /// </summary>
        private SqlCommand GetPartIICreditBalance_EditCmd()
        {
            if (update_PartIICreditBalanceCmd == null)
            {
                update_PartIICreditBalanceCmd = new SqlCommand();
                update_PartIICreditBalanceCmd.Connection = GetConnection();
                update_PartIICreditBalanceCmd.CommandText = "sp_upd_PartIICreditBalance";
                update_PartIICreditBalanceCmd.CommandType = CommandType.StoredProcedure;
                update_PartIICreditBalanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PartIICreditBalanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PartIICreditBalanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PartIICreditBalanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_PartIICreditBalanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PartIICreditBalanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PartIICreditBalanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PartIICreditBalanceCmd;
        }

        /// <summary>
        /// The Part II delete command sends TaxId, PersonId, TaxYear, QItemNo and TrackId.
        /// </summary>
        private SqlCommand GetPartIICreditBalance_DeleteCmd()
        {
            if (delete_PartIICreditBalanceCmd == null)
            {
                delete_PartIICreditBalanceCmd = new SqlCommand();
                delete_PartIICreditBalanceCmd.Connection = GetConnection();
                delete_PartIICreditBalanceCmd.CommandText = "sp_del_PartIICreditBalance";
                delete_PartIICreditBalanceCmd.CommandType = CommandType.StoredProcedure;
                delete_PartIICreditBalanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PartIICreditBalanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PartIICreditBalanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PartIICreditBalanceCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_PartIICreditBalanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PartIICreditBalanceCmd;
        }

        /// <summary>
        /// Assessment rows are keyed on TaxId and QItemNo alone, with no PersonId or TaxYear.
        /// </summary>
        private SqlCommand GetOriginalAssess_InsertCmd()
        {
            if (insert_OriginalAssessCmd == null)
            {
                insert_OriginalAssessCmd = new SqlCommand();
                insert_OriginalAssessCmd.Connection = GetConnection();
                insert_OriginalAssessCmd.CommandText = "sp_add_OriginalAssess";
                insert_OriginalAssessCmd.CommandType = CommandType.StoredProcedure;
                insert_OriginalAssessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OriginalAssessCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                // Remark allows up to 1000 characters; longer text is cut when sent.
                insert_OriginalAssessCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                // YearOfAssess is sent as an int from the row's YearOfAssess column.
                insert_OriginalAssessCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                insert_OriginalAssessCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_OriginalAssessCmd;
        }

        /// <summary>
        /// The edit command sends the five insert fields plus TrackId.
        /// </summary>
        private SqlCommand GetOriginalAssess_EditCmd()
        {
            if (update_OriginalAssessCmd == null)
            {
                update_OriginalAssessCmd = new SqlCommand();
                update_OriginalAssessCmd.Connection = GetConnection();
                update_OriginalAssessCmd.CommandText = "sp_upd_OriginalAssess";
                update_OriginalAssessCmd.CommandType = CommandType.StoredProcedure;
                update_OriginalAssessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OriginalAssessCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_OriginalAssessCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_OriginalAssessCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                update_OriginalAssessCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_OriginalAssessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OriginalAssessCmd;
        }

        /// <summary>
        /// The delete command sends TaxId, QItemNo and TrackId.
        /// </summary>
        private SqlCommand GetOriginalAssess_DeleteCmd()
        {
            if (delete_OriginalAssessCmd == null)
            {
                delete_OriginalAssessCmd = new SqlCommand();
                delete_OriginalAssessCmd.Connection = GetConnection();
                delete_OriginalAssessCmd.CommandText = "sp_del_OriginalAssess";
                delete_OriginalAssessCmd.CommandType = CommandType.StoredProcedure;
                delete_OriginalAssessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OriginalAssessCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_OriginalAssessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OriginalAssessCmd;
        }

        /// <summary>
        /// ReduceAssess uses the OriginalAssess layout with its own procedures.
        /// </summary>
        private SqlCommand GetReduceAssess_InsertCmd()
        {
            if (insert_ReduceAssessCmd == null)
            {
                insert_ReduceAssessCmd = new SqlCommand();
                insert_ReduceAssessCmd.Connection = GetConnection();
                insert_ReduceAssessCmd.CommandText = "sp_add_ReduceAssess";
                insert_ReduceAssessCmd.CommandType = CommandType.StoredProcedure;
                insert_ReduceAssessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReduceAssessCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_ReduceAssessCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_ReduceAssessCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                insert_ReduceAssessCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_ReduceAssessCmd;
        }

        /// <summary>
        /// The ReduceAssess edit command adds TrackId to the five insert fields.
        /// </summary>
        private SqlCommand GetReduceAssess_EditCmd()
        {
            if (update_ReduceAssessCmd == null)
            {
                update_ReduceAssessCmd = new SqlCommand();
                update_ReduceAssessCmd.Connection = GetConnection();
                update_ReduceAssessCmd.CommandText = "sp_upd_ReduceAssess";
                update_ReduceAssessCmd.CommandType = CommandType.StoredProcedure;
                update_ReduceAssessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReduceAssessCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_ReduceAssessCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_ReduceAssessCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                update_ReduceAssessCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ReduceAssessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReduceAssessCmd;
        }

        /// <summary>
        /// The ReduceAssess delete command sends TaxId, QItemNo and TrackId.
        /// </summary>
        private SqlCommand GetReduceAssess_DeleteCmd()
        {
            if (delete_ReduceAssessCmd == null)
            {
                delete_ReduceAssessCmd = new SqlCommand();
                delete_ReduceAssessCmd.Connection = GetConnection();
                delete_ReduceAssessCmd.CommandText = "sp_del_ReduceAssess";
                delete_ReduceAssessCmd.CommandType = CommandType.StoredProcedure;
                delete_ReduceAssessCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReduceAssessCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_ReduceAssessCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReduceAssessCmd;
        }

        /// <summary>
        /// This is the R31 copy of the OriginalAssess insert layout.
        /// </summary>
        private SqlCommand GetOriginalAssessR31_InsertCmd()
        {
            if (insert_OriginalAssessR31Cmd == null)
            {
                insert_OriginalAssessR31Cmd = new SqlCommand();
                insert_OriginalAssessR31Cmd.Connection = GetConnection();
                insert_OriginalAssessR31Cmd.CommandText = "sp_add_OriginalAssessR31";
                insert_OriginalAssessR31Cmd.CommandType = CommandType.StoredProcedure;
                insert_OriginalAssessR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OriginalAssessR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_OriginalAssessR31Cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_OriginalAssessR31Cmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                insert_OriginalAssessR31Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_OriginalAssessR31Cmd;
        }

        /// <summary>
        /// The OriginalAssessR31 edit command adds TrackId.
        /// </summary>
        private SqlCommand GetOriginalAssessR31_EditCmd()
        {
            if (update_OriginalAssessR31Cmd == null)
            {
                update_OriginalAssessR31Cmd = new SqlCommand();
                update_OriginalAssessR31Cmd.Connection = GetConnection();
                update_OriginalAssessR31Cmd.CommandText = "sp_upd_OriginalAssessR31";
                update_OriginalAssessR31Cmd.CommandType = CommandType.StoredProcedure;
                update_OriginalAssessR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OriginalAssessR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_OriginalAssessR31Cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_OriginalAssessR31Cmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                update_OriginalAssessR31Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_OriginalAssessR31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OriginalAssessR31Cmd;
        }

        /// <summary>
        /// The OriginalAssessR31 delete command sends TaxId, QItemNo and TrackId.
        /// </summary>
        private SqlCommand GetOriginalAssessR31_DeleteCmd()
        {
            if (delete_OriginalAssessR31Cmd == null)
            {
                delete_OriginalAssessR31Cmd = new SqlCommand();
                delete_OriginalAssessR31Cmd.Connection = GetConnection();
                delete_OriginalAssessR31Cmd.CommandText = "sp_del_OriginalAssessR31";
                delete_OriginalAssessR31Cmd.CommandType = CommandType.StoredProcedure;
                delete_OriginalAssessR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OriginalAssessR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_OriginalAssessR31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OriginalAssessR31Cmd;
        }

        /// <summary>
        /// This is the R31 copy of the ReduceAssess insert layout.
        /// </summary>
        private SqlCommand GetReduceAssessR31_InsertCmd()
        {
            if (insert_ReduceAssessR31Cmd == null)
            {
                insert_ReduceAssessR31Cmd = new SqlCommand();
                insert_ReduceAssessR31Cmd.Connection = GetConnection();
                insert_ReduceAssessR31Cmd.CommandText = "sp_add_ReduceAssessR31";
                insert_ReduceAssessR31Cmd.CommandType = CommandType.StoredProcedure;
                insert_ReduceAssessR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReduceAssessR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_ReduceAssessR31Cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_ReduceAssessR31Cmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                insert_ReduceAssessR31Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_ReduceAssessR31Cmd;
        }

        /// <summary>
        /// The ReduceAssessR31 edit command adds TrackId.
        /// </summary>
        private SqlCommand GetReduceAssessR31_EditCmd()
        {
            if (update_ReduceAssessR31Cmd == null)
            {
                update_ReduceAssessR31Cmd = new SqlCommand();
                update_ReduceAssessR31Cmd.Connection = GetConnection();
                update_ReduceAssessR31Cmd.CommandText = "sp_upd_ReduceAssessR31";
                update_ReduceAssessR31Cmd.CommandType = CommandType.StoredProcedure;
                update_ReduceAssessR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReduceAssessR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_ReduceAssessR31Cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_ReduceAssessR31Cmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                update_ReduceAssessR31Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ReduceAssessR31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReduceAssessR31Cmd;
        }

        /// <summary>
        /// The ReduceAssessR31 delete command sends TaxId, QItemNo and TrackId.
        /// </summary>
        private SqlCommand GetReduceAssessR31_DeleteCmd()
        {
            if (delete_ReduceAssessR31Cmd == null)
            {
                delete_ReduceAssessR31Cmd = new SqlCommand();
                delete_ReduceAssessR31Cmd.Connection = GetConnection();
                delete_ReduceAssessR31Cmd.CommandText = "sp_del_ReduceAssessR31";
                delete_ReduceAssessR31Cmd.CommandType = CommandType.StoredProcedure;
                delete_ReduceAssessR31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReduceAssessR31Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_ReduceAssessR31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReduceAssessR31Cmd;
        }

        /// <summary>
        /// The Section108 insert command sends nineteen values: TaxId, PersonId and TaxYear as
        /// ints, then sixteen amounts as Decimal.
        /// </summary>
        private SqlCommand GetSection108_InsertCmd()
        {
            if (insert_Section108Cmd == null)
            {
                insert_Section108Cmd = new SqlCommand();
                insert_Section108Cmd.Connection = GetConnection();
                insert_Section108Cmd.CommandText = "sp_add_Section108";
                insert_Section108Cmd.CommandType = CommandType.StoredProcedure;
                insert_Section108Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section108Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_Section108Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // Each amount parameter reads the row column of the same name. Renaming a column
                // in DsSection108 means renaming it here too.
                insert_Section108Cmd.Parameters.Add("@PartICreditBalBrForward", SqlDbType.Decimal).SourceColumn = "PartICreditBalBrForward";
                insert_Section108Cmd.Parameters.Add("@Sec6BRebate", SqlDbType.Decimal).SourceColumn = "Sec6BRebate";
                insert_Section108Cmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                insert_Section108Cmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                insert_Section108Cmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                insert_Section108Cmd.Parameters.Add("@AddSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "AddSec110TaxCredit";
                insert_Section108Cmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                insert_Section108Cmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                insert_Section108Cmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                insert_Section108Cmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                insert_Section108Cmd.Parameters.Add("@PartICreditBalCarForward", SqlDbType.Decimal).SourceColumn = "PartICreditBalCarForward";
                insert_Section108Cmd.Parameters.Add("@PartIICreditBalBrForward", SqlDbType.Decimal).SourceColumn = "PartIICreditBalBrForward";
                insert_Section108Cmd.Parameters.Add("@AdjCreditBalance", SqlDbType.Decimal).SourceColumn = "AdjCreditBalance";
                insert_Section108Cmd.Parameters.Add("@AdjTaxCharge", SqlDbType.Decimal).SourceColumn = "AdjTaxCharge";
                insert_Section108Cmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                insert_Section108Cmd.Parameters.Add("@PartIICreditBalCarForward", SqlDbType.Decimal).SourceColumn = "PartIICreditBalCarForward";
            }
            return insert_Section108Cmd;
        }

        /// <summary>
        /// The edit command sends the same nineteen values as the insert, plus TrackId, for twenty
        /// parameters.
        /// </summary>
        private SqlCommand GetSection108_EditCmd()
        {
            if (update_Section108Cmd == null)
            {
                update_Section108Cmd = new SqlCommand();
                update_Section108Cmd.Connection = GetConnection();
                update_Section108Cmd.CommandText = "sp_upd_Section108";
                update_Section108Cmd.CommandType = CommandType.StoredProcedure;
                update_Section108Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section108Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Section108Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Section108Cmd.Parameters.Add("@PartICreditBalBrForward", SqlDbType.Decimal).SourceColumn = "PartICreditBalBrForward";
                update_Section108Cmd.Parameters.Add("@Sec6BRebate", SqlDbType.Decimal).SourceColumn = "Sec6BRebate";
                update_Section108Cmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                update_Section108Cmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                update_Section108Cmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                update_Section108Cmd.Parameters.Add("@AddSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "AddSec110TaxCredit";
                update_Section108Cmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                update_Section108Cmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                update_Section108Cmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                update_Section108Cmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                update_Section108Cmd.Parameters.Add("@PartICreditBalCarForward", SqlDbType.Decimal).SourceColumn = "PartICreditBalCarForward";
                update_Section108Cmd.Parameters.Add("@PartIICreditBalBrForward", SqlDbType.Decimal).SourceColumn = "PartIICreditBalBrForward";
                update_Section108Cmd.Parameters.Add("@AdjCreditBalance", SqlDbType.Decimal).SourceColumn = "AdjCreditBalance";
                update_Section108Cmd.Parameters.Add("@AdjTaxCharge", SqlDbType.Decimal).SourceColumn = "AdjTaxCharge";
                update_Section108Cmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                update_Section108Cmd.Parameters.Add("@PartIICreditBalCarForward", SqlDbType.Decimal).SourceColumn = "PartIICreditBalCarForward";
                // TrackId is the only parameter the edit command has and the insert command lacks.
                update_Section108Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section108Cmd;
        }

        /// <summary>
        /// The Section108 delete command sends only TaxId, PersonId, TaxYear and TrackId.
        /// </summary>
        private SqlCommand GetSection108_DeleteCmd()
        {
            if (delete_Section108Cmd == null)
            {
                delete_Section108Cmd = new SqlCommand();
                delete_Section108Cmd.Connection = GetConnection();
                delete_Section108Cmd.CommandText = "sp_del_Section108";
                delete_Section108Cmd.CommandType = CommandType.StoredProcedure;
                delete_Section108Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section108Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_Section108Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_Section108Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section108Cmd;
        }

        /// <summary>
        /// The R31 insert command sends thirteen values: three ints and ten Decimal amounts, with a
        /// different set of amount columns from Section108.
        /// </summary>
        private SqlCommand GetSection108R31_InsertCmd()
        {
            if (insert_Section108R31Cmd == null)
            {
                insert_Section108R31Cmd = new SqlCommand();
                insert_Section108R31Cmd.Connection = GetConnection();
                insert_Section108R31Cmd.CommandText = "sp_add_Section108R31";
                insert_Section108R31Cmd.CommandType = CommandType.StoredProcedure;
                insert_Section108R31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section108R31Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_Section108R31Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // S107C, S103One and S103Two are used as the row's column names, exactly as they
                // stand.
                insert_Section108R31Cmd.Parameters.Add("@S107C", SqlDbType.Decimal).SourceColumn = "S107C";
                insert_Section108R31Cmd.Parameters.Add("@AdvancePayment", SqlDbType.Decimal).SourceColumn = "AdvancePayment";
                insert_Section108R31Cmd.Parameters.Add("@S103One", SqlDbType.Decimal).SourceColumn = "S103One";
                insert_Section108R31Cmd.Parameters.Add("@S103Two", SqlDbType.Decimal).SourceColumn = "S103Two";
                insert_Section108R31Cmd.Parameters.Add("@AddSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "AddSec110TaxCredit";
                insert_Section108R31Cmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                insert_Section108R31Cmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                insert_Section108R31Cmd.Parameters.Add("@TaxPaidRemit", SqlDbType.Decimal).SourceColumn = "TaxPaidRemit";
                insert_Section108R31Cmd.Parameters.Add("@TaxRemit", SqlDbType.Decimal).SourceColumn = "TaxRemit";
                insert_Section108R31Cmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";
            }
            return insert_Section108R31Cmd;
        }

        /// <summary>
        /// The R31 edit command sends the thirteen insert values plus TrackId.
        /// </summary>
        private SqlCommand GetSection108R31_EditCmd()
        {
            if (update_Section108R31Cmd == null)
            {
                update_Section108R31Cmd = new SqlCommand();
                update_Section108R31Cmd.Connection = GetConnection();
                update_Section108R31Cmd.CommandText = "sp_upd_Section108R31";
                update_Section108R31Cmd.CommandType = CommandType.StoredProcedure;
                update_Section108R31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section108R31Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Section108R31Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Section108R31Cmd.Parameters.Add("@S107C", SqlDbType.Decimal).SourceColumn = "S107C";
                update_Section108R31Cmd.Parameters.Add("@AdvancePayment", SqlDbType.Decimal).SourceColumn = "AdvancePayment";
                update_Section108R31Cmd.Parameters.Add("@S103One", SqlDbType.Decimal).SourceColumn = "S103One";
                update_Section108R31Cmd.Parameters.Add("@S103Two", SqlDbType.Decimal).SourceColumn = "S103Two";
                update_Section108R31Cmd.Parameters.Add("@AddSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "AddSec110TaxCredit";
                update_Section108R31Cmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                update_Section108R31Cmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                update_Section108R31Cmd.Parameters.Add("@TaxPaidRemit", SqlDbType.Decimal).SourceColumn = "TaxPaidRemit";
                update_Section108R31Cmd.Parameters.Add("@TaxRemit", SqlDbType.Decimal).SourceColumn = "TaxRemit";
                update_Section108R31Cmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";
                update_Section108R31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section108R31Cmd;
        }

        /// <summary>
        /// Both Update_Section108R31 and Delete_S108R31 use this command, so both rely on rows
        /// having TaxId, PersonId, TaxYear and TrackId.
        /// </summary>
        private SqlCommand GetSection108R31_DeleteCmd()
        {
            if (delete_Section108R31Cmd == null)
            {
                delete_Section108R31Cmd = new SqlCommand();
                delete_Section108R31Cmd.Connection = GetConnection();
                delete_Section108R31Cmd.CommandText = "sp_del_Section108R31";
                delete_Section108R31Cmd.CommandType = CommandType.StoredProcedure;
                delete_Section108R31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section108R31Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_Section108R31Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_Section108R31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section108R31Cmd;
        }

        private SqlCommand GetPrint_Section108Cmd()
        {
            if (print_Section108Cmd == null)
            {
                print_Section108Cmd = new SqlCommand();
                print_Section108Cmd.Connection = GetConnection();
                print_Section108Cmd.CommandText = "sp_print_Section108";
                print_Section108Cmd.CommandType = CommandType.StoredProcedure;
                print_Section108Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_Section108Cmd;
        }

        private SqlCommand GetPrint_Section108_HeaderCmd()
        {
            if (print_Section108_HeaderCmd == null)
            {
                print_Section108_HeaderCmd = new SqlCommand();
                print_Section108_HeaderCmd.Connection = GetConnection();
                print_Section108_HeaderCmd.CommandText = "sp_print_Section108_Header";
                print_Section108_HeaderCmd.CommandType = CommandType.StoredProcedure;
                print_Section108_HeaderCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_Section108_HeaderCmd;
        }

        /// <summary>
        /// This is the public entry for the disposal pattern; it releases everything through
        /// Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // With the resources already released, there is nothing left for finalization to do
            // for this object.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released; these managed objects are touched only on
            // the Dispose() path.
            if (!disposing)
                return;
            // Each cached command is disposed and its field nulled. A command that was never built
            // is still null and is skipped, so an instance that made no calls releases only the
            // adapter.
            if (update_Section108_PartICreditBalBrForwardCmd != null)
            {
                update_Section108_PartICreditBalBrForwardCmd.Dispose();
                update_Section108_PartICreditBalBrForwardCmd = null;
            }
            if (update_Section108_PartIICreditBalBrForwardCmd != null)
            {
                update_Section108_PartIICreditBalBrForwardCmd.Dispose();
                update_Section108_PartIICreditBalBrForwardCmd = null;
            }
            if (select_Section108_TrackIdCmd != null)
            {
                select_Section108_TrackIdCmd.Dispose();
                select_Section108_TrackIdCmd = null;
            }
            if (select_Section108R31_TrackIdCmd != null)
            {
                select_Section108R31_TrackIdCmd.Dispose();
                select_Section108R31_TrackIdCmd = null;
            }
            // The select commands may still be referenced as the adapter's SelectCommand; they are
            // disposed here, and the adapter goes later.
            if (select_Section108_by_TaxIdCmd != null)
            {
                select_Section108_by_TaxIdCmd.Dispose();
                select_Section108_by_TaxIdCmd = null;
            }
            if (select_Section108R31_by_TaxIdCmd != null)
            {
                select_Section108R31_by_TaxIdCmd.Dispose();
                select_Section108R31_by_TaxIdCmd = null;
            }
            // The save commands for every table are released in the order their fields are
            // declared.
            if (insert_DividendPaidCmd != null)
            {
                insert_DividendPaidCmd.Dispose();
                insert_DividendPaidCmd = null;
            }
            if (update_DividendPaidCmd != null)
            {
                update_DividendPaidCmd.Dispose();
                update_DividendPaidCmd = null;
            }
            if (delete_DividendPaidCmd != null)
            {
                delete_DividendPaidCmd.Dispose();
                delete_DividendPaidCmd = null;
            }
            if (insert_DividendPaidR31Cmd != null)
            {
                insert_DividendPaidR31Cmd.Dispose();
                insert_DividendPaidR31Cmd = null;
            }
            if (update_DividendPaidR31Cmd != null)
            {
                update_DividendPaidR31Cmd.Dispose();
                update_DividendPaidR31Cmd = null;
            }
            if (delete_DividendPaidR31Cmd != null)
            {
                delete_DividendPaidR31Cmd.Dispose();
                delete_DividendPaidR31Cmd = null;
            }
            if (insert_PartICreditBalanceCmd != null)
            {
                insert_PartICreditBalanceCmd.Dispose();
                insert_PartICreditBalanceCmd = null;
            }
            if (update_PartICreditBalanceCmd != null)
            {
                update_PartICreditBalanceCmd.Dispose();
                update_PartICreditBalanceCmd = null;
            }
            if (delete_PartICreditBalanceCmd != null)
            {
                delete_PartICreditBalanceCmd.Dispose();
                delete_PartICreditBalanceCmd = null;
            }
            if (insert_PartIICreditBalanceCmd != null)
            {
                insert_PartIICreditBalanceCmd.Dispose();
                insert_PartIICreditBalanceCmd = null;
            }
            if (update_PartIICreditBalanceCmd != null)
            {
                update_PartIICreditBalanceCmd.Dispose();
                update_PartIICreditBalanceCmd = null;
            }
            if (delete_PartIICreditBalanceCmd != null)
            {
                delete_PartIICreditBalanceCmd.Dispose();
                delete_PartIICreditBalanceCmd = null;
            }
            if (insert_OriginalAssessCmd != null)
            {
                insert_OriginalAssessCmd.Dispose();
                insert_OriginalAssessCmd = null;
            }
            if (update_OriginalAssessCmd != null)
            {
                update_OriginalAssessCmd.Dispose();
                update_OriginalAssessCmd = null;
            }
            if (delete_OriginalAssessCmd != null)
            {
                delete_OriginalAssessCmd.Dispose();
                delete_OriginalAssessCmd = null;
            }
            if (insert_ReduceAssessCmd != null)
            {
                insert_ReduceAssessCmd.Dispose();
                insert_ReduceAssessCmd = null;
            }
            if (update_ReduceAssessCmd != null)
            {
                update_ReduceAssessCmd.Dispose();
                update_ReduceAssessCmd = null;
            }
            if (delete_ReduceAssessCmd != null)
            {
                delete_ReduceAssessCmd.Dispose();
                delete_ReduceAssessCmd = null;
            }
            if (insert_OriginalAssessR31Cmd != null)
            {
                insert_OriginalAssessR31Cmd.Dispose();
                insert_OriginalAssessR31Cmd = null;
            }
            if (update_OriginalAssessR31Cmd != null)
            {
                update_OriginalAssessR31Cmd.Dispose();
                update_OriginalAssessR31Cmd = null;
            }
            if (delete_OriginalAssessR31Cmd != null)
            {
                delete_OriginalAssessR31Cmd.Dispose();
                delete_OriginalAssessR31Cmd = null;
            }
            if (insert_ReduceAssessR31Cmd != null)
            {
                insert_ReduceAssessR31Cmd.Dispose();
                insert_ReduceAssessR31Cmd = null;
            }
            if (update_ReduceAssessR31Cmd != null)
            {
                update_ReduceAssessR31Cmd.Dispose();
                update_ReduceAssessR31Cmd = null;
            }
            if (delete_ReduceAssessR31Cmd != null)
            {
                delete_ReduceAssessR31Cmd.Dispose();
                delete_ReduceAssessR31Cmd = null;
            }
            // The Section108 commands are released like the detail-table ones.
            if (insert_Section108Cmd != null)
            {
                insert_Section108Cmd.Dispose();
                insert_Section108Cmd = null;
            }
            if (update_Section108Cmd != null)
            {
                update_Section108Cmd.Dispose();
                update_Section108Cmd = null;
            }
            if (delete_Section108Cmd != null)
            {
                delete_Section108Cmd.Dispose();
                delete_Section108Cmd = null;
            }
            if (insert_Section108R31Cmd != null)
            {
                insert_Section108R31Cmd.Dispose();
                insert_Section108R31Cmd = null;
            }
            if (update_Section108R31Cmd != null)
            {
                update_Section108R31Cmd.Dispose();
                update_Section108R31Cmd = null;
            }
            if (delete_Section108R31Cmd != null)
            {
                delete_Section108R31Cmd.Dispose();
                delete_Section108R31Cmd = null;
            }
            // The print commands are released last among the commands.
            if (print_Section108Cmd != null)
            {
                print_Section108Cmd.Dispose();
                print_Section108Cmd = null;
            }
            if (print_Section108_HeaderCmd != null)
            {
                print_Section108_HeaderCmd.Dispose();
                print_Section108_HeaderCmd = null;
            }
            // The connection is released after every command that references it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter is released last. Once da is null, each load and each non-empty save
            // throws ObjectDisposedException. A save on an empty table still returns quietly
            // because its Count check comes first. A second Dispose finds every field null and
            // does nothing.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
