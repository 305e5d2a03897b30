/*
 * Sends rows of the relief and reduce-assess tables in a Tax.Common.DsRawData set to the database,
 * one insert stored procedure per table. Each public Update method opens its own connection from
 * GetConnectionTransferTo and begins a transaction. It then points da's InsertCommand at the
 * command from the matching private getter, sends that table's rows and either commits or rolls
 * back. The getters share the insertCmd field as a one-slot cache keyed by procedure name, so a
 * call for a different table replaces the cached command. Rows are accepted only after a commit,
 * so after a failed call the same data set can be sent again.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region ReliefTreatmentDisable
        //For ReliefTreatmentDisable table
        public void UpdateReliefTreatmentDisable(Tax.Common.DsRawData dsRaw)
        {
            // Count includes rows in every state, Deleted ones too. So the early return skips the
            // database only when the table is empty, and a table whose rows are all Unchanged
            // still opens a connection and commits a transaction with nothing in it. A null dsRaw
            // fails here with a NullReferenceException before any connection is made.
            if (dsRaw.ReliefTreatmentDisable.Count == 0)
                return;

            // The connection and the transaction belong to this call only; the using blocks
            // dispose them whether the inserts succeed or the exception is rethrown.
            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                // BeginTransaction needs an open connection, so Open must come first. If Open
                // fails, the exception leaves the method at once, because the try with the
                // rollback starts only after the transaction exists.
                cnn.Open();

                // Every insert made in this call shares this one transaction, so the table is
                // written all or nothing. Example: if the fourth of five Added rows fails, the
                // first three inserts are rolled back as well, and all five rows stay Added for a
                // retry.
                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        // The null check sits inside the try. When da is null, the transaction
                        // that was just begun is rolled back before the ObjectDisposedException,
                        // named after Tax.DataAccess.RawDatas, reaches the caller.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        // The inner try/finally puts da's settings back before either the commit
                        // or the rollback. A failing Update therefore does not leave da tied to
                        // this transaction, or with acceptance switched off, for the next caller.
                        try
                        {
                            // InsertCommand is set again on every call because the other Update
                            // methods put their own command in it. The getter returns the cached
                            // command when it already names this table's procedure, and otherwise
                            // builds a new one.
                            da.InsertCommand = this.GetReliefTreatmentDisable_InsertCmd();
                            // Binding the command to trans places each insert under the Commit or
                            // Rollback below.
                            da.InsertCommand.Transaction = trans;
                            // Rows are accepted only after the commit, so after a rollback they
                            // are still marked Added; once committed they become Unchanged and a
                            // second call with the same data set sends them no more.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ReliefTreatmentDisable");
                        }
                        finally
                        {
                            // Clearing the link keeps the cached insertCmd from holding a
                            // transaction that is disposed when this call ends, which would
                            // otherwise be carried into its next use.
                            da.InsertCommand.Transaction = null;
                            // True is the property's default for a data adapter. Restoring it
                            // keeps this method's setting from changing how da behaves for other
                            // callers.
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Commit is reached only if Update returned without throwing. If Commit
                        // itself throws, control moves to the catch below.
                        trans.Commit();
                        // AcceptChanges is limited to this table, so pending changes in the data
                        // set's other tables are left for their own Update methods.
                        dsRaw.ReliefTreatmentDisable.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback undoes whatever this call inserted. The bare throw rethrows the
                        // caught exception unchanged, keeping its stack trace for the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }

        }

        /// <summary>
        /// Returns the command that passes one ReliefTreatmentDisable row to
        /// sp_add_Raw_ReliefTreatmentDisable. Two calls in a row for this table build the command
        /// only once. A call for another table in between replaces insertCmd, so the command is
        /// rebuilt on the next call.
        /// </summary>
        private SqlCommand GetReliefTreatmentDisable_InsertCmd()
        {
            // A null insertCmd means no getter has built a command yet. A different CommandText
            // means the last command built belongs to another table's procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefTreatmentDisable")
            {
                // A new SqlCommand is made rather than the old one being changed, because the old
                // one's parameter list was built for another procedure.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefTreatmentDisable";
                // With CommandType.StoredProcedure, CommandText is read as a procedure name and
                // the parameters below are passed by name.
                insertCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn makes the adapter fill each parameter from that column of the row
                // being inserted, using the row's current values. Example: for a row with TaxId 7
                // and ItemNo 2, @TaxId gets 7 and @ItemNo gets 2.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // Size 100 limits what is sent: a Description of 120 characters reaches the server
                // as its first 100 characters.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefLifeStyleSport
        //For ReliefLifeStyleSport table
        public void UpdateReliefLifeStyleSport(Tax.Common.DsRawData dsRaw)
        {
            // Follows the same steps as UpdateReliefTreatmentDisable, for the ReliefLifeStyleSport
            // table. An empty table returns at once; otherwise the rows are sent under one
            // transaction on a newly opened connection.
            if (dsRaw.ReliefLifeStyleSport.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            // When this runs straight after UpdateReliefTreatmentDisable, the
                            // getter rebuilds insertCmd, because the cached command still names
                            // sp_add_Raw_ReliefTreatmentDisable.
                            da.InsertCommand = this.GetReliefLifeStyleSport_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Only rows in the Added state are sent, and they become Unchanged
                            // only after the commit, so after a rollback they are still Added.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ReliefLifeStyleSport");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // Only ReliefLifeStyleSport is accepted here. A ReliefTreatmentDisable
                        // table that failed earlier in the same data set keeps its Added rows.
                        dsRaw.ReliefLifeStyleSport.AcceptChanges();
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
        /// The parameter list matches the ReliefTreatmentDisable command: TaxId, ItemNo,
        /// Description up to 100 characters and Amount. The command is still built separately,
        /// because the cache is keyed on the procedure name and not on the parameters.
        /// </summary>
        private SqlCommand GetReliefLifeStyleSport_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefLifeStyleSport")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefLifeStyleSport";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefSelfEnhance
        //For ReliefSelfEnhance table
        public void UpdateReliefSelfEnhance(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefSelfEnhance. The Count test only skips empty tables; it does
            // not check whether any row is Added.
            if (dsRaw.ReliefSelfEnhance.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                // A failure to open here escapes without a rollback, since no transaction has been
                // started yet.
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefSelfEnhance_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Turning acceptance off during Update means that a failure partway
                            // through leaves every row Added, even those whose inserts had already
                            // run before being rolled back.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ReliefSelfEnhance");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefSelfEnhance.AcceptChanges();
                    }
                    catch
                    {
                        // On the ObjectDisposedException path nothing has been inserted, but the
                        // rollback still ends the open transaction before the using block disposes
                        // it.
                        trans.Rollback();
                        throw;
                    }
                }
            }

        }

        /// <summary>
        /// Builds the sp_add_Raw_ReliefSelfEnhance command with the same four parameters as the two
        /// commands above. It reuses insertCmd only when the last getter called was this one.
        /// </summary>
        private SqlCommand GetReliefSelfEnhance_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefSelfEnhance")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefSelfEnhance";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD5
        //For ReliefD5 table
        public void UpdateReliefD5(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD5, which reads its item number from a D5ItemNo column
            // rather than ItemNo.
            if (dsRaw.ReliefD5.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            // The command returned here is the one whose parameters read D5ItemNo,
                            // so the ReliefD5 table in dsRaw must have that column.
                            da.InsertCommand = this.GetReliefD5_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ReliefD5");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // If Commit throws, the catch runs and the ReliefD5 rows keep their Added
                        // state, because the AcceptChanges below is skipped.
                        trans.Commit();
                        dsRaw.ReliefD5.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD5 command. It differs from the ItemNo-based commands only
        /// in its second parameter.
        /// </summary>
        private SqlCommand GetReliefD5_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD5")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD5";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // If the table being updated has no D5ItemNo column, the adapter cannot fill
                // @D5ItemNo and fails inside Update, which then leads to the rollback in
                // UpdateReliefD5.
                insertCmd.Parameters.Add("@D5ItemNo", SqlDbType.Int).SourceColumn = "D5ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD6
        //For ReliefD6 table
        public void UpdateReliefD6(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD6, which has its own item column, D6ItemNo.
            if (dsRaw.ReliefD6.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD6_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // For each row the adapter sends, @D6ItemNo is read from the row's
                            // D6ItemNo column through the SourceColumn mapping set in the getter.
                            da.Update(dsRaw, "ReliefD6");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD6.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD6 command, reusing insertCmd only if it already names that
        /// procedure.
        /// </summary>
        private SqlCommand GetReliefD6_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD6")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD6";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // D6ItemNo is specific to this table; the ReliefD6B command below maps ItemNo
                // instead.
                insertCmd.Parameters.Add("@D6ItemNo", SqlDbType.Int).SourceColumn = "D6ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD6B
        //For ReliefD6B table
        public void UpdateReliefD6B(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD6B.
            if (dsRaw.ReliefD6B.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD6B_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // The table name passed to Update selects which DataTable in dsRaw is
                            // read. It must match the name of the table whose AcceptChanges is
                            // called after the commit.
                            da.Update(dsRaw, "ReliefD6B");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD6B.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD6B command. Despite the D6 prefix in the table name, its
        /// item parameter follows the plain ItemNo pattern.
        /// </summary>
        private SqlCommand GetReliefD6B_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD6B")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD6B";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The column read here is ItemNo, not D6ItemNo or D6BItemNo, so ReliefD6B rows
                // must carry an ItemNo column.
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD7
        //For ReliefD7 table
        public void UpdateReliefD7(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD7, using the D7ItemNo column.
            if (dsRaw.ReliefD7.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD7_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // Rows are sent in the adapter's own order, one procedure call each.
                            // Example: three Added ReliefD7 rows lead to three calls of
                            // sp_add_Raw_ReliefD7 inside one transaction.
                            da.Update(dsRaw, "ReliefD7");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD7.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD7 command.
        /// </summary>
        private SqlCommand GetReliefD7_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD7")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD7";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // @D7ItemNo is read from the D7ItemNo column of each row being inserted.
                insertCmd.Parameters.Add("@D7ItemNo", SqlDbType.Int).SourceColumn = "D7ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD8
        //For ReliefD8 table
        public void UpdateReliefD8(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD8, using the D8ItemNo column.
            if (dsRaw.ReliefD8.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD8_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // Every insert for ReliefD8 runs in the transaction opened above, so
                            // none of the rows become permanent until the Commit that follows.
                            da.Update(dsRaw, "ReliefD8");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD8.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD8 command.
        /// </summary>
        private SqlCommand GetReliefD8_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD8")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD8";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // D8ItemNo is the item column for ReliefD8 only. The three D8 subtables below
                // share a DItemNo column instead.
                insertCmd.Parameters.Add("@D8ItemNo", SqlDbType.Int).SourceColumn = "D8ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD8A
        //For ReliefD8A table
        public void UpdateReliefD8A(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD8A.
            if (dsRaw.ReliefD8A.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD8A_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // The D8A, D8B and D8C Update methods each open a separate
                            // transaction, so a failure in one does not undo a commit already made
                            // by another.
                            da.Update(dsRaw, "ReliefD8A");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD8A.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD8A command. Calling the D8B or D8C getter afterwards
        /// rebuilds insertCmd, even though the parameter lists are the same, because the procedure
        /// names differ.
        /// </summary>
        private SqlCommand GetReliefD8A_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD8A")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD8A";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // DItemNo is the shared item column of ReliefD8A, ReliefD8B and ReliefD8C.
                insertCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD8B
        //For ReliefD8B table
        public void UpdateReliefD8B(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD8B.
            if (dsRaw.ReliefD8B.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD8B_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // Only the rows of the ReliefD8B table are sent; the data set's other
                            // tables are untouched by this call.
                            da.Update(dsRaw, "ReliefD8B");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD8B.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD8B command with TaxId, DItemNo, Description and Amount, the
        /// same mapping as the D8A command.
        /// </summary>
        private SqlCommand GetReliefD8B_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD8B")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD8B";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD8C
        //For ReliefD8C table
        public void UpdateReliefD8C(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD8C.
            if (dsRaw.ReliefD8C.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD8C_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ReliefD8C");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // Accepting after the commit makes the committed ReliefD8C rows Unchanged,
                        // so calling this method again with the same data set still passes the
                        // Count test but sends none of them.
                        dsRaw.ReliefD8C.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD8C command, the third of the DItemNo-based commands.
        /// </summary>
        private SqlCommand GetReliefD8C_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD8C")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD8C";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD9
        //For ReliefD9 table
        public void UpdateReliefD9(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD9, using the D9ItemNo column.
            if (dsRaw.ReliefD9.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD9_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // If Update throws, the finally above still runs before the catch, so
                            // da is unbound from this transaction before the rollback.
                            da.Update(dsRaw, "ReliefD9");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD9.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD9 command.
        /// </summary>
        private SqlCommand GetReliefD9_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD9")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD9";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // @D9ItemNo comes from the D9ItemNo column; the ReliefD9A command maps a separate
                // D9AItemNo column.
                insertCmd.Parameters.Add("@D9ItemNo", SqlDbType.Int).SourceColumn = "D9ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefD9A
        //For ReliefD9A table
        public void UpdateReliefD9A(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefD9A.
            if (dsRaw.ReliefD9A.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefD9A_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // The adapter fills the four parameters from each Added ReliefD9A row
                            // before calling sp_add_Raw_ReliefD9A for that row.
                            da.Update(dsRaw, "ReliefD9A");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD9A.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefD9A command.
        /// </summary>
        private SqlCommand GetReliefD9A_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD9A")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD9A";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The item column is D9AItemNo, so a ReliefD9A table with only a D9ItemNo column
                // would fail during Update.
                insertCmd.Parameters.Add("@D9AItemNo", SqlDbType.Int).SourceColumn = "D9AItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefInsurance
        //For ReliefInsurance table
        public void UpdateReliefInsurance(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefInsurance, whose rows carry more columns than the other
            // relief tables.
            if (dsRaw.ReliefInsurance.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefInsurance_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // Each Added ReliefInsurance row becomes one call of
                            // sp_add_Raw_ReliefInsurance with the nine parameters set up in the
                            // getter.
                            da.Update(dsRaw, "ReliefInsurance");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefInsurance.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefInsurance command. Besides TaxId, ItemNo and Description, it
        /// maps policy details and four separate amounts in place of a single Amount.
        /// </summary>
        private SqlCommand GetReliefInsurance_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefInsurance")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefInsurance";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                // PolicyNo and PolicyType are each limited to 50 characters when sent, half the
                // length allowed for Description.
                insertCmd.Parameters.Add("@PolicyNo", SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                insertCmd.Parameters.Add("@PolicyType", SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                // The four amounts go in as separate Decimal parameters, each from its own column:
                // LifeAmt, EPFAmt, AnnuityAmt and MedicalAmt.
                insertCmd.Parameters.Add("@LifeAmt", SqlDbType.Decimal).SourceColumn = "LifeAmt";
                insertCmd.Parameters.Add("@EPFAmt", SqlDbType.Decimal).SourceColumn = "EPFAmt";
                insertCmd.Parameters.Add("@AnnuityAmt", SqlDbType.Decimal).SourceColumn = "AnnuityAmt";
                insertCmd.Parameters.Add("@MedicalAmt", SqlDbType.Decimal).SourceColumn = "MedicalAmt";
            }
            return insertCmd;
        }
        #endregion

        #region ReliefProvisionLoss
        //For ReliefProvisionLoss table
        public void UpdateReliefProvisionLoss(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReliefProvisionLoss.
            if (dsRaw.ReliefProvisionLoss.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReliefProvisionLoss_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // Each Added ReliefProvisionLoss row is inserted with both its Amount
                            // and its BalanceCarForward value.
                            da.Update(dsRaw, "ReliefProvisionLoss");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefProvisionLoss.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReliefProvisionLoss command, keyed by TaxId and QItemNo rather
        /// than an ItemNo column.
        /// </summary>
        private SqlCommand GetReliefProvisionLoss_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefProvisionLoss")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefProvisionLoss";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // BalanceCarForward is the column name exactly as spelled here; the adapter looks
                // it up by this name in each row.
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insertCmd;
        }
        #endregion

        #region ReduceAssess
        //For ReduceAssess table
        public void UpdateReduceAssess(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReduceAssess.
            if (dsRaw.ReduceAssess.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = this.GetReduceAssess_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // ReduceAssess rows are sent under their own transaction, apart from
                            // the relief tables handled by the methods above.
                            da.Update(dsRaw, "ReduceAssess");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReduceAssess.AcceptChanges();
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
        /// Builds the sp_add_Raw_ReduceAssess command. It shares QItemNo with the
        /// ReliefProvisionLoss command but sends a Remark column where the others send Description.
        /// </summary>
        private SqlCommand GetReduceAssess_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReduceAssess")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReduceAssess";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                // Remark is capped at 100 characters as it is sent, in the same way as Description
                // in the other commands.
                insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
                // YearOfAssess goes in as an Int parameter, read from the YearOfAssess column of
                // each row.
                insertCmd.Parameters.Add("@YearOfAssess", SqlDbType.Int).SourceColumn = "YearOfAssess";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion

        #region ReduceAssessR31
        //For ReduceAssessR31 table
        public void UpdateReduceAssessR31(Tax.Common.DsRawData dsRaw)
        {
            // Same sequence for ReduceAssessR31: an empty table returns at once, otherwise its
            // rows are sent under one transaction.
            if (dsRaw.ReduceAssessR31.Count == 0)
                return;

            using (SqlConnection cnn = GetConnectionTransferTo())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(Tax.DataAccess.RawDatas).FullName);

                        try
                        {
                            // GetReduceAssessR31_InsertCmd supplies the command here, and it is
                            // bound to this call's transaction in the same way as the others.
                            da.InsertCommand = this.GetReduceAssessR31_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.AcceptChangesDuringUpdate = false;
                            // The table named here must match the one accepted after the commit,
                            // so that the rows sent and the rows marked Unchanged are the same
                            // set.
                            da.Update(dsRaw, "ReduceAssessR31");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Reaching Commit means every ReduceAssessR31 insert in this call
                        // succeeded inside the transaction.
                        trans.Commit();
                        // As in the other methods, only this table is accepted, and only after its
                        // commit, so a failure leaves its rows Added and ready to be sent again.
                        dsRaw.ReduceAssessR31.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }

        }
        #endregion

    }
}
