// The data-access class ComSecServerNames: the members ComSecServerNameInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class ComSecServerNames : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand existCmd;
        private SqlCommand insert_SuperiorComSecServerNameCmd;
        private SqlCommand update_SuperiorComSecServerNameCmd;
        private SqlCommand delete_SuperiorComSecServerNameCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public ComSecServerNames()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the link to the Superior ComSec server in one
        /// transaction.
        /// </summary>
        public void Update_SuperiorComSecServerName(DsServerName ds)
        {
            if (ds.SuperiorComSecServerName.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ComSecServerNames).FullName);
                        try
                        {
                            da.InsertCommand = GetSuperiorComSecServerName_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetSuperiorComSecServerName_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetSuperiorComSecServerName_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(ds, "SuperiorComSecServerName");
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

        private SqlCommand GetSuperiorComSecServerName_InsertCmd()
        {
            if (insert_SuperiorComSecServerNameCmd == null)
            {
                insert_SuperiorComSecServerNameCmd = new SqlCommand();
                insert_SuperiorComSecServerNameCmd.Connection = GetConnection();
                insert_SuperiorComSecServerNameCmd.CommandText = "sp_add_SuperiorComSecServerName";
                insert_SuperiorComSecServerNameCmd.CommandType = CommandType.StoredProcedure;
                insert_SuperiorComSecServerNameCmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).SourceColumn = "ServerName";
                insert_SuperiorComSecServerNameCmd.Parameters.Add("@HaveLink", SqlDbType.Bit).SourceColumn = "HaveLink";
            }
            return insert_SuperiorComSecServerNameCmd;
        }

        private SqlCommand GetSuperiorComSecServerName_EditCmd()
        {
            if (update_SuperiorComSecServerNameCmd == null)
            {
                update_SuperiorComSecServerNameCmd = new SqlCommand();
                update_SuperiorComSecServerNameCmd.Connection = GetConnection();
                update_SuperiorComSecServerNameCmd.CommandText = "sp_upd_SuperiorComSecServerName";
                update_SuperiorComSecServerNameCmd.CommandType = CommandType.StoredProcedure;
                update_SuperiorComSecServerNameCmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).SourceColumn = "ServerName";
                update_SuperiorComSecServerNameCmd.Parameters.Add("@HaveLink", SqlDbType.Bit).SourceColumn = "HaveLink";
                update_SuperiorComSecServerNameCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SuperiorComSecServerNameCmd;
        }

        private SqlCommand GetSuperiorComSecServerName_DeleteCmd()
        {
            if (delete_SuperiorComSecServerNameCmd == null)
            {
                delete_SuperiorComSecServerNameCmd = new SqlCommand();
                delete_SuperiorComSecServerNameCmd.Connection = GetConnection();
                delete_SuperiorComSecServerNameCmd.CommandText = "sp_del_SuperiorComSecServerName";
                delete_SuperiorComSecServerNameCmd.CommandType = CommandType.StoredProcedure;
                delete_SuperiorComSecServerNameCmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).SourceColumn = "ServerName";
                delete_SuperiorComSecServerNameCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_SuperiorComSecServerNameCmd;
        }

        /// <summary>
        /// Returns the link to the Superior ComSec server.
        /// </summary>
        public DsServerName Get_SuperiorComSecServerNameInfo()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ComSecServerNames).FullName);

            DsServerName ds = new DsServerName();
            da.SelectCommand = GetSuperiorComSecServerNameCmd();
            da.Fill(ds, "SuperiorComSecServerName");

            return ds;
        }

        private SqlCommand GetSuperiorComSecServerNameCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_SuperiorComSecServerName")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_SuperiorComSecServerName";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the name of the Superior ComSec server.
        /// </summary>
        public string Get_ServerName()
        {
            SqlCommand cmd = GetServerNameCmd();
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (string)cmd.Parameters["@ServerName"].Value;
        }

        private SqlCommand GetServerNameCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_SuperiorComSecServerName_ServerName")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_SuperiorComSecServerName_ServerName";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@ServerName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the link to the Superior ComSec server is on.
        /// </summary>
        public bool Get_HaveLink()
        {
            SqlCommand cmd = GetHaveLinkCmd();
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

        private SqlCommand GetHaveLinkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_SuperiorComSecServerName_HaveLink")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_SuperiorComSecServerName_HaveLink";
                existCmd.CommandType = CommandType.StoredProcedure;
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
            Release(ref this.insert_SuperiorComSecServerNameCmd);
            Release(ref this.update_SuperiorComSecServerNameCmd);
            Release(ref this.delete_SuperiorComSecServerNameCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
