// Tax.DataAccess.ReportTemplates: the members that ReportTemplateInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// A null adapter field is how every public member detects disposal. Loads and the existence
    /// check throw ObjectDisposedException at once. The two saves throw it only after they have
    /// opened a connection and begun a transaction.
    /// </summary>
    public class ReportTemplates : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand update_ReportTemplateOrderNoCmd;
        private SqlCommand exists_ReportTemplateCmd;
        private SqlCommand selectAll_ReportTemplate_by_ReportIdCmd;
        private SqlCommand insert_ReportTemplateCmd;
        private SqlCommand update_ReportTemplateCmd;
        private SqlCommand delete_ReportTemplateCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public ReportTemplates()
        {
            // The one adapter serves every load and save of the instance, so each load resets its
            // TableMappings and SelectCommand before filling rather than relying on what an
            // earlier call left behind.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Every command builder and both saves call this, so all cached commands end up bound
            // to this single SqlConnection object, and the connection string is read only when the
            // first of them runs.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Saves the changed rows of the ReportTemplate table in one transaction: all of them reach the
        /// database or none do. Only the columns its procedure names are sent.
        /// </summary>
        public void Update_ReportTemplate_OrderNo(DsReportTemplate ds)
        {
            // Count includes rows marked Deleted, so a table whose rows were all deleted still
            // goes on to the save; only a table with no rows at all returns here without opening a
            // connection.
            if (ds.ReportTemplate.Count == 0)
                return;

            // This is the same object the edit command receives from GetConnection, and the
            // command must use this connection to run under trans; the using block disposes it
            // when the save ends, whether it committed or rolled back.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so the connection is opened here
                // rather than left for the adapter to open.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Placed inside the try so that, on a disposed instance, the transaction
                        // begun just above is rolled back before ObjectDisposedException reaches
                        // the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportTemplates).FullName);
                        // Only the edit slot gets a command; insert and delete are null, so this
                        // path supplies nothing for added or deleted rows. The edit command sends
                        // ReportId, ReportName, OrderNo and TrackId of each row.
                        Save(da, ds, "ReportTemplate", null, GetReportTemplateOrderNo_EditCmd(), null, trans);
                        // Reached only when Save returns without throwing, so a partly saved table
                        // is never committed.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception from the disposed check, Save or Commit lands here; throw;
                        // rethrows the original exception with its stack trace after the rollback.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Runs sp_exists_ReportTemplate and answers whether its return value is 1.
        /// </summary>
        public bool Exists_ReportName(int reportId, string reportName)
        {
            // The adapter is not used by this method; the check only turns a call after Dispose
            // into ObjectDisposedException.
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportTemplates).FullName);

            // The cached command keeps the parameter values of the previous call, so both inputs
            // are overwritten before every run.
            SqlCommand cmd = GetExists_ReportTemplateCmd();
            cmd.Parameters["@ReportId"].Value = reportId;
            cmd.Parameters["@ReportName"].Value = reportName;
            try
            {
                // Opened and closed around this one execution; the finally returns the shared
                // connection to the closed state even when the procedure throws, so the next Open
                // on it does not fail.
                cmd.Connection.Open();
                // No rows are read: the answer comes back through the @Return return-value
                // parameter, which holds the procedure's status once execution has completed.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a status of exactly 1 gives true; 0, -1 or any other value gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Loads the ReportTemplate table into a new DsReportTemplate through
        /// sp_all_ReportTemplate_by_ReportId.
        /// </summary>
        public DsReportTemplate GetAll_BaseOnReportId(int reportId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(ReportTemplates).FullName);

            // A new data set on every call, so rows from an earlier load never mix into the
            // result.
            DsReportTemplate ds = new DsReportTemplate();
            // Mappings from a previous call are removed first; then the procedure's first result
            // set, which the adapter names Table, is routed to the ReportTemplate table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ReportTemplate");
            da.SelectCommand = GetSelectAll_ReportTemplate_by_ReportIdCmd();
            // Set after the command is assigned; for reportId 7 the procedure runs with @ReportId
            // 7 and only the rows it returns are loaded.
            da.SelectCommand.Parameters["@ReportId"].Value = reportId;
            // Fill opens the connection when it finds it closed and closes it again afterwards, so
            // this method needs no Open of its own.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReportTemplate table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update(DsReportTemplate ds)
        {
            // Same early return as the order-number save: a table holding only rows marked Deleted
            // still has a count above zero and is saved.
            if (ds.ReportTemplate.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(ReportTemplates).FullName);
                        // All three commands are fetched, building any that are missing, before
                        // Save runs, and each is bound to the connection of trans. Insert sends
                        // ReportId, ReportName and OrderNo; edit adds TrackId; delete sends only
                        // ReportId and TrackId.
                        Save(da, ds, "ReportTemplate", GetReportTemplate_InsertCmd(), GetReportTemplate_EditCmd(), GetReportTemplate_DeleteCmd(), trans);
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

        /// <summary>
        /// Declares the same four parameters as GetReportTemplate_EditCmd but runs
        /// sp_upd_ReportTemplate_OrderNo; each SourceColumn names the row column whose value fills
        /// that parameter while Save processes the row.
        /// </summary>
        private SqlCommand GetReportTemplateOrderNo_EditCmd()
        {
            if (update_ReportTemplateOrderNoCmd == null)
            {
                update_ReportTemplateOrderNoCmd = new SqlCommand();
                update_ReportTemplateOrderNoCmd.Connection = GetConnection();
                update_ReportTemplateOrderNoCmd.CommandText = "sp_upd_ReportTemplate_OrderNo";
                update_ReportTemplateOrderNoCmd.CommandType = CommandType.StoredProcedure;
                update_ReportTemplateOrderNoCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
                update_ReportTemplateOrderNoCmd.Parameters.Add("@ReportName", SqlDbType.VarChar, 100).SourceColumn = "ReportName";
                update_ReportTemplateOrderNoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                update_ReportTemplateOrderNoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReportTemplateOrderNoCmd;
        }

        private SqlCommand GetExists_ReportTemplateCmd()
        {
            if (exists_ReportTemplateCmd == null)
            {
                exists_ReportTemplateCmd = new SqlCommand();
                exists_ReportTemplateCmd.Connection = GetConnection();
                exists_ReportTemplateCmd.CommandText = "sp_exists_ReportTemplate";
                exists_ReportTemplateCmd.CommandType = CommandType.StoredProcedure;
                exists_ReportTemplateCmd.Parameters.Add("@ReportId", SqlDbType.Int);
                exists_ReportTemplateCmd.Parameters.Add("@ReportName", SqlDbType.VarChar, 100);
                exists_ReportTemplateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_ReportTemplateCmd;
        }

        private SqlCommand GetSelectAll_ReportTemplate_by_ReportIdCmd()
        {
            if (selectAll_ReportTemplate_by_ReportIdCmd == null)
            {
                selectAll_ReportTemplate_by_ReportIdCmd = new SqlCommand();
                selectAll_ReportTemplate_by_ReportIdCmd.Connection = GetConnection();
                selectAll_ReportTemplate_by_ReportIdCmd.CommandText = "sp_all_ReportTemplate_by_ReportId";
                selectAll_ReportTemplate_by_ReportIdCmd.CommandType = CommandType.StoredProcedure;
                selectAll_ReportTemplate_by_ReportIdCmd.Parameters.Add("@ReportId", SqlDbType.Int);
            }
            return selectAll_ReportTemplate_by_ReportIdCmd;
        }

        /// <summary>
        /// Unlike the edit and delete commands, the insert sends no TrackId.
        /// </summary>
        private SqlCommand GetReportTemplate_InsertCmd()
        {
            if (insert_ReportTemplateCmd == null)
            {
                insert_ReportTemplateCmd = new SqlCommand();
                insert_ReportTemplateCmd.Connection = GetConnection();
                insert_ReportTemplateCmd.CommandText = "sp_add_ReportTemplate";
                insert_ReportTemplateCmd.CommandType = CommandType.StoredProcedure;
                insert_ReportTemplateCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
                insert_ReportTemplateCmd.Parameters.Add("@ReportName", SqlDbType.VarChar, 100).SourceColumn = "ReportName";
                insert_ReportTemplateCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
            }
            return insert_ReportTemplateCmd;
        }

        private SqlCommand GetReportTemplate_EditCmd()
        {
            if (update_ReportTemplateCmd == null)
            {
                update_ReportTemplateCmd = new SqlCommand();
                update_ReportTemplateCmd.Connection = GetConnection();
                update_ReportTemplateCmd.CommandText = "sp_upd_ReportTemplate";
                update_ReportTemplateCmd.CommandType = CommandType.StoredProcedure;
                update_ReportTemplateCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
                update_ReportTemplateCmd.Parameters.Add("@ReportName", SqlDbType.VarChar, 100).SourceColumn = "ReportName";
                update_ReportTemplateCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                update_ReportTemplateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReportTemplateCmd;
        }

        /// <summary>
        /// A deleted row is identified by ReportId and TrackId alone; its ReportName and OrderNo
        /// are not sent.
        /// </summary>
        private SqlCommand GetReportTemplate_DeleteCmd()
        {
            if (delete_ReportTemplateCmd == null)
            {
                delete_ReportTemplateCmd = new SqlCommand();
                delete_ReportTemplateCmd.Connection = GetConnection();
                delete_ReportTemplateCmd.CommandText = "sp_del_ReportTemplate";
                delete_ReportTemplateCmd.CommandType = CommandType.StoredProcedure;
                delete_ReportTemplateCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
                delete_ReportTemplateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReportTemplateCmd;
        }

        public void Dispose()
        {
            // True tells Dispose(bool) to release the commands, connection and adapter;
            // SuppressFinalize then tells the runtime that no finalization is needed for this
            // object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Every field holds a managed object, so with false there is nothing to release.
            if (!disposing)
                return;
            if (update_ReportTemplateOrderNoCmd != null)
            {
                update_ReportTemplateOrderNoCmd.Dispose();
                update_ReportTemplateOrderNoCmd = null;
            }
            if (exists_ReportTemplateCmd != null)
            {
                exists_ReportTemplateCmd.Dispose();
                exists_ReportTemplateCmd = null;
            }
            if (selectAll_ReportTemplate_by_ReportIdCmd != null)
            {
                selectAll_ReportTemplate_by_ReportIdCmd.Dispose();
                selectAll_ReportTemplate_by_ReportIdCmd = null;
            }
            if (insert_ReportTemplateCmd != null)
            {
                insert_ReportTemplateCmd.Dispose();
                insert_ReportTemplateCmd = null;
            }
            if (update_ReportTemplateCmd != null)
            {
                update_ReportTemplateCmd.Dispose();
                update_ReportTemplateCmd = null;
            }
            if (delete_ReportTemplateCmd != null)
            {
                delete_ReportTemplateCmd.Dispose();
                delete_ReportTemplateCmd = null;
            }
            // The connection is released after the commands that reference it, and the adapter
            // last; nulling da is what makes later public calls throw ObjectDisposedException.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
