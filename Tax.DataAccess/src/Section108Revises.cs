// Tax.DataAccess.Section108Revises: the members that Section108ReviseInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// The members fall into four groups. Two scalar calls return an output or a return value. Nine
    /// loaders fill DsSection108 tables through one shared adapter. Six schedule saves are handed
    /// to a fresh Section108s. Two transactional saves write the Section108Revise table. A null
    /// adapter marks disposal throughout.
    /// </summary>
    public class Section108Revises : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_Section108Revise_TrackIdCmd;
        private SqlCommand update_Section108Revise_CreditBalBrForwardCmd;
        private SqlCommand select_Section108Revise_by_TaxIdCmd;
        /// <summary>
        /// One loader command per year from 2009 to 2014, each built only when its GetAll_For
        /// method is first called.
        /// </summary>
        private SqlCommand select_Section108Revise_2009Cmd;
        private SqlCommand select_Section108Revise_2010Cmd;
        private SqlCommand select_Section108Revise_2011Cmd;
        private SqlCommand select_Section108Revise_2012Cmd;
        private SqlCommand select_Section108Revise_2013Cmd;
        private SqlCommand select_Section108Revise_2014Cmd;
        private SqlCommand insert_Section108ReviseCmd;
        private SqlCommand update_Section108ReviseCmd;
        private SqlCommand delete_Section108ReviseCmd;
        /// <summary>
        /// The 2009 save commands declare the same parameters as the general insert, edit and
        /// delete commands but run the procedures ending in _2009.
        /// </summary>
        private SqlCommand insert_Section108Revise2009Cmd;
        private SqlCommand update_Section108Revise2009Cmd;
        private SqlCommand delete_Section108Revise2009Cmd;
        /// <summary>
        /// Used by PrintComputation and PrintHeader.
        /// </summary>
        private SqlCommand print_Section108ReviseCmd;
        private SqlCommand print_Section108Revise_HeaderCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Section108Revises()
        {
            // One adapter serves all nine loaders and both Section108Revise saves; each loader
            // rewrites its mappings and select command before filling.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // All seventeen command builders call this, so every cached command is bound to the
            // same connection, and the Section108Revise saves open and transact on that same
            // object.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Runs sp_get_Section108Revise_TrackId and returns its @TrackId output, cast as it stands.
        /// </summary>
        public string GetTrackId(int taxId)
        {
            // The adapter is unused here; the check only turns a call after Dispose into
            // ObjectDisposedException.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            // @TrackId is an Output parameter, so ExecuteNonQuery is enough: the procedure sets
            // it, and its value is read after the connection closes.
            SqlCommand cmd = GetSelect_Section108Revise_TrackIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Opened and closed around one execution; the finally leaves the shared connection
                // closed even if the procedure throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // When the procedure sets @TrackId to NULL, Value holds DBNull and this cast throws
            // InvalidCastException rather than returning null.
            return (string)cmd.Parameters["@TrackId"].Value;
        }

        /// <summary>
        /// Runs sp_upd_Section108Revise_CreditBalBrForward and answers whether its return value is 1.
        /// </summary>
        public bool Update_CreditBalBrForward(int taxId, decimal creditBalBrForward)
        {
            // Checked before any parameter is touched, so a disposed instance fails without
            // running the procedure.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            SqlCommand cmd = GetUpdate_Section108Revise_CreditBalBrForwardCmd();
            // The cached command keeps the last call's values, so both inputs are written before
            // each run; for taxId 12 and 350.50 the procedure receives @TaxId 12 and
            // @CreditBalBrForward 350.50.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@CreditBalBrForward"].Value = creditBalBrForward;
            try
            {
                cmd.Connection.Open();
                // The result comes back in @Return, the procedure's status, which is available
                // once execution completes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A status of exactly 1 gives true; 0 or any other value gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_get_Section108Revise_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void GetAll(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // The disposed check comes before the data set is touched, so a call after Dispose
            // leaves the caller's tables as they were.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            // Clearing the seven target tables first keeps Fill from merging into or appending to
            // rows of an earlier load; Clear also discards unsaved edits in them. Other tables of
            // the data set keep their rows.
            dsS108.Section108Revise.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            dsS108.OriginalAssessR31.Clear();
            // The shared adapter may still hold another loader's mappings. The seven entries route
            // result sets by position: the first set, which the adapter names Table, goes to
            // Section108Revise, Table1 to DividendPaid, and so on up to Table6 for
            // OriginalAssessR31, so the procedure must return its sets in that order.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            da.SelectCommand = GetSelect_Section108Revise_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // @OnlySummary is a Bit: true is sent as 1 and false as 0.
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            // Fill opens the shared connection when it is closed and closes it again when done.
            da.Fill(dsS108);
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_get_Section108Revise_2009; the tables it fills are cleared first.
        /// </summary>
        public void GetAll_For2009(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // Identical in shape to GetAll; it differs only in running
            // sp_get_Section108Revise_2009.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            dsS108.Section108Revise.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            dsS108.OriginalAssessR31.Clear();
            // Rebuilt every time because PrintHeader leaves a lone Table mapping to RptS108Header
            // on the shared adapter; clearing it is what lets the Section108Revise mapping for
            // Table be added.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            da.SelectCommand = GetSelect_Section108Revise_2009Cmd();
            // The 2009 command declares the same @TaxId and @OnlySummary, so both are set exactly
            // as in GetAll.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            da.Fill(dsS108);
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_get_Section108Revise_2010; the tables it fills are cleared first.
        /// </summary>
        public void GetAll_For2010(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // Same steps as GetAll, with sp_get_Section108Revise_2010 as the procedure.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            dsS108.Section108Revise.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            dsS108.OriginalAssessR31.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            da.SelectCommand = GetSelect_Section108Revise_2010Cmd();
            // For taxId 5 and onlySummary true, this runs sp_get_Section108Revise_2010 with @TaxId
            // 5 and @OnlySummary 1, then fills the seven cleared tables from its result sets.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            da.Fill(dsS108);
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_get_Section108Revise_2011; the tables it fills are cleared first.
        /// </summary>
        public void GetAll_For2011(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // Same steps as GetAll, running sp_get_Section108Revise_2011.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            // Clear removes every row of each table, added and changed ones included, so pending
            // edits in these seven tables do not survive a reload.
            dsS108.Section108Revise.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            dsS108.OriginalAssessR31.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            // Assigning the cached command replaces whatever select command the previous loader
            // left on the adapter.
            da.SelectCommand = GetSelect_Section108Revise_2011Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            da.Fill(dsS108);
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_get_Section108Revise_2012; the tables it fills are cleared first.
        /// </summary>
        public void GetAll_For2012(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // Same steps as GetAll, running sp_get_Section108Revise_2012.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            dsS108.Section108Revise.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            dsS108.OriginalAssessR31.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            da.SelectCommand = GetSelect_Section108Revise_2012Cmd();
            // Written on every call because the cached command still holds the values of its
            // previous run.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            da.Fill(dsS108);
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_get_Section108Revise_2013; the tables it fills are cleared first.
        /// </summary>
        public void GetAll_For2013(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // The 2013 loader; apart from the procedure it runs, every step matches GetAll.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            dsS108.Section108Revise.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            dsS108.OriginalAssessR31.Clear();
            da.TableMappings.Clear();
            // Table through Table6 are the adapter's default names for the first through seventh
            // result sets; an eighth set would have no mapping here.
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            da.SelectCommand = GetSelect_Section108Revise_2013Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            da.Fill(dsS108);
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_get_Section108Revise_2014; the tables it fills are cleared first.
        /// </summary>
        public void GetAll_For2014(DsSection108 dsS108, int taxId, bool onlySummary)
        {
            // The 2014 loader, the last of the six year variants; only the procedure name,
            // sp_get_Section108Revise_2014, sets it apart from GetAll.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS108 == null)
                dsS108 = new DsSection108();
            dsS108.Section108Revise.Clear();
            dsS108.DividendPaid.Clear();
            dsS108.PartICreditBalance.Clear();
            dsS108.PartIICreditBalance.Clear();
            dsS108.OriginalAssess.Clear();
            dsS108.ReduceAssess.Clear();
            dsS108.OriginalAssessR31.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            da.SelectCommand = GetSelect_Section108Revise_2014Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@OnlySummary"].Value = onlySummary;
            // Fill also closes the connection it opened, so the shared connection is left closed
            // for the next call.
            da.Fill(dsS108);
        }

        /// <summary>
        /// The schedules of a revised record (dividends paid, credit balances, assessments) are the
        /// tables of DsSection108 that Section108s saves, through the same procedures; their saves go
        /// through it.
        /// </summary>
        private Section108s Schedules()
        {
            // Checked here so that every schedule save on a disposed instance throws
            // ObjectDisposedException before any Section108s is created.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);
            // A new Section108s on each call; this instance keeps no reference to it, and the
            // caller's using block disposes it.
            return new Section108s();
        }

        public void UpdateDividendPaid(DsSection108 dsDpaid)
        {
            // The using disposes the Section108s as soon as the save returns or throws, so each
            // schedule save runs through its own instance and nothing here ties two saves
            // together.
            using (Section108s schedules = Schedules())
                schedules.UpdateDividendPaid(dsDpaid);
        }

        public void Update_PartICreditBalance(DsSection108 dsDpaid)
        {
            // Forwards the data set unchanged to the Section108s method of the same name.
            using (Section108s schedules = Schedules())
                schedules.Update_PartICreditBalance(dsDpaid);
        }

        public void Update_PartIICreditBalance(DsSection108 dsDpaid)
        {
            // Same pattern as the two saves above: a fresh Section108s does the work and is
            // disposed at once.
            using (Section108s schedules = Schedules())
                schedules.Update_PartIICreditBalance(dsDpaid);
        }

        public void Update_OriginalAssess(DsSection108 dsDpaid)
        {
            // Forwarded unchanged; the parameter name dsDpaid is shared by all six forwarders,
            // whichever table they save.
            using (Section108s schedules = Schedules())
                schedules.Update_OriginalAssess(dsDpaid);
        }

        public void Update_ReduceAssess(DsSection108 dsDpaid)
        {
            // Forwarded unchanged to a fresh Section108s.
            using (Section108s schedules = Schedules())
                schedules.Update_ReduceAssess(dsDpaid);
        }

        public void Update_OriginalAssessR31(DsSection108 dsDpaid)
        {
            // Last of the six forwarders, each a single call on a short-lived Section108s.
            using (Section108s schedules = Schedules())
                schedules.Update_OriginalAssessR31(dsDpaid);
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Section108Revise table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_Section108(DsSection108 dsS108)
        {
            // Count includes rows marked Deleted, so a table whose rows were all deleted is still
            // saved; an empty table returns before any connection is opened.
            if (dsS108.Section108Revise.Count == 0)
                return;

            // This is the same connection object the three commands get from GetConnection, so
            // they can run under trans; the using block disposes it when the save ends.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs the connection open first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try so that, on a disposed instance, the just-begun
                        // transaction is rolled back before ObjectDisposedException reaches the
                        // caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108Revises).FullName);
                        // Insert sends the nineteen value columns of the row; edit sends the same
                        // nineteen plus TrackId; delete sends only TaxId, PersonId, TaxYear and
                        // TrackId.
                        Save(da, dsS108, "Section108Revise", GetSection108Revise_InsertCmd(), GetSection108Revise_EditCmd(), GetSection108Revise_DeleteCmd(), trans);
                        // Reached only when Save has returned without an exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure in Save or Commit rolls every written row back; throw;
                        // rethrows the original exception with its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Section108Revise table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_Section108_For2009(DsSection108 dsS108)
        {
            // Same flow as Update_Section108; only the three commands handed to Save differ.
            if (dsS108.Section108Revise.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section108Revises).FullName);
                        // The 2009 commands declare the same parameters and source columns as the
                        // general ones, so the same Section108Revise rows can be saved through
                        // either path; only the procedure names differ.
                        Save(da, dsS108, "Section108Revise", GetSection108Revise2009_InsertCmd(), GetSection108Revise2009_EditCmd(), GetSection108Revise2009_DeleteCmd(), trans);
                        // As in Update_Section108, commit follows only a Save that returned
                        // without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back, then rethrows the original exception unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the tables Section108Revise, DividendPaid, PartICreditBalance, PartIICreditBalance,
        /// OriginalAssess, ReduceAssess and OriginalAssessR31 of the DsSection108 given (a new one when
        /// it is null) through sp_print_Section108Revise; the tables it fills are cleared first.
        /// </summary>
        public void PrintComputation(int taxId, DsSection108 dsS)
        {
            // Checked before the data set is cleared, so a call after Dispose leaves the caller's
            // tables untouched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS == null)
                dsS = new DsSection108();
            // The same seven tables as the loaders, cleared so that Fill does not merge into rows
            // from an earlier load.
            dsS.Section108Revise.Clear();
            dsS.DividendPaid.Clear();
            dsS.PartICreditBalance.Clear();
            dsS.PartIICreditBalance.Clear();
            dsS.OriginalAssess.Clear();
            dsS.ReduceAssess.Clear();
            dsS.OriginalAssessR31.Clear();
            // The same seven positional mappings as the loaders, so sp_print_Section108Revise must
            // return its result sets in the same order, with Section108Revise first and
            // OriginalAssessR31 seventh.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section108Revise");
            da.TableMappings.Add("Table1", "DividendPaid");
            da.TableMappings.Add("Table2", "PartICreditBalance");
            da.TableMappings.Add("Table3", "PartIICreditBalance");
            da.TableMappings.Add("Table4", "OriginalAssess");
            da.TableMappings.Add("Table5", "ReduceAssess");
            da.TableMappings.Add("Table6", "OriginalAssessR31");
            da.SelectCommand = GetPrint_Section108ReviseCmd();
            // Unlike the loaders, there is no @OnlySummary; @TaxId is the print command's one
            // parameter.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsS);
        }

        /// <summary>
        /// Fills the RptS108Header table of the DsSection108 given (a new one when it is null) through
        /// sp_print_Section108Revise_Header; the tables it fills are cleared first.
        /// </summary>
        public void PrintHeader(DsSection108 dsS, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Section108Revises).FullName);

            if (dsS == null)
                dsS = new DsSection108();
            // Only RptS108Header is cleared and mapped; the seven tables filled by the other
            // loaders keep their rows, so a header and a computation can sit in one data set.
            dsS.RptS108Header.Clear();
            da.TableMappings.Clear();
            // This single mapping replaces the seven left by any earlier loader; the first and
            // only mapped result set goes to RptS108Header.
            da.TableMappings.Add("Table", "RptS108Header");
            da.SelectCommand = GetPrint_Section108Revise_HeaderCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsS);
        }

        private SqlCommand GetSelect_Section108Revise_TrackIdCmd()
        {
            if (select_Section108Revise_TrackIdCmd == null)
            {
                select_Section108Revise_TrackIdCmd = new SqlCommand();
                // Bound to the shared connection, which GetTrackId opens and closes around its one
                // call.
                select_Section108Revise_TrackIdCmd.Connection = GetConnection();
                select_Section108Revise_TrackIdCmd.CommandText = "sp_get_Section108Revise_TrackId";
                select_Section108Revise_TrackIdCmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_TrackIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_TrackIdCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).Direction = ParameterDirection.Output;
            }
            return select_Section108Revise_TrackIdCmd;
        }

        private SqlCommand GetUpdate_Section108Revise_CreditBalBrForwardCmd()
        {
            if (update_Section108Revise_CreditBalBrForwardCmd == null)
            {
                update_Section108Revise_CreditBalBrForwardCmd = new SqlCommand();
                update_Section108Revise_CreditBalBrForwardCmd.Connection = GetConnection();
                update_Section108Revise_CreditBalBrForwardCmd.CommandText = "sp_upd_Section108Revise_CreditBalBrForward";
                update_Section108Revise_CreditBalBrForwardCmd.CommandType = CommandType.StoredProcedure;
                update_Section108Revise_CreditBalBrForwardCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_Section108Revise_CreditBalBrForwardCmd.Parameters.Add("@CreditBalBrForward", SqlDbType.Decimal);
                update_Section108Revise_CreditBalBrForwardCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_Section108Revise_CreditBalBrForwardCmd;
        }

        /// <summary>
        /// Neither parameter has a SourceColumn, since GetAll sets both directly before Fill.
        /// </summary>
        private SqlCommand GetSelect_Section108Revise_by_TaxIdCmd()
        {
            if (select_Section108Revise_by_TaxIdCmd == null)
            {
                select_Section108Revise_by_TaxIdCmd = new SqlCommand();
                select_Section108Revise_by_TaxIdCmd.Connection = GetConnection();
                select_Section108Revise_by_TaxIdCmd.CommandText = "sp_get_Section108Revise_by_TaxId";
                select_Section108Revise_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_by_TaxIdCmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108Revise_by_TaxIdCmd;
        }

        /// <summary>
        /// Same two parameters as the by-TaxId command, with only the procedure name changed; the
        /// same holds for the builders for 2010 to 2014 below.
        /// </summary>
        private SqlCommand GetSelect_Section108Revise_2009Cmd()
        {
            if (select_Section108Revise_2009Cmd == null)
            {
                select_Section108Revise_2009Cmd = new SqlCommand();
                select_Section108Revise_2009Cmd.Connection = GetConnection();
                select_Section108Revise_2009Cmd.CommandText = "sp_get_Section108Revise_2009";
                select_Section108Revise_2009Cmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_2009Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_2009Cmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108Revise_2009Cmd;
        }

        private SqlCommand GetSelect_Section108Revise_2010Cmd()
        {
            if (select_Section108Revise_2010Cmd == null)
            {
                select_Section108Revise_2010Cmd = new SqlCommand();
                select_Section108Revise_2010Cmd.Connection = GetConnection();
                select_Section108Revise_2010Cmd.CommandText = "sp_get_Section108Revise_2010";
                select_Section108Revise_2010Cmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_2010Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_2010Cmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108Revise_2010Cmd;
        }

        private SqlCommand GetSelect_Section108Revise_2011Cmd()
        {
            if (select_Section108Revise_2011Cmd == null)
            {
                select_Section108Revise_2011Cmd = new SqlCommand();
                select_Section108Revise_2011Cmd.Connection = GetConnection();
                select_Section108Revise_2011Cmd.CommandText = "sp_get_Section108Revise_2011";
                select_Section108Revise_2011Cmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_2011Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_2011Cmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108Revise_2011Cmd;
        }

        private SqlCommand GetSelect_Section108Revise_2012Cmd()
        {
            if (select_Section108Revise_2012Cmd == null)
            {
                select_Section108Revise_2012Cmd = new SqlCommand();
                select_Section108Revise_2012Cmd.Connection = GetConnection();
                select_Section108Revise_2012Cmd.CommandText = "sp_get_Section108Revise_2012";
                select_Section108Revise_2012Cmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_2012Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_2012Cmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108Revise_2012Cmd;
        }

        private SqlCommand GetSelect_Section108Revise_2013Cmd()
        {
            if (select_Section108Revise_2013Cmd == null)
            {
                select_Section108Revise_2013Cmd = new SqlCommand();
                select_Section108Revise_2013Cmd.Connection = GetConnection();
                select_Section108Revise_2013Cmd.CommandText = "sp_get_Section108Revise_2013";
                select_Section108Revise_2013Cmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_2013Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_2013Cmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108Revise_2013Cmd;
        }

        /// <summary>
        /// The last of the year builders; like the others, it is built once and then reused until
        /// Dispose.
        /// </summary>
        private SqlCommand GetSelect_Section108Revise_2014Cmd()
        {
            if (select_Section108Revise_2014Cmd == null)
            {
                select_Section108Revise_2014Cmd = new SqlCommand();
                select_Section108Revise_2014Cmd.Connection = GetConnection();
                select_Section108Revise_2014Cmd.CommandText = "sp_get_Section108Revise_2014";
                select_Section108Revise_2014Cmd.CommandType = CommandType.StoredProcedure;
                select_Section108Revise_2014Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section108Revise_2014Cmd.Parameters.Add("@OnlySummary", SqlDbType.Bit);
            }
            return select_Section108Revise_2014Cmd;
        }

        /// <summary>
        /// Nineteen parameters, each filled during Save from the row column its SourceColumn names;
        /// TrackId is not among them, unlike in the edit and delete commands.
        /// </summary>
        private SqlCommand GetSection108Revise_InsertCmd()
        {
            if (insert_Section108ReviseCmd == null)
            {
                insert_Section108ReviseCmd = new SqlCommand();
                insert_Section108ReviseCmd.Connection = GetConnection();
                insert_Section108ReviseCmd.CommandText = "sp_add_Section108Revise";
                insert_Section108ReviseCmd.CommandType = CommandType.StoredProcedure;
                insert_Section108ReviseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section108ReviseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_Section108ReviseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_Section108ReviseCmd.Parameters.Add("@IsDisregard", SqlDbType.Bit).SourceColumn = "IsDisregard";
                insert_Section108ReviseCmd.Parameters.Add("@CreditBalBrForward", SqlDbType.Decimal).SourceColumn = "CreditBalBrForward";
                // DateDisRegard is sent as DateTime, IsDisregard as Bit and the three keys as Int,
                // while the other numeric columns go as Decimal.
                insert_Section108ReviseCmd.Parameters.Add("@DateDisRegard", SqlDbType.DateTime).SourceColumn = "DateDisRegard";
                insert_Section108ReviseCmd.Parameters.Add("@Sec110CreditBefore", SqlDbType.Decimal).SourceColumn = "Sec110CreditBefore";
                insert_Section108ReviseCmd.Parameters.Add("@TaxCharge", SqlDbType.Decimal).SourceColumn = "TaxCharge";
                insert_Section108ReviseCmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                insert_Section108ReviseCmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                insert_Section108ReviseCmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                insert_Section108ReviseCmd.Parameters.Add("@AdjustmentAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentAmt";
                insert_Section108ReviseCmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                insert_Section108ReviseCmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                insert_Section108ReviseCmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                insert_Section108ReviseCmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                insert_Section108ReviseCmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                // @Remark is VarChar(1000), non-Unicode, while @TrackId elsewhere is
                // NVarChar(128).
                insert_Section108ReviseCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_Section108ReviseCmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";
            }
            return insert_Section108ReviseCmd;
        }

        private SqlCommand GetSection108Revise_EditCmd()
        {
            if (update_Section108ReviseCmd == null)
            {
                update_Section108ReviseCmd = new SqlCommand();
                update_Section108ReviseCmd.Connection = GetConnection();
                update_Section108ReviseCmd.CommandText = "sp_upd_Section108Revise";
                update_Section108ReviseCmd.CommandType = CommandType.StoredProcedure;
                update_Section108ReviseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section108ReviseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Section108ReviseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Section108ReviseCmd.Parameters.Add("@IsDisregard", SqlDbType.Bit).SourceColumn = "IsDisregard";
                update_Section108ReviseCmd.Parameters.Add("@CreditBalBrForward", SqlDbType.Decimal).SourceColumn = "CreditBalBrForward";
                update_Section108ReviseCmd.Parameters.Add("@DateDisRegard", SqlDbType.DateTime).SourceColumn = "DateDisRegard";
                update_Section108ReviseCmd.Parameters.Add("@Sec110CreditBefore", SqlDbType.Decimal).SourceColumn = "Sec110CreditBefore";
                update_Section108ReviseCmd.Parameters.Add("@TaxCharge", SqlDbType.Decimal).SourceColumn = "TaxCharge";
                update_Section108ReviseCmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                update_Section108ReviseCmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                update_Section108ReviseCmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                update_Section108ReviseCmd.Parameters.Add("@AdjustmentAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentAmt";
                update_Section108ReviseCmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                update_Section108ReviseCmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                update_Section108ReviseCmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                update_Section108ReviseCmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                update_Section108ReviseCmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                update_Section108ReviseCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_Section108ReviseCmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";
                // TrackId comes last, after the nineteen columns that the insert also sends.
                update_Section108ReviseCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section108ReviseCmd;
        }

        /// <summary>
        /// Only the three keys TaxId, PersonId and TaxYear plus TrackId are sent for a deleted row;
        /// none of the value columns are.
        /// </summary>
        private SqlCommand GetSection108Revise_DeleteCmd()
        {
            if (delete_Section108ReviseCmd == null)
            {
                delete_Section108ReviseCmd = new SqlCommand();
                delete_Section108ReviseCmd.Connection = GetConnection();
                delete_Section108ReviseCmd.CommandText = "sp_del_Section108Revise";
                delete_Section108ReviseCmd.CommandType = CommandType.StoredProcedure;
                delete_Section108ReviseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section108ReviseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_Section108ReviseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_Section108ReviseCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section108ReviseCmd;
        }

        /// <summary>
        /// The same as GetSection108Revise_InsertCmd, parameter for parameter; only the procedure,
        /// sp_add_Section108Revise_2009, differs.
        /// </summary>
        private SqlCommand GetSection108Revise2009_InsertCmd()
        {
            if (insert_Section108Revise2009Cmd == null)
            {
                insert_Section108Revise2009Cmd = new SqlCommand();
                insert_Section108Revise2009Cmd.Connection = GetConnection();
                insert_Section108Revise2009Cmd.CommandText = "sp_add_Section108Revise_2009";
                insert_Section108Revise2009Cmd.CommandType = CommandType.StoredProcedure;
                insert_Section108Revise2009Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section108Revise2009Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_Section108Revise2009Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_Section108Revise2009Cmd.Parameters.Add("@IsDisregard", SqlDbType.Bit).SourceColumn = "IsDisregard";
                insert_Section108Revise2009Cmd.Parameters.Add("@CreditBalBrForward", SqlDbType.Decimal).SourceColumn = "CreditBalBrForward";
                insert_Section108Revise2009Cmd.Parameters.Add("@DateDisRegard", SqlDbType.DateTime).SourceColumn = "DateDisRegard";
                insert_Section108Revise2009Cmd.Parameters.Add("@Sec110CreditBefore", SqlDbType.Decimal).SourceColumn = "Sec110CreditBefore";
                insert_Section108Revise2009Cmd.Parameters.Add("@TaxCharge", SqlDbType.Decimal).SourceColumn = "TaxCharge";
                insert_Section108Revise2009Cmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                insert_Section108Revise2009Cmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                insert_Section108Revise2009Cmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                insert_Section108Revise2009Cmd.Parameters.Add("@AdjustmentAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentAmt";
                insert_Section108Revise2009Cmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                insert_Section108Revise2009Cmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                insert_Section108Revise2009Cmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                insert_Section108Revise2009Cmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                insert_Section108Revise2009Cmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                insert_Section108Revise2009Cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_Section108Revise2009Cmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";
            }
            return insert_Section108Revise2009Cmd;
        }

        /// <summary>
        /// Matches GetSection108Revise_EditCmd, with twenty parameters and TrackId last, but runs
        /// sp_upd_Section108Revise_2009.
        /// </summary>
        private SqlCommand GetSection108Revise2009_EditCmd()
        {
            if (update_Section108Revise2009Cmd == null)
            {
                update_Section108Revise2009Cmd = new SqlCommand();
                update_Section108Revise2009Cmd.Connection = GetConnection();
                update_Section108Revise2009Cmd.CommandText = "sp_upd_Section108Revise_2009";
                update_Section108Revise2009Cmd.CommandType = CommandType.StoredProcedure;
                update_Section108Revise2009Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section108Revise2009Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Section108Revise2009Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Section108Revise2009Cmd.Parameters.Add("@IsDisregard", SqlDbType.Bit).SourceColumn = "IsDisregard";
                update_Section108Revise2009Cmd.Parameters.Add("@CreditBalBrForward", SqlDbType.Decimal).SourceColumn = "CreditBalBrForward";
                update_Section108Revise2009Cmd.Parameters.Add("@DateDisRegard", SqlDbType.DateTime).SourceColumn = "DateDisRegard";
                update_Section108Revise2009Cmd.Parameters.Add("@Sec110CreditBefore", SqlDbType.Decimal).SourceColumn = "Sec110CreditBefore";
                update_Section108Revise2009Cmd.Parameters.Add("@TaxCharge", SqlDbType.Decimal).SourceColumn = "TaxCharge";
                update_Section108Revise2009Cmd.Parameters.Add("@Sec110Credit", SqlDbType.Decimal).SourceColumn = "Sec110Credit";
                update_Section108Revise2009Cmd.Parameters.Add("@Sec132Relief", SqlDbType.Decimal).SourceColumn = "Sec132Relief";
                update_Section108Revise2009Cmd.Parameters.Add("@Sec133Relief", SqlDbType.Decimal).SourceColumn = "Sec133Relief";
                update_Section108Revise2009Cmd.Parameters.Add("@AdjustmentAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentAmt";
                update_Section108Revise2009Cmd.Parameters.Add("@TaxRepayablePreAssess", SqlDbType.Decimal).SourceColumn = "TaxRepayablePreAssess";
                update_Section108Revise2009Cmd.Parameters.Add("@TaxPaidInAssess", SqlDbType.Decimal).SourceColumn = "TaxPaidInAssess";
                update_Section108Revise2009Cmd.Parameters.Add("@ReductSec110TaxCredit", SqlDbType.Decimal).SourceColumn = "ReductSec110TaxCredit";
                update_Section108Revise2009Cmd.Parameters.Add("@PartITaxRemit", SqlDbType.Decimal).SourceColumn = "PartITaxRemit";
                update_Section108Revise2009Cmd.Parameters.Add("@PartIITaxRemit", SqlDbType.Decimal).SourceColumn = "PartIITaxRemit";
                update_Section108Revise2009Cmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_Section108Revise2009Cmd.Parameters.Add("@CreditBalCarForward", SqlDbType.Decimal).SourceColumn = "CreditBalCarForward";
                update_Section108Revise2009Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section108Revise2009Cmd;
        }

        /// <summary>
        /// The same four parameters as GetSection108Revise_DeleteCmd, run against
        /// sp_del_Section108Revise_2009.
        /// </summary>
        private SqlCommand GetSection108Revise2009_DeleteCmd()
        {
            if (delete_Section108Revise2009Cmd == null)
            {
                delete_Section108Revise2009Cmd = new SqlCommand();
                delete_Section108Revise2009Cmd.Connection = GetConnection();
                delete_Section108Revise2009Cmd.CommandText = "sp_del_Section108Revise_2009";
                delete_Section108Revise2009Cmd.CommandType = CommandType.StoredProcedure;
                delete_Section108Revise2009Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section108Revise2009Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_Section108Revise2009Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_Section108Revise2009Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section108Revise2009Cmd;
        }

        private SqlCommand GetPrint_Section108ReviseCmd()
        {
            if (print_Section108ReviseCmd == null)
            {
                print_Section108ReviseCmd = new SqlCommand();
                print_Section108ReviseCmd.Connection = GetConnection();
                print_Section108ReviseCmd.CommandText = "sp_print_Section108Revise";
                print_Section108ReviseCmd.CommandType = CommandType.StoredProcedure;
                print_Section108ReviseCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_Section108ReviseCmd;
        }

        private SqlCommand GetPrint_Section108Revise_HeaderCmd()
        {
            if (print_Section108Revise_HeaderCmd == null)
            {
                print_Section108Revise_HeaderCmd = new SqlCommand();
                print_Section108Revise_HeaderCmd.Connection = GetConnection();
                print_Section108Revise_HeaderCmd.CommandText = "sp_print_Section108Revise_Header";
                print_Section108Revise_HeaderCmd.CommandType = CommandType.StoredProcedure;
                print_Section108Revise_HeaderCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_Section108Revise_HeaderCmd;
        }

        public void Dispose()
        {
            // True releases the seventeen commands, the connection and the adapter;
            // SuppressFinalize then spares the runtime any finalization of this object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Every field is a managed object, so a call with false releases nothing.
            if (!disposing)
                return;
            // A command that was never built is still null and is skipped, so an unused year
            // loader, for example, costs nothing here.
            if (select_Section108Revise_TrackIdCmd != null)
            {
                select_Section108Revise_TrackIdCmd.Dispose();
                select_Section108Revise_TrackIdCmd = null;
            }
            if (update_Section108Revise_CreditBalBrForwardCmd != null)
            {
                update_Section108Revise_CreditBalBrForwardCmd.Dispose();
                update_Section108Revise_CreditBalBrForwardCmd = null;
            }
            if (select_Section108Revise_by_TaxIdCmd != null)
            {
                select_Section108Revise_by_TaxIdCmd.Dispose();
                select_Section108Revise_by_TaxIdCmd = null;
            }
            if (select_Section108Revise_2009Cmd != null)
            {
                select_Section108Revise_2009Cmd.Dispose();
                select_Section108Revise_2009Cmd = null;
            }
            if (select_Section108Revise_2010Cmd != null)
            {
                select_Section108Revise_2010Cmd.Dispose();
                select_Section108Revise_2010Cmd = null;
            }
            if (select_Section108Revise_2011Cmd != null)
            {
                select_Section108Revise_2011Cmd.Dispose();
                select_Section108Revise_2011Cmd = null;
            }
            if (select_Section108Revise_2012Cmd != null)
            {
                select_Section108Revise_2012Cmd.Dispose();
                select_Section108Revise_2012Cmd = null;
            }
            if (select_Section108Revise_2013Cmd != null)
            {
                select_Section108Revise_2013Cmd.Dispose();
                select_Section108Revise_2013Cmd = null;
            }
            if (select_Section108Revise_2014Cmd != null)
            {
                select_Section108Revise_2014Cmd.Dispose();
                select_Section108Revise_2014Cmd = null;
            }
            if (insert_Section108ReviseCmd != null)
            {
                insert_Section108ReviseCmd.Dispose();
                insert_Section108ReviseCmd = null;
            }
            if (update_Section108ReviseCmd != null)
            {
                update_Section108ReviseCmd.Dispose();
                update_Section108ReviseCmd = null;
            }
            if (delete_Section108ReviseCmd != null)
            {
                delete_Section108ReviseCmd.Dispose();
                delete_Section108ReviseCmd = null;
            }
            if (insert_Section108Revise2009Cmd != null)
            {
                insert_Section108Revise2009Cmd.Dispose();
                insert_Section108Revise2009Cmd = null;
            }
            if (update_Section108Revise2009Cmd != null)
            {
                update_Section108Revise2009Cmd.Dispose();
                update_Section108Revise2009Cmd = null;
            }
            if (delete_Section108Revise2009Cmd != null)
            {
                delete_Section108Revise2009Cmd.Dispose();
                delete_Section108Revise2009Cmd = null;
            }
            if (print_Section108ReviseCmd != null)
            {
                print_Section108ReviseCmd.Dispose();
                print_Section108ReviseCmd = null;
            }
            if (print_Section108Revise_HeaderCmd != null)
            {
                print_Section108Revise_HeaderCmd.Dispose();
                print_Section108Revise_HeaderCmd = null;
            }
            // The connection goes after every command that references it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Released last; its null is what the public members check before throwing
            // ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
