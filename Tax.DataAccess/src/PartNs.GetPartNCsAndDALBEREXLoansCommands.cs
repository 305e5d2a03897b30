/*
 * Loads PartNC data and forty-four DALBEREX detail tables into a typed DsPartN in one
 * stored-procedure call. It also builds cached insert, edit and delete commands that write
 * DALBEREX line items back for a handful of those tables. GetPartNCs reuses the shared adapter da:
 * it replaces the adapter's table mappings, points its SelectCommand at the command from
 * GetSelectDALBEREXCmd, sets the parameters, fills the dataset and returns it. Each per-table
 * getter creates its SqlCommand on first call, stores it in a field, and binds its parameters to
 * DataRow columns through SourceColumn, so an adapter can take each parameter's value from a
 * changed row. Every command takes its connection from GetConnection when it is created and keeps
 * it for as long as the cached command lives.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;

namespace Tax.DataAccess
{
   public partial class PartNs : IDisposable
   {
      public DsPartN GetPartNCs(DsPartN dsPartN, int taxId, int businessId, int busId, bool includeDetails)
      {
         // A null da is treated as the disposed state, so a call in that state fails with
         // ObjectDisposedException naming PartNs instead of a NullReferenceException further down.
         if (da == null)
         {
            throw new ObjectDisposedException(typeof(PartNs).FullName);
         }

         // A caller may pass an existing dataset for rows to be added to. When null is passed, an
         // empty DsPartN is created here, and that new instance is what the method returns.
         if (dsPartN == null)
         {
            dsPartN = new DsPartN();
         }

         // The mappings are cleared first because da is a shared field, and entries left from an
         // earlier use would otherwise stay in force alongside the ones added below.
         da.TableMappings.Clear();
         // The adapter names result sets Table, Table1, Table2 and so on in the order the
         // procedure returns them. This list must therefore follow the select order of
         // sp_get_PartNCs exactly: the first set goes to PartNC, and the twenty-eighth (Table27)
         // goes to DALBEREXLoans. Reordering either side sends rows into the wrong DataTable.
         // Under the adapter's default mapping action, a forty-sixth result set has no entry here
         // and would be added under its own name, Table45.
         da.TableMappings.Add("Table", "PartNC");
         da.TableMappings.Add("Table1", "DALBEREXContract");
         da.TableMappings.Add("Table2", "DALBEREXCostOfProduction");
         da.TableMappings.Add("Table3", "DALBEREXInterest");
         da.TableMappings.Add("Table4", "DALBEREXMaintenance");
         da.TableMappings.Add("Table5", "DALBEREXProfessionalFee");
         da.TableMappings.Add("Table6", "DALBEREXPromotion");
         da.TableMappings.Add("Table7", "DALBEREXRental");
         da.TableMappings.Add("Table8", "DALBEREXResearch");
         da.TableMappings.Add("Table9", "DALBEREXRoyalty");
         da.TableMappings.Add("Table10", "DALBEREXSalary");
         da.TableMappings.Add("Table11", "DALBEREXTravel");
         da.TableMappings.Add("Table12", "DALBEREXTechnicalFee");
         da.TableMappings.Add("Table13", "DALBEREXStockOption");
         da.TableMappings.Add("Table14", "DALBEREXForeignCurExLoss");
         da.TableMappings.Add("Table15", "DALBEREXClosingStock");
         da.TableMappings.Add("Table16", "DALBEREXPurchases");
         da.TableMappings.Add("Table17", "DALBEREXSales");
         da.TableMappings.Add("Table18", "DALBEREXOpeningStock");
         da.TableMappings.Add("Table19", "DALBEREXForeignCurExGain");
         da.TableMappings.Add("Table20", "DALBEREXOtherBusIncome");
         da.TableMappings.Add("Table21", "DALBEREXOtherIncome");
         da.TableMappings.Add("Table22", "DALBEREXNonTaxableProfit");
         da.TableMappings.Add("Table23", "DALBEREXVehicle");
         da.TableMappings.Add("Table24", "DALBEREXPlant");
         da.TableMappings.Add("Table25", "DALBEREXLand");
         da.TableMappings.Add("Table26", "DALBEREXInvestment");
         da.TableMappings.Add("Table27", "DALBEREXLoans");
         da.TableMappings.Add("Table28", "DALBEREXTradeCreditor");
         da.TableMappings.Add("Table29", "DALBEREXSundryCreditor");
         da.TableMappings.Add("Table30", "DALBEREXLoanFromDirector");
         da.TableMappings.Add("Table31", "DALBEREXLongTermLiability");
         da.TableMappings.Add("Table32", "DALBEREXTradeDebtor");
         da.TableMappings.Add("Table33", "DALBEREXSundryDebtor");
         da.TableMappings.Add("Table34", "DALBEREXStock");
         da.TableMappings.Add("Table35", "DALBEREXLoanToDirector");
         da.TableMappings.Add("Table36", "DALBEREXCashInHand");
         da.TableMappings.Add("Table37", "DALBEREXProfitLossApp");
         da.TableMappings.Add("Table38", "DALBEREXReserveAccount");
         da.TableMappings.Add("Table39", "DALBEREXOtherCurrentAsset");
         da.TableMappings.Add("Table40", "DALBEREXOtherCurrentLiability");
         da.TableMappings.Add("Table41", "DALBEREXOtherFixAsset");
         da.TableMappings.Add("Table42", "DALBEREXOtherExpenditure");
         da.TableMappings.Add("Table43", "DALBEREXDirectorFee");
         da.TableMappings.Add("Table44", "DALBEREXInputTaxNotClaim");
         // GetSelectDALBEREXCmd can hand back the cached selectCmd still holding values from the
         // previous call, so all four values are assigned again each time. The names used here
         // must match those added in that method, because the parameter collection's indexer
         // throws for a name it does not hold.
         da.SelectCommand = GetSelectDALBEREXCmd();
         da.SelectCommand.Parameters["@TaxId"].Value = taxId;
         da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
         da.SelectCommand.Parameters["@BusId"].Value = busId;
         da.SelectCommand.Parameters["@IncludeDetails"].Value = includeDetails;
         // Fill opens the connection if it is closed and closes it again afterwards, then adds the
         // returned rows to the mapped tables in dsPartN. Where a typed table defines a primary
         // key, a returned row with a matching key updates the existing row instead of adding a
         // duplicate; where no key is defined, repeated calls on the same dataset keep appending.
         da.Fill(dsPartN);

         return dsPartN;
      }

      /// <summary>
      /// Because the test compares CommandText as well as null, selectCmd can hold a command for
      /// some other procedure. In that case, a fresh sp_get_PartNCs command replaces it in the
      /// field. When the field already holds this procedure, the same object is returned untouched,
      /// including its last parameter values.
      /// </summary>
      private SqlCommand GetSelectDALBEREXCmd()
      {
         if (selectCmd == null || selectCmd.CommandText != "sp_get_PartNCs")
         {
            selectCmd = new SqlCommand();
            selectCmd.Connection = GetConnection();
            selectCmd.CommandText = "sp_get_PartNCs";
            selectCmd.CommandType = CommandType.StoredProcedure;
            // The parameters are added without values; GetPartNCs fills them by these exact names
            // before each Fill.
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            selectCmd.Parameters.Add("@IncludeDetails", SqlDbType.Bit);
         }
         return selectCmd;
      }

      #region DALBEREXLoans

      /// <summary>
      /// Builds the sp_add_DALBEREXLoans command once and caches it in insert_DALBEREXLoansCmd.
      /// Every later call returns that same object, so GetConnection is called only on the first
      /// use.
      /// </summary>
      private SqlCommand GetDALBEREXLoans_InsertCmd()
      {
         if (insert_DALBEREXLoansCmd == null)
         {
            insert_DALBEREXLoansCmd = new SqlCommand();
            insert_DALBEREXLoansCmd.Connection = GetConnection();
            insert_DALBEREXLoansCmd.CommandText = "sp_add_DALBEREXLoans";
            insert_DALBEREXLoansCmd.CommandType = CommandType.StoredProcedure;
            // Each SourceColumn names the DataRow column the adapter reads for that parameter when
            // it sends an added row, and the current value of that column is what gets sent. No
            // @TrackId is passed here, unlike in the edit and delete commands.
            insert_DALBEREXLoansCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insert_DALBEREXLoansCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insert_DALBEREXLoansCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insert_DALBEREXLoansCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            insert_DALBEREXLoansCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            insert_DALBEREXLoansCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            // The size of 200 limits the Description that is sent. SqlClient cuts a longer input
            // string to that length rather than raising an error, so text beyond 200 characters is
            // lost silently.
            insert_DALBEREXLoansCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            // No precision or scale is set for @Amount, so both are taken from each decimal value
            // as it is sent.
            insert_DALBEREXLoansCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            // After an insert, the first row returned by sp_add_DALBEREXLoans is copied back into the
            // DataRow by column name. This is how server-generated values such as TrackId reach
            // the client. If the procedure stops selecting that row, later updates and deletes of
            // the new line will send an empty TrackId.
            insert_DALBEREXLoansCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return insert_DALBEREXLoansCmd;
      }

      /// <summary>
      /// Applies the same create-once caching as the insert getter, here for sp_upd_DALBEREXLoans.
      /// It sends the row's current values, so an edited Description or Amount goes out with its
      /// new content.
      /// </summary>
      private SqlCommand GetDALBEREXLoans_EditCmd()
      {
         if (update_DALBEREXLoansCmd == null)
         {
            update_DALBEREXLoansCmd = new SqlCommand();
            update_DALBEREXLoansCmd.Connection = GetConnection();
            update_DALBEREXLoansCmd.CommandText = "sp_upd_DALBEREXLoans";
            update_DALBEREXLoansCmd.CommandType = CommandType.StoredProcedure;
            update_DALBEREXLoansCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            update_DALBEREXLoansCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            update_DALBEREXLoansCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            update_DALBEREXLoansCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            update_DALBEREXLoansCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            update_DALBEREXLoansCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            update_DALBEREXLoansCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            update_DALBEREXLoansCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            // TrackId is sent only on edit and delete. If a row's TrackId column holds no value,
            // this parameter is sent as DBNull.
            update_DALBEREXLoansCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            // As with the insert, any columns in the first record that sp_upd_DALBEREXLoans
            // selects back are copied into the row by column name, overwriting what the row held.
            update_DALBEREXLoansCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return update_DALBEREXLoansCmd;
      }

      /// <summary>
      /// Builds sp_del_DALBEREXLoans once and caches it. Only the identifying columns and TrackId
      /// are sent; Description and Amount are not passed. UpdatedRowSource keeps its default.
      /// </summary>
      private SqlCommand GetDALBEREXLoans_DeleteCmd()
      {
         if (delete_DALBEREXLoansCmd == null)
         {
            delete_DALBEREXLoansCmd = new SqlCommand();
            delete_DALBEREXLoansCmd.Connection = GetConnection();
            delete_DALBEREXLoansCmd.CommandText = "sp_del_DALBEREXLoans";
            delete_DALBEREXLoansCmd.CommandType = CommandType.StoredProcedure;
            // A deleted row has no current version, so the adapter reads these parameters from the
            // row's original values. That means the identifying values sent are the ones as loaded
            // or last accepted, not any edits made before the delete.
            delete_DALBEREXLoansCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            delete_DALBEREXLoansCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            delete_DALBEREXLoansCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            delete_DALBEREXLoansCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            delete_DALBEREXLoansCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            delete_DALBEREXLoansCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            delete_DALBEREXLoansCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
         }
         return delete_DALBEREXLoansCmd;
      }

      #endregion

      #region DALBEREXTradeCreditor

      /// <summary>
      /// TradeCreditor follows the Loans pattern with its own procedures and cache fields. A
      /// parameter added to one of these procedures also needs an entry here with a SourceColumn,
      /// or no value for it is sent.
      /// </summary>
      private SqlCommand GetDALBEREXTradeCreditor_InsertCmd()
      {
         if (insert_DALBEREXTradeCreditorCmd == null)
         {
            insert_DALBEREXTradeCreditorCmd = new SqlCommand();
            insert_DALBEREXTradeCreditorCmd.Connection = GetConnection();
            insert_DALBEREXTradeCreditorCmd.CommandText = "sp_add_DALBEREXTradeCreditor";
            insert_DALBEREXTradeCreditorCmd.CommandType = CommandType.StoredProcedure;
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            insert_DALBEREXTradeCreditorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            // Any columns in the first record returned by sp_add_DALBEREXTradeCreditor are copied
            // into the new row, as described for the Loans insert.
            insert_DALBEREXTradeCreditorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return insert_DALBEREXTradeCreditorCmd;
      }

      /// <summary>
      /// Cached on first call. It sends the current row values plus TrackId to
      /// sp_upd_DALBEREXTradeCreditor.
      /// </summary>
      private SqlCommand GetDALBEREXTradeCreditor_EditCmd()
      {
         if (update_DALBEREXTradeCreditorCmd == null)
         {
            update_DALBEREXTradeCreditorCmd = new SqlCommand();
            update_DALBEREXTradeCreditorCmd.Connection = GetConnection();
            update_DALBEREXTradeCreditorCmd.CommandText = "sp_upd_DALBEREXTradeCreditor";
            update_DALBEREXTradeCreditorCmd.CommandType = CommandType.StoredProcedure;
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            // TrackId must be present in the row being saved, because it is bound by column name
            // just like the other parameters.
            update_DALBEREXTradeCreditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            // The first returned record refreshes the edited row, column by column.
            update_DALBEREXTradeCreditorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return update_DALBEREXTradeCreditorCmd;
      }

      /// <summary>
      /// Cached on first call. Like the Loans delete, it passes identifying columns and TrackId
      /// taken from the deleted row's original values, and no Description or Amount.
      /// </summary>
      private SqlCommand GetDALBEREXTradeCreditor_DeleteCmd()
      {
         if (delete_DALBEREXTradeCreditorCmd == null)
         {
            delete_DALBEREXTradeCreditorCmd = new SqlCommand();
            delete_DALBEREXTradeCreditorCmd.Connection = GetConnection();
            delete_DALBEREXTradeCreditorCmd.CommandText = "sp_del_DALBEREXTradeCreditor";
            delete_DALBEREXTradeCreditorCmd.CommandType = CommandType.StoredProcedure;
            delete_DALBEREXTradeCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            delete_DALBEREXTradeCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            delete_DALBEREXTradeCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            delete_DALBEREXTradeCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            delete_DALBEREXTradeCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            delete_DALBEREXTradeCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            delete_DALBEREXTradeCreditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
         }
         return delete_DALBEREXTradeCreditorCmd;
      }

      #endregion

      #region DALBEREXSundryCreditor

      /// <summary>
      /// SundryCreditor follows the same layout, with procedures named sp_add_, sp_upd_ and
      /// sp_del_DALBEREXSundryCreditor.
      /// </summary>
      private SqlCommand GetDALBEREXSundryCreditor_InsertCmd()
      {
         if (insert_DALBEREXSundryCreditorCmd == null)
         {
            insert_DALBEREXSundryCreditorCmd = new SqlCommand();
            insert_DALBEREXSundryCreditorCmd.Connection = GetConnection();
            insert_DALBEREXSundryCreditorCmd.CommandText = "sp_add_DALBEREXSundryCreditor";
            insert_DALBEREXSundryCreditorCmd.CommandType = CommandType.StoredProcedure;
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            // Description is capped at 200 characters, and a longer input string is truncated by
            // the parameter size, as for the other tables.
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            insert_DALBEREXSundryCreditorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            // Copies any columns in the first record returned by the insert back into the added
            // row.
            insert_DALBEREXSundryCreditorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return insert_DALBEREXSundryCreditorCmd;
      }

      /// <summary>
      /// Cached on first call. It sends the row's current values, including TrackId, to
      /// sp_upd_DALBEREXSundryCreditor.
      /// </summary>
      private SqlCommand GetDALBEREXSundryCreditor_EditCmd()
      {
         if (update_DALBEREXSundryCreditorCmd == null)
         {
            update_DALBEREXSundryCreditorCmd = new SqlCommand();
            update_DALBEREXSundryCreditorCmd.Connection = GetConnection();
            update_DALBEREXSundryCreditorCmd.CommandText = "sp_upd_DALBEREXSundryCreditor";
            update_DALBEREXSundryCreditorCmd.CommandType = CommandType.StoredProcedure;
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            update_DALBEREXSundryCreditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            // Any columns the procedure selects back in its first record overwrite the matching
            // columns in the row.
            update_DALBEREXSundryCreditorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return update_DALBEREXSundryCreditorCmd;
      }

      /// <summary>
      /// Cached on first call. Only the identifying columns and TrackId are sent, read from the
      /// deleted row's original values.
      /// </summary>
      private SqlCommand GetDALBEREXSundryCreditor_DeleteCmd()
      {
         if (delete_DALBEREXSundryCreditorCmd == null)
         {
            delete_DALBEREXSundryCreditorCmd = new SqlCommand();
            delete_DALBEREXSundryCreditorCmd.Connection = GetConnection();
            delete_DALBEREXSundryCreditorCmd.CommandText = "sp_del_DALBEREXSundryCreditor";
            delete_DALBEREXSundryCreditorCmd.CommandType = CommandType.StoredProcedure;
            delete_DALBEREXSundryCreditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            delete_DALBEREXSundryCreditorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            delete_DALBEREXSundryCreditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            delete_DALBEREXSundryCreditorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            delete_DALBEREXSundryCreditorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            delete_DALBEREXSundryCreditorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            delete_DALBEREXSundryCreditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
         }
         return delete_DALBEREXSundryCreditorCmd;
      }

      #endregion

      #region DALBEREXLoanFromDirector

      /// <summary>
      /// LoanFromDirector repeats the same three-command pattern with its own procedures and cache
      /// fields.
      /// </summary>
      private SqlCommand GetDALBEREXLoanFromDirector_InsertCmd()
      {
         if (insert_DALBEREXLoanFromDirectorCmd == null)
         {
            insert_DALBEREXLoanFromDirectorCmd = new SqlCommand();
            insert_DALBEREXLoanFromDirectorCmd.Connection = GetConnection();
            insert_DALBEREXLoanFromDirectorCmd.CommandText = "sp_add_DALBEREXLoanFromDirector";
            insert_DALBEREXLoanFromDirectorCmd.CommandType = CommandType.StoredProcedure;
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            insert_DALBEREXLoanFromDirectorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            // Any columns in the first record returned after the insert are copied into the new
            // row by column name.
            insert_DALBEREXLoanFromDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return insert_DALBEREXLoanFromDirectorCmd;
      }

      /// <summary>
      /// Cached on first call. The parameter names and sizes match the insert, with TrackId added
      /// at the end.
      /// </summary>
      private SqlCommand GetDALBEREXLoanFromDirector_EditCmd()
      {
         if (update_DALBEREXLoanFromDirectorCmd == null)
         {
            update_DALBEREXLoanFromDirectorCmd = new SqlCommand();
            update_DALBEREXLoanFromDirectorCmd.Connection = GetConnection();
            update_DALBEREXLoanFromDirectorCmd.CommandText = "sp_upd_DALBEREXLoanFromDirector";
            update_DALBEREXLoanFromDirectorCmd.CommandType = CommandType.StoredProcedure;
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            update_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            // The row is refreshed from any columns in the first record that
            // sp_upd_DALBEREXLoanFromDirector returns.
            update_DALBEREXLoanFromDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return update_DALBEREXLoanFromDirectorCmd;
      }

      /// <summary>
      /// Cached on first call. It passes identifying columns and TrackId only, taken from the
      /// deleted row's original values.
      /// </summary>
      private SqlCommand GetDALBEREXLoanFromDirector_DeleteCmd()
      {
         if (delete_DALBEREXLoanFromDirectorCmd == null)
         {
            delete_DALBEREXLoanFromDirectorCmd = new SqlCommand();
            delete_DALBEREXLoanFromDirectorCmd.Connection = GetConnection();
            delete_DALBEREXLoanFromDirectorCmd.CommandText = "sp_del_DALBEREXLoanFromDirector";
            delete_DALBEREXLoanFromDirectorCmd.CommandType = CommandType.StoredProcedure;
            delete_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            delete_DALBEREXLoanFromDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            delete_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            delete_DALBEREXLoanFromDirectorCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            delete_DALBEREXLoanFromDirectorCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            delete_DALBEREXLoanFromDirectorCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            delete_DALBEREXLoanFromDirectorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
         }
         return delete_DALBEREXLoanFromDirectorCmd;
      }

      #endregion

      #region DALBEREXLongTermLiability

      /// <summary>
      /// LongTermLiability has an insert and an edit getter here, built the same way and cached in
      /// their own fields.
      /// </summary>
      private SqlCommand GetDALBEREXLongTermLiability_InsertCmd()
      {
         if (insert_DALBEREXLongTermLiabilityCmd == null)
         {
            insert_DALBEREXLongTermLiabilityCmd = new SqlCommand();
            insert_DALBEREXLongTermLiabilityCmd.Connection = GetConnection();
            insert_DALBEREXLongTermLiabilityCmd.CommandText = "sp_add_DALBEREXLongTermLiability";
            insert_DALBEREXLongTermLiabilityCmd.CommandType = CommandType.StoredProcedure;
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            insert_DALBEREXLongTermLiabilityCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

            // Copies any columns in the first returned record into the added row, as for the other
            // inserts.
            insert_DALBEREXLongTermLiabilityCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return insert_DALBEREXLongTermLiabilityCmd;
      }

      /// <summary>
      /// Cached on first call. It sends current row values plus TrackId to
      /// sp_upd_DALBEREXLongTermLiability.
      /// </summary>
      private SqlCommand GetDALBEREXLongTermLiability_EditCmd()
      {
         if (update_DALBEREXLongTermLiabilityCmd == null)
         {
            update_DALBEREXLongTermLiabilityCmd = new SqlCommand();
            update_DALBEREXLongTermLiabilityCmd.Connection = GetConnection();
            update_DALBEREXLongTermLiabilityCmd.CommandText = "sp_upd_DALBEREXLongTermLiability";
            update_DALBEREXLongTermLiabilityCmd.CommandType = CommandType.StoredProcedure;
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            // TrackId is bound as NVarChar of 128, while Description is VarChar, so the two string
            // parameters differ in both type and size.
            update_DALBEREXLongTermLiabilityCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            // Any columns the procedure returns in its first record are written back into the
            // edited row.
            update_DALBEREXLongTermLiabilityCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
         }
         return update_DALBEREXLongTermLiabilityCmd;
      }

      #endregion
   }
}
