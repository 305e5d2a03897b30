// RawDatas: command builders on the transfer database; the Raw_ inserts are cached in the shared
// insertCmd field.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class RawDatas
    {
        private SqlCommand insert_TaxFileRemarkCmd;
        private SqlCommand update_TaxFileRemarkCmd;

        /// <summary>
        /// Builds the sp_add_Raw_PNCommission insert command, or returns the cached insertCmd.
        /// </summary>
        private SqlCommand GetPNCommission_InsertCmd()
        {
            // The cache test compares CommandText exactly, so the literal in the test and the one
            // assigned below must stay identical, or the command is rebuilt on every call. Calling
            // PNCommission, then ReliefD18, then PNCommission builds three commands, while three
            // PNCommission calls in a row build one.
            if (insertCmd != null && insertCmd.CommandText == "sp_add_Raw_PNCommission") return insertCmd;
            insertCmd = new SqlCommand();
            // Shares one connection object with every other command built through
            // GetConnectionTransferTo.
            insertCmd.Connection = GetConnectionTransferTo();
            insertCmd.CommandText = "sp_add_Raw_PNCommission";
            insertCmd.CommandType = CommandType.StoredProcedure;
            // SourceColumn names the DataRow column that a SqlDataAdapter reads each parameter's
            // value from when this is its insert command, so these strings must match the column
            // names of the table being sent.
            insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
            insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
            insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
            insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
            // Description is sized 200 here against 100 in the ReliefD18 insert, so each size has
            // to agree with its own procedure's parameter.
            insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            return insertCmd;
        }

        /// <summary>
        /// Built while the field is null or holds another procedure, for sp_add_Raw_ReliefD18.
        /// </summary>
        private SqlCommand GetReliefD18_InsertCmd()
        {
            // This is the same cache rule as the PNCommission builder in inverted form: when the
            // field already holds this procedure, the block is skipped and the existing command,
            // with its parameters, is returned.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD18")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD18";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@D18ItemNo", SqlDbType.Int).SourceColumn = "D18ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insertCmd;
        }

        /// <summary>
        /// Built while the field is null or holds another procedure, for
        /// sp_add_Raw_SubSection127ThreeA; it sends TaxId.
        /// </summary>
        private SqlCommand GetSubSection127ThreeA_InsertCmd()
        {
            // Only TaxId is bound, so an adapter using this insert sends no other column of the
            // source row.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_SubSection127ThreeA")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_SubSection127ThreeA";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return insertCmd;
        }

        /// <summary>
        /// Built while the field is null or holds another procedure, for sp_add_Raw_Declaration; it
        /// sends TaxId.
        /// </summary>
        private SqlCommand GetDeclaration_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_Declaration")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_Declaration";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return insertCmd;
        }

        /// <summary>
        /// The insert that goes with GetTaxFileRemark_DeleteCmd, on the transfer database.
        /// </summary>
        private SqlCommand GetTaxFileRemark_InsertCmd()
        {
            // This field holds only sp_add_TaxFileRemark and is never switched by the Raw_
            // builders, so a null check is the whole cache test.
            if (insert_TaxFileRemarkCmd == null)
            {
                insert_TaxFileRemarkCmd = new SqlCommand();
                insert_TaxFileRemarkCmd.Connection = this.GetConnectionTransferTo();
                insert_TaxFileRemarkCmd.CommandText = "sp_add_TaxFileRemark";
                insert_TaxFileRemarkCmd.CommandType = CommandType.StoredProcedure;
                insert_TaxFileRemarkCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // Size -1 makes the remark an nvarchar(max) parameter, so its length is not capped
                // at a fixed width.
                insert_TaxFileRemarkCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, -1).SourceColumn = "Remark";
            }
            return insert_TaxFileRemarkCmd;
        }

        /// <summary>
        /// The update that goes with GetTaxFileRemark_DeleteCmd, on the transfer database.
        /// </summary>
        private SqlCommand GetTaxFileRemark_EditCmd()
        {
            // The update sends the same two parameters as the insert and differs only in the
            // procedure it calls.
            if (update_TaxFileRemarkCmd == null)
            {
                update_TaxFileRemarkCmd = new SqlCommand();
                update_TaxFileRemarkCmd.Connection = this.GetConnectionTransferTo();
                update_TaxFileRemarkCmd.CommandText = "sp_upd_TaxFileRemark";
                update_TaxFileRemarkCmd.CommandType = CommandType.StoredProcedure;
                update_TaxFileRemarkCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_TaxFileRemarkCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, -1).SourceColumn = "Remark";
            }
            return update_TaxFileRemarkCmd;
        }

        /// <summary>
        /// This caches in the shared deleteCmd by CommandText, like the Raw_ insert builders do
        /// with insertCmd. It also adds a return-value parameter, so the caller can read the
        /// procedure's return code after the command runs.
        /// </summary>
        private SqlCommand GetBusinessNonAllowableExpenditureLink_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessNonAllowableExpenditureLink")
            {
                deleteCmd = new SqlCommand();
                // This builds on a new SqlConnection from the transfer connection string rather
                // than calling GetConnectionTransferTo, so this command does not share the cached
                // connection object and is opened and closed on its own.
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_BusinessNonAllowableExpenditureLink";
                deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // A ReturnValue parameter takes no SourceColumn; after execution its Value holds
                // the integer the procedure returned.
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
    }
}
