// Tax.DataAccess.OtherRates: the members that OtherRateInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Holds one adapter, up to fourteen stored-procedure commands and one connection for the life
    /// of the instance. Calls on one instance must not overlap, because each load rewrites the
    /// adapter's table mappings and select command. Each load fills a new DsOtherRate, and each
    /// update method saves one table in its own transaction. Dispose releases everything and sets
    /// the fields to null, and the da checks then report ObjectDisposedException.
    /// </summary>
    public class OtherRates : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectAll_ALRCmd;
        private SqlCommand select_OtherRateInterest_by_TaxIdCmd;
        private SqlCommand insert_OtherRateInterestCmd;
        private SqlCommand update_OtherRateInterestCmd;
        private SqlCommand delete_OtherRateInterestCmd;
        private SqlCommand insert_OtherRateOtherIncomeCmd;
        private SqlCommand update_OtherRateOtherIncomeCmd;
        private SqlCommand delete_OtherRateOtherIncomeCmd;
        private SqlCommand insert_OtherRateRoyaltyCmd;
        private SqlCommand update_OtherRateRoyaltyCmd;
        private SqlCommand delete_OtherRateRoyaltyCmd;
        private SqlCommand insert_OtherRateSection4ACmd;
        private SqlCommand update_OtherRateSection4ACmd;
        private SqlCommand delete_OtherRateSection4ACmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here. The connection and the commands wait for first use, so
        /// constructing an instance reads no configuration and touches no database.
        /// </summary>
        public OtherRates()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection string is read once per instance, when the connection is first made.
            // A later change to MyConfiguration.ConnectionString is not seen by an instance that
            // already has its connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // Every builder stores this same object as its command's Connection, so all commands
            // of one instance run on one connection.
            return this.connection;
        }

        /// <summary>
        /// Loads the ALR table into a new DsOtherRate through sp_all_ALR.
        /// </summary>
        public DsOtherRate GetAll_ALR()
        {
            // Dispose sets da to null, so this check turns a call after disposal into
            // ObjectDisposedException rather than a NullReferenceException.
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherRates).FullName);

            DsOtherRate ds = new DsOtherRate();
            // The adapter is shared with GetAll, which leaves four mappings behind. Clearing first
            // keeps stale mappings from sending a result set to a table this load does not mean to
            // fill.
            da.TableMappings.Clear();
            // Fill names the first result set "Table", and this mapping sends it to the dataset's
            // ALR table.
            da.TableMappings.Add("Table", "ALR");
            // The select command is reassigned on every load because GetAll points the shared
            // adapter at a different command.
            da.SelectCommand = GetSelectAll_ALRCmd();
            // Fill opens the shared connection if it is closed and closes it again afterwards, so
            // no Open call is needed on the load path.
            da.Fill(ds);

            // A new dataset per call means the results of one call are never merged into those of
            // another. The caller owns the returned object.
            return ds;
        }

        /// <summary>
        /// Loads the tables OtherRateInterest, OtherRateOtherIncome, OtherRateRoyalty and
        /// OtherRateSection4A into a new DsOtherRate through sp_get_OtherRateInterest_by_TaxId.
        /// </summary>
        public DsOtherRate GetAll(int taxId)
        {
            // Same disposal guard as GetAll_ALR. It runs before the adapter is used.
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherRates).FullName);

            DsOtherRate ds = new DsOtherRate();
            // Removes the ALR mapping or the four mappings of an earlier GetAll, so the set below
            // is exactly what this call needs.
            da.TableMappings.Clear();
            // The procedure's result sets arrive named Table, Table1, Table2 and Table3 in order.
            // The first goes to OtherRateInterest and the fourth to OtherRateSection4A, so
            // reordering either the sets or these lines fills the wrong tables.
            da.TableMappings.Add("Table", "OtherRateInterest");
            da.TableMappings.Add("Table1", "OtherRateOtherIncome");
            da.TableMappings.Add("Table2", "OtherRateRoyalty");
            da.TableMappings.Add("Table3", "OtherRateSection4A");
            da.SelectCommand = GetSelect_OtherRateInterest_by_TaxIdCmd();
            // Must follow the line above, which fetches the cached command, building it and its
            // @TaxId parameter on the first call.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the OtherRateInterest table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_OtherRateInterest(DsOtherRate dsORate)
        {
            // An empty table returns before any connection is opened or any command is built, so
            // no transaction starts when there is nothing to save.
            if (dsORate.OtherRateInterest.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so Open has to come first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try, so even a disposed instance
                        // rolls back the transaction it has just begun before the exception
                        // leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherRates).FullName);
                        // Passes the shared adapter, the dataset, the table name and the three
                        // cached interest commands, together with trans, so that the work Save
                        // does can be committed or rolled back as one unit.
                        Save(da, dsORate, "OtherRateInterest", GetOtherRateInterest_InsertCmd(), GetOtherRateInterest_EditCmd(), GetOtherRateInterest_DeleteCmd(), trans);
                        // Commit is reached only when Save returns without throwing. An exception
                        // from Save or from Commit itself goes to the catch below.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every change already sent in this call. For example, if the
                        // second of three changed rows fails, the first row is not kept either.
                        trans.Rollback();
                        // The bare throw rethrows the original exception with its stack trace, so
                        // the caller sees the database error itself rather than a wrapper.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the OtherRateOtherIncome table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_OtherRateOtherIncome(DsOtherRate dsORate)
        {
            // Same empty-table shortcut as for OtherRateInterest: no rows means no connection, no
            // commands and no transaction.
            if (dsORate.OtherRateOtherIncome.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // Open precedes BeginTransaction for the same reason as in the interest save.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherRates).FullName);
                        // The name "OtherRateOtherIncome" must match the dataset table of that
                        // name, and the three commands passed with it must match that table's
                        // procedures.
                        Save(da, dsORate, "OtherRateOtherIncome", GetOtherRateOtherIncome_InsertCmd(), GetOtherRateOtherIncome_EditCmd(), GetOtherRateOtherIncome_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back every other-income change this call has sent, then rethrows
                        // the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the OtherRateRoyalty table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_OtherRateRoyalty(DsOtherRate dsORate)
        {
            // Returns at once for an empty royalty table, so the royalty commands are never built.
            if (dsORate.OtherRateRoyalty.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherRates).FullName);
                        // Uses the three cached royalty commands with the same shared adapter and
                        // transaction as the other tables.
                        Save(da, dsORate, "OtherRateRoyalty", GetOtherRateRoyalty_InsertCmd(), GetOtherRateRoyalty_EditCmd(), GetOtherRateRoyalty_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure in any royalty row undoes all royalty rows sent in this call.
                        // Tables saved by earlier calls keep their own commits.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the OtherRateSection4A table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_OtherRateSection4A(DsOtherRate dsORate)
        {
            // Skips the whole save, including the connection, when the Section4A table has no
            // rows.
            if (dsORate.OtherRateSection4A.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherRates).FullName);
                        // Saves only the OtherRateSection4A table. The other three tables need
                        // their own update calls and separate transactions.
                        Save(da, dsORate, "OtherRateSection4A", GetOtherRateSection4A_InsertCmd(), GetOtherRateSection4A_EditCmd(), GetOtherRateSection4A_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back this Section4A transaction alone before rethrowing.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetSelectAll_ALRCmd()
        {
            // The null test makes each builder build its command only once. Later calls return the
            // same object and parameters, so a value set by one call stays until it is
            // overwritten.
            if (selectAll_ALRCmd == null)
            {
                selectAll_ALRCmd = new SqlCommand();
                selectAll_ALRCmd.Connection = GetConnection();
                // sp_all_ALR is called without parameters, so none are added.
                selectAll_ALRCmd.CommandText = "sp_all_ALR";
                selectAll_ALRCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_ALRCmd;
        }

        private SqlCommand GetSelect_OtherRateInterest_by_TaxIdCmd()
        {
            if (select_OtherRateInterest_by_TaxIdCmd == null)
            {
                select_OtherRateInterest_by_TaxIdCmd = new SqlCommand();
                select_OtherRateInterest_by_TaxIdCmd.Connection = GetConnection();
                select_OtherRateInterest_by_TaxIdCmd.CommandText = "sp_get_OtherRateInterest_by_TaxId";
                select_OtherRateInterest_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // The parameter has no SourceColumn because GetAll sets its value directly rather
                // than taking it from a row.
                select_OtherRateInterest_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_OtherRateInterest_by_TaxIdCmd;
        }

        private SqlCommand GetOtherRateInterest_InsertCmd()
        {
            if (insert_OtherRateInterestCmd == null)
            {
                insert_OtherRateInterestCmd = new SqlCommand();
                insert_OtherRateInterestCmd.Connection = GetConnection();
                insert_OtherRateInterestCmd.CommandText = "sp_add_OtherRateInterest";
                insert_OtherRateInterestCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to the row column of the same name, so the
                // adapter fills it from each row it sends. A column renamed in DsOtherRate has to
                // be renamed here as well.
                insert_OtherRateInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OtherRateInterestCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // Description is sized 200 as VarChar. The Decimal parameters are added without
                // precision or scale.
                insert_OtherRateInterestCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_OtherRateInterestCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                insert_OtherRateInterestCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                insert_OtherRateInterestCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
            }
            return insert_OtherRateInterestCmd;
        }

        /// <summary>
        /// Same six value parameters as the insert command, plus TrackId.
        /// </summary>
        private SqlCommand GetOtherRateInterest_EditCmd()
        {
            if (update_OtherRateInterestCmd == null)
            {
                update_OtherRateInterestCmd = new SqlCommand();
                update_OtherRateInterestCmd.Connection = GetConnection();
                update_OtherRateInterestCmd.CommandText = "sp_upd_OtherRateInterest";
                update_OtherRateInterestCmd.CommandType = CommandType.StoredProcedure;
                update_OtherRateInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OtherRateInterestCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_OtherRateInterestCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_OtherRateInterestCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                update_OtherRateInterestCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                update_OtherRateInterestCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                // The update and delete commands carry TrackId as NVarChar(128), which the insert
                // command does not. TrackId is bound from the row's TrackId column like the rest.
                update_OtherRateInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OtherRateInterestCmd;
        }

        /// <summary>
        /// Sends only TaxId, ItemNo and TrackId, none of the value columns.
        /// </summary>
        private SqlCommand GetOtherRateInterest_DeleteCmd()
        {
            if (delete_OtherRateInterestCmd == null)
            {
                delete_OtherRateInterestCmd = new SqlCommand();
                delete_OtherRateInterestCmd.Connection = GetConnection();
                delete_OtherRateInterestCmd.CommandText = "sp_del_OtherRateInterest";
                delete_OtherRateInterestCmd.CommandType = CommandType.StoredProcedure;
                delete_OtherRateInterestCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OtherRateInterestCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_OtherRateInterestCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OtherRateInterestCmd;
        }

        /// <summary>
        /// Same parameter list as the interest insert, aimed at sp_add_OtherRateOtherIncome. All
        /// four tables use this one column layout, so a column change has to be repeated in all
        /// twelve save builders.
        /// </summary>
        private SqlCommand GetOtherRateOtherIncome_InsertCmd()
        {
            if (insert_OtherRateOtherIncomeCmd == null)
            {
                insert_OtherRateOtherIncomeCmd = new SqlCommand();
                insert_OtherRateOtherIncomeCmd.Connection = GetConnection();
                insert_OtherRateOtherIncomeCmd.CommandText = "sp_add_OtherRateOtherIncome";
                insert_OtherRateOtherIncomeCmd.CommandType = CommandType.StoredProcedure;
                insert_OtherRateOtherIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OtherRateOtherIncomeCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_OtherRateOtherIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_OtherRateOtherIncomeCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                insert_OtherRateOtherIncomeCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                insert_OtherRateOtherIncomeCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
            }
            return insert_OtherRateOtherIncomeCmd;
        }

        /// <summary>
        /// Mirrors the interest update command, TrackId included, for sp_upd_OtherRateOtherIncome.
        /// </summary>
        private SqlCommand GetOtherRateOtherIncome_EditCmd()
        {
            if (update_OtherRateOtherIncomeCmd == null)
            {
                update_OtherRateOtherIncomeCmd = new SqlCommand();
                update_OtherRateOtherIncomeCmd.Connection = GetConnection();
                update_OtherRateOtherIncomeCmd.CommandText = "sp_upd_OtherRateOtherIncome";
                update_OtherRateOtherIncomeCmd.CommandType = CommandType.StoredProcedure;
                update_OtherRateOtherIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OtherRateOtherIncomeCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_OtherRateOtherIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_OtherRateOtherIncomeCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                update_OtherRateOtherIncomeCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                update_OtherRateOtherIncomeCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_OtherRateOtherIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OtherRateOtherIncomeCmd;
        }

        /// <summary>
        /// Mirrors the interest delete command with the same three parameters.
        /// </summary>
        private SqlCommand GetOtherRateOtherIncome_DeleteCmd()
        {
            if (delete_OtherRateOtherIncomeCmd == null)
            {
                delete_OtherRateOtherIncomeCmd = new SqlCommand();
                delete_OtherRateOtherIncomeCmd.Connection = GetConnection();
                delete_OtherRateOtherIncomeCmd.CommandText = "sp_del_OtherRateOtherIncome";
                delete_OtherRateOtherIncomeCmd.CommandType = CommandType.StoredProcedure;
                delete_OtherRateOtherIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OtherRateOtherIncomeCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_OtherRateOtherIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OtherRateOtherIncomeCmd;
        }

        /// <summary>
        /// Royalty insert with the same six row-bound parameters and no TrackId.
        /// </summary>
        private SqlCommand GetOtherRateRoyalty_InsertCmd()
        {
            if (insert_OtherRateRoyaltyCmd == null)
            {
                insert_OtherRateRoyaltyCmd = new SqlCommand();
                insert_OtherRateRoyaltyCmd.Connection = GetConnection();
                insert_OtherRateRoyaltyCmd.CommandText = "sp_add_OtherRateRoyalty";
                insert_OtherRateRoyaltyCmd.CommandType = CommandType.StoredProcedure;
                insert_OtherRateRoyaltyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OtherRateRoyaltyCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_OtherRateRoyaltyCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_OtherRateRoyaltyCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                insert_OtherRateRoyaltyCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                insert_OtherRateRoyaltyCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
            }
            return insert_OtherRateRoyaltyCmd;
        }

        /// <summary>
        /// Royalty update, with TrackId added after the six value parameters.
        /// </summary>
        private SqlCommand GetOtherRateRoyalty_EditCmd()
        {
            if (update_OtherRateRoyaltyCmd == null)
            {
                update_OtherRateRoyaltyCmd = new SqlCommand();
                update_OtherRateRoyaltyCmd.Connection = GetConnection();
                update_OtherRateRoyaltyCmd.CommandText = "sp_upd_OtherRateRoyalty";
                update_OtherRateRoyaltyCmd.CommandType = CommandType.StoredProcedure;
                update_OtherRateRoyaltyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OtherRateRoyaltyCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_OtherRateRoyaltyCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_OtherRateRoyaltyCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                update_OtherRateRoyaltyCmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                update_OtherRateRoyaltyCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_OtherRateRoyaltyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OtherRateRoyaltyCmd;
        }

        /// <summary>
        /// Royalty delete, with only TaxId, ItemNo and TrackId.
        /// </summary>
        private SqlCommand GetOtherRateRoyalty_DeleteCmd()
        {
            if (delete_OtherRateRoyaltyCmd == null)
            {
                delete_OtherRateRoyaltyCmd = new SqlCommand();
                delete_OtherRateRoyaltyCmd.Connection = GetConnection();
                delete_OtherRateRoyaltyCmd.CommandText = "sp_del_OtherRateRoyalty";
                delete_OtherRateRoyaltyCmd.CommandType = CommandType.StoredProcedure;
                delete_OtherRateRoyaltyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OtherRateRoyaltyCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_OtherRateRoyaltyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OtherRateRoyaltyCmd;
        }

        /// <summary>
        /// Section4A insert, identical in parameters to the other three inserts apart from its
        /// procedure name.
        /// </summary>
        private SqlCommand GetOtherRateSection4A_InsertCmd()
        {
            if (insert_OtherRateSection4ACmd == null)
            {
                insert_OtherRateSection4ACmd = new SqlCommand();
                insert_OtherRateSection4ACmd.Connection = GetConnection();
                insert_OtherRateSection4ACmd.CommandText = "sp_add_OtherRateSection4A";
                insert_OtherRateSection4ACmd.CommandType = CommandType.StoredProcedure;
                insert_OtherRateSection4ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_OtherRateSection4ACmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_OtherRateSection4ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_OtherRateSection4ACmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                insert_OtherRateSection4ACmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                insert_OtherRateSection4ACmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
            }
            return insert_OtherRateSection4ACmd;
        }

        /// <summary>
        /// Section4A update, also seven parameters ending in TrackId.
        /// </summary>
        private SqlCommand GetOtherRateSection4A_EditCmd()
        {
            if (update_OtherRateSection4ACmd == null)
            {
                update_OtherRateSection4ACmd = new SqlCommand();
                update_OtherRateSection4ACmd.Connection = GetConnection();
                update_OtherRateSection4ACmd.CommandText = "sp_upd_OtherRateSection4A";
                update_OtherRateSection4ACmd.CommandType = CommandType.StoredProcedure;
                update_OtherRateSection4ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_OtherRateSection4ACmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_OtherRateSection4ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_OtherRateSection4ACmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                update_OtherRateSection4ACmd.Parameters.Add("@RateType", SqlDbType.Decimal).SourceColumn = "RateType";
                update_OtherRateSection4ACmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_OtherRateSection4ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_OtherRateSection4ACmd;
        }

        /// <summary>
        /// Section4A delete, bound the same way as the other deletes.
        /// </summary>
        private SqlCommand GetOtherRateSection4A_DeleteCmd()
        {
            if (delete_OtherRateSection4ACmd == null)
            {
                delete_OtherRateSection4ACmd = new SqlCommand();
                delete_OtherRateSection4ACmd.Connection = GetConnection();
                delete_OtherRateSection4ACmd.CommandText = "sp_del_OtherRateSection4A";
                delete_OtherRateSection4ACmd.CommandType = CommandType.StoredProcedure;
                delete_OtherRateSection4ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_OtherRateSection4ACmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_OtherRateSection4ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_OtherRateSection4ACmd;
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Stops the runtime from finalizing an instance that is already cleaned up. This has
            // an effect only if a derived class adds a finalizer.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Nothing is released when disposing is false, since every field holds a managed
            // object with its own cleanup.
            if (!disposing)
                return;
            // Each command is disposed and set to null, so a second Dispose call skips it.
            if (selectAll_ALRCmd != null)
            {
                selectAll_ALRCmd.Dispose();
                selectAll_ALRCmd = null;
            }
            // The same dispose-and-null step follows for each remaining command. A command that
            // was never built is still null and is skipped.
            if (select_OtherRateInterest_by_TaxIdCmd != null)
            {
                select_OtherRateInterest_by_TaxIdCmd.Dispose();
                select_OtherRateInterest_by_TaxIdCmd = null;
            }
            if (insert_OtherRateInterestCmd != null)
            {
                insert_OtherRateInterestCmd.Dispose();
                insert_OtherRateInterestCmd = null;
            }
            if (update_OtherRateInterestCmd != null)
            {
                update_OtherRateInterestCmd.Dispose();
                update_OtherRateInterestCmd = null;
            }
            if (delete_OtherRateInterestCmd != null)
            {
                delete_OtherRateInterestCmd.Dispose();
                delete_OtherRateInterestCmd = null;
            }
            if (insert_OtherRateOtherIncomeCmd != null)
            {
                insert_OtherRateOtherIncomeCmd.Dispose();
                insert_OtherRateOtherIncomeCmd = null;
            }
            if (update_OtherRateOtherIncomeCmd != null)
            {
                update_OtherRateOtherIncomeCmd.Dispose();
                update_OtherRateOtherIncomeCmd = null;
            }
            if (delete_OtherRateOtherIncomeCmd != null)
            {
                delete_OtherRateOtherIncomeCmd.Dispose();
                delete_OtherRateOtherIncomeCmd = null;
            }
            if (insert_OtherRateRoyaltyCmd != null)
            {
                insert_OtherRateRoyaltyCmd.Dispose();
                insert_OtherRateRoyaltyCmd = null;
            }
            if (update_OtherRateRoyaltyCmd != null)
            {
                update_OtherRateRoyaltyCmd.Dispose();
                update_OtherRateRoyaltyCmd = null;
            }
            if (delete_OtherRateRoyaltyCmd != null)
            {
                delete_OtherRateRoyaltyCmd.Dispose();
                delete_OtherRateRoyaltyCmd = null;
            }
            if (insert_OtherRateSection4ACmd != null)
            {
                insert_OtherRateSection4ACmd.Dispose();
                insert_OtherRateSection4ACmd = null;
            }
            if (update_OtherRateSection4ACmd != null)
            {
                update_OtherRateSection4ACmd.Dispose();
                update_OtherRateSection4ACmd = null;
            }
            if (delete_OtherRateSection4ACmd != null)
            {
                delete_OtherRateSection4ACmd.Dispose();
                delete_OtherRateSection4ACmd = null;
            }
            // The connection is released after all the commands that refer to it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Setting da to null last is what makes every later load or save report
            // ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
