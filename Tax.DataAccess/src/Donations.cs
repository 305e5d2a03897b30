// The data-access class Donations: the members DonationInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads and saves the donation tables of a DsDonation typed dataset through SQL Server stored
    /// procedures, using one shared SqlDataAdapter and one lazily created SqlConnection. GetAll
    /// fills ten donation tables from one procedure call whose result sets are mapped to tables by
    /// position, and the two restriction loaders each fill one table for a tax year. Each
    /// UpdateDonationCnn method opens the shared connection, attaches its three cached insert,
    /// update and delete commands to one transaction, and lets the adapter send every changed row
    /// of its table. Commands are built on first use and reused, and one select slot is shared by
    /// three builders.
    /// </summary>
    public class Donations : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        /// <summary>
        /// Three cached commands per donation category (insert, update, delete), each filled by its
        /// matching GetDonationCnn_*Cmd builder. When a command is built it is bound to the shared
        /// connection, which lets it join the transaction a save opens on that same connection. The
        /// categories match the ten tables GetAll maps: C24 to C29, then C31 to C34.
        /// </summary>
        private SqlCommand insert_DonationC24Cmd;
        private SqlCommand update_DonationC24Cmd;
        private SqlCommand delete_DonationC24Cmd;
        private SqlCommand insert_DonationC25Cmd;
        private SqlCommand update_DonationC25Cmd;
        private SqlCommand delete_DonationC25Cmd;
        private SqlCommand insert_DonationC26Cmd;
        private SqlCommand update_DonationC26Cmd;
        private SqlCommand delete_DonationC26Cmd;
        private SqlCommand insert_DonationC27Cmd;
        private SqlCommand update_DonationC27Cmd;
        private SqlCommand delete_DonationC27Cmd;
        private SqlCommand insert_DonationC28Cmd;
        private SqlCommand update_DonationC28Cmd;
        private SqlCommand delete_DonationC28Cmd;
        private SqlCommand insert_DonationC29Cmd;
        private SqlCommand update_DonationC29Cmd;
        private SqlCommand delete_DonationC29Cmd;
        private SqlCommand insert_DonationC31Cmd;
        private SqlCommand update_DonationC31Cmd;
        private SqlCommand delete_DonationC31Cmd;
        private SqlCommand insert_DonationC32Cmd;
        private SqlCommand update_DonationC32Cmd;
        private SqlCommand delete_DonationC32Cmd;
        private SqlCommand insert_DonationC33Cmd;
        private SqlCommand update_DonationC33Cmd;
        private SqlCommand delete_DonationC33Cmd;
        private SqlCommand insert_DonationC34Cmd;
        private SqlCommand update_DonationC34Cmd;
        private SqlCommand delete_DonationC34Cmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here; the connection and every command wait until a method
        /// needs them. The public methods treat a non-null adapter as the sign that the instance is
        /// still usable.
        /// </summary>
        public Donations()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Adds every donation category of one tax file to dsDon, and returns it.
        /// </summary>
        public DsDonation GetAll(DsDonation dsDon, int taxId)
        {
            // Checked first so that a disposed instance fails with ObjectDisposedException rather
            // than a NullReferenceException on the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Donations).FullName);

            // A null argument gets a fresh dataset, so a caller may pass null and use the return
            // value. A dataset that is passed in is filled in place and returned as the same
            // object.
            if (dsDon == null)
                dsDon = new DsDonation();

            // The adapter is shared with the other loaders and with the saves, so its mapping list
            // is emptied first. Every call then starts from the same ten entries instead of adding
            // the same source names a second time.
            da.TableMappings.Clear();
            // Fill names the result sets of one call Table, Table1, Table2 and so on, in the order
            // the procedure returns them, so these entries bind by position. The first result set
            // goes to DonationC24 and the seventh (Table6) to DonationC31. If the procedure
            // returned its sets in another order, rows would land in the wrong tables.
            da.TableMappings.Add("Table", "DonationC24");
            da.TableMappings.Add("Table1", "DonationC25");
            da.TableMappings.Add("Table2", "DonationC26");
            da.TableMappings.Add("Table3", "DonationC27");
            da.TableMappings.Add("Table4", "DonationC28");
            da.TableMappings.Add("Table5", "DonationC29");
            da.TableMappings.Add("Table6", "DonationC31");
            da.TableMappings.Add("Table7", "DonationC32");
            da.TableMappings.Add("Table8", "DonationC33");
            da.TableMappings.Add("Table9", "DonationC34");
            // Reuses the cached sp_get_Donations command when the shared slot still holds it.
            // Otherwise the slot is rebuilt with a fresh @TaxId parameter.
            da.SelectCommand = GetSelectCmd();
            // The value is set on the cached command on every call, so it overwrites whatever tax
            // id the previous GetAll left there.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The connection is not opened here: Fill opens a closed connection for the length of
            // the call and closes it afterwards. Rows are added to the tables already in dsDon, so
            // rows a dataset already holds are refreshed or kept alongside the new ones, depending
            // on the tables' primary keys.
            da.Fill(dsDon);

            return dsDon;
        }

        private SqlCommand GetSelectCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Donations")
            {
                // A new command object is created instead of editing the old one, so the
                // parameters of another procedure don't stay in its collection. For example, after
                // Get_DonationRestrict has used the slot, the next GetAll finds CommandText
                // differs and builds this command again.
                selectCmd = new SqlCommand();
                // Bound to the shared connection from GetConnection, the same object that the save
                // methods open.
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Donations";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Only the parameter's type is fixed here; GetAll assigns its value before each
                // Fill.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the restriction on the donations of individuals for one tax year.
        /// </summary>
        public DsDonation Get_DonationRestrict(int taxYear)
        {
            // The same disposed check as in GetAll, since the restriction loaders share the
            // adapter with it.
            if (da == null)
                throw new ObjectDisposedException(typeof(Donations).FullName);

            // Unlike GetAll, each call returns a new dataset, so restriction rows never mix with a
            // caller's donation rows.
            DsDonation ds = new DsDonation();
            // Takes over the shared select slot. If GetAll or the company loader used the slot
            // last, a new command for sp_get_DonationRestrict_by_TaxYear is built first.
            da.SelectCommand = GetDonationRestrictCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // The source-table name given to Fill is also the table the rows land in when no
            // mapping matches it. The mappings GetAll may have left on the adapter name only Table
            // to Table9, so these rows go into DonationRestrict.
            da.Fill(ds, "DonationRestrict");

            return ds;
        }

        private SqlCommand GetDonationRestrictCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DonationRestrict_by_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DonationRestrict_by_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Typed but left without a value; Get_DonationRestrict assigns it before every
                // Fill.
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the restriction on the donations of companies for one tax year.
        /// </summary>
        public DsDonation Get_DonationRestrict_ForCompany(int taxYear)
        {
            // Throws before the shared select slot is touched if the adapter has already been
            // released.
            if (da == null)
                throw new ObjectDisposedException(typeof(Donations).FullName);

            // A fresh dataset on every call, so a result never carries rows from an earlier one.
            DsDonation ds = new DsDonation();
            // Switching between this loader and the individual one rebuilds the shared slot at
            // every switch, because each builder compares the slot's CommandText with its own
            // procedure name.
            da.SelectCommand = GetDonationRestrictForCompanyCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Rows land in the DonationRestrictForCompany table; as with the individual loader, no
            // adapter mapping names this source table.
            da.Fill(ds, "DonationRestrictForCompany");

            return ds;
        }

        private SqlCommand GetDonationRestrictForCompanyCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DonationRestrictForCompany_by_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_DonationRestrictForCompany_by_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C24 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC24(DsDonation dsRel)
        {
            // A table with no rows returns before any connection is opened, so a save with nothing
            // to send costs no round trip. The test is on the table's row count, not on whether
            // any row has pending changes.
            if (dsRel.DonationC24.Count == 0)
                return;

            // GetConnection hands back the instance's shared connection, the same object the
            // cached commands were bound to when built. That is what allows their Transaction to
            // be set to trans below.
            using (SqlConnection conn = GetConnection())
            {
                // The connection has to be open before BeginTransaction. The adapter then finds it
                // already open and keeps it open across all three commands.
                conn.Open();
                // One local transaction covers every insert, update and delete of this table.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try, so a disposed instance still rolls back the
                        // transaction just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // Builds the C24 insert command on first use. It and the two commands
                            // below share the connection that trans was begun on.
                            da.InsertCommand = GetDonationC24_InsertCmd();
                            // SqlClient requires a command run on a connection with a pending
                            // local transaction to carry that transaction. Each of the three
                            // commands therefore gets trans before Update sends anything.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC24_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC24_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update walks the DonationC24 rows by state: Added rows go through
                            // sp_add_DonationC24, Modified rows through sp_upd_DonationC24 and
                            // Deleted rows through sp_del_DonationC24, while Unchanged rows are
                            // skipped. Each parameter reads the row column named by its
                            // SourceColumn. Example: two new rows and one deleted row run the
                            // insert procedure twice and the delete procedure once.
                            da.Update(dsRel, "DonationC24");
                        }
                        finally
                        {
                            // Detaches the transaction from the cached commands whether Update
                            // succeeded or threw. The commands then carry no reference to a
                            // transaction that is about to be committed or rolled back.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only when Update finished without an exception. Every change
                        // sent for this table then becomes permanent at once.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure undoes whatever already ran in this transaction, whether it
                        // came from the disposed check, a builder or a procedure.
                        trans.Rollback();
                        // Rethrows the original exception with its stack trace, so after the
                        // rollback callers see the actual error.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the C24 insert command once and caches it. Its parameters hold no values, because
        /// the adapter fills them from each Added row.
        /// </summary>
        private SqlCommand GetDonationC24_InsertCmd()
        {
            if (insert_DonationC24Cmd == null)
            {
                insert_DonationC24Cmd = new SqlCommand();
                insert_DonationC24Cmd.Connection = GetConnection();
                insert_DonationC24Cmd.CommandText = "sp_add_DonationC24";
                insert_DonationC24Cmd.CommandType = CommandType.StoredProcedure;
                // TaxId and C24ItemNo are read from the row columns of the same names. The
                // DataTable must have columns spelled exactly as these SourceColumn values.
                insert_DonationC24Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DonationC24Cmd.Parameters.Add("@C24ItemNo", SqlDbType.Int).SourceColumn = "C24ItemNo";
                // A VarChar parameter of size 100: a longer Description string is cut to 100
                // characters when sent.
                insert_DonationC24Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC24Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC24Cmd;
        }

        /// <summary>
        /// The update command for Modified rows. It sends the same four columns as the insert, plus
        /// TrackId.
        /// </summary>
        private SqlCommand GetDonationC24_EditCmd()
        {
            if (update_DonationC24Cmd == null)
            {
                update_DonationC24Cmd = new SqlCommand();
                update_DonationC24Cmd.Connection = GetConnection();
                update_DonationC24Cmd.CommandText = "sp_upd_DonationC24";
                update_DonationC24Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC24Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC24Cmd.Parameters.Add("@C24ItemNo", SqlDbType.Int).SourceColumn = "C24ItemNo";
                update_DonationC24Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC24Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent as NVarChar(128) by the update and delete commands only; the
                // insert command has no such parameter.
                update_DonationC24Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC24Cmd;
        }

        /// <summary>
        /// The delete command for Deleted rows. It sends only TaxId, C24ItemNo and TrackId, with no
        /// Description or Amount.
        /// </summary>
        private SqlCommand GetDonationC24_DeleteCmd()
        {
            if (delete_DonationC24Cmd == null)
            {
                delete_DonationC24Cmd = new SqlCommand();
                delete_DonationC24Cmd.Connection = GetConnection();
                delete_DonationC24Cmd.CommandText = "sp_del_DonationC24";
                delete_DonationC24Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC24Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC24Cmd.Parameters.Add("@C24ItemNo", SqlDbType.Int).SourceColumn = "C24ItemNo";
                delete_DonationC24Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC24Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C25 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC25(DsDonation dsRel)
        {
            // An empty DonationC25 table leaves the method at once, without opening the connection
            // or starting a transaction.
            if (dsRel.DonationC25.Count == 0)
                return;

            // This is the same shared connection object that every cached C25 command was given
            // when it was built.
            using (SqlConnection conn = GetConnection())
            {
                // Opened explicitly so the transaction can begin, and so the adapter uses the
                // connection as it is instead of opening and closing it per command.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The same disposed check as in the other saves. It sits inside the try so
                        // that the transaction just begun is rolled back first.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // The three C25 builders run on first use only; later saves reuse the
                            // cached objects and only swap the Transaction property.
                            da.InsertCommand = GetDonationC25_InsertCmd();
                            // Must happen before Update, because a command sent on this connection
                            // without the pending transaction attached is refused by SqlClient.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC25_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC25_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Sends each Added, Modified or Deleted DonationC25 row through the
                            // matching procedure. Example: one changed row and one new row call
                            // sp_upd_DonationC25 once and sp_add_DonationC25 once, both inside
                            // trans.
                            da.Update(dsRel, "DonationC25");
                        }
                        finally
                        {
                            // Runs even when Update threw, so the rethrow below leaves no command
                            // pointing at the transaction being rolled back.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit comes after the finally, so it runs only once all rows were sent
                        // without error.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every C25 row already sent in this call, so the database sees all
                        // of the table's changes or none of them.
                        trans.Rollback();
                        // The caller receives the original exception after the rollback.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C25 insert builder, used for Added rows. The procedure name and parameter names
        /// differ from C24 only in the category number.
        /// </summary>
        private SqlCommand GetDonationC25_InsertCmd()
        {
            // Built once per instance; after that, only the adapter sets its parameter values, row
            // by row.
            if (insert_DonationC25Cmd == null)
            {
                insert_DonationC25Cmd = new SqlCommand();
                insert_DonationC25Cmd.Connection = GetConnection();
                insert_DonationC25Cmd.CommandText = "sp_add_DonationC25";
                insert_DonationC25Cmd.CommandType = CommandType.StoredProcedure;
                // @TaxId and @C25ItemNo take their values from the row columns TaxId and
                // C25ItemNo.
                insert_DonationC25Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DonationC25Cmd.Parameters.Add("@C25ItemNo", SqlDbType.Int).SourceColumn = "C25ItemNo";
                // Description is limited to 100 characters by the parameter size; the adapter
                // reads it from each Added row's Description column.
                insert_DonationC25Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC25Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC25Cmd;
        }

        /// <summary>
        /// Cached C25 update builder for Modified rows. It adds TrackId to the insert's four
        /// parameters.
        /// </summary>
        private SqlCommand GetDonationC25_EditCmd()
        {
            if (update_DonationC25Cmd == null)
            {
                update_DonationC25Cmd = new SqlCommand();
                update_DonationC25Cmd.Connection = GetConnection();
                update_DonationC25Cmd.CommandText = "sp_upd_DonationC25";
                update_DonationC25Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC25Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC25Cmd.Parameters.Add("@C25ItemNo", SqlDbType.Int).SourceColumn = "C25ItemNo";
                update_DonationC25Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC25Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent only by the update and delete commands, as an NVarChar of up to
                // 128 characters.
                update_DonationC25Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC25Cmd;
        }

        /// <summary>
        /// Cached C25 delete builder for Deleted rows. It sends TaxId, C25ItemNo and TrackId and
        /// nothing else.
        /// </summary>
        private SqlCommand GetDonationC25_DeleteCmd()
        {
            if (delete_DonationC25Cmd == null)
            {
                delete_DonationC25Cmd = new SqlCommand();
                delete_DonationC25Cmd.Connection = GetConnection();
                delete_DonationC25Cmd.CommandText = "sp_del_DonationC25";
                delete_DonationC25Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC25Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC25Cmd.Parameters.Add("@C25ItemNo", SqlDbType.Int).SourceColumn = "C25ItemNo";
                delete_DonationC25Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC25Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C26 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC26(DsDonation dsRel)
        {
            // Returns early when DonationC26 holds no rows, so no connection is opened.
            if (dsRel.DonationC26.Count == 0)
                return;

            // The shared connection, opened below; the cached C26 commands run on this same
            // object.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // Every DonationC26 change sent by this call belongs to this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Throws ObjectDisposedException inside the try, so the catch rolls back
                        // before the exception propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // The first save builds the three C26 commands; later saves find them
                            // cached.
                            da.InsertCommand = GetDonationC26_InsertCmd();
                            // Each command is given trans before Update, as SqlClient requires for
                            // a connection with a pending local transaction.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC26_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC26_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Example: one Modified row and one Deleted row in DonationC26 run
                            // sp_upd_DonationC26 once and sp_del_DonationC26 once, both in trans.
                            // If the delete fails, the catch below rolls the update back too.
                            da.Update(dsRel, "DonationC26");
                        }
                        finally
                        {
                            // Clears the transaction from all three cached commands on both
                            // success and failure, before the commit or rollback.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Runs only after Update returned normally.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back every C26 change sent in this call, then rethrows the same
                        // exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C26 insert builder, the command the adapter uses for Added rows.
        /// </summary>
        private SqlCommand GetDonationC26_InsertCmd()
        {
            if (insert_DonationC26Cmd == null)
            {
                insert_DonationC26Cmd = new SqlCommand();
                insert_DonationC26Cmd.Connection = GetConnection();
                insert_DonationC26Cmd.CommandText = "sp_add_DonationC26";
                insert_DonationC26Cmd.CommandType = CommandType.StoredProcedure;
                // The row must have TaxId and C26ItemNo columns; the adapter copies their values
                // into these parameters.
                insert_DonationC26Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DonationC26Cmd.Parameters.Add("@C26ItemNo", SqlDbType.Int).SourceColumn = "C26ItemNo";
                insert_DonationC26Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC26Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC26Cmd;
        }

        /// <summary>
        /// Cached C26 update builder for Modified rows.
        /// </summary>
        private SqlCommand GetDonationC26_EditCmd()
        {
            if (update_DonationC26Cmd == null)
            {
                update_DonationC26Cmd = new SqlCommand();
                update_DonationC26Cmd.Connection = GetConnection();
                update_DonationC26Cmd.CommandText = "sp_upd_DonationC26";
                update_DonationC26Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC26Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC26Cmd.Parameters.Add("@C26ItemNo", SqlDbType.Int).SourceColumn = "C26ItemNo";
                update_DonationC26Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC26Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Adds TrackId to the four insert parameters, read from the row's TrackId column.
                update_DonationC26Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC26Cmd;
        }

        /// <summary>
        /// Cached C26 delete builder; a Deleted row sends only TaxId, C26ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDonationC26_DeleteCmd()
        {
            if (delete_DonationC26Cmd == null)
            {
                delete_DonationC26Cmd = new SqlCommand();
                delete_DonationC26Cmd.Connection = GetConnection();
                delete_DonationC26Cmd.CommandText = "sp_del_DonationC26";
                delete_DonationC26Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC26Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC26Cmd.Parameters.Add("@C26ItemNo", SqlDbType.Int).SourceColumn = "C26ItemNo";
                delete_DonationC26Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC26Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C27 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC27(DsDonation dsRel)
        {
            // A DonationC27 table with no rows is a no-op: no connection and no transaction.
            if (dsRel.DonationC27.Count == 0)
                return;

            // The instance's single connection, shared with every command built so far.
            using (SqlConnection conn = GetConnection())
            {
                // Must be open before BeginTransaction can start the local transaction.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // A released adapter is detected here, inside the try, so the transaction
                        // is rolled back before ObjectDisposedException leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // Fetches, or builds on first use, the C27 insert command.
                            da.InsertCommand = GetDonationC27_InsertCmd();
                            // The transaction is attached to each command so it is allowed to run
                            // on the connection that holds the pending transaction.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC27_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC27_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Sends the pending DonationC27 changes. Example: three Added rows
                            // mean three calls to sp_add_DonationC27, each with that row's TaxId,
                            // C27ItemNo, Description and Amount.
                            da.Update(dsRel, "DonationC27");
                        }
                        finally
                        {
                            // Detaches the transaction in every outcome, so the next save starts
                            // from commands with no transaction set.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits all C27 changes together once Update has finished.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception from the block above rolls back every C27 row sent so far.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C27 insert builder for Added rows.
        /// </summary>
        private SqlCommand GetDonationC27_InsertCmd()
        {
            if (insert_DonationC27Cmd == null)
            {
                insert_DonationC27Cmd = new SqlCommand();
                insert_DonationC27Cmd.Connection = GetConnection();
                insert_DonationC27Cmd.CommandText = "sp_add_DonationC27";
                insert_DonationC27Cmd.CommandType = CommandType.StoredProcedure;
                // TaxId and C27ItemNo come from the row's columns of those names.
                insert_DonationC27Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DonationC27Cmd.Parameters.Add("@C27ItemNo", SqlDbType.Int).SourceColumn = "C27ItemNo";
                insert_DonationC27Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC27Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC27Cmd;
        }

        /// <summary>
        /// Cached C27 update builder for Modified rows.
        /// </summary>
        private SqlCommand GetDonationC27_EditCmd()
        {
            if (update_DonationC27Cmd == null)
            {
                update_DonationC27Cmd = new SqlCommand();
                update_DonationC27Cmd.Connection = GetConnection();
                update_DonationC27Cmd.CommandText = "sp_upd_DonationC27";
                update_DonationC27Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC27Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC27Cmd.Parameters.Add("@C27ItemNo", SqlDbType.Int).SourceColumn = "C27ItemNo";
                update_DonationC27Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC27Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // As in every category, only update and delete carry TrackId.
                update_DonationC27Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC27Cmd;
        }

        /// <summary>
        /// Cached C27 delete builder; it sends TaxId, C27ItemNo and TrackId for each Deleted row.
        /// </summary>
        private SqlCommand GetDonationC27_DeleteCmd()
        {
            if (delete_DonationC27Cmd == null)
            {
                delete_DonationC27Cmd = new SqlCommand();
                delete_DonationC27Cmd.Connection = GetConnection();
                delete_DonationC27Cmd.CommandText = "sp_del_DonationC27";
                delete_DonationC27Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC27Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC27Cmd.Parameters.Add("@C27ItemNo", SqlDbType.Int).SourceColumn = "C27ItemNo";
                delete_DonationC27Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC27Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C28 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC28(DsDonation dsRel)
        {
            // Skips all work when DonationC28 holds no rows.
            if (dsRel.DonationC28.Count == 0)
                return;

            // The shared connection that all cached C28 commands were bound to when built.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // A single transaction so that all C28 changes commit together.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checks for disposal inside the try, so the rollback path still runs.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // Built once and then reused on every later C28 save.
                            da.InsertCommand = GetDonationC28_InsertCmd();
                            // Without trans attached, SqlClient would refuse to run the command on
                            // this connection while its transaction is pending.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC28_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC28_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Routes each changed DonationC28 row to sp_add_DonationC28,
                            // sp_upd_DonationC28 or sp_del_DonationC28 according to its row state.
                            da.Update(dsRel, "DonationC28");
                        }
                        finally
                        {
                            // Always clears the transaction from the three commands, whether
                            // Update threw or not.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only if every C28 row was sent without an exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes the C28 changes already sent, then rethrows the same exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C28 insert builder, with four parameters filled from each Added row.
        /// </summary>
        private SqlCommand GetDonationC28_InsertCmd()
        {
            if (insert_DonationC28Cmd == null)
            {
                insert_DonationC28Cmd = new SqlCommand();
                insert_DonationC28Cmd.Connection = GetConnection();
                insert_DonationC28Cmd.CommandText = "sp_add_DonationC28";
                insert_DonationC28Cmd.CommandType = CommandType.StoredProcedure;
                // The C28 table needs TaxId and C28ItemNo columns for these SourceColumn bindings.
                insert_DonationC28Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DonationC28Cmd.Parameters.Add("@C28ItemNo", SqlDbType.Int).SourceColumn = "C28ItemNo";
                insert_DonationC28Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC28Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC28Cmd;
        }

        /// <summary>
        /// Cached C28 update builder for Modified rows, with five parameters.
        /// </summary>
        private SqlCommand GetDonationC28_EditCmd()
        {
            if (update_DonationC28Cmd == null)
            {
                update_DonationC28Cmd = new SqlCommand();
                update_DonationC28Cmd.Connection = GetConnection();
                update_DonationC28Cmd.CommandText = "sp_upd_DonationC28";
                update_DonationC28Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC28Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC28Cmd.Parameters.Add("@C28ItemNo", SqlDbType.Int).SourceColumn = "C28ItemNo";
                update_DonationC28Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC28Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId, up to 128 Unicode characters, is read from the row's TrackId column.
                update_DonationC28Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC28Cmd;
        }

        /// <summary>
        /// Cached C28 delete builder; it sends only the three columns TaxId, C28ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDonationC28_DeleteCmd()
        {
            if (delete_DonationC28Cmd == null)
            {
                delete_DonationC28Cmd = new SqlCommand();
                delete_DonationC28Cmd.Connection = GetConnection();
                delete_DonationC28Cmd.CommandText = "sp_del_DonationC28";
                delete_DonationC28Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC28Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC28Cmd.Parameters.Add("@C28ItemNo", SqlDbType.Int).SourceColumn = "C28ItemNo";
                delete_DonationC28Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC28Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C29 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC29(DsDonation dsRel)
        {
            // No rows in DonationC29 means nothing is opened or sent.
            if (dsRel.DonationC29.Count == 0)
                return;

            // Uses the shared connection, so the C29 commands cached on it can join the
            // transaction.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // All DonationC29 changes share this transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, so trans is rolled back on this
                        // path too.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // The C29 insert builder runs once per instance; after that the cached
                            // command is returned.
                            da.InsertCommand = GetDonationC29_InsertCmd();
                            // Each command is tied to trans before any row is sent, as the pending
                            // transaction on the connection requires.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC29_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC29_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Sends every pending DonationC29 row. Example: one Deleted row means
                            // one sp_del_DonationC29 call with that row's TaxId, C29ItemNo and
                            // TrackId.
                            da.Update(dsRel, "DonationC29");
                        }
                        finally
                        {
                            // Detaches trans from every command before the commit or rollback ends
                            // it.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits only when Update completed without error.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back the whole C29 batch on any failure, then rethrows the same
                        // exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C29 insert builder, used for Added rows.
        /// </summary>
        private SqlCommand GetDonationC29_InsertCmd()
        {
            if (insert_DonationC29Cmd == null)
            {
                insert_DonationC29Cmd = new SqlCommand();
                insert_DonationC29Cmd.Connection = GetConnection();
                insert_DonationC29Cmd.CommandText = "sp_add_DonationC29";
                insert_DonationC29Cmd.CommandType = CommandType.StoredProcedure;
                // Values come from the row's TaxId and C29ItemNo columns.
                insert_DonationC29Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DonationC29Cmd.Parameters.Add("@C29ItemNo", SqlDbType.Int).SourceColumn = "C29ItemNo";
                insert_DonationC29Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC29Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC29Cmd;
        }

        /// <summary>
        /// Cached C29 update builder for Modified rows.
        /// </summary>
        private SqlCommand GetDonationC29_EditCmd()
        {
            if (update_DonationC29Cmd == null)
            {
                update_DonationC29Cmd = new SqlCommand();
                update_DonationC29Cmd.Connection = GetConnection();
                update_DonationC29Cmd.CommandText = "sp_upd_DonationC29";
                update_DonationC29Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC29Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC29Cmd.Parameters.Add("@C29ItemNo", SqlDbType.Int).SourceColumn = "C29ItemNo";
                update_DonationC29Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC29Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is passed for update and delete but never for insert.
                update_DonationC29Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC29Cmd;
        }

        /// <summary>
        /// Cached C29 delete builder, sending TaxId, C29ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDonationC29_DeleteCmd()
        {
            if (delete_DonationC29Cmd == null)
            {
                delete_DonationC29Cmd = new SqlCommand();
                delete_DonationC29Cmd.Connection = GetConnection();
                delete_DonationC29Cmd.CommandText = "sp_del_DonationC29";
                delete_DonationC29Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC29Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC29Cmd.Parameters.Add("@C29ItemNo", SqlDbType.Int).SourceColumn = "C29ItemNo";
                delete_DonationC29Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC29Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C31 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC31(DsDonation dsRel)
        {
            // Nothing to save when DonationC31 has no rows, so the method returns before any
            // database work.
            if (dsRel.DonationC31.Count == 0)
                return;

            // Every cached C31 command is bound to this same shared connection.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction wraps all inserts, updates and deletes of DonationC31.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Disposal is checked inside the try, so the rollback still runs.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // Builds the C31 insert command on first use and returns the cached
                            // one afterwards.
                            da.InsertCommand = GetDonationC31_InsertCmd();
                            // Attaching trans lets the command run on a connection that has a
                            // pending transaction.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC31_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC31_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Sends the DonationC31 changes row by row through the C31 procedures
                            // chosen by row state.
                            da.Update(dsRel, "DonationC31");
                        }
                        finally
                        {
                            // Clears Transaction on all three commands in every outcome.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits the C31 batch after a clean Update.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes the sent C31 rows and passes the exception on unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C31 insert builder for Added rows.
        /// </summary>
        private SqlCommand GetDonationC31_InsertCmd()
        {
            if (insert_DonationC31Cmd == null)
            {
                insert_DonationC31Cmd = new SqlCommand();
                insert_DonationC31Cmd.Connection = GetConnection();
                insert_DonationC31Cmd.CommandText = "sp_add_DonationC31";
                insert_DonationC31Cmd.CommandType = CommandType.StoredProcedure;
                // Reads TaxId and C31ItemNo from the row; C31 is the last category whose
                // item-number column carries its own number.
                insert_DonationC31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DonationC31Cmd.Parameters.Add("@C31ItemNo", SqlDbType.Int).SourceColumn = "C31ItemNo";
                insert_DonationC31Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC31Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC31Cmd;
        }

        /// <summary>
        /// Cached C31 update builder for Modified rows.
        /// </summary>
        private SqlCommand GetDonationC31_EditCmd()
        {
            if (update_DonationC31Cmd == null)
            {
                update_DonationC31Cmd = new SqlCommand();
                update_DonationC31Cmd.Connection = GetConnection();
                update_DonationC31Cmd.CommandText = "sp_upd_DonationC31";
                update_DonationC31Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC31Cmd.Parameters.Add("@C31ItemNo", SqlDbType.Int).SourceColumn = "C31ItemNo";
                update_DonationC31Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC31Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Only update and delete send TrackId.
                update_DonationC31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC31Cmd;
        }

        /// <summary>
        /// Cached C31 delete builder; it sends TaxId, C31ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDonationC31_DeleteCmd()
        {
            if (delete_DonationC31Cmd == null)
            {
                delete_DonationC31Cmd = new SqlCommand();
                delete_DonationC31Cmd.Connection = GetConnection();
                delete_DonationC31Cmd.CommandText = "sp_del_DonationC31";
                delete_DonationC31Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC31Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC31Cmd.Parameters.Add("@C31ItemNo", SqlDbType.Int).SourceColumn = "C31ItemNo";
                delete_DonationC31Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC31Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C32 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC32(DsDonation dsRel)
        {
            // An empty DonationC32 table returns without touching the database.
            if (dsRel.DonationC32.Count == 0)
                return;

            // The cached C32 commands were built on this same shared connection.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // All DonationC32 changes are committed or rolled back together.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check is inside the try, so the transaction is rolled back
                        // on that path too.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // The C32 insert command is built once and reused.
                            da.InsertCommand = GetDonationC32_InsertCmd();
                            // Each command needs trans before running on a connection with a
                            // pending local transaction.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC32_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC32_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The rows must have a CItemNo column; without it, the adapter cannot
                            // fill @CItemNo from the row.
                            da.Update(dsRel, "DonationC32");
                        }
                        finally
                        {
                            // Always detaches the transaction from the three commands before the
                            // commit or rollback.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits once every C32 row has been sent.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back the C32 batch on any failure and rethrows the exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C32 insert builder for Added rows.
        /// </summary>
        private SqlCommand GetDonationC32_InsertCmd()
        {
            if (insert_DonationC32Cmd == null)
            {
                insert_DonationC32Cmd = new SqlCommand();
                insert_DonationC32Cmd.Connection = GetConnection();
                insert_DonationC32Cmd.CommandText = "sp_add_DonationC32";
                insert_DonationC32Cmd.CommandType = CommandType.StoredProcedure;
                insert_DonationC32Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // From C32 on, the item-number parameter and column are both CItemNo, not
                // C32ItemNo. The procedures and the DonationC32 table must use that name.
                insert_DonationC32Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                insert_DonationC32Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC32Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC32Cmd;
        }

        /// <summary>
        /// Cached C32 update builder for Modified rows.
        /// </summary>
        private SqlCommand GetDonationC32_EditCmd()
        {
            if (update_DonationC32Cmd == null)
            {
                update_DonationC32Cmd = new SqlCommand();
                update_DonationC32Cmd.Connection = GetConnection();
                update_DonationC32Cmd.CommandText = "sp_upd_DonationC32";
                update_DonationC32Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC32Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The same CItemNo naming as the insert, so all three C32 commands read one
                // column.
                update_DonationC32Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                update_DonationC32Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC32Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_DonationC32Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC32Cmd;
        }

        /// <summary>
        /// Cached C32 delete builder; it sends TaxId, CItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDonationC32_DeleteCmd()
        {
            if (delete_DonationC32Cmd == null)
            {
                delete_DonationC32Cmd = new SqlCommand();
                delete_DonationC32Cmd.Connection = GetConnection();
                delete_DonationC32Cmd.CommandText = "sp_del_DonationC32";
                delete_DonationC32Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC32Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC32Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                delete_DonationC32Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC32Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C33 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC33(DsDonation dsRel)
        {
            // Returns at once when DonationC33 holds no rows.
            if (dsRel.DonationC33.Count == 0)
                return;

            // The shared connection, which the cached C33 commands already reference.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // All DonationC33 changes go through this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check is inside the try, so the rollback still runs.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // Fetches, or builds on first use, the C33 insert command.
                            da.InsertCommand = GetDonationC33_InsertCmd();
                            // Attaches the transaction as SqlClient requires while the connection
                            // holds a pending transaction.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC33_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC33_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Example: one Added and one Modified DonationC33 row call
                            // sp_add_DonationC33 and sp_upd_DonationC33 once each, both in trans,
                            // reading CItemNo from each row.
                            da.Update(dsRel, "DonationC33");
                        }
                        finally
                        {
                            // Detaches trans from the cached commands in every outcome.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits only after Update returned without error.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back every C33 change sent in this call, then rethrows.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C33 insert builder for Added rows.
        /// </summary>
        private SqlCommand GetDonationC33_InsertCmd()
        {
            if (insert_DonationC33Cmd == null)
            {
                insert_DonationC33Cmd = new SqlCommand();
                insert_DonationC33Cmd.Connection = GetConnection();
                insert_DonationC33Cmd.CommandText = "sp_add_DonationC33";
                insert_DonationC33Cmd.CommandType = CommandType.StoredProcedure;
                insert_DonationC33Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // C33 uses the shared CItemNo name, like C32 and C34.
                insert_DonationC33Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                insert_DonationC33Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC33Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC33Cmd;
        }

        /// <summary>
        /// Cached C33 update builder for Modified rows.
        /// </summary>
        private SqlCommand GetDonationC33_EditCmd()
        {
            if (update_DonationC33Cmd == null)
            {
                update_DonationC33Cmd = new SqlCommand();
                update_DonationC33Cmd.Connection = GetConnection();
                update_DonationC33Cmd.CommandText = "sp_upd_DonationC33";
                update_DonationC33Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC33Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC33Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                update_DonationC33Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC33Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent by update and delete only, as NVarChar(128).
                update_DonationC33Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC33Cmd;
        }

        /// <summary>
        /// Cached C33 delete builder; it sends TaxId, CItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDonationC33_DeleteCmd()
        {
            if (delete_DonationC33Cmd == null)
            {
                delete_DonationC33Cmd = new SqlCommand();
                delete_DonationC33Cmd.Connection = GetConnection();
                delete_DonationC33Cmd.CommandText = "sp_del_DonationC33";
                delete_DonationC33Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC33Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC33Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                delete_DonationC33Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC33Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted C34 donations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDonationC34(DsDonation dsRel)
        {
            // An empty DonationC34 table returns before any database work.
            if (dsRel.DonationC34.Count == 0)
                return;

            // The shared connection, the one the cached C34 commands were bound to.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction for every DonationC34 change.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check is inside the try, so trans is rolled back on that
                        // path.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Donations).FullName);
                        try
                        {
                            // The C34 insert command is built on the first save only.
                            da.InsertCommand = GetDonationC34_InsertCmd();
                            // SqlClient will only run the command on this connection if the
                            // pending transaction is attached to it.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDonationC34_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDonationC34_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Sends every Added, Modified and Deleted DonationC34 row through the
                            // matching C34 procedure.
                            da.Update(dsRel, "DonationC34");
                        }
                        finally
                        {
                            // Clears the transaction from all three commands whether Update
                            // succeeded or not.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits all C34 changes together after a clean Update.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure rolls back every C34 row sent, and the exception is
                        // rethrown.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Cached C34 insert builder for Added rows.
        /// </summary>
        private SqlCommand GetDonationC34_InsertCmd()
        {
            if (insert_DonationC34Cmd == null)
            {
                insert_DonationC34Cmd = new SqlCommand();
                insert_DonationC34Cmd.Connection = GetConnection();
                insert_DonationC34Cmd.CommandText = "sp_add_DonationC34";
                insert_DonationC34Cmd.CommandType = CommandType.StoredProcedure;
                insert_DonationC34Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // Like C32 and C33, reads the row's CItemNo column.
                insert_DonationC34Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                insert_DonationC34Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_DonationC34Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_DonationC34Cmd;
        }

        /// <summary>
        /// Cached C34 update builder for Modified rows.
        /// </summary>
        private SqlCommand GetDonationC34_EditCmd()
        {
            if (update_DonationC34Cmd == null)
            {
                update_DonationC34Cmd = new SqlCommand();
                update_DonationC34Cmd.Connection = GetConnection();
                update_DonationC34Cmd.CommandText = "sp_upd_DonationC34";
                update_DonationC34Cmd.CommandType = CommandType.StoredProcedure;
                update_DonationC34Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DonationC34Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                update_DonationC34Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_DonationC34Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId appears only on update and delete.
                update_DonationC34Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DonationC34Cmd;
        }

        /// <summary>
        /// Cached C34 delete builder; it sends TaxId, CItemNo and TrackId.
        /// </summary>
        private SqlCommand GetDonationC34_DeleteCmd()
        {
            if (delete_DonationC34Cmd == null)
            {
                delete_DonationC34Cmd = new SqlCommand();
                delete_DonationC34Cmd.Connection = GetConnection();
                delete_DonationC34Cmd.CommandText = "sp_del_DonationC34";
                delete_DonationC34Cmd.CommandType = CommandType.StoredProcedure;
                delete_DonationC34Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DonationC34Cmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                delete_DonationC34Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DonationC34Cmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Created on the first call and kept in the field, so every builder and every save
            // afterwards receives the same SqlConnection object. It is not opened here.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// The public entry point, which releases everything through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to finalize this instance, since its resources have already
            // been released.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // A call with false releases nothing; only an explicit Dispose reaches the releases
            // below.
            if (!disposing)
                return;

            // Release comes from CachedCommands through the using static directive. Each field is
            // passed by ref, so the helper works on the field itself rather than on a copy of its
            // reference.
            Release(ref this.selectCmd);
            // Every insert, update and delete field is listed here. A new donation category needs
            // its three fields added to this list as well.
            Release(ref this.insert_DonationC24Cmd);
            Release(ref this.update_DonationC24Cmd);
            Release(ref this.delete_DonationC24Cmd);
            Release(ref this.insert_DonationC25Cmd);
            Release(ref this.update_DonationC25Cmd);
            Release(ref this.delete_DonationC25Cmd);
            Release(ref this.insert_DonationC26Cmd);
            Release(ref this.update_DonationC26Cmd);
            Release(ref this.delete_DonationC26Cmd);
            Release(ref this.insert_DonationC27Cmd);
            Release(ref this.update_DonationC27Cmd);
            Release(ref this.delete_DonationC27Cmd);
            Release(ref this.insert_DonationC28Cmd);
            Release(ref this.update_DonationC28Cmd);
            Release(ref this.delete_DonationC28Cmd);
            Release(ref this.insert_DonationC29Cmd);
            Release(ref this.update_DonationC29Cmd);
            Release(ref this.delete_DonationC29Cmd);
            Release(ref this.insert_DonationC31Cmd);
            Release(ref this.update_DonationC31Cmd);
            Release(ref this.delete_DonationC31Cmd);
            Release(ref this.insert_DonationC32Cmd);
            Release(ref this.update_DonationC32Cmd);
            Release(ref this.delete_DonationC32Cmd);
            Release(ref this.insert_DonationC33Cmd);
            Release(ref this.update_DonationC33Cmd);
            Release(ref this.delete_DonationC33Cmd);
            Release(ref this.insert_DonationC34Cmd);
            Release(ref this.update_DonationC34Cmd);
            Release(ref this.delete_DonationC34Cmd);

            // The adapter goes last. Setting it to null is what makes GetAll and the restriction
            // loaders throw ObjectDisposedException afterwards.
            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
