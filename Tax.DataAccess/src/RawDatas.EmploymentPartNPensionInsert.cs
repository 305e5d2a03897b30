/*
 * Copies the rows of single tables in a DsRawData data set into the database, running one insert
 * stored procedure per row. Each public Update method returns early on an empty table, opens a
 * connection from GetConnectionTransferTo and begins a transaction. It then gives the shared
 * adapter da an insert command from a Get..._InsertCmd method and calls Update on that one table.
 * The getters share the insertCmd field and rebuild it whenever it holds a different procedure, so
 * calls for different tables replace each other's command. The adapter's transaction and
 * accept-changes setting are restored after each run, and rows are accepted only after the
 * transaction commits.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;

/// Raw Database data
namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region UpdateEmploymentG

        /// get EmploymentG_InsertCmd
        /// insert command for the table EmploymentG
        private SqlCommand GetEmploymentG_InsertCmd()
        {
            // A command is built only when insertCmd is null or was set up for another procedure.
            // Calling this twice in a row returns the same object, with its parameters and
            // connection as they were. Example: after GetPension_InsertCmd has stored
            // sp_add_Raw_Pension, this check finds a different CommandText and builds a fresh
            // command.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentG")
            {
                // The new command replaces whatever insertCmd held, so a command that another
                // getter built is no longer reachable through the field from here on.
                insertCmd = new SqlCommand();
                // The connection comes from GetConnectionTransferTo and is not opened here. It
                // stays on the command for as long as the command remains cached in insertCmd.
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_EmploymentG";
                // With StoredProcedure, CommandText is a procedure name and the parameters below
                // are passed to it by name, so each name must match a parameter of that procedure.
                insertCmd.CommandType = CommandType.StoredProcedure;


                // SourceColumn makes the adapter read each parameter's value from the row's column
                // of that name on every insert. With the default Current source version, an Added
                // row supplies its current value, and a DBNull value goes to the procedure as SQL
                // NULL.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insertCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                // An input string longer than the size given here is cut to 100 characters when
                // sent, and no error reports the loss.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }
        #endregion
        #region UpdateEmploymentH

        /// UpdateEmploymentH
        /// Updates the table EmploymentH
        public void UpdateEmploymentH(DsRawData dsRaw)
        {
            // Count includes rows in every state, so a table that holds only Unchanged rows still
            // opens a connection and runs Update, which then sends nothing. An empty table returns
            // before any connection or transaction exists.
            if (dsRaw.EmploymentH.Count == 0)
            {
                return;
            }

            // The using block closes and disposes the connection on every exit path, including the
            // rethrow in the catch below.
            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                // The transaction's using block is nested inside the connection's, so the
                // transaction is disposed first and the connection after it.
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is treated as meaning this object has been disposed. The
                        // throw sits inside the try, so the transaction that was just begun is
                        // rolled back before the exception leaves.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        // The inner try/finally puts the shared adapter back in its default state
                        // whether or not Update fails, so the next use of da does not find this
                        // call's settings still attached.
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetEmploymentH_InsertCmd();
                            // Attaching the transaction makes every insert sent by this call part
                            // of it, so the commit or rollback below covers all rows of this table
                            // together.
                            da.InsertCommand.Transaction = myTransaction;
                            // With the default of true, the adapter would mark each row Unchanged
                            // as soon as its insert ran. False leaves every row Added until
                            // AcceptChanges runs after the commit.
                            da.AcceptChangesDuringUpdate = false;
                            // Update walks the EmploymentH rows and runs InsertCommand once per
                            // Added row. Modified or Deleted rows would use whatever UpdateCommand
                            // or DeleteCommand da already holds. Example: three Added rows give
                            // three procedure calls. If the third call throws, then with the
                            // adapter's default ContinueUpdateOnError of false, Update stops there
                            // and the catch rolls back the first two.
                            da.Update(dsRaw, "EmploymentH");
                        }
                        finally
                        {
                            // insertCmd stays cached after this transaction ends, so the link is
                            // cleared here. A later call for the same table reuses this command
                            // and attaches its own transaction.
                            da.InsertCommand.Transaction = null;
                            // Restores the default so that other code using da gets rows accepted
                            // during its own updates.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // Commit is reached only after every row has been sent. Rows are accepted
                        // only after the commit, so after a rollback they are still marked Added
                        // in the data set.
                        myTransaction.Commit();
                        // Only EmploymentH is accepted, and the other tables in dsRaw keep their
                        // row states. Its Added rows become Unchanged, so a second call with the
                        // same data set sends nothing.
                        dsRaw.EmploymentH.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback undoes every insert already sent for this table in this call.
                        // The catch takes failures from the null check and from Update alike.
                        myTransaction.Rollback();
                        // A bare throw rethrows the same exception with its original stack trace,
                        // so the caller sees the first error after the rollback.
                        throw;
                    }
                }
            }
        }

        /// get EmploymentH_InsertCmd
        /// insert command for the table EmploymentH
        private SqlCommand GetEmploymentH_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure. Otherwise the existing command is returned unchanged.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentH")
            {
                // Replacing the field drops the previously cached command, so alternating between
                // tables rebuilds a command on every call.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_EmploymentH";
                insertCmd.CommandType = CommandType.StoredProcedure;


                // The five parameters match those of the EmploymentG command except @HItemNo.
                // Their values are read from the row columns of the same names.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                insertCmd.Parameters.Add("@HItemNo", SqlDbType.Int).SourceColumn = "HItemNo";
                // Descriptions over 100 characters are cut to that size when sent.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            // Returns either the fresh command or the cached one. Attaching the transaction is
            // left to the caller, UpdateEmploymentH.
            return insertCmd;
        }
        #endregion
        #region UpdateEmploymentJ

        /// UpdateEmploymentJ
        /// Updates the table EmploymentJ
        public void UpdateEmploymentJ(DsRawData dsRaw)
        {
            // An empty EmploymentJ table returns here, so no connection is opened and no procedure
            // runs.
            if (dsRaw.EmploymentJ.Count == 0)
            {
                return;
            }

            // This connection carries the transaction for the inserts of this one table only. Each
            // Update method opens its own connection.
            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // This is the same disposed-object guard as in the other Update methods,
                        // placed inside the try so the transaction is rolled back on it.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetEmploymentJ_InsertCmd();
                            // If UpdateEmploymentH ran just before, insertCmd still held
                            // sp_add_Raw_EmploymentH. GetEmploymentJ_InsertCmd therefore built a
                            // new command, and the transaction is attached to that one.
                            da.InsertCommand.Transaction = myTransaction;
                            // Rows are kept Added during the run, so a failure partway through
                            // leaves all of them to be sent again by a later call.
                            da.AcceptChangesDuringUpdate = false;
                            // Only the EmploymentJ table is sent. Rows in other tables of dsRaw
                            // are not read.
                            da.Update(dsRaw, "EmploymentJ");
                        }
                        finally
                        {
                            // The reset runs even when Update throws, before the catch below rolls
                            // back.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit is reached only if Update returned without an exception,
                        // which means every Added row's procedure call succeeded inside the
                        // transaction.
                        myTransaction.Commit();
                        // Accepting only after the commit keeps the data set's row states in step
                        // with what the database holds.
                        dsRaw.EmploymentJ.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback covers every EmploymentJ row inserted so far in this call.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// get EmploymentJ_InsertCmd
        /// insert command for the table EmploymentJ
        private SqlCommand GetEmploymentJ_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure. Otherwise the command already stored there is returned.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentJ")
            {
                // The old command in insertCmd, which may belong to another table, is replaced
                // here.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_EmploymentJ";
                insertCmd.CommandType = CommandType.StoredProcedure;


                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // @JItemNo is the only parameter whose name differs from the EmploymentH command.
                // Its value comes from the JItemNo column.
                insertCmd.Parameters.Add("@JItemNo", SqlDbType.Int).SourceColumn = "JItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            // The returned command is shared through insertCmd, so the next getter call for
            // another table replaces it.
            return insertCmd;
        }
        #endregion
        #region UpdateEmploymentK

        /// UpdateEmploymentK
        /// Updates the table EmploymentK
        public void UpdateEmploymentK(DsRawData dsRaw)
        {
            // An empty EmploymentK table ends the call without any database work.
            if (dsRaw.EmploymentK.Count == 0)
            {
                return;
            }

            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // The guard runs inside the try, so the open transaction is rolled back
                        // when it throws.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetEmploymentK_InsertCmd();
                            // The cached command receives this call's transaction here and loses
                            // it again in the finally below.
                            da.InsertCommand.Transaction = myTransaction;
                            da.AcceptChangesDuringUpdate = false;
                            // One call to sp_add_Raw_EmploymentK runs for each Added row of
                            // EmploymentK. With the default ContinueUpdateOnError of false, the
                            // first failing row stops the loop.
                            da.Update(dsRaw, "EmploymentK");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit makes every EmploymentK insert of this call permanent at
                        // once.
                        myTransaction.Commit();
                        // Only EmploymentK row states change here.
                        dsRaw.EmploymentK.AcceptChanges();
                    }
                    catch
                    {
                        // After this rollback the exception is rethrown, and the EmploymentK rows
                        // are still waiting to be sent.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// get EmploymentK_InsertCmd
        /// insert command for the table EmploymentK
        private SqlCommand GetEmploymentK_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_EmploymentK")
            {
                // A new command is built whenever the cached one belongs to another procedure.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_EmploymentK";
                insertCmd.CommandType = CommandType.StoredProcedure;


                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@EmployerId", SqlDbType.Int).SourceColumn = "EmployerId";
                // EmploymentK rows send no item number or description. Each row sends TaxId,
                // EmployerId and the two decimal amounts AmountK2 and AmountK3.
                insertCmd.Parameters.Add("@AmountK2", SqlDbType.Decimal).SourceColumn = "AmountK2";
                insertCmd.Parameters.Add("@AmountK3", SqlDbType.Decimal).SourceColumn = "AmountK3";
            }
            // Returns the command that insertCmd now holds.
            return insertCmd;
        }
        #endregion
        #region UpdatePartN

        /// UpdatePartN
        /// Updates the table PartN
        public void UpdatePartN(DsRawData dsRaw)
        {
            // An empty PartN table returns before a connection is opened.
            if (dsRaw.PartN.Count == 0)
            {
                return;
            }

            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // A null adapter raises ObjectDisposedException inside the try, so the
                        // transaction is rolled back first.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetPartN_InsertCmd();
                            // The PartN command is attached to this call's transaction, so all of
                            // its rows commit or roll back together.
                            da.InsertCommand.Transaction = myTransaction;
                            da.AcceptChangesDuringUpdate = false;
                            // Each Added PartN row makes one call to sp_add_Raw_PartN with every
                            // parameter of the long list built by the getter.
                            da.Update(dsRaw, "PartN");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            // The default accept behaviour is restored for other users of the
                            // shared adapter.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit runs only after Update has sent every row without an
                        // exception.
                        myTransaction.Commit();
                        // Accepting PartN here turns its Added rows into Unchanged, so a repeated
                        // call sends none of them again.
                        dsRaw.PartN.AcceptChanges();
                    }
                    catch
                    {
                        // Rolling back undoes all PartN inserts made in this call before the
                        // exception goes on to the caller.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// get PartN_InsertCmd
        /// insert command for the table PartN
        private SqlCommand GetPartN_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PartN")
            {
                // Any command cached for another table is replaced here.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_PartN";
                insertCmd.CommandType = CommandType.StoredProcedure;


                // Every value below is read from the PartN row as it stands. Totals such as
                // TotalExpenses, TotalFixAssets and TotalLiability are taken from their own
                // columns and are not computed here.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // Bit parameters take a Boolean column and send true as 1 and false as 0.
                insertCmd.Parameters.Add("@ShowInForm", SqlDbType.Bit).SourceColumn = "ShowInForm";
                insertCmd.Parameters.Add("@Sales", SqlDbType.Decimal).SourceColumn = "Sales";
                insertCmd.Parameters.Add("@OpeningStock", SqlDbType.Decimal).SourceColumn = "OpeningStock";
                insertCmd.Parameters.Add("@CostOfProduction", SqlDbType.Decimal).SourceColumn = "CostOfProduction";
                insertCmd.Parameters.Add("@ClosingStock", SqlDbType.Decimal).SourceColumn = "ClosingStock";
                insertCmd.Parameters.Add("@OtherBusIncome", SqlDbType.Decimal).SourceColumn = "OtherBusIncome";
                insertCmd.Parameters.Add("@Dividend", SqlDbType.Decimal).SourceColumn = "Dividend";
                insertCmd.Parameters.Add("@Interest", SqlDbType.Decimal).SourceColumn = "Interest";
                insertCmd.Parameters.Add("@Rent", SqlDbType.Decimal).SourceColumn = "Rent";
                insertCmd.Parameters.Add("@OtherIncome", SqlDbType.Decimal).SourceColumn = "OtherIncome";
                insertCmd.Parameters.Add("@LoanInterest", SqlDbType.Decimal).SourceColumn = "LoanInterest";
                insertCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
                insertCmd.Parameters.Add("@Rental", SqlDbType.Decimal).SourceColumn = "Rental";
                insertCmd.Parameters.Add("@Contract", SqlDbType.Decimal).SourceColumn = "Contract";
                insertCmd.Parameters.Add("@Commission", SqlDbType.Decimal).SourceColumn = "Commission";
                insertCmd.Parameters.Add("@BadDebt", SqlDbType.Decimal).SourceColumn = "BadDebt";
                insertCmd.Parameters.Add("@Travel", SqlDbType.Decimal).SourceColumn = "Travel";
                insertCmd.Parameters.Add("@Maintenance", SqlDbType.Decimal).SourceColumn = "Maintenance";
                insertCmd.Parameters.Add("@Promotion", SqlDbType.Decimal).SourceColumn = "Promotion";
                insertCmd.Parameters.Add("@InputTaxNotClaim", SqlDbType.Decimal).SourceColumn = "InputTaxNotClaim";
                insertCmd.Parameters.Add("@OtherExpenses", SqlDbType.Decimal).SourceColumn = "OtherExpenses";
                insertCmd.Parameters.Add("@TotalExpenses", SqlDbType.Decimal).SourceColumn = "TotalExpenses";
                insertCmd.Parameters.Add("@Land", SqlDbType.Decimal).SourceColumn = "Land";
                insertCmd.Parameters.Add("@Plant", SqlDbType.Decimal).SourceColumn = "Plant";
                insertCmd.Parameters.Add("@Vehicle", SqlDbType.Decimal).SourceColumn = "Vehicle";
                insertCmd.Parameters.Add("@OtherFixAssets", SqlDbType.Decimal).SourceColumn = "OtherFixAssets";
                insertCmd.Parameters.Add("@TotalFixAssets", SqlDbType.Decimal).SourceColumn = "TotalFixAssets";
                insertCmd.Parameters.Add("@Investment", SqlDbType.Decimal).SourceColumn = "Investment";
                insertCmd.Parameters.Add("@Stock", SqlDbType.Decimal).SourceColumn = "Stock";
                insertCmd.Parameters.Add("@TradeDebtor", SqlDbType.Decimal).SourceColumn = "TradeDebtor";
                insertCmd.Parameters.Add("@OtherDebtor", SqlDbType.Decimal).SourceColumn = "OtherDebtor";
                insertCmd.Parameters.Add("@CashInHand", SqlDbType.Decimal).SourceColumn = "CashInHand";
                insertCmd.Parameters.Add("@CashAtBank", SqlDbType.Decimal).SourceColumn = "CashAtBank";
                insertCmd.Parameters.Add("@OtherCurrentAssets", SqlDbType.Decimal).SourceColumn = "OtherCurrentAssets";
                insertCmd.Parameters.Add("@TotalCurrentAssets", SqlDbType.Decimal).SourceColumn = "TotalCurrentAssets";
                insertCmd.Parameters.Add("@Loans", SqlDbType.Decimal).SourceColumn = "Loans";
                insertCmd.Parameters.Add("@TradeCreditor", SqlDbType.Decimal).SourceColumn = "TradeCreditor";
                insertCmd.Parameters.Add("@OtherCreditor", SqlDbType.Decimal).SourceColumn = "OtherCreditor";
                insertCmd.Parameters.Add("@TotalLiability", SqlDbType.Decimal).SourceColumn = "TotalLiability";
                insertCmd.Parameters.Add("@CapitalAccount", SqlDbType.Decimal).SourceColumn = "CapitalAccount";
                insertCmd.Parameters.Add("@BalanceBroughtForward", SqlDbType.Decimal).SourceColumn = "BalanceBroughtForward";
                insertCmd.Parameters.Add("@Advance", SqlDbType.Decimal).SourceColumn = "Advance";
                insertCmd.Parameters.Add("@Drawing", SqlDbType.Decimal).SourceColumn = "Drawing";
                insertCmd.Parameters.Add("@IsLinkNonAllowableExpenses", SqlDbType.Bit).SourceColumn = "IsLinkNonAllowableExpenses";
                // TypeOfBusActivity is cut to 200 characters when it is longer.
                insertCmd.Parameters.Add("@TypeOfBusActivity", SqlDbType.VarChar, 200).SourceColumn = "TypeOfBusActivity";
                insertCmd.Parameters.Add("@NonAllowableExpenses", SqlDbType.Decimal).SourceColumn = "NonAllowableExpenses";
            }
            // The command is returned cached, so a second UpdatePartN call reuses it with the same
            // parameter list.
            return insertCmd;
        }
        #endregion
        #region UpdatePartNC

        /// UpdatePartNC
        /// Updates the table PartNC
        public void UpdatePartNC(DsRawData dsRaw)
        {
            // An empty PartNC table ends the call at once.
            if (dsRaw.PartNC.Count == 0)
            {
                return;
            }

            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // This is the same disposed-object guard as the other Update methods,
                        // raised inside the try so that the rollback runs.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetPartNC_InsertCmd();
                            // The transaction is attached only for the length of this call and
                            // cleared in the finally.
                            da.InsertCommand.Transaction = myTransaction;
                            da.AcceptChangesDuringUpdate = false;
                            // One sp_add_Raw_PartNC call runs per Added row. Rows from the PartN
                            // table are not touched even though the two commands share many
                            // parameter names.
                            da.Update(dsRaw, "PartNC");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            // The finally restores the default even when Update throws partway
                            // through the rows.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit comes only after every PartNC row's call has succeeded.
                        myTransaction.Commit();
                        // Only PartNC rows are accepted here.
                        dsRaw.PartNC.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback removes the PartNC rows already inserted in this call, and they
                        // remain Added in the data set.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// get PartNC_InsertCmd
        /// insert command for the table PartNC
        private SqlCommand GetPartNC_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PartNC")
            {
                // A fresh command replaces a cached one that belongs to another procedure.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_PartNC";
                insertCmd.CommandType = CommandType.StoredProcedure;


                // The first six parameters are the same as in the PartN command, but the lists
                // differ after that. For example, PartNC sends Purchases, DirectorFee and Royalty,
                // while PartN sends Dividend and Rent.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@ShowInForm", SqlDbType.Bit).SourceColumn = "ShowInForm";
                insertCmd.Parameters.Add("@TypeOfBusActivity", SqlDbType.VarChar, 200).SourceColumn = "TypeOfBusActivity";
                insertCmd.Parameters.Add("@Sales", SqlDbType.Decimal).SourceColumn = "Sales";
                // IsSMESales and the other Bit flags below are sent as 1 or 0 from Boolean
                // columns.
                insertCmd.Parameters.Add("@IsSMESales", SqlDbType.Bit).SourceColumn = "IsSMESales";
                insertCmd.Parameters.Add("@OpeningStock", SqlDbType.Decimal).SourceColumn = "OpeningStock";
                insertCmd.Parameters.Add("@Purchases", SqlDbType.Decimal).SourceColumn = "Purchases";
                insertCmd.Parameters.Add("@CostOfProduction", SqlDbType.Decimal).SourceColumn = "CostOfProduction";
                insertCmd.Parameters.Add("@ClosingStock", SqlDbType.Decimal).SourceColumn = "ClosingStock";
                insertCmd.Parameters.Add("@OtherBusIncome", SqlDbType.Decimal).SourceColumn = "OtherBusIncome";
                insertCmd.Parameters.Add("@OtherIncome", SqlDbType.Decimal).SourceColumn = "OtherIncome";
                insertCmd.Parameters.Add("@NonTaxableProfit", SqlDbType.Decimal).SourceColumn = "NonTaxableProfit";
                insertCmd.Parameters.Add("@Interest", SqlDbType.Decimal).SourceColumn = "Interest";
                insertCmd.Parameters.Add("@ProfessionalFee", SqlDbType.Decimal).SourceColumn = "ProfessionalFee";
                insertCmd.Parameters.Add("@TechnicalFee", SqlDbType.Decimal).SourceColumn = "TechnicalFee";
                insertCmd.Parameters.Add("@Contract", SqlDbType.Decimal).SourceColumn = "Contract";
                insertCmd.Parameters.Add("@DirectorFee", SqlDbType.Decimal).SourceColumn = "DirectorFee";
                insertCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
                insertCmd.Parameters.Add("@StockOption", SqlDbType.Decimal).SourceColumn = "StockOption";
                insertCmd.Parameters.Add("@Royalty", SqlDbType.Decimal).SourceColumn = "Royalty";
                insertCmd.Parameters.Add("@Rental", SqlDbType.Decimal).SourceColumn = "Rental";
                insertCmd.Parameters.Add("@Maintenance", SqlDbType.Decimal).SourceColumn = "Maintenance";
                insertCmd.Parameters.Add("@Research", SqlDbType.Decimal).SourceColumn = "Research";
                insertCmd.Parameters.Add("@Promotion", SqlDbType.Decimal).SourceColumn = "Promotion";
                insertCmd.Parameters.Add("@Travel", SqlDbType.Decimal).SourceColumn = "Travel";
                insertCmd.Parameters.Add("@TotalExpenditure", SqlDbType.Decimal).SourceColumn = "TotalExpenditure";
                insertCmd.Parameters.Add("@Vehicle", SqlDbType.Decimal).SourceColumn = "Vehicle";
                insertCmd.Parameters.Add("@Plant", SqlDbType.Decimal).SourceColumn = "Plant";
                insertCmd.Parameters.Add("@Land", SqlDbType.Decimal).SourceColumn = "Land";
                insertCmd.Parameters.Add("@ForeignCurExGain", SqlDbType.Decimal).SourceColumn = "ForeignCurExGain";
                insertCmd.Parameters.Add("@ForeignCurExLoss", SqlDbType.Decimal).SourceColumn = "ForeignCurExLoss";
                insertCmd.Parameters.Add("@InputTaxNotClaim", SqlDbType.Decimal).SourceColumn = "InputTaxNotClaim";
                // TotalFixAsset and TotalCostFixedAsset are sent as two separate values, together
                // with the IsLinkTotalCostFixedAsset and UseTotalCostFixedAssetExclusive flags.
                // Nothing in this method combines them.
                insertCmd.Parameters.Add("@TotalFixAsset", SqlDbType.Decimal).SourceColumn = "TotalFixAsset";
                insertCmd.Parameters.Add("@TotalCostFixedAsset", SqlDbType.Decimal).SourceColumn = "TotalCostFixedAsset";
                insertCmd.Parameters.Add("@Investment", SqlDbType.Decimal).SourceColumn = "Investment";
                insertCmd.Parameters.Add("@TradeDebtor", SqlDbType.Decimal).SourceColumn = "TradeDebtor";
                insertCmd.Parameters.Add("@SundryDebtor", SqlDbType.Decimal).SourceColumn = "SundryDebtor";
                insertCmd.Parameters.Add("@Stock", SqlDbType.Decimal).SourceColumn = "Stock";
                insertCmd.Parameters.Add("@LoanToDirector", SqlDbType.Decimal).SourceColumn = "LoanToDirector";
                insertCmd.Parameters.Add("@CashInHand", SqlDbType.Decimal).SourceColumn = "CashInHand";
                insertCmd.Parameters.Add("@TotalCurrentAsset", SqlDbType.Decimal).SourceColumn = "TotalCurrentAsset";
                insertCmd.Parameters.Add("@Loans", SqlDbType.Decimal).SourceColumn = "Loans";
                insertCmd.Parameters.Add("@TradeCreditor", SqlDbType.Decimal).SourceColumn = "TradeCreditor";
                insertCmd.Parameters.Add("@SundryCreditor", SqlDbType.Decimal).SourceColumn = "SundryCreditor";
                insertCmd.Parameters.Add("@LoanFromDirector", SqlDbType.Decimal).SourceColumn = "LoanFromDirector";
                insertCmd.Parameters.Add("@TotalCurrentLiability", SqlDbType.Decimal).SourceColumn = "TotalCurrentLiability";
                insertCmd.Parameters.Add("@LongTermLiability", SqlDbType.Decimal).SourceColumn = "LongTermLiability";
                insertCmd.Parameters.Add("@PaidUpCapital", SqlDbType.Decimal).SourceColumn = "PaidUpCapital";
                insertCmd.Parameters.Add("@IsSME", SqlDbType.Bit).SourceColumn = "IsSME";
                insertCmd.Parameters.Add("@ProfitLossApp", SqlDbType.Decimal).SourceColumn = "ProfitLossApp";
                insertCmd.Parameters.Add("@ReserveAccount", SqlDbType.Decimal).SourceColumn = "ReserveAccount";
                insertCmd.Parameters.Add("@IsLinkTotalCostFixedAsset", SqlDbType.Bit).SourceColumn = "IsLinkTotalCostFixedAsset";
                insertCmd.Parameters.Add("@UseTotalCostFixedAssetExclusive", SqlDbType.Bit).SourceColumn = "UseTotalCostFixedAssetExclusive";
                insertCmd.Parameters.Add("@IsLinkNonAllowableExpenses", SqlDbType.Bit).SourceColumn = "IsLinkNonAllowableExpenses";
                insertCmd.Parameters.Add("@NonAllowableExpenses", SqlDbType.Decimal).SourceColumn = "NonAllowableExpenses";
            }
            // The command stays cached until another getter replaces it.
            return insertCmd;
        }
        #endregion
        #region UpdatePension

        /// UpdatePension
        /// Updates the table Pension
        public void UpdatePension(DsRawData dsRaw)
        {
            // An empty Pension table returns before any connection is opened.
            if (dsRaw.Pension.Count == 0)
            {
                return;
            }

            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // The guard sits inside the try, so a disposed object still rolls the
                        // transaction back.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetPension_InsertCmd();
                            // The Pension command is attached to this call's transaction.
                            da.InsertCommand.Transaction = myTransaction;
                            da.AcceptChangesDuringUpdate = false;
                            // One sp_add_Raw_Pension call runs per Added Pension row.
                            da.Update(dsRaw, "Pension");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            // This restores the adapter default for other callers.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // All Pension inserts in this call commit together.
                        myTransaction.Commit();
                        // Only the Pension table's rows are accepted.
                        dsRaw.Pension.AcceptChanges();
                    }
                    catch
                    {
                        // The Pension inserts of this call are undone and the rows stay Added.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// get Pension_InsertCmd
        /// insert command for the table Pension
        private SqlCommand GetPension_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_Pension")
            {
                // A new command is built when the cache holds another procedure.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_Pension";
                insertCmd.CommandType = CommandType.StoredProcedure;


                // Pension rows send TaxId and PItemNo but, unlike the employment commands, no
                // EmployerId.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            // Returns the cached or newly built Pension command.
            return insertCmd;
        }
        #endregion
        #region UpdatePNBadDebt

        /// UpdatePNBadDebt
        /// Updates the table PNBadDebt
        public void UpdatePNBadDebt(DsRawData dsRaw)
        {
            // An empty PNBadDebt table returns without database work.
            if (dsRaw.PNBadDebt.Count == 0)
            {
                return;
            }

            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // A null adapter throws inside the try, so the rollback still runs.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetPNBadDebt_InsertCmd();
                            // The PNBadDebt command joins this call's transaction.
                            da.InsertCommand.Transaction = myTransaction;
                            da.AcceptChangesDuringUpdate = false;
                            // One sp_add_Raw_PNBadDebt call runs per Added PNBadDebt row.
                            da.Update(dsRaw, "PNBadDebt");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            // This restores the adapter default even on failure.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit is reached only when every PNBadDebt row succeeded.
                        myTransaction.Commit();
                        // Only PNBadDebt rows are accepted here.
                        dsRaw.PNBadDebt.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback leaves the PNBadDebt rows marked Added, ready for a later call.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// get PNBadDebt_InsertCmd
        /// insert command for the table PNBadDebt
        private SqlCommand GetPNBadDebt_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNBadDebt")
            {
                // The command is rebuilt whenever the cache holds another procedure.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_PNBadDebt";
                insertCmd.CommandType = CommandType.StoredProcedure;


                // These five identifying parameters are shared with the PartN and PNSales
                // commands, and an item number follows them.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // Descriptions here may be up to 200 characters, not the 100 allowed in the
                // employment and pension commands. Longer strings are cut to 200.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            // Returns the PNBadDebt command held in insertCmd.
            return insertCmd;
        }
        #endregion
        #region UpdatePNSales

        /// UpdatePNSales
        /// Updates the table PNSales
        public void UpdatePNSales(DsRawData dsRaw)
        {
            // An empty PNSales table returns before a connection is opened.
            if (dsRaw.PNSales.Count == 0)
            {
                return;
            }

            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // The disposed-object guard throws inside the try, so the transaction is
                        // rolled back.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetPNSales_InsertCmd();
                            // The PNSales command joins this call's transaction.
                            da.InsertCommand.Transaction = myTransaction;
                            da.AcceptChangesDuringUpdate = false;
                            // One sp_add_Raw_PNSales call runs per Added PNSales row.
                            da.Update(dsRaw, "PNSales");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            // The adapter default is restored whether or not Update succeeded.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // All PNSales inserts of this call commit together.
                        myTransaction.Commit();
                        // Only PNSales rows are accepted.
                        dsRaw.PNSales.AcceptChanges();
                    }
                    catch
                    {
                        // The PNSales rows inserted so far are rolled back and the exception is
                        // rethrown.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// get PNSales_InsertCmd
        /// insert command for the table PNSales
        private SqlCommand GetPNSales_InsertCmd()
        {
            // The command is built while the shared insertCmd field is null or holds another
            // procedure.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNSales")
            {
                // The parameter list below matches the PNBadDebt command, but the cache test
                // compares only CommandText. Switching between the two tables therefore still
                // builds a new command each time.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();

                insertCmd.CommandText = "sp_add_Raw_PNSales";
                insertCmd.CommandType = CommandType.StoredProcedure;


                // The same eight parameters as PNBadDebt are sent, read from the PNSales row
                // columns.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            // Returns the PNSales command held in insertCmd.
            return insertCmd;
        }
        #endregion
        #region UpdatePNOpeningStock

        /// UpdatePNOpeningStock
        /// Updates the table PNOpeningStock
        public void UpdatePNOpeningStock(DsRawData dsRaw)
        {
            // An empty PNOpeningStock table returns without opening a connection.
            if (dsRaw.PNOpeningStock.Count == 0)
            {
                return;
            }

            using (SqlConnection myConnection = GetConnectionTransferTo())
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // A null adapter throws inside the try, so the rollback below runs.
                        if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        try
                        {
                            // Set the insert command
                            da.InsertCommand = GetPNOpeningStock_InsertCmd();
                            // The command returned by GetPNOpeningStock_InsertCmd joins this
                            // call's transaction.
                            da.InsertCommand.Transaction = myTransaction;
                            da.AcceptChangesDuringUpdate = false;
                            // The adapter runs the insert command once for each Added
                            // PNOpeningStock row.
                            da.Update(dsRaw, "PNOpeningStock");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            // The adapter default is restored for later callers.
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit makes all PNOpeningStock inserts of this call permanent
                        // together.
                        myTransaction.Commit();
                        // Only PNOpeningStock rows change state here.
                        dsRaw.PNOpeningStock.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback undoes this call's PNOpeningStock inserts, and the rows stay
                        // Added.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
    }
}
