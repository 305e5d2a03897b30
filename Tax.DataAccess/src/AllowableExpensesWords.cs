// The data-access class AllowableExpensesWords: the members AllowableExpensesWordInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class AllowableExpensesWords : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand insert_AllowableExpensesWordCmd;
        private SqlCommand update_AllowableExpensesWordCmd;
        private SqlCommand delete_AllowableExpensesWordCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public AllowableExpensesWords()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Saves the added, changed and deleted words in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void Update(DsAllowableExpensesWord dsAEW)
        {
            if (dsAEW.AllowableExpensesWord.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(AllowableExpensesWords).FullName);
                        try
                        {
                            da.InsertCommand = GetAllowableExpensesWord_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAllowableExpensesWord_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAllowableExpensesWord_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsAEW, "AllowableExpensesWord");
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

        private SqlCommand GetAllowableExpensesWord_InsertCmd()
        {
            if (insert_AllowableExpensesWordCmd == null)
            {
                insert_AllowableExpensesWordCmd = new SqlCommand();
                insert_AllowableExpensesWordCmd.Connection = GetConnection();
                insert_AllowableExpensesWordCmd.CommandText = "sp_add_AllowableExpensesWord";
                insert_AllowableExpensesWordCmd.CommandType = CommandType.StoredProcedure;
                insert_AllowableExpensesWordCmd.Parameters.Add("@WordId", SqlDbType.Int).SourceColumn = "WordId";
                insert_AllowableExpensesWordCmd.Parameters.Add("@Word", SqlDbType.VarChar, 100).SourceColumn = "Word";
            }
            return insert_AllowableExpensesWordCmd;
        }

        private SqlCommand GetAllowableExpensesWord_EditCmd()
        {
            if (update_AllowableExpensesWordCmd == null)
            {
                update_AllowableExpensesWordCmd = new SqlCommand();
                update_AllowableExpensesWordCmd.Connection = GetConnection();
                update_AllowableExpensesWordCmd.CommandText = "sp_upd_AllowableExpensesWord";
                update_AllowableExpensesWordCmd.CommandType = CommandType.StoredProcedure;
                update_AllowableExpensesWordCmd.Parameters.Add("@WordId", SqlDbType.Int).SourceColumn = "WordId";
                update_AllowableExpensesWordCmd.Parameters.Add("@Word", SqlDbType.VarChar, 100).SourceColumn = "Word";
                update_AllowableExpensesWordCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AllowableExpensesWordCmd;
        }

        private SqlCommand GetAllowableExpensesWord_DeleteCmd()
        {
            if (delete_AllowableExpensesWordCmd == null)
            {
                delete_AllowableExpensesWordCmd = new SqlCommand();
                delete_AllowableExpensesWordCmd.Connection = GetConnection();
                delete_AllowableExpensesWordCmd.CommandText = "sp_del_AllowableExpensesWord";
                delete_AllowableExpensesWordCmd.CommandType = CommandType.StoredProcedure;
                delete_AllowableExpensesWordCmd.Parameters.Add("@WordId", SqlDbType.Int).SourceColumn = "WordId";
                delete_AllowableExpensesWordCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AllowableExpensesWordCmd;
        }

        /// <summary>
        /// Returns every allowable-expenses word.
        /// </summary>
        public DsAllowableExpensesWord GetAll()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(AllowableExpensesWords).FullName);

            DsAllowableExpensesWord ds = new DsAllowableExpensesWord();
            da.SelectCommand = GetAllCmd();
            da.Fill(ds, "AllowableExpensesWord");

            return ds;
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_AllowableExpensesWord")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_AllowableExpensesWord";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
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
            Release(ref this.insert_AllowableExpensesWordCmd);
            Release(ref this.update_AllowableExpensesWordCmd);
            Release(ref this.delete_AllowableExpensesWordCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
