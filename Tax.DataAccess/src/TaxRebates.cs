// Tax.DataAccess.TaxRebates: the members that TaxRebateInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads the TaxRebate table and five loss or rebate tables of one TaxId in a single call, and
    /// saves each of the five loss or rebate tables on its own. Every public method shares the
    /// adapter da and the connection from GetConnection, so loads rewrite the adapter's mappings
    /// and select command each time, and calls on one instance must not overlap. TaxRebate itself
    /// is loaded but has no save method or commands here.
    /// </summary>
    public class TaxRebates : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_TaxRebate_by_TaxIdCmd;
        /// <summary>
        /// The fifteen save commands come in insert, edit and delete triples, one triple per table:
        /// ReliefProvisionLoss, AppServiceProLoss, OpHeadQuarterLoss, ShippingLoss and
        /// Section6BRebate. None exists for TaxRebate.
        /// </summary>
        private SqlCommand insert_ReliefProvisionLossCmd;
        private SqlCommand update_ReliefProvisionLossCmd;
        private SqlCommand delete_ReliefProvisionLossCmd;
        private SqlCommand insert_AppServiceProLossCmd;
        private SqlCommand update_AppServiceProLossCmd;
        private SqlCommand delete_AppServiceProLossCmd;
        private SqlCommand insert_OpHeadQuarterLossCmd;
        private SqlCommand update_OpHeadQuarterLossCmd;
        private SqlCommand delete_OpHeadQuarterLossCmd;
        private SqlCommand insert_ShippingLossCmd;
        private SqlCommand update_ShippingLossCmd;
        private SqlCommand delete_ShippingLossCmd;
        private SqlCommand insert_Section6BRebateCmd;
        private SqlCommand update_Section6BRebateCmd;
        private SqlCommand delete_Section6BRebateCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here; the connection and the sixteen commands wait for first
        /// use, so constructing reads no configuration.
        /// </summary>
        public TaxRebates()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created closed: Fill opens and closes it around the load, while
            // each update method opens it itself for its transaction.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Fills the tables TaxRebate, ReliefProvisionLoss, AppServiceProLoss, OpHeadQuarterLoss,
        /// ShippingLoss and Section6BRebate of the DsTaxRebate given (a new one when it is null)
        /// through sp_get_TaxRebate_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void GetAll(DsTaxRebate dsTR, int taxId)
        {
            // Dispose sets da to null, so a null adapter marks a disposed instance, and the method
            // stops before touching the dataset.
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxRebates).FullName);

            if (dsTR == null)
                dsTR = new DsTaxRebate();
            // All six tables are cleared because Fill only adds rows, or refreshes matching ones
            // where a primary key exists. Without this, rows from an earlier TaxId, or rows since
            // deleted in the database, would stay.
            dsTR.TaxRebate.Clear();
            dsTR.ReliefProvisionLoss.Clear();
            dsTR.AppServiceProLoss.Clear();
            dsTR.OpHeadQuarterLoss.Clear();
            dsTR.ShippingLoss.Clear();
            dsTR.Section6BRebate.Clear();
            // The shared adapter still holds whatever mappings the last load set, so they are
            // cleared before this load's six are added.
            da.TableMappings.Clear();
            // Fill names result sets "Table", "Table1" and so on, in the order the procedure
            // returns them, so this order must match the procedure's. For example, the fourth
            // result set, "Table3", goes to OpHeadQuarterLoss. A result set beyond the sixth has
            // no mapping, and under the adapter's default missing-mapping action it would land in
            // a new table under its default name.
            da.TableMappings.Add("Table", "TaxRebate");
            da.TableMappings.Add("Table1", "ReliefProvisionLoss");
            da.TableMappings.Add("Table2", "AppServiceProLoss");
            da.TableMappings.Add("Table3", "OpHeadQuarterLoss");
            da.TableMappings.Add("Table4", "ShippingLoss");
            da.TableMappings.Add("Table5", "Section6BRebate");
            da.SelectCommand = GetSelect_TaxRebate_by_TaxIdCmd();
            // The cached command keeps its last value, so the TaxId is set again before every
            // fill.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the closed connection, reads all six result sets into their mapped tables
            // and closes the connection again.
            da.Fill(dsTR);
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ReliefProvisionLoss table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_ReliefProvisionLoss(DsTaxRebate dsTR)
        {
            // A typed table's Count includes rows marked Deleted, so a table whose rows were all
            // deleted is still saved. Only an empty table returns here, before the connection is
            // touched.
            if (dsTR.ReliefProvisionLoss.Count == 0)
                return;

            // Leaving the using block disposes the connection, closing it again whether the save
            // commits or throws.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so the open comes first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Because the check sits inside the try, a disposed instance still rolls
                        // back the transaction just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TaxRebates).FullName);
                        // Save, imported from CachedCommands, receives the adapter, the dataset,
                        // the table name, this table's insert, edit and delete commands (each
                        // built on its first call) and the transaction.
                        Save(da, dsTR, "ReliefProvisionLoss", GetReliefProvisionLoss_InsertCmd(), GetReliefProvisionLoss_EditCmd(), GetReliefProvisionLoss_DeleteCmd(), trans);
                        // Reached only if Save returned without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception in the try rolls back this call's changes; the bare throw
                        // passes the exception on with its original stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the AppServiceProLoss table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_AppServiceProLoss(DsTaxRebate dsTR)
        {
            // Same check as in Update_ReliefProvisionLoss, applied to AppServiceProLoss alone.
            if (dsTR.AppServiceProLoss.Count == 0)
                return;

            // Each update method opens and ends its own transaction. Saving several of the five
            // tables therefore takes several calls, and a failure in a later call leaves the work
            // of an earlier committed call in place.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TaxRebates).FullName);
                        // Only the AppServiceProLoss name and commands are passed on; pending
                        // changes in the dataset's other tables wait for their own update methods.
                        Save(da, dsTR, "AppServiceProLoss", GetAppServiceProLoss_InsertCmd(), GetAppServiceProLoss_EditCmd(), GetAppServiceProLoss_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // This rolls back only the work of this call; tables saved by earlier
                        // calls stay committed.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the OpHeadQuarterLoss table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_OpHeadQuarterLoss(DsTaxRebate dsTR)
        {
            // Returns before the connection is opened when the table holds no rows at all, deleted
            // ones included.
            if (dsTR.OpHeadQuarterLoss.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TaxRebates).FullName);
                        // Same steps as the other update methods, here with the OpHeadQuarterLoss
                        // name and its command triple.
                        Save(da, dsTR, "OpHeadQuarterLoss", GetOpHeadQuarterLoss_InsertCmd(), GetOpHeadQuarterLoss_EditCmd(), GetOpHeadQuarterLoss_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the ShippingLoss table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update_ShippingLoss(DsTaxRebate dsTR)
        {
            // An empty ShippingLoss table skips the connection and transaction entirely.
            if (dsTR.ShippingLoss.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TaxRebates).FullName);
                        // Same steps as the other update methods, here with the ShippingLoss name
                        // and its command triple.
                        Save(da, dsTR, "ShippingLoss", GetShippingLoss_InsertCmd(), GetShippingLoss_EditCmd(), GetShippingLoss_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the Section6BRebate table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_Section6BRebate(DsTaxRebate dsTR)
        {
            // An empty Section6BRebate table skips the connection and transaction entirely.
            if (dsTR.Section6BRebate.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TaxRebates).FullName);
                        // Same steps as the other update methods, here with the Section6BRebate
                        // name and its command triple.
                        Save(da, dsTR, "Section6BRebate", GetSection6BRebate_InsertCmd(), GetSection6BRebate_EditCmd(), GetSection6BRebate_DeleteCmd(), trans);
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

        private SqlCommand GetSelect_TaxRebate_by_TaxIdCmd()
        {
            if (select_TaxRebate_by_TaxIdCmd == null)
            {
                select_TaxRebate_by_TaxIdCmd = new SqlCommand();
                select_TaxRebate_by_TaxIdCmd.Connection = GetConnection();
                select_TaxRebate_by_TaxIdCmd.CommandText = "sp_get_TaxRebate_by_TaxId";
                select_TaxRebate_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_TaxRebate_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_TaxRebate_by_TaxIdCmd;
        }

        /// <summary>
        /// SourceColumn names the DataRow column that a data adapter reads for each parameter when
        /// it runs the command for a row. An added row sends its TaxId, QItemNo, Description,
        /// Amount and BalanceCarForward to sp_add_ReliefProvisionLoss.
        /// </summary>
        private SqlCommand GetReliefProvisionLoss_InsertCmd()
        {
            if (insert_ReliefProvisionLossCmd == null)
            {
                insert_ReliefProvisionLossCmd = new SqlCommand();
                insert_ReliefProvisionLossCmd.Connection = GetConnection();
                insert_ReliefProvisionLossCmd.CommandText = "sp_add_ReliefProvisionLoss";
                insert_ReliefProvisionLossCmd.CommandType = CommandType.StoredProcedure;
                insert_ReliefProvisionLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReliefProvisionLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_ReliefProvisionLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_ReliefProvisionLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_ReliefProvisionLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_ReliefProvisionLossCmd;
        }

        /// <summary>
        /// The edit command sends the insert's five columns plus TrackId, which the insert does not
        /// send.
        /// </summary>
        private SqlCommand GetReliefProvisionLoss_EditCmd()
        {
            if (update_ReliefProvisionLossCmd == null)
            {
                update_ReliefProvisionLossCmd = new SqlCommand();
                update_ReliefProvisionLossCmd.Connection = GetConnection();
                update_ReliefProvisionLossCmd.CommandText = "sp_upd_ReliefProvisionLoss";
                update_ReliefProvisionLossCmd.CommandType = CommandType.StoredProcedure;
                update_ReliefProvisionLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReliefProvisionLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_ReliefProvisionLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_ReliefProvisionLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ReliefProvisionLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_ReliefProvisionLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReliefProvisionLossCmd;
        }

        /// <summary>
        /// The delete command sends only TaxId, QItemNo and TrackId, not Description or the
        /// amounts.
        /// </summary>
        private SqlCommand GetReliefProvisionLoss_DeleteCmd()
        {
            if (delete_ReliefProvisionLossCmd == null)
            {
                delete_ReliefProvisionLossCmd = new SqlCommand();
                delete_ReliefProvisionLossCmd.Connection = GetConnection();
                delete_ReliefProvisionLossCmd.CommandText = "sp_del_ReliefProvisionLoss";
                delete_ReliefProvisionLossCmd.CommandType = CommandType.StoredProcedure;
                delete_ReliefProvisionLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReliefProvisionLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_ReliefProvisionLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReliefProvisionLossCmd;
        }

        /// <summary>
        /// Same five columns and types as the ReliefProvisionLoss insert, sent to
        /// sp_add_AppServiceProLoss.
        /// </summary>
        private SqlCommand GetAppServiceProLoss_InsertCmd()
        {
            if (insert_AppServiceProLossCmd == null)
            {
                insert_AppServiceProLossCmd = new SqlCommand();
                insert_AppServiceProLossCmd.Connection = GetConnection();
                insert_AppServiceProLossCmd.CommandText = "sp_add_AppServiceProLoss";
                insert_AppServiceProLossCmd.CommandType = CommandType.StoredProcedure;
                insert_AppServiceProLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_AppServiceProLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_AppServiceProLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_AppServiceProLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_AppServiceProLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_AppServiceProLossCmd;
        }

        /// <summary>
        /// The five insert columns plus TrackId, as for ReliefProvisionLoss.
        /// </summary>
        private SqlCommand GetAppServiceProLoss_EditCmd()
        {
            if (update_AppServiceProLossCmd == null)
            {
                update_AppServiceProLossCmd = new SqlCommand();
                update_AppServiceProLossCmd.Connection = GetConnection();
                update_AppServiceProLossCmd.CommandText = "sp_upd_AppServiceProLoss";
                update_AppServiceProLossCmd.CommandType = CommandType.StoredProcedure;
                update_AppServiceProLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_AppServiceProLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_AppServiceProLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_AppServiceProLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_AppServiceProLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_AppServiceProLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AppServiceProLossCmd;
        }

        /// <summary>
        /// Sends TaxId, QItemNo and TrackId only, like every delete command in this class.
        /// </summary>
        private SqlCommand GetAppServiceProLoss_DeleteCmd()
        {
            if (delete_AppServiceProLossCmd == null)
            {
                delete_AppServiceProLossCmd = new SqlCommand();
                delete_AppServiceProLossCmd.Connection = GetConnection();
                delete_AppServiceProLossCmd.CommandText = "sp_del_AppServiceProLoss";
                delete_AppServiceProLossCmd.CommandType = CommandType.StoredProcedure;
                delete_AppServiceProLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_AppServiceProLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_AppServiceProLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AppServiceProLossCmd;
        }

        /// <summary>
        /// Same five columns as the other inserts, sent to sp_add_OpHeadQuarterLoss.
        /// </summary>
        private SqlCommand GetOpHeadQuarterLoss_InsertCmd()
        {
            if (insert_OpHeadQuarterLossCmd == null)
            {
                insert_OpHeadQuarterLossCmd = new SqlCommand();
                insert_OpHeadQuarterLossCmd.Connection = GetConnection();
                insert_OpHeadQuarterLossCmd.CommandText = "sp_add_OpHeadQuarterLoss";
                insert_OpHeadQuarterLossCmd.CommandType = CommandType.StoredProcedure;
                insert_OpHeadQuarterLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OpHeadQuarterLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_OpHeadQuarterLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_OpHeadQuarterLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_OpHeadQuarterLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_OpHeadQuarterLossCmd;
        }

        /// <summary>
        /// The five insert columns plus TrackId.
        /// </summary>
        private SqlCommand GetOpHeadQuarterLoss_EditCmd()
        {
            if (update_OpHeadQuarterLossCmd == null)
            {
                update_OpHeadQuarterLossCmd = new SqlCommand();
                update_OpHeadQuarterLossCmd.Connection = GetConnection();
                update_OpHeadQuarterLossCmd.CommandText = "sp_upd_OpHeadQuarterLoss";
                update_OpHeadQuarterLossCmd.CommandType = CommandType.StoredProcedure;
                update_OpHeadQuarterLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OpHeadQuarterLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_OpHeadQuarterLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_OpHeadQuarterLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_OpHeadQuarterLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_OpHeadQuarterLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OpHeadQuarterLossCmd;
        }

        /// <summary>
        /// Sends TaxId, QItemNo and TrackId only.
        /// </summary>
        private SqlCommand GetOpHeadQuarterLoss_DeleteCmd()
        {
            if (delete_OpHeadQuarterLossCmd == null)
            {
                delete_OpHeadQuarterLossCmd = new SqlCommand();
                delete_OpHeadQuarterLossCmd.Connection = GetConnection();
                delete_OpHeadQuarterLossCmd.CommandText = "sp_del_OpHeadQuarterLoss";
                delete_OpHeadQuarterLossCmd.CommandType = CommandType.StoredProcedure;
                delete_OpHeadQuarterLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OpHeadQuarterLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_OpHeadQuarterLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OpHeadQuarterLossCmd;
        }

        /// <summary>
        /// Same five columns as the other inserts, sent to sp_add_ShippingLoss.
        /// </summary>
        private SqlCommand GetShippingLoss_InsertCmd()
        {
            if (insert_ShippingLossCmd == null)
            {
                insert_ShippingLossCmd = new SqlCommand();
                insert_ShippingLossCmd.Connection = GetConnection();
                insert_ShippingLossCmd.CommandText = "sp_add_ShippingLoss";
                insert_ShippingLossCmd.CommandType = CommandType.StoredProcedure;
                insert_ShippingLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ShippingLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_ShippingLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_ShippingLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_ShippingLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_ShippingLossCmd;
        }

        /// <summary>
        /// The five insert columns plus TrackId.
        /// </summary>
        private SqlCommand GetShippingLoss_EditCmd()
        {
            if (update_ShippingLossCmd == null)
            {
                update_ShippingLossCmd = new SqlCommand();
                update_ShippingLossCmd.Connection = GetConnection();
                update_ShippingLossCmd.CommandText = "sp_upd_ShippingLoss";
                update_ShippingLossCmd.CommandType = CommandType.StoredProcedure;
                update_ShippingLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ShippingLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_ShippingLossCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_ShippingLossCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ShippingLossCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_ShippingLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ShippingLossCmd;
        }

        /// <summary>
        /// Sends TaxId, QItemNo and TrackId only.
        /// </summary>
        private SqlCommand GetShippingLoss_DeleteCmd()
        {
            if (delete_ShippingLossCmd == null)
            {
                delete_ShippingLossCmd = new SqlCommand();
                delete_ShippingLossCmd.Connection = GetConnection();
                delete_ShippingLossCmd.CommandText = "sp_del_ShippingLoss";
                delete_ShippingLossCmd.CommandType = CommandType.StoredProcedure;
                delete_ShippingLossCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ShippingLossCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_ShippingLossCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ShippingLossCmd;
        }

        /// <summary>
        /// Same five columns as the other inserts, sent to sp_add_Section6BRebate.
        /// </summary>
        private SqlCommand GetSection6BRebate_InsertCmd()
        {
            if (insert_Section6BRebateCmd == null)
            {
                insert_Section6BRebateCmd = new SqlCommand();
                insert_Section6BRebateCmd.Connection = GetConnection();
                insert_Section6BRebateCmd.CommandText = "sp_add_Section6BRebate";
                insert_Section6BRebateCmd.CommandType = CommandType.StoredProcedure;
                insert_Section6BRebateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_Section6BRebateCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_Section6BRebateCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Section6BRebateCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_Section6BRebateCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_Section6BRebateCmd;
        }

        /// <summary>
        /// The five insert columns plus TrackId.
        /// </summary>
        private SqlCommand GetSection6BRebate_EditCmd()
        {
            if (update_Section6BRebateCmd == null)
            {
                update_Section6BRebateCmd = new SqlCommand();
                update_Section6BRebateCmd.Connection = GetConnection();
                update_Section6BRebateCmd.CommandText = "sp_upd_Section6BRebate";
                update_Section6BRebateCmd.CommandType = CommandType.StoredProcedure;
                update_Section6BRebateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Section6BRebateCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_Section6BRebateCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_Section6BRebateCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_Section6BRebateCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_Section6BRebateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_Section6BRebateCmd;
        }

        /// <summary>
        /// Sends TaxId, QItemNo and TrackId only.
        /// </summary>
        private SqlCommand GetSection6BRebate_DeleteCmd()
        {
            if (delete_Section6BRebateCmd == null)
            {
                delete_Section6BRebateCmd = new SqlCommand();
                delete_Section6BRebateCmd.Connection = GetConnection();
                delete_Section6BRebateCmd.CommandText = "sp_del_Section6BRebate";
                delete_Section6BRebateCmd.CommandType = CommandType.StoredProcedure;
                delete_Section6BRebateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Section6BRebateCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_Section6BRebateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Section6BRebateCmd;
        }

        /// <summary>
        /// Releases everything now; SuppressFinalize tells the runtime that no finalizer work is
        /// left for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only a call with true releases anything; the class declares no finalizer, so false
            // can only come from a subclass.
            if (!disposing)
                return;
            if (select_TaxRebate_by_TaxIdCmd != null)
            {
                select_TaxRebate_by_TaxIdCmd.Dispose();
                select_TaxRebate_by_TaxIdCmd = null;
            }
            if (insert_ReliefProvisionLossCmd != null)
            {
                insert_ReliefProvisionLossCmd.Dispose();
                insert_ReliefProvisionLossCmd = null;
            }
            if (update_ReliefProvisionLossCmd != null)
            {
                update_ReliefProvisionLossCmd.Dispose();
                update_ReliefProvisionLossCmd = null;
            }
            if (delete_ReliefProvisionLossCmd != null)
            {
                delete_ReliefProvisionLossCmd.Dispose();
                delete_ReliefProvisionLossCmd = null;
            }
            if (insert_AppServiceProLossCmd != null)
            {
                insert_AppServiceProLossCmd.Dispose();
                insert_AppServiceProLossCmd = null;
            }
            if (update_AppServiceProLossCmd != null)
            {
                update_AppServiceProLossCmd.Dispose();
                update_AppServiceProLossCmd = null;
            }
            if (delete_AppServiceProLossCmd != null)
            {
                delete_AppServiceProLossCmd.Dispose();
                delete_AppServiceProLossCmd = null;
            }
            if (insert_OpHeadQuarterLossCmd != null)
            {
                insert_OpHeadQuarterLossCmd.Dispose();
                insert_OpHeadQuarterLossCmd = null;
            }
            if (update_OpHeadQuarterLossCmd != null)
            {
                update_OpHeadQuarterLossCmd.Dispose();
                update_OpHeadQuarterLossCmd = null;
            }
            if (delete_OpHeadQuarterLossCmd != null)
            {
                delete_OpHeadQuarterLossCmd.Dispose();
                delete_OpHeadQuarterLossCmd = null;
            }
            if (insert_ShippingLossCmd != null)
            {
                insert_ShippingLossCmd.Dispose();
                insert_ShippingLossCmd = null;
            }
            if (update_ShippingLossCmd != null)
            {
                update_ShippingLossCmd.Dispose();
                update_ShippingLossCmd = null;
            }
            if (delete_ShippingLossCmd != null)
            {
                delete_ShippingLossCmd.Dispose();
                delete_ShippingLossCmd = null;
            }
            if (insert_Section6BRebateCmd != null)
            {
                insert_Section6BRebateCmd.Dispose();
                insert_Section6BRebateCmd = null;
            }
            if (update_Section6BRebateCmd != null)
            {
                update_Section6BRebateCmd.Dispose();
                update_Section6BRebateCmd = null;
            }
            if (delete_Section6BRebateCmd != null)
            {
                delete_Section6BRebateCmd.Dispose();
                delete_Section6BRebateCmd = null;
            }
            // The connection is disposed after all sixteen commands that hold it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Setting da to null is what makes later calls to GetAll and the update methods throw
            // ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
