/*
 * Copies rows from typed tables of a DsRawData set into the database by calling one stored
 * procedure per row, with one table per public method. Each public method skips an empty table and
 * opens its own connection and transaction. It then points the shared adapter da at an insert
 * command from the matching private builder and runs the adapter's Update. On success it commits
 * and only afterwards accepts the table's changes. The builders all write the single cached field
 * insertCmd, so a command is reused only while calls keep hitting the same procedure. A failure
 * rolls back that table's whole batch and rethrows, leaving its rows still marked as added.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas:IDisposable
    {
        #region UpdateEAEmploymentBEO
        /// <summary>
        /// Writes the added rows of dsRaw.EAEmploymentBEO in one transaction, so either all of them
        /// reach the database or none do. The same DsRawData can be passed again after a failure
        /// because its rows keep their added state.
        /// </summary>
        public void UpdateEAEmploymentBEO(DsRawData dsRaw)
        {
            // An empty table returns before any connection is opened, so no transaction is begun
            // and insertCmd is left as it was.
            if (dsRaw.EAEmploymentBEO.Count == 0)
                return;

            // The using block disposes the connection when the method ends, whether it succeeds or
            // throws, and disposing also closes it.
            using (SqlConnection conn = GetConnectionTransferTo())
            {
                // BeginTransaction needs an open connection, so the connection is opened first.
                conn.Open();
                // Disposing a transaction that was neither committed nor rolled back rolls it
                // back, so leaving this block early cannot leave work pending.
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // The adapter check sits inside the try, so a missing adapter also rolls
                        // back the transaction that was just begun before the
                        // ObjectDisposedException reaches the caller.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        // The inner try/finally restores the shared adapter whether Update
                        // succeeds or throws, so the next method that borrows da starts from its
                        // default settings.
                        try
                        {
                            // This replaces whatever insert command the adapter held for a
                            // previous table. The builder returns either the cached insertCmd or a
                            // freshly built one.
                            da.InsertCommand = GetEAEmploymentBEO_InsertCmd();
                            // Ties every insert that Update issues to tra, so the Commit and
                            // Rollback below cover all of them together.
                            da.InsertCommand.Transaction = tra;
                            // With this off, rows stay Added after their insert runs. Otherwise a
                            // failure on row three of five would leave rows one and two marked
                            // unchanged even though the rollback removed them from the database,
                            // and a retry would skip them.
                            da.AcceptChangesDuringUpdate = false;
                            // Update walks the EAEmploymentBEO table and runs the insert command
                            // once for each added row, filling each parameter from its
                            // SourceColumn. An exception from any row lands in the outer catch.
                            da.Update(dsRaw, "EAEmploymentBEO");
                        }
                        finally
                        {
                            // Clears the reference so the adapter's command does not keep pointing
                            // at a transaction that is disposed when this method returns.
                            da.InsertCommand.Transaction = null;
                            // Puts back the adapter default; otherwise every later user of da
                            // would inherit false.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // Commit comes before AcceptChanges. If Commit throws, the catch rolls
                        // back and the rows are still Added, so nothing in memory records a write
                        // that did not last.
                        tra.Commit();
                        // The rows are marked unchanged only now. A second call with the same set
                        // still opens a transaction, but Update finds no added rows and sends
                        // nothing.
                        dsRaw.EAEmploymentBEO.AcceptChanges();
                    }
                    catch
                    {
                        // Rolls back on any failure inside the try: the adapter check, a failing
                        // insert, or a failing Commit.
                        tra.Rollback();
                        // The bare throw keeps the original stack trace. The using blocks then
                        // dispose the transaction and the connection.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. On later calls
        /// it returns the command insertCmd already holds, unchanged.
        /// </summary>
        private SqlCommand GetEAEmploymentBEO_InsertCmd()
        {
            // The cache test compares the procedure name because every builder in this class
            // writes the same insertCmd field. For example, calling BEO, then BF, then BEO builds
            // three commands, while two BEO calls in a row build only one.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBEO")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAEmploymentBEO";
                // StoredProcedure makes CommandText a procedure name, and parameters are sent by
                // name, so their order here need not match the procedure's declaration.
                insertCmd.CommandType = CommandType.StoredProcedure;

                // Each parameter takes its value from the current version of the named column in
                // the row being inserted. A DBNull value in that column is sent as SQL NULL.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";

                insertCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                // Because the size is fixed at 100, a longer Description is cut to its first 100
                // characters when sent rather than rejected.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                // No precision or scale is set, so SqlClient takes them from each decimal value it
                // sends.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // NonTaxAmount is sent only for this table; the BF command below has the same
                // fields without it.
                insertCmd.Parameters.Add("@NonTaxAmount", SqlDbType.Decimal).SourceColumn = "NonTaxAmount";
            }
            // The returned command carries no transaction; the caller sets one before Update and
            // clears it afterwards.
            return insertCmd;

        }

        #endregion

        #region UpdateEAEmploymentBF
        /// <summary>
        /// Performs the same all-or-nothing write as UpdateEAEmploymentBEO, for the EAEmploymentBF
        /// table. The two tables commit in separate transactions, so calling both gives no
        /// guarantee that they succeed or fail together.
        /// </summary>
        public void UpdateEAEmploymentBF(DsRawData dsRaw)
        {
            // An empty table skips the connection and leaves the cached insertCmd, possibly built
            // for another procedure, in place.
            if (dsRaw.EAEmploymentBF.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // Reached after the transaction has begun, so a missing adapter is rolled
                        // back like any other failure.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetEAEmploymentBF_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            // Keeping rows Added during Update lets a rolled-back batch be resent
                            // as a whole.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "EAEmploymentBF");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // Once Commit returns, all inserted BF rows are durable together.
                        tra.Commit();
                        // Only the BF table is accepted; other tables in dsRaw keep their pending
                        // changes.
                        dsRaw.EAEmploymentBF.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// existing command is returned as it is.
        /// </summary>
        private SqlCommand GetEAEmploymentBF_InsertCmd()
        {
            // Switching here from the BEO procedure fails the name test and builds a fresh command
            // with one parameter fewer.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBF")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAEmploymentBF";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";

                // BCItemNo together with the five identifying ids goes to the procedure for each
                // row.
                insertCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                // Amount is the last parameter, so a NonTaxAmount column in this table, if
                // present, is not sent.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;

        }

        #endregion

        #region UpdateEAEmploymentC
        /// <summary>
        /// Writes the added rows of the EAEmploymentC table in one transaction, using the same
        /// steps as the methods above.
        /// </summary>
        public void UpdateEAEmploymentC(DsRawData dsRaw)
        {
            if (dsRaw.EAEmploymentC.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is reported as ObjectDisposedException naming RawDatas,
                        // after which the transaction is rolled back.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetEAEmploymentC_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            // Rows remain Added during the batch, so after a rollback the whole
                            // table can be resent unchanged.
                            da.AcceptChangesDuringUpdate = false;
                            // One call of sp_add_Raw_EAEmploymentC runs for each added row, with
                            // all calls inside tra.
                            da.Update(dsRaw, "EAEmploymentC");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Runs only after a successful Commit, so an exception from Commit leaves
                        // every row still marked Added.
                        dsRaw.EAEmploymentC.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built on the first call, when insertCmd is null or holds another
        /// procedure. Later calls return the cached command.
        /// </summary>
        private SqlCommand GetEAEmploymentC_InsertCmd()
        {
            // This command has the longest fixed list in the file, so a rebuild forced by
            // switching procedures recreates all seventeen parameters.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentC")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAEmploymentC";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";

                // These seven fields go over as int, so each column must hold a value that
                // converts to an integer.
                insertCmd.Parameters.Add("@JobStatus", SqlDbType.Int).SourceColumn = "JobStatus";
                insertCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                insertCmd.Parameters.Add("@AccomStatus", SqlDbType.Int).SourceColumn = "AccomStatus";
                insertCmd.Parameters.Add("@ShareX", SqlDbType.Int).SourceColumn = "ShareX";
                insertCmd.Parameters.Add("@ShareY", SqlDbType.Int).SourceColumn = "ShareY";
                insertCmd.Parameters.Add("@AccomPeriod", SqlDbType.Int).SourceColumn = "AccomPeriod";
                insertCmd.Parameters.Add("@LengthEmploy", SqlDbType.Int).SourceColumn = "LengthEmploy";

                // DefineValue and AccomValue travel as decimals without a fixed scale, so whatever
                // scale the row value has is what is sent.
                insertCmd.Parameters.Add("@DefineValue", SqlDbType.Decimal).SourceColumn = "DefineValue";
                insertCmd.Parameters.Add("@AccomValue", SqlDbType.Decimal).SourceColumn = "AccomValue";
                // H1Percent and H2Percent are passed as stored in the row; no scaling to or from a
                // fraction happens here.
                insertCmd.Parameters.Add("@H1Percent", SqlDbType.Decimal).SourceColumn = "H1Percent";
                insertCmd.Parameters.Add("@H2Percent", SqlDbType.Decimal).SourceColumn = "H2Percent";
                // Address allows 150 characters, so a longer value is cut at 150 when sent.
                insertCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
            }
            // The same command object is returned on later C calls until another builder replaces
            // insertCmd.
            return insertCmd;

        }

        #endregion

        #region UpdateEAPartG
        /// <summary>
        /// Writes the added rows of the EAPartG table in one transaction; an empty table returns
        /// without touching the database.
        /// </summary>
        public void UpdateEAPartG(DsRawData dsRaw)
        {
            if (dsRaw.EAPartG.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // The check comes after BeginTransaction, so a missing adapter still takes
                        // the rollback path.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetEAPartG_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // Each added EAPartG row becomes one call of sp_add_Raw_EAPartG,
                            // enlisted in tra.
                            da.Update(dsRaw, "EAPartG");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Accepting changes after Commit is what makes a repeat call send nothing
                        // for these rows.
                        dsRaw.EAPartG.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned.
        /// </summary>
        private SqlCommand GetEAPartG_InsertCmd()
        {
            // Because all builders share insertCmd, interleaving PartG writes with other tables
            // rebuilds this command every time.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAPartG")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAPartG";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";

                insertCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                // TypeOfIncome is limited to 200 characters; a longer value is truncated when
                // sent.
                insertCmd.Parameters.Add("@TypeOfIncome", SqlDbType.VarChar, 200).SourceColumn = "TypeOfIncome";
                // PaidYear and PaidMonth are sent as two separate ints rather than one date.
                insertCmd.Parameters.Add("@PaidYear", SqlDbType.Int).SourceColumn = "PaidYear";
                insertCmd.Parameters.Add("@PaidMonth", SqlDbType.Int).SourceColumn = "PaidMonth";
                insertCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";

                // ProvidentFund and TaxDeduct are sent as stored; nothing here checks them against
                // GrossAmount.
                insertCmd.Parameters.Add("@ProvidentFund", SqlDbType.Decimal).SourceColumn = "ProvidentFund";
                insertCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                // ReceiptNo is limited to 20 characters, so longer receipt numbers are truncated.
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                // A DBNull ReceiptDate is sent as SQL NULL; any other value must convert to
                // DateTime.
                insertCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";                
            }
            return insertCmd;

        }

        #endregion

        #region UpdateTPInfo
        /// <summary>
        /// Writes the added rows of the TPInfo table in one transaction, keeping them Added until
        /// Commit succeeds.
        /// </summary>
        public void UpdateTPInfo(DsRawData dsRaw)
        {
            if (dsRaw.TPInfo.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // The adapter check runs inside the try so that its failure still rolls
                        // the transaction back.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetTPInfo_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // sp_add_Raw_TPInfo runs once for each added TPInfo row, all within
                            // tra.
                            da.Update(dsRaw, "TPInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Marks the TPInfo rows unchanged only after the database has kept them.
                        dsRaw.TPInfo.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned.
        /// </summary>
        private SqlCommand GetTPInfo_InsertCmd()
        {
            // A cached TPInfo command is returned only if insertCmd still names this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_TPInfo")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_TPInfo";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";

                // Each TPTypeId row carries its own total and twelve monthly amounts.
                insertCmd.Parameters.Add("@TPTypeId", SqlDbType.Int).SourceColumn = "TPTypeId";
                // TotalAmount is sent as it stands in the row; it is not summed from the monthly
                // amounts here.
                insertCmd.Parameters.Add("@TotalAmount", SqlDbType.Decimal).SourceColumn = "TotalAmount";
                // Each of the twelve monthly parameters reads its own column, from Month1Amt to
                // Month12Amt, and an empty month goes through as SQL NULL if the row holds DBNull.
                insertCmd.Parameters.Add("@Month1Amt", SqlDbType.Decimal).SourceColumn = "Month1Amt";
                insertCmd.Parameters.Add("@Month2Amt", SqlDbType.Decimal).SourceColumn = "Month2Amt";
                insertCmd.Parameters.Add("@Month3Amt", SqlDbType.Decimal).SourceColumn = "Month3Amt";
                insertCmd.Parameters.Add("@Month4Amt", SqlDbType.Decimal).SourceColumn = "Month4Amt";
                insertCmd.Parameters.Add("@Month5Amt", SqlDbType.Decimal).SourceColumn = "Month5Amt";
                insertCmd.Parameters.Add("@Month6Amt", SqlDbType.Decimal).SourceColumn = "Month6Amt";
                insertCmd.Parameters.Add("@Month7Amt", SqlDbType.Decimal).SourceColumn = "Month7Amt";
                insertCmd.Parameters.Add("@Month8Amt", SqlDbType.Decimal).SourceColumn = "Month8Amt";
                insertCmd.Parameters.Add("@Month9Amt", SqlDbType.Decimal).SourceColumn = "Month9Amt";
                insertCmd.Parameters.Add("@Month10Amt", SqlDbType.Decimal).SourceColumn = "Month10Amt";
                insertCmd.Parameters.Add("@Month11Amt", SqlDbType.Decimal).SourceColumn = "Month11Amt";
                insertCmd.Parameters.Add("@Month12Amt", SqlDbType.Decimal).SourceColumn = "Month12Amt";                
            }
            // After a rebuild, the caller receives a command holding all eighteen parameters.
            return insertCmd;

        }
        #endregion

        #region UpdateEAPaySlip
        /// <summary>
        /// Writes the added rows of the EAPaySlip table in one transaction. The STD, CP38 and bonus
        /// info tables each need their own call and commit separately.
        /// </summary>
        public void UpdateEAPaySlip(DsRawData dsRaw)
        {
            if (dsRaw.EAPaySlip.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // Throws ObjectDisposedException inside the try, so the catch rolls back
                        // before rethrowing.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetEAPaySlip_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // One insert runs per added pay slip row; a row for a given ForMonth
                            // and TypeId becomes one procedure call.
                            da.Update(dsRaw, "EAPaySlip");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Accepting only after Commit keeps failed pay slip rows available for a
                        // retry.
                        dsRaw.EAPaySlip.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned.
        /// </summary>
        private SqlCommand GetEAPaySlip_InsertCmd()
        {
            // Switching between the pay slip tables changes the procedure name each time, so each
            // switch rebuilds insertCmd.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAPaySlip")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAPaySlip";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                // ForMonth and TypeId are ints taken from the row; this code does not check their
                // ranges.
                insertCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insertCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                // Amt is sent as a decimal whose precision is taken from the value.
                insertCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
            }
            return insertCmd;

        }

        #endregion

        #region UpdateEAPaySlipSTDInfo
        /// <summary>
        /// Writes the added rows of the EAPaySlipSTDInfo table in one transaction, following the
        /// same steps as the pay slip method.
        /// </summary>
        public void UpdateEAPaySlipSTDInfo(DsRawData dsRaw)
        {
            if (dsRaw.EAPaySlipSTDInfo.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter takes the catch path, so the transaction begun above is
                        // rolled back.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetEAPaySlipSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // Each added STD info row is sent through sp_add_Raw_EAPaySlipSTDInfo
                            // inside tra.
                            da.Update(dsRaw, "EAPaySlipSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Rows are marked unchanged only once the inserts are committed.
                        dsRaw.EAPaySlipSTDInfo.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned. Unlike EAPaySlip, this command sends no PersonId or TaxYear.
        /// </summary>
        private SqlCommand GetEAPaySlipSTDInfo_InsertCmd()
        {
            // Its parameter list matches the bonus info command, but the two procedure names
            // differ, so they never share a cached command.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAPaySlipSTDInfo")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAPaySlipSTDInfo";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insertCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                // ReceiptNo holds at most 20 characters on the wire; longer text is truncated.
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar,20).SourceColumn = "ReceiptNo";
                insertCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                // UseDefault is sent as a bit, so the column's boolean or DBNull value maps to 1,
                // 0 or SQL NULL.
                insertCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
                // BonusAmt is a decimal sent with the scale of the row value.
                insertCmd.Parameters.Add("@BonusAmt", SqlDbType.Decimal).SourceColumn = "BonusAmt";
                
            }
            return insertCmd;

        }

        #endregion

        #region UpdateEAPaySlipCP38Info
        /// <summary>
        /// Writes the added rows of the EAPaySlipCP38Info table in one transaction, independent of
        /// the other pay slip tables.
        /// </summary>
        public void UpdateEAPaySlipCP38Info(DsRawData dsRaw)
        {
            if (dsRaw.EAPaySlipCP38Info.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try, so a missing adapter rolls back the new transaction.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetEAPaySlipCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // sp_add_Raw_EAPaySlipCP38Info runs once per added row, inside tra.
                            da.Update(dsRaw, "EAPaySlipCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Commit has succeeded by this point, so the rows can safely be marked as
                        // saved.
                        dsRaw.EAPaySlipCP38Info.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned. It takes the same fields as the STD info command, without
        /// BonusAmt.
        /// </summary>
        private SqlCommand GetEAPaySlipCP38Info_InsertCmd()
        {
            // Returning here from the STD or bonus builder always rebuilds, because the cached
            // command names a different procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAPaySlipCP38Info")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAPaySlipCP38Info";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insertCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                insertCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                // UseDefault is the last parameter here; an amount column, if the table has one,
                // is not sent.
                insertCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";

            }
            return insertCmd;

        }

        #endregion

        #region UpdateEAPaySlipBonusInfo
        /// <summary>
        /// Writes the added rows of the EAPaySlipBonusInfo table in one transaction, with rollback
        /// and rethrow on any failure.
        /// </summary>
        public void UpdateEAPaySlipBonusInfo(DsRawData dsRaw)
        {
            if (dsRaw.EAPaySlipBonusInfo.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked after BeginTransaction, so this failure also goes through the
                        // rollback in the catch.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetEAPaySlipBonusInfo_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // Each added bonus info row becomes one call of
                            // sp_add_Raw_EAPaySlipBonusInfo.
                            da.Update(dsRaw, "EAPaySlipBonusInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Accepting after Commit means a failed batch leaves every bonus row
                        // pending for the next call.
                        dsRaw.EAPaySlipBonusInfo.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned.
        /// </summary>
        private SqlCommand GetEAPaySlipBonusInfo_InsertCmd()
        {
            // These parameters are the same eight as the STD info command's; only the procedure
            // name separates them in the cache test.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAPaySlipBonusInfo")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EAPaySlipBonusInfo";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insertCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                insertCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insertCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
                // BonusAmt is read from the row's BonusAmt column and sent as a decimal.
                insertCmd.Parameters.Add("@BonusAmt", SqlDbType.Decimal).SourceColumn = "BonusAmt";

            }
            return insertCmd;

        }

        #endregion

        
        #region UpdateQualifyDeductionSch4C
        /// <summary>
        /// Writes the added rows of the QualifyDeductionSch4C table in one transaction, using the
        /// shared adapter and cached command.
        /// </summary>
        public void UpdateQualifyDeductionSch4C(DsRawData dsRaw)
        {
            if (dsRaw.QualifyDeductionSch4C.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try, so a missing adapter rolls back rather than
                        // leaving the transaction open until disposal.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetQualifyDeductionSch4C_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // sp_add_Raw_QualifyDeductionSch4C runs once per added row, within
                            // tra.
                            da.Update(dsRaw, "QualifyDeductionSch4C");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Runs after Commit, so rows inserted in a rolled-back batch stay Added.
                        dsRaw.QualifyDeductionSch4C.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned. Rows are keyed by TaxId and QItemNo alone.
        /// </summary>
        private SqlCommand GetQualifyDeductionSch4C_InsertCmd()
        {
            // The cache holds only one procedure's command, so alternating between schedule tables
            // rebuilds this command on each switch.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_QualifyDeductionSch4C")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_QualifyDeductionSch4C";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                // Description is limited to 100 characters and truncated beyond that when sent.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                
            }
            return insertCmd;

        }

        #endregion

        #region UpdateQualifyExpenditureSch4
        /// <summary>
        /// Writes the added rows of the QualifyExpenditureSch4 table in one transaction, rolling
        /// back all of them if any insert fails.
        /// </summary>
        public void UpdateQualifyExpenditureSch4(DsRawData dsRaw)
        {
            if (dsRaw.QualifyExpenditureSch4.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is reported inside the try, so the transaction is rolled
                        // back first.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetQualifyExpenditureSch4_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // Each added Sch4 row becomes one call of
                            // sp_add_Raw_QualifyExpenditureSch4, all enlisted in tra.
                            da.Update(dsRaw, "QualifyExpenditureSch4");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // Marks the Sch4 rows unchanged only after they are committed.
                        dsRaw.QualifyExpenditureSch4.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4_InsertCmd()
        {
            // Switching between Sch4 and Sch4A fails the name test and rebuilds the command, with
            // two parameters more or fewer.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_QualifyExpenditureSch4")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_QualifyExpenditureSch4";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // The carried-forward and brought-forward balances are sent as given; nothing here
                // derives one from the other or from Amount.
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insertCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                // AmountClaimed is sent as a separate column and is not checked against Amount
                // here.
                insertCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                
            }
            return insertCmd;

        }

        #endregion

        #region UpdateQualifyExpenditureSch4A
        /// <summary>
        /// Writes the added rows of the QualifyExpenditureSch4A table in one transaction, keeping
        /// them Added until Commit succeeds.
        /// </summary>
        public void UpdateQualifyExpenditureSch4A(DsRawData dsRaw)
        {
            if (dsRaw.QualifyExpenditureSch4A.Count == 0)
                return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction tra = conn.BeginTransaction())
                {
                    try
                    {
                        // The check is inside the try, so the transaction is rolled back before
                        // the exception leaves.
                        if (da == null)
                            throw new System.ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetQualifyExpenditureSch4A_InsertCmd();
                            da.InsertCommand.Transaction = tra;
                            da.AcceptChangesDuringUpdate = false;
                            // sp_add_Raw_QualifyExpenditureSch4A runs once per added row, inside
                            // tra.
                            da.Update(dsRaw, "QualifyExpenditureSch4A");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        tra.Commit();
                        // After Commit, accepting changes prevents these rows from being sent
                        // again by a later call.
                        dsRaw.QualifyExpenditureSch4A.AcceptChanges();
                    }
                    catch
                    {
                        tra.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The command is built while insertCmd is null or holds another procedure. Otherwise the
        /// cached command is returned. This schedule sends no brought-forward balance and no
        /// claimed amount.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4A_InsertCmd()
        {
            // A cached command is kept only while insertCmd still names the Sch4A procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_QualifyExpenditureSch4A")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_QualifyExpenditureSch4A";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // BalanceCarForward is the last parameter here, so other balance columns in this
                // table, if present, are not sent.
                insertCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                
            }
            // The returned command has its Transaction cleared; the caller sets it before use.
            return insertCmd;

        }

        #endregion
    }
}
