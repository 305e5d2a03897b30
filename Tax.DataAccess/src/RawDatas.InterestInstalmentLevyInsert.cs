/*
 * Sends rows from tables of a DsRawData dataset to the database through stored procedures, one
 * table per public Update method. Each private getter builds a SqlCommand whose parameters are
 * bound by SourceColumn to that table's columns. The insert getters all share the insertCmd field,
 * and the single update getter keeps its command in update_OtherCmd. Each Update method puts one
 * of these commands on the shared adapter da and ties it to a transaction on the connection it has
 * just opened. da.Update then runs the command for each row in the matching state, after which the
 * method commits and accepts the table's changes. On failure it rolls back, leaves the rows
 * pending and passes the exception on.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_DonationC33. Its four parameters are the same
        /// as in the C34 and PersonalComputer getters, so only the procedure name tells these
        /// commands apart, and that name is all the cache check compares.
        /// </summary>
        private SqlCommand GetDonationC33_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure. Otherwise this getter returns the command it built before.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC33")
            {
                // The new command replaces whatever insertCmd held. For example, calling this
                // getter, then GetLevy_InsertCmd, then this getter again builds three commands,
                // because each call finds the other procedure's name in the field.
                insertCmd = new SqlCommand();
                // The connection is set only when the command is built. A cached command returned
                // by a later call keeps the connection it was built with.
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DonationC33";
                insertCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn tells da.Update which column of each row fills the parameter. The
                // value is read from the row's current version, so an edited value is the one
                // sent.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                // A Size of 100 caps the string sent for Description, so a longer value reaches
                // the procedure as its first 100 characters instead of raising an error.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,100).SourceColumn = "Description";
                // Precision and Scale are left unset on the decimal parameter, so they follow the
                // value taken from each row.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            // The caller receives the same object that sits in insertCmd. When an Update method
            // later sets Transaction through da.InsertCommand, the cached field sees that change
            // too.
            return insertCmd;
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command that UpdateDonationC34 uses, with TaxId, CItemNo, Description
        /// and Amount read from the row columns of the same names.
        /// </summary>
        private SqlCommand GetDonationC34_InsertCmd()
        {
            // Reuses insertCmd only while it holds this procedure; otherwise the command is built
            // again with the procedure name below.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DonationC34")
            {
                // The cache check looks only at the procedure name. A command left in insertCmd by
                // GetDonationC33_InsertCmd is therefore rebuilt here, even though its parameters
                // are identical.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DonationC34";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateDonationC34

        /// <summary>
        /// Writes the added rows of DonationC34 in one transaction, so they are either all stored
        /// or none are. Rows are sent according to their RowState. After a successful commit the
        /// changes are accepted, so calling this again does not send the same rows twice.
        /// </summary>
        public void UpdateDonationC34(DsRawData dsRaw)
        {
            // Count covers rows in every state. An empty table returns here before any connection
            // is opened. A table whose rows are all Unchanged still opens a connection and commits
            // a transaction in which nothing is sent.
            if (dsRaw.DonationC34.Count <= 0)
                return;

            // The using block disposes the connection at its end, whether the commit succeeded or
            // the exception was rethrown.
            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                // Every insert that da.Update makes runs inside this one transaction. A failure on
                // any row therefore also undoes the rows inserted before it.
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        // da is the adapter shared by every Update method. When it is null the
                        // instance is treated as disposed: the else branch throws, and the catch
                        // below still rolls back and rethrows.
                        if (da != null)
                        {
                            try
                            {
                                // Only InsertCommand is set here, so this call is meant for Added
                                // rows. Rows in other states would go through whatever
                                // UpdateCommand or DeleteCommand da holds at that moment.
                                da.InsertCommand = this.GetDonationC34_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                // With this flag off, each row stays Added after its insert runs.
                                // If row 3 of 5 fails, the server rolls back rows 1 and 2, and all
                                // five rows are still Added in the table, so none is marked saved
                                // without a commit.
                                da.AcceptChangesDuringUpdate = false;
                                // da.Update works through the named table in dsRaw and runs the
                                // insert command once for each Added row. It stops at the first
                                // row that throws.
                                da.Update(dsRaw, dsRaw.DonationC34.TableName);
                            }
                            finally
                            {
                                // This finally block runs even when Update throws. It clears the
                                // transaction from the cached command before the using block
                                // disposes that transaction, and it restores the adapter's default
                                // for the next method that uses da.
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            // The commit is reached only when Update returned without error. By
                            // then the finally block above has already restored da.
                            tran.Commit();
                            // AcceptChanges runs only after the commit and turns every row of this
                            // table Unchanged, so a second call finds no Added rows to send. Other
                            // tables in dsRaw are not touched.
                            dsRaw.DonationC34.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        // Rollback undoes any inserts already made. The bare throw passes on the
                        // original exception with its stack trace, so the caller sees the real
                        // failure.
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_DeemInterest with six parameters, among them
        /// DIDate as a DateTime and ALRRate as a second decimal next to Amount.
        /// </summary>
        private SqlCommand GetDeemInterest_InsertCmd()
        {
            // Reuses the shared insertCmd if it is already set for this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_DeemInterest")
            {
                // Any other getter called between two UpdateDeemInterest calls leaves its own
                // procedure name in insertCmd. This branch then runs again and gets a new
                // connection from GetConnectionTransferTo.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_DeemInterest";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The Size of 200 caps Name at 200 characters. The Int, DateTime and Decimal
                // parameters after it carry no size.
                insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insertCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
                // A DBNull in DIDate is sent as SQL NULL. SqlDbType.DateTime accepts only dates
                // from the year 1753 on, so a row holding DateTime.MinValue fails when it is sent.
                insertCmd.Parameters.Add("@DIDate", SqlDbType.DateTime).SourceColumn = "DIDate";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insertCmd.Parameters.Add("@ALRRate", SqlDbType.Decimal).SourceColumn = "ALRRate";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateDeemInterest

        /// <summary>
        /// Sends the Added rows of DeemInterest through sp_add_Raw_DeemInterest in one transaction.
        /// If the commit fails, no row is marked saved.
        /// </summary>
        public void UpdateDeemInterest(DsRawData dsRaw)
        {
            // An empty DeemInterest table ends the call at once: no connection is opened and dsRaw
            // is left as it was.
            if (dsRaw.DeemInterest.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                // The getter may return the command cached from an earlier
                                // DeemInterest call. The transaction set on the next line is the
                                // only part of that command that changes from call to call.
                                da.InsertCommand = this.GetDeemInterest_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // Each Added DeemInterest row leads to one call of
                                // sp_add_Raw_DeemInterest with that row's six values. Rows in
                                // other states are not sent by this insert command.
                                da.Update(dsRaw, dsRaw.DeemInterest.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            // Rows become Unchanged only after the commit above. If Commit throws,
                            // the catch rolls back and the rows stay Added for a later retry.
                            dsRaw.DeemInterest.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_InterestA. Each of its ten parameters, TaxId
        /// through Account, is read from the row column of the same name.
        /// </summary>
        private SqlCommand GetInterestA_InsertCmd()
        {
            // Fills insertCmd when it is null or holds another getter's procedure. Later calls
            // return that existing command.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_InterestA")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_InterestA";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // IsDeemInterest is a bit, so true or false in the row reaches the procedure as 1
                // or 0, and DBNull as NULL.
                insertCmd.Parameters.Add("@IsDeemInterest", SqlDbType.Bit).SourceColumn = "IsDeemInterest";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateInterestA

        /// <summary>
        /// Inserts the Added rows of InterestA as one batch in which every row is stored or none
        /// is.
        /// </summary>
        public void UpdateInterestA(DsRawData dsRaw)
        {
            if (dsRaw.InterestA.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetInterestA_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // For an InterestA table holding 2 Added rows and 1 Unchanged row,
                                // sp_add_Raw_InterestA is called twice and the Unchanged row is
                                // skipped.
                                da.Update(dsRaw, dsRaw.InterestA.TableName);
                            }
                            finally
                            {
                                // Setting Transaction back to null keeps the cached command from
                                // holding a transaction that the using block disposes right after.
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            dsRaw.InterestA.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        // The catch also covers the ObjectDisposedException raised when da is
                        // null. The transaction is rolled back before it leaves the method.
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the command for sp_add_Raw_InterestB. Compared with InterestA it has BItemNo in
        /// place of AItemNo, no IsDeemInterest, and IsTransferItem as its last parameter.
        /// </summary>
        private SqlCommand GetInterestB_InsertCmd()
        {
            // Returns the existing shared command whenever insertCmd has already been set for
            // this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_InterestB")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_InterestB";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@BItemNo", SqlDbType.Int).SourceColumn = "BItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insertCmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateInterestB

        /// <summary>
        /// Inserts the Added rows of InterestB within one transaction. After a commit they are
        /// accepted, so a repeated call sends nothing new.
        /// </summary>
        public void UpdateInterestB(DsRawData dsRaw)
        {
            if (dsRaw.InterestB.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetInterestB_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // Each Added InterestB row is passed to sp_add_Raw_InterestB with
                                // its ten mapped values. The first row that fails ends the update.
                                da.Update(dsRaw, dsRaw.InterestB.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            // Accepting changes after the commit turns the inserted rows
                            // Unchanged. Other tables in dsRaw keep their pending rows.
                            dsRaw.InterestB.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_InstalmentEmployer. Each row carries three
        /// separate decimal amounts: StdAmount, CP38Amount and ZakatAmount.
        /// </summary>
        private SqlCommand GetInstalmentEmployer_InsertCmd()
        {
            // The cached command in insertCmd is returned as is if it already runs this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_InstalmentEmployer")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_InstalmentEmployer";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // UniqueId is NVarChar, so Unicode text passes through, limited to 128 characters.
                // ReceiptNo is VarChar with a size of 50.
                insertCmd.Parameters.Add("@UniqueId", SqlDbType.NVarChar, 128).SourceColumn = "UniqueId";
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 50).SourceColumn = "ReceiptNo";
                // DeductionDate is sent as DateTime, with the same year-1753 lower limit as any
                // SqlDbType.DateTime value.
                insertCmd.Parameters.Add("@DeductionDate", SqlDbType.DateTime).SourceColumn = "DeductionDate";
                insertCmd.Parameters.Add("@StdAmount", SqlDbType.Decimal).SourceColumn = "StdAmount";
                insertCmd.Parameters.Add("@CP38Amount", SqlDbType.Decimal).SourceColumn = "CP38Amount";
                insertCmd.Parameters.Add("@ZakatAmount", SqlDbType.Decimal).SourceColumn = "ZakatAmount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateInstalmentEmployer

        /// <summary>
        /// Inserts the Added rows of InstalmentEmployer in one transaction, following the same
        /// steps as the other insert methods here.
        /// </summary>
        public void UpdateInstalmentEmployer(DsRawData dsRaw)
        {
            if (dsRaw.InstalmentEmployer.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetInstalmentEmployer_InsertCmd();
                                // The command must carry this transaction, because the connection
                                // opened above has a transaction pending when da.Update runs.
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                da.Update(dsRaw, dsRaw.InstalmentEmployer.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                // Restoring the flag to true puts the shared adapter back to its
                                // default. A caller outside this file that uses da still gets rows
                                // accepted as they are saved.
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            dsRaw.InstalmentEmployer.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_InstalmentOtherPayment with six parameters,
        /// including ReceiptDate and a Description capped at 100 characters.
        /// </summary>
        private SqlCommand GetInstalmentOtherPayment_InsertCmd()
        {
            // Reuses insertCmd if this getter has already built it.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_InstalmentOtherPayment")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_InstalmentOtherPayment";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@UniqueId", SqlDbType.NVarChar, 128).SourceColumn = "UniqueId";
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 50).SourceColumn = "ReceiptNo";
                insertCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateInstalmentOtherPayment

        /// <summary>
        /// Inserts the Added rows of InstalmentOtherPayment in one transaction. An empty table
        /// returns before any database work.
        /// </summary>
        public void UpdateInstalmentOtherPayment(DsRawData dsRaw)
        {
            if (dsRaw.InstalmentOtherPayment.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetInstalmentOtherPayment_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // The table name passed here selects InstalmentOtherPayment inside
                                // dsRaw. Only that table's rows are sent with the command set
                                // above.
                                da.Update(dsRaw, dsRaw.InstalmentOtherPayment.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            // Once committed, the rows are marked Unchanged. A failure before this
                            // point leaves them Added, so the caller can send the same batch
                            // again.
                            dsRaw.InstalmentOtherPayment.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_InstalmentSection107D. It is the only insert
        /// getter here with a PayerName parameter, which is NVarChar with a size of 200.
        /// </summary>
        private SqlCommand GetInstalmentSection107D_InsertCmd()
        {
            // Returns the already cached insertCmd if it runs this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_InstalmentSection107D")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_InstalmentSection107D";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@UniqueId", SqlDbType.NVarChar, 128).SourceColumn = "UniqueId";
                insertCmd.Parameters.Add("@PayerName", SqlDbType.NVarChar, 200).SourceColumn = "PayerName";
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 50).SourceColumn = "ReceiptNo";
                insertCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateInstalmentSection107D

        /// <summary>
        /// Inserts the Added rows of InstalmentSection107D in one transaction. If any row fails,
        /// none is stored.
        /// </summary>
        public void UpdateInstalmentSection107D(DsRawData dsRaw)
        {
            if (dsRaw.InstalmentSection107D.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetInstalmentSection107D_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // Rows are sent one procedure call at a time in table order. A
                                // failure on a late row still undoes the earlier ones through the
                                // rollback below.
                                da.Update(dsRaw, dsRaw.InstalmentSection107D.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            dsRaw.InstalmentSection107D.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        // Rolling back here covers failures from Update, from Commit and from
                        // AcceptChanges alike.
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 UpdateCommand

        /// <summary>
        /// Builds the update command for sp_upd_Raw_Personal_OtherInfo. It lives in
        /// update_OtherCmd, so the insert getters never replace it, and it is built only once,
        /// because the check is for null alone, not for the procedure name.
        /// </summary>
        private SqlCommand GetOther_EditCmd()
        {
            if (update_OtherCmd == null)
            {
                update_OtherCmd = new SqlCommand();
                update_OtherCmd.Connection = GetConnectionTransferTo();
                update_OtherCmd.CommandText = "sp_upd_Raw_Personal_OtherInfo";
                update_OtherCmd.CommandType = CommandType.StoredProcedure;

                // TaxId is read from the row's current version like the other columns. If a row's
                // TaxId was edited, the new value is the one the procedure receives.
                update_OtherCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The five bit flags, HaveDisposal through OCP30Issue, each turn true or false in
                // the row into 1 or 0.
                update_OtherCmd.Parameters.Add("@HaveDisposal", SqlDbType.Bit).SourceColumn = "HaveDisposal";
                update_OtherCmd.Parameters.Add("@DisposalDeclared", SqlDbType.Bit).SourceColumn = "DisposalDeclared";
                update_OtherCmd.Parameters.Add("@HaveDisposalCapitalAsset", SqlDbType.Bit).SourceColumn = "HaveDisposalCapitalAsset";
                update_OtherCmd.Parameters.Add("@DisposalCapitalAssetDeclared", SqlDbType.Bit).SourceColumn = "DisposalCapitalAssetDeclared";
                update_OtherCmd.Parameters.Add("@OCP30Issue", SqlDbType.Bit).SourceColumn = "OCP30Issue";
                update_OtherCmd.Parameters.Add("@AmendmentNo", SqlDbType.Int).SourceColumn = "AmendmentNo";
                // OCP30Date and ACP30Date are DateTime parameters. A DBNull in either column is
                // sent as NULL.
                update_OtherCmd.Parameters.Add("@OCP30Date", SqlDbType.DateTime).SourceColumn = "OCP30Date";
                update_OtherCmd.Parameters.Add("@ACP30Date", SqlDbType.DateTime).SourceColumn = "ACP30Date";
            }
            return update_OtherCmd;
        }
        #endregion
        #region 新增函數 Update_OtherInfo

        /// <summary>
        /// Sends the Modified rows of Personal_OtherInfo through sp_upd_Raw_Personal_OtherInfo in
        /// one transaction. Unlike every other Update method in this file, it sets da.UpdateCommand
        /// instead of da.InsertCommand.
        /// </summary>
        public void Update_OtherInfo(DsRawData dsRaw)
        {
            // Count includes unchanged rows. A table with rows but none Modified still opens a
            // connection and commits an empty transaction.
            if (dsRaw.Personal_OtherInfo.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                // Added rows are not covered by this command. For them da uses
                                // whatever InsertCommand it holds at that moment.
                                da.UpdateCommand = GetOther_EditCmd();
                                da.UpdateCommand.Transaction = tran;

                                da.AcceptChangesDuringUpdate = false;
                                // One call of the update procedure is made for each Modified row,
                                // with the nine mapped values.
                                da.Update(dsRaw, dsRaw.Personal_OtherInfo.TableName);
                            }
                            finally
                            {
                                // Only the UpdateCommand's transaction is cleared here, which
                                // matches the command set above. The InsertCommand on da is left
                                // untouched.
                                da.UpdateCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            // After the commit every row of Personal_OtherInfo becomes Unchanged,
                            // so the same edits are not sent again.
                            dsRaw.Personal_OtherInfo.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_InstalmentPreYear. YearIncome is an Int, and
        /// StdAmount is the only amount.
        /// </summary>
        private SqlCommand GetInstalmentPreYear_InsertCmd()
        {
            // If insertCmd is already set for this procedure, that existing command is returned.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_InstalmentPreYear")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_InstalmentPreYear";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@UniqueId", SqlDbType.NVarChar, 128).SourceColumn = "UniqueId";
                insertCmd.Parameters.Add("@YearIncome", SqlDbType.Int).SourceColumn = "YearIncome";
                // EmployerNo is capped at 10 characters and NameOfEmployer at 72. Longer values
                // are sent cut to those sizes.
                insertCmd.Parameters.Add("@EmployerNo", SqlDbType.VarChar, 10).SourceColumn = "EmployerNo";
                insertCmd.Parameters.Add("@NameOfEmployer", SqlDbType.VarChar, 72).SourceColumn = "NameOfEmployer";
                insertCmd.Parameters.Add("@StdAmount", SqlDbType.Decimal).SourceColumn = "StdAmount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateInstalmentPreYear

        /// <summary>
        /// Inserts the Added rows of InstalmentPreYear in one transaction and marks them Unchanged
        /// only after the commit.
        /// </summary>
        public void UpdateInstalmentPreYear(DsRawData dsRaw)
        {
            if (dsRaw.InstalmentPreYear.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetInstalmentPreYear_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // Each Added InstalmentPreYear row leads to one call of
                                // sp_add_Raw_InstalmentPreYear with its six mapped values.
                                da.Update(dsRaw, dsRaw.InstalmentPreYear.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            dsRaw.InstalmentPreYear.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_InstalmentSelf. Unlike InstalmentEmployer it
        /// has no EmployerId, and its amounts are CPAmount and ZakatAmount.
        /// </summary>
        private SqlCommand GetInstalmentSelf_InsertCmd()
        {
            // The shared insertCmd is reused when it is already set for this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_InstalmentSelf")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_InstalmentSelf";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@UniqueId", SqlDbType.NVarChar, 128).SourceColumn = "UniqueId";
                insertCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 50).SourceColumn = "ReceiptNo";
                insertCmd.Parameters.Add("@DeductionDate", SqlDbType.DateTime).SourceColumn = "DeductionDate";
                insertCmd.Parameters.Add("@CPAmount", SqlDbType.Decimal).SourceColumn = "CPAmount";
                insertCmd.Parameters.Add("@ZakatAmount", SqlDbType.Decimal).SourceColumn = "ZakatAmount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateInstalmentSelf

        /// <summary>
        /// Inserts the Added rows of InstalmentSelf in one transaction, with the same rollback and
        /// accept steps as the other insert methods.
        /// </summary>
        public void UpdateInstalmentSelf(DsRawData dsRaw)
        {
            if (dsRaw.InstalmentSelf.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetInstalmentSelf_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // All Added InstalmentSelf rows go through the one cached command.
                                // Only the parameter values change from row to row.
                                da.Update(dsRaw, dsRaw.InstalmentSelf.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            dsRaw.InstalmentSelf.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_Levy. Its Description allows 500 characters,
        /// against 100 in the other Description parameters here, and CountryType and ClassId are
        /// Ints.
        /// </summary>
        private SqlCommand GetLevy_InsertCmd()
        {
            // Returns the existing insertCmd if it was built for this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_Levy")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_Levy";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@LItemNo", SqlDbType.Int).SourceColumn = "LItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar,500).SourceColumn = "Description";
                insertCmd.Parameters.Add("@CountryType", SqlDbType.Int).SourceColumn = "CountryType";
                insertCmd.Parameters.Add("@ClassId", SqlDbType.Int).SourceColumn = "ClassId";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateLevy

        /// <summary>
        /// Inserts the Added rows of Levy in one transaction. An empty table returns before any
        /// connection is opened.
        /// </summary>
        public void UpdateLevy(DsRawData dsRaw)
        {
            if (dsRaw.Levy.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetLevy_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // One call of sp_add_Raw_Levy is made for each Added Levy row. The
                                // first error stops the loop and leads to the rollback below.
                                da.Update(dsRaw, dsRaw.Levy.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            dsRaw.Levy.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_PersonalComputer, with the same four parameters
        /// as the two Donation getters.
        /// </summary>
        private SqlCommand GetPersonalComputer_InsertCmd()
        {
            // Returns the cached insertCmd unchanged once it exists for this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PersonalComputer")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PersonalComputer";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdatePersonalComputer

        /// <summary>
        /// Inserts the Added rows of PersonalComputer in one transaction. The extra indentation
        /// below does not change the flow, which matches the other insert methods.
        /// </summary>
        public void UpdatePersonalComputer(DsRawData dsRaw)
        {
            if (dsRaw.PersonalComputer.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                       
                            if (da != null)
                            {
                                try
                                {
                                    da.InsertCommand = this.GetPersonalComputer_InsertCmd();
                                    da.InsertCommand.Transaction = tran;
                                    da.AcceptChangesDuringUpdate = false;
                                    // Each Added PersonalComputer row is sent with its TaxId,
                                    // CItemNo, Description and Amount.
                                    da.Update(dsRaw, dsRaw.PersonalComputer.TableName);
                                }
                                finally
                                {
                                    da.InsertCommand.Transaction = null;
                                    da.AcceptChangesDuringUpdate = true;
                                }
                                tran.Commit();
                                // Rows are accepted only after a successful commit. If the commit
                                // fails, they remain Added.
                                dsRaw.PersonalComputer.AcceptChanges();
                            }
                            else
                                throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        
                    }
                    catch
                    {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
        #region 新增取得 InsertCommand

        /// <summary>
        /// Builds the insert command for sp_add_Raw_EmploymentA1 with twenty parameters: TaxId and
        /// EmployerId as Ints, followed by eighteen decimal amounts from GrossSalary to
        /// OtherReceipts.
        /// </summary>
        private SqlCommand GetEmploymentA1_InsertCmd()
        {
            // The shared insertCmd is returned as is if already built for this procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentA1")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_EmploymentA1";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insertCmd.Parameters.Add("@GrossSalary", SqlDbType.Decimal).SourceColumn = "GrossSalary";
                insertCmd.Parameters.Add("@Wages", SqlDbType.Decimal).SourceColumn = "Wages";
                insertCmd.Parameters.Add("@LeavePay", SqlDbType.Decimal).SourceColumn = "LeavePay";
                insertCmd.Parameters.Add("@OvertimePay", SqlDbType.Decimal).SourceColumn = "OvertimePay";
                insertCmd.Parameters.Add("@Fees", SqlDbType.Decimal).SourceColumn = "Fees";
                insertCmd.Parameters.Add("@Commissions", SqlDbType.Decimal).SourceColumn = "Commissions";
                insertCmd.Parameters.Add("@Bonuses", SqlDbType.Decimal).SourceColumn = "Bonuses";
                insertCmd.Parameters.Add("@GrossTips", SqlDbType.Decimal).SourceColumn = "GrossTips";
                insertCmd.Parameters.Add("@Perquisites", SqlDbType.Decimal).SourceColumn = "Perquisites";
                insertCmd.Parameters.Add("@Perquisites1", SqlDbType.Decimal).SourceColumn = "Perquisites1";
                insertCmd.Parameters.Add("@Perquisites2", SqlDbType.Decimal).SourceColumn = "Perquisites2";
                insertCmd.Parameters.Add("@Perquisites3", SqlDbType.Decimal).SourceColumn = "Perquisites3";
                insertCmd.Parameters.Add("@FixLine", SqlDbType.Decimal).SourceColumn = "FixLine";
                insertCmd.Parameters.Add("@MonthlyBill", SqlDbType.Decimal).SourceColumn = "MonthlyBill";
                insertCmd.Parameters.Add("@RecreationalClub", SqlDbType.Decimal).SourceColumn = "RecreationalClub";
                insertCmd.Parameters.Add("@Awards", SqlDbType.Decimal).SourceColumn = "Awards";
                insertCmd.Parameters.Add("@Allowances", SqlDbType.Decimal).SourceColumn = "Allowances";
                insertCmd.Parameters.Add("@OtherReceipts", SqlDbType.Decimal).SourceColumn = "OtherReceipts";
            }
            return insertCmd;
        }
        #endregion
        #region 新增函數 UpdateEmploymentA1

        /// <summary>
        /// Inserts the Added rows of EmploymentA1 in one transaction. Each row carries all twenty
        /// mapped values to the procedure.
        /// </summary>
        public void UpdateEmploymentA1(DsRawData dsRaw)
        {
            if (dsRaw.EmploymentA1.Count <= 0)
                return;

            using (SqlConnection con = GetConnectionTransferTo())
            {
                con.Open();
                using (SqlTransaction tran = con.BeginTransaction())
                {
                    try
                    {
                        if (da != null)
                        {
                            try
                            {
                                da.InsertCommand = this.GetEmploymentA1_InsertCmd();
                                da.InsertCommand.Transaction = tran;
                                da.AcceptChangesDuringUpdate = false;
                                // For 4 Added EmploymentA1 rows, sp_add_Raw_EmploymentA1 runs four
                                // times under the same transaction. Nothing is kept unless all
                                // four succeed and the commit follows.
                                da.Update(dsRaw, dsRaw.EmploymentA1.TableName);
                            }
                            finally
                            {
                                da.InsertCommand.Transaction = null;
                                da.AcceptChangesDuringUpdate = true;
                            }
                            tran.Commit();
                            // Accepting changes after the commit is what keeps a second call from
                            // inserting these EmploymentA1 rows again.
                            dsRaw.EmploymentA1.AcceptChanges();
                        }
                        else
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                    }
                    catch
                    {
                        // A failure anywhere in the block, including a null da, rolls the
                        // transaction back before the exception reaches the caller.
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion



    }
}
