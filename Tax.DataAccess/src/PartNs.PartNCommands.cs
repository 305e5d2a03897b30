/*
 * Builds the three stored-procedure commands that write PartN rows to SQL Server: one inserts, one
 * updates and one deletes. Each getter creates its command on the first call, keeps it in a field
 * and returns that same object on every later call. Parameters are bound by SourceColumn, so a
 * DataAdapter running a command for a DataRow fills each parameter from the row column of the same
 * name. The insert and update commands take the full set of income, expense, asset and liability
 * figures. The delete command takes only the row's key columns and TrackId.
 */
#pragma warning disable 1591
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    public partial class PartNs : IDisposable
    {
        #region "Methodss"

        /// <summary>
        /// Returns the command that runs sp_add_PartN. It is built once per instance, so every call
        /// gets the same SqlCommand and the same parameter objects, and values left from one run
        /// stay in place until the next row overwrites them.
        /// </summary>
        private SqlCommand GetInsertCmd()
        {
            // Lazy creation: once insertCmd is set, none of the setup below runs again, so changes
            // to it only reach instances that have not yet built the command.
            if (insertCmd == null)
            {
                insertCmd = new SqlCommand();
                // The connection is read only here, at creation, so the cached command keeps
                // whatever GetConnection returned on the first call.
                insertCmd.Connection = GetConnection();
                insertCmd.CommandText = "sp_add_PartN";
                // CommandTimeout is in seconds, so 2400 gives the procedure up to 40 minutes
                // before SqlClient stops waiting.
                insertCmd.CommandTimeout = 2400;
                // With CommandType.StoredProcedure, SqlClient sends each parameter under its name,
                // so every name below must match a parameter of sp_add_PartN exactly; a spelling
                // mismatch is an error from the server, not here.
                insertCmd.CommandType = CommandType.StoredProcedure;
                
                // SourceColumn names the DataRow column the adapter copies into the parameter, so
                // a row whose TaxId is 42 sends @TaxId = 42. A row without a column of that name
                // makes the adapter fail for that row.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                // Bit parameters carry the row's bool value as 0 or 1, so a true ShowInForm is
                // sent as 1.
                insertCmd.Parameters.Add("@ShowInForm", SqlDbType.Bit).SourceColumn = "ShowInForm";
                // The decimal parameters set no precision or scale here, so these come from the
                // value SqlClient is given for each row.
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
                // Totals such as TotalExpenses are passed through exactly as the row holds them;
                // nothing here adds up the separate expense columns, so the row must already carry
                // the right total.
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
                insertCmd.Parameters.Add("@NonAllowableExpenses", SqlDbType.Decimal).SourceColumn = "NonAllowableExpenses";
                // Size 200 is the largest length sent for TypeOfBusActivity; the procedure's
                // parameter should be declared to take at least that many characters.
                insertCmd.Parameters.Add("@TypeOfBusActivity", SqlDbType.VarChar, 200).SourceColumn = "TypeOfBusActivity";
                // FirstReturnedRecord makes the adapter copy the first row the procedure returns
                // back into the DataRow, which is how values set by the database reach the
                // in-memory row after an insert.
                insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertCmd;
        }

        /// <summary>
        /// Returns the command that runs sp_upd_PartN, built and cached on the first call in the
        /// same way as the insert command, with the same 40-minute timeout.
        /// </summary>
        private SqlCommand GetEditCmd()
        {
            // As with insertCmd, a null field is the only signal that the command still has to be
            // built.
            if (updateCmd == null)
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_PartN";
                updateCmd.CommandTimeout = 2400;
                updateCmd.CommandType = CommandType.StoredProcedure;
                
                // This parameter list matches the insert list name for name and in order, so a
                // column added to one should be added to the other as well.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                updateCmd.Parameters.Add("@ShowInForm", SqlDbType.Bit).SourceColumn = "ShowInForm";
                updateCmd.Parameters.Add("@Sales", SqlDbType.Decimal).SourceColumn = "Sales";
                updateCmd.Parameters.Add("@OpeningStock", SqlDbType.Decimal).SourceColumn = "OpeningStock";
                updateCmd.Parameters.Add("@CostOfProduction", SqlDbType.Decimal).SourceColumn = "CostOfProduction";
                updateCmd.Parameters.Add("@ClosingStock", SqlDbType.Decimal).SourceColumn = "ClosingStock";
                updateCmd.Parameters.Add("@OtherBusIncome", SqlDbType.Decimal).SourceColumn = "OtherBusIncome";
                updateCmd.Parameters.Add("@Dividend", SqlDbType.Decimal).SourceColumn = "Dividend";
                updateCmd.Parameters.Add("@Interest", SqlDbType.Decimal).SourceColumn = "Interest";
                updateCmd.Parameters.Add("@Rent", SqlDbType.Decimal).SourceColumn = "Rent";
                updateCmd.Parameters.Add("@OtherIncome", SqlDbType.Decimal).SourceColumn = "OtherIncome";
                updateCmd.Parameters.Add("@LoanInterest", SqlDbType.Decimal).SourceColumn = "LoanInterest";
                updateCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
                updateCmd.Parameters.Add("@Rental", SqlDbType.Decimal).SourceColumn = "Rental";
                updateCmd.Parameters.Add("@Contract", SqlDbType.Decimal).SourceColumn = "Contract";
                updateCmd.Parameters.Add("@Commission", SqlDbType.Decimal).SourceColumn = "Commission";
                updateCmd.Parameters.Add("@BadDebt", SqlDbType.Decimal).SourceColumn = "BadDebt";
                updateCmd.Parameters.Add("@Travel", SqlDbType.Decimal).SourceColumn = "Travel";
                updateCmd.Parameters.Add("@Maintenance", SqlDbType.Decimal).SourceColumn = "Maintenance";
                updateCmd.Parameters.Add("@Promotion", SqlDbType.Decimal).SourceColumn = "Promotion";
                updateCmd.Parameters.Add("@InputTaxNotClaim", SqlDbType.Decimal).SourceColumn = "InputTaxNotClaim";
                updateCmd.Parameters.Add("@OtherExpenses", SqlDbType.Decimal).SourceColumn = "OtherExpenses";
                updateCmd.Parameters.Add("@TotalExpenses", SqlDbType.Decimal).SourceColumn = "TotalExpenses";
                updateCmd.Parameters.Add("@Land", SqlDbType.Decimal).SourceColumn = "Land";
                updateCmd.Parameters.Add("@Plant", SqlDbType.Decimal).SourceColumn = "Plant";
                updateCmd.Parameters.Add("@Vehicle", SqlDbType.Decimal).SourceColumn = "Vehicle";
                updateCmd.Parameters.Add("@OtherFixAssets", SqlDbType.Decimal).SourceColumn = "OtherFixAssets";
                updateCmd.Parameters.Add("@TotalFixAssets", SqlDbType.Decimal).SourceColumn = "TotalFixAssets";
                updateCmd.Parameters.Add("@Investment", SqlDbType.Decimal).SourceColumn = "Investment";
                updateCmd.Parameters.Add("@Stock", SqlDbType.Decimal).SourceColumn = "Stock";
                updateCmd.Parameters.Add("@TradeDebtor", SqlDbType.Decimal).SourceColumn = "TradeDebtor";
                updateCmd.Parameters.Add("@OtherDebtor", SqlDbType.Decimal).SourceColumn = "OtherDebtor";
                updateCmd.Parameters.Add("@CashInHand", SqlDbType.Decimal).SourceColumn = "CashInHand";
                updateCmd.Parameters.Add("@CashAtBank", SqlDbType.Decimal).SourceColumn = "CashAtBank";
                updateCmd.Parameters.Add("@OtherCurrentAssets", SqlDbType.Decimal).SourceColumn = "OtherCurrentAssets";
                updateCmd.Parameters.Add("@TotalCurrentAssets", SqlDbType.Decimal).SourceColumn = "TotalCurrentAssets";
                updateCmd.Parameters.Add("@Loans", SqlDbType.Decimal).SourceColumn = "Loans";
                updateCmd.Parameters.Add("@TradeCreditor", SqlDbType.Decimal).SourceColumn = "TradeCreditor";
                updateCmd.Parameters.Add("@OtherCreditor", SqlDbType.Decimal).SourceColumn = "OtherCreditor";
                updateCmd.Parameters.Add("@TotalLiability", SqlDbType.Decimal).SourceColumn = "TotalLiability";
                updateCmd.Parameters.Add("@CapitalAccount", SqlDbType.Decimal).SourceColumn = "CapitalAccount";
                updateCmd.Parameters.Add("@BalanceBroughtForward", SqlDbType.Decimal).SourceColumn = "BalanceBroughtForward";
                updateCmd.Parameters.Add("@Advance", SqlDbType.Decimal).SourceColumn = "Advance";
                updateCmd.Parameters.Add("@Drawing", SqlDbType.Decimal).SourceColumn = "Drawing";
                updateCmd.Parameters.Add("@IsLinkNonAllowableExpenses", SqlDbType.Bit).SourceColumn = "IsLinkNonAllowableExpenses";
                updateCmd.Parameters.Add("@NonAllowableExpenses", SqlDbType.Decimal).SourceColumn = "NonAllowableExpenses";
                updateCmd.Parameters.Add("@TypeOfBusActivity", SqlDbType.VarChar, 200).SourceColumn = "TypeOfBusActivity";
                // TrackId is the one parameter the update has that the insert lacks; it is an
                // NVarChar of at most 128 characters taken from the row's TrackId column.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The first record returned by sp_upd_PartN is copied back into the DataRow, so
                // columns the procedure changes show up in the row after the update.
                updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return updateCmd;
        }

        /// <summary>
        /// Returns the command that runs sp_del_PartN, built and cached on the first call like the
        /// other two.
        /// </summary>
        private SqlCommand GetDeleteCmd()
        {
            if (deleteCmd == null)
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = GetConnection();
                // No CommandTimeout is set, so the delete keeps the SqlCommand default of 30
                // seconds, far shorter than the 2400 seconds given to insert and update.
                deleteCmd.CommandText = "sp_del_PartN";
                deleteCmd.CommandType = CommandType.StoredProcedure;
                
                // Only the identifying columns are sent: TaxId, BusinessId and BusId pick the row,
                // and none of the money columns are passed to the procedure.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                deleteCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // TrackId is sent alongside the keys with the same type and size as in the update
                // command.
                deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // UpdatedRowSource is not set here, so it keeps its default and nothing in this method
            // governs what is copied back after a delete.
            return deleteCmd;
        }
        #endregion
    }
}
#pragma warning restore 1591
