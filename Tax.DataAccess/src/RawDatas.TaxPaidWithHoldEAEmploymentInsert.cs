/*
 * Copies the rows of the typed DsRawData dataset into the transfer-to database, one table per
 * section, each through its own stored procedure. Each public Update method returns at once on an
 * empty table; otherwise it opens a connection from GetConnectionTransferTo and begins a
 * transaction. It then points the shared adapter da at the command returned by the matching
 * private builder and runs Update for that one table. All builders share the single insertCmd
 * field, keyed by its CommandText, so moving to another section replaces the cached command. A
 * section's rows are marked Unchanged only after its own commit succeeds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region SpecialIncomeExport
        /// <summary>
        /// Builds the insert command for special-income export rows, which are sent to
        /// sp_add_Raw_SpecialIncExport.
        /// </summary>
        private SqlCommand GetSpecialIncExport_InsertCmd()
        {
            // The command is built once and cached in insertCmd, and later calls return that same
            // instance unchanged.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_SpecialIncExport")
            {
                // A whole new command replaces the cached one rather than having the old one
                // edited, so Parameters.Add never runs twice on one instance. The parameter list
                // therefore cannot pick up bindings left from another section's build.
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                // CommandText is also the cache key tested at the top of this builder, so this
                // literal and the one in that test must stay identical; if they differed, every
                // call would build a new command.
                insertCmd.CommandText = @"sp_add_Raw_SpecialIncExport";
                // With StoredProcedure the text is only the procedure name, and the parameters
                // below are sent by name, so their order here need not follow the order the
                // procedure declares them in.
                insertCmd.CommandType = CommandType.StoredProcedure;

                // Each parameter name must match a parameter of the stored procedure, and each
                // SourceColumn must match a column name in the dataset table, or Update cannot
                // bind the row value.
                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                // Every SourceColumn binding reads the row's current value; a DBNull in the column
                // reaches the procedure as SQL NULL.
                insertCmd.Parameters.Add("@QItemNo", System.Data.SqlDbType.Int).SourceColumn = "QItemNo";
                // The size 100 limits the text sent for this parameter.
                insertCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                // Decimal parameters set no precision or scale here, so each row's value supplies
                // its own.
                insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // BalanceCarForward and BalanceBrForward are bound to separate columns and copied
                // as they stand; no balance is derived here.
                insertCmd.Parameters.Add("@BalanceCarForward", System.Data.SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insertCmd.Parameters.Add("@BalanceBrForward", System.Data.SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insertCmd.Parameters.Add("@AmountClaimed", System.Data.SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            // The caller gets either the cached command or the one just built, and must set its
            // Transaction itself afterwards, as each Update method does.
            return insertCmd;
        }
        #endregion
        #region TaxDeductSection110
        /// <summary>
        /// Inserts every added row of the TaxDeductSection110 table through
        /// sp_add_Raw_TaxDeductSection110 in one transaction on the transfer-to connection.
        /// </summary>
        public void UpdateTaxDeductSection110(DsRawData dsRaw)
        {
            // An empty table returns before any connection is opened, so no transaction is started
            // for a section with nothing to copy.
            if (dsRaw.TaxDeductSection110.Count == 0)
            {
                return;
            }

            // Each section opens its own connection and transaction, so a failure in one section
            // never undoes sections already committed.
            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                // The connection must be open before BeginTransaction, which throws on a closed
                // connection.
                connTransferTo.Open();
                // Disposing an uncommitted SqlTransaction at the end of this using block rolls it
                // back, so the transaction never stays open after the method returns.
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        // da is the adapter field used by every section, so each method sets
                        // InsertCommand and AcceptChangesDuringUpdate itself rather than relying
                        // on what another section left.
                        if (da == null)
                        {
                            // A null adapter is treated as a disposed instance. The throw sits
                            // inside the try, so the open transaction is rolled back before the
                            // exception leaves.
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        // The inner try exists so that its finally can reset the adapter; any
                        // exception still passes on to the outer catch, and the finally runs
                        // before that catch does.
                        try
                        {
                            // The cached insertCmd may belong to another procedure, and the
                            // builder may then return a new command, so InsertCommand is assigned
                            // again on every call.
                            da.InsertCommand = this.GetTaxDeductSection110_InsertCmd();
                            // Binding the transaction here makes each row's insert part of this
                            // section's single unit of work.
                            da.InsertCommand.Transaction = transTransferTo;
                            // Update sends only rows in the Added state through InsertCommand. A
                            // Modified or Deleted row in this table makes Update throw, because no
                            // UpdateCommand or DeleteCommand is set, and the whole section is
                            // rolled back.
                            da.AcceptChangesDuringUpdate = false;
                            // The second argument names the DataTable inside dsRaw and matches the
                            // typed table whose Count was checked above. Update runs InsertCommand
                            // once for each Added row, filling every parameter from its
                            // SourceColumn.
                            da.Update(dsRaw, "TaxDeductSection110");
                        }
                        finally
                        {
                            // Clearing Transaction in finally stops the shared adapter's command
                            // from pointing at this transaction once the using block disposes it,
                            // whether or not Update succeeded.
                            da.InsertCommand.Transaction = null;
                            // Restoring true puts back the adapter default, so later uses of da
                            // that expect rows to be accepted during Update are not affected by
                            // this section's setting.
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Commit runs only after every added row in the table has been inserted,
                        // so the section is written all or nothing.
                        transTransferTo.Commit();
                        // Rows stayed Added through Update because AcceptChangesDuringUpdate was
                        // false, and they become Unchanged only here. Take three added rows where
                        // the third insert fails: the rollback removes the first two from the
                        // database, all three stay Added, and a retry sends all three again.
                        dsRaw.TaxDeductSection110.AcceptChanges();
                    }
                    catch
                    {
                        // Any failure, including a failed Commit, rolls back every row inserted
                        // for this section, and the bare throw keeps the original stack trace.
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for TaxDeductSection110 rows, mapping thirteen columns to
        /// procedure parameters.
        /// </summary>
        private SqlCommand GetTaxDeductSection110_InsertCmd()
        {
            // Suppose GetTaxPaid_InsertCmd was the last builder called. insertCmd then holds
            // sp_add_Raw_TaxPaid, the names differ, and a new command for this procedure replaces
            // it. A second call in a row finds the match and returns the cached command.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_TaxDeductSection110")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_TaxDeductSection110";
                insertCmd.CommandType = CommandType.StoredProcedure;

                // TaxId is the first binding in every builder, so every procedure receives it.
                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@IncomeCode", System.Data.SqlDbType.Int).SourceColumn = "IncomeCode";
                insertCmd.Parameters.Add("@SitemNo", System.Data.SqlDbType.Int).SourceColumn = "SitemNo";
                // NameOfPayer goes out as VarChar, a non-Unicode type, so characters the column's
                // code page cannot hold are not kept as entered.
                insertCmd.Parameters.Add("@NameOfPayer", System.Data.SqlDbType.VarChar, 100).SourceColumn = "NameOfPayer";
                insertCmd.Parameters.Add("@GrossIncome", System.Data.SqlDbType.Decimal).SourceColumn = "GrossIncome";
                insertCmd.Parameters.Add("@TaxDeduct", System.Data.SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                // DateTime values go to SQL Server datetime, which accepts only dates from the
                // year 1753 onward.
                insertCmd.Parameters.Add("@DateOfPayment", System.Data.SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                // ReceiptNo is sent with size 50 here and in the TaxPaid builder.
                insertCmd.Parameters.Add("@ReceiptNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "ReceiptNo";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                // BusinessId and BusId are separate columns bound to separate parameters; this
                // code copies each one unchanged and ties neither to the other.
                insertCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@Account", System.Data.SqlDbType.Int).SourceColumn = "Account";
            }
            return insertCmd;
        }
        #endregion
        #region TaxPaid
        /// <summary>
        /// Inserts every added TaxPaid row through sp_add_Raw_TaxPaid, committing only if all rows
        /// succeed.
        /// </summary>
        public void UpdateTaxPaid(DsRawData dsRaw)
        {
            // Count includes every row in the table, not only Added ones. A table holding only
            // Unchanged rows therefore still opens a connection and a transaction, and Update
            // sends nothing before the commit.
            if (dsRaw.TaxPaid.Count == 0)
            {
                return;
            }

            // The using block closes this connection when the section ends, whether it committed
            // or threw.
            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            // This check comes before any use of the adapter, because every later
                            // step dereferences da.
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            // Every other section leaves its own command in insertCmd, so this
                            // call builds a new TaxPaid command unless TaxPaid was the last
                            // section built.
                            da.InsertCommand = this.GetTaxPaid_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // Only this table's rows are sent; other tables in dsRaw, even ones
                            // with Added rows, are left for their own Update methods.
                            da.Update(dsRaw, "TaxPaid");
                        }
                        finally
                        {
                            // The inner finally runs before the outer catch, so the adapter is
                            // reset before the rollback and rethrow.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // AcceptChanges affects only the TaxPaid table, so the other tables in
                        // dsRaw keep their Added rows for their own sections.
                        dsRaw.TaxPaid.AcceptChanges();
                    }
                    catch
                    {
                        // If the connection has already failed, Rollback itself can throw, and
                        // that exception then replaces the one being handled.
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for TaxPaid rows.
        /// </summary>
        private SqlCommand GetTaxPaid_InsertCmd()
        {
            // Both parts of the test are needed. The null check covers the first build, and the
            // name check stops another section's command, with its different parameters, from
            // being used for TaxPaid rows.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_TaxPaid")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_TaxPaid";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@QItemNo", System.Data.SqlDbType.Int).SourceColumn = "QItemNo";
                // PaidDate is sent as datetime, so the server rounds its time part to that type's
                // precision of about three milliseconds.
                insertCmd.Parameters.Add("@PaidDate", System.Data.SqlDbType.DateTime).SourceColumn = "PaidDate";
                insertCmd.Parameters.Add("@ReceiptNo", System.Data.SqlDbType.VarChar, 50).SourceColumn = "ReceiptNo";
                // AssessYear is a separate int from TaxYear; both are copied as they stand.
                insertCmd.Parameters.Add("@AssessYear", System.Data.SqlDbType.Int).SourceColumn = "AssessYear";
                insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // Bit parameters carry the boolean column values as 1 or 0.
                insertCmd.Parameters.Add("@S107C", System.Data.SqlDbType.Bit).SourceColumn = "S107C";
                // S103A2 and S103A3 are bits like S107C, and a DBNull in any of them is sent as
                // SQL NULL rather than as false.
                insertCmd.Parameters.Add("@S103A2", System.Data.SqlDbType.Bit).SourceColumn = "S103A2";
                insertCmd.Parameters.Add("@S103A3", System.Data.SqlDbType.Bit).SourceColumn = "S103A3";
                // Remark allows 100 characters, twice the ReceiptNo size above.
                insertCmd.Parameters.Add("@Remark", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Remark";
            }
            return insertCmd;
        }
        #endregion
        #region TransRelatedCompany
        /// <summary>
        /// Inserts every added TransRelatedCompany row through sp_add_Raw_TransRelatedCompany in
        /// one transaction.
        /// </summary>
        public void UpdateTransRelatedCompany(DsRawData dsRaw)
        {
            // As in every section, an empty TransRelatedCompany table ends the call at once, so a
            // caller can invoke each section without checking counts first.
            if (dsRaw.TransRelatedCompany.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            // This builder binds no PersonId or TaxYear, so these rows reach the
                            // procedure with TaxId as their only key.
                            da.InsertCommand = this.GetTransRelatedCompany_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // While the adapter's ContinueUpdateOnError is false, its default, a
                            // failure on any row stops Update at that row. If the fifth of ten
                            // rows fails, the rollback below removes the four inserted before it.
                            da.Update(dsRaw, "TransRelatedCompany");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // The commit has already succeeded here, so accepting changes only brings
                        // the dataset in line with what the database now holds.
                        dsRaw.TransRelatedCompany.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for TransRelatedCompany rows. Every amount is sent as an
        /// In/Out pair of decimals.
        /// </summary>
        private SqlCommand GetTransRelatedCompany_InsertCmd()
        {
            // Each builder tests for its own procedure name, so calling TransRelatedCompany after
            // any other section always builds a new command.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_TransRelatedCompany")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_TransRelatedCompany";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                // Each In and Out value is an independent decimal column; neither is derived from
                // the other. The procedure receives twelve amounts in all, plus TaxId.
                insertCmd.Parameters.Add("@InMalSales", System.Data.SqlDbType.Decimal).SourceColumn = "InMalSales";
                insertCmd.Parameters.Add("@OutMalSales", System.Data.SqlDbType.Decimal).SourceColumn = "OutMalSales";
                insertCmd.Parameters.Add("@InMalPurchase", System.Data.SqlDbType.Decimal).SourceColumn = "InMalPurchase";
                insertCmd.Parameters.Add("@OutMalPurchase", System.Data.SqlDbType.Decimal).SourceColumn = "OutMalPurchase";
                insertCmd.Parameters.Add("@InMalPayment", System.Data.SqlDbType.Decimal).SourceColumn = "InMalPayment";
                insertCmd.Parameters.Add("@OutMalPayment", System.Data.SqlDbType.Decimal).SourceColumn = "OutMalPayment";
                insertCmd.Parameters.Add("@InMalLoanTo", System.Data.SqlDbType.Decimal).SourceColumn = "InMalLoanTo";
                insertCmd.Parameters.Add("@OutMalLoanTo", System.Data.SqlDbType.Decimal).SourceColumn = "OutMalLoanTo";
                insertCmd.Parameters.Add("@InMalLoanFrom", System.Data.SqlDbType.Decimal).SourceColumn = "InMalLoanFrom";
                insertCmd.Parameters.Add("@OutMalLoanFrom", System.Data.SqlDbType.Decimal).SourceColumn = "OutMalLoanFrom";
                insertCmd.Parameters.Add("@InMalReceiptFrom", System.Data.SqlDbType.Decimal).SourceColumn = "InMalReceiptFrom";
                insertCmd.Parameters.Add("@OutMalReceiptFrom", System.Data.SqlDbType.Decimal).SourceColumn = "OutMalReceiptFrom";
            }
            return insertCmd;
        }
        #endregion
        #region WithHoldTax
        /// <summary>
        /// Inserts every added WithHoldTax row through sp_add_Raw_WithHoldTax in one transaction.
        /// </summary>
        public void UpdateWithHoldTax(DsRawData dsRaw)
        {
            // An empty WithHoldTax table returns before any connection is opened.
            if (dsRaw.WithHoldTax.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            // A DBNull in TaxWithheld1 or TaxWithheld2 is sent as SQL NULL through
                            // the bindings this builder sets up.
                            da.InsertCommand = this.GetWithHoldTax_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // Rows reach sp_add_Raw_WithHoldTax one call per Added row, in the
                            // table's row order.
                            da.Update(dsRaw, "WithHoldTax");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // Only after the commit are the WithHoldTax rows marked Unchanged, so a
                        // repeated call after success sends none of them again.
                        dsRaw.WithHoldTax.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for WithHoldTax rows.
        /// </summary>
        private SqlCommand GetWithHoldTax_InsertCmd()
        {
            // The cached command is reused only when it was last built for sp_add_Raw_WithHoldTax.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_WithHoldTax")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_WithHoldTax";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                // WItemNo and WithHoldId are both ints taken from the row; this code sends them as
                // they are and checks neither.
                insertCmd.Parameters.Add("@WItemNo", System.Data.SqlDbType.Int).SourceColumn = "WItemNo";
                insertCmd.Parameters.Add("@WithHoldId", System.Data.SqlDbType.Int).SourceColumn = "WithHoldId";
                // ReceiptNo is limited to 20 characters here, while other sections send it with a
                // size of 50.
                insertCmd.Parameters.Add("@ReceiptNo", System.Data.SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                // DateOfPayment is a datetime here as in the TaxDeductSection110 builder, so the
                // same date range applies.
                insertCmd.Parameters.Add("@DateOfPayment", System.Data.SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                insertCmd.Parameters.Add("@GrossAmtPaid", System.Data.SqlDbType.Decimal).SourceColumn = "GrossAmtPaid";
                // TaxWithheld1 and TaxWithheld2 are separate decimal columns, and no total of them
                // is formed here.
                insertCmd.Parameters.Add("@TaxWithheld1", System.Data.SqlDbType.Decimal).SourceColumn = "TaxWithheld1";
                insertCmd.Parameters.Add("@TaxWithheld2", System.Data.SqlDbType.Decimal).SourceColumn = "TaxWithheld2";
            }
            return insertCmd;
        }
        #endregion
        #region EAEmploymentBA1
        /// <summary>
        /// Inserts every added EAEmploymentBA1 row through sp_add_Raw_EAEmploymentBA1 in one
        /// transaction.
        /// </summary>
        public void UpdateEAEmploymentBA1(DsRawData dsRaw)
        {
            // An empty EAEmploymentBA1 table returns before any connection or transaction is
            // created.
            if (dsRaw.EAEmploymentBA1.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            // This section's builder has the most bindings in this class, and the
                            // EAEmploymentBA1 table must supply a column for every one of them.
                            da.InsertCommand = this.GetEAEmploymentBA1_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // A Modified or Deleted row in EAEmploymentBA1 makes this call throw,
                            // because only an insert command is set, and the whole section is then
                            // rolled back.
                            da.Update(dsRaw, "EAEmploymentBA1");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // Rows are accepted only after a successful commit, so a failure leaves
                        // every row Added for a retry.
                        dsRaw.EAEmploymentBA1.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for EAEmploymentBA1 rows, including the vehicle and petrol
        /// fields.
        /// </summary>
        private SqlCommand GetEAEmploymentBA1_InsertCmd()
        {
            // The BA1 command is reused only while no other section's builder has run since it was
            // built.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBA1")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_EAEmploymentBA1";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", System.Data.SqlDbType.Int).SourceColumn = "EmployeeId";
                // BA1ItemNo is this section's item number, a different column from the BCItemNo
                // used by the BBE, BC, BD and BE sections.
                insertCmd.Parameters.Add("@BA1ItemNo", System.Data.SqlDbType.Int).SourceColumn = "BA1ItemNo";
                // HaveVehicle, HavePetrol and IsManual are bits; the vehicle fields below are sent
                // whatever these flags hold, because this code does not read them.
                insertCmd.Parameters.Add("@HaveVehicle", System.Data.SqlDbType.Bit).SourceColumn = "HaveVehicle";
                insertCmd.Parameters.Add("@HavePetrol", System.Data.SqlDbType.Bit).SourceColumn = "HavePetrol";
                insertCmd.Parameters.Add("@IsManual", System.Data.SqlDbType.Bit).SourceColumn = "IsManual";
                // VehicleNo is limited to 20 characters.
                insertCmd.Parameters.Add("@VehicleNo", System.Data.SqlDbType.VarChar, 20).SourceColumn = "VehicleNo";
                // ProvisionDate is a datetime, so the same lower date limit as the other datetime
                // parameters applies.
                insertCmd.Parameters.Add("@ProvisionDate", System.Data.SqlDbType.DateTime).SourceColumn = "ProvisionDate";
                // CarType and CarModel are each limited to 15 characters.
                insertCmd.Parameters.Add("@CarType", System.Data.SqlDbType.VarChar, 15).SourceColumn = "CarType";
                insertCmd.Parameters.Add("@CarModel", System.Data.SqlDbType.VarChar, 15).SourceColumn = "CarModel";
                // ManYear is sent as an int, not as a date like ProvisionDate.
                insertCmd.Parameters.Add("@ManYear", System.Data.SqlDbType.Int).SourceColumn = "ManYear";
                insertCmd.Parameters.Add("@CostOfVehicle", System.Data.SqlDbType.Decimal).SourceColumn = "CostOfVehicle";
                insertCmd.Parameters.Add("@Duration", System.Data.SqlDbType.Int).SourceColumn = "Duration";
                insertCmd.Parameters.Add("@ShareBy", System.Data.SqlDbType.Int).SourceColumn = "ShareBy";
                // PetrolBenefit and VehicleBenefit are taken from the row as stored; this code
                // computes nothing from cost, duration or share.
                insertCmd.Parameters.Add("@PetrolBenefit", System.Data.SqlDbType.Decimal).SourceColumn = "PetrolBenefit";
                insertCmd.Parameters.Add("@VehicleBenefit", System.Data.SqlDbType.Decimal).SourceColumn = "VehicleBenefit";
            }
            return insertCmd;
        }
        #endregion
        #region EAEmploymentBA2
        /// <summary>
        /// Inserts every added EAEmploymentBA2 row through sp_add_Raw_EAEmploymentBA2 in one
        /// transaction.
        /// </summary>
        public void UpdateEAEmploymentBA2(DsRawData dsRaw)
        {
            // An empty EAEmploymentBA2 table returns before any database work.
            if (dsRaw.EAEmploymentBA2.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            da.InsertCommand = this.GetEAEmploymentBA2_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // Only Added rows of EAEmploymentBA2 reach sp_add_Raw_EAEmploymentBA2,
                            // one call each.
                            da.Update(dsRaw, "EAEmploymentBA2");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // Accepting changes after the commit keeps a second call from inserting
                        // the same rows again.
                        dsRaw.EAEmploymentBA2.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for EAEmploymentBA2 rows.
        /// </summary>
        private SqlCommand GetEAEmploymentBA2_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBA2")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_EAEmploymentBA2";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", System.Data.SqlDbType.Int).SourceColumn = "EmployeeId";
                // Name allows up to 100 characters, the same size as the description fields in
                // other sections.
                insertCmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Name";
                insertCmd.Parameters.Add("@Duration", System.Data.SqlDbType.Int).SourceColumn = "Duration";
                // Wage is a decimal with no fixed precision or scale, taken from each row's own
                // value.
                insertCmd.Parameters.Add("@Wage", System.Data.SqlDbType.Decimal).SourceColumn = "Wage";
            }
            return insertCmd;
        }
        #endregion
        #region EAEmploymentBB
        /// <summary>
        /// Inserts every added EAEmploymentBB row through sp_add_Raw_EAEmploymentBB in one
        /// transaction.
        /// </summary>
        public void UpdateEAEmploymentBB(DsRawData dsRaw)
        {
            // An empty EAEmploymentBB table returns before any connection is opened.
            if (dsRaw.EAEmploymentBB.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            // Setting InsertCommand on every call matters here too, since da may
                            // still hold the command of whichever section ran last.
                            da.InsertCommand = this.GetEAEmploymentBB_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // The EAEmploymentBB table name passed here must match both the Count
                            // check above and the AcceptChanges call after the commit.
                            da.Update(dsRaw, "EAEmploymentBB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // Rows turn Unchanged only after the commit, so a failed commit leaves
                        // them Added.
                        dsRaw.EAEmploymentBB.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for EAEmploymentBB rows.
        /// </summary>
        private SqlCommand GetEAEmploymentBB_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBB")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_EAEmploymentBB";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", System.Data.SqlDbType.Int).SourceColumn = "EmployeeId";
                insertCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@IsManual", System.Data.SqlDbType.Bit).SourceColumn = "IsManual";
                // AccomType is sent as an int exactly as stored; this code maps it to nothing.
                insertCmd.Parameters.Add("@AccomType", System.Data.SqlDbType.Int).SourceColumn = "AccomType";
                // Cost, Duration and ShareBy are copied as they stand; no figure is computed from
                // them here.
                insertCmd.Parameters.Add("@Cost", System.Data.SqlDbType.Decimal).SourceColumn = "Cost";
                insertCmd.Parameters.Add("@Duration", System.Data.SqlDbType.Int).SourceColumn = "Duration";
                insertCmd.Parameters.Add("@ShareBy", System.Data.SqlDbType.Int).SourceColumn = "ShareBy";
            }
            return insertCmd;
        }
        #endregion
        #region EAEmploymentBBE
        /// <summary>
        /// Inserts every added EAEmploymentBBE row through sp_add_Raw_EAEmploymentBBE in one
        /// transaction.
        /// </summary>
        public void UpdateEAEmploymentBBE(DsRawData dsRaw)
        {
            // An empty EAEmploymentBBE table returns before any database work.
            if (dsRaw.EAEmploymentBBE.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            // This builder's procedure name differs from the BC and BD ones even
                            // though its bindings are the same, so switching among these sections
                            // still builds a new command.
                            da.InsertCommand = this.GetEAEmploymentBBE_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // Each Added EAEmploymentBBE row becomes one call to
                            // sp_add_Raw_EAEmploymentBBE inside this section's transaction.
                            da.Update(dsRaw, "EAEmploymentBBE");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        dsRaw.EAEmploymentBBE.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for EAEmploymentBBE rows. It uses the same column set as the
        /// BC and BD sections.
        /// </summary>
        private SqlCommand GetEAEmploymentBBE_InsertCmd()
        {
            // The cached command is reused only if its text is exactly sp_add_Raw_EAEmploymentBBE.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBBE")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_EAEmploymentBBE";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", System.Data.SqlDbType.Int).SourceColumn = "EmployeeId";
                // The BBE procedure receives its item number as @BCItemNo from a BCItemNo column,
                // so the EAEmploymentBBE table must have a column by that name.
                insertCmd.Parameters.Add("@BCItemNo", System.Data.SqlDbType.Int).SourceColumn = "BCItemNo";
                insertCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region EAEmploymentBC
        /// <summary>
        /// Inserts every added EAEmploymentBC row through sp_add_Raw_EAEmploymentBC in one
        /// transaction.
        /// </summary>
        public void UpdateEAEmploymentBC(DsRawData dsRaw)
        {
            // An empty EAEmploymentBC table returns before any connection is opened.
            if (dsRaw.EAEmploymentBC.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            da.InsertCommand = this.GetEAEmploymentBC_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // A procedure error on any EAEmploymentBC row ends Update, and the
                            // catch below rolls back every row of this section.
                            da.Update(dsRaw, "EAEmploymentBC");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // EAEmploymentBC rows are accepted only after their own commit, separately
                        // from every other section.
                        dsRaw.EAEmploymentBC.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for EAEmploymentBC rows.
        /// </summary>
        private SqlCommand GetEAEmploymentBC_InsertCmd()
        {
            // A command cached for BBE or BD is not reused here, even though it has the same
            // bindings, because the procedure name differs.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBC")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_EAEmploymentBC";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", System.Data.SqlDbType.Int).SourceColumn = "EmployeeId";
                insertCmd.Parameters.Add("@BCItemNo", System.Data.SqlDbType.Int).SourceColumn = "BCItemNo";
                // Description goes out as VarChar of size 100, the same as in the BBE, BD and BE
                // builders.
                insertCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region EAEmploymentBD
        /// <summary>
        /// Inserts every added EAEmploymentBD row through sp_add_Raw_EAEmploymentBD in one
        /// transaction.
        /// </summary>
        public void UpdateEAEmploymentBD(DsRawData dsRaw)
        {
            // An empty EAEmploymentBD table returns before any database work.
            if (dsRaw.EAEmploymentBD.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            da.InsertCommand = this.GetEAEmploymentBD_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // Only Added rows are inserted, with each parameter read from the
                            // column named in its SourceColumn.
                            da.Update(dsRaw, "EAEmploymentBD");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // Once committed, the EAEmploymentBD rows are marked Unchanged so that the
                        // next call skips them.
                        dsRaw.EAEmploymentBD.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for EAEmploymentBD rows.
        /// </summary>
        private SqlCommand GetEAEmploymentBD_InsertCmd()
        {
            // The command is rebuilt whenever insertCmd was last built for any procedure other
            // than sp_add_Raw_EAEmploymentBD.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBD")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_EAEmploymentBD";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", System.Data.SqlDbType.Int).SourceColumn = "EmployeeId";
                // BD, like BBE and BC, sends its item number as @BCItemNo.
                insertCmd.Parameters.Add("@BCItemNo", System.Data.SqlDbType.Int).SourceColumn = "BCItemNo";
                insertCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region EAEmploymentBE
        /// <summary>
        /// Inserts every added EAEmploymentBE row through sp_add_Raw_EAEmploymentBE in one
        /// transaction.
        /// </summary>
        public void UpdateEAEmploymentBE(DsRawData dsRaw)
        {
            // An empty EAEmploymentBE table returns before any connection or transaction is
            // created.
            if (dsRaw.EAEmploymentBE.Count == 0)
            {
                return;
            }

            using (SqlConnection connTransferTo = this.GetConnectionTransferTo())
            {
                connTransferTo.Open();
                using (SqlTransaction transTransferTo = connTransferTo.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        }
                        try
                        {
                            da.InsertCommand = this.GetEAEmploymentBE_InsertCmd();
                            da.InsertCommand.Transaction = transTransferTo;
                            da.AcceptChangesDuringUpdate = false;
                            // The EAEmploymentBE table must include a NonTaxAmount column besides
                            // the BC and BD set, or Update cannot bind that parameter.
                            da.Update(dsRaw, "EAEmploymentBE");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        transTransferTo.Commit();
                        // This is the last section shown, and it too commits and accepts its rows
                        // on its own, independently of the others.
                        dsRaw.EAEmploymentBE.AcceptChanges();
                    }
                    catch
                    {
                        transTransferTo.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command for EAEmploymentBE rows. It adds NonTaxAmount to the column
        /// set used by the BC and BD sections.
        /// </summary>
        private SqlCommand GetEAEmploymentBE_InsertCmd()
        {
            // The BE command is reused only while it is still the one cached in insertCmd.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EAEmploymentBE")
            {
                insertCmd = new SqlCommand();

                insertCmd.Connection = this.GetConnectionTransferTo();
                insertCmd.CommandText = @"sp_add_Raw_EAEmploymentBE";
                insertCmd.CommandType = CommandType.StoredProcedure;

                insertCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@EmployeeId", System.Data.SqlDbType.Int).SourceColumn = "EmployeeId";
                insertCmd.Parameters.Add("@BCItemNo", System.Data.SqlDbType.Int).SourceColumn = "BCItemNo";
                insertCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // NonTaxAmount is the one binding this builder has beyond the BC and BD set; it is
                // copied from the row as stored.
                insertCmd.Parameters.Add("@NonTaxAmount", System.Data.SqlDbType.Decimal).SourceColumn = "NonTaxAmount";
            }
            return insertCmd;
        }
        #endregion
    }
}
