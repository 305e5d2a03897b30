// The data-access class CheckLists: the members CheckListInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class CheckLists : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand existCmd;
        private SqlCommand insert_CheckListCmd;
        private SqlCommand update_CheckListCmd;
        private SqlCommand delete_CheckListCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public CheckLists()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Saves the added, changed and deleted check-list items in one transaction: all of them reach
        /// the database or none do.
        /// </summary>
        public void Update(DsCheckList dsCheckList)
        {
            if (dsCheckList.CheckList.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(CheckLists).FullName);
                        try
                        {
                            da.InsertCommand = GetCheckList_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCheckList_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCheckList_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsCheckList, "CheckList");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetCheckList_InsertCmd()
        {
            if (insert_CheckListCmd == null)
            {
                insert_CheckListCmd = new SqlCommand();
                insert_CheckListCmd.Connection = GetConnection();
                insert_CheckListCmd.CommandText = "sp_add_CheckList";
                insert_CheckListCmd.CommandType = CommandType.StoredProcedure;
                insert_CheckListCmd.Parameters.Add("@CheckId", SqlDbType.Int).SourceColumn = "CheckId";
                insert_CheckListCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_CheckListCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
                insert_CheckListCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
            }
            return insert_CheckListCmd;
        }

        private SqlCommand GetCheckList_EditCmd()
        {
            if (update_CheckListCmd == null)
            {
                update_CheckListCmd = new SqlCommand();
                update_CheckListCmd.Connection = GetConnection();
                update_CheckListCmd.CommandText = "sp_upd_CheckList";
                update_CheckListCmd.CommandType = CommandType.StoredProcedure;
                update_CheckListCmd.Parameters.Add("@CheckId", SqlDbType.Int).SourceColumn = "CheckId";
                update_CheckListCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_CheckListCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
                update_CheckListCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                update_CheckListCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CheckListCmd;
        }

        private SqlCommand GetCheckList_DeleteCmd()
        {
            if (delete_CheckListCmd == null)
            {
                delete_CheckListCmd = new SqlCommand();
                delete_CheckListCmd.Connection = GetConnection();
                delete_CheckListCmd.CommandText = "sp_del_CheckList";
                delete_CheckListCmd.CommandType = CommandType.StoredProcedure;
                delete_CheckListCmd.Parameters.Add("@CheckId", SqlDbType.Int).SourceColumn = "CheckId";
                delete_CheckListCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_CheckListCmd;
        }

        /// <summary>
        /// Returns every check-list item.
        /// </summary>
        public DsCheckList GetAll()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(CheckLists).FullName);

            DsCheckList ds = new DsCheckList();
            da.SelectCommand = GetAllCmd();
            da.Fill(ds, "CheckList");

            return ds;
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_CheckList")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_CheckList";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// True when check-list item checkId exists.
        /// </summary>
        public bool Exists(int checkId)
        {
            SqlCommand cmd = GetExistsCheckListCmd();
            cmd.Parameters["@CheckId"].Value = checkId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistsCheckListCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CheckList_by_CheckId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_CheckList_by_CheckId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CheckId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            Release(ref this.selectCmd);
            Release(ref this.existCmd);
            Release(ref this.insert_CheckListCmd);
            Release(ref this.update_CheckListCmd);
            Release(ref this.delete_CheckListCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
