// Tax.DataAccess.Section132133s: the members that Section132133Info calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads the Section132 and Section133 rows of one tax record, together with their total tables
    /// and an RptHKHeader table. It saves each of the two row tables separately and reads the last
    /// SItemNo used in either table. The instance owns every database object it uses, and after
    /// Dispose the public methods throw ObjectDisposedException.
    /// </summary>
    public class Section132133s : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_Section132_Last_SItemNoCmd;
        /// <summary>
        /// The two last-SItemNo commands are run directly with ExecuteNonQuery and never go through
        /// the adapter.
        /// </summary>
        private SqlCommand select_Section133_Last_SItemNoCmd;
        /// <summary>
        /// Each of the three load methods has its own select command: GetAll, GetAll_ForPartnership
        /// and GetAll_ForCompany.
        /// </summary>
        private SqlCommand select_Section132_by_TaxIdCmd;
        private SqlCommand select_Section132_ForPartnershipCmd;
        private SqlCommand select_Section132_ForCompanyCmd;
        /// <summary>
        /// Section132 and Section133 each have their own insert, update and delete commands.
        /// UpdateSection132 uses only the Section132 three, and UpdateSection133 only the
        /// Section133 three.
        /// </summary>
        private SqlCommand insert_Section132Cmd;
        private SqlCommand update_Section132Cmd;
        private SqlCommand delete_Section132Cmd;
        private SqlCommand insert_Section133Cmd;
        private SqlCommand update_Section133Cmd;
        private SqlCommand delete_Section133Cmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Section132133s()
        {
            // The adapter exists from construction until Dispose, so a null adapter is the
            // disposed flag that every public method checks.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Every command builder calls this, so all eleven cached commands share one connection
            // object. The update methods open this same object, which places the commands inside
            // their transaction.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Runs sp_get_Section132_Last_SItemNo and returns its @LastSItemNo output, cast as it stands.
        /// </summary>
        public int Get_Section132_LastSItemNo(int taxId)
        {
            // The adapter takes no part in this read; its null value only signals that the
            // instance has been disposed.
            if (da == null)
                throw new ObjectDisposedException(typeof(Section132133s).FullName);

            SqlCommand cmd = GetSelect_Section132_Last_SItemNoCmd();
            // The command is cached, so the taxId from any earlier call is replaced before each
            // run.
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // ExecuteNonQuery, unlike Fill, needs an open connection, so the connection is
                // opened here. Open throws if the shared connection is already open, so this call
                // must not overlap another use of the same instance.
                cmd.Connection.Open();
                // No rows are read. The result comes back only through the @LastSItemNo output
                // parameter, which is filled once the procedure has run.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally returns the shared connection to its closed state even when
                // the procedure throws, so the next Fill or Open on this instance finds it closed.
                cmd.Connection.Close();
            }
            // An output value stays on the parameter after Close, so it can be read here. It is
            // unboxed straight to int.
            return (int)cmd.Parameters["@LastSItemNo"].Value;
        }

        /// <summary>
        /// Runs sp_get_Section133_Last_SItemNo and returns its @LastSItemNo output, cast as it stands.
        /// </summary>
        public int Get_Section133_LastSItemNo(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Section132133s).FullName);

            // These are the same steps as Get_Section132_LastSItemNo, run through the Section133
            // procedure on its own cached command; the two share the connection and its
            // open-or-closed state.
            SqlCommand cmd = GetSelect_Section133_Last_SItemNoCmd();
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
            return (int)cmd.Parameters["@LastSItemNo"].Value;
        }

        /// <summary>
        /// Fills the tables Section132, Section133, Section132Total, Section133Total and RptHKHeader of
        /// the DsSection132133 given (a new one when it is null) through sp_get_Section132_by_TaxId;
        /// the tables it fills are cleared first.
        /// </summary>
        public DsSection132133 GetAll(DsSection132133 dsSec, int taxId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Section132133s).FullName);

            if (dsSec == null)
                dsSec = new DsSection132133();
            // All five target tables are cleared because Fill adds rows to existing ones. Loading
            // tax 7 after tax 5 into the same dataset would otherwise leave tax 5's rows and
            // totals in place.
            dsSec.Section132.Clear();
            dsSec.Section133.Clear();
            dsSec.Section132Total.Clear();
            dsSec.Section133Total.Clear();
            dsSec.RptHKHeader.Clear();
            // Mappings route the procedure's result sets by position: the first ("Table") goes to
            // Section132, the second ("Table1") to Section133, and so on up to "Table4" for
            // RptHKHeader. Clearing first drops the mappings of any earlier call on the shared
            // adapter.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section132");
            da.TableMappings.Add("Table1", "Section133");
            da.TableMappings.Add("Table2", "Section132Total");
            da.TableMappings.Add("Table3", "Section133Total");
            da.TableMappings.Add("Table4", "RptHKHeader");
            da.SelectCommand = GetSelect_Section132_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Only this load sends @TaxYear; the partnership and company loads pass TaxId alone.
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill opens the closed shared connection for the read and closes it again, so no
            // explicit Open is needed here.
            da.Fill(dsSec);

            // Returning the dataset lets a caller that passed null receive the one created here.
            return dsSec;
        }

        /// <summary>
        /// Fills the tables Section132, Section133, Section132Total, Section133Total and RptHKHeader of
        /// the DsSection132133 given (a new one when it is null) through
        /// sp_get_Section132_ForPartnership; the tables it fills are cleared first.
        /// </summary>
        public DsSection132133 GetAll_ForPartnership(DsSection132133 dsSec, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Section132133s).FullName);

            if (dsSec == null)
                dsSec = new DsSection132133();
            // It clears and maps the same five tables as GetAll, so the procedure must return its
            // result sets in the same order; only the procedure and its parameters differ.
            dsSec.Section132.Clear();
            dsSec.Section133.Clear();
            dsSec.Section132Total.Clear();
            dsSec.Section133Total.Clear();
            dsSec.RptHKHeader.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section132");
            da.TableMappings.Add("Table1", "Section133");
            da.TableMappings.Add("Table2", "Section132Total");
            da.TableMappings.Add("Table3", "Section133Total");
            da.TableMappings.Add("Table4", "RptHKHeader");
            // This procedure takes only @TaxId. The cached command keeps its last value, which is
            // overwritten on the next line.
            da.SelectCommand = GetSelect_Section132_ForPartnershipCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsSec);

            return dsSec;
        }

        /// <summary>
        /// Fills the tables Section132, Section133, Section132Total, Section133Total and RptHKHeader of
        /// the DsSection132133 given (a new one when it is null) through sp_get_Section132_ForCompany;
        /// the tables it fills are cleared first.
        /// </summary>
        public DsSection132133 GetAll_ForCompany(DsSection132133 dsSec, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Section132133s).FullName);

            if (dsSec == null)
                dsSec = new DsSection132133();
            // It clears and maps the tables as in GetAll and GetAll_ForPartnership; a result set
            // the procedure omits leaves its table empty after the clear.
            dsSec.Section132.Clear();
            dsSec.Section133.Clear();
            dsSec.Section132Total.Clear();
            dsSec.Section133Total.Clear();
            dsSec.RptHKHeader.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Section132");
            da.TableMappings.Add("Table1", "Section133");
            da.TableMappings.Add("Table2", "Section132Total");
            da.TableMappings.Add("Table3", "Section133Total");
            da.TableMappings.Add("Table4", "RptHKHeader");
            // This command's only parameter is @TaxId, set before the Fill.
            da.SelectCommand = GetSelect_Section132_ForCompanyCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsSec);

            return dsSec;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Section132 table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void UpdateSection132(DsSection132133 dsSec)
        {
            // Count includes rows marked deleted until changes are accepted, so 2 rows with both
            // deleted still give a Count of 2 and are saved. Only Section132 is saved here;
            // Section133 needs UpdateSection133, which runs its own transaction, so a failure
            // there leaves this one committed.
            if (dsSec.Section132.Count == 0)
                return;

            // This is the shared connection the cached Section132 commands are bound to, so they
            // run inside the transaction begun on it.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so Open must come first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so a disposed instance rolls back the
                        // transaction just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section132133s).FullName);
                        // Save receives the Section132 insert, update and delete commands with the
                        // transaction. Commit runs only if Save returns without throwing.
                        Save(da, dsSec, "Section132", GetSection132_InsertCmd(), GetSection132_EditCmd(), GetSection132_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // An exception from the check, Save or Commit triggers the rollback. The
                        // bare throw passes the same exception on with its stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Section133 table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void UpdateSection133(DsSection132133 dsSec)
        {
            // The same early return applies to Section133: a table holding no rows, deleted ones
            // included, never opens the connection.
            if (dsSec.Section133.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Section132133s).FullName);
                        // This is the Section133 counterpart of the Save call in UpdateSection132,
                        // passing only the Section133 commands and the "Section133" table name.
                        Save(da, dsSec, "Section133", GetSection133_InsertCmd(), GetSection133_EditCmd(), GetSection133_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure here undoes only Section133 changes; anything UpdateSection132
                        // already committed stays.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The parameter set is defined only on the first build. Later calls return the same
        /// object, still holding the values from its last use.
        /// </summary>
        private SqlCommand GetSelect_Section132_Last_SItemNoCmd()
        {
            if (select_Section132_Last_SItemNoCmd == null)
            {
                select_Section132_Last_SItemNoCmd = new SqlCommand();
                select_Section132_Last_SItemNoCmd.Connection = GetConnection();
                select_Section132_Last_SItemNoCmd.CommandText = "sp_get_Section132_Last_SItemNo";
                select_Section132_Last_SItemNoCmd.CommandType = CommandType.StoredProcedure;
                select_Section132_Last_SItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // @LastSItemNo is declared Output, so the procedure's value is copied back into it
                // after execution. @TaxId has no SourceColumn because the caller sets it by hand.
                select_Section132_Last_SItemNoCmd.Parameters.Add("@LastSItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_Section132_Last_SItemNoCmd;
        }

        private SqlCommand GetSelect_Section133_Last_SItemNoCmd()
        {
            if (select_Section133_Last_SItemNoCmd == null)
            {
                select_Section133_Last_SItemNoCmd = new SqlCommand();
                select_Section133_Last_SItemNoCmd.Connection = GetConnection();
                select_Section133_Last_SItemNoCmd.CommandText = "sp_get_Section133_Last_SItemNo";
                select_Section133_Last_SItemNoCmd.CommandType = CommandType.StoredProcedure;
                select_Section133_Last_SItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_Section133_Last_SItemNoCmd.Parameters.Add("@LastSItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_Section133_Last_SItemNoCmd;
        }

        private SqlCommand GetSelect_Section132_by_TaxIdCmd()
        {
            if (select_Section132_by_TaxIdCmd == null)
            {
                select_Section132_by_TaxIdCmd = new SqlCommand();
                select_Section132_by_TaxIdCmd.Connection = GetConnection();
                select_Section132_by_TaxIdCmd.CommandText = "sp_get_Section132_by_TaxId";
                select_Section132_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_Section132_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // GetAll sets both parameters before each Fill; neither is bound to a row column.
                select_Section132_by_TaxIdCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return select_Section132_by_TaxIdCmd;
        }

        private SqlCommand GetSelect_Section132_ForPartnershipCmd()
        {
            if (select_Section132_ForPartnershipCmd == null)
            {
                select_Section132_ForPartnershipCmd = new SqlCommand();
                select_Section132_ForPartnershipCmd.Connection = GetConnection();
                select_Section132_ForPartnershipCmd.CommandText = "sp_get_Section132_ForPartnership";
                select_Section132_ForPartnershipCmd.CommandType = CommandType.StoredProcedure;
                select_Section132_ForPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_Section132_ForPartnershipCmd;
        }

        private SqlCommand GetSelect_Section132_ForCompanyCmd()
        {
            if (select_Section132_ForCompanyCmd == null)
            {
                select_Section132_ForCompanyCmd = new SqlCommand();
                select_Section132_ForCompanyCmd.Connection = GetConnection();
                select_Section132_ForCompanyCmd.CommandText = "sp_get_Section132_ForCompany";
                select_Section132_ForCompanyCmd.CommandType = CommandType.StoredProcedure;
                select_Section132_ForCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_Section132_ForCompanyCmd;
        }

        private SqlCommand GetSection132_InsertCmd()
        {
            if (insert_Section132Cmd == null)
            {
                insert_Section132Cmd = new SqlCommand();
                insert_Section132Cmd.Connection = GetConnection();
                insert_Section132Cmd.CommandText = "sp_add_Section132";
                insert_Section132Cmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to the DataRow column of that name, so the
                // adapter fills the values from each added row. Insert sends nine columns but no
                // TrackId.
                insert_Section132Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section132Cmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                insert_Section132Cmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                insert_Section132Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Section132Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_Section132Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                insert_Section132Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                insert_Section132Cmd.Parameters.Add("@TaxCredit", SqlDbType.Decimal).SourceColumn = "TaxCredit";
                insert_Section132Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
            }
            return insert_Section132Cmd;
        }

        private SqlCommand GetSection132_EditCmd()
        {
            if (update_Section132Cmd == null)
            {
                update_Section132Cmd = new SqlCommand();
                update_Section132Cmd.Connection = GetConnection();
                update_Section132Cmd.CommandText = "sp_upd_Section132";
                update_Section132Cmd.CommandType = CommandType.StoredProcedure;
                update_Section132Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section132Cmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                update_Section132Cmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                update_Section132Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_Section132Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_Section132Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_Section132Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                update_Section132Cmd.Parameters.Add("@TaxCredit", SqlDbType.Decimal).SourceColumn = "TaxCredit";
                update_Section132Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                // Unlike insert, update also sends the row's TrackId along with the nine data
                // columns.
                update_Section132Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section132Cmd;
        }

        private SqlCommand GetSection132_DeleteCmd()
        {
            if (delete_Section132Cmd == null)
            {
                delete_Section132Cmd = new SqlCommand();
                delete_Section132Cmd.Connection = GetConnection();
                delete_Section132Cmd.CommandText = "sp_del_Section132";
                delete_Section132Cmd.CommandType = CommandType.StoredProcedure;
                // Delete sends only TaxId, SItemNo and TrackId; the amount and code columns play
                // no part.
                delete_Section132Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section132Cmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                delete_Section132Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section132Cmd;
        }

        private SqlCommand GetSection133_InsertCmd()
        {
            if (insert_Section133Cmd == null)
            {
                insert_Section133Cmd = new SqlCommand();
                insert_Section133Cmd.Connection = GetConnection();
                insert_Section133Cmd.CommandText = "sp_add_Section133";
                insert_Section133Cmd.CommandType = CommandType.StoredProcedure;
                // The parameter list matches the Section132 insert exactly; only the procedure
                // name differs, so a column added to one table needs adding in both places.
                insert_Section133Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section133Cmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                insert_Section133Cmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                insert_Section133Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Section133Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_Section133Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                insert_Section133Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                insert_Section133Cmd.Parameters.Add("@TaxCredit", SqlDbType.Decimal).SourceColumn = "TaxCredit";
                insert_Section133Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
            }
            return insert_Section133Cmd;
        }

        private SqlCommand GetSection133_EditCmd()
        {
            if (update_Section133Cmd == null)
            {
                update_Section133Cmd = new SqlCommand();
                update_Section133Cmd.Connection = GetConnection();
                update_Section133Cmd.CommandText = "sp_upd_Section133";
                update_Section133Cmd.CommandType = CommandType.StoredProcedure;
                update_Section133Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section133Cmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                update_Section133Cmd.Parameters.Add("@IncomeCode", SqlDbType.Int).SourceColumn = "IncomeCode";
                update_Section133Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_Section133Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_Section133Cmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_Section133Cmd.Parameters.Add("@StatutoryIncome", SqlDbType.Decimal).SourceColumn = "StatutoryIncome";
                update_Section133Cmd.Parameters.Add("@TaxCredit", SqlDbType.Decimal).SourceColumn = "TaxCredit";
                update_Section133Cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                // As with Section132, only update and delete carry TrackId.
                update_Section133Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section133Cmd;
        }

        private SqlCommand GetSection133_DeleteCmd()
        {
            if (delete_Section133Cmd == null)
            {
                delete_Section133Cmd = new SqlCommand();
                delete_Section133Cmd.Connection = GetConnection();
                delete_Section133Cmd.CommandText = "sp_del_Section133";
                delete_Section133Cmd.CommandType = CommandType.StoredProcedure;
                // The three values identify the Section133 row to sp_del_Section133, as for
                // Section132.
                delete_Section133Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section133Cmd.Parameters.Add("@SItemNo", SqlDbType.Int).SourceColumn = "SItemNo";
                delete_Section133Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section133Cmd;
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released everything, so the runtime is asked not to
            // finalize this object.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the Dispose() path, which passes true, releases the managed objects; a false
            // call does nothing.
            if (!disposing)
                return;
            // Each field is nulled after disposal, so a repeat call skips it. All eleven commands
            // go before the connection they are bound to.
            if (select_Section132_Last_SItemNoCmd != null)
            {
                select_Section132_Last_SItemNoCmd.Dispose();
                select_Section132_Last_SItemNoCmd = null;
            }
            if (select_Section133_Last_SItemNoCmd != null)
            {
                select_Section133_Last_SItemNoCmd.Dispose();
                select_Section133_Last_SItemNoCmd = null;
            }
            if (select_Section132_by_TaxIdCmd != null)
            {
                select_Section132_by_TaxIdCmd.Dispose();
                select_Section132_by_TaxIdCmd = null;
            }
            if (select_Section132_ForPartnershipCmd != null)
            {
                select_Section132_ForPartnershipCmd.Dispose();
                select_Section132_ForPartnershipCmd = null;
            }
            if (select_Section132_ForCompanyCmd != null)
            {
                select_Section132_ForCompanyCmd.Dispose();
                select_Section132_ForCompanyCmd = null;
            }
            if (insert_Section132Cmd != null)
            {
                insert_Section132Cmd.Dispose();
                insert_Section132Cmd = null;
            }
            if (update_Section132Cmd != null)
            {
                update_Section132Cmd.Dispose();
                update_Section132Cmd = null;
            }
            if (delete_Section132Cmd != null)
            {
                delete_Section132Cmd.Dispose();
                delete_Section132Cmd = null;
            }
            if (insert_Section133Cmd != null)
            {
                insert_Section133Cmd.Dispose();
                insert_Section133Cmd = null;
            }
            if (update_Section133Cmd != null)
            {
                update_Section133Cmd.Dispose();
                update_Section133Cmd = null;
            }
            if (delete_Section133Cmd != null)
            {
                delete_Section133Cmd.Dispose();
                delete_Section133Cmd = null;
            }
            // The connection goes after every command bound to it; a later GetConnection call
            // would build a fresh one.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter is released last, and its null value is what makes the public methods
            // throw ObjectDisposedException from here on.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
