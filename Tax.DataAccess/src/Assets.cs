// The data-access class Assets: the members AssetInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Assets gathers the asset-side reads and saves. Single values come back through a stored
    /// procedure's return value or a decimal(19,4) output parameter. DataSet reads go through the
    /// shared adapter da, and saves go through da.Update inside a transaction. Read commands share
    /// three slots, existCmd, selectCmd and updateCmd, which are keyed by procedure name; each save
    /// command has a field of its own. Methods that take isTransferToConnection run on
    /// connectionTransferTo instead of connection. The methods that touch da check it and throw
    /// ObjectDisposedException once Dispose(bool) has set it to null.
    /// </summary>
    public class Assets : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand existCmd;
        /// <summary>
        /// Feeds da.SelectCommand for every DataSet read in this class. Many builders swap it out
        /// by procedure name, so two reads that alternate rebuild it on each call, while repeated
        /// calls to the same read reuse it.
        /// </summary>
        private SqlCommand selectCmd;
        /// <summary>
        /// Only GetDeleteRawCAnHPnDisposalCmd builds into this slot in this class, so in practice
        /// it holds just that delete procedure.
        /// </summary>
        private SqlCommand updateCmd;
        /// <summary>
        /// From here down, each field holds one save command. Its own builder creates it once, with
        /// no procedure-name check, so it is never swapped for another procedure. Dispose(bool)
        /// releases each of them.
        /// </summary>
        private SqlCommand update_CARemarkCmd;
        private SqlCommand update_DisposalRemarkCmd;
        private SqlCommand update_SummaryOfHirePurchaseRemarkCmd;
        private SqlCommand update_FixedAssetAdditionScheduleRemarkCmd;
        /// <summary>
        /// Used by Import_BatchDisposal as da.InsertCommand. It is the only save command fed from
        /// the BatchDisposal table.
        /// </summary>
        private SqlCommand insert_BatchDisposalCmd;
        /// <summary>
        /// Used by ImportAsset as da.InsertCommand for rows of the ImportAssetData table in
        /// DsImportAsset.
        /// </summary>
        private SqlCommand insert_ImportAssetDataCmd;
        /// <summary>
        /// Together with the next two fields, this is the insert, update and delete trio that
        /// UpdateAsset hands to da for the Asset table. UpdateAsset points all three at the chosen
        /// connection on every call.
        /// </summary>
        private SqlCommand insert_AssetCmd;
        private SqlCommand update_AssetCmd;
        private SqlCommand delete_AssetCmd;
        /// <summary>
        /// Insert-only command used by UpdateRawAsset. It reads the same Asset table columns as
        /// insert_AssetCmd but calls a different procedure.
        /// </summary>
        private SqlCommand insert_RawAssetCmd;
        /// <summary>
        /// Insert, update and delete trio for the HirePurchasePayment table, used by
        /// Update_HirePurchasePayment. Rows are keyed by AssetId and YearClaim.
        /// </summary>
        private SqlCommand insert_HirePurchasePaymentCmd;
        private SqlCommand update_HirePurchasePaymentCmd;
        private SqlCommand delete_HirePurchasePaymentCmd;
        /// <summary>
        /// Insert, update and delete trio for the CapitalAllowance table, used by
        /// Update_CapitalAllowance. Rows are keyed by AssetId and CAYear.
        /// </summary>
        private SqlCommand insert_CapitalAllowanceCmd;
        private SqlCommand update_CapitalAllowanceCmd;
        private SqlCommand delete_CapitalAllowanceCmd;
        /// <summary>
        /// Insert, update and delete trio for the Disposal table, used by Update_Disposal. Rows are
        /// keyed by AssetId and TaxYear.
        /// </summary>
        private SqlCommand insert_DisposalCmd;
        private SqlCommand update_DisposalCmd;
        private SqlCommand delete_DisposalCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        // Created by GetConnectionTransferTo() on first call, as connection is for the tax database.
        private SqlConnection connectionTransferTo;

        /// <summary>
        /// Only the adapter is created up front. Commands and both connections come lazily from
        /// their builders, so constructing an instance neither touches the configuration nor opens
        /// anything.
        /// </summary>
        public Assets()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// True when a partial disposal of these amounts leaves the asset a valid qualifying and
        /// residual expenditure to carry forward.
        /// </summary>
        public bool Check_Asset_IsValid_QECarForward_RECarForward_When_PartialDisposal(int taxId, int assetId, int businessId, int busId, int taxYear, DateTime disposalDate, decimal partialCost, decimal disQEAmount, decimal disREAmount, decimal preYearPartialCost, decimal preYearDisQEAmount, decimal preYearDisREAmount, bool isApportionment_Disposal, bool isControlSale_Disposal)
        {
            // The cached command keeps its parameter objects between calls. Each call overwrites
            // all 14 inputs before executing, so no value from an earlier check reaches the
            // procedure.
            SqlCommand cmd = GetChkAssetPartialDisposalCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@DisposalDate"].Value = disposalDate;
            cmd.Parameters["@PartialCost"].Value = partialCost;
            // disQEAmount goes to @QEAmount and disREAmount to @REAmount. The method's argument
            // names carry a prefix that the procedure's parameter names lack.
            cmd.Parameters["@QEAmount"].Value = disQEAmount;
            cmd.Parameters["@REAmount"].Value = disREAmount;
            // The three previous-year amounts are sent next to the current-year ones, so the
            // procedure can weigh both years in one call.
            cmd.Parameters["@PreYearPartialCost"].Value = preYearPartialCost;
            cmd.Parameters["@PreYearQEAmount"].Value = preYearDisQEAmount;
            cmd.Parameters["@PreYearREAmount"].Value = preYearDisREAmount;
            // Both flags travel as SQL bit: true is sent as 1 and false as 0.
            cmd.Parameters["@IsApportionment"].Value = isApportionment_Disposal;
            cmd.Parameters["@IsControlSales"].Value = isControlSale_Disposal;
            try
            {
                // Open sits inside try, so the finally runs Close even when Open or the procedure
                // throws. Closing a connection that never opened does nothing, so the original
                // exception is what the caller sees.
                cmd.Connection.Open();
                // ExecuteNonQuery runs the procedure only so that @Return gets filled. Any rows
                // the procedure might select are not read.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The value is read after Close. This works because SqlClient stores the return value
            // on the parameter object once the call completes. Only exactly 1 yields true; for
            // example, a return of 0 or 2 gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Builds the check command with 14 typed inputs and one return-value slot. No precision or
        /// scale are set on the decimal inputs here, unlike the decimal(19,4) outputs elsewhere in
        /// this class.
        /// </summary>
        private SqlCommand GetChkAssetPartialDisposalCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_chk_Asset_QECarForward_RECarForward_When_PartialDisposal")
            {
                // A new SqlCommand replaces the slot whenever another procedure last used
                // existCmd. For example, calling Exists_CapitalAllowance and then this check
                // rebuilds it, while two checks in a row reuse it.
                existCmd = new SqlCommand();
                // Bound to the shared tax connection. No method reassigns the connection for this
                // procedure, so the check always asks the tax database.
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_chk_Asset_QECarForward_RECarForward_When_PartialDisposal";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // Sent as SQL datetime, which cannot hold DateTime.MinValue. That value fails with
                // an overflow error when the command runs, not when it is set.
                existCmd.Parameters.Add("@DisposalDate", SqlDbType.DateTime);
                existCmd.Parameters.Add("@PartialCost", SqlDbType.Decimal);
                existCmd.Parameters.Add("@QEAmount", SqlDbType.Decimal);
                existCmd.Parameters.Add("@REAmount", SqlDbType.Decimal);
                existCmd.Parameters.Add("@PreYearPartialCost", SqlDbType.Decimal);
                existCmd.Parameters.Add("@PreYearQEAmount", SqlDbType.Decimal);
                existCmd.Parameters.Add("@PreYearREAmount", SqlDbType.Decimal);
                existCmd.Parameters.Add("@IsApportionment", SqlDbType.Bit);
                existCmd.Parameters.Add("@IsControlSales", SqlDbType.Bit);
                // With ReturnValue direction, this slot receives the integer from the procedure's
                // RETURN statement and is never sent as an input.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the disposal of one asset in one tax year, without the asset.
        /// </summary>
        public DsAsset GetDisposalInfoOnly(int assetId, int taxYear)
        {
            // A disposed instance has da set to null, so the read fails here with
            // ObjectDisposedException before any command is built.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // A fresh DsAsset is created on each call, so the result never mixes with rows from an
            // earlier read.
            DsAsset ds = new DsAsset();
            // Assigning SelectCommand replaces whatever an earlier read left on the shared
            // adapter. The parameters set next belong to this procedure's command.
            da.SelectCommand = GetDisposalInfoOnlyCmd();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill(ds, "Disposal") gives the first result set the source name Disposal, so its
            // rows land in the typed Disposal table. Mappings that earlier calls added for the
            // source name Table do not match it. Fill opens the connection if it is closed and
            // closes it again afterwards.
            da.Fill(ds, "Disposal");

            return ds;
        }

        /// <summary>
        /// Two int inputs. The command is reused as long as no other read has taken selectCmd in
        /// between.
        /// </summary>
        private SqlCommand GetDisposalInfoOnlyCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Disposal_InfoOnly_by_AssetId_n_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Disposal_InfoOnly_by_AssetId_n_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// True when the asset of the business is disposed of in the tax year.
        /// </summary>
        public bool Exists_Asset_IsDisposal(int taxId, int businessId, int busId, int assetId, int taxYear)
        {
            // Five keys narrow the check to one asset of one business in one year. They are bound
            // by name, because the command is a stored procedure, so the order of these lines does
            // not matter.
            SqlCommand cmd = GetExistsAssetIsDisposalCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // The connection is opened only for this one call and closed in the finally, so
                // nothing stays open between checks.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A return of 1 means the procedure found a disposal. Any other code, such as 0,
            // yields false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Builds the existence check with five int keys and a return-value slot. It shares
        /// existCmd with the other checks and figures, so it is rebuilt after any of them has run.
        /// </summary>
        private SqlCommand GetExistsAssetIsDisposalCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Disposal_by_TaxId_n_BusinessId_n_BusId_n_AssetId_n_TaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Disposal_by_TaxId_n_BusinessId_n_BusId_n_AssetId_n_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Saves the changed CARemark of each business code in one transaction; the remark is kept on
        /// the business code.
        /// </summary>
        public void Update_CARemark(DsPersonal dsCARemark)
        {
            // The table is looked up by name on the typed DsPersonal. The early return skips the
            // connection only when the table is empty. Rows.Count includes unchanged and deleted
            // rows, so a table holding only unchanged rows still opens and commits a transaction
            // that writes nothing.
            if (dsCARemark.Tables["CARemark"].Rows.Count == 0)
                return;

            // conn is the shared tax connection, the same object the remark command was built on,
            // so the command needs no Connection reassignment here. The using block closes conn
            // when the save ends, whether it commits or fails.
            using (SqlConnection conn = GetConnection())
            {
                // Opened explicitly so that the transaction can start on it. da.Update then finds
                // the connection already open and leaves it that way until the using block ends.
                conn.Open();
                // One transaction covers every row of the table, so a failure on any business code
                // leaves none of the remarks changed.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check runs after the transaction has begun, so a disposed
                        // instance still opens the connection. The exception then goes to the
                        // catch, which rolls back and rethrows.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // Each modified CARemark row runs the update procedure once. Its
                            // parameter values are taken from the row columns named by each
                            // parameter's SourceColumn.
                            da.UpdateCommand = GetCARemark_EditCmd();
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command carries that transaction, so it
                            // is attached before Update.
                            da.UpdateCommand.Transaction = trans;
                            // Update goes through the rows by RowState. Once a row is sent
                            // successfully the adapter accepts it, so saving the same DataSet
                            // again sends nothing for that row.
                            da.Update(dsCARemark, "CARemark");
                        }
                        finally
                        {
                            // The cached command outlives this call. Clearing Transaction in the
                            // finally keeps it from pointing at a transaction that has already
                            // committed or rolled back the next time it is used.
                            da.UpdateCommand.Transaction = null;
                        }
                        // Commit is reached only after every row was sent. Any exception above
                        // skips it and lands in the catch.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every row this call already sent. The bare throw then
                        // rethrows the original exception with its stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once and never rebuilt, because its field serves only this command. All seven
        /// parameters take their values from columns of the CARemark row through SourceColumn.
        /// </summary>
        private SqlCommand GetCARemark_EditCmd()
        {
            if (update_CARemarkCmd == null)
            {
                update_CARemarkCmd = new SqlCommand();
                update_CARemarkCmd.Connection = GetConnection();
                update_CARemarkCmd.CommandText = "sp_upd_PersonalBusinessCode_CARemark";
                update_CARemarkCmd.CommandType = CommandType.StoredProcedure;
                update_CARemarkCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_CARemarkCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_CARemarkCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // The remark goes as NVarChar with Size 4000. SqlClient cuts a longer string to
                // that size rather than failing.
                update_CARemarkCmd.Parameters.Add("@CARemark", SqlDbType.NVarChar, 4000).SourceColumn = "CARemark";
                update_CARemarkCmd.Parameters.Add("@IsShowCARemark", SqlDbType.Bit).SourceColumn = "IsShowCARemark";
                update_CARemarkCmd.Parameters.Add("@IsShowCARemarkInSeperatePage", SqlDbType.Bit).SourceColumn = "IsShowCARemarkInSeperatePage";
                // TrackId is passed on every update from the row's own TrackId column, so rows
                // without it send DBNull.
                update_CARemarkCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CARemarkCmd;
        }

        /// <summary>
        /// Saves the changed DisposalRemark of each business code in one transaction; the remark is
        /// kept on the business code.
        /// </summary>
        public void Update_DisposalRemark(DsPersonal dsCARemark)
        {
            // Same early exit as the CARemark save: an empty DisposalRemark table returns before
            // any connection work. A table with only unchanged rows still runs an empty
            // transaction.
            if (dsCARemark.Tables["DisposalRemark"].Rows.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // Open before BeginTransaction, since a transaction can only start on an open
                // connection.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try, so a disposed instance rolls back the
                        // transaction it just began and rethrows ObjectDisposedException.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // Only UpdateCommand is set for this save. The modified DisposalRemark
                            // rows each call the DisposalRemark update procedure within trans.
                            da.UpdateCommand = GetDisposalRemark_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.Update(dsCARemark, "DisposalRemark");
                        }
                        finally
                        {
                            // Runs whether Update succeeded or threw, so the cached command is
                            // never left holding trans.
                            da.UpdateCommand.Transaction = null;
                        }
                        // All DisposalRemark changes become visible together at this point.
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
        /// Seven columns of the DisposalRemark row feed the procedure: three keys, the remark text,
        /// two display flags and TrackId.
        /// </summary>
        private SqlCommand GetDisposalRemark_EditCmd()
        {
            if (update_DisposalRemarkCmd == null)
            {
                update_DisposalRemarkCmd = new SqlCommand();
                update_DisposalRemarkCmd.Connection = GetConnection();
                update_DisposalRemarkCmd.CommandText = "sp_upd_PersonalBusinessCode_DisposalRemark";
                update_DisposalRemarkCmd.CommandType = CommandType.StoredProcedure;
                update_DisposalRemarkCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DisposalRemarkCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_DisposalRemarkCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // NVarChar with Size 4000; longer remark text is cut to 4000 characters by
                // SqlClient.
                update_DisposalRemarkCmd.Parameters.Add("@DisposalRemark", SqlDbType.NVarChar, 4000).SourceColumn = "DisposalRemark";
                update_DisposalRemarkCmd.Parameters.Add("@IsShowDisposalRemark", SqlDbType.Bit).SourceColumn = "IsShowDisposalRemark";
                update_DisposalRemarkCmd.Parameters.Add("@IsShowDisposalRemarkInSeperatePage", SqlDbType.Bit).SourceColumn = "IsShowDisposalRemarkInSeperatePage";
                update_DisposalRemarkCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DisposalRemarkCmd;
        }

        /// <summary>
        /// Returns the allowance allowable on every asset of the tax file in the current tax year.
        /// </summary>
        public decimal Get_AllAsset_AllowableAllowanceFigure_CurTaxYear(int taxId, int personId, int taxYear, bool useSystem)
        {
            // Four inputs pick the tax file, person and year. useSystem goes as a bit, and the
            // figure comes back only through the output parameter.
            SqlCommand cmd = GetAllAssetAllowableAllowanceFigureCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@UseSystem"].Value = useSystem;
            try
            {
                // The connection is opened only around the call. The output value survives the
                // Close in the finally.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The output is read as decimal(19,4). If the procedure leaves it NULL, Value holds
            // DBNull and the decimal cast throws InvalidCastException.
            return (decimal)cmd.Parameters["@AllowableAllowance"].Value;
        }

        /// <summary>
        /// Builds the figure command in the shared existCmd slot. Calling any exists check in
        /// between forces a rebuild the next time this figure is asked for.
        /// </summary>
        private SqlCommand GetAllAssetAllowableAllowanceFigureCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Asset_AllowableAllowanceFigure_CurTaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Asset_AllowableAllowanceFigure_CurTaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@UseSystem", SqlDbType.Bit);
                // Precision 19 and Scale 4 give the output room for 15 digits before the point and
                // 4 after, for example 123456789012345.6789. The object initializer sets both
                // together with the Output direction.
                existCmd.Parameters.Add(new SqlParameter("@AllowableAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the qualifying expenditure brought forward by the disposals of the asset up to the
        /// tax year.
        /// </summary>
        public decimal Get_Disposal_SumOfQEBrForward(int assetId, int taxYear)
        {
            // Two int inputs, asset and year. The sum comes back only in @SumOfQEBrForward.
            SqlCommand cmd = GetDisposalSumOfQEBrForwardCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // Opened here and closed in the finally, even when the procedure raises an error.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The value is read after Close from the parameter object. A NULL output makes the
            // decimal cast throw InvalidCastException rather than return 0.
            return (decimal)cmd.Parameters["@SumOfQEBrForward"].Value;
        }

        /// <summary>
        /// Shares existCmd with every other scalar read. For example, calling
        /// Get_Disposal_SumOfQEBrForward and then Exists_CapitalAllowance and back again builds
        /// this command twice.
        /// </summary>
        private SqlCommand GetDisposalSumOfQEBrForwardCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Disposal_SumOfQEBrForward")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Disposal_SumOfQEBrForward";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // Declared decimal(19,4) with Output direction, so the procedure writes it and
                // nothing is sent in.
                existCmd.Parameters.Add(new SqlParameter("@SumOfQEBrForward", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the SummaryOfHirePurchaseRemark of one business code.
        /// </summary>
        public DsPersonal Get_SummaryOfHirePurchaseRemark(int taxId, int businessId, int busId)
        {
            // Reads go through da, so the disposed check is needed here, while the scalar methods
            // above call their commands directly and have no such check.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // Each call returns a new DsPersonal holding only this remark.
            DsPersonal ds = new DsPersonal();
            da.SelectCommand = GetSummaryOfHirePurchaseRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Rows go to the SummaryOfHirePurchaseRemark table, the same table
            // Update_SummaryOfHirePurchaseRemark saves from. A caller can edit these rows and pass
            // the same DataSet back to be saved.
            da.Fill(ds, "SummaryOfHirePurchaseRemark");

            return ds;
        }

        /// <summary>
        /// Three int keys identify the business code. The command is swapped into selectCmd by
        /// procedure name like the other reads.
        /// </summary>
        private SqlCommand GetSummaryOfHirePurchaseRemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_SummaryOfHirePurchaseRemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_SummaryOfHirePurchaseRemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the SummaryOfHirePurchaseRemark of the same business code in the previous tax year.
        /// </summary>
        public DsPersonal Get_PreviousYear_SummaryOfHirePurchaseRemark(int taxId, int businessId, int busId)
        {
            // Same disposed check as every read that goes through da.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            DsPersonal ds = new DsPersonal();
            // Same three keys as the current-year read. The procedure name alone selects the
            // previous year; no year is passed.
            da.SelectCommand = GetPreviousYearSummaryOfHirePurchaseRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // The previous year's remark fills the same SummaryOfHirePurchaseRemark table name, so
            // it has the layout of the current-year read.
            da.Fill(ds, "SummaryOfHirePurchaseRemark");

            return ds;
        }

        /// <summary>
        /// Shares selectCmd with the current-year read. Calling the two in turn rebuilds the
        /// command on each call because their procedure names differ.
        /// </summary>
        private SqlCommand GetPreviousYearSummaryOfHirePurchaseRemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_PreviousYear_SummaryOfHirePurchaseRemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_PreviousYear_SummaryOfHirePurchaseRemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the changed SummaryOfHirePurchaseRemark of each business code in one transaction; the
        /// remark is kept on the business code.
        /// </summary>
        public void Update_SummaryOfHirePurchaseRemark(DsPersonal dsCARemark)
        {
            // Returns before any connection work when the SummaryOfHirePurchaseRemark table has no
            // rows at all.
            if (dsCARemark.Tables["SummaryOfHirePurchaseRemark"].Rows.Count == 0)
                return;

            // The using block closes the shared tax connection when the save ends, on success and
            // on failure alike.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // Every modified row of the table is saved inside this one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, so its exception triggers the
                        // rollback below.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // The update command is attached, and then joins trans on the next
                            // line. SqlClient requires that for a connection with a pending
                            // transaction.
                            da.UpdateCommand = GetSummaryOfHirePurchaseRemark_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // Only Modified rows have a command of their own from this method.
                            // Unchanged rows are skipped by the adapter.
                            da.Update(dsCARemark, "SummaryOfHirePurchaseRemark");
                        }
                        finally
                        {
                            // Resets the cached command's transaction whether Update succeeded or
                            // not, so a later save starts clean.
                            da.UpdateCommand.Transaction = null;
                        }
                        // Commit makes every remark change of this call permanent at once.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure, including one from Commit itself, rolls back and rethrows
                        // the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once for the life of the instance. Seven SourceColumn bindings copy the keys,
        /// remark, two display flags and TrackId from each row.
        /// </summary>
        private SqlCommand GetSummaryOfHirePurchaseRemark_EditCmd()
        {
            if (update_SummaryOfHirePurchaseRemarkCmd == null)
            {
                update_SummaryOfHirePurchaseRemarkCmd = new SqlCommand();
                update_SummaryOfHirePurchaseRemarkCmd.Connection = GetConnection();
                update_SummaryOfHirePurchaseRemarkCmd.CommandText = "sp_upd_PersonalBusinessCode_SummaryOfHirePurchaseRemark";
                update_SummaryOfHirePurchaseRemarkCmd.CommandType = CommandType.StoredProcedure;
                update_SummaryOfHirePurchaseRemarkCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_SummaryOfHirePurchaseRemarkCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_SummaryOfHirePurchaseRemarkCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // Remark text goes as NVarChar(4000); SqlClient cuts longer values to that size.
                update_SummaryOfHirePurchaseRemarkCmd.Parameters.Add("@SummaryOfHirePurchaseRemark", SqlDbType.NVarChar, 4000).SourceColumn = "SummaryOfHirePurchaseRemark";
                update_SummaryOfHirePurchaseRemarkCmd.Parameters.Add("@IsShowSummaryOfHirePurchaseRemark", SqlDbType.Bit).SourceColumn = "IsShowSummaryOfHirePurchaseRemark";
                update_SummaryOfHirePurchaseRemarkCmd.Parameters.Add("@IsShowSummaryOfHirePurchaseRemarkInSeperatePage", SqlDbType.Bit).SourceColumn = "IsShowSummaryOfHirePurchaseRemarkInSeperatePage";
                update_SummaryOfHirePurchaseRemarkCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_SummaryOfHirePurchaseRemarkCmd;
        }

        /// <summary>
        /// Returns the FixedAssetAdditionScheduleRemark of one business code.
        /// </summary>
        public DsPersonal Get_FixedAssetAdditionScheduleRemark(int taxId, int businessId, int busId)
        {
            // A disposed instance fails here before selectCmd is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // New DsPersonal per call; the result holds only the FixedAssetAdditionScheduleRemark
            // table's rows.
            DsPersonal ds = new DsPersonal();
            da.SelectCommand = GetFixedAssetAdditionScheduleRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Rows land in FixedAssetAdditionScheduleRemark. That is the table
            // Update_FixedAssetAdditionScheduleRemark saves from and the one
            // Print_FixAssetSchedule maps its third result set to.
            da.Fill(ds, "FixedAssetAdditionScheduleRemark");

            return ds;
        }

        /// <summary>
        /// Three int keys. The command is reused only while no other read has replaced selectCmd.
        /// </summary>
        private SqlCommand GetFixedAssetAdditionScheduleRemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_FixedAssetAdditionScheduleRemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_FixedAssetAdditionScheduleRemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the FixedAssetAdditionScheduleRemark of the same business code in the previous tax
        /// year.
        /// </summary>
        public DsPersonal Get_PreviousYear_FixedAssetAdditionScheduleRemark(int taxId, int businessId, int busId)
        {
            // Same guard as the other reads through da.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            DsPersonal ds = new DsPersonal();
            // The previous-year procedure takes the same three keys; the year step is left to the
            // procedure.
            da.SelectCommand = GetPreviousYearFixedAssetAdditionScheduleRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Fills the same table name as the current-year read, so callers handle both results
            // alike.
            da.Fill(ds, "FixedAssetAdditionScheduleRemark");

            return ds;
        }

        /// <summary>
        /// Rebuilt whenever the current-year read or any other read used selectCmd since the last
        /// call.
        /// </summary>
        private SqlCommand GetPreviousYearFixedAssetAdditionScheduleRemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_PreviousYear_FixedAssetAdditionScheduleRemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_PreviousYear_FixedAssetAdditionScheduleRemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the changed FixedAssetAdditionScheduleRemark of each business code in one transaction;
        /// the remark is kept on the business code.
        /// </summary>
        public void Update_FixedAssetAdditionScheduleRemark(DsPersonal dsCARemark)
        {
            // Skips the connection when the FixedAssetAdditionScheduleRemark table is empty.
            if (dsCARemark.Tables["FixedAssetAdditionScheduleRemark"].Rows.Count == 0)
                return;

            // The shared tax connection, closed by the using block when the save finishes.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction for all modified rows of this table.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked after the transaction starts. A disposed instance rolls back an
                        // empty transaction and rethrows.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // The update procedure runs once per modified row, with values from
                            // the row's columns.
                            da.UpdateCommand = GetFixedAssetAdditionScheduleRemark_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            // After success, the adapter accepts each saved row, so it will not be
                            // sent again.
                            da.Update(dsCARemark, "FixedAssetAdditionScheduleRemark");
                        }
                        finally
                        {
                            // Keeps the cached command free of this transaction after the call.
                            da.UpdateCommand.Transaction = null;
                        }
                        // Commit only after all rows were sent without error.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undo whatever rows were sent, then rethrow the same exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Created once. Its seven parameters are bound to the FixedAssetAdditionScheduleRemark row
        /// columns of the same names.
        /// </summary>
        private SqlCommand GetFixedAssetAdditionScheduleRemark_EditCmd()
        {
            if (update_FixedAssetAdditionScheduleRemarkCmd == null)
            {
                update_FixedAssetAdditionScheduleRemarkCmd = new SqlCommand();
                update_FixedAssetAdditionScheduleRemarkCmd.Connection = GetConnection();
                update_FixedAssetAdditionScheduleRemarkCmd.CommandText = "sp_upd_PersonalBusinessCode_FixedAssetAdditionScheduleRemark";
                update_FixedAssetAdditionScheduleRemarkCmd.CommandType = CommandType.StoredProcedure;
                update_FixedAssetAdditionScheduleRemarkCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_FixedAssetAdditionScheduleRemarkCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_FixedAssetAdditionScheduleRemarkCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // NVarChar(4000): text beyond 4000 characters is cut by SqlClient.
                update_FixedAssetAdditionScheduleRemarkCmd.Parameters.Add("@FixedAssetAdditionScheduleRemark", SqlDbType.NVarChar, 4000).SourceColumn = "FixedAssetAdditionScheduleRemark";
                update_FixedAssetAdditionScheduleRemarkCmd.Parameters.Add("@IsShowFixedAssetAdditionScheduleRemark", SqlDbType.Bit).SourceColumn = "IsShowFixedAssetAdditionScheduleRemark";
                update_FixedAssetAdditionScheduleRemarkCmd.Parameters.Add("@IsShowFixedAssetAdditionScheduleRemarkInSeperatePage", SqlDbType.Bit).SourceColumn = "IsShowFixedAssetAdditionScheduleRemarkInSeperatePage";
                update_FixedAssetAdditionScheduleRemarkCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_FixedAssetAdditionScheduleRemarkCmd;
        }

        /// <summary>
        /// Returns the CARemark of one business code.
        /// </summary>
        public DsPersonal Get_CARemark(int taxId, int businessId, int busId)
        {
            // da is null after Dispose(bool); the read fails here in that case.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // Fresh DsPersonal per call.
            DsPersonal ds = new DsPersonal();
            da.SelectCommand = GetCARemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Rows land in CARemark, the table Update_CARemark saves and the name
            // Print_CapitalAllowance_Sch_Computation maps its fifth result set to.
            da.Fill(ds, "CARemark");

            return ds;
        }

        /// <summary>
        /// Three int keys for the business code; it takes selectCmd by procedure name.
        /// </summary>
        private SqlCommand GetCARemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_CARemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_CARemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the CARemark of the same business code in the previous tax year.
        /// </summary>
        public DsPersonal Get_PreviousYear_CARemark(int taxId, int businessId, int busId)
        {
            // Same disposed guard as the other reads.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            DsPersonal ds = new DsPersonal();
            // Previous-year CARemark. No year parameter is passed; the procedure name selects the
            // earlier year.
            da.SelectCommand = GetPreviousYearCARemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Same CARemark table name as the current-year read.
            da.Fill(ds, "CARemark");

            return ds;
        }

        /// <summary>
        /// Current-year and previous-year reads alternate in selectCmd, each rebuilding it when the
        /// other ran last.
        /// </summary>
        private SqlCommand GetPreviousYearCARemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_PreviousYear_CARemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_PreviousYear_CARemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the DisposalRemark of one business code.
        /// </summary>
        public DsPersonal Get_DisposalRemark(int taxId, int businessId, int busId)
        {
            // Guard for a disposed instance before the adapter is used.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            DsPersonal ds = new DsPersonal();
            // The selectCmd slot now holds the DisposalRemark read; its three keys are set next.
            da.SelectCommand = GetDisposalRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Rows land in DisposalRemark, the table Update_DisposalRemark saves and the name
            // Print_CapitalAllowance_Sch_Computation maps its sixth result set to.
            da.Fill(ds, "DisposalRemark");

            return ds;
        }

        /// <summary>
        /// Three int keys. The command is rebuilt when another read used selectCmd since.
        /// </summary>
        private SqlCommand GetDisposalRemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_DisposalRemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_DisposalRemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the DisposalRemark of the same business code in the previous tax year.
        /// </summary>
        public DsPersonal Get_PreviousYear_DisposalRemark(int taxId, int businessId, int busId)
        {
            // Same disposed guard.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            DsPersonal ds = new DsPersonal();
            // Previous-year DisposalRemark for the same business code.
            da.SelectCommand = GetPreviousYearDisposalRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Fills the same DisposalRemark table name as the current-year read.
            da.Fill(ds, "DisposalRemark");

            return ds;
        }

        /// <summary>
        /// Shares selectCmd with the current-year read and is swapped by procedure name.
        /// </summary>
        private SqlCommand GetPreviousYearDisposalRemarkCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusinessCode_PreviousYear_DisposalRemark")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PersonalBusinessCode_PreviousYear_DisposalRemark";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the total cost of the fixed assets of the tax file.
        /// </summary>
        public decimal Get_Asset_TotalCostFixedAsset(int taxId, bool showData)
        {
            // showData is sent as a bit next to the tax file id. Its effect is up to the
            // procedure.
            SqlCommand cmd = GetAssetTotalCostFixedAssetCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ShowData"].Value = showData;
            try
            {
                // Opened only for this call. The finally closes it even if the procedure fails.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Read from the decimal(19,4) output after Close. A NULL output makes the cast throw
            // InvalidCastException.
            return (decimal)cmd.Parameters["@TotalCostFixedAsset"].Value;
        }

        /// <summary>
        /// Builds the total-cost command in existCmd with two inputs and one output.
        /// </summary>
        private SqlCommand GetAssetTotalCostFixedAssetCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Asset_TotalCostFixedAsset")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Asset_TotalCostFixedAsset";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@ShowData", SqlDbType.Bit);
                existCmd.Parameters.Add(new SqlParameter("@TotalCostFixedAsset", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the total cost of the fixed assets of the tax file, those not claimed included.
        /// </summary>
        public decimal Get_Asset_TotalCostFixedAsset_Inclusive(int taxId, bool showData)
        {
            // Uses the same inputs and output name as Get_Asset_TotalCostFixedAsset. Only the
            // procedure differs, so alternating the two rebuilds existCmd on each call.
            SqlCommand cmd = GetAssetTotalCostFixedAssetInclusiveCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ShowData"].Value = showData;
            try
            {
                // Open and Close bracket the single call. Nothing stays open afterwards.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Same output name as the non-inclusive total, read the same way; a NULL output throws
            // on the cast.
            return (decimal)cmd.Parameters["@TotalCostFixedAsset"].Value;
        }

        /// <summary>
        /// Only the procedure name tells this builder apart from the non-inclusive one.
        /// </summary>
        private SqlCommand GetAssetTotalCostFixedAssetInclusiveCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Asset_TotalCostFixedAsset_Inclusive")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Asset_TotalCostFixedAsset_Inclusive";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@ShowData", SqlDbType.Bit);
                existCmd.Parameters.Add(new SqlParameter("@TotalCostFixedAsset", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// True when the asset has a capital allowance in the tax year.
        /// </summary>
        public bool Exists_CapitalAllowance(int assetId, int taxYear)
        {
            // Asset and year go in; only the return value comes back.
            SqlCommand cmd = GetExistsCapitalAllowanceCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // Opened around the single call and closed in the finally.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a return of exactly 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Two int keys and a return-value slot, built in the shared existCmd.
        /// </summary>
        private SqlCommand GetExistsCapitalAllowanceCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CapitalAllowance_by_AssetId_n_TaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_CapitalAllowance_by_AssetId_n_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the asset has a hire-purchase payment claimed in the year.
        /// </summary>
        public bool Exists_HirePurchasePayment(int assetId, int yearClaim)
        {
            // Both overloads of Exists_HirePurchasePayment share this builder and so the same
            // cached command.
            SqlCommand cmd = GetExistsHirePurchasePaymentCmd();
            // Reassigned on every call, because the overload with isTransferToConnection may have
            // left the cached command on the transfer-to connection. This overload must always ask
            // the tax database.
            cmd.Connection = GetConnection();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@YearClaim"].Value = yearClaim;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A return of 1 means a payment exists for that claim year; anything else gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// The builder binds the tax connection. Both callers override that right after, so the
        /// binding here only matters at construction.
        /// </summary>
        private SqlCommand GetExistsHirePurchasePaymentCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_HirePurchasePayment_by_AssetId_n_YearClaim")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_HirePurchasePayment_by_AssetId_n_YearClaim";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@YearClaim", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the asset has a hire-purchase payment claimed in the year, in the tax database or
        /// the one transferred to.
        /// </summary>
        public bool Exists_HirePurchasePayment(int assetId, int yearClaim, bool isTransferToConnection)
        {
            // Same cached command as the two-argument overload; only the connection differs.
            SqlCommand cmd = GetExistsHirePurchasePaymentCmd();
            // The flag picks the database for this call. The next call of either overload sets
            // Connection again, so the choice does not leak into it.
            cmd.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@YearClaim"].Value = yearClaim;
            try
            {
                // Opens whichever connection was chosen. For the transfer-to database, that is
                // connectionTransferTo, created on first use.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return of 1 yields true, on either database.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// True when the asset has a disposal, partial or whole as asked, in the tax year.
        /// </summary>
        public bool Exists_Disposal(int assetId, int taxYear, bool isPartialDisposal)
        {
            // Asset, year and a partial flag. For example, isPartialDisposal false asks about a
            // whole disposal of the asset in that year.
            SqlCommand cmd = GetExistsDisposalCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            // The bool goes as a bit; true is 1, false is 0.
            cmd.Parameters["@IsPartialDisposal"].Value = isPartialDisposal;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a return of exactly 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Three inputs and a return-value slot in the shared existCmd.
        /// </summary>
        private SqlCommand GetExistsDisposalCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Disposal_by_AssetId_n_TaxYear_n_IsPartialDisposal")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Disposal_by_AssetId_n_TaxYear_n_IsPartialDisposal";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@IsPartialDisposal", SqlDbType.Bit);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the asset has a disposal in the tax year, in the tax database or the one
        /// transferred to.
        /// </summary>
        public bool Exist_Disposal2(int assetId, int taxYear, bool isTransferToConnection)
        {
            // The only caller of this procedure, and it sets Connection on every call, so the flag
            // fully decides the database.
            SqlCommand cmd = GetExistDisposal2Cmd();
            // Rebinding here overrides the tax connection the builder set. A false flag restores
            // it.
            cmd.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // 1 means a disposal exists in that year on the chosen database.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Two int keys and a return slot; it is rebuilt when another check used existCmd last.
        /// </summary>
        private SqlCommand GetExistDisposal2Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Disposal_by_AssetId_n_TaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Disposal_by_AssetId_n_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the partial disposals of the asset before the tax year.
        /// </summary>
        public DsAsset GetDisposal_PartialDisposalInfo(int assetId, int taxYear)
        {
            // Reads through da, so a disposed instance fails here.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            DsAsset ds = new DsAsset();
            // Swaps the partial-disposal read into selectCmd and sets its two keys below.
            da.SelectCommand = GetDisposalPartialDisposalInfoCmd();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill(ds, "Disposal") sends the rows to the Disposal table, as GetDisposalInfoOnly
            // does; mappings left by earlier calls for the name Table do not apply.
            da.Fill(ds, "Disposal");

            return ds;
        }

        /// <summary>
        /// Two int keys, rebuilt by procedure name in selectCmd.
        /// </summary>
        private SqlCommand GetDisposalPartialDisposalInfoCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Disposal_PartialDisposalInfo_by_AssetId_n_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Disposal_PartialDisposalInfo_by_AssetId_n_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the principal paid on the asset in the year claimed.
        /// </summary>
        public decimal Get_HirePurchasePayment_PrincipalAmt(int assetId, int yearClaim)
        {
            // Asset and claim year go in; the principal comes back in a decimal(19,4) output.
            SqlCommand cmd = GetHirePurchasePaymentPrincipalAmtCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@YearClaim"].Value = yearClaim;
            try
            {
                // Opened only around the call and closed in the finally.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A NULL output holds DBNull and makes the decimal cast throw InvalidCastException.
            return (decimal)cmd.Parameters["@PrincipalAmt"].Value;
        }

        /// <summary>
        /// Shares existCmd with the deposit read below, so calling the two in turn rebuilds the
        /// command each time.
        /// </summary>
        private SqlCommand GetHirePurchasePaymentPrincipalAmtCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_HirePurchasePayment_PrincipalAmt")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_HirePurchasePayment_PrincipalAmt";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@YearClaim", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@PrincipalAmt", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the deposit paid on the asset in the year claimed.
        /// </summary>
        public decimal Get_HirePurchasePayment_DepositAmt(int assetId, int yearClaim)
        {
            // Same keys as the principal read, different procedure and output.
            SqlCommand cmd = GetHirePurchasePaymentDepositAmtCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@YearClaim"].Value = yearClaim;
            try
            {
                // Open and Close bracket the single call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Read after Close; a NULL output throws on the cast.
            return (decimal)cmd.Parameters["@DepositAmt"].Value;
        }

        /// <summary>
        /// Two inputs and a decimal(19,4) output in the shared existCmd slot.
        /// </summary>
        private SqlCommand GetHirePurchasePaymentDepositAmtCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_HirePurchasePayment_DepositAmt")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_HirePurchasePayment_DepositAmt";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@YearClaim", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@DepositAmt", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// True when the asset has a disposal in a tax year after this one.
        /// </summary>
        public bool Exists_Disposal_GreaterThen_TaxYear(int assetId, int taxYear)
        {
            // Asset and the year to compare against; the procedure judges "after".
            SqlCommand cmd = GetExistsDisposalGreaterThenTaxYearCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // Opened only for this call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a return of 1; for example, a return of 0 means no later disposal was
            // found.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Two int inputs and a return slot, swapped into existCmd by procedure name.
        /// </summary>
        private SqlCommand GetExistsDisposalGreaterThenTaxYearCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Disposal_GreaterThen_TaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Disposal_GreaterThen_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the qualifying expenditure of the asset in the tax year.
        /// </summary>
        public decimal Get_Asset_CurYearQualifyAmt(int assetId, int taxYear)
        {
            // Asset and year in, qualifying amount out.
            SqlCommand cmd = GetAssetCurYearQualifyAmtCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // The connection opens only for this call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Read from the output after Close; a NULL output throws InvalidCastException on the
            // cast.
            return (decimal)cmd.Parameters["@QualifyAmt"].Value;
        }

        /// <summary>
        /// Shares existCmd with the brought-forward reads below; each swap builds a new command.
        /// </summary>
        private SqlCommand GetAssetCurYearQualifyAmtCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Asset_CurYearQualifyAmt")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Asset_CurYearQualifyAmt";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@QualifyAmt", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the residual expenditure of the asset brought forward into the tax year.
        /// </summary>
        public decimal Get_CapitalAllowance_REBForward(int assetId, int taxYear)
        {
            // Asset and year in; the residual expenditure brought forward comes out.
            SqlCommand cmd = GetCapitalAllowanceREBForwardCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // Open only around the call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A NULL output throws on the decimal cast rather than yielding 0.
            return (decimal)cmd.Parameters["@REBForward"].Value;
        }

        /// <summary>
        /// Two inputs and a decimal(19,4) output, swapped into existCmd.
        /// </summary>
        private SqlCommand GetCapitalAllowanceREBForwardCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CapitalAllowance_REBForward")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CapitalAllowance_REBForward";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@REBForward", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the qualifying expenditure of the asset brought forward into the tax year.
        /// </summary>
        public decimal Get_CapitalAllowance_QEBForward(int assetId, int taxYear)
        {
            // Same keys as the residual read; the qualifying expenditure brought forward comes out
            // instead.
            SqlCommand cmd = GetCapitalAllowanceQEBForwardCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // Open only around the call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Read after Close. Calling the residual and qualifying reads in turn rebuilds
            // existCmd between them.
            return (decimal)cmd.Parameters["@QEBForward"].Value;
        }

        private SqlCommand GetCapitalAllowanceQEBForwardCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CapitalAllowance_QEBForward")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CapitalAllowance_QEBForward";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@QEBForward", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// True when dateOfPurchase falls after the date the asset is disposed of.
        /// </summary>
        public bool IsDateOfPurchase_GT_DisposalDate(int assetId, DateTime dateOfPurchase)
        {
            // The asset's own disposal date is looked up by the procedure; only the candidate
            // purchase date is sent.
            SqlCommand cmd = GetIsDateOfPurchaseGTDisposalDateCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            // Sent as SQL datetime, which cannot hold DateTime.MinValue. That value fails when the
            // command runs.
            cmd.Parameters["@DateOfPurchase"].Value = dateOfPurchase;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // 1 means the purchase date falls after the disposal date; any other code gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Two inputs and a return slot in the shared existCmd.
        /// </summary>
        private SqlCommand GetIsDateOfPurchaseGTDisposalDateCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_chk_Disposal_DateOfPurchase_GT_DisposalDate")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_chk_Disposal_DateOfPurchase_GT_DisposalDate";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@DateOfPurchase", SqlDbType.DateTime);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the temporary date of purchase falls after the temporary disposal date of the
        /// asset.
        /// </summary>
        public bool IsTmpDateOfPurchase_GT_TmpDisposalDate(int assetId, DateTime tmpdateOfPurchase)
        {
            // The temporary-date version of the check above. It sends TmpDateOfPurchase and relies
            // on the procedure for the temporary disposal date.
            SqlCommand cmd = GetIsTmpDateOfPurchaseGTTmpDisposalDateCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            // SQL datetime again; DateTime.MinValue fails at execution.
            cmd.Parameters["@TmpDateOfPurchase"].Value = tmpdateOfPurchase;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a return of exactly 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Swapped into existCmd by procedure name like the permanent-date check.
        /// </summary>
        private SqlCommand GetIsTmpDateOfPurchaseGTTmpDisposalDateCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_chk_Disposal_TmpDateOfPurchase_GT_TmpDisposalDate")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_chk_Disposal_TmpDateOfPurchase_GT_TmpDisposalDate";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@TmpDateOfPurchase", SqlDbType.DateTime);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the balancing charge of every disposal of the business in the tax year.
        /// </summary>
        public decimal GetDisposal_AllBalanceChargeFigure(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // Five int keys pick the tax file, person, year and business code; the total comes
            // back as an output.
            SqlCommand cmd = GetDisposalAllBalanceChargeFigureCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // Opened only for this call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Read from the decimal(19,4) output; a NULL output makes the cast throw.
            return (decimal)cmd.Parameters["@BalanceCharge"].Value;
        }

        /// <summary>
        /// Shares existCmd with the balancing allowance read below; alternating the two rebuilds it
        /// each call.
        /// </summary>
        private SqlCommand GetDisposalAllBalanceChargeFigureCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Disposal_AllBalanceChargeFigure")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Disposal_AllBalanceChargeFigure";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@BalanceCharge", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the balancing allowance of every disposal of the business in the tax year.
        /// </summary>
        public decimal GetDisposal_AllBalanceAllowanceFigure(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // Same five keys as the balancing charge read, with a different procedure and output.
            SqlCommand cmd = GetDisposalAllBalanceAllowanceFigureCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // Open only around the call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A NULL output throws InvalidCastException on the cast.
            return (decimal)cmd.Parameters["@BalanceAllowance"].Value;
        }

        /// <summary>
        /// Five int inputs and a decimal(19,4) output in existCmd.
        /// </summary>
        private SqlCommand GetDisposalAllBalanceAllowanceFigureCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Disposal_AllBalanceAllowanceFigure")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Disposal_AllBalanceAllowanceFigure";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@BalanceAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the allowance allowable on every asset of the business in the tax year.
        /// </summary>
        public decimal GetAsset_All_AllowableAllowanceFigure(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // Five keys for the business-level figure.
            // Get_AllAsset_AllowableAllowanceFigure_CurTaxYear gives the tax-file total without
            // the business keys.
            SqlCommand cmd = GetAssetAllAllowableAllowanceFigureCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // The connection is open only while the procedure runs.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Read after Close; a NULL output throws on the decimal cast.
            return (decimal)cmd.Parameters["@AllowableAllowance"].Value;
        }

        private SqlCommand GetAssetAllAllowableAllowanceFigureCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Asset_All_AllowableAllowanceFigure")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Asset_All_AllowableAllowanceFigure";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add(new SqlParameter("@AllowableAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// Deletes the capital allowances, hire-purchase payments and disposals of one asset category
        /// of the business.
        /// </summary>
        public bool Delete_Raw_CA_n_HP_n_Disposal(int taxId, int businessId, int busId, int assetCatId, bool isTransferToConnection)
        {
            // The delete procedure is built into updateCmd, the only procedure this class builds
            // there.
            SqlCommand cmd = GetDeleteRawCAnHPnDisposalCmd();
            // The flag chooses the database. Connection is set on every call, so the choice made
            // by one call does not carry over to the next.
            cmd.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            // assetCatId limits the delete to one asset category of the business.
            cmd.Parameters["@AssetCatId"].Value = assetCatId;
            try
            {
                // There is no transaction here; the procedure runs as a single call on the chosen
                // connection.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The procedure's return value reports the outcome; only 1 yields true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Four int keys and a return slot. The slot is rebuilt only if its procedure name changes,
        /// which no other method in this class causes.
        /// </summary>
        private SqlCommand GetDeleteRawCAnHPnDisposalCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_del_Raw_CA_n_HP_n_Disposal")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_del_Raw_CA_n_HP_n_Disposal";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                updateCmd.Parameters.Add("@AssetCatId", SqlDbType.Int);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Adds the plant and machinery assets of the business to dsAssetPM, and returns it.
        /// </summary>
        public DsAsset GetBusinessAssets_PM(DsAsset dsAssetPM, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            // A disposed instance fails before the shared adapter's mappings are touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // A null argument is replaced by a new DsAsset, which is then returned, so callers
            // passing null must use the return value.
            if (dsAssetPM == null)
                dsAssetPM = new DsAsset();

            // da is shared, so mappings added by an earlier call are cleared before this call adds
            // its own.
            da.TableMappings.Clear();
            // Fill(ds) with no table name names the first result set Table. This mapping sends its
            // rows into the typed Asset table instead of a new table called Table.
            da.TableMappings.Add("Table", "Asset");
            da.SelectCommand = GetBusinessAssetsPMCmd();
            // The builder bound the tax connection. This line rebinds it on every call, so the
            // flag decides which database Fill reads from.
            da.SelectCommand.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Fill does not clear the Asset table first, so rows already in dsAssetPM stay and the
            // new ones are added. It opens the connection if it is closed and closes it again
            // afterwards.
            da.Fill(dsAssetPM);

            // The same object is returned when one was passed in, so the caller's DataSet is
            // filled in place.
            return dsAssetPM;
        }

        private SqlCommand GetBusinessAssetsPMCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Asset_PM_by_TaxId_n_BusinessId_n_BusId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Asset_PM_by_TaxId_n_BusinessId_n_BusId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the agriculture assets of the business to dsAssetAG, and returns it.
        /// </summary>
        public DsAsset GetBusinessAssets_AG(DsAsset dsAssetAG, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            // Same guard as GetBusinessAssets_PM, before any adapter state changes.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsAsset, which the method then returns.
            if (dsAssetAG == null)
                dsAssetAG = new DsAsset();

            // Clears mappings a previous mapped Fill left on the shared adapter.
            da.TableMappings.Clear();
            // Routes the first result set into the Asset table, as the other category reads do.
            // Several categories can therefore be gathered into one DataSet.
            da.TableMappings.Add("Table", "Asset");
            da.SelectCommand = GetBusinessAssetsAGCmd();
            // Rebound on every call, so the flag alone picks the database.
            da.SelectCommand.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Adds the agriculture assets to whatever the Asset table already holds.
            da.Fill(dsAssetAG);

            return dsAssetAG;
        }

        private SqlCommand GetBusinessAssetsAGCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Asset_AG_by_TaxId_n_BusinessId_n_BusId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Asset_AG_by_TaxId_n_BusinessId_n_BusId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the mining assets of the business to dsAssetMI, and returns it.
        /// </summary>
        public DsAsset GetBusinessAssets_MI(DsAsset dsAssetMI, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            // Disposed instances fail here.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // A new DsAsset replaces a null argument and is returned.
            if (dsAssetMI == null)
                dsAssetMI = new DsAsset();

            // Removes earlier mappings from the shared adapter before adding this call's one.
            da.TableMappings.Clear();
            // First result set into the Asset table.
            da.TableMappings.Add("Table", "Asset");
            da.SelectCommand = GetBusinessAssetsMICmd();
            // Flag-driven connection, set on every call.
            da.SelectCommand.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Appends the mining assets to the existing Asset rows.
            da.Fill(dsAssetMI);

            return dsAssetMI;
        }

        private SqlCommand GetBusinessAssetsMICmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Asset_MI_by_TaxId_n_BusinessId_n_BusId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Asset_MI_by_TaxId_n_BusinessId_n_BusId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the assets of one category of the business, in the layout a batch of disposals is
        /// imported in.
        /// </summary>
        public DsAsset GetBatchDisposal_Export(int taxId, int businessId, int busId, int assetCatId)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // Fresh DsAsset per call; only the BatchDisposal table is filled.
            DsAsset ds = new DsAsset();
            da.SelectCommand = GetBatchDisposalExportCmd();
            // Four int keys pick the business and the asset category.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@AssetCatId"].Value = assetCatId;
            // Rows land in BatchDisposal, the table Import_BatchDisposal inserts from. Filled rows
            // are Unchanged, so passing this DataSet straight back inserts nothing; only rows in
            // Added state are sent.
            da.Fill(ds, "BatchDisposal");

            return ds;
        }

        /// <summary>
        /// Four int keys. The command is swapped into selectCmd by procedure name.
        /// </summary>
        private SqlCommand GetBatchDisposalExportCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Asset_BatchDisposal_by_TaxId_n_BusinessId_n_BusId_n_AssetCatId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Asset_BatchDisposal_by_TaxId_n_BusinessId_n_BusId_n_AssetCatId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@AssetCatId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the industrial building assets of the business to dsAssetIB, and returns it.
        /// </summary>
        public DsAsset GetBusinessAssets_IB(DsAsset dsAssetIB, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            // Disposed instances fail before the mappings are cleared.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsAsset, which is returned.
            if (dsAssetIB == null)
                dsAssetIB = new DsAsset();

            // Clears mappings left on the shared adapter by earlier calls.
            da.TableMappings.Clear();
            // Maps the first result set into the Asset table, like the other category reads.
            da.TableMappings.Add("Table", "Asset");
            da.SelectCommand = GetBusinessAssetsIBCmd();
            // The flag picks the database on every call.
            da.SelectCommand.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // Adds the industrial building assets to the rows already in dsAssetIB.
            da.Fill(dsAssetIB);

            return dsAssetIB;
        }

        private SqlCommand GetBusinessAssetsIBCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Asset_IB_by_TaxId_n_BusinessId_n_BusId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Asset_IB_by_TaxId_n_BusinessId_n_BusId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the hire-purchase payments of the asset up to the current tax year to dsAsset, and
        /// returns it.
        /// </summary>
        public DsAsset GetHirePurchasePayment(DsAsset dsAsset, int assetId, int curTaxYear, bool isTransferToConnection)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // A new DsAsset replaces null and is returned.
            if (dsAsset == null)
                dsAsset = new DsAsset();

            // Clears earlier mappings on the shared adapter.
            da.TableMappings.Clear();
            // The first result set goes to the HirePurchasePayment table, the one
            // Update_HirePurchasePayment saves.
            da.TableMappings.Add("Table", "HirePurchasePayment");
            da.SelectCommand = GetHirePurchasePaymentCmd();
            // Connection chosen by the flag, rebound each call.
            da.SelectCommand.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@CurTaxYear"].Value = curTaxYear;
            // Appends payments to the HirePurchasePayment rows already present.
            da.Fill(dsAsset);

            return dsAsset;
        }

        private SqlCommand GetHirePurchasePaymentCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_HirePurchasePayment_by_AssetId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_HirePurchasePayment_by_AssetId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CurTaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the capital allowances of the asset up to the current tax year to dsAsset, and returns
        /// it.
        /// </summary>
        public DsAsset GetCapitalAllowance(DsAsset dsAsset, int assetId, int curTaxYear, bool isTransferToConnection)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsAsset, which is returned.
            if (dsAsset == null)
                dsAsset = new DsAsset();

            // Clears earlier mappings before adding this call's one.
            da.TableMappings.Clear();
            // The first result set goes to the CapitalAllowance table, the one
            // Update_CapitalAllowance saves.
            da.TableMappings.Add("Table", "CapitalAllowance");
            da.SelectCommand = GetCapitalAllowanceCmd();
            // The flag picks the database each call.
            da.SelectCommand.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@CurTaxYear"].Value = curTaxYear;
            // Appends allowances to the CapitalAllowance rows already present.
            da.Fill(dsAsset);

            return dsAsset;
        }

        private SqlCommand GetCapitalAllowanceCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CapitalAllowance_by_AssetId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_CapitalAllowance_by_AssetId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CurTaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the capital allowances of the asset up to the current tax year to dsAsset, from the
        /// second form of its procedure, and returns it.
        /// </summary>
        public DsAsset GetCapitalAllowance2(DsAsset dsAsset, int assetId, int curTaxYear)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsAsset, which is returned.
            if (dsAsset == null)
                dsAsset = new DsAsset();

            // Clears earlier mappings on the shared adapter.
            da.TableMappings.Clear();
            // Same CapitalAllowance target table as GetCapitalAllowance.
            da.TableMappings.Add("Table", "CapitalAllowance");
            // No connection flag and no rebinding. Only this method uses that procedure, and its
            // builder binds the tax connection, so this read always uses the tax database.
            da.SelectCommand = GetCapitalAllowance2Cmd();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@CurTaxYear"].Value = curTaxYear;
            // Appends rows to the CapitalAllowance table already in dsAsset.
            da.Fill(dsAsset);

            return dsAsset;
        }

        private SqlCommand GetCapitalAllowance2Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CapitalAllowance_by_AssetId_2")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_CapitalAllowance_by_AssetId_2";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CurTaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the disposal of the asset in the tax year to dsAsset, and returns it.
        /// </summary>
        public DsAsset GetDisposal(DsAsset dsAsset, int assetId, int taxYear, bool isTransferToConnection)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsAsset, which is returned.
            if (dsAsset == null)
                dsAsset = new DsAsset();

            // Clears earlier mappings on the shared adapter.
            da.TableMappings.Clear();
            // The first result set goes to the Disposal table, the one Update_Disposal saves.
            da.TableMappings.Add("Table", "Disposal");
            da.SelectCommand = GetDisposalCmd();
            // The flag picks the database, rebound each call.
            da.SelectCommand.Connection = isTransferToConnection ? GetConnectionTransferTo() : GetConnection();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Appends disposals to the Disposal rows already present.
            da.Fill(dsAsset);

            return dsAsset;
        }

        private SqlCommand GetDisposalCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Disposal_by_AssetId_n_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Disposal_by_AssetId_n_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds each row of BatchDisposal as the disposal of its asset, in one transaction.
        /// </summary>
        public void Import_BatchDisposal(DsAsset dsAsset)
        {
            // BatchDisposal.Count counts every row. The early return only avoids the connection
            // when the table is empty.
            if (dsAsset.BatchDisposal.Count == 0)
                return;

            // The shared tax connection; the insert command was built on it, so it needs no
            // rebinding.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction for the whole batch: either every row is inserted or none is.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try, so a disposed instance rolls back and rethrows
                        // ObjectDisposedException.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // Only InsertCommand is set. Each Added row runs
                            // sp_add_Disposal_Import with the asset and disposal fields of that
                            // same row.
                            da.InsertCommand = GetBatchDisposal_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Rows are sent one call per row. A failure stops the batch and the
                            // catch rolls back what was sent.
                            da.Update(dsAsset, "BatchDisposal");
                        }
                        finally
                        {
                            // Clears the transaction from the cached insert command whether or not
                            // the batch succeeded.
                            da.InsertCommand.Transaction = null;
                        }
                        // Commit only after every Added row was inserted.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback, then rethrow the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once. Fourteen SourceColumn bindings copy each BatchDisposal row into the import
        /// procedure.
        /// </summary>
        private SqlCommand GetBatchDisposal_InsertCmd()
        {
            if (insert_BatchDisposalCmd == null)
            {
                insert_BatchDisposalCmd = new SqlCommand();
                insert_BatchDisposalCmd.Connection = GetConnection();
                insert_BatchDisposalCmd.CommandText = "sp_add_Disposal_Import";
                insert_BatchDisposalCmd.CommandType = CommandType.StoredProcedure;
                insert_BatchDisposalCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BatchDisposalCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BatchDisposalCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BatchDisposalCmd.Parameters.Add("@AssetCatId", SqlDbType.Int).SourceColumn = "AssetCatId";
                insert_BatchDisposalCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                insert_BatchDisposalCmd.Parameters.Add("@AssetDesc", SqlDbType.VarChar, 100).SourceColumn = "AssetDesc";
                insert_BatchDisposalCmd.Parameters.Add("@DateOfPurchase", SqlDbType.DateTime).SourceColumn = "DateOfPurchase";
                insert_BatchDisposalCmd.Parameters.Add("@OriginalCost", SqlDbType.Decimal).SourceColumn = "OriginalCost";
                insert_BatchDisposalCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BatchDisposalCmd.Parameters.Add("@DisposalDate", SqlDbType.DateTime).SourceColumn = "DisposalDate";
                insert_BatchDisposalCmd.Parameters.Add("@DisposalAmt", SqlDbType.Decimal).SourceColumn = "DisposalAmt";
                insert_BatchDisposalCmd.Parameters.Add("@AccDepAmt", SqlDbType.Decimal).SourceColumn = "AccDepAmt";
                insert_BatchDisposalCmd.Parameters.Add("@IsWrittenOff", SqlDbType.Bit).SourceColumn = "IsWrittenOff";
                // Remark is VarChar(300); longer text is cut to 300 characters by SqlClient.
                insert_BatchDisposalCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
            }
            return insert_BatchDisposalCmd;
        }

        /// <summary>
        /// Adds each row of ImportAssetData as an asset of its business, in one transaction.
        /// </summary>
        public void ImportAsset(DsImportAsset dsAsset)
        {
            // Returns early when ImportAssetData holds no rows at all.
            if (dsAsset.ImportAssetData.Count == 0)
                return;

            // Tax connection, closed by the using block when the import ends.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // The import is all or nothing across every row.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try, so a disposed instance rolls back before rethrowing.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // Insert-only save: each Added ImportAssetData row runs
                            // sp_add_Asset_Import once within trans.
                            da.InsertCommand = GetImportAssetData_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            // Sends rows one call each, all inside the transaction.
                            da.Update(dsAsset, "ImportAssetData");
                        }
                        finally
                        {
                            // Leaves the cached insert command without a transaction after the
                            // call.
                            da.InsertCommand.Transaction = null;
                        }
                        // All imported assets become visible together here.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure undoes every imported row and rethrows.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once with 21 parameters. Class, subclass and group go as text columns rather than
        /// ids, and ErrorRemark is sent with each row.
        /// </summary>
        private SqlCommand GetImportAssetData_InsertCmd()
        {
            if (insert_ImportAssetDataCmd == null)
            {
                insert_ImportAssetDataCmd = new SqlCommand();
                insert_ImportAssetDataCmd.Connection = GetConnection();
                insert_ImportAssetDataCmd.CommandText = "sp_add_Asset_Import";
                insert_ImportAssetDataCmd.CommandType = CommandType.StoredProcedure;
                insert_ImportAssetDataCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ImportAssetDataCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_ImportAssetDataCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_ImportAssetDataCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_ImportAssetDataCmd.Parameters.Add("@MainClass", SqlDbType.VarChar, 100).SourceColumn = "MainClass";
                insert_ImportAssetDataCmd.Parameters.Add("@SubClass", SqlDbType.VarChar, 100).SourceColumn = "SubClass";
                insert_ImportAssetDataCmd.Parameters.Add("@AssetGroupName", SqlDbType.VarChar, 100).SourceColumn = "AssetGroupName";
                insert_ImportAssetDataCmd.Parameters.Add("@YearOfAssessment", SqlDbType.Int).SourceColumn = "YearOfAssessment";
                insert_ImportAssetDataCmd.Parameters.Add("@DateOfPurchase", SqlDbType.DateTime).SourceColumn = "DateOfPurchase";
                // FinanceMethod is an int column, while Finance next to it is text up to 100
                // characters.
                insert_ImportAssetDataCmd.Parameters.Add("@FinanceMethod", SqlDbType.Int).SourceColumn = "FinanceMethod";
                insert_ImportAssetDataCmd.Parameters.Add("@Finance", SqlDbType.VarChar, 100).SourceColumn = "Finance";
                insert_ImportAssetDataCmd.Parameters.Add("@NoOfInstalment", SqlDbType.Int).SourceColumn = "NoOfInstalment";
                insert_ImportAssetDataCmd.Parameters.Add("@QEBrForward", SqlDbType.Decimal).SourceColumn = "QEBrForward";
                insert_ImportAssetDataCmd.Parameters.Add("@REBrForward", SqlDbType.Decimal).SourceColumn = "REBrForward";
                insert_ImportAssetDataCmd.Parameters.Add("@OriginalCost", SqlDbType.Decimal).SourceColumn = "OriginalCost";
                insert_ImportAssetDataCmd.Parameters.Add("@QualifyAmt", SqlDbType.Decimal).SourceColumn = "QualifyAmt";
                insert_ImportAssetDataCmd.Parameters.Add("@InterestAmt", SqlDbType.Decimal).SourceColumn = "InterestAmt";
                insert_ImportAssetDataCmd.Parameters.Add("@MonthlyInstalment", SqlDbType.Decimal).SourceColumn = "MonthlyInstalment";
                insert_ImportAssetDataCmd.Parameters.Add("@FinalInstalment", SqlDbType.Decimal).SourceColumn = "FinalInstalment";
                insert_ImportAssetDataCmd.Parameters.Add("@PrincipleAmount", SqlDbType.Decimal).SourceColumn = "PrincipleAmount";
                insert_ImportAssetDataCmd.Parameters.Add("@ErrorRemark", SqlDbType.VarChar, 300).SourceColumn = "ErrorRemark";
            }
            return insert_ImportAssetDataCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted assets in one transaction, in the tax database or the
        /// one transferred to.
        /// </summary>
        public void UpdateAsset(DsAsset dsAsset, bool isTransferToConnection)
        {
            // Returns before any connection work only when the Asset table is empty.
            if (dsAsset.Asset.Count == 0)
                return;

            // conn is whichever cached connection the flag picks. The using block closes it when
            // the save ends.
            using (SqlConnection conn = isTransferToConnection ? GetConnectionTransferTo() : GetConnection())
            {
                conn.Open();
                // One transaction covers inserts, updates and deletes of this call together.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try, so its exception rolls back the transaction.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // The three asset commands are built on the tax connection.
                            da.InsertCommand = GetAsset_InsertCmd();
                            // Setting Connection to conn on each command lets it join trans when
                            // the transfer-to connection is chosen. SqlClient requires a command's
                            // transaction to belong to its own connection.
                            da.InsertCommand.Connection = conn;
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAsset_EditCmd();
                            da.UpdateCommand.Connection = conn;
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAsset_DeleteCmd();
                            da.DeleteCommand.Connection = conn;
                            da.DeleteCommand.Transaction = trans;
                            // Rows are sent by RowState: Added rows to sp_add_Asset, Modified to
                            // sp_upd_Asset and Deleted to sp_del_Asset, all inside trans.
                            da.Update(dsAsset, "Asset");
                        }
                        finally
                        {
                            // Only Transaction is cleared; each command keeps conn as its
                            // Connection until the next save sets it again.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit after every changed asset row was sent.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undo all sent rows, then rethrow.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once. Twenty-three SourceColumn bindings take every column the insert procedure
        /// needs from the Asset row.
        /// </summary>
        private SqlCommand GetAsset_InsertCmd()
        {
            if (insert_AssetCmd == null)
            {
                insert_AssetCmd = new SqlCommand();
                insert_AssetCmd.Connection = GetConnection();
                insert_AssetCmd.CommandText = "sp_add_Asset";
                insert_AssetCmd.CommandType = CommandType.StoredProcedure;
                insert_AssetCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_AssetCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_AssetCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_AssetCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                insert_AssetCmd.Parameters.Add("@AssetCatId", SqlDbType.Int).SourceColumn = "AssetCatId";
                insert_AssetCmd.Parameters.Add("@AssetGroupName", SqlDbType.VarChar, 100).SourceColumn = "AssetGroupName";
                insert_AssetCmd.Parameters.Add("@AssetDesc", SqlDbType.VarChar, 100).SourceColumn = "AssetDesc";
                insert_AssetCmd.Parameters.Add("@DateOfPurchase", SqlDbType.DateTime).SourceColumn = "DateOfPurchase";
                insert_AssetCmd.Parameters.Add("@TmpDateOfPurchase", SqlDbType.DateTime).SourceColumn = "TmpDateOfPurchase";
                insert_AssetCmd.Parameters.Add("@OriginalCost", SqlDbType.Decimal).SourceColumn = "OriginalCost";
                insert_AssetCmd.Parameters.Add("@QualifyAmt", SqlDbType.Decimal).SourceColumn = "QualifyAmt";
                insert_AssetCmd.Parameters.Add("@FMethodId", SqlDbType.Int).SourceColumn = "FMethodId";
                insert_AssetCmd.Parameters.Add("@IsCalYearToYear", SqlDbType.Bit).SourceColumn = "IsCalYearToYear";
                insert_AssetCmd.Parameters.Add("@HirePYear", SqlDbType.Int).SourceColumn = "HirePYear";
                insert_AssetCmd.Parameters.Add("@Finance", SqlDbType.VarChar, 100).SourceColumn = "Finance";
                insert_AssetCmd.Parameters.Add("@NoOfInstalment", SqlDbType.Int).SourceColumn = "NoOfInstalment";
                insert_AssetCmd.Parameters.Add("@InterestAmt", SqlDbType.Decimal).SourceColumn = "InterestAmt";
                insert_AssetCmd.Parameters.Add("@DepositAmt", SqlDbType.Decimal).SourceColumn = "DepositAmt";
                insert_AssetCmd.Parameters.Add("@MonthlyInstalment", SqlDbType.Decimal).SourceColumn = "MonthlyInstalment";
                insert_AssetCmd.Parameters.Add("@FinalInstalment", SqlDbType.Decimal).SourceColumn = "FinalInstalment";
                insert_AssetCmd.Parameters.Add("@PrincipleAmount", SqlDbType.Decimal).SourceColumn = "PrincipleAmount";
                insert_AssetCmd.Parameters.Add("@InUse", SqlDbType.Bit).SourceColumn = "InUse";
                // OwnUsePercent is a decimal with no precision set here; its value decides what
                // SqlClient sends.
                insert_AssetCmd.Parameters.Add("@OwnUsePercent", SqlDbType.Decimal).SourceColumn = "OwnUsePercent";
            }
            return insert_AssetCmd;
        }

        /// <summary>
        /// Same 23 columns as the insert, plus TrackId.
        /// </summary>
        private SqlCommand GetAsset_EditCmd()
        {
            if (update_AssetCmd == null)
            {
                update_AssetCmd = new SqlCommand();
                update_AssetCmd.Connection = GetConnection();
                update_AssetCmd.CommandText = "sp_upd_Asset";
                update_AssetCmd.CommandType = CommandType.StoredProcedure;
                update_AssetCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_AssetCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_AssetCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_AssetCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                update_AssetCmd.Parameters.Add("@AssetCatId", SqlDbType.Int).SourceColumn = "AssetCatId";
                update_AssetCmd.Parameters.Add("@AssetGroupName", SqlDbType.VarChar, 100).SourceColumn = "AssetGroupName";
                update_AssetCmd.Parameters.Add("@AssetDesc", SqlDbType.VarChar, 100).SourceColumn = "AssetDesc";
                update_AssetCmd.Parameters.Add("@DateOfPurchase", SqlDbType.DateTime).SourceColumn = "DateOfPurchase";
                update_AssetCmd.Parameters.Add("@TmpDateOfPurchase", SqlDbType.DateTime).SourceColumn = "TmpDateOfPurchase";
                update_AssetCmd.Parameters.Add("@OriginalCost", SqlDbType.Decimal).SourceColumn = "OriginalCost";
                update_AssetCmd.Parameters.Add("@QualifyAmt", SqlDbType.Decimal).SourceColumn = "QualifyAmt";
                update_AssetCmd.Parameters.Add("@FMethodId", SqlDbType.Int).SourceColumn = "FMethodId";
                update_AssetCmd.Parameters.Add("@IsCalYearToYear", SqlDbType.Bit).SourceColumn = "IsCalYearToYear";
                update_AssetCmd.Parameters.Add("@HirePYear", SqlDbType.Int).SourceColumn = "HirePYear";
                update_AssetCmd.Parameters.Add("@Finance", SqlDbType.VarChar, 100).SourceColumn = "Finance";
                update_AssetCmd.Parameters.Add("@NoOfInstalment", SqlDbType.Int).SourceColumn = "NoOfInstalment";
                update_AssetCmd.Parameters.Add("@InterestAmt", SqlDbType.Decimal).SourceColumn = "InterestAmt";
                update_AssetCmd.Parameters.Add("@DepositAmt", SqlDbType.Decimal).SourceColumn = "DepositAmt";
                update_AssetCmd.Parameters.Add("@MonthlyInstalment", SqlDbType.Decimal).SourceColumn = "MonthlyInstalment";
                update_AssetCmd.Parameters.Add("@FinalInstalment", SqlDbType.Decimal).SourceColumn = "FinalInstalment";
                update_AssetCmd.Parameters.Add("@PrincipleAmount", SqlDbType.Decimal).SourceColumn = "PrincipleAmount";
                update_AssetCmd.Parameters.Add("@InUse", SqlDbType.Bit).SourceColumn = "InUse";
                update_AssetCmd.Parameters.Add("@OwnUsePercent", SqlDbType.Decimal).SourceColumn = "OwnUsePercent";
                // TrackId rides along on every update, taken from the row.
                update_AssetCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AssetCmd;
        }

        /// <summary>
        /// A delete sends only the key and TrackId; the other columns of a deleted row are not
        /// passed.
        /// </summary>
        private SqlCommand GetAsset_DeleteCmd()
        {
            if (delete_AssetCmd == null)
            {
                delete_AssetCmd = new SqlCommand();
                delete_AssetCmd.Connection = GetConnection();
                delete_AssetCmd.CommandText = "sp_del_Asset";
                delete_AssetCmd.CommandType = CommandType.StoredProcedure;
                delete_AssetCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                delete_AssetCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AssetCmd;
        }

        /// <summary>
        /// Adds the assets as they are, their ids kept, in one transaction, in the tax database or the
        /// one transferred to.
        /// </summary>
        public void UpdateRawAsset(DsAsset dsAsset, bool isTransferToConnection)
        {
            // Same empty-table exit as UpdateAsset.
            if (dsAsset.Asset.Count == 0)
                return;

            // The flag picks the connection; using closes it at the end.
            using (SqlConnection conn = isTransferToConnection ? GetConnectionTransferTo() : GetConnection())
            {
                conn.Open();
                // All raw inserts share one transaction.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Disposed check inside the try, so it rolls back and rethrows.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // Only InsertCommand is set, so only Added rows are saved, each by
                            // sp_add_Raw_Asset.
                            da.InsertCommand = GetRawAsset_InsertCmd();
                            // Rebinds the cached insert to conn so that it can join trans on
                            // either database.
                            da.InsertCommand.Connection = conn;
                            da.InsertCommand.Transaction = trans;
                            // One call per Added row inside trans.
                            da.Update(dsAsset, "Asset");
                        }
                        finally
                        {
                            // Leaves the cached insert command without a transaction; its
                            // Connection stays conn until the next call.
                            da.InsertCommand.Transaction = null;
                        }
                        // Commit after all raw rows were sent.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback on any failure, then rethrow.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Same 23 columns as GetAsset_InsertCmd. Only the procedure it calls differs.
        /// </summary>
        private SqlCommand GetRawAsset_InsertCmd()
        {
            if (insert_RawAssetCmd == null)
            {
                insert_RawAssetCmd = new SqlCommand();
                insert_RawAssetCmd.Connection = GetConnection();
                insert_RawAssetCmd.CommandText = "sp_add_Raw_Asset";
                insert_RawAssetCmd.CommandType = CommandType.StoredProcedure;
                insert_RawAssetCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_RawAssetCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_RawAssetCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_RawAssetCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                insert_RawAssetCmd.Parameters.Add("@AssetCatId", SqlDbType.Int).SourceColumn = "AssetCatId";
                insert_RawAssetCmd.Parameters.Add("@AssetGroupName", SqlDbType.VarChar, 100).SourceColumn = "AssetGroupName";
                insert_RawAssetCmd.Parameters.Add("@AssetDesc", SqlDbType.VarChar, 100).SourceColumn = "AssetDesc";
                insert_RawAssetCmd.Parameters.Add("@DateOfPurchase", SqlDbType.DateTime).SourceColumn = "DateOfPurchase";
                insert_RawAssetCmd.Parameters.Add("@TmpDateOfPurchase", SqlDbType.DateTime).SourceColumn = "TmpDateOfPurchase";
                insert_RawAssetCmd.Parameters.Add("@OriginalCost", SqlDbType.Decimal).SourceColumn = "OriginalCost";
                insert_RawAssetCmd.Parameters.Add("@QualifyAmt", SqlDbType.Decimal).SourceColumn = "QualifyAmt";
                insert_RawAssetCmd.Parameters.Add("@FMethodId", SqlDbType.Int).SourceColumn = "FMethodId";
                insert_RawAssetCmd.Parameters.Add("@IsCalYearToYear", SqlDbType.Bit).SourceColumn = "IsCalYearToYear";
                insert_RawAssetCmd.Parameters.Add("@HirePYear", SqlDbType.Int).SourceColumn = "HirePYear";
                insert_RawAssetCmd.Parameters.Add("@Finance", SqlDbType.VarChar, 100).SourceColumn = "Finance";
                insert_RawAssetCmd.Parameters.Add("@NoOfInstalment", SqlDbType.Int).SourceColumn = "NoOfInstalment";
                insert_RawAssetCmd.Parameters.Add("@InterestAmt", SqlDbType.Decimal).SourceColumn = "InterestAmt";
                insert_RawAssetCmd.Parameters.Add("@DepositAmt", SqlDbType.Decimal).SourceColumn = "DepositAmt";
                insert_RawAssetCmd.Parameters.Add("@MonthlyInstalment", SqlDbType.Decimal).SourceColumn = "MonthlyInstalment";
                insert_RawAssetCmd.Parameters.Add("@FinalInstalment", SqlDbType.Decimal).SourceColumn = "FinalInstalment";
                insert_RawAssetCmd.Parameters.Add("@PrincipleAmount", SqlDbType.Decimal).SourceColumn = "PrincipleAmount";
                insert_RawAssetCmd.Parameters.Add("@InUse", SqlDbType.Bit).SourceColumn = "InUse";
                insert_RawAssetCmd.Parameters.Add("@OwnUsePercent", SqlDbType.Decimal).SourceColumn = "OwnUsePercent";
            }
            return insert_RawAssetCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted hire-purchase payments in one transaction, in the tax
        /// database or the one transferred to.
        /// </summary>
        public void Update_HirePurchasePayment(DsAsset dsAsset, bool isTransferToConnection)
        {
            // Returns early only when the HirePurchasePayment table is empty.
            if (dsAsset.HirePurchasePayment.Count == 0)
                return;

            // Connection chosen by the flag and closed by using at the end.
            using (SqlConnection conn = isTransferToConnection ? GetConnectionTransferTo() : GetConnection())
            {
                conn.Open();
                // One transaction for every changed payment row.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Disposed check inside the try, so it triggers the rollback.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // Each of the three payment commands is rebound to conn and joined to
                            // trans before Update.
                            da.InsertCommand = GetHirePurchasePayment_InsertCmd();
                            da.InsertCommand.Connection = conn;
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetHirePurchasePayment_EditCmd();
                            da.UpdateCommand.Connection = conn;
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetHirePurchasePayment_DeleteCmd();
                            da.DeleteCommand.Connection = conn;
                            da.DeleteCommand.Transaction = trans;
                            // Added, Modified and Deleted payment rows go to the add, update and
                            // delete procedures within trans.
                            da.Update(dsAsset, "HirePurchasePayment");
                        }
                        finally
                        {
                            // Clears the transaction from all three cached commands.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit only after every changed payment row was sent.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback and rethrow on any failure.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once with eleven columns of the payment row.
        /// </summary>
        private SqlCommand GetHirePurchasePayment_InsertCmd()
        {
            if (insert_HirePurchasePaymentCmd == null)
            {
                insert_HirePurchasePaymentCmd = new SqlCommand();
                insert_HirePurchasePaymentCmd.Connection = GetConnection();
                insert_HirePurchasePaymentCmd.CommandText = "sp_add_HirePurchasePayment";
                insert_HirePurchasePaymentCmd.CommandType = CommandType.StoredProcedure;
                insert_HirePurchasePaymentCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                insert_HirePurchasePaymentCmd.Parameters.Add("@YearClaim", SqlDbType.Int).SourceColumn = "YearClaim";
                insert_HirePurchasePaymentCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_HirePurchasePaymentCmd.Parameters.Add("@DepositAmt", SqlDbType.Decimal).SourceColumn = "DepositAmt";
                insert_HirePurchasePaymentCmd.Parameters.Add("@PrincipalAmt", SqlDbType.Decimal).SourceColumn = "PrincipalAmt";
                insert_HirePurchasePaymentCmd.Parameters.Add("@InterestAmt", SqlDbType.Decimal).SourceColumn = "InterestAmt";
                insert_HirePurchasePaymentCmd.Parameters.Add("@AdjustmentPrincipalAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentPrincipalAmt";
                insert_HirePurchasePaymentCmd.Parameters.Add("@AdjustmentInterestAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentInterestAmt";
                insert_HirePurchasePaymentCmd.Parameters.Add("@NoOfPayment", SqlDbType.Int).SourceColumn = "NoOfPayment";
                insert_HirePurchasePaymentCmd.Parameters.Add("@ReinvAmt", SqlDbType.Decimal).SourceColumn = "ReinvAmt";
                // Remark is VarChar(300); SqlClient cuts longer text.
                insert_HirePurchasePaymentCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
            }
            return insert_HirePurchasePaymentCmd;
        }

        /// <summary>
        /// The same eleven columns as the insert, plus TrackId.
        /// </summary>
        private SqlCommand GetHirePurchasePayment_EditCmd()
        {
            if (update_HirePurchasePaymentCmd == null)
            {
                update_HirePurchasePaymentCmd = new SqlCommand();
                update_HirePurchasePaymentCmd.Connection = GetConnection();
                update_HirePurchasePaymentCmd.CommandText = "sp_upd_HirePurchasePayment";
                update_HirePurchasePaymentCmd.CommandType = CommandType.StoredProcedure;
                update_HirePurchasePaymentCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                update_HirePurchasePaymentCmd.Parameters.Add("@YearClaim", SqlDbType.Int).SourceColumn = "YearClaim";
                update_HirePurchasePaymentCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_HirePurchasePaymentCmd.Parameters.Add("@DepositAmt", SqlDbType.Decimal).SourceColumn = "DepositAmt";
                update_HirePurchasePaymentCmd.Parameters.Add("@PrincipalAmt", SqlDbType.Decimal).SourceColumn = "PrincipalAmt";
                update_HirePurchasePaymentCmd.Parameters.Add("@InterestAmt", SqlDbType.Decimal).SourceColumn = "InterestAmt";
                update_HirePurchasePaymentCmd.Parameters.Add("@AdjustmentPrincipalAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentPrincipalAmt";
                update_HirePurchasePaymentCmd.Parameters.Add("@AdjustmentInterestAmt", SqlDbType.Decimal).SourceColumn = "AdjustmentInterestAmt";
                update_HirePurchasePaymentCmd.Parameters.Add("@NoOfPayment", SqlDbType.Int).SourceColumn = "NoOfPayment";
                update_HirePurchasePaymentCmd.Parameters.Add("@ReinvAmt", SqlDbType.Decimal).SourceColumn = "ReinvAmt";
                update_HirePurchasePaymentCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
                update_HirePurchasePaymentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_HirePurchasePaymentCmd;
        }

        /// <summary>
        /// A payment row is deleted by AssetId and YearClaim, with TrackId passed along.
        /// </summary>
        private SqlCommand GetHirePurchasePayment_DeleteCmd()
        {
            if (delete_HirePurchasePaymentCmd == null)
            {
                delete_HirePurchasePaymentCmd = new SqlCommand();
                delete_HirePurchasePaymentCmd.Connection = GetConnection();
                delete_HirePurchasePaymentCmd.CommandText = "sp_del_HirePurchasePayment";
                delete_HirePurchasePaymentCmd.CommandType = CommandType.StoredProcedure;
                delete_HirePurchasePaymentCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                delete_HirePurchasePaymentCmd.Parameters.Add("@YearClaim", SqlDbType.Int).SourceColumn = "YearClaim";
                delete_HirePurchasePaymentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_HirePurchasePaymentCmd;
        }

        /// <summary>
        /// True when the asset has a hire-purchase payment.
        /// </summary>
        public bool Exist_HirePurchasePayment(int assetId)
        {
            // Only the asset id is sent, so any payment in any year counts.
            SqlCommand cmd = GetExistHirePurchasePaymentCmd();
            cmd.Parameters["@AssetId"].Value = assetId;
            try
            {
                // Uses the tax connection, since only this method builds this procedure and
                // nothing rebinds it.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only for a return of exactly 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// One int input and a return slot, swapped into existCmd.
        /// </summary>
        private SqlCommand GetExistHirePurchasePaymentCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_HirePurchasePayment_by_AssetId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_HirePurchasePayment_by_AssetId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted capital allowances in one transaction, in the tax
        /// database or the one transferred to.
        /// </summary>
        public void Update_CapitalAllowance(DsAsset dsAsset, bool isTransferToConnection)
        {
            // Early exit only for an empty CapitalAllowance table.
            if (dsAsset.CapitalAllowance.Count == 0)
                return;

            // Flag-chosen connection, closed by using.
            using (SqlConnection conn = isTransferToConnection ? GetConnectionTransferTo() : GetConnection())
            {
                conn.Open();
                // One transaction for all allowance changes.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Disposed check inside the try, so it triggers the rollback.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // The three allowance commands are rebound to conn and joined to
                            // trans.
                            da.InsertCommand = GetCapitalAllowance_InsertCmd();
                            da.InsertCommand.Connection = conn;
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCapitalAllowance_EditCmd();
                            da.UpdateCommand.Connection = conn;
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCapitalAllowance_DeleteCmd();
                            da.DeleteCommand.Connection = conn;
                            da.DeleteCommand.Transaction = trans;
                            // Rows go to the add, update and delete procedures by RowState, inside
                            // trans.
                            da.Update(dsAsset, "CapitalAllowance");
                        }
                        finally
                        {
                            // Clears the transaction from the cached commands.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit after every changed allowance row was sent.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback, then rethrow the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once with eight columns. IsSystemTransfer is sent as a bit from the row.
        /// </summary>
        private SqlCommand GetCapitalAllowance_InsertCmd()
        {
            if (insert_CapitalAllowanceCmd == null)
            {
                insert_CapitalAllowanceCmd = new SqlCommand();
                insert_CapitalAllowanceCmd.Connection = GetConnection();
                insert_CapitalAllowanceCmd.CommandText = "sp_add_CapitalAllowance";
                insert_CapitalAllowanceCmd.CommandType = CommandType.StoredProcedure;
                insert_CapitalAllowanceCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                insert_CapitalAllowanceCmd.Parameters.Add("@CAYear", SqlDbType.Int).SourceColumn = "CAYear";
                insert_CapitalAllowanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_CapitalAllowanceCmd.Parameters.Add("@QEBForward", SqlDbType.Decimal).SourceColumn = "QEBForward";
                insert_CapitalAllowanceCmd.Parameters.Add("@REBForward", SqlDbType.Decimal).SourceColumn = "REBForward";
                // IARate and AARate are decimals with no precision set here; SqlClient sizes them
                // from each value.
                insert_CapitalAllowanceCmd.Parameters.Add("@IARate", SqlDbType.Decimal).SourceColumn = "IARate";
                insert_CapitalAllowanceCmd.Parameters.Add("@AARate", SqlDbType.Decimal).SourceColumn = "AARate";
                insert_CapitalAllowanceCmd.Parameters.Add("@IsSystemTransfer", SqlDbType.Bit).SourceColumn = "IsSystemTransfer";
            }
            return insert_CapitalAllowanceCmd;
        }

        /// <summary>
        /// The eight insert columns plus TrackId.
        /// </summary>
        private SqlCommand GetCapitalAllowance_EditCmd()
        {
            if (update_CapitalAllowanceCmd == null)
            {
                update_CapitalAllowanceCmd = new SqlCommand();
                update_CapitalAllowanceCmd.Connection = GetConnection();
                update_CapitalAllowanceCmd.CommandText = "sp_upd_CapitalAllowance";
                update_CapitalAllowanceCmd.CommandType = CommandType.StoredProcedure;
                update_CapitalAllowanceCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                update_CapitalAllowanceCmd.Parameters.Add("@CAYear", SqlDbType.Int).SourceColumn = "CAYear";
                update_CapitalAllowanceCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_CapitalAllowanceCmd.Parameters.Add("@QEBForward", SqlDbType.Decimal).SourceColumn = "QEBForward";
                update_CapitalAllowanceCmd.Parameters.Add("@REBForward", SqlDbType.Decimal).SourceColumn = "REBForward";
                update_CapitalAllowanceCmd.Parameters.Add("@IARate", SqlDbType.Decimal).SourceColumn = "IARate";
                update_CapitalAllowanceCmd.Parameters.Add("@AARate", SqlDbType.Decimal).SourceColumn = "AARate";
                update_CapitalAllowanceCmd.Parameters.Add("@IsSystemTransfer", SqlDbType.Bit).SourceColumn = "IsSystemTransfer";
                update_CapitalAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CapitalAllowanceCmd;
        }

        /// <summary>
        /// An allowance row is deleted by AssetId and CAYear, with TrackId.
        /// </summary>
        private SqlCommand GetCapitalAllowance_DeleteCmd()
        {
            if (delete_CapitalAllowanceCmd == null)
            {
                delete_CapitalAllowanceCmd = new SqlCommand();
                delete_CapitalAllowanceCmd.Connection = GetConnection();
                delete_CapitalAllowanceCmd.CommandText = "sp_del_CapitalAllowance";
                delete_CapitalAllowanceCmd.CommandType = CommandType.StoredProcedure;
                delete_CapitalAllowanceCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                delete_CapitalAllowanceCmd.Parameters.Add("@CAYear", SqlDbType.Int).SourceColumn = "CAYear";
                delete_CapitalAllowanceCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_CapitalAllowanceCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted disposals in one transaction, in the tax database or
        /// the one transferred to.
        /// </summary>
        public void Update_Disposal(DsAsset dsAsset, bool isTransferToConnection)
        {
            // Early exit only for an empty Disposal table.
            if (dsAsset.Disposal.Count == 0)
                return;

            // Flag-chosen connection, closed by using when the save ends.
            using (SqlConnection conn = isTransferToConnection ? GetConnectionTransferTo() : GetConnection())
            {
                conn.Open();
                // One transaction for every changed disposal row.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Disposed check inside the try, so it rolls back and rethrows.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Assets).FullName);
                        try
                        {
                            // The three disposal commands are rebound to conn and joined to trans.
                            da.InsertCommand = GetDisposal_InsertCmd();
                            da.InsertCommand.Connection = conn;
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDisposal_EditCmd();
                            da.UpdateCommand.Connection = conn;
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDisposal_DeleteCmd();
                            da.DeleteCommand.Connection = conn;
                            da.DeleteCommand.Transaction = trans;
                            // Rows go to the add, update and delete procedures by RowState, inside
                            // trans.
                            da.Update(dsAsset, "Disposal");
                        }
                        finally
                        {
                            // Clears the transaction from all three cached commands.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit once every changed disposal row was sent.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback and rethrow on failure.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built once with 21 columns, including the partial-disposal amounts and their
        /// previous-year values.
        /// </summary>
        private SqlCommand GetDisposal_InsertCmd()
        {
            if (insert_DisposalCmd == null)
            {
                insert_DisposalCmd = new SqlCommand();
                insert_DisposalCmd.Connection = GetConnection();
                insert_DisposalCmd.CommandText = "sp_add_Disposal";
                insert_DisposalCmd.CommandType = CommandType.StoredProcedure;
                insert_DisposalCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                insert_DisposalCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_DisposalCmd.Parameters.Add("@DisposalDate", SqlDbType.DateTime).SourceColumn = "DisposalDate";
                insert_DisposalCmd.Parameters.Add("@DisposalAmt", SqlDbType.Decimal).SourceColumn = "DisposalAmt";
                insert_DisposalCmd.Parameters.Add("@AccDepAmt", SqlDbType.Decimal).SourceColumn = "AccDepAmt";
                insert_DisposalCmd.Parameters.Add("@IsACA", SqlDbType.Bit).SourceColumn = "IsACA";
                insert_DisposalCmd.Parameters.Add("@IsDeemedProceeds", SqlDbType.Bit).SourceColumn = "IsDeemedProceeds";
                insert_DisposalCmd.Parameters.Add("@IsWrittenOff", SqlDbType.Bit).SourceColumn = "IsWrittenOff";
                insert_DisposalCmd.Parameters.Add("@IsApportionment", SqlDbType.Bit).SourceColumn = "IsApportionment";
                insert_DisposalCmd.Parameters.Add("@IsSpread", SqlDbType.Bit).SourceColumn = "IsSpread";
                // Spread is an int sent next to the IsSpread flag.
                insert_DisposalCmd.Parameters.Add("@Spread", SqlDbType.Int).SourceColumn = "Spread";
                insert_DisposalCmd.Parameters.Add("@IsControlSales", SqlDbType.Bit).SourceColumn = "IsControlSales";
                insert_DisposalCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
                insert_DisposalCmd.Parameters.Add("@TmpDisposalDate", SqlDbType.DateTime).SourceColumn = "TmpDisposalDate";
                insert_DisposalCmd.Parameters.Add("@IsPartialDisposal", SqlDbType.Bit).SourceColumn = "IsPartialDisposal";
                insert_DisposalCmd.Parameters.Add("@QEAmount", SqlDbType.Decimal).SourceColumn = "QEAmount";
                insert_DisposalCmd.Parameters.Add("@REAmount", SqlDbType.Decimal).SourceColumn = "REAmount";
                insert_DisposalCmd.Parameters.Add("@PartialCost", SqlDbType.Decimal).SourceColumn = "PartialCost";
                insert_DisposalCmd.Parameters.Add("@PreYearPartialCost", SqlDbType.Decimal).SourceColumn = "PreYearPartialCost";
                insert_DisposalCmd.Parameters.Add("@PreYearQEAmount", SqlDbType.Decimal).SourceColumn = "PreYearQEAmount";
                insert_DisposalCmd.Parameters.Add("@PreYearREAmount", SqlDbType.Decimal).SourceColumn = "PreYearREAmount";
            }
            return insert_DisposalCmd;
        }

        /// <summary>
        /// The 21 insert columns plus TrackId.
        /// </summary>
        private SqlCommand GetDisposal_EditCmd()
        {
            if (update_DisposalCmd == null)
            {
                update_DisposalCmd = new SqlCommand();
                update_DisposalCmd.Connection = GetConnection();
                update_DisposalCmd.CommandText = "sp_upd_Disposal";
                update_DisposalCmd.CommandType = CommandType.StoredProcedure;
                update_DisposalCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                update_DisposalCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_DisposalCmd.Parameters.Add("@DisposalDate", SqlDbType.DateTime).SourceColumn = "DisposalDate";
                update_DisposalCmd.Parameters.Add("@DisposalAmt", SqlDbType.Decimal).SourceColumn = "DisposalAmt";
                update_DisposalCmd.Parameters.Add("@AccDepAmt", SqlDbType.Decimal).SourceColumn = "AccDepAmt";
                update_DisposalCmd.Parameters.Add("@IsACA", SqlDbType.Bit).SourceColumn = "IsACA";
                update_DisposalCmd.Parameters.Add("@IsDeemedProceeds", SqlDbType.Bit).SourceColumn = "IsDeemedProceeds";
                update_DisposalCmd.Parameters.Add("@IsWrittenOff", SqlDbType.Bit).SourceColumn = "IsWrittenOff";
                update_DisposalCmd.Parameters.Add("@IsApportionment", SqlDbType.Bit).SourceColumn = "IsApportionment";
                update_DisposalCmd.Parameters.Add("@IsSpread", SqlDbType.Bit).SourceColumn = "IsSpread";
                update_DisposalCmd.Parameters.Add("@Spread", SqlDbType.Int).SourceColumn = "Spread";
                update_DisposalCmd.Parameters.Add("@IsControlSales", SqlDbType.Bit).SourceColumn = "IsControlSales";
                update_DisposalCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 300).SourceColumn = "Remark";
                update_DisposalCmd.Parameters.Add("@TmpDisposalDate", SqlDbType.DateTime).SourceColumn = "TmpDisposalDate";
                update_DisposalCmd.Parameters.Add("@IsPartialDisposal", SqlDbType.Bit).SourceColumn = "IsPartialDisposal";
                update_DisposalCmd.Parameters.Add("@QEAmount", SqlDbType.Decimal).SourceColumn = "QEAmount";
                update_DisposalCmd.Parameters.Add("@REAmount", SqlDbType.Decimal).SourceColumn = "REAmount";
                update_DisposalCmd.Parameters.Add("@PartialCost", SqlDbType.Decimal).SourceColumn = "PartialCost";
                update_DisposalCmd.Parameters.Add("@PreYearPartialCost", SqlDbType.Decimal).SourceColumn = "PreYearPartialCost";
                update_DisposalCmd.Parameters.Add("@PreYearQEAmount", SqlDbType.Decimal).SourceColumn = "PreYearQEAmount";
                update_DisposalCmd.Parameters.Add("@PreYearREAmount", SqlDbType.Decimal).SourceColumn = "PreYearREAmount";
                update_DisposalCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DisposalCmd;
        }

        /// <summary>
        /// Keyed by AssetId and TaxYear, the same pair GetDisposal reads by, with TrackId.
        /// </summary>
        private SqlCommand GetDisposal_DeleteCmd()
        {
            if (delete_DisposalCmd == null)
            {
                delete_DisposalCmd = new SqlCommand();
                delete_DisposalCmd.Connection = GetConnection();
                delete_DisposalCmd.CommandText = "sp_del_Disposal";
                delete_DisposalCmd.CommandType = CommandType.StoredProcedure;
                delete_DisposalCmd.Parameters.Add("@AssetId", SqlDbType.Int).SourceColumn = "AssetId";
                delete_DisposalCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_DisposalCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DisposalCmd;
        }

        /// <summary>
        /// Returns the tax years in which the asset has capital allowances, counted by calendar year
        /// when isCalYearToYear.
        /// </summary>
        public DsTaxYear Get_CapitalAllowance_AllTaxYear(int assetId, int curTaxYear, bool isCalYearToYear)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // New DsTaxYear per call, holding only the years found.
            DsTaxYear ds = new DsTaxYear();
            da.SelectCommand = GetCapitalAllowanceAllTaxYearCmd();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@CurTaxYear"].Value = curTaxYear;
            // isCalYearToYear is sent as a bit next to the asset and current year.
            da.SelectCommand.Parameters["@IsCalYearToYear"].Value = isCalYearToYear;
            // Rows land in the TaxYear table of the typed DataSet.
            da.Fill(ds, "TaxYear");

            return ds;
        }

        /// <summary>
        /// Three inputs. The command is swapped into selectCmd by procedure name.
        /// </summary>
        private SqlCommand GetCapitalAllowanceAllTaxYearCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CapitalAllowance_AllTaxYear_by_AssetId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_CapitalAllowance_AllTaxYear_by_AssetId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CurTaxYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsCalYearToYear", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the tax years in which the asset has hire-purchase payments.
        /// </summary>
        public DsTaxYear Get_HirePurchasePayment_AllTaxYear(int assetId, int curTaxYear)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // New DsTaxYear per call.
            DsTaxYear ds = new DsTaxYear();
            da.SelectCommand = GetHirePurchasePaymentAllTaxYearCmd();
            da.SelectCommand.Parameters["@AssetId"].Value = assetId;
            da.SelectCommand.Parameters["@CurTaxYear"].Value = curTaxYear;
            // Rows land in the TaxYear table.
            da.Fill(ds, "TaxYear");

            return ds;
        }

        /// <summary>
        /// Two inputs, swapped into selectCmd by procedure name.
        /// </summary>
        private SqlCommand GetHirePurchasePaymentAllTaxYearCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_HirePurchasePayment_AllTaxYear_by_AssetId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_HirePurchasePayment_AllTaxYear_by_AssetId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@AssetId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CurTaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the capital allowance schedule of the business (header, allowances, disposals, summary,
        /// remarks) to dsAss.
        /// </summary>
        public void Print_CapitalAllowance_Sch_Computation(int taxId, int businessId, int busId, DsReport dsAss, bool include_ZeroInQECarForward, bool include_ZeroInREBrForward, bool ca_SortByDateOfPurchase)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // A null dsAss is replaced by a new DsReport inside the method.
            if (dsAss == null)
                dsAss = new DsReport();

            // Clears mappings left by earlier calls on the shared adapter.
            da.TableMappings.Clear();
            // The result sets arrive named Table, Table1 and so on up to Table5. These mappings
            // send them, in that order, to the header, allowance lines, disposals, summary and the
            // two remark tables. If the procedure adds or reorders result sets, rows shift into
            // other tables.
            da.TableMappings.Add("Table", "RptCAS_ComputeHeader");
            da.TableMappings.Add("Table1", "RptCAS_CapitalAllowance");
            da.TableMappings.Add("Table2", "RptCAS_Disposal");
            da.TableMappings.Add("Table3", "RptCAS_CapitalAllowanceSummary");
            da.TableMappings.Add("Table4", "CARemark");
            da.TableMappings.Add("Table5", "DisposalRemark");
            // Swaps the schedule procedure into selectCmd and sets its six inputs below.
            da.SelectCommand = GetCapitalAllowanceSchComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // The three flags go as bits; their effect on rows and order is up to the procedure.
            da.SelectCommand.Parameters["@Include_ZeroInQECarForward"].Value = include_ZeroInQECarForward;
            da.SelectCommand.Parameters["@Include_ZeroInREBrForward"].Value = include_ZeroInREBrForward;
            da.SelectCommand.Parameters["@CA_SortByDateOfPurchase"].Value = ca_SortByDateOfPurchase;
            // Fill with no table name uses the six mappings, filling all six tables in one round
            // trip.
            da.Fill(dsAss);
        }

        /// <summary>
        /// Six inputs; the command is reused while no other read takes selectCmd.
        /// </summary>
        private SqlCommand GetCapitalAllowanceSchComputationCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_CapitalAllowance_Sch_Computation")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_CapitalAllowance_Sch_Computation";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Include_ZeroInQECarForward", SqlDbType.Bit);
                selectCmd.Parameters.Add("@Include_ZeroInREBrForward", SqlDbType.Bit);
                selectCmd.Parameters.Add("@CA_SortByDateOfPurchase", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// True when the business writes off an asset in the tax year.
        /// </summary>
        public bool Exists_Disposal_Have_IsWrittenOff(int taxId, int businessId, int busId, int taxYear)
        {
            SqlCommand cmd = GetExistsDisposalHaveIsWrittenOffCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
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

        private SqlCommand GetExistsDisposalHaveIsWrittenOffCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Disposal_Have_IsWrittenOff")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Disposal_Have_IsWrittenOff";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the business disposes of an agriculture asset in the tax year.
        /// </summary>
        public bool Exists_Disposal_Have_Agriculture(int taxId, int businessId, int busId, int taxYear)
        {
            SqlCommand cmd = GetExistsDisposalHaveAgricultureCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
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

        private SqlCommand GetExistsDisposalHaveAgricultureCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Disposal_Have_Agriculture")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Disposal_Have_Agriculture";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Adds the hire-purchase schedule of the business (header, assets, payments, remark) to dsAss.
        /// </summary>
        public void Print_HirePurchase_Sch_Computation(int taxId, int businessId, int busId, bool isSummary, bool include_ZeroInBeginPrincipleAmt, DsReport dsAss)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // A null dsAss is replaced by a new DsReport inside the method.
            if (dsAss == null)
                dsAss = new DsReport();

            // Clears mappings from earlier calls.
            da.TableMappings.Clear();
            // Four result sets map, in order, to the header, hire-purchase assets, payments and
            // the summary remark.
            da.TableMappings.Add("Table", "RptHPS_ComputeHeader");
            da.TableMappings.Add("Table1", "RptHPS_HirePurchase");
            da.TableMappings.Add("Table2", "RptHPS_HirePurchasePayment");
            da.TableMappings.Add("Table3", "SummaryOfHirePurchaseRemark");
            da.SelectCommand = GetHirePurchaseSchComputationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // isSummary and the zero-principal flag go as bits.
            da.SelectCommand.Parameters["@IsSummary"].Value = isSummary;
            da.SelectCommand.Parameters["@Include_ZeroInBeginPrincipleAmt"].Value = include_ZeroInBeginPrincipleAmt;
            // One Fill fills all four report tables.
            da.Fill(dsAss);
        }

        /// <summary>
        /// Five inputs, swapped into selectCmd by procedure name.
        /// </summary>
        private SqlCommand GetHirePurchaseSchComputationCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_HirePurchase_Sch_Computation")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_HirePurchase_Sch_Computation";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSummary", SqlDbType.Bit);
                selectCmd.Parameters.Add("@Include_ZeroInBeginPrincipleAmt", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds working sheet HK-1.2A of the tax file to dsAss.
        /// </summary>
        public void Print_HK1_2A(int taxId, DsReport dsAss)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsReport inside the method.
            if (dsAss == null)
                dsAss = new DsReport();

            // Clears mappings from earlier calls.
            da.TableMappings.Clear();
            // Two result sets: the header, then the detail lines.
            da.TableMappings.Add("Table", "RptHK1_2AHeader");
            da.TableMappings.Add("Table1", "RptHK1_2ADetails");
            da.SelectCommand = GetHK12ACmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fills both tables in one call.
            da.Fill(dsAss);
        }

        /// <summary>
        /// One int input, swapped into selectCmd.
        /// </summary>
        private SqlCommand GetHK12ACmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_HK1_2A")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_HK1_2A";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the schedule of fixed asset additions of the tax file to dsAss.
        /// </summary>
        public void Print_FixAssetSchedule(int taxId, DsReport2008 dsAss, bool sortByDescription)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // A null dsAss becomes a new DsReport2008 inside the method.
            if (dsAss == null)
                dsAss = new DsReport2008();

            // Clears mappings from earlier calls.
            da.TableMappings.Clear();
            // Three result sets: the header, the asset lines, and the remark in
            // FixedAssetAdditionScheduleRemark.
            da.TableMappings.Add("Table", "RptHeader");
            da.TableMappings.Add("Table1", "RptCurrentAsset");
            da.TableMappings.Add("Table2", "FixedAssetAdditionScheduleRemark");
            da.SelectCommand = GetFixAssetScheduleCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // sortByDescription goes as a bit; the procedure applies it.
            da.SelectCommand.Parameters["@SortByDescription"].Value = sortByDescription;
            // One Fill fills all three tables.
            da.Fill(dsAss);
        }

        /// <summary>
        /// Two inputs, swapped into selectCmd.
        /// </summary>
        private SqlCommand GetFixAssetScheduleCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FixAssetSchedule")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_FixAssetSchedule";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@SortByDescription", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds working sheet HK-1.2 of the tax file to dsAss.
        /// </summary>
        public void Print_HK1_2(int taxId, DsReport dsAss)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsReport inside the method.
            if (dsAss == null)
                dsAss = new DsReport();

            // Clears mappings from earlier calls.
            da.TableMappings.Clear();
            // Header and detail result sets, in that order.
            da.TableMappings.Add("Table", "RptHK1_2Header");
            da.TableMappings.Add("Table1", "RptHK1_2Details");
            da.SelectCommand = GetHK12Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Both tables are filled in one call.
            da.Fill(dsAss);
        }

        /// <summary>
        /// One int input, swapped into selectCmd.
        /// </summary>
        private SqlCommand GetHK12Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_HK1_2")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_HK1_2";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds working sheet HK-1.2.3 of the tax file to dsAss.
        /// </summary>
        public void Print_HK1_2_3(int taxId, DsReport dsAss)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsReport inside the method.
            if (dsAss == null)
                dsAss = new DsReport();

            // Clears mappings from earlier calls.
            da.TableMappings.Clear();
            // Header, then details.
            da.TableMappings.Add("Table", "RptHK1_2_3Header");
            da.TableMappings.Add("Table1", "RptHK1_2_3Details");
            da.SelectCommand = GetHK123Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // One Fill for both tables.
            da.Fill(dsAss);
        }

        /// <summary>
        /// One int input, swapped into selectCmd.
        /// </summary>
        private SqlCommand GetHK123Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_HK1_2_3")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_HK1_2_3";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds working sheet HK-1.2.4 of the tax file to dsAss.
        /// </summary>
        public void Print_HK1_2_4(int taxId, DsReport dsAss)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsReport inside the method.
            if (dsAss == null)
                dsAss = new DsReport();

            // Clears mappings from earlier calls.
            da.TableMappings.Clear();
            // Header, then details.
            da.TableMappings.Add("Table", "RptHK1_2_4Header");
            da.TableMappings.Add("Table1", "RptHK1_2_4Details");
            da.SelectCommand = GetHK124Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // One Fill for both tables.
            da.Fill(dsAss);
        }

        /// <summary>
        /// One int input, swapped into selectCmd.
        /// </summary>
        private SqlCommand GetHK124Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_HK1_2_4")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_HK1_2_4";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds working sheet HK-1.2.1 of the tax file to dsAss.
        /// </summary>
        public void Print_HK1_2_1(int taxId, DsReport dsAss)
        {
            // Guard for a disposed instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(Assets).FullName);

            // null becomes a new DsReport inside the method.
            if (dsAss == null)
                dsAss = new DsReport();

            // Clears mappings from earlier calls.
            da.TableMappings.Clear();
            // Header, then details.
            da.TableMappings.Add("Table", "RptHK1_2_1Header");
            da.TableMappings.Add("Table1", "RptHK1_2_1Details");
            da.SelectCommand = GetHK121Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // One Fill for both tables.
            da.Fill(dsAss);
        }

        /// <summary>
        /// One int input, swapped into selectCmd.
        /// </summary>
        private SqlCommand GetHK121Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_HK1_2_1")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_HK1_2_1";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Only creates the object; nothing opens it here. Every builder receives this same
            // instance, so the commands on the tax database share one connection and cannot be
            // open at the same moment. The connection string is read once, so a later change to it
            // does not reach this instance.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Returns the connection to the database that data is transferred to
        /// (MyConfiguration.TransferToConnectionString), created on the first call.
        /// </summary>
        private SqlConnection GetConnectionTransferTo()
        {
            // Read once and cached, like the tax connection. A later change to
            // MyConfiguration.TransferToConnectionString does not reach this instance.
            if (this.connectionTransferTo == null)
                this.connectionTransferTo = new SqlConnection(MyConfiguration.TransferToConnectionString);

            return this.connectionTransferTo;
        }

        /// <summary>
        /// Dispose(true) takes the managed release path. SuppressFinalize is the usual pairing for
        /// a public Dispose.
        /// </summary>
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
            // With false, nothing is released, which keeps managed objects untouched on a
            // finalizer path.
            if (!disposing)
                return;

            // Each Release gets the field by ref so it can clear it. The list follows the order of
            // the field declarations.
            Release(ref this.existCmd);
            Release(ref this.selectCmd);
            Release(ref this.updateCmd);
            Release(ref this.update_CARemarkCmd);
            Release(ref this.update_DisposalRemarkCmd);
            Release(ref this.update_SummaryOfHirePurchaseRemarkCmd);
            Release(ref this.update_FixedAssetAdditionScheduleRemarkCmd);
            Release(ref this.insert_BatchDisposalCmd);
            Release(ref this.insert_ImportAssetDataCmd);
            Release(ref this.insert_AssetCmd);
            Release(ref this.update_AssetCmd);
            Release(ref this.delete_AssetCmd);
            Release(ref this.insert_RawAssetCmd);
            Release(ref this.insert_HirePurchasePaymentCmd);
            Release(ref this.update_HirePurchasePaymentCmd);
            Release(ref this.delete_HirePurchasePaymentCmd);
            Release(ref this.insert_CapitalAllowanceCmd);
            Release(ref this.update_CapitalAllowanceCmd);
            Release(ref this.delete_CapitalAllowanceCmd);
            Release(ref this.insert_DisposalCmd);
            Release(ref this.update_DisposalCmd);
            Release(ref this.delete_DisposalCmd);

            // da is cleared last. Its null value is what the DataSet reads and saves test before
            // throwing ObjectDisposedException.
            if (this.da != null)
            {
                // Disposing the adapter does not clear the cached command fields; those were
                // handled by the Release calls above.
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
