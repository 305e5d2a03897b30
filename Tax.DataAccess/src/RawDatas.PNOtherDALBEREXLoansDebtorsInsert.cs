/*
 * Writes newly added rows from tables of a DsRawData set into the database through insert stored
 * procedures, one table per public Update method. Each Update method returns early on an empty
 * table. Otherwise it opens a connection from GetConnectionTransferTo, begins a transaction, gives
 * the shared adapter da a command from the matching private builder, runs da.Update on that table,
 * commits, and only then accepts the table's changes. The builders share the cached field
 * insertCmd and rebuild it whenever it holds another procedure. Any failure rolls back and
 * rethrows, and a finally block restores the adapter's transaction and AcceptChangesDuringUpdate
 * settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        /// <summary>
        /// Returns the stored-procedure insert command for the DALBEREXOtherCurrentAsset rows. The
        /// command is built while insertCmd is null or holds another procedure; otherwise the
        /// existing field is returned unchanged.
        /// </summary>
        private SqlCommand GetDALBEREXOtherCurrentAsset_InsertCmd()
        {
            // The cache test compares procedure names only. Right after another builder ran,
            // CommandText names a different procedure and a new command is built, while two calls
            // in a row for this procedure build once and return the same object.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXOtherCurrentAsset")
            {
                // A fresh SqlCommand is needed on rebuild because the parameters below are added,
                // not replaced; adding them again to the old collection would leave it with two
                // @TaxId entries.
                insertCmd = new SqlCommand();

                // The command keeps the connection it gets here for as long as it stays cached in
                // insertCmd.
                insertCmd.Connection = GetConnectionTransferTo();
                // This literal is also the cache key tested above, so both copies must stay
                // identical; if only one changes, the test never matches and the command is
                // rebuilt on every call.
                insertCmd.CommandText = "sp_add_Raw_DALBEREXOtherCurrentAsset";
                // For a stored-procedure call SqlClient passes parameters by name, so the order of
                // the Add calls below need not follow the procedure's declaration.
                insertCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn makes the adapter fill each parameter from the same-named column of
                // the row being inserted, so these names must match the DsRawData column names
                // exactly.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // This builder reads ItemNo rather than PItemNo, so the rows it inserts need an
                // ItemNo column.
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";

                // With an explicit size of 200, a longer Description is cut when sent: a
                // 250-character text reaches the procedure as its first 200 characters.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // No precision or scale is set, so they are taken from each Amount value as it is
                // sent; 1234.50 goes out with scale 2.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            // Callers set the returned command's Transaction before use, so whatever transaction
            // it held from an earlier call is replaced there.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the added PNOtherExpenditure rows through sp_add_Raw_PNOtherExpenditure inside
        /// one transaction, so either every insert of the call is committed or none is.
        /// </summary>
        public void UpdatePNOtherExpenditure(DsRawData dsRaw)
        {
            // Count includes rows in every state, so only a table with no rows at all is skipped.
            // A table of three unchanged rows still opens a connection, sends no inserts and
            // commits an empty transaction.
            if (dsRaw.PNOtherExpenditure.Count == 0)
            {
                return;
            }

            // The using block disposes the connection on every exit, including the rethrow below;
            // the inner using disposes the transaction first.
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                // The transaction begins before the adapter check so that every later failure,
                // including that one, goes through the single rollback in the catch.
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is reported as ObjectDisposedException. Because the check
                        // sits inside the try, the transaction that has just begun is rolled back
                        // before the exception leaves.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }

                        try
                        {
                            // Because insertCmd is shared by all builders, the cached command is
                            // reused only when the last builder run was this one; after
                            // UpdatePNOtherFixAsset, for example, a new command is built here.
                            da.InsertCommand = this.GetPNOtherExpenditure_InsertCmd();
                            // Every insert the adapter issues must run under tr, or the rollback
                            // in the catch would not undo it.
                            da.InsertCommand.Transaction = tr;
                            // With this off, rows stay Added after their insert. If 5 rows are
                            // sent and the 4th insert throws, the rollback removes the first three
                            // from the database and all 5 stay Added for a retry.
                            da.AcceptChangesDuringUpdate = false;
                            // Update walks the rows of the table named here and runs the insert
                            // command once for each Added row, filling the parameters through
                            // their SourceColumn mappings.
                            da.Update(dsRaw, "PNOtherExpenditure");
                        }
                        finally
                        {
                            // The finally runs on both success and failure, so the shared command
                            // is not left pointing at a transaction that the using block is about
                            // to dispose.
                            da.InsertCommand.Transaction = null;
                            // Restores the adapter's default for any other caller that uses da
                            // without setting the flag itself.
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Commit comes before AcceptChanges. If the rows were accepted first and
                        // the commit then failed, they would read as saved while the database held
                        // none of them.
                        tr.Commit();
                        // Marking the rows Unchanged after the commit is what stops a second call
                        // from inserting them again; calling this method twice in a row sends the
                        // rows once.
                        dsRaw.PNOtherExpenditure.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback undoes any inserts already sent, and the bare throw passes the
                        // original exception on with its stack trace.
                        tr.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_PNOtherExpenditure, while insertCmd is null or
        /// holds another procedure. Rows are keyed by TaxId, PersonId, TaxYear, BusinessId, BusId
        /// and ItemNo.
        /// </summary>
        private SqlCommand GetPNOtherExpenditure_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNOtherExpenditure")
            {
                insertCmd = new SqlCommand();

                // The connection is fetched at build time, so a command reused from the cache
                // keeps using the connection from its first build.
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNOtherExpenditure";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the added PNOtherCurrentLiability rows through
        /// sp_add_Raw_PNOtherCurrentLiability in one transaction, with the same steps and failure
        /// handling as UpdatePNOtherExpenditure.
        /// </summary>
        public void UpdatePNOtherCurrentLiability(DsRawData dsRaw)
        {
            // An empty table returns here before any connection is opened, so such a call has no
            // database effect.
            if (dsRaw.PNOtherCurrentLiability.Count == 0)
            {
                return;
            }
            using (var conn = GetConnectionTransferTo())
            {
                // The connection is opened before BeginTransaction, which needs an open
                // connection.
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            // typeof(RawDatas).FullName includes the namespace, so the exception
                            // names Tax.DataAccess.RawDatas as the object that cannot be used.
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }

                        try
                        {
                            // If the previous call on this object was UpdatePNOtherExpenditure,
                            // insertCmd holds that procedure. The getter then builds a new command
                            // here, and the next UpdatePNOtherExpenditure builds its own again.
                            da.InsertCommand = this.GetPNOtherCurrentLiability_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            // Turned off so the rows keep their Added state until the commit below
                            // has succeeded.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "PNOtherCurrentLiability");
                        }
                        finally
                        {
                            // Clearing the transaction after every run keeps the cached insertCmd
                            // reusable by a later call that attaches its own transaction.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        tr.Commit();
                        // Only this table's rows are accepted; other tables of dsRaw keep their
                        // pending changes for their own Update methods.
                        dsRaw.PNOtherCurrentLiability.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback covers a failure anywhere before the commit, including the
                        // adapter check and the insert calls.
                        tr.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_PNOtherCurrentLiability, while insertCmd is
        /// null or holds another procedure; otherwise the existing field is returned.
        /// </summary>
        private SqlCommand GetPNOtherCurrentLiability_InsertCmd()
        {
            // After UpdatePNOtherCurrentAsset, CommandText is sp_add_Raw_PNOtherCurrentAsset,
            // which differs from this name, so the command is rebuilt with the same eight
            // parameters and this procedure name.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNOtherCurrentLiability")
            {
                // The old command is replaced rather than edited, so the parameter list always
                // starts empty.
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNOtherCurrentLiability";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // The PN builders in this file bind the line number as ItemNo, so
                // PNOtherCurrentLiability rows must carry an ItemNo column.
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";

                // Description is sent as non-Unicode VarChar, so characters outside the server's
                // code page may not arrive unchanged.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the added PNOtherFixAsset rows through sp_add_Raw_PNOtherFixAsset in one
        /// transaction; an empty table is a no-op.
        /// </summary>
        public void UpdatePNOtherFixAsset(DsRawData dsRaw)
        {
            if (dsRaw.PNOtherFixAsset.Count == 0)
            {
                return;
            }

            // Each call opens its own connection and transaction, so calls for different tables
            // are not one unit: if the fixed-asset insert fails, tables committed by earlier calls
            // stay in the database.
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                // BeginTransaction with no argument uses the connection's default isolation level,
                // which for SQL Server is read committed.
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }

                        try
                        {
                            // The command is fetched only after the adapter check, so a missing
                            // adapter throws before any builder runs.
                            da.InsertCommand = this.GetPNOtherFixAsset_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // Only rows in the Added state produce inserts here. Modified or
                            // deleted rows are handled by the adapter's other commands, which this
                            // method leaves as they are.
                            da.Update(dsRaw, "PNOtherFixAsset");

                        }
                        finally
                        {
                            // Runs even when Update throws, before the catch rolls back.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        tr.Commit();
                        // AcceptChanges covers the whole table, so Modified rows also become
                        // Unchanged and Deleted rows are removed from it.
                        dsRaw.PNOtherFixAsset.AcceptChanges();
                    }
                    catch
                    {
                        tr.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for sp_add_Raw_PNOtherFixAsset, while insertCmd is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetPNOtherFixAsset_InsertCmd()
        {
            // Since the cache is keyed on the procedure name, running UpdatePNOtherFixAsset for
            // several data sets in turn builds this command once and reuses it.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNOtherFixAsset")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNOtherFixAsset";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the added PNOtherCurrentAsset rows through sp_add_Raw_PNOtherCurrentAsset in one
        /// transaction, rolling back and rethrowing on any failure.
        /// </summary>
        public void UpdatePNOtherCurrentAsset(DsRawData dsRaw)
        {
            // A data set whose PNOtherCurrentAsset table has no rows returns here, while one with
            // two Added rows goes on to two procedure calls.
            if (dsRaw.PNOtherCurrentAsset.Count == 0)
            {
                return;
            }

            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }

                        try
                        {
                            da.InsertCommand = this.GetPNOtherCurrentAsset_InsertCmd();
                            // The transaction is attached after the getter returns, because a
                            // rebuilt command starts without one.
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "PNOtherCurrentAsset");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        tr.Commit();
                        // Because accepting happens only after the commit, a failed attempt never
                        // reaches this line, and a caught and retried call sends the same rows
                        // again.
                        dsRaw.PNOtherCurrentAsset.AcceptChanges();
                    }
                    catch
                    {
                        tr.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_PNOtherCurrentAsset, while insertCmd is null or
        /// holds another procedure, with the ItemNo-keyed parameter set.
        /// </summary>
        private SqlCommand GetPNOtherCurrentAsset_InsertCmd()
        {
            // This name differs from sp_add_Raw_DALBEREXOtherCurrentAsset, so each of the two
            // current-asset builders rebuilds the shared command when called after the other.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNOtherCurrentAsset")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNOtherCurrentAsset";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXLoans rows in one transaction. All the DALBEREX groups below follow this
        /// pattern: skip when empty, roll back and rethrow on any failure.
        /// </summary>
        public void UpdateDALBEREXLoans(DsRawData dsRaw)
        {
            // The early return also comes before the adapter check, so an empty table returns
            // quietly even when da is null.
            if (dsRaw.DALBEREXLoans.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            // Loans rows are sent through the PItemNo-keyed command, so the table
                            // needs a PItemNo column.
                            da.InsertCommand = this.GetDALBEREXLoans_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // Each Added row of DALBEREXLoans becomes one call of
                            // sp_add_Raw_DALBEREXLoans under the transaction.
                            da.Update(dsRaw, "DALBEREXLoans");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        // Runs only after a successful commit, leaving the loans rows Unchanged so
                        // a repeat call inserts nothing new.
                        dsRaw.DALBEREXLoans.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXLoans, while insertCmd is null or holds
        /// another procedure.
        /// </summary>
        private SqlCommand GetDALBEREXLoans_InsertCmd()
        {
            // Calling UpdateDALBEREXLoans and then UpdateDALBEREXTradeCreditor builds two
            // commands, and a third call back to loans builds a third, since only one command is
            // cached at a time.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXLoans")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DALBEREXLoans";
                insertCmd.CommandType = CommandType.StoredProcedure;

                // The first five parameters are the same in every builder in this file; only the
                // item-number parameter name varies.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // The DALBEREX tables number their lines with PItemNo instead of ItemNo, so both the
                // row column and the procedure parameter use that name.
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXTradeCreditor rows in one transaction; an empty table is a no-op.
        /// </summary>
        public void UpdateDALBEREXTradeCreditor(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXTradeCreditor.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            // After UpdateDALBEREXLoans this getter rebuilds, because the cached
                            // command then names sp_add_Raw_DALBEREXLoans.
                            da.InsertCommand = this.GetDALBEREXTradeCreditor_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "DALBEREXTradeCreditor");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        // Accepting only this table leaves the trade-debtor and other DALBEREX
                        // tables in dsRaw pending for their own calls.
                        dsRaw.DALBEREXTradeCreditor.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXTradeCreditor, while insertCmd is null or
        /// holds another procedure, keyed by PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXTradeCreditor_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXTradeCreditor")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DALBEREXTradeCreditor";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // PItemNo is read from the row's PItemNo column, and a DBNull value there reaches
                // the procedure as SQL NULL.
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXSundryCreditor rows in one transaction; an empty table is a no-op.
        /// </summary>
        public void UpdateDALBEREXSundryCreditor(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXSundryCreditor.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            da.InsertCommand = this.GetDALBEREXSundryCreditor_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // Each Added row is one procedure call: with 10 Added rows,
                            // sp_add_Raw_DALBEREXSundryCreditor runs 10 times under the one
                            // transaction.
                            da.Update(dsRaw, "DALBEREXSundryCreditor");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        dsRaw.DALBEREXSundryCreditor.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXSundryCreditor, while insertCmd is null
        /// or holds another procedure, keyed by PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXSundryCreditor_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXSundryCreditor")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DALBEREXSundryCreditor";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // The procedure must declare a parameter named @PItemNo, because binding is by
                // name.
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXLoanFromDirector rows in one transaction; an empty table is a no-op.
        /// </summary>
        public void UpdateDALBEREXLoanFromDirector(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXLoanFromDirector.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            da.InsertCommand = this.GetDALBEREXLoanFromDirector_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // If the procedure fails for any row, the exception leaves Update
                            // here, the finally resets the adapter, and the catch rolls back the
                            // rows already sent in this call.
                            da.Update(dsRaw, "DALBEREXLoanFromDirector");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        dsRaw.DALBEREXLoanFromDirector.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXLoanFromDirector, while insertCmd is null
        /// or holds another procedure, keyed by PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXLoanFromDirector_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXLoanFromDirector")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                // The procedure name here and in the cache test above must match character for
                // character, since the comparison is case-sensitive.
                insertCmd.CommandText = "sp_add_Raw_DALBEREXLoanFromDirector";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXLongTermLiability rows in one transaction; an empty table is a no-op.
        /// </summary>
        public void UpdateDALBEREXLongTermLiability(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXLongTermLiability.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            da.InsertCommand = this.GetDALBEREXLongTermLiability_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // The table name passed here must be the same
                            // DALBEREXLongTermLiability table that was checked for rows at the top
                            // of the method.
                            da.Update(dsRaw, "DALBEREXLongTermLiability");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        dsRaw.DALBEREXLongTermLiability.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXLongTermLiability, while insertCmd is null
        /// or holds another procedure, keyed by PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXLongTermLiability_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXLongTermLiability")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DALBEREXLongTermLiability";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // PItemNo goes out as Int, so a row value outside the 32-bit range cannot be sent.
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXTradeDebtor rows in one transaction; an empty table is a no-op.
        /// </summary>
        public void UpdateDALBEREXTradeDebtor(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXTradeDebtor.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            da.InsertCommand = this.GetDALBEREXTradeDebtor_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // Update reads the rows from dsRaw.DALBEREXTradeDebtor; the builder
                            // only supplies the procedure and the column-to-parameter mapping.
                            da.Update(dsRaw, "DALBEREXTradeDebtor");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        dsRaw.DALBEREXTradeDebtor.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXTradeDebtor, while insertCmd is null or
        /// holds another procedure, keyed by PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXTradeDebtor_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXTradeDebtor")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DALBEREXTradeDebtor";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount values keep their own scale, so 10 and 10.00 reach the procedure with
                // different scales.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXSundryDebtor rows in one transaction; an empty table is a no-op.
        /// </summary>
        public void UpdateDALBEREXSundryDebtor(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXSundryDebtor.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            da.InsertCommand = this.GetDALBEREXSundryDebtor_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // Rows added to DALBEREXSundryDebtor after the count check but before
                            // this call are still inserted, since Update reads the table as it
                            // stands now.
                            da.Update(dsRaw, "DALBEREXSundryDebtor");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        dsRaw.DALBEREXSundryDebtor.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXSundryDebtor, while insertCmd is null or
        /// holds another procedure, keyed by PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXSundryDebtor_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXSundryDebtor")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DALBEREXSundryDebtor";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount is the last of the eight parameters, matching the shape every builder in
                // this file uses.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXStock rows in one transaction; an empty table is a no-op.
        /// </summary>
        public void UpdateDALBEREXStock(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXStock.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            da.InsertCommand = this.GetDALBEREXStock_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.AcceptChangesDuringUpdate = false;
                            // Stock rows are sent one call per Added row through
                            // sp_add_Raw_DALBEREXStock inside the open transaction.
                            da.Update(dsRaw, "DALBEREXStock");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        // After this the stock rows read Unchanged, so they no longer count as
                        // work for another call of this method.
                        dsRaw.DALBEREXStock.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for sp_add_Raw_DALBEREXStock, while insertCmd is null or holds
        /// another procedure, keyed by PItemNo.
        /// </summary>
        private SqlCommand GetDALBEREXStock_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DALBEREXStock")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DALBEREXStock";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";

                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // The Decimal type with no size is the same in all builders in this file, so
                // Amount columns everywhere are sent as decimals.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        /// <summary>
        /// Inserts the new DALBEREXLoanToDirector rows in one transaction; an empty table is a no-op and
        /// any failure rolls back and rethrows.
        /// </summary>
        public void UpdateDALBEREXLoanToDirector(DsRawData dsRaw)
        {
            if (dsRaw.DALBEREXLoanToDirector.Count == 0) { return; }
            using (var conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (var tr = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null) { throw new ObjectDisposedException(typeof(RawDatas).FullName); }

                        try
                        {
                            da.InsertCommand = this.GetDALBEREXLoanToDirector_InsertCmd();
                            // The transaction is attached after the getter returns, because the
                            // command may have been rebuilt without one.
                            da.InsertCommand.Transaction = tr;
                            // The table name must match the DALBEREXLoanToDirector table checked for
                            // rows above.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "DALBEREXLoanToDirector");
                        }
                        finally { da.InsertCommand.Transaction = null; da.AcceptChangesDuringUpdate = true; }

                        tr.Commit();
                        // Only after the commit do the DALBEREXLoanToDirector rows become
                        // Unchanged, so a rollback leaves them Added for another attempt.
                        dsRaw.DALBEREXLoanToDirector.AcceptChanges();
                    }
                    catch { tr.Rollback(); throw; }
                }
            }
        }
    }
}
