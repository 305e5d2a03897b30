// The data-access class AIGeminies: the members AIGeminiInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class AIGeminies : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand existCmd;
        private SqlCommand selectCmd;
        private SqlCommand insert_AIGeminiSettingCmd;
        private SqlCommand update_AIGeminiSettingCmd;
        private SqlCommand delete_AIGeminiSettingCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public AIGeminies()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns how often the Gemini setting geminiId has been used in its current period.
        /// </summary>
        public int GetAIGeminiCurrentUse_GeminiId(int geminiId)
        {
            SqlCommand cmd = GetAIGeminiCurrentUseCmd();
            cmd.Parameters["@GeminiId"].Value = geminiId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@CurrentUse"].Value;
        }

        private SqlCommand GetAIGeminiCurrentUseCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_AIGeminiSetting_CurrentUse_by_GeminiId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_AIGeminiSetting_CurrentUse_by_GeminiId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@GeminiId", SqlDbType.Int);
                existCmd.Parameters.Add("@CurrentUse", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns every Gemini setting.
        /// </summary>
        public DsAI SelectAll()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(AIGeminies).FullName);

            DsAI ds = new DsAI();
            da.SelectCommand = GetAllAIGeminiSettingCmd();
            da.Fill(ds, "AIGeminiSetting");

            return ds;
        }

        private SqlCommand GetAllAIGeminiSettingCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_AIGeminiSetting")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_AIGeminiSetting";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted Gemini settings in one transaction: all of them reach
        /// the database or none do.
        /// </summary>
        public void Update_AIGeminiSetting(DsAI dsAI)
        {
            if (dsAI.AIGeminiSetting.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(AIGeminies).FullName);
                        try
                        {
                            da.InsertCommand = GetAIGeminiSetting_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAIGeminiSetting_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAIGeminiSetting_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsAI, "AIGeminiSetting");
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

        private SqlCommand GetAIGeminiSetting_InsertCmd()
        {
            if (insert_AIGeminiSettingCmd == null)
            {
                insert_AIGeminiSettingCmd = new SqlCommand();
                insert_AIGeminiSettingCmd.Connection = GetConnection();
                insert_AIGeminiSettingCmd.CommandText = "sp_add_AIGeminiSetting";
                insert_AIGeminiSettingCmd.CommandType = CommandType.StoredProcedure;
                insert_AIGeminiSettingCmd.Parameters.Add("@GeminiId", SqlDbType.Int).SourceColumn = "GeminiId";
                insert_AIGeminiSettingCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                insert_AIGeminiSettingCmd.Parameters.Add("@ApiKey", SqlDbType.VarChar, 200).SourceColumn = "ApiKey";
                insert_AIGeminiSettingCmd.Parameters.Add("@CurrentUse", SqlDbType.Int).SourceColumn = "CurrentUse";
            }
            return insert_AIGeminiSettingCmd;
        }

        private SqlCommand GetAIGeminiSetting_EditCmd()
        {
            if (update_AIGeminiSettingCmd == null)
            {
                update_AIGeminiSettingCmd = new SqlCommand();
                update_AIGeminiSettingCmd.Connection = GetConnection();
                update_AIGeminiSettingCmd.CommandText = "sp_upd_AIGeminiSetting";
                update_AIGeminiSettingCmd.CommandType = CommandType.StoredProcedure;
                update_AIGeminiSettingCmd.Parameters.Add("@GeminiId", SqlDbType.Int).SourceColumn = "GeminiId";
                update_AIGeminiSettingCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                update_AIGeminiSettingCmd.Parameters.Add("@ApiKey", SqlDbType.VarChar, 200).SourceColumn = "ApiKey";
                update_AIGeminiSettingCmd.Parameters.Add("@CurrentUse", SqlDbType.Int).SourceColumn = "CurrentUse";
                update_AIGeminiSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AIGeminiSettingCmd;
        }

        private SqlCommand GetAIGeminiSetting_DeleteCmd()
        {
            if (delete_AIGeminiSettingCmd == null)
            {
                delete_AIGeminiSettingCmd = new SqlCommand();
                delete_AIGeminiSettingCmd.Connection = GetConnection();
                delete_AIGeminiSettingCmd.CommandText = "sp_del_AIGeminiSetting";
                delete_AIGeminiSettingCmd.CommandType = CommandType.StoredProcedure;
                delete_AIGeminiSettingCmd.Parameters.Add("@GeminiId", SqlDbType.Int).SourceColumn = "GeminiId";
                delete_AIGeminiSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AIGeminiSettingCmd;
        }

        /// <summary>
        /// True when a Gemini setting holds this email.
        /// </summary>
        public bool Exists_AIGeminiSetting_Email(string email)
        {
            SqlCommand cmd = GetExistsAIGeminiSettingEmailCmd();
            cmd.Parameters["@Email"].Value = (email == null) ? (object)DBNull.Value : email;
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

        private SqlCommand GetExistsAIGeminiSettingEmailCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_AIGeminiSetting_Email")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_AIGeminiSetting_Email";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100);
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

            Release(ref this.existCmd);
            Release(ref this.selectCmd);
            Release(ref this.insert_AIGeminiSettingCmd);
            Release(ref this.update_AIGeminiSettingCmd);
            Release(ref this.delete_AIGeminiSettingCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
