/*
 * Builds and caches the stored-procedure commands that add, edit and delete item rows of several
 * kinds (Royalty, Salary, Travel, ForeignCurExLoss, InputTaxNotClaim), and runs two previous-year
 * lookups that return a type-of-activity string. Each private getter creates its SqlCommand on
 * first call, stores it in a field and hands back that same instance afterwards. Parameters are
 * bound to DataRow columns through SourceColumn, so when a data adapter runs one of these commands
 * it copies values out of the row. The two public lookups instead set three int inputs by hand,
 * open and close the command's connection around a single execution, and read a string output
 * parameter.
 */
namespace  Tax.DataAccess
{
    public partial class PartNs : System.IDisposable
    {
        #region Part N
        /// <summary>
        /// Lazily builds the Royalty edit command and caches it in update_DALBEREXRoyaltyCmd. Its
        /// parameters get no values here, only SourceColumn mappings. A data adapter fills them
        /// from the row being updated, or a caller must set them before executing.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXRoyalty_EditCmd()
        {
            // This null test is the only guard, so later calls skip the whole setup block. Any
            // change to the setup below reaches only a newly created command, never one already
            // cached.
            if (update_DALBEREXRoyaltyCmd == null)
            {
                update_DALBEREXRoyaltyCmd = new System.Data.SqlClient.SqlCommand();
                // The connection returned by GetConnection() is attached once when the command is
                // built, and the command keeps that object for as long as it stays cached.
                update_DALBEREXRoyaltyCmd.Connection = GetConnection();
                update_DALBEREXRoyaltyCmd.CommandText = "sp_upd_DALBEREXRoyalty";
                update_DALBEREXRoyaltyCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The six int parameters TaxId, PersonId, TaxYear, BusinessId, BusId and PItemNo
                // appear in this same order in every add, edit and delete command in this file. On
                // the delete commands they, with TrackId, are the only values the procedure
                // receives.
                update_DALBEREXRoyaltyCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXRoyaltyCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXRoyaltyCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXRoyaltyCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXRoyaltyCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXRoyaltyCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // The size of 200 limits the Description text sent to the procedure. VarChar sends
                // it as non-Unicode, unlike TrackId, which is NVarChar.
                update_DALBEREXRoyaltyCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXRoyaltyCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is on every edit and delete command, but none of the insert commands
                // here adds it.
                update_DALBEREXRoyaltyCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // With FirstReturnedRecord, when a data adapter runs this command it copies the
                // columns of the first row the procedure returns back into the DataRow and ignores
                // output parameters. Any values the procedure changes therefore show up in the row
                // after the update.
                update_DALBEREXRoyaltyCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return update_DALBEREXRoyaltyCmd;
        }

        /// <summary>
        /// Lazily builds and caches the Royalty delete command. It carries only the six key ints
        /// and TrackId, with no Description or Amount, and unlike the edit command it sets no
        /// UpdatedRowSource here.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXRoyalty_DeleteCmd()
        {
            if (delete_DALBEREXRoyaltyCmd == null)
            {
                delete_DALBEREXRoyaltyCmd = new System.Data.SqlClient.SqlCommand();
                delete_DALBEREXRoyaltyCmd.Connection = GetConnection();
                // Only the sp_del_ prefix separates this procedure name from the edit one.
                // CommandType.StoredProcedure below makes ADO.NET treat the text as a procedure
                // name rather than as SQL.
                delete_DALBEREXRoyaltyCmd.CommandText = "sp_del_DALBEREXRoyalty";
                delete_DALBEREXRoyaltyCmd.CommandType = System.Data.CommandType.StoredProcedure;
                delete_DALBEREXRoyaltyCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                delete_DALBEREXRoyaltyCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                delete_DALBEREXRoyaltyCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                delete_DALBEREXRoyaltyCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                delete_DALBEREXRoyaltyCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                delete_DALBEREXRoyaltyCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                delete_DALBEREXRoyaltyCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DALBEREXRoyaltyCmd;
        }

        /// <summary>
        /// Lazily builds and caches the Salary insert command. It has the same parameters as the
        /// Salary edit command except TrackId.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXSalary_InsertCmd()
        {
            if (insert_DALBEREXSalaryCmd == null)
            {
                insert_DALBEREXSalaryCmd = new System.Data.SqlClient.SqlCommand();
                insert_DALBEREXSalaryCmd.Connection = GetConnection();
                // Insert, edit and delete for one item kind share a name and differ only in the
                // sp_add_, sp_upd_ or sp_del_ prefix. A wrong prefix here would send adds to
                // another procedure without any error on the client side.
                insert_DALBEREXSalaryCmd.CommandText = "sp_add_DALBEREXSalary";
                insert_DALBEREXSalaryCmd.CommandType = System.Data.CommandType.StoredProcedure;
                insert_DALBEREXSalaryCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insert_DALBEREXSalaryCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insert_DALBEREXSalaryCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insert_DALBEREXSalaryCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DALBEREXSalaryCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                insert_DALBEREXSalaryCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                insert_DALBEREXSalaryCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_DALBEREXSalaryCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // On an insert, FirstReturnedRecord writes whatever the first row returned by
                // sp_add_DALBEREXSalary holds into the newly added DataRow.
                insert_DALBEREXSalaryCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return insert_DALBEREXSalaryCmd;
        }

        /// <summary>
        /// Lazily builds and caches the Salary edit command. It is the insert parameter list plus
        /// TrackId, and it also copies the first returned row back into the DataRow.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXSalary_EditCmd()
        {
            if (update_DALBEREXSalaryCmd == null)
            {
                update_DALBEREXSalaryCmd = new System.Data.SqlClient.SqlCommand();
                update_DALBEREXSalaryCmd.Connection = GetConnection();
                update_DALBEREXSalaryCmd.CommandText = "sp_upd_DALBEREXSalary";
                update_DALBEREXSalaryCmd.CommandType = System.Data.CommandType.StoredProcedure;
                update_DALBEREXSalaryCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXSalaryCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXSalaryCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXSalaryCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXSalaryCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXSalaryCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                update_DALBEREXSalaryCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXSalaryCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                update_DALBEREXSalaryCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_DALBEREXSalaryCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return update_DALBEREXSalaryCmd;
        }

        /// <summary>
        /// Lazily builds and caches the Salary delete command, with the key ints and TrackId only,
        /// and it maps no result back to the row.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXSalary_DeleteCmd()
        {
            if (delete_DALBEREXSalaryCmd == null)
            {
                delete_DALBEREXSalaryCmd = new System.Data.SqlClient.SqlCommand();
                delete_DALBEREXSalaryCmd.Connection = GetConnection();
                delete_DALBEREXSalaryCmd.CommandText = "sp_del_DALBEREXSalary";
                delete_DALBEREXSalaryCmd.CommandType = System.Data.CommandType.StoredProcedure;
                delete_DALBEREXSalaryCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                delete_DALBEREXSalaryCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                delete_DALBEREXSalaryCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                delete_DALBEREXSalaryCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                delete_DALBEREXSalaryCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                delete_DALBEREXSalaryCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                delete_DALBEREXSalaryCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DALBEREXSalaryCmd;
        }

        /// <summary>
        /// Lazily builds and caches the Travel insert command. Its eight parameters map one-to-one
        /// onto same-named columns of the source row, and TrackId is not among them.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXTravel_InsertCmd()
        {
            if (insert_DALBEREXTravelCmd == null)
            {
                insert_DALBEREXTravelCmd = new System.Data.SqlClient.SqlCommand();
                insert_DALBEREXTravelCmd.Connection = GetConnection();
                insert_DALBEREXTravelCmd.CommandText = "sp_add_DALBEREXTravel";
                insert_DALBEREXTravelCmd.CommandType = System.Data.CommandType.StoredProcedure;
                insert_DALBEREXTravelCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insert_DALBEREXTravelCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insert_DALBEREXTravelCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insert_DALBEREXTravelCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DALBEREXTravelCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                insert_DALBEREXTravelCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                insert_DALBEREXTravelCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_DALBEREXTravelCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // As with the other inserts, the first row the procedure returns is written back
                // into the DataRow when a data adapter performs the insert.
                insert_DALBEREXTravelCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return insert_DALBEREXTravelCmd;
        }

        /// <summary>
        /// Lazily builds and caches the Travel edit command, which has the insert parameters plus
        /// TrackId.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXTravel_EditCmd()
        {
            if (update_DALBEREXTravelCmd == null)
            {
                update_DALBEREXTravelCmd = new System.Data.SqlClient.SqlCommand();
                update_DALBEREXTravelCmd.Connection = GetConnection();
                update_DALBEREXTravelCmd.CommandText = "sp_upd_DALBEREXTravel";
                update_DALBEREXTravelCmd.CommandType = System.Data.CommandType.StoredProcedure;
                update_DALBEREXTravelCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXTravelCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXTravelCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXTravelCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXTravelCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXTravelCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                update_DALBEREXTravelCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXTravelCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // A row used with this command needs a TrackId column as well as the columns the
                // insert uses. Otherwise the adapter cannot resolve this SourceColumn.
                update_DALBEREXTravelCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_DALBEREXTravelCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return update_DALBEREXTravelCmd;
        }

        /// <summary>
        /// Lazily builds and caches the Travel delete command. It has the same key parameters as
        /// the other delete commands, pointed at sp_del_DALBEREXTravel.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXTravel_DeleteCmd()
        {
            if (delete_DALBEREXTravelCmd == null)
            {
                delete_DALBEREXTravelCmd = new System.Data.SqlClient.SqlCommand();
                delete_DALBEREXTravelCmd.Connection = GetConnection();
                delete_DALBEREXTravelCmd.CommandText = "sp_del_DALBEREXTravel";
                delete_DALBEREXTravelCmd.CommandType = System.Data.CommandType.StoredProcedure;
                delete_DALBEREXTravelCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                delete_DALBEREXTravelCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                delete_DALBEREXTravelCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                delete_DALBEREXTravelCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                delete_DALBEREXTravelCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                delete_DALBEREXTravelCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                delete_DALBEREXTravelCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DALBEREXTravelCmd;
        }

        /// <summary>
        /// Lazily builds and caches the ForeignCurExLoss insert command, which has the same
        /// parameter shape as the Salary and Travel inserts.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXForeignCurExLoss_InsertCmd()
        {
            if (insert_DALBEREXForeignCurExLossCmd == null)
            {
                insert_DALBEREXForeignCurExLossCmd = new System.Data.SqlClient.SqlCommand();
                insert_DALBEREXForeignCurExLossCmd.Connection = GetConnection();
                insert_DALBEREXForeignCurExLossCmd.CommandText = "sp_add_DALBEREXForeignCurExLoss";
                insert_DALBEREXForeignCurExLossCmd.CommandType = System.Data.CommandType.StoredProcedure;
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_DALBEREXForeignCurExLossCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // The first returned record refreshes the inserted DataRow, the same as the other
                // insert commands.
                insert_DALBEREXForeignCurExLossCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return insert_DALBEREXForeignCurExLossCmd;
        }

        /// <summary>
        /// Lazily builds and caches the ForeignCurExLoss edit command. It has the insert parameters
        /// plus TrackId and copies the first returned row back.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXForeignCurExLoss_EditCmd()
        {
            if (update_DALBEREXForeignCurExLossCmd == null)
            {
                update_DALBEREXForeignCurExLossCmd = new System.Data.SqlClient.SqlCommand();
                update_DALBEREXForeignCurExLossCmd.Connection = GetConnection();
                update_DALBEREXForeignCurExLossCmd.CommandText = "sp_upd_DALBEREXForeignCurExLoss";
                update_DALBEREXForeignCurExLossCmd.CommandType = System.Data.CommandType.StoredProcedure;
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                update_DALBEREXForeignCurExLossCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_DALBEREXForeignCurExLossCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return update_DALBEREXForeignCurExLossCmd;
        }

        /// <summary>
        /// Lazily builds and caches the ForeignCurExLoss delete command, with the key ints and
        /// TrackId only.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXForeignCurExLoss_DeleteCmd()
        {
            if (delete_DALBEREXForeignCurExLossCmd == null)
            {
                delete_DALBEREXForeignCurExLossCmd = new System.Data.SqlClient.SqlCommand();
                delete_DALBEREXForeignCurExLossCmd.Connection = GetConnection();
                delete_DALBEREXForeignCurExLossCmd.CommandText = "sp_del_DALBEREXForeignCurExLoss";
                delete_DALBEREXForeignCurExLossCmd.CommandType = System.Data.CommandType.StoredProcedure;
                delete_DALBEREXForeignCurExLossCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                delete_DALBEREXForeignCurExLossCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                delete_DALBEREXForeignCurExLossCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                delete_DALBEREXForeignCurExLossCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                delete_DALBEREXForeignCurExLossCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                delete_DALBEREXForeignCurExLossCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                delete_DALBEREXForeignCurExLossCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DALBEREXForeignCurExLossCmd;
        }

        /// <summary>
        /// Lazily builds and caches the InputTaxNotClaim insert command, which has the same eight
        /// parameters as the other insert commands.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXInputTaxNotClaim_InsertCmd()
        {
            if (insert_DALBEREXInputTaxNotClaimCmd == null)
            {
                insert_DALBEREXInputTaxNotClaimCmd = new System.Data.SqlClient.SqlCommand();
                insert_DALBEREXInputTaxNotClaimCmd.Connection = GetConnection();
                insert_DALBEREXInputTaxNotClaimCmd.CommandText = "sp_add_DALBEREXInputTaxNotClaim";
                insert_DALBEREXInputTaxNotClaimCmd.CommandType = System.Data.CommandType.StoredProcedure;
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // FirstReturnedRecord copies the procedure's first result row into the inserted
                // DataRow.
                insert_DALBEREXInputTaxNotClaimCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return insert_DALBEREXInputTaxNotClaimCmd;
        }

        /// <summary>
        /// Lazily builds and caches the InputTaxNotClaim edit command, which has the insert
        /// parameters plus TrackId.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXInputTaxNotClaim_EditCmd()
        {
            if (update_DALBEREXInputTaxNotClaimCmd == null)
            {
                update_DALBEREXInputTaxNotClaimCmd = new System.Data.SqlClient.SqlCommand();
                update_DALBEREXInputTaxNotClaimCmd.Connection = GetConnection();
                update_DALBEREXInputTaxNotClaimCmd.CommandText = "sp_upd_DALBEREXInputTaxNotClaim";
                update_DALBEREXInputTaxNotClaimCmd.CommandType = System.Data.CommandType.StoredProcedure;
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                update_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_DALBEREXInputTaxNotClaimCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return update_DALBEREXInputTaxNotClaimCmd;
        }

        /// <summary>
        /// Lazily builds and caches the InputTaxNotClaim delete command. It binds the key ints and
        /// TrackId to sp_del_DALBEREXInputTaxNotClaim.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetDALBEREXInputTaxNotClaim_DeleteCmd()
        {
            if (delete_DALBEREXInputTaxNotClaimCmd == null)
            {
                delete_DALBEREXInputTaxNotClaimCmd = new System.Data.SqlClient.SqlCommand();
                delete_DALBEREXInputTaxNotClaimCmd.Connection = GetConnection();
                delete_DALBEREXInputTaxNotClaimCmd.CommandText = "sp_del_DALBEREXInputTaxNotClaim";
                delete_DALBEREXInputTaxNotClaimCmd.CommandType = System.Data.CommandType.StoredProcedure;
                delete_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                delete_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                delete_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                delete_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                delete_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                delete_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                delete_DALBEREXInputTaxNotClaimCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DALBEREXInputTaxNotClaimCmd;
        }
        #endregion

        #region Part N PreviousYear

        /// <summary>
        /// Get_TypeOfBusActivity_PartN_PreviousYear
        /// </summary>
        public string Get_TypeOfBusActivity_PartN_PreviousYear(int taxId, int businessId, int busId)
        {
            // The getter returns a cached command, so the values from the previous call are still
            // on its parameters until the lines below overwrite them.
            System.Data.SqlClient.SqlCommand cmd = GetTypeOfBusActivityPYPartNCmd();
            // All three inputs are set on every call. Indexing by name throws if the getter ever
            // stops adding a parameter with exactly this name.
            cmd.Parameters[@"@TaxId"].Value = taxId;
            cmd.Parameters[@"@BusinessId"].Value = businessId;
            cmd.Parameters[@"@BusId"].Value = busId;

            try
            {
                // Open throws if the connection is already open, so the Close in the finally block
                // is what lets the next call on this cached command succeed.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because the answer comes back only through the output
                // parameter, and any result rows the procedure produces are not read.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close runs whether the execution succeeds or throws. If Open itself failed,
                // Close on the still-closed connection does nothing.
                cmd.Connection.Close();
            }

            // The output value is read after the connection is closed; ADO.NET has already filled
            // it in at that point. If the procedure leaves the output NULL, the value is DBNull
            // and null is returned.
            return cmd.Parameters[@"@TypeOfBusActivity"].Value as string;
        }


        /// <summary>
        /// Builds, or reuses, the Part N previous-year command held in the selectCmd field.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetTypeOfBusActivityPYPartNCmd()
        {
            // The CommandText check means the selectCmd field is reused only while it holds this
            // procedure. If the field holds a command for any other text, a new command with this
            // parameter set replaces it. Otherwise the wrong parameters would be looked up by name
            // below.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PartN_TypeOfBusActivity_PreviousYear")
            {
                selectCmd = new System.Data.SqlClient.SqlCommand();
                // This command gets its own new SqlConnection built from the configured connection
                // string, rather than the one from GetConnection(). Opening and closing it
                // therefore does not touch the connection used by the add, edit and delete
                // commands.
                selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_PartN_TypeOfBusActivity_PreviousYear";
                selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                // CommandType only has to be set before execution, so setting it after the input
                // parameters changes nothing.
                selectCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // A variable-length output parameter needs a Size for the value to come back. With
                // 200, a longer value from the procedure is cut to its first 200 characters.
                System.Data.SqlClient.SqlParameter paramOUT = selectCmd.Parameters.Add(@"@TypeOfBusActivity", System.Data.SqlDbType.VarChar, 200);
                // Marking the parameter as Output makes ADO.NET copy the procedure's value into
                // Value after execution, which the caller reads once the connection has closed.
                paramOUT.Direction = System.Data.ParameterDirection.Output;
            }
            return selectCmd;
        }
        #endregion


        #region Part NC PreviousYear

        /// <summary>
        /// Get_TypeOfBusActivity_PartNC_PreviousYear
        /// </summary>
        public string Get_TypeOfBusActivity_PartNC_PreviousYear(int taxId, int businessId, int busId)
        {
            // This works the same way as the Part N lookup but uses its own cached command, so
            // alternating between the two calls does not rebuild either one.
            System.Data.SqlClient.SqlCommand cmd = GetTypeOfBusActivityPYPartNCCmd();
            cmd.Parameters[@"@TaxId"].Value = taxId;
            cmd.Parameters[@"@BusinessId"].Value = businessId;
            // These overwrite the values left on the cached parameters by the previous call.
            cmd.Parameters[@"@BusId"].Value = busId;

            try
            {
                // The connection belongs to this command alone and must be closed on entry, which
                // the finally block of the previous call ensures.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // A NULL output returns null, the same as in Part N.
            return cmd.Parameters[@"@TypeOfBusActivity"].Value as string;
        }


        /// <summary>
        /// This field only ever holds the Part NC previous-year command, which is why its getter
        /// needs no CommandText check.
        /// </summary>
        private System.Data.SqlClient.SqlCommand selectPartNCCmd;
        private System.Data.SqlClient.SqlCommand GetTypeOfBusActivityPYPartNCCmd()
        {
            // Only null triggers a build, so the command, its connection and its parameter list
            // are created once and then reused by every later call.
            if (selectPartNCCmd == null)
            {
                selectPartNCCmd = new System.Data.SqlClient.SqlCommand();
                // This command also has its own connection from the configured connection string,
                // separate from both GetConnection() and the Part N lookup's connection.
                selectPartNCCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                selectPartNCCmd.CommandText = "sp_get_PartNC_TypeOfBusActivity_PreviousYear";
                selectPartNCCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                selectPartNCCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                selectPartNCCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int);
                selectPartNCCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // The output parameter has the same VarChar(200) shape as Part N, so values longer
                // than 200 characters are cut in the same way.
                System.Data.SqlClient.SqlParameter paramOUT = selectPartNCCmd.Parameters.Add(@"@TypeOfBusActivity", System.Data.SqlDbType.VarChar, 200);
                paramOUT.Direction = System.Data.ParameterDirection.Output;
            }
            return selectPartNCCmd;
        }
        #endregion


    }
}
