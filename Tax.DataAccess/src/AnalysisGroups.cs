// The data-access class AnalysisGroups: the members AnalysisGroupInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class AnalysisGroups : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand existCmd;
        private SqlCommand updateCmd;
        private SqlCommand insert_AnalysisGroupCmd;
        private SqlCommand update_AnalysisGroupCmd;
        private SqlCommand delete_AnalysisGroupCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public AnalysisGroups()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Saves the added, changed and deleted analysis groups in one transaction: all of them reach
        /// the database or none do.
        /// </summary>
        public void Update(DsAnalysisGroup dsAG)
        {
            if (dsAG.AnalysisGroup.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(AnalysisGroups).FullName);
                        try
                        {
                            da.InsertCommand = GetAnalysisGroup_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAnalysisGroup_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAnalysisGroup_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsAG, "AnalysisGroup");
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

        private SqlCommand GetAnalysisGroup_InsertCmd()
        {
            if (insert_AnalysisGroupCmd == null)
            {
                insert_AnalysisGroupCmd = new SqlCommand();
                insert_AnalysisGroupCmd.Connection = GetConnection();
                insert_AnalysisGroupCmd.CommandText = "sp_add_AnalysisGroup";
                insert_AnalysisGroupCmd.CommandType = CommandType.StoredProcedure;
                insert_AnalysisGroupCmd.Parameters.Add("@GroupId", SqlDbType.Int).SourceColumn = "GroupId";
                insert_AnalysisGroupCmd.Parameters.Add("@Title", SqlDbType.VarChar, 100).SourceColumn = "Title";
            }
            return insert_AnalysisGroupCmd;
        }

        private SqlCommand GetAnalysisGroup_EditCmd()
        {
            if (update_AnalysisGroupCmd == null)
            {
                update_AnalysisGroupCmd = new SqlCommand();
                update_AnalysisGroupCmd.Connection = GetConnection();
                update_AnalysisGroupCmd.CommandText = "sp_upd_AnalysisGroup";
                update_AnalysisGroupCmd.CommandType = CommandType.StoredProcedure;
                update_AnalysisGroupCmd.Parameters.Add("@GroupId", SqlDbType.Int).SourceColumn = "GroupId";
                update_AnalysisGroupCmd.Parameters.Add("@Title", SqlDbType.VarChar, 100).SourceColumn = "Title";
                update_AnalysisGroupCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AnalysisGroupCmd;
        }

        private SqlCommand GetAnalysisGroup_DeleteCmd()
        {
            if (delete_AnalysisGroupCmd == null)
            {
                delete_AnalysisGroupCmd = new SqlCommand();
                delete_AnalysisGroupCmd.Connection = GetConnection();
                delete_AnalysisGroupCmd.CommandText = "sp_del_AnalysisGroup";
                delete_AnalysisGroupCmd.CommandType = CommandType.StoredProcedure;
                delete_AnalysisGroupCmd.Parameters.Add("@GroupId", SqlDbType.Int).SourceColumn = "GroupId";
                delete_AnalysisGroupCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AnalysisGroupCmd;
        }

        /// <summary>
        /// Returns every analysis group.
        /// </summary>
        public DsAnalysisGroup GetAll()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(AnalysisGroups).FullName);

            DsAnalysisGroup ds = new DsAnalysisGroup();
            da.SelectCommand = GetAllCmd();
            da.Fill(ds, "AnalysisGroup");

            return ds;
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_AnalysisGroup")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_AnalysisGroup";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// True when an analysis group has this title.
        /// </summary>
        public bool Exist(string name)
        {
            SqlCommand cmd = GetExistAnalysisGroupCmd();
            cmd.Parameters["@Title"].Value = (name == null) ? (object)DBNull.Value : name;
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

        private SqlCommand GetExistAnalysisGroupCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_AnalysisGroup_by_Title")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_AnalysisGroup_by_Title";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@Title", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Adds one analysis group by its title.
        /// </summary>
        public void AddNew(string title)
        {
            SqlCommand cmd = GetAddAnalysisGroupCmd();
            cmd.Parameters["@Title"].Value = (title == null) ? (object)DBNull.Value : title;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
        }

        private SqlCommand GetAddAnalysisGroupCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_add_AnalysisGroup")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_add_AnalysisGroup";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@Title", SqlDbType.VarChar, 100);
            }
            return updateCmd;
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
            Release(ref this.updateCmd);
            Release(ref this.insert_AnalysisGroupCmd);
            Release(ref this.update_AnalysisGroupCmd);
            Release(ref this.delete_AnalysisGroupCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
