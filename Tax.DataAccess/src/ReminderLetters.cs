// Tax.DataAccess.ReminderLetters: the members that ReminderLetterInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads reminder-letter data and reads or writes single values through stored procedures, each
    /// wrapped in a SqlCommand built once on first use and bound to one shared SqlConnection. The
    /// two loads reset the shared SqlDataAdapter's table mappings, point its SelectCommand at the
    /// cached command, set every input and call Fill into a new DsReminderLetter. The scalar calls
    /// open the connection, run ExecuteNonQuery and read an output or return parameter afterwards.
    /// The save opens the same connection, begins a transaction and hands the
    /// ReminderLetterDefAddress table with its three row-bound commands to Save. Dispose releases
    /// everything and leaves the adapter null, which the public methods test.
    /// </summary>
    public class ReminderLetters : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_ReminderLetterCCmd;
        private SqlCommand select_ReminderLetterBBEPCmd;
        private SqlCommand select_ReminderLetterUseReportCmd;
        private SqlCommand update_ReminderLetterUseReportCmd;
        private SqlCommand exists_ReminderLetterDefAddressCmd;
        private SqlCommand insert_ReminderLetterDefAddressCmd;
        private SqlCommand update_ReminderLetterDefAddressCmd;
        private SqlCommand delete_ReminderLetterDefAddressCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here; the connection and every command wait until a method
        /// first needs them, so constructing an instance opens nothing.
        /// </summary>
        public ReminderLetters()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Every command builder calls this, so all commands of one instance end up on the same
            // SqlConnection object; the save relies on that, because a command can only take part
            // in a transaction begun on its own connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Loads the ReminderLetterC table into a new DsReminderLetter through sp_get_ReminderLetterC.
        /// </summary>
        public DsReminderLetter GetReminderLetterC(int taxFile, int taxYear, int dueMonth, string name, bool forCP204, int identId)
        {
            // A null adapter means Dispose has run; testing it before anything else keeps a
            // disposed instance from quietly building new commands on a fresh connection.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReminderLetters).FullName);

            DsReminderLetter ds = new DsReminderLetter();
            // The adapter is shared by every load, so mappings left by an earlier call are
            // removed; otherwise the first result set, which the adapter names Table, could be
            // routed by a stale mapping.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ReminderLetterC");
            // The cached command keeps the values of its previous run, so each input below is
            // assigned again on every call rather than only when it changes.
            da.SelectCommand = GetSelect_ReminderLetterCCmd();
            da.SelectCommand.Parameters["@TaxFile"].Value = taxFile;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@DueMonth"].Value = dueMonth;
            // @Name is declared VarChar of size 200, so a longer name is cut to 200 characters
            // when it is sent.
            da.SelectCommand.Parameters["@Name"].Value = name;
            // @ForCP204 is a Bit parameter, so true goes as 1 and false as 0.
            da.SelectCommand.Parameters["@ForCP204"].Value = forCP204;
            da.SelectCommand.Parameters["@IdentId"].Value = identId;
            // Fill opens the shared connection when it is closed and closes it again when done,
            // which is why this method has no Open or Close of its own.
            da.Fill(ds);

            // A new dataset is made per call, so datasets returned earlier are never refilled by a
            // later call.
            return ds;
        }

        /// <summary>
        /// Loads the ReminderLetterBBEP table into a new DsReminderLetter through
        /// sp_get_ReminderLetterBBEP.
        /// </summary>
        public DsReminderLetter GetReminderLetterBBEP(int taxFile, int itaxYear, int haveBusIncome, string name, int identId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ReminderLetters).FullName);

            DsReminderLetter ds = new DsReminderLetter();
            // Cleared for the same reason as in GetReminderLetterC: the adapter and its mappings
            // outlive each call.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ReminderLetterBBEP");
            da.SelectCommand = GetSelect_ReminderLetterBBEPCmd();
            da.SelectCommand.Parameters["@TaxFile"].Value = taxFile;
            // The itaxYear argument feeds the @TaxYear parameter of the procedure.
            da.SelectCommand.Parameters["@TaxYear"].Value = itaxYear;
            // @HaveBusIncome is declared Int, not Bit, so any integer the caller passes goes
            // through unchanged.
            da.SelectCommand.Parameters["@HaveBusIncome"].Value = haveBusIncome;
            da.SelectCommand.Parameters["@Name"].Value = name;
            da.SelectCommand.Parameters["@IdentId"].Value = identId;
            // Fill manages the shared connection itself here too.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_get_ReminderLetterUseReport and returns its @UseReport output, cast as it stands.
        /// </summary>
        public int GetUseReport(int rptType)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ReminderLetters).FullName);

            // This call runs its command directly instead of through the adapter, so it has to
            // open and close the connection itself.
            SqlCommand cmd = GetSelect_ReminderLetterUseReportCmd();
            cmd.Parameters["@RptType"].Value = rptType;
            try
            {
                // Open sits inside the try so that even a failed Open reaches the Close in
                // finally, which does nothing on a connection that is already closed.
                cmd.Connection.Open();
                // Any rows the procedure returns are discarded; only the output parameter is used.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // An Output parameter's value is filled in once the command finishes, so it is read
            // only after the call; if the procedure leaves it NULL, Value is DBNull and this cast
            // throws InvalidCastException.
            return (int)cmd.Parameters["@UseReport"].Value;
        }

        /// <summary>
        /// Runs sp_upd_ReminderLetterUseReport and answers whether its return value is 1.
        /// </summary>
        public bool Update_UseReport(int rptType, int useRpt)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ReminderLetters).FullName);

            SqlCommand cmd = GetUpdate_ReminderLetterUseReportCmd();
            // Both inputs are set on every call since the cached command keeps the values of its
            // last run.
            cmd.Parameters["@RptType"].Value = rptType;
            cmd.Parameters["@UseReport"].Value = useRpt;
            try
            {
                // Same pattern as GetUseReport: Open inside the try, Close in finally.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // @Return holds the procedure's RETURN value; only exactly 1 gives true, so for
            // example 0, 2 or -1 all give false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_exists_ReminderLetterDefAddress and answers whether its return value is 1.
        /// </summary>
        public bool Exist_ReminderLetterDefAddress(int personId, string useAddress)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ReminderLetters).FullName);

            SqlCommand cmd = GetExists_ReminderLetterDefAddressCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            // @UseAddress is VarChar of size 100, so a longer value is cut to 100 characters
            // before the lookup.
            cmd.Parameters["@UseAddress"].Value = useAddress;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // As in Update_UseReport, any return value but 1 answers false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReminderLetterDefAddress table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_ReminderLetterDefAddress(DsReminderLetter dsRL)
        {
            // Count includes rows marked Deleted until their changes are accepted, so a table
            // holding only deletions still goes on to be saved; only a table with no rows at all
            // returns early. A null dsRL throws NullReferenceException here.
            if (dsRL.ReminderLetterDefAddress.Count == 0)
                return;

            // GetConnection returns the instance field, so this is the very connection the three
            // commands below are bound to, which the transaction needs.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // The transaction is begun on the opened connection and passed to Save, so every
                // statement for this table is meant to run inside it.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try, so a disposed instance still
                        // rolls back the transaction just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReminderLetters).FullName);
                        // The insert, edit and delete commands are built on first use here and
                        // given to Save from CachedCommands together with the shared adapter and
                        // the transaction.
                        Save(da, dsRL, "ReminderLetterDefAddress", GetReminderLetterDefAddress_InsertCmd(), GetReminderLetterDefAddress_EditCmd(), GetReminderLetterDefAddress_DeleteCmd(), trans);
                        // Commit runs only when Save returns without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes whatever rows were already sent; the bare throw passes
                        // the original exception on with its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built only on the first call; later calls get the same object, parameters and all, which
        /// is why callers assign every value each time.
        /// </summary>
        private SqlCommand GetSelect_ReminderLetterCCmd()
        {
            if (select_ReminderLetterCCmd == null)
            {
                select_ReminderLetterCCmd = new SqlCommand();
                select_ReminderLetterCCmd.Connection = GetConnection();
                select_ReminderLetterCCmd.CommandText = "sp_get_ReminderLetterC";
                select_ReminderLetterCCmd.CommandType = CommandType.StoredProcedure;
                select_ReminderLetterCCmd.Parameters.Add("@TaxFile", SqlDbType.Int);
                select_ReminderLetterCCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                select_ReminderLetterCCmd.Parameters.Add("@DueMonth", SqlDbType.Int);
                select_ReminderLetterCCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                select_ReminderLetterCCmd.Parameters.Add("@ForCP204", SqlDbType.Bit);
                select_ReminderLetterCCmd.Parameters.Add("@IdentId", SqlDbType.Int);
            }
            return select_ReminderLetterCCmd;
        }

        private SqlCommand GetSelect_ReminderLetterBBEPCmd()
        {
            if (select_ReminderLetterBBEPCmd == null)
            {
                select_ReminderLetterBBEPCmd = new SqlCommand();
                select_ReminderLetterBBEPCmd.Connection = GetConnection();
                select_ReminderLetterBBEPCmd.CommandText = "sp_get_ReminderLetterBBEP";
                select_ReminderLetterBBEPCmd.CommandType = CommandType.StoredProcedure;
                select_ReminderLetterBBEPCmd.Parameters.Add("@TaxFile", SqlDbType.Int);
                select_ReminderLetterBBEPCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                select_ReminderLetterBBEPCmd.Parameters.Add("@HaveBusIncome", SqlDbType.Int);
                select_ReminderLetterBBEPCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                select_ReminderLetterBBEPCmd.Parameters.Add("@IdentId", SqlDbType.Int);
            }
            return select_ReminderLetterBBEPCmd;
        }

        private SqlCommand GetSelect_ReminderLetterUseReportCmd()
        {
            if (select_ReminderLetterUseReportCmd == null)
            {
                select_ReminderLetterUseReportCmd = new SqlCommand();
                select_ReminderLetterUseReportCmd.Connection = GetConnection();
                select_ReminderLetterUseReportCmd.CommandText = "sp_get_ReminderLetterUseReport";
                select_ReminderLetterUseReportCmd.CommandType = CommandType.StoredProcedure;
                select_ReminderLetterUseReportCmd.Parameters.Add("@RptType", SqlDbType.Int);
                // Marking @UseReport as Output means GetUseReport reads it back after execution
                // rather than sending a value in.
                select_ReminderLetterUseReportCmd.Parameters.Add("@UseReport", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_ReminderLetterUseReportCmd;
        }

        private SqlCommand GetUpdate_ReminderLetterUseReportCmd()
        {
            if (update_ReminderLetterUseReportCmd == null)
            {
                update_ReminderLetterUseReportCmd = new SqlCommand();
                update_ReminderLetterUseReportCmd.Connection = GetConnection();
                update_ReminderLetterUseReportCmd.CommandText = "sp_upd_ReminderLetterUseReport";
                update_ReminderLetterUseReportCmd.CommandType = CommandType.StoredProcedure;
                update_ReminderLetterUseReportCmd.Parameters.Add("@RptType", SqlDbType.Int);
                update_ReminderLetterUseReportCmd.Parameters.Add("@UseReport", SqlDbType.Int);
                // @Return takes no input; its direction makes it receive the procedure's RETURN
                // value, which Update_UseReport reads after the call.
                update_ReminderLetterUseReportCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_ReminderLetterUseReportCmd;
        }

        private SqlCommand GetExists_ReminderLetterDefAddressCmd()
        {
            if (exists_ReminderLetterDefAddressCmd == null)
            {
                exists_ReminderLetterDefAddressCmd = new SqlCommand();
                exists_ReminderLetterDefAddressCmd.Connection = GetConnection();
                exists_ReminderLetterDefAddressCmd.CommandText = "sp_exists_ReminderLetterDefAddress";
                exists_ReminderLetterDefAddressCmd.CommandType = CommandType.StoredProcedure;
                exists_ReminderLetterDefAddressCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                exists_ReminderLetterDefAddressCmd.Parameters.Add("@UseAddress", SqlDbType.VarChar, 100);
                // The existence check uses the same RETURN-value pattern, read by
                // Exist_ReminderLetterDefAddress.
                exists_ReminderLetterDefAddressCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_ReminderLetterDefAddressCmd;
        }

        private SqlCommand GetReminderLetterDefAddress_InsertCmd()
        {
            if (insert_ReminderLetterDefAddressCmd == null)
            {
                insert_ReminderLetterDefAddressCmd = new SqlCommand();
                insert_ReminderLetterDefAddressCmd.Connection = GetConnection();
                insert_ReminderLetterDefAddressCmd.CommandText = "sp_add_ReminderLetterDefAddress";
                insert_ReminderLetterDefAddressCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to the row column of the same name, so an
                // adapter running this command takes the values from each row instead of the code
                // setting them.
                insert_ReminderLetterDefAddressCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_ReminderLetterDefAddressCmd.Parameters.Add("@UseAddress", SqlDbType.VarChar, 100).SourceColumn = "UseAddress";
            }
            return insert_ReminderLetterDefAddressCmd;
        }

        private SqlCommand GetReminderLetterDefAddress_EditCmd()
        {
            if (update_ReminderLetterDefAddressCmd == null)
            {
                update_ReminderLetterDefAddressCmd = new SqlCommand();
                update_ReminderLetterDefAddressCmd.Connection = GetConnection();
                update_ReminderLetterDefAddressCmd.CommandText = "sp_upd_ReminderLetterDefAddress";
                update_ReminderLetterDefAddressCmd.CommandType = CommandType.StoredProcedure;
                update_ReminderLetterDefAddressCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_ReminderLetterDefAddressCmd.Parameters.Add("@UseAddress", SqlDbType.VarChar, 100).SourceColumn = "UseAddress";
                // The edit and delete commands also send TrackId from the row; the insert command
                // does not send it.
                update_ReminderLetterDefAddressCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReminderLetterDefAddressCmd;
        }

        private SqlCommand GetReminderLetterDefAddress_DeleteCmd()
        {
            if (delete_ReminderLetterDefAddressCmd == null)
            {
                delete_ReminderLetterDefAddressCmd = new SqlCommand();
                delete_ReminderLetterDefAddressCmd.Connection = GetConnection();
                delete_ReminderLetterDefAddressCmd.CommandText = "sp_del_ReminderLetterDefAddress";
                delete_ReminderLetterDefAddressCmd.CommandType = CommandType.StoredProcedure;
                // The delete command sends only PersonId and TrackId from the row; UseAddress is
                // not part of it.
                delete_ReminderLetterDefAddressCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_ReminderLetterDefAddressCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReminderLetterDefAddressCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            // GC.SuppressFinalize keeps a finalizer declared by a derived class from running after
            // an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Dispose(false) releases nothing: the commands, connection and adapter are managed
            // objects, released only on an explicit Dispose.
            if (!disposing)
                return;
            // The commands are all released before the connection they share.
            if (select_ReminderLetterCCmd != null)
            {
                select_ReminderLetterCCmd.Dispose();
                select_ReminderLetterCCmd = null;
            }
            if (select_ReminderLetterBBEPCmd != null)
            {
                select_ReminderLetterBBEPCmd.Dispose();
                select_ReminderLetterBBEPCmd = null;
            }
            if (select_ReminderLetterUseReportCmd != null)
            {
                select_ReminderLetterUseReportCmd.Dispose();
                select_ReminderLetterUseReportCmd = null;
            }
            if (update_ReminderLetterUseReportCmd != null)
            {
                update_ReminderLetterUseReportCmd.Dispose();
                update_ReminderLetterUseReportCmd = null;
            }
            if (exists_ReminderLetterDefAddressCmd != null)
            {
                exists_ReminderLetterDefAddressCmd.Dispose();
                exists_ReminderLetterDefAddressCmd = null;
            }
            if (insert_ReminderLetterDefAddressCmd != null)
            {
                insert_ReminderLetterDefAddressCmd.Dispose();
                insert_ReminderLetterDefAddressCmd = null;
            }
            if (update_ReminderLetterDefAddressCmd != null)
            {
                update_ReminderLetterDefAddressCmd.Dispose();
                update_ReminderLetterDefAddressCmd = null;
            }
            if (delete_ReminderLetterDefAddressCmd != null)
            {
                delete_ReminderLetterDefAddressCmd.Dispose();
                delete_ReminderLetterDefAddressCmd = null;
            }
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last; its null is what the public methods test to detect disposal.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
