// Tax.DataAccess.ReportMargins: the members that ReportMarginInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and saves report margins, table-of-contents settings and cover settings, each through
    /// a named stored procedure. Loads reset the one shared SqlDataAdapter's table mapping and
    /// select command on every call. Saves pass the adapter, the dataset, a table name and up to
    /// three commands to Save inside one transaction. Scalar calls run a command and read its
    /// return or output parameter. After Dispose the public methods throw ObjectDisposedException,
    /// except a save whose table is empty, which returns before the check.
    /// </summary>
    public class ReportMargins : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand update_SettingTableOfContentUseItCmd;
        /// <summary>
        /// Edit command for the IncludeCertifiedBy-only save; it is the counterpart of the UseIt
        /// edit command above.
        /// </summary>
        private SqlCommand update_SettingTableOfContentIncludeCertifiedByCmd;
        private SqlCommand exists_PersonalTableOfContentCmd;
        private SqlCommand exists_SettingTableOfContentCmd;
        private SqlCommand selectAll_PersonalTableOfContent_by_TaxIdCmd;
        private SqlCommand delete_PersonalTableOfContent_by_TaxIdCmd;
        /// <summary>
        /// These two commands take no input and return their single value through an output
        /// parameter.
        /// </summary>
        private SqlCommand select_SettingTableOfContent_Last_TableOfContentIdCmd;
        private SqlCommand select_SettingTableOfContent_Last_OrderNoCmd;
        private SqlCommand insert_SettingCoverCmd;
        private SqlCommand update_SettingCoverCmd;
        private SqlCommand delete_SettingCoverCmd;
        private SqlCommand insert_SettingTableOfContentCmd;
        private SqlCommand update_SettingTableOfContentCmd;
        private SqlCommand delete_SettingTableOfContentCmd;
        private SqlCommand insert_PersonalTableOfContentCmd;
        private SqlCommand update_PersonalTableOfContentCmd;
        private SqlCommand delete_PersonalTableOfContentCmd;
        /// <summary>
        /// Parameterless select commands, used to load a whole table.
        /// </summary>
        private SqlCommand selectAll_SettingTableOfContentCmd;
        private SqlCommand select_SettingCoverCmd;
        /// <summary>
        /// ReportMargin commands, keyed by ReportId, with decimal top and left margins.
        /// </summary>
        private SqlCommand insert_ReportMarginCmd;
        private SqlCommand update_ReportMarginCmd;
        private SqlCommand delete_ReportMarginCmd;
        private SqlCommand selectAll_ReportMarginCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The constructor only creates the adapter. No connection or command exists until a method
        /// first asks for one.
        /// </summary>
        public ReportMargins()
        {
            // A non-null da is what the public methods check to tell a live instance from a
            // disposed one; Dispose sets it back to null.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The first caller creates the connection. Later callers, including every command
            // builder, get the same object, so all commands share one connection. After Dispose
            // nulls the field, the next call creates a fresh one.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Saves the changed rows of the SettingTableOfContent table in one transaction: all of them
        /// reach the database or none do. Only the columns its procedure names are sent.
        /// </summary>
        public void Update_SettingTableOfContent_UseIt(DsReportMargin ds)
        {
            // An empty table ends the call before any connection is opened or the disposed check
            // runs. A null ds throws NullReferenceException here.
            if (ds.SettingTableOfContent.Count == 0)
                return;

            // conn is the same object the cached commands were bound to, so the commands handed to
            // Save and the transaction begun below are on one connection.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so Open must come first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    // Everything after the transaction starts, the disposed check included, is
                    // inside this try so that the catch can roll it back.
                    try
                    {
                        // The check runs after the connection is open. On a disposed instance
                        // GetConnection has already made a new connection, and the throw from here
                        // passes through the rollback below.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportMargins).FullName);
                        // The insert and delete slots are null, so Save receives only the edit
                        // command. That command is built with just TableOfContentId, UseIt and
                        // TrackId.
                        Save(da, ds, "SettingTableOfContent", null, GetSettingTableOfContentUseIt_EditCmd(), null, trans);
                        // Commit is reached only when Save returns without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception, including the disposed check, rolls back whatever Save
                        // had already sent.
                        trans.Rollback();
                        // A bare throw rethrows the same exception with its stack trace intact, so
                        // the caller sees the original failure after the rollback.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the changed rows of the SettingTableOfContent table in one transaction: all of them
        /// reach the database or none do. Only the columns its procedure names are sent.
        /// </summary>
        public void Update_SettingTableOfContent_IncludeCertifiedBy(DsReportMargin ds)
        {
            // The flow is the same as in Update_SettingTableOfContent_UseIt: return early on an
            // empty table, then open, begin, Save, commit or roll back.
            if (ds.SettingTableOfContent.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportMargins).FullName);
                        // Only the edit command is passed, and it sends @TableOfContentId,
                        // @IncludeCertifiedBy and @TrackId from each changed row.
                        Save(da, ds, "SettingTableOfContent", null, GetSettingTableOfContentIncludeCertifiedBy_EditCmd(), null, trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // On any failure the partial changes are undone before the exception goes
                        // to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Runs sp_exists_PersonalTableOfContent and answers whether its return value is 1.
        /// </summary>
        public bool Exists_PersonalTableOfContent_UserDefineName(int taxId, string userdefineName)
        {
            // da doubles as the disposed flag; this method never uses the adapter otherwise.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            // The cached command keeps the values from the previous call, so both parameters are
            // overwritten here before every run.
            SqlCommand cmd = GetExists_PersonalTableOfContentCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@UserDefineName"].Value = userdefineName;
            try
            {
                // The command opens the shared connection itself, outside any transaction.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because only the return value is used; any rows the
                // procedure yields are not read.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally releases the connection even when the procedure throws, so
                // the next call can open it again.
                cmd.Connection.Close();
            }
            // The value is read after the connection closes. It is unboxed to int, and only 1
            // gives true: a return of 0, 2 or -1 gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_exists_SettingTableOfContent and answers whether its return value is 1.
        /// </summary>
        public bool Exists_SettingTableOfContent_UserDefineName(string userdefineName)
        {
            // The same disposed check as the other methods; the adapter itself is not used here.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            // @UserDefineName is the only input. Unlike the personal variant, no @TaxId narrows
            // the check.
            SqlCommand cmd = GetExists_SettingTableOfContentCmd();
            cmd.Parameters["@UserDefineName"].Value = userdefineName;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A @Return of 1 maps to true; every other integer maps to false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Fills the PersonalTableOfContent table of the DsReportMargin given (a new one when it is
        /// null) through sp_all_PersonalTableOfContent_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void Get_All_PersonalTableOfContent(DsReportMargin ds, int taxId)
        {
            // The disposed check comes before the adapter is touched, since after Dispose da is
            // null.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            if (ds == null)
                ds = new DsReportMargin();
            // Clearing first keeps the table to this call's rows; without it, rows from an earlier
            // fill would stay beside the new ones.
            ds.PersonalTableOfContent.Clear();
            // The adapter is shared by every load, so the mapping left by the previous call is
            // removed before this one is added.
            da.TableMappings.Clear();
            // Fill names the first result set "Table". This mapping sends its rows into the typed
            // PersonalTableOfContent table instead of a new table called "Table".
            da.TableMappings.Add("Table", "PersonalTableOfContent");
            // SelectCommand is reassigned on every call because another method may have left its
            // own command on the shared adapter.
            da.SelectCommand = GetSelectAll_PersonalTableOfContent_by_TaxIdCmd();
            // The value is set on the cached command just assigned, and it stays there until the
            // next call overwrites it.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the command's connection when it finds it closed and closes it again
            // afterwards.
            da.Fill(ds);
        }

        /// <summary>
        /// Runs sp_del_PersonalTableOfContent_by_TaxId and answers whether its return value is 1.
        /// </summary>
        public bool Delete_All_PersonalTableOfContent(int taxId)
        {
            // The disposed check guards the lazy command build below.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            // @TaxId is the only input, so every personal row for that tax id is covered by one
            // call.
            SqlCommand cmd = GetDelete_PersonalTableOfContent_by_TaxIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // No rows are read; the outcome comes back only through @Return.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed whether or not the procedure threw.
                cmd.Connection.Close();
            }
            // Only a return of exactly 1 counts as success; for example, a return of 0 gives
            // false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_get_SettingTableOfContent_Last_TableOfContentId and returns its
        /// @LastTableOfContentId output, cast as it stands.
        /// </summary>
        public int Get_SettingTableOfContent_Last_TableOfContentId()
        {
            // The disposed check comes before the command is built or run.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            // The command has no input, so nothing is set before running it.
            SqlCommand cmd = GetSelect_SettingTableOfContent_Last_TableOfContentIdCmd();
            try
            {
                cmd.Connection.Open();
                // ExecuteNonQuery runs the procedure; the output parameter is filled once
                // execution completes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The output is unboxed to int. A DBNull value throws InvalidCastException here
            // instead of producing a default.
            return (int)cmd.Parameters["@LastTableOfContentId"].Value;
        }

        /// <summary>
        /// Runs sp_get_SettingTableOfContent_Last_OrderNo and returns its @LastOrderNo output, cast as
        /// it stands.
        /// </summary>
        public int Get_SettingTableOfContent_Last_OrderNo()
        {
            // The disposed check comes first, as in the other scalar methods.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            SqlCommand cmd = GetSelect_SettingTableOfContent_Last_OrderNoCmd();
            try
            {
                cmd.Connection.Open();
                // The procedure's only result is the @LastOrderNo output.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The value is unboxed to int as returned; a DBNull value throws InvalidCastException.
            return (int)cmd.Parameters["@LastOrderNo"].Value;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the SettingCover table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update_SettingCover(DsReportMargin ds)
        {
            // An empty SettingCover table returns at once, and a null ds throws
            // NullReferenceException here.
            if (ds.SettingCover.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened before the transaction is started on it.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportMargins).FullName);
                        // All three commands are given here. The insert sends only @CoverId, while
                        // the edit and delete commands send @CoverId with @TrackId.
                        Save(da, ds, "SettingCover", GetSettingCover_InsertCmd(), GetSettingCover_EditCmd(), GetSettingCover_DeleteCmd(), trans);
                        // Commit is reached only when every row Save handled succeeded.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes any rows already sent before the failure.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the SettingTableOfContent table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_SettingTableOfContent(DsReportMargin ds)
        {
            // An empty table ends the call before the connection opens.
            if (ds.SettingTableOfContent.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportMargins).FullName);
                        // This is the full save: the insert and edit commands send every
                        // SettingTableOfContent column, and the delete command sends only the id
                        // and @TrackId.
                        Save(da, ds, "SettingTableOfContent", GetSettingTableOfContent_InsertCmd(), GetSettingTableOfContent_EditCmd(), GetSettingTableOfContent_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure in Save or the disposed check undoes the whole batch.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PersonalTableOfContent table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_PersonalTableOfContent(DsReportMargin ds)
        {
            // An empty PersonalTableOfContent table skips the save entirely.
            if (ds.PersonalTableOfContent.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportMargins).FullName);
                        // Personal rows are identified by TaxId together with TableOfContentId in
                        // all three commands.
                        Save(da, ds, "PersonalTableOfContent", GetPersonalTableOfContent_InsertCmd(), GetPersonalTableOfContent_EditCmd(), GetPersonalTableOfContent_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback keeps the personal rows in the database all-or-nothing, as the
                        // summary states.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the SettingTableOfContent table of the DsReportMargin given (a new one when it is
        /// null) through sp_all_SettingTableOfContent; the tables it fills are cleared first.
        /// </summary>
        public void GetAll_SettingTableOfContent(DsReportMargin ds)
        {
            // The disposed check runs before the adapter is used.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            if (ds == null)
                ds = new DsReportMargin();
            // Clearing first keeps only this load's rows in the table.
            ds.SettingTableOfContent.Clear();
            da.TableMappings.Clear();
            // The shared adapter's previous mapping is replaced so that "Table" lands in
            // SettingTableOfContent.
            da.TableMappings.Add("Table", "SettingTableOfContent");
            // Parameterless command, so Fill loads every row the procedure returns.
            da.SelectCommand = GetSelectAll_SettingTableOfContentCmd();
            da.Fill(ds);
        }

        /// <summary>
        /// Fills the SettingCover table of the DsReportMargin given (a new one when it is null) through
        /// sp_get_SettingCover; the tables it fills are cleared first.
        /// </summary>
        public void Get_SettingCover(DsReportMargin ds, int coverId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            if (ds == null)
                ds = new DsReportMargin();
            // Clearing first means the table holds only the cover row or rows of this coverId.
            ds.SettingCover.Clear();
            da.TableMappings.Clear();
            // The mapping is reset because the adapter may still carry the mapping from a
            // different load.
            da.TableMappings.Add("Table", "SettingCover");
            da.SelectCommand = GetSelect_SettingCoverCmd();
            // @CoverId has no SourceColumn; its value is set here for each load.
            da.SelectCommand.Parameters["@CoverId"].Value = coverId;
            da.Fill(ds);
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReportMargin table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update(DsReportMargin dsRM)
        {
            // An empty ReportMargin table returns before any connection is opened; a null dsRM
            // throws here.
            if (dsRM.ReportMargin.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportMargins).FullName);
                        // The ReportMargin commands send ReportId and the two decimal margins; the
                        // edit and delete commands add @TrackId.
                        Save(da, dsRM, "ReportMargin", GetReportMargin_InsertCmd(), GetReportMargin_EditCmd(), GetReportMargin_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every ReportMargin row already sent.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the ReportMargin table into a new DsReportMargin through sp_all_ReportMargin.
        /// </summary>
        public DsReportMargin GetAll()
        {
            // The disposed check comes before a new dataset is created or the adapter is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportMargins).FullName);

            // A fresh dataset needs no Clear, and the returned object is the only holder of these
            // rows.
            DsReportMargin ds = new DsReportMargin();
            // The mapping left by earlier calls on the shared adapter is cleared first.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ReportMargin");
            // The cached parameterless select is installed as the adapter's current select.
            da.SelectCommand = GetSelectAll_ReportMarginCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Built on the first save that needs it; later calls return the same command, so its
        /// parameters stay fixed for the instance's lifetime.
        /// </summary>
        private SqlCommand GetSettingTableOfContentUseIt_EditCmd()
        {
            if (update_SettingTableOfContentUseItCmd == null)
            {
                update_SettingTableOfContentUseItCmd = new SqlCommand();
                // The command is bound to the shared connection once, when it is built, and is
                // never rebound.
                update_SettingTableOfContentUseItCmd.Connection = GetConnection();
                update_SettingTableOfContentUseItCmd.CommandText = "sp_upd_SettingTableOfContent_UseIt";
                update_SettingTableOfContentUseItCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn names the row column whose value fills the parameter for each row
                // saved, so it must match a DsReportMargin column name.
                update_SettingTableOfContentUseItCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                update_SettingTableOfContentUseItCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
                // @TrackId, an NVarChar of up to 128, comes from the row's TrackId column. It
                // appears on every edit and delete command here and on no insert.
                update_SettingTableOfContentUseItCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SettingTableOfContentUseItCmd;
        }

        private SqlCommand GetSettingTableOfContentIncludeCertifiedBy_EditCmd()
        {
            if (update_SettingTableOfContentIncludeCertifiedByCmd == null)
            {
                update_SettingTableOfContentIncludeCertifiedByCmd = new SqlCommand();
                update_SettingTableOfContentIncludeCertifiedByCmd.Connection = GetConnection();
                update_SettingTableOfContentIncludeCertifiedByCmd.CommandText = "sp_upd_SettingTableOfContent_IncludeCertifiedBy";
                update_SettingTableOfContentIncludeCertifiedByCmd.CommandType = CommandType.StoredProcedure;
                update_SettingTableOfContentIncludeCertifiedByCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                update_SettingTableOfContentIncludeCertifiedByCmd.Parameters.Add("@IncludeCertifiedBy", SqlDbType.Bit).SourceColumn = "IncludeCertifiedBy";
                update_SettingTableOfContentIncludeCertifiedByCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SettingTableOfContentIncludeCertifiedByCmd;
        }

        /// <summary>
        /// These parameters have no SourceColumn because the exists method sets their values by
        /// hand before each run.
        /// </summary>
        private SqlCommand GetExists_PersonalTableOfContentCmd()
        {
            if (exists_PersonalTableOfContentCmd == null)
            {
                exists_PersonalTableOfContentCmd = new SqlCommand();
                exists_PersonalTableOfContentCmd.Connection = GetConnection();
                exists_PersonalTableOfContentCmd.CommandText = "sp_exists_PersonalTableOfContent";
                exists_PersonalTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                exists_PersonalTableOfContentCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_PersonalTableOfContentCmd.Parameters.Add("@UserDefineName", SqlDbType.VarChar, 200);
                // The ReturnValue direction captures the procedure's return status, which the
                // caller compares with 1.
                exists_PersonalTableOfContentCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PersonalTableOfContentCmd;
        }

        /// <summary>
        /// Built once with one input and one return-value parameter.
        /// </summary>
        private SqlCommand GetExists_SettingTableOfContentCmd()
        {
            if (exists_SettingTableOfContentCmd == null)
            {
                exists_SettingTableOfContentCmd = new SqlCommand();
                exists_SettingTableOfContentCmd.Connection = GetConnection();
                exists_SettingTableOfContentCmd.CommandText = "sp_exists_SettingTableOfContent";
                exists_SettingTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                exists_SettingTableOfContentCmd.Parameters.Add("@UserDefineName", SqlDbType.VarChar, 200);
                // @Return receives the procedure's return status after ExecuteNonQuery.
                exists_SettingTableOfContentCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_SettingTableOfContentCmd;
        }

        private SqlCommand GetSelectAll_PersonalTableOfContent_by_TaxIdCmd()
        {
            if (selectAll_PersonalTableOfContent_by_TaxIdCmd == null)
            {
                selectAll_PersonalTableOfContent_by_TaxIdCmd = new SqlCommand();
                selectAll_PersonalTableOfContent_by_TaxIdCmd.Connection = GetConnection();
                selectAll_PersonalTableOfContent_by_TaxIdCmd.CommandText = "sp_all_PersonalTableOfContent_by_TaxId";
                selectAll_PersonalTableOfContent_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                selectAll_PersonalTableOfContent_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectAll_PersonalTableOfContent_by_TaxIdCmd;
        }

        private SqlCommand GetDelete_PersonalTableOfContent_by_TaxIdCmd()
        {
            if (delete_PersonalTableOfContent_by_TaxIdCmd == null)
            {
                delete_PersonalTableOfContent_by_TaxIdCmd = new SqlCommand();
                delete_PersonalTableOfContent_by_TaxIdCmd.Connection = GetConnection();
                delete_PersonalTableOfContent_by_TaxIdCmd.CommandText = "sp_del_PersonalTableOfContent_by_TaxId";
                delete_PersonalTableOfContent_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                delete_PersonalTableOfContent_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_PersonalTableOfContent_by_TaxIdCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return delete_PersonalTableOfContent_by_TaxIdCmd;
        }

        /// <summary>
        /// The only parameter is an output, so the procedure takes no input from this code.
        /// </summary>
        private SqlCommand GetSelect_SettingTableOfContent_Last_TableOfContentIdCmd()
        {
            if (select_SettingTableOfContent_Last_TableOfContentIdCmd == null)
            {
                select_SettingTableOfContent_Last_TableOfContentIdCmd = new SqlCommand();
                select_SettingTableOfContent_Last_TableOfContentIdCmd.Connection = GetConnection();
                select_SettingTableOfContent_Last_TableOfContentIdCmd.CommandText = "sp_get_SettingTableOfContent_Last_TableOfContentId";
                select_SettingTableOfContent_Last_TableOfContentIdCmd.CommandType = CommandType.StoredProcedure;
                // The output direction lets the value be read from the parameter after the command
                // has run.
                select_SettingTableOfContent_Last_TableOfContentIdCmd.Parameters.Add("@LastTableOfContentId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_SettingTableOfContent_Last_TableOfContentIdCmd;
        }

        private SqlCommand GetSelect_SettingTableOfContent_Last_OrderNoCmd()
        {
            if (select_SettingTableOfContent_Last_OrderNoCmd == null)
            {
                select_SettingTableOfContent_Last_OrderNoCmd = new SqlCommand();
                select_SettingTableOfContent_Last_OrderNoCmd.Connection = GetConnection();
                select_SettingTableOfContent_Last_OrderNoCmd.CommandText = "sp_get_SettingTableOfContent_Last_OrderNo";
                select_SettingTableOfContent_Last_OrderNoCmd.CommandType = CommandType.StoredProcedure;
                select_SettingTableOfContent_Last_OrderNoCmd.Parameters.Add("@LastOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_SettingTableOfContent_Last_OrderNoCmd;
        }

        /// <summary>
        /// The insert for SettingCover sends only the CoverId column from each added row.
        /// </summary>
        private SqlCommand GetSettingCover_InsertCmd()
        {
            if (insert_SettingCoverCmd == null)
            {
                insert_SettingCoverCmd = new SqlCommand();
                insert_SettingCoverCmd.Connection = GetConnection();
                insert_SettingCoverCmd.CommandText = "sp_add_SettingCover";
                insert_SettingCoverCmd.CommandType = CommandType.StoredProcedure;
                insert_SettingCoverCmd.Parameters.Add("@CoverId", SqlDbType.Int).SourceColumn = "CoverId";
            }
            return insert_SettingCoverCmd;
        }

        /// <summary>
        /// Edit command: CoverId identifies the row, and TrackId comes along from the same row.
        /// </summary>
        private SqlCommand GetSettingCover_EditCmd()
        {
            if (update_SettingCoverCmd == null)
            {
                update_SettingCoverCmd = new SqlCommand();
                update_SettingCoverCmd.Connection = GetConnection();
                update_SettingCoverCmd.CommandText = "sp_upd_SettingCover";
                update_SettingCoverCmd.CommandType = CommandType.StoredProcedure;
                update_SettingCoverCmd.Parameters.Add("@CoverId", SqlDbType.Int).SourceColumn = "CoverId";
                update_SettingCoverCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SettingCoverCmd;
        }

        /// <summary>
        /// The delete command reads CoverId and TrackId from the row being deleted.
        /// </summary>
        private SqlCommand GetSettingCover_DeleteCmd()
        {
            if (delete_SettingCoverCmd == null)
            {
                delete_SettingCoverCmd = new SqlCommand();
                delete_SettingCoverCmd.Connection = GetConnection();
                delete_SettingCoverCmd.CommandText = "sp_del_SettingCover";
                delete_SettingCoverCmd.CommandType = CommandType.StoredProcedure;
                delete_SettingCoverCmd.Parameters.Add("@CoverId", SqlDbType.Int).SourceColumn = "CoverId";
                delete_SettingCoverCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_SettingCoverCmd;
        }

        /// <summary>
        /// The insert sends TableOfContentId as an input from the row, so the row must hold its id
        /// before saving.
        /// </summary>
        private SqlCommand GetSettingTableOfContent_InsertCmd()
        {
            if (insert_SettingTableOfContentCmd == null)
            {
                insert_SettingTableOfContentCmd = new SqlCommand();
                insert_SettingTableOfContentCmd.Connection = GetConnection();
                insert_SettingTableOfContentCmd.CommandText = "sp_add_SettingTableOfContent";
                insert_SettingTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                insert_SettingTableOfContentCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                insert_SettingTableOfContentCmd.Parameters.Add("@UserDefineName", SqlDbType.VarChar, 200).SourceColumn = "UserDefineName";
                insert_SettingTableOfContentCmd.Parameters.Add("@DefaultTotalPage", SqlDbType.Int).SourceColumn = "DefaultTotalPage";
                insert_SettingTableOfContentCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                insert_SettingTableOfContentCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                insert_SettingTableOfContentCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
                insert_SettingTableOfContentCmd.Parameters.Add("@ShowWord", SqlDbType.Bit).SourceColumn = "ShowWord";
                insert_SettingTableOfContentCmd.Parameters.Add("@Word", SqlDbType.VarChar, 100).SourceColumn = "Word";
                // IncludeCertifiedBy is sent by the SettingTableOfContent insert and edit commands
                // but has no counterpart in the PersonalTableOfContent commands.
                insert_SettingTableOfContentCmd.Parameters.Add("@IncludeCertifiedBy", SqlDbType.Bit).SourceColumn = "IncludeCertifiedBy";
            }
            return insert_SettingTableOfContentCmd;
        }

        private SqlCommand GetSettingTableOfContent_EditCmd()
        {
            if (update_SettingTableOfContentCmd == null)
            {
                update_SettingTableOfContentCmd = new SqlCommand();
                update_SettingTableOfContentCmd.Connection = GetConnection();
                update_SettingTableOfContentCmd.CommandText = "sp_upd_SettingTableOfContent";
                update_SettingTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                update_SettingTableOfContentCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                update_SettingTableOfContentCmd.Parameters.Add("@UserDefineName", SqlDbType.VarChar, 200).SourceColumn = "UserDefineName";
                update_SettingTableOfContentCmd.Parameters.Add("@DefaultTotalPage", SqlDbType.Int).SourceColumn = "DefaultTotalPage";
                update_SettingTableOfContentCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                update_SettingTableOfContentCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                update_SettingTableOfContentCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
                update_SettingTableOfContentCmd.Parameters.Add("@ShowWord", SqlDbType.Bit).SourceColumn = "ShowWord";
                update_SettingTableOfContentCmd.Parameters.Add("@Word", SqlDbType.VarChar, 100).SourceColumn = "Word";
                update_SettingTableOfContentCmd.Parameters.Add("@IncludeCertifiedBy", SqlDbType.Bit).SourceColumn = "IncludeCertifiedBy";
                update_SettingTableOfContentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SettingTableOfContentCmd;
        }

        private SqlCommand GetSettingTableOfContent_DeleteCmd()
        {
            if (delete_SettingTableOfContentCmd == null)
            {
                delete_SettingTableOfContentCmd = new SqlCommand();
                delete_SettingTableOfContentCmd.Connection = GetConnection();
                delete_SettingTableOfContentCmd.CommandText = "sp_del_SettingTableOfContent";
                delete_SettingTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                delete_SettingTableOfContentCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                delete_SettingTableOfContentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_SettingTableOfContentCmd;
        }

        /// <summary>
        /// The personal insert mirrors the settings insert with TaxId added and IncludeCertifiedBy
        /// left out.
        /// </summary>
        private SqlCommand GetPersonalTableOfContent_InsertCmd()
        {
            if (insert_PersonalTableOfContentCmd == null)
            {
                insert_PersonalTableOfContentCmd = new SqlCommand();
                insert_PersonalTableOfContentCmd.Connection = GetConnection();
                insert_PersonalTableOfContentCmd.CommandText = "sp_add_PersonalTableOfContent";
                insert_PersonalTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                insert_PersonalTableOfContentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PersonalTableOfContentCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                insert_PersonalTableOfContentCmd.Parameters.Add("@UserDefineName", SqlDbType.VarChar, 200).SourceColumn = "UserDefineName";
                insert_PersonalTableOfContentCmd.Parameters.Add("@DefaultTotalPage", SqlDbType.Int).SourceColumn = "DefaultTotalPage";
                insert_PersonalTableOfContentCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                insert_PersonalTableOfContentCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                insert_PersonalTableOfContentCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
                insert_PersonalTableOfContentCmd.Parameters.Add("@ShowWord", SqlDbType.Bit).SourceColumn = "ShowWord";
                insert_PersonalTableOfContentCmd.Parameters.Add("@Word", SqlDbType.VarChar, 100).SourceColumn = "Word";
            }
            return insert_PersonalTableOfContentCmd;
        }

        private SqlCommand GetPersonalTableOfContent_EditCmd()
        {
            if (update_PersonalTableOfContentCmd == null)
            {
                update_PersonalTableOfContentCmd = new SqlCommand();
                update_PersonalTableOfContentCmd.Connection = GetConnection();
                update_PersonalTableOfContentCmd.CommandText = "sp_upd_PersonalTableOfContent";
                update_PersonalTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                update_PersonalTableOfContentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PersonalTableOfContentCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                update_PersonalTableOfContentCmd.Parameters.Add("@UserDefineName", SqlDbType.VarChar, 200).SourceColumn = "UserDefineName";
                update_PersonalTableOfContentCmd.Parameters.Add("@DefaultTotalPage", SqlDbType.Int).SourceColumn = "DefaultTotalPage";
                update_PersonalTableOfContentCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                update_PersonalTableOfContentCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                update_PersonalTableOfContentCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
                update_PersonalTableOfContentCmd.Parameters.Add("@ShowWord", SqlDbType.Bit).SourceColumn = "ShowWord";
                update_PersonalTableOfContentCmd.Parameters.Add("@Word", SqlDbType.VarChar, 100).SourceColumn = "Word";
                update_PersonalTableOfContentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PersonalTableOfContentCmd;
        }

        /// <summary>
        /// The personal delete command needs both TaxId and TableOfContentId from the deleted row.
        /// </summary>
        private SqlCommand GetPersonalTableOfContent_DeleteCmd()
        {
            if (delete_PersonalTableOfContentCmd == null)
            {
                delete_PersonalTableOfContentCmd = new SqlCommand();
                delete_PersonalTableOfContentCmd.Connection = GetConnection();
                delete_PersonalTableOfContentCmd.CommandText = "sp_del_PersonalTableOfContent";
                delete_PersonalTableOfContentCmd.CommandType = CommandType.StoredProcedure;
                delete_PersonalTableOfContentCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PersonalTableOfContentCmd.Parameters.Add("@TableOfContentId", SqlDbType.Int).SourceColumn = "TableOfContentId";
                delete_PersonalTableOfContentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PersonalTableOfContentCmd;
        }

        /// <summary>
        /// Built once with no parameters, so every call loads the full table.
        /// </summary>
        private SqlCommand GetSelectAll_SettingTableOfContentCmd()
        {
            if (selectAll_SettingTableOfContentCmd == null)
            {
                selectAll_SettingTableOfContentCmd = new SqlCommand();
                selectAll_SettingTableOfContentCmd.Connection = GetConnection();
                selectAll_SettingTableOfContentCmd.CommandText = "sp_all_SettingTableOfContent";
                selectAll_SettingTableOfContentCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_SettingTableOfContentCmd;
        }

        private SqlCommand GetSelect_SettingCoverCmd()
        {
            if (select_SettingCoverCmd == null)
            {
                select_SettingCoverCmd = new SqlCommand();
                select_SettingCoverCmd.Connection = GetConnection();
                select_SettingCoverCmd.CommandText = "sp_get_SettingCover";
                select_SettingCoverCmd.CommandType = CommandType.StoredProcedure;
                select_SettingCoverCmd.Parameters.Add("@CoverId", SqlDbType.Int);
            }
            return select_SettingCoverCmd;
        }

        private SqlCommand GetReportMargin_InsertCmd()
        {
            if (insert_ReportMarginCmd == null)
            {
                insert_ReportMarginCmd = new SqlCommand();
                insert_ReportMarginCmd.Connection = GetConnection();
                insert_ReportMarginCmd.CommandText = "sp_add_ReportMargin";
                insert_ReportMarginCmd.CommandType = CommandType.StoredProcedure;
                insert_ReportMarginCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
                insert_ReportMarginCmd.Parameters.Add("@TopMargin", SqlDbType.Decimal).SourceColumn = "TopMargin";
                insert_ReportMarginCmd.Parameters.Add("@LeftMargin", SqlDbType.Decimal).SourceColumn = "LeftMargin";
            }
            return insert_ReportMarginCmd;
        }

        private SqlCommand GetReportMargin_EditCmd()
        {
            if (update_ReportMarginCmd == null)
            {
                update_ReportMarginCmd = new SqlCommand();
                update_ReportMarginCmd.Connection = GetConnection();
                update_ReportMarginCmd.CommandText = "sp_upd_ReportMargin";
                update_ReportMarginCmd.CommandType = CommandType.StoredProcedure;
                update_ReportMarginCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
                update_ReportMarginCmd.Parameters.Add("@TopMargin", SqlDbType.Decimal).SourceColumn = "TopMargin";
                update_ReportMarginCmd.Parameters.Add("@LeftMargin", SqlDbType.Decimal).SourceColumn = "LeftMargin";
                update_ReportMarginCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReportMarginCmd;
        }

        /// <summary>
        /// The delete command needs only ReportId and TrackId from the deleted row.
        /// </summary>
        private SqlCommand GetReportMargin_DeleteCmd()
        {
            if (delete_ReportMarginCmd == null)
            {
                delete_ReportMarginCmd = new SqlCommand();
                delete_ReportMarginCmd.Connection = GetConnection();
                delete_ReportMarginCmd.CommandText = "sp_del_ReportMargin";
                delete_ReportMarginCmd.CommandType = CommandType.StoredProcedure;
                delete_ReportMarginCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
                delete_ReportMarginCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReportMarginCmd;
        }

        /// <summary>
        /// Built once with no parameters; GetAll installs it as the adapter's select.
        /// </summary>
        private SqlCommand GetSelectAll_ReportMarginCmd()
        {
            if (selectAll_ReportMarginCmd == null)
            {
                selectAll_ReportMarginCmd = new SqlCommand();
                selectAll_ReportMarginCmd.Connection = GetConnection();
                selectAll_ReportMarginCmd.CommandText = "sp_all_ReportMargin";
                selectAll_ReportMarginCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_ReportMarginCmd;
        }

        /// <summary>
        /// Runs the managed cleanup and tells the GC that no finalizer run is needed. No finalizer
        /// is declared here, so this only matters to a derived class that adds one.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, since every field holds a managed object.
            if (!disposing)
                return;
            // Each command is disposed and its field nulled. The null check makes a repeated
            // Dispose do nothing, and a later builder call would create a fresh command.
            if (update_SettingTableOfContentUseItCmd != null)
            {
                update_SettingTableOfContentUseItCmd.Dispose();
                update_SettingTableOfContentUseItCmd = null;
            }
            if (update_SettingTableOfContentIncludeCertifiedByCmd != null)
            {
                update_SettingTableOfContentIncludeCertifiedByCmd.Dispose();
                update_SettingTableOfContentIncludeCertifiedByCmd = null;
            }
            if (exists_PersonalTableOfContentCmd != null)
            {
                exists_PersonalTableOfContentCmd.Dispose();
                exists_PersonalTableOfContentCmd = null;
            }
            if (exists_SettingTableOfContentCmd != null)
            {
                exists_SettingTableOfContentCmd.Dispose();
                exists_SettingTableOfContentCmd = null;
            }
            if (selectAll_PersonalTableOfContent_by_TaxIdCmd != null)
            {
                selectAll_PersonalTableOfContent_by_TaxIdCmd.Dispose();
                selectAll_PersonalTableOfContent_by_TaxIdCmd = null;
            }
            if (delete_PersonalTableOfContent_by_TaxIdCmd != null)
            {
                delete_PersonalTableOfContent_by_TaxIdCmd.Dispose();
                delete_PersonalTableOfContent_by_TaxIdCmd = null;
            }
            if (select_SettingTableOfContent_Last_TableOfContentIdCmd != null)
            {
                select_SettingTableOfContent_Last_TableOfContentIdCmd.Dispose();
                select_SettingTableOfContent_Last_TableOfContentIdCmd = null;
            }
            if (select_SettingTableOfContent_Last_OrderNoCmd != null)
            {
                select_SettingTableOfContent_Last_OrderNoCmd.Dispose();
                select_SettingTableOfContent_Last_OrderNoCmd = null;
            }
            if (insert_SettingCoverCmd != null)
            {
                insert_SettingCoverCmd.Dispose();
                insert_SettingCoverCmd = null;
            }
            if (update_SettingCoverCmd != null)
            {
                update_SettingCoverCmd.Dispose();
                update_SettingCoverCmd = null;
            }
            if (delete_SettingCoverCmd != null)
            {
                delete_SettingCoverCmd.Dispose();
                delete_SettingCoverCmd = null;
            }
            if (insert_SettingTableOfContentCmd != null)
            {
                insert_SettingTableOfContentCmd.Dispose();
                insert_SettingTableOfContentCmd = null;
            }
            if (update_SettingTableOfContentCmd != null)
            {
                update_SettingTableOfContentCmd.Dispose();
                update_SettingTableOfContentCmd = null;
            }
            if (delete_SettingTableOfContentCmd != null)
            {
                delete_SettingTableOfContentCmd.Dispose();
                delete_SettingTableOfContentCmd = null;
            }
            if (insert_PersonalTableOfContentCmd != null)
            {
                insert_PersonalTableOfContentCmd.Dispose();
                insert_PersonalTableOfContentCmd = null;
            }
            if (update_PersonalTableOfContentCmd != null)
            {
                update_PersonalTableOfContentCmd.Dispose();
                update_PersonalTableOfContentCmd = null;
            }
            if (delete_PersonalTableOfContentCmd != null)
            {
                delete_PersonalTableOfContentCmd.Dispose();
                delete_PersonalTableOfContentCmd = null;
            }
            if (selectAll_SettingTableOfContentCmd != null)
            {
                selectAll_SettingTableOfContentCmd.Dispose();
                selectAll_SettingTableOfContentCmd = null;
            }
            if (select_SettingCoverCmd != null)
            {
                select_SettingCoverCmd.Dispose();
                select_SettingCoverCmd = null;
            }
            if (insert_ReportMarginCmd != null)
            {
                insert_ReportMarginCmd.Dispose();
                insert_ReportMarginCmd = null;
            }
            if (update_ReportMarginCmd != null)
            {
                update_ReportMarginCmd.Dispose();
                update_ReportMarginCmd = null;
            }
            if (delete_ReportMarginCmd != null)
            {
                delete_ReportMarginCmd.Dispose();
                delete_ReportMarginCmd = null;
            }
            if (selectAll_ReportMarginCmd != null)
            {
                selectAll_ReportMarginCmd.Dispose();
                selectAll_ReportMarginCmd = null;
            }
            // The commands are released first and the shared connection after them.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Nulling da last is what turns the public methods' da == null checks into
            // ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
