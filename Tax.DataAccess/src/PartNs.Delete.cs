/*
 * Builds stored-procedure commands that delete, add and change rows of several DALBEREX item
 * tables, creating each on first request and keeping it in its own field of PartNs so later
 * requests reuse it. Every getter creates a SqlCommand, binds it to the connection from
 * GetConnection(), names an sp_del_, sp_add_ or sp_upd_ procedure, and adds parameters whose
 * SourceColumn ties each one to a DataRow column of the same name. Delete commands send six
 * integer keys plus TrackId, insert commands send the keys plus Description and Amount, and update
 * commands send all nine.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class PartNs : IDisposable
            {
        #region DeleteCommands


        /// <summary>
        /// Returns the cached delete command for director-fee rows, building it only on the first
        /// call. Its seven parameters reach sp_del_DALBEREXDirectorFee by name, so the order of the
        /// Add calls does not matter, but each name must match a parameter the procedure declares.
        /// </summary>
        private SqlCommand GetDALBEREXDirectorFee_DeleteCmd()
        {
                // The null test is the only guard. Once the field is set, every later call skips
                // the whole block and returns the same object, so an edit to the parameter list
                // here takes effect only while the field is still null.
                if (delete_DALBEREXDirectorFeeCmd == null) {

                    delete_DALBEREXDirectorFeeCmd = new SqlCommand();
                    // GetConnection() is read once, when the command is created. The cached
                    // command keeps that connection object and does not ask GetConnection() again
                    // on later calls.
                    delete_DALBEREXDirectorFeeCmd.Connection = GetConnection();
                    delete_DALBEREXDirectorFeeCmd.CommandText = "sp_del_DALBEREXDirectorFee";
                    // With StoredProcedure, CommandText is treated as a procedure name and the
                    // parameters are passed as named arguments, not spliced into SQL text.
                    delete_DALBEREXDirectorFeeCmd.CommandType = CommandType.StoredProcedure;
                    // SourceColumn lets a data adapter copy the row's TaxId into this parameter
                    // each time it runs the command for a row. A DBNull in that column is sent as
                    // SQL NULL.
                    delete_DALBEREXDirectorFeeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    delete_DALBEREXDirectorFeeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    delete_DALBEREXDirectorFeeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    delete_DALBEREXDirectorFeeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    // BusinessId and BusId are separate parameters fed from two separate columns,
                    // and the procedure receives both.
                    delete_DALBEREXDirectorFeeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    delete_DALBEREXDirectorFeeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // TrackId is the only text parameter on the delete commands. The size of 128
                    // caps what is transmitted, so a longer value is cut to its first 128
                    // characters.
                    delete_DALBEREXDirectorFeeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                }
                // Every caller gets this same instance. A value written into one of its parameters
                // by hand stays there until a later caller or adapter overwrites it.
                return delete_DALBEREXDirectorFeeCmd;
            }

        /// <summary>
        /// Returns the cached delete command for cost-of-production rows, built the same way as the
        /// director-fee delete. Only the six integer key columns and TrackId are sent; Description
        /// and Amount are not needed to run sp_del_DALBEREXCostOfProduction.
        /// </summary>
        private SqlCommand GetDALBEREXCostOfProduction_DeleteCmd()
        {
                // The command is built only while the field is null, so repeated deletes reuse one
                // object and one parameter collection.
                if (delete_DALBEREXCostOfProductionCmd == null) {

                    delete_DALBEREXCostOfProductionCmd = new SqlCommand();
                    // The connection is captured here once and is kept by the cached command.
                    delete_DALBEREXCostOfProductionCmd.Connection = GetConnection();
                    delete_DALBEREXCostOfProductionCmd.CommandText = "sp_del_DALBEREXCostOfProduction";
                    delete_DALBEREXCostOfProductionCmd.CommandType = CommandType.StoredProcedure;
                    delete_DALBEREXCostOfProductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    delete_DALBEREXCostOfProductionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    delete_DALBEREXCostOfProductionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    delete_DALBEREXCostOfProductionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    delete_DALBEREXCostOfProductionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    delete_DALBEREXCostOfProductionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // TrackId is added last, but parameters are matched by name, so its position
                    // is irrelevant.
                    delete_DALBEREXCostOfProductionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                }
                // The returned command has no UpdatedRowSource set here, unlike the insert and
                // update commands, so no result row is mapped back through this code.
                return delete_DALBEREXCostOfProductionCmd;
            }
         
        /// <summary>
        /// Returns the cached delete command for purchase rows. Its parameter list is identical to
        /// the other delete commands; only the procedure name, sp_del_DALBEREXPurchases, differs.
        /// </summary>
        private SqlCommand GetDALBEREXPurchases_DeleteCmd()
        {
                // The same field is handed out on every call after the first, so all purchase
                // deletes share one command.
                if (delete_DALBEREXPurchasesCmd == null) {

                    delete_DALBEREXPurchasesCmd = new SqlCommand();
                    // GetConnection() is called only on this first pass; later calls do not
                    // refresh the connection.
                    delete_DALBEREXPurchasesCmd.Connection = GetConnection();
                    delete_DALBEREXPurchasesCmd.CommandText = "sp_del_DALBEREXPurchases";
                    delete_DALBEREXPurchasesCmd.CommandType = CommandType.StoredProcedure;
                    delete_DALBEREXPurchasesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    delete_DALBEREXPurchasesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    delete_DALBEREXPurchasesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    delete_DALBEREXPurchasesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    delete_DALBEREXPurchasesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    delete_DALBEREXPurchasesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // At most 128 characters of the row's TrackId are sent to the procedure.
                    delete_DALBEREXPurchasesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                }
                // Callers receive the shared cached instance, not a new copy.
                return delete_DALBEREXPurchasesCmd;
            }

        /// <summary>
        /// Returns the cached delete command for closing-stock rows, calling
        /// sp_del_DALBEREXClosingStock with the six integer keys and TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXClosingStock_DeleteCmd()
        {
                // A null field is the only trigger for building the command; once assigned it is
                // reused unchanged.
                if (delete_DALBEREXClosingStockCmd == null) {

                    delete_DALBEREXClosingStockCmd = new SqlCommand();
                    // The command is tied to whatever connection GetConnection() returns at this
                    // moment.
                    delete_DALBEREXClosingStockCmd.Connection = GetConnection();
                    delete_DALBEREXClosingStockCmd.CommandText = "sp_del_DALBEREXClosingStock";
                    delete_DALBEREXClosingStockCmd.CommandType = CommandType.StoredProcedure;
                    delete_DALBEREXClosingStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    delete_DALBEREXClosingStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    delete_DALBEREXClosingStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    delete_DALBEREXClosingStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    delete_DALBEREXClosingStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    delete_DALBEREXClosingStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // TrackId is sent as Unicode NVarChar, unlike Description on the insert and
                    // update commands, which is non-Unicode VarChar.
                    delete_DALBEREXClosingStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                }
                // The same object comes back on every call, with parameter values left from its
                // last use.
                return delete_DALBEREXClosingStockCmd;
            }
 
        /// <summary>
        /// Returns the cached delete command for interest rows, mapping the six integer key columns
        /// and TrackId onto sp_del_DALBEREXInterest.
        /// </summary>
        private SqlCommand GetDALBEREXInterest_DeleteCmd()
        {
                // Building happens once; the field then holds the command for every later interest
                // delete.
                if (delete_DALBEREXInterestCmd == null) {

                    delete_DALBEREXInterestCmd = new SqlCommand();
                    // The connection is set only during this first build.
                    delete_DALBEREXInterestCmd.Connection = GetConnection();
                    delete_DALBEREXInterestCmd.CommandText = "sp_del_DALBEREXInterest";
                    delete_DALBEREXInterestCmd.CommandType = CommandType.StoredProcedure;
                    delete_DALBEREXInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    delete_DALBEREXInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    delete_DALBEREXInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    delete_DALBEREXInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    delete_DALBEREXInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    delete_DALBEREXInterestCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // Values longer than 128 characters are cut to that length when sent.
                    delete_DALBEREXInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                }
                // The shared instance is returned, so its Parameters collection is shared too.
                return delete_DALBEREXInterestCmd;
            }
 
        /// <summary>
        /// Returns the cached delete command for maintenance rows, calling
        /// sp_del_DALBEREXMaintenance with the same seven parameters as the other delete commands.
        /// </summary>
        private SqlCommand GetDALBEREXMaintenance_DeleteCmd()
        {
                // Creation runs only while the field is null; afterwards this block is skipped.
                if (delete_DALBEREXMaintenanceCmd == null) {

                    delete_DALBEREXMaintenanceCmd = new SqlCommand();
                    // GetConnection() is read once and kept on the cached command.
                    delete_DALBEREXMaintenanceCmd.Connection = GetConnection();
                    delete_DALBEREXMaintenanceCmd.CommandText = "sp_del_DALBEREXMaintenance";
                    delete_DALBEREXMaintenanceCmd.CommandType = CommandType.StoredProcedure;
                    delete_DALBEREXMaintenanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    delete_DALBEREXMaintenanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    delete_DALBEREXMaintenanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    delete_DALBEREXMaintenanceCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    delete_DALBEREXMaintenanceCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    delete_DALBEREXMaintenanceCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // TrackId is mapped from the row's TrackId column like the integer keys above
                    // it.
                    delete_DALBEREXMaintenanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                }
                // Each call returns the one cached maintenance delete command.
                return delete_DALBEREXMaintenanceCmd;
            }
        #endregion

        #region InsertCommands

        /// <summary>
        /// Returns the cached insert command for purchase rows. It sends eight parameters and has
        /// no TrackId, so the row's TrackId column is not passed to sp_add_DALBEREXPurchases.
        /// </summary>
        private SqlCommand GetDALBEREXPurchases_InsertCmd()
        {

                // Built once; every later insert of a purchase row reuses this command and its
                // parameter objects.
                if (insert_DALBEREXPurchasesCmd == null) {

                    insert_DALBEREXPurchasesCmd = new SqlCommand();
                    // The connection is fixed at creation time.
                    insert_DALBEREXPurchasesCmd.Connection = GetConnection();
                    insert_DALBEREXPurchasesCmd.CommandText = "sp_add_DALBEREXPurchases";
                    insert_DALBEREXPurchasesCmd.CommandType = CommandType.StoredProcedure;
                    // The insert sends the same six integer key columns that the delete command
                    // uses.
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // Description is sent as non-Unicode VarChar, and at most 200 characters of
                    // the row's value are transmitted.
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                    // No precision or scale is set for Amount, so SqlClient takes them from each
                    // decimal value it is given.
                    insert_DALBEREXPurchasesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                    

                    // FirstReturnedRecord makes an adapter copy the first row the procedure
                    // returns into the inserted DataRow, matched through its column mappings.
                    // Output parameters are not read back, and if no row is returned the DataRow
                    // keeps its values.
                    insert_DALBEREXPurchasesCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                }
                // Returns the shared command, including the UpdatedRowSource setting made on first
                // build.
                return insert_DALBEREXPurchasesCmd;
            }

        /// <summary>
        /// Returns the cached insert command for closing-stock rows, sending the six integer keys,
        /// Description and Amount to sp_add_DALBEREXClosingStock.
        /// </summary>
        private SqlCommand GetDALBEREXClosingStock_InsertCmd()
        {

                // Only the first call builds the command; the field holds it afterwards.
                if (insert_DALBEREXClosingStockCmd == null) {

                    insert_DALBEREXClosingStockCmd = new SqlCommand();
                    // GetConnection() is read here and not again for this command.
                    insert_DALBEREXClosingStockCmd.Connection = GetConnection();
                    insert_DALBEREXClosingStockCmd.CommandText = "sp_add_DALBEREXClosingStock";
                    insert_DALBEREXClosingStockCmd.CommandType = CommandType.StoredProcedure;
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // A Description longer than 200 characters is cut to that length when sent.
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                    // Amount is sent as a decimal whose precision and scale come from the value
                    // itself.
                    insert_DALBEREXClosingStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                    
                    // After an adapter runs this for a row, the first record the procedure returns
                    // is written back into that row.
                    insert_DALBEREXClosingStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                }
                // The same closing-stock insert command is returned on every call.
                return insert_DALBEREXClosingStockCmd;
            }

        /// <summary>
        /// Returns the cached insert command for interest rows, calling sp_add_DALBEREXInterest
        /// with eight parameters and no TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXInterest_InsertCmd()
        {

                // A null field triggers the one-time build; otherwise the stored command is
                // reused.
                if (insert_DALBEREXInterestCmd == null) {

                    insert_DALBEREXInterestCmd = new SqlCommand();
                    // The connection chosen here stays on the command.
                    insert_DALBEREXInterestCmd.Connection = GetConnection();
                    insert_DALBEREXInterestCmd.CommandText = "sp_add_DALBEREXInterest";
                    insert_DALBEREXInterestCmd.CommandType = CommandType.StoredProcedure;
                    insert_DALBEREXInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    insert_DALBEREXInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    insert_DALBEREXInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    insert_DALBEREXInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    insert_DALBEREXInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    insert_DALBEREXInterestCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // Description travels as VarChar of at most 200 characters.
                    insert_DALBEREXInterestCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                    insert_DALBEREXInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                    

                    // The inserted row is refreshed from the first row the procedure returns, if
                    // any.
                    insert_DALBEREXInterestCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                }
                // Callers share this single instance and its parameter values.
                return insert_DALBEREXInterestCmd;
            }

        /// <summary>
        /// Returns the cached insert command for maintenance rows, sending keys, Description and
        /// Amount to sp_add_DALBEREXMaintenance.
        /// </summary>
        private SqlCommand GetDALBEREXMaintenance_InsertCmd()
        {

                // The build runs once per field; later calls return straight away.
                if (insert_DALBEREXMaintenanceCmd == null) {

                    insert_DALBEREXMaintenanceCmd = new SqlCommand();
                    // GetConnection() is called only during this first build.
                    insert_DALBEREXMaintenanceCmd.Connection = GetConnection();
                    insert_DALBEREXMaintenanceCmd.CommandText = "sp_add_DALBEREXMaintenance";
                    insert_DALBEREXMaintenanceCmd.CommandType = CommandType.StoredProcedure;
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // At most 200 characters of Description reach the procedure.
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                    insert_DALBEREXMaintenanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                    

                    // The first returned record is copied back into the DataRow after each insert
                    // through an adapter.
                    insert_DALBEREXMaintenanceCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                }
                // Returns the cached maintenance insert command.
                return insert_DALBEREXMaintenanceCmd;
            }


        /// <summary>
        /// Returns the cached insert command for cost-of-production rows, calling
        /// sp_add_DALBEREXCostOfProduction with the same eight parameters as the other insert
        /// commands.
        /// </summary>
        private SqlCommand GetDALBEREXCostOfProduction_InsertCmd()
            {

                // Creation happens only while the field is null.
                if (insert_DALBEREXCostOfProductionCmd == null) {

                    insert_DALBEREXCostOfProductionCmd = new SqlCommand();
                    // The connection is taken once and kept.
                    insert_DALBEREXCostOfProductionCmd.Connection = GetConnection();
                    insert_DALBEREXCostOfProductionCmd.CommandText = "sp_add_DALBEREXCostOfProduction";
                    insert_DALBEREXCostOfProductionCmd.CommandType = CommandType.StoredProcedure;
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                    // Amount carries no fixed precision or scale, so each value's own precision
                    // and scale are used.
                    insert_DALBEREXCostOfProductionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                    

                    // The row an adapter inserts is updated from the first record the procedure
                    // returns.
                    insert_DALBEREXCostOfProductionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                }
                // The one cached instance is handed back.
                return insert_DALBEREXCostOfProductionCmd;
            }

        /// <summary>
        /// Returns the cached insert command for professional-fee rows, sending six integer keys,
        /// Description and Amount to sp_add_DALBEREXProfessionalFee.
        /// </summary>
        private SqlCommand GetDALBEREXProfessionalFee_InsertCmd()
        {

                // Only the first call builds this command; every later call reuses it.
                if (insert_DALBEREXProfessionalFeeCmd == null) {

                    insert_DALBEREXProfessionalFeeCmd = new SqlCommand();
                    // GetConnection() is read at creation and not again.
                    insert_DALBEREXProfessionalFeeCmd.Connection = GetConnection();
                    insert_DALBEREXProfessionalFeeCmd.CommandText = "sp_add_DALBEREXProfessionalFee";
                    insert_DALBEREXProfessionalFeeCmd.CommandType = CommandType.StoredProcedure;
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    // Description is capped at 200 characters when sent.
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                    insert_DALBEREXProfessionalFeeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                    

                    // FirstReturnedRecord maps the procedure's first result row back into the
                    // inserted DataRow.
                    insert_DALBEREXProfessionalFeeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                }
                // Returns the shared professional-fee insert command.
                return insert_DALBEREXProfessionalFeeCmd;
            }
        #endregion

        #region UpdateCommands

        /// <summary>
        /// Returns the cached update command for purchase rows. The update commands are the only
        /// ones that send all nine parameters: the six integer keys, Description, Amount and
        /// TrackId.
        /// </summary>
        private SqlCommand GetDALBEREXPurchases_EditCmd()
        {
            // The update command is built once and stored; later edits reuse it.
            if (update_DALBEREXPurchasesCmd == null)
            {

                update_DALBEREXPurchasesCmd = new SqlCommand();
                // The connection is captured here and kept by the cached command.
                update_DALBEREXPurchasesCmd.Connection = GetConnection();
                update_DALBEREXPurchasesCmd.CommandText = "sp_upd_DALBEREXPurchases";
                update_DALBEREXPurchasesCmd.CommandType = CommandType.StoredProcedure;
                update_DALBEREXPurchasesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXPurchasesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXPurchasesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXPurchasesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXPurchasesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXPurchasesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // Description is sent as VarChar of at most 200 characters, as on insert.
                update_DALBEREXPurchasesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount's precision and scale come from the value passed, as none is set here.
                update_DALBEREXPurchasesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent on updates as on deletes, with at most 128 characters
                // transmitted.
                update_DALBEREXPurchasesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                
                // After an adapter runs the update for a row, the first record the procedure
                // returns overwrites matching columns of that row.
                update_DALBEREXPurchasesCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;

            }
            // The same purchase update command is returned on every call.
            return update_DALBEREXPurchasesCmd;
        }

        /// <summary>
        /// Returns the cached update command for closing-stock rows, calling
        /// sp_upd_DALBEREXClosingStock with all nine parameters.
        /// </summary>
        private SqlCommand GetDALBEREXClosingStock_EditCmd()
        {
            // A null field is the only condition for building the command.
            if (update_DALBEREXClosingStockCmd == null)
            {

                update_DALBEREXClosingStockCmd = new SqlCommand();
                // GetConnection() is called once, at creation.
                update_DALBEREXClosingStockCmd.Connection = GetConnection();
                update_DALBEREXClosingStockCmd.CommandText = "sp_upd_DALBEREXClosingStock";
                update_DALBEREXClosingStockCmd.CommandType = CommandType.StoredProcedure;
                update_DALBEREXClosingStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXClosingStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXClosingStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXClosingStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXClosingStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXClosingStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                update_DALBEREXClosingStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXClosingStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId comes from the row's TrackId column and is cut to 128 characters if
                // longer.
                update_DALBEREXClosingStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                

                // The updated row is refreshed from the first returned record, if the procedure
                // returns one.
                update_DALBEREXClosingStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;

            }
            // Callers share this cached command and its parameter collection.
            return update_DALBEREXClosingStockCmd;
        }


        /// <summary>
        /// Returns the cached update command for cost-of-production rows, sending keys,
        /// Description, Amount and TrackId to sp_upd_DALBEREXCostOfProduction.
        /// </summary>
        private SqlCommand GetDALBEREXCostOfProduction_EditCmd()
            {
                // The command is created once, then reused for every later edit.
                if(update_DALBEREXCostOfProductionCmd == null)
                {

                    update_DALBEREXCostOfProductionCmd = new SqlCommand();
                    // The connection set here is not refreshed on later calls.
                    update_DALBEREXCostOfProductionCmd.Connection = GetConnection();
                    update_DALBEREXCostOfProductionCmd.CommandText = "sp_upd_DALBEREXCostOfProduction";
                    update_DALBEREXCostOfProductionCmd.CommandType = CommandType.StoredProcedure;
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                    // TrackId is added last, which is harmless because parameters are matched by
                    // name.
                    update_DALBEREXCostOfProductionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                    

                    // The first result row of the procedure is copied back into the edited
                    // DataRow.
                    update_DALBEREXCostOfProductionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;

                }
                // Returns the one cached cost-of-production update command.
                return update_DALBEREXCostOfProductionCmd;
            }

        /// <summary>
        /// Returns the cached update command for interest rows, mapping all nine row columns onto
        /// sp_upd_DALBEREXInterest.
        /// </summary>
        private SqlCommand GetDALBEREXInterest_EditCmd()
        {
            // The build block runs only while the field is null.
            if (update_DALBEREXInterestCmd == null)
            {

                update_DALBEREXInterestCmd = new SqlCommand();
                // The connection is read from GetConnection() once and kept.
                update_DALBEREXInterestCmd.Connection = GetConnection();
                update_DALBEREXInterestCmd.CommandText = "sp_upd_DALBEREXInterest";
                update_DALBEREXInterestCmd.CommandType = CommandType.StoredProcedure;
                update_DALBEREXInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXInterestCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXInterestCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXInterestCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXInterestCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXInterestCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                update_DALBEREXInterestCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXInterestCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // At most 128 characters of TrackId are sent.
                update_DALBEREXInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                
                // An adapter writes the first record returned by the procedure back into the row
                // it updated.
                update_DALBEREXInterestCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;

            }
            // The same interest update command is returned each time.
            return update_DALBEREXInterestCmd;
        }

        /// <summary>
        /// Returns the cached update command for maintenance rows, calling
        /// sp_upd_DALBEREXMaintenance with the same nine parameters as the other update commands.
        /// </summary>
        private SqlCommand GetDALBEREXMaintenance_EditCmd()
        {
            // Built on the first call only; the field keeps it afterwards.
            if (update_DALBEREXMaintenanceCmd == null)
            {

                update_DALBEREXMaintenanceCmd = new SqlCommand();
                // GetConnection() is read during this build and not again.
                update_DALBEREXMaintenanceCmd.Connection = GetConnection();
                update_DALBEREXMaintenanceCmd.CommandText = "sp_upd_DALBEREXMaintenance";
                update_DALBEREXMaintenanceCmd.CommandType = CommandType.StoredProcedure;
                update_DALBEREXMaintenanceCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXMaintenanceCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXMaintenanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXMaintenanceCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXMaintenanceCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXMaintenanceCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                update_DALBEREXMaintenanceCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXMaintenanceCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is mapped from the row like the other eight parameters.
                update_DALBEREXMaintenanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                

                // The edited row takes its values back from the first record the procedure
                // returns.
                update_DALBEREXMaintenanceCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;

            }
            // Every caller receives this one cached maintenance update command.
            return update_DALBEREXMaintenanceCmd;
        }
        #endregion
    }
}
