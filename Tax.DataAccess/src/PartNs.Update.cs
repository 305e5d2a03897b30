// PartNs: the saves of the PartNC table and of the DALBEREX detail tables.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class PartNs
    {
        /// <summary>
        /// Cached insert command for PartNC rows. It stays null until GetPartNC_InsertCmd first
        /// runs. After that, the same object, parameter collection included, is returned on every
        /// later call for the life of this PartNs instance.
        /// </summary>
        private SqlCommand insert_PartNCCmd;
        /// <summary>
        /// Cached command for changed PartNC rows, built once by GetPartNC_EditCmd. It carries
        /// every parameter of the insert command plus TrackId, which the insert command lacks.
        /// </summary>
        private SqlCommand update_PartNCCmd;
        /// <summary>
        /// Cached command for deleted PartNC rows, built once by GetPartNC_DeleteCmd. It has only
        /// four parameters (TaxId, BusinessId, BusId, TrackId), so no amount column is ever passed
        /// to the delete procedure.
        /// </summary>
        private SqlCommand delete_PartNCCmd;

        /// <summary>
        /// Saves the added, changed and deleted rows of PartNC, the Form C part N, in one transaction.
        /// </summary>
        public void Update_PartNC(DsPartN dsPartN)
        {
            // Returns before any connection is opened when the table holds no rows at all. The
            // count also includes rows marked deleted, so a table whose rows were all deleted
            // still goes on to the save. A table whose rows are all unchanged also goes on, and
            // still opens a connection and a transaction.
            if (dsPartN.PartNC.Count == 0)
                return;

            // Disposed when the block ends, after the inner transaction block, so the connection
            // is released on both the commit path and the failure path.
            using (SqlConnection conn = GetConnection())
            {
                // Opened here because BeginTransaction needs an open connection and throws on a
                // closed one.
                conn.Open();
                // One transaction covers every row of the table. If the tenth row fails, the catch
                // below undoes the nine rows already sent in this call.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    // Everything that can fail after the transaction starts sits inside this try,
                    // the null check included. Each failure therefore passes through Rollback
                    // before the exception leaves the method.
                    try
                    {
                        // A null da ends the save with ObjectDisposedException naming this class.
                        // The throw is inside the try, so the transaction just begun is rolled
                        // back first.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartNs).FullName);
                        // The inner try/finally clears the Transaction references whether Update
                        // succeeds or throws. This finally runs before the outer catch calls
                        // Rollback.
                        try
                        {
                            // The getters return the cached commands, so repeated saves reuse the
                            // same objects. Each command is given this call's transaction right
                            // after it is assigned. All three must be set before Update, because
                            // any row may need the insert, update or delete command depending on
                            // its state.
                            da.InsertCommand = GetPartNC_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPartNC_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPartNC_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Sends the "PartNC" table of dsPartN through the three commands set
                            // above. The string must match the table's name inside DsPartN
                            // exactly, or a different table, or none, would be used.
                            da.Update(dsPartN, "PartNC");
                        }
                        finally
                        {
                            // Detaches the transaction from the cached commands so they do not
                            // keep a reference to a transaction that is committed or rolled back
                            // once this method returns. The next call attaches a fresh one at the
                            // same place.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only when Update returned without throwing and the finally has
                        // already run. After Commit the rows are permanent and the catch is not
                        // entered.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every row this transaction sent, for any exception raised in the
                        // try, including the ObjectDisposedException thrown above.
                        trans.Rollback();
                        // Rethrows the same exception with its original stack trace, so the caller
                        // sees the real failure and knows none of this table's changes were kept
                        // in the database.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the PartNC insert command once and returns the cached object afterwards. Each
        /// parameter's SourceColumn names the DsPartN.PartNC column its value is read from. A
        /// column renamed in the data set without changing the matching SourceColumn here breaks
        /// that mapping.
        /// </summary>
        private SqlCommand GetPartNC_InsertCmd()
        {
            // Lazy creation: only the first call builds the command; later calls go straight to
            // the return. A change to the parameter list therefore only shows on a PartNs instance
            // that has not built it yet.
            if (insert_PartNCCmd == null)
            {
                insert_PartNCCmd = new SqlCommand();
                // The command is given the connection GetConnection returns at creation time. It
                // is set once and kept with the cached command from then on.
                insert_PartNCCmd.Connection = GetConnection();
                // With CommandType.StoredProcedure the procedure is called by name and the
                // parameters are passed by their @ names. Their order here does not have to follow
                // the procedure's declaration order.
                insert_PartNCCmd.CommandText = "sp_add_PartNC";
                insert_PartNCCmd.CommandType = CommandType.StoredProcedure;
                // The row's identifying values TaxId, PersonId, TaxYear, BusinessId and BusId are
                // sent as int. The insert command has no TrackId parameter, unlike the update and
                // delete commands.
                insert_PartNCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PartNCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PartNCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PartNCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_PartNCCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // ShowInForm goes as bit, so the column must hold a boolean or DBNull. The same
                // holds for IsSMESales, IsSME and the three IsLink/Use flags further down.
                insert_PartNCCmd.Parameters.Add("@ShowInForm", SqlDbType.Bit).SourceColumn = "ShowInForm";
                // The explicit size of 200 limits what is sent. A longer description is cut to its
                // first 200 characters when the command runs, rather than being rejected.
                insert_PartNCCmd.Parameters.Add("@TypeOfBusActivity", SqlDbType.VarChar, 200).SourceColumn = "TypeOfBusActivity";
                // Every amount from Sales down to NonAllowableExpenses uses this same decimal
                // mapping. An amount column added to PartNC needs a line here and a matching line
                // in GetPartNC_EditCmd.
                insert_PartNCCmd.Parameters.Add("@Sales", SqlDbType.Decimal).SourceColumn = "Sales";
                insert_PartNCCmd.Parameters.Add("@IsSMESales", SqlDbType.Bit).SourceColumn = "IsSMESales";
                insert_PartNCCmd.Parameters.Add("@OpeningStock", SqlDbType.Decimal).SourceColumn = "OpeningStock";
                insert_PartNCCmd.Parameters.Add("@Purchases", SqlDbType.Decimal).SourceColumn = "Purchases";
                insert_PartNCCmd.Parameters.Add("@CostOfProduction", SqlDbType.Decimal).SourceColumn = "CostOfProduction";
                insert_PartNCCmd.Parameters.Add("@ClosingStock", SqlDbType.Decimal).SourceColumn = "ClosingStock";
                insert_PartNCCmd.Parameters.Add("@OtherBusIncome", SqlDbType.Decimal).SourceColumn = "OtherBusIncome";
                insert_PartNCCmd.Parameters.Add("@OtherIncome", SqlDbType.Decimal).SourceColumn = "OtherIncome";
                insert_PartNCCmd.Parameters.Add("@NonTaxableProfit", SqlDbType.Decimal).SourceColumn = "NonTaxableProfit";
                insert_PartNCCmd.Parameters.Add("@Interest", SqlDbType.Decimal).SourceColumn = "Interest";
                insert_PartNCCmd.Parameters.Add("@ProfessionalFee", SqlDbType.Decimal).SourceColumn = "ProfessionalFee";
                insert_PartNCCmd.Parameters.Add("@TechnicalFee", SqlDbType.Decimal).SourceColumn = "TechnicalFee";
                insert_PartNCCmd.Parameters.Add("@Contract", SqlDbType.Decimal).SourceColumn = "Contract";
                insert_PartNCCmd.Parameters.Add("@DirectorFee", SqlDbType.Decimal).SourceColumn = "DirectorFee";
                insert_PartNCCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
                insert_PartNCCmd.Parameters.Add("@StockOption", SqlDbType.Decimal).SourceColumn = "StockOption";
                insert_PartNCCmd.Parameters.Add("@Royalty", SqlDbType.Decimal).SourceColumn = "Royalty";
                insert_PartNCCmd.Parameters.Add("@Rental", SqlDbType.Decimal).SourceColumn = "Rental";
                insert_PartNCCmd.Parameters.Add("@Maintenance", SqlDbType.Decimal).SourceColumn = "Maintenance";
                insert_PartNCCmd.Parameters.Add("@Research", SqlDbType.Decimal).SourceColumn = "Research";
                insert_PartNCCmd.Parameters.Add("@Promotion", SqlDbType.Decimal).SourceColumn = "Promotion";
                insert_PartNCCmd.Parameters.Add("@Travel", SqlDbType.Decimal).SourceColumn = "Travel";
                // TotalExpenditure is sent as a stored column value, like the expense items before
                // it. Nothing in this command adds those items up, so the row must already hold
                // the total it should save.
                insert_PartNCCmd.Parameters.Add("@TotalExpenditure", SqlDbType.Decimal).SourceColumn = "TotalExpenditure";
                insert_PartNCCmd.Parameters.Add("@Vehicle", SqlDbType.Decimal).SourceColumn = "Vehicle";
                insert_PartNCCmd.Parameters.Add("@Plant", SqlDbType.Decimal).SourceColumn = "Plant";
                insert_PartNCCmd.Parameters.Add("@Land", SqlDbType.Decimal).SourceColumn = "Land";
                insert_PartNCCmd.Parameters.Add("@ForeignCurExGain", SqlDbType.Decimal).SourceColumn = "ForeignCurExGain";
                insert_PartNCCmd.Parameters.Add("@ForeignCurExLoss", SqlDbType.Decimal).SourceColumn = "ForeignCurExLoss";
                insert_PartNCCmd.Parameters.Add("@InputTaxNotClaim", SqlDbType.Decimal).SourceColumn = "InputTaxNotClaim";
                // TotalFixAsset and TotalCostFixedAsset are two separate columns, each sent as is.
                // Later in this list, TotalCurrentAsset and TotalCurrentLiability are also taken
                // straight from the row.
                insert_PartNCCmd.Parameters.Add("@TotalFixAsset", SqlDbType.Decimal).SourceColumn = "TotalFixAsset";
                insert_PartNCCmd.Parameters.Add("@TotalCostFixedAsset", SqlDbType.Decimal).SourceColumn = "TotalCostFixedAsset";
                insert_PartNCCmd.Parameters.Add("@Investment", SqlDbType.Decimal).SourceColumn = "Investment";
                insert_PartNCCmd.Parameters.Add("@TradeDebtor", SqlDbType.Decimal).SourceColumn = "TradeDebtor";
                insert_PartNCCmd.Parameters.Add("@SundryDebtor", SqlDbType.Decimal).SourceColumn = "SundryDebtor";
                insert_PartNCCmd.Parameters.Add("@Stock", SqlDbType.Decimal).SourceColumn = "Stock";
                insert_PartNCCmd.Parameters.Add("@LoanToDirector", SqlDbType.Decimal).SourceColumn = "LoanToDirector";
                insert_PartNCCmd.Parameters.Add("@CashInHand", SqlDbType.Decimal).SourceColumn = "CashInHand";
                insert_PartNCCmd.Parameters.Add("@TotalCurrentAsset", SqlDbType.Decimal).SourceColumn = "TotalCurrentAsset";
                insert_PartNCCmd.Parameters.Add("@Loans", SqlDbType.Decimal).SourceColumn = "Loans";
                insert_PartNCCmd.Parameters.Add("@TradeCreditor", SqlDbType.Decimal).SourceColumn = "TradeCreditor";
                insert_PartNCCmd.Parameters.Add("@SundryCreditor", SqlDbType.Decimal).SourceColumn = "SundryCreditor";
                insert_PartNCCmd.Parameters.Add("@LoanFromDirector", SqlDbType.Decimal).SourceColumn = "LoanFromDirector";
                insert_PartNCCmd.Parameters.Add("@TotalCurrentLiability", SqlDbType.Decimal).SourceColumn = "TotalCurrentLiability";
                insert_PartNCCmd.Parameters.Add("@LongTermLiability", SqlDbType.Decimal).SourceColumn = "LongTermLiability";
                insert_PartNCCmd.Parameters.Add("@PaidUpCapital", SqlDbType.Decimal).SourceColumn = "PaidUpCapital";
                // IsSME sits among the balance-sheet amounts, apart from IsSMESales near Sales.
                // Each flag maps to its own column and procedure parameter.
                insert_PartNCCmd.Parameters.Add("@IsSME", SqlDbType.Bit).SourceColumn = "IsSME";
                insert_PartNCCmd.Parameters.Add("@ProfitLossApp", SqlDbType.Decimal).SourceColumn = "ProfitLossApp";
                insert_PartNCCmd.Parameters.Add("@ReserveAccount", SqlDbType.Decimal).SourceColumn = "ReserveAccount";
                // The two TotalCostFixedAsset flags, the non-allowable flag and
                // NonAllowableExpenses end the list, for 59 parameters in all. The update command
                // repeats all 59 in the same order before adding TrackId.
                insert_PartNCCmd.Parameters.Add("@IsLinkTotalCostFixedAsset", SqlDbType.Bit).SourceColumn = "IsLinkTotalCostFixedAsset";
                insert_PartNCCmd.Parameters.Add("@UseTotalCostFixedAssetExclusive", SqlDbType.Bit).SourceColumn = "UseTotalCostFixedAssetExclusive";
                insert_PartNCCmd.Parameters.Add("@IsLinkNonAllowableExpenses", SqlDbType.Bit).SourceColumn = "IsLinkNonAllowableExpenses";
                insert_PartNCCmd.Parameters.Add("@NonAllowableExpenses", SqlDbType.Decimal).SourceColumn = "NonAllowableExpenses";
            }
            // Every caller gets the same command and parameter collection. The values are read
            // from each row through SourceColumn, not set in this method.
            return insert_PartNCCmd;
        }

        /// <summary>
        /// Builds the PartNC update command once and caches it. It mirrors the insert command's 59
        /// parameters and adds TrackId. A column present in one command and missing from the other
        /// would save only on new rows, or only on edited ones.
        /// </summary>
        private SqlCommand GetPartNC_EditCmd()
        {
            // Same lazy pattern as the insert getter: the command is built on the first call only.
            if (update_PartNCCmd == null)
            {
                update_PartNCCmd = new SqlCommand();
                update_PartNCCmd.Connection = GetConnection();
                // sp_upd_PartNC receives the full row, not just the columns that changed, so every
                // value is sent again on each update.
                update_PartNCCmd.CommandText = "sp_upd_PartNC";
                update_PartNCCmd.CommandType = CommandType.StoredProcedure;
                // The identifying columns are sent along with the amounts. Which of them the
                // procedure uses to find the row is decided inside the procedure, not here.
                update_PartNCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PartNCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PartNCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PartNCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_PartNCCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_PartNCCmd.Parameters.Add("@ShowInForm", SqlDbType.Bit).SourceColumn = "ShowInForm";
                update_PartNCCmd.Parameters.Add("@TypeOfBusActivity", SqlDbType.VarChar, 200).SourceColumn = "TypeOfBusActivity";
                update_PartNCCmd.Parameters.Add("@Sales", SqlDbType.Decimal).SourceColumn = "Sales";
                update_PartNCCmd.Parameters.Add("@IsSMESales", SqlDbType.Bit).SourceColumn = "IsSMESales";
                update_PartNCCmd.Parameters.Add("@OpeningStock", SqlDbType.Decimal).SourceColumn = "OpeningStock";
                update_PartNCCmd.Parameters.Add("@Purchases", SqlDbType.Decimal).SourceColumn = "Purchases";
                update_PartNCCmd.Parameters.Add("@CostOfProduction", SqlDbType.Decimal).SourceColumn = "CostOfProduction";
                update_PartNCCmd.Parameters.Add("@ClosingStock", SqlDbType.Decimal).SourceColumn = "ClosingStock";
                update_PartNCCmd.Parameters.Add("@OtherBusIncome", SqlDbType.Decimal).SourceColumn = "OtherBusIncome";
                update_PartNCCmd.Parameters.Add("@OtherIncome", SqlDbType.Decimal).SourceColumn = "OtherIncome";
                update_PartNCCmd.Parameters.Add("@NonTaxableProfit", SqlDbType.Decimal).SourceColumn = "NonTaxableProfit";
                update_PartNCCmd.Parameters.Add("@Interest", SqlDbType.Decimal).SourceColumn = "Interest";
                update_PartNCCmd.Parameters.Add("@ProfessionalFee", SqlDbType.Decimal).SourceColumn = "ProfessionalFee";
                update_PartNCCmd.Parameters.Add("@TechnicalFee", SqlDbType.Decimal).SourceColumn = "TechnicalFee";
                update_PartNCCmd.Parameters.Add("@Contract", SqlDbType.Decimal).SourceColumn = "Contract";
                update_PartNCCmd.Parameters.Add("@DirectorFee", SqlDbType.Decimal).SourceColumn = "DirectorFee";
                update_PartNCCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
                update_PartNCCmd.Parameters.Add("@StockOption", SqlDbType.Decimal).SourceColumn = "StockOption";
                update_PartNCCmd.Parameters.Add("@Royalty", SqlDbType.Decimal).SourceColumn = "Royalty";
                update_PartNCCmd.Parameters.Add("@Rental", SqlDbType.Decimal).SourceColumn = "Rental";
                update_PartNCCmd.Parameters.Add("@Maintenance", SqlDbType.Decimal).SourceColumn = "Maintenance";
                update_PartNCCmd.Parameters.Add("@Research", SqlDbType.Decimal).SourceColumn = "Research";
                update_PartNCCmd.Parameters.Add("@Promotion", SqlDbType.Decimal).SourceColumn = "Promotion";
                update_PartNCCmd.Parameters.Add("@Travel", SqlDbType.Decimal).SourceColumn = "Travel";
                update_PartNCCmd.Parameters.Add("@TotalExpenditure", SqlDbType.Decimal).SourceColumn = "TotalExpenditure";
                update_PartNCCmd.Parameters.Add("@Vehicle", SqlDbType.Decimal).SourceColumn = "Vehicle";
                update_PartNCCmd.Parameters.Add("@Plant", SqlDbType.Decimal).SourceColumn = "Plant";
                update_PartNCCmd.Parameters.Add("@Land", SqlDbType.Decimal).SourceColumn = "Land";
                update_PartNCCmd.Parameters.Add("@ForeignCurExGain", SqlDbType.Decimal).SourceColumn = "ForeignCurExGain";
                update_PartNCCmd.Parameters.Add("@ForeignCurExLoss", SqlDbType.Decimal).SourceColumn = "ForeignCurExLoss";
                update_PartNCCmd.Parameters.Add("@InputTaxNotClaim", SqlDbType.Decimal).SourceColumn = "InputTaxNotClaim";
                update_PartNCCmd.Parameters.Add("@TotalFixAsset", SqlDbType.Decimal).SourceColumn = "TotalFixAsset";
                update_PartNCCmd.Parameters.Add("@TotalCostFixedAsset", SqlDbType.Decimal).SourceColumn = "TotalCostFixedAsset";
                update_PartNCCmd.Parameters.Add("@Investment", SqlDbType.Decimal).SourceColumn = "Investment";
                update_PartNCCmd.Parameters.Add("@TradeDebtor", SqlDbType.Decimal).SourceColumn = "TradeDebtor";
                update_PartNCCmd.Parameters.Add("@SundryDebtor", SqlDbType.Decimal).SourceColumn = "SundryDebtor";
                update_PartNCCmd.Parameters.Add("@Stock", SqlDbType.Decimal).SourceColumn = "Stock";
                update_PartNCCmd.Parameters.Add("@LoanToDirector", SqlDbType.Decimal).SourceColumn = "LoanToDirector";
                update_PartNCCmd.Parameters.Add("@CashInHand", SqlDbType.Decimal).SourceColumn = "CashInHand";
                update_PartNCCmd.Parameters.Add("@TotalCurrentAsset", SqlDbType.Decimal).SourceColumn = "TotalCurrentAsset";
                update_PartNCCmd.Parameters.Add("@Loans", SqlDbType.Decimal).SourceColumn = "Loans";
                update_PartNCCmd.Parameters.Add("@TradeCreditor", SqlDbType.Decimal).SourceColumn = "TradeCreditor";
                update_PartNCCmd.Parameters.Add("@SundryCreditor", SqlDbType.Decimal).SourceColumn = "SundryCreditor";
                update_PartNCCmd.Parameters.Add("@LoanFromDirector", SqlDbType.Decimal).SourceColumn = "LoanFromDirector";
                update_PartNCCmd.Parameters.Add("@TotalCurrentLiability", SqlDbType.Decimal).SourceColumn = "TotalCurrentLiability";
                update_PartNCCmd.Parameters.Add("@LongTermLiability", SqlDbType.Decimal).SourceColumn = "LongTermLiability";
                update_PartNCCmd.Parameters.Add("@PaidUpCapital", SqlDbType.Decimal).SourceColumn = "PaidUpCapital";
                update_PartNCCmd.Parameters.Add("@IsSME", SqlDbType.Bit).SourceColumn = "IsSME";
                update_PartNCCmd.Parameters.Add("@ProfitLossApp", SqlDbType.Decimal).SourceColumn = "ProfitLossApp";
                update_PartNCCmd.Parameters.Add("@ReserveAccount", SqlDbType.Decimal).SourceColumn = "ReserveAccount";
                update_PartNCCmd.Parameters.Add("@IsLinkTotalCostFixedAsset", SqlDbType.Bit).SourceColumn = "IsLinkTotalCostFixedAsset";
                update_PartNCCmd.Parameters.Add("@UseTotalCostFixedAssetExclusive", SqlDbType.Bit).SourceColumn = "UseTotalCostFixedAssetExclusive";
                update_PartNCCmd.Parameters.Add("@IsLinkNonAllowableExpenses", SqlDbType.Bit).SourceColumn = "IsLinkNonAllowableExpenses";
                update_PartNCCmd.Parameters.Add("@NonAllowableExpenses", SqlDbType.Decimal).SourceColumn = "NonAllowableExpenses";
                // TrackId goes as nvarchar of at most 128 characters. It is the one parameter here
                // that the insert command does not have, and the delete command sends it with the
                // same type and size.
                update_PartNCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PartNCCmd;
        }

        /// <summary>
        /// Builds the PartNC delete command once and caches it. It sends only TaxId, BusinessId,
        /// BusId and TrackId. PersonId and TaxYear, which insert and update both send, are not part
        /// of the delete.
        /// </summary>
        private SqlCommand GetPartNC_DeleteCmd()
        {
            if (delete_PartNCCmd == null)
            {
                delete_PartNCCmd = new SqlCommand();
                delete_PartNCCmd.Connection = GetConnection();
                // Removal runs through its own stored procedure, called by name with named
                // parameters like the other two.
                delete_PartNCCmd.CommandText = "sp_del_PartNC";
                delete_PartNCCmd.CommandType = CommandType.StoredProcedure;
                delete_PartNCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PartNCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PartNCCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // Same type and size as TrackId in the update command, so a TrackId that fits one
                // command fits the other.
                delete_PartNCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PartNCCmd;
        }

        /// <summary>
        /// Saves the DALBEREX detail tables of dsE11, in the order GetPartNCs loads them, in one
        /// transaction: every table's changes are committed or none are.
        /// </summary>
        public void Update_E11Info(DsPartN dsE11)
        {
            // A new connection and transaction are opened on every call. Unlike Update_PartNC
            // there is no early return, so both are opened even when dsE11 holds no changes.
            // PartNC itself is not saved here, so a PartNC save and a detail save run in separate
            // transactions.
            using (SqlConnection cmdConnection = this.GetConnection())
            {
                // Must be open before BeginTransaction below.
                cmdConnection.Open();
                // A single transaction spans all 44 detail tables. If the 30th table,
                // TradeDebtor... fails, the rows already sent for the 29 tables before it are
                // rolled back as well.
                using (SqlTransaction trans = cmdConnection.BeginTransaction())
                {
                    // Every table's block sits inside this try. An exception from any command
                    // getter or any Update call therefore reaches the catch and its Rollback.
                    try
                    {
                        // The same guard as in Update_PartNC: a null da stops the call before any
                        // table is sent, after the empty transaction is rolled back.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartNs).FullName);
                        // Table 1 of 44, DALBEREXContract. Each table has a try/finally of the
                        // same shape: install its three commands, attach the transaction, send the
                        // table, detach. The commands are replaced in every block, so da holds
                        // only one table's commands at a time.
                        try
                        {
                            da.InsertCommand = GetDALBEREXContract_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXContract_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXContract_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The string selects which DataTable of dsE11 is sent. It must match
                            // that table's name exactly, and the three commands assigned above
                            // must be the ones built for that same table.
                            da.Update(dsE11, "DALBEREXContract");
                        }
                        finally
                        {
                            // Detaches the transaction before the next block assigns new commands.
                            // The Contract commands stay cached, no longer tied to this
                            // transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 2, DALBEREXCostOfProduction. It starts only after every Contract
                        // row has been sent, so rows reach the database one whole table at a time,
                        // in this fixed order.
                        try
                        {
                            da.InsertCommand = GetDALBEREXCostOfProduction_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXCostOfProduction_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXCostOfProduction_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXCostOfProduction");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 3, DALBEREXInterest. A failure here also undoes what Contract and
                        // CostOfProduction already sent.
                        try
                        {
                            da.InsertCommand = GetDALBEREXInterest_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXInterest_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXInterest_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXInterest");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 4, DALBEREXMaintenance. The table order here is its own and does
                        // not follow the order of the amount parameters in the PartNC commands.
                        try
                        {
                            da.InsertCommand = GetDALBEREXMaintenance_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXMaintenance_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXMaintenance_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXMaintenance");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 5, DALBEREXProfessionalFee. Like every block, it needs an insert,
                        // an edit and a delete command, because its rows may be in any of those
                        // states.
                        try
                        {
                            da.InsertCommand = GetDALBEREXProfessionalFee_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXProfessionalFee_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXProfessionalFee_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXProfessionalFee");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 6, DALBEREXPromotion. The finally of the previous block has
                        // already cleared the transaction from the ProfessionalFee commands before
                        // these replace them.
                        try
                        {
                            da.InsertCommand = GetDALBEREXPromotion_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXPromotion_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXPromotion_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXPromotion");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 7, DALBEREXRental. Its commands are cached by their own getters,
                        // so after the first save this block only reattaches the transaction.
                        try
                        {
                            da.InsertCommand = GetDALBEREXRental_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXRental_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXRental_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXRental");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 8, DALBEREXResearch. A failure here rolls back the seven tables
                        // sent before it.
                        try
                        {
                            da.InsertCommand = GetDALBEREXResearch_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXResearch_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXResearch_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXResearch");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 9, DALBEREXRoyalty.
                        try
                        {
                            da.InsertCommand = GetDALBEREXRoyalty_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXRoyalty_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXRoyalty_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXRoyalty");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 10, DALBEREXSalary. Each table is named after a PartNC amount
                        // column, but rows are sent table by table and not matched to any PartNC
                        // row here.
                        try
                        {
                            da.InsertCommand = GetDALBEREXSalary_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXSalary_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXSalary_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXSalary");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 11, DALBEREXTravel.
                        try
                        {
                            da.InsertCommand = GetDALBEREXTravel_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXTravel_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXTravel_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXTravel");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 12, DALBEREXTechnicalFee. It comes after Travel here, although
                        // TechnicalFee comes before Travel among the PartNC parameters.
                        try
                        {
                            da.InsertCommand = GetDALBEREXTechnicalFee_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXTechnicalFee_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXTechnicalFee_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXTechnicalFee");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 13, DALBEREXStockOption.
                        try
                        {
                            da.InsertCommand = GetDALBEREXStockOption_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXStockOption_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXStockOption_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXStockOption");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 14, DALBEREXForeignCurExLoss. It is sent well before its gain
                        // counterpart, which is table 19.
                        try
                        {
                            da.InsertCommand = GetDALBEREXForeignCurExLoss_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXForeignCurExLoss_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXForeignCurExLoss_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXForeignCurExLoss");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 15, DALBEREXClosingStock. It is saved before Purchases, Sales and
                        // OpeningStock, which follow as tables 16 to 18.
                        try
                        {
                            da.InsertCommand = GetDALBEREXClosingStock_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXClosingStock_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXClosingStock_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXClosingStock");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 16, DALBEREXPurchases.
                        try
                        {
                            da.InsertCommand = GetDALBEREXPurchases_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXPurchases_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXPurchases_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXPurchases");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 17, DALBEREXSales. Although Sales leads the PartNC amounts, its
                        // detail rows are sent after sixteen other tables.
                        try
                        {
                            da.InsertCommand = GetDALBEREXSales_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXSales_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXSales_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXSales");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 18, DALBEREXOpeningStock.
                        try
                        {
                            da.InsertCommand = GetDALBEREXOpeningStock_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXOpeningStock_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXOpeningStock_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXOpeningStock");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 19, DALBEREXForeignCurExGain.
                        try
                        {
                            da.InsertCommand = GetDALBEREXForeignCurExGain_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXForeignCurExGain_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXForeignCurExGain_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXForeignCurExGain");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 20, DALBEREXOtherBusIncome. Up to this point, a failure discards
                        // the nineteen tables already sent.
                        try
                        {
                            da.InsertCommand = GetDALBEREXOtherBusIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXOtherBusIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXOtherBusIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXOtherBusIncome");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 21, DALBEREXOtherIncome.
                        try
                        {
                            da.InsertCommand = GetDALBEREXOtherIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXOtherIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXOtherIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXOtherIncome");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 22, DALBEREXNonTaxableProfit. It closes the income-named tables;
                        // the fixed-asset-named ones follow.
                        try
                        {
                            da.InsertCommand = GetDALBEREXNonTaxableProfit_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXNonTaxableProfit_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXNonTaxableProfit_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXNonTaxableProfit");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 23, DALBEREXVehicle.
                        try
                        {
                            da.InsertCommand = GetDALBEREXVehicle_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXVehicle_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXVehicle_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXVehicle");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 24, DALBEREXPlant.
                        try
                        {
                            da.InsertCommand = GetDALBEREXPlant_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXPlant_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXPlant_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXPlant");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 25, DALBEREXLand.
                        try
                        {
                            da.InsertCommand = GetDALBEREXLand_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXLand_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXLand_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXLand");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 26, DALBEREXInvestment.
                        try
                        {
                            da.InsertCommand = GetDALBEREXInvestment_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXInvestment_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXInvestment_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXInvestment");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 27, DALBEREXLoans. From here the liability-named tables come
                        // before the debtor-named ones.
                        try
                        {
                            da.InsertCommand = GetDALBEREXLoans_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXLoans_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXLoans_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXLoans");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 28, DALBEREXTradeCreditor.
                        try
                        {
                            da.InsertCommand = GetDALBEREXTradeCreditor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXTradeCreditor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXTradeCreditor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXTradeCreditor");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 29, DALBEREXSundryCreditor.
                        try
                        {
                            da.InsertCommand = GetDALBEREXSundryCreditor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXSundryCreditor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXSundryCreditor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXSundryCreditor");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 30, DALBEREXLoanFromDirector.
                        try
                        {
                            da.InsertCommand = GetDALBEREXLoanFromDirector_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXLoanFromDirector_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXLoanFromDirector_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXLoanFromDirector");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 31, DALBEREXLongTermLiability.
                        try
                        {
                            da.InsertCommand = GetDALBEREXLongTermLiability_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXLongTermLiability_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXLongTermLiability_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXLongTermLiability");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 32, DALBEREXTradeDebtor. A failure from here on rolls back more
                        // than thirty tables already sent in this transaction.
                        try
                        {
                            da.InsertCommand = GetDALBEREXTradeDebtor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXTradeDebtor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXTradeDebtor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXTradeDebtor");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 33, DALBEREXSundryDebtor.
                        try
                        {
                            da.InsertCommand = GetDALBEREXSundryDebtor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXSundryDebtor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXSundryDebtor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXSundryDebtor");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 34, DALBEREXStock. It is distinct from ClosingStock and
                        // OpeningStock, which were sent as tables 15 and 18.
                        try
                        {
                            da.InsertCommand = GetDALBEREXStock_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXStock_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXStock_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXStock");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 35, DALBEREXLoanToDirector.
                        try
                        {
                            da.InsertCommand = GetDALBEREXLoanToDirector_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXLoanToDirector_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXLoanToDirector_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXLoanToDirector");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 36, DALBEREXCashInHand.
                        try
                        {
                            da.InsertCommand = GetDALBEREXCashInHand_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXCashInHand_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXCashInHand_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXCashInHand");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 37, DALBEREXProfitLossApp.
                        try
                        {
                            da.InsertCommand = GetDALBEREXProfitLossApp_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXProfitLossApp_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXProfitLossApp_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXProfitLossApp");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 38, DALBEREXReserveAccount.
                        try
                        {
                            da.InsertCommand = GetDALBEREXReserveAccount_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXReserveAccount_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXReserveAccount_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXReserveAccount");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 39, DALBEREXOtherCurrentAsset. This and the next three tables have
                        // no PartNC column of the same name.
                        try
                        {
                            da.InsertCommand = GetDALBEREXOtherCurrentAsset_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXOtherCurrentAsset_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXOtherCurrentAsset_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXOtherCurrentAsset");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 40, DALBEREXOtherCurrentLiability.
                        try
                        {
                            da.InsertCommand = GetDALBEREXOtherCurrentLiability_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXOtherCurrentLiability_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXOtherCurrentLiability_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXOtherCurrentLiability");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 41, DALBEREXOtherFixAsset.
                        try
                        {
                            da.InsertCommand = GetDALBEREXOtherFixAsset_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXOtherFixAsset_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXOtherFixAsset_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXOtherFixAsset");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 42, DALBEREXOtherExpenditure.
                        try
                        {
                            da.InsertCommand = GetDALBEREXOtherExpenditure_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXOtherExpenditure_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXOtherExpenditure_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXOtherExpenditure");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 43, DALBEREXDirectorFee. It is placed near the end here, although
                        // DirectorFee appears early among the PartNC amounts.
                        try
                        {
                            da.InsertCommand = GetDALBEREXDirectorFee_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXDirectorFee_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXDirectorFee_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXDirectorFee");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Table 44, DALBEREXInputTaxNotClaim, the last one. A new detail table
                        // needs a block of this same shape, with its name string and its own three
                        // getters, placed where it should fall in the order.
                        try
                        {
                            da.InsertCommand = GetDALBEREXInputTaxNotClaim_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDALBEREXInputTaxNotClaim_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDALBEREXInputTaxNotClaim_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsE11, "DALBEREXInputTaxNotClaim");
                        }
                        finally
                        {
                            // After this finally, da keeps the InputTaxNotClaim commands with no
                            // transaction attached, until the next save assigns others.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only once all 44 tables have been sent without an exception.
                        // This single commit makes every table's changes permanent together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Runs for a failure in any block. Each block's finally has already
                        // detached the transaction from its commands by the time this rollback
                        // undoes every table sent so far.
                        trans.Rollback();
                        // Rethrows the original exception unchanged, so the caller learns which
                        // table's save failed from its message and stack trace.
                        throw;
                    }
                }
            }
        }
    }
}
