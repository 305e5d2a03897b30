/*
 * Saves the changes in the DsBusiness tables BusinessRecDesc2 and BusinessRecDescription back to
 * SQL Server. It also runs stored procedure lookups and updates for previous-year analysis
 * accounts, incentive group names and business interest restriction data. Table saves go through
 * the shared adapter da inside one transaction, using insert, update and delete commands that are
 * built on first use and kept in fields. Dataset reads fill a DsBusiness through da, while scalar
 * calls run a command directly and read its return value or output parameter once execution
 * finishes. Several builders share the selectCmd field: some reuse it only while its CommandText
 * names their own procedure, others replace it on every call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Business : IDisposable
    {
        #region BusinessRecDesc2

        /// <summary>
        /// Sends every added, modified and deleted BusinessRecDesc2 row inside one transaction. The
        /// three cached commands are attached to the transaction, the adapter makes one procedure
        /// call per changed row, and the batch is committed only if every call succeeds. Any
        /// exception rolls back the rows already sent and is rethrown to the caller.
        /// </summary>
        public void Update_BusinessRecDesc2(DsBusiness dsBR)
        {
            // A table with no rows returns before any connection is opened. Count includes rows
            // marked deleted, because they stay in the table until their changes are accepted, so
            // a table holding only deletions is still saved.
            if (dsBR.BusinessRecDesc2.Count == 0)
                return;

            // Leaving the using blocks disposes the transaction and then the connection, on
            // success and on failure alike.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction tran = conn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is treated as a disposed instance. The check sits inside
                        // the try, so the transaction that was just begun is rolled back before
                        // the exception leaves the method.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);

                        // The inner finally detaches the transaction from the cached commands
                        // whether Update succeeds or throws. This keeps the fields from pointing
                        // at a transaction that is disposed when this method returns; the next
                        // save attaches its own transaction.
                        try
                        {
                            //insert the new rows
                            da.InsertCommand = GetDesc2_InsertCmd();
                            da.InsertCommand.Transaction = tran;

                            //update the edited rows
                            da.UpdateCommand = GetDesc2_EditCmd();
                            da.UpdateCommand.Transaction = tran;

                            //delete the removed rows
                            da.DeleteCommand = GetDesc2_DeleteCmd();
                            da.DeleteCommand.Transaction = tran;

                            // Update walks the BusinessRecDesc2 rows and picks a command from each
                            // row's state: Added rows call the insert procedure, Modified rows the
                            // update procedure and Deleted rows the delete procedure, while
                            // Unchanged rows are skipped. If an update or delete reports zero
                            // affected rows, the adapter throws DBConcurrencyException, which
                            // reaches the rollback below.
                            da.Update(dsBR, "BusinessRecDesc2");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        //commit the transaction
                        tran.Commit();
                    }
                    catch
                    {
                        //rollback this update if it failed
                        tran.Rollback();
                        // The bare throw rethrows the original exception with its stack trace once
                        // the rollback has run.
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command the first time it is needed and keeps it in insert_Desc2Cmd.
        /// Later calls return that same instance, so its parameter list is created only once per
        /// Business object.
        /// </summary>
        private SqlCommand GetDesc2_InsertCmd()
        {
            if (insert_Desc2Cmd == null)
            {
                insert_Desc2Cmd = new SqlCommand();

                //connection
                insert_Desc2Cmd.Connection = GetConnection();

                //cmd properties
                insert_Desc2Cmd.CommandText = "sp_add_BusinessRecDesc2";
                insert_Desc2Cmd.CommandType = CommandType.StoredProcedure;

                //parameters
                insert_Desc2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // Each parameter names a SourceColumn and is never given a Value here. Before
                // calling sp_add_BusinessRecDesc2, the adapter copies that column's current value
                // from the row being inserted. With explicit sizes, Description is sent as
                // VarChar(200) and RefNo as VarChar(15).
                insert_Desc2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_Desc2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_Desc2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_Desc2Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_Desc2Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_Desc2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_Desc2Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                insert_Desc2Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_Desc2Cmd;
        }
        private SqlCommand GetDesc2_EditCmd()
        {
            if (update_Desc2Cmd == null)
            {
                update_Desc2Cmd = new SqlCommand();

                //connection
                update_Desc2Cmd.Connection = GetConnection();

                //cmd properties
                update_Desc2Cmd.CommandText = "sp_upd_BusinessRecDesc2";
                update_Desc2Cmd.CommandType = CommandType.StoredProcedure;

                //parameters
                update_Desc2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_Desc2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_Desc2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_Desc2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_Desc2Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_Desc2Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_Desc2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // @OldDescription reads the same Description column in its Original version, so
                // the procedure receives both the text before editing and the new text. Example: a
                // row loaded as "Rent" and edited to "Rent paid" sends @Description = "Rent paid"
                // and @OldDescription = "Rent".
                SqlParameter oldDesc = update_Desc2Cmd.Parameters.Add("@OldDescription", SqlDbType.VarChar, 200);
                oldDesc.SourceColumn = "Description";
                oldDesc.SourceVersion = DataRowVersion.Original;
                update_Desc2Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_Desc2Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_Desc2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                
            }
            return update_Desc2Cmd;
        }
        /// <summary>
        /// Builds the delete command once and caches it in delete_Desc2Cmd. A deleted row has no
        /// current version, so for rows in the Deleted state the adapter reads each SourceColumn
        /// from the row's original values.
        /// </summary>
        private SqlCommand GetDesc2_DeleteCmd()
        {
            if (delete_Desc2Cmd == null)
            {
                delete_Desc2Cmd = new SqlCommand();

                //connection
                delete_Desc2Cmd.Connection = GetConnection();

                //cmd properties
                delete_Desc2Cmd.CommandText = "sp_del_BusinessRecDesc2";
                delete_Desc2Cmd.CommandType = CommandType.StoredProcedure;

                //parameters
                delete_Desc2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_Desc2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_Desc2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_Desc2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_Desc2Cmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_Desc2Cmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                delete_Desc2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                delete_Desc2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_Desc2Cmd;
        }
        #endregion

        #region BusinessRecDescription
        /// <summary>
        /// Returns a new DsBusiness whose BusinessRecDescription table holds every row produced by
        /// sp_all_BusinessRecDescription. The command's connection starts closed, so Fill opens it
        /// and closes it again itself.
        /// </summary>
        public DsBusiness GetAll_BusinessRecDescription()
        {
            DsBusiness ds = new DsBusiness();

            //check the state of this instance
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            //set the command type to select
            da.SelectCommand = GetSelectAllBRDescCmd();

            //fill the data table with the records returned
            //using the select all command
            da.Fill(ds, "BusinessRecDescription");

            return ds;
        }
        /// <summary>
        /// Reuses selectAllCmd only while its CommandText is this procedure; otherwise a new
        /// parameterless command replaces the field.
        /// </summary>
        private SqlCommand GetSelectAllBRDescCmd()
        {
            if (selectAllCmd == null || selectAllCmd.CommandText != "sp_all_BusinessRecDescription")
            {
                selectAllCmd = new SqlCommand();

                //connection
                selectAllCmd.Connection = GetConnection();

                //cmd properties
                selectAllCmd.CommandText = "sp_all_BusinessRecDescription";
                selectAllCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAllCmd;
        }

        public bool Exists_BusinessRecDescription(string desc)
        {
            SqlCommand cmd = GetExist_BusinessRecDescriptionCmd();
            // The cached command keeps the last value it was given, so each call overwrites
            // @Description before executing.
            cmd.Parameters["@Description"].Value = desc;

            try
            {
                // The connection is opened only for this call and closed in finally even when
                // execution throws. The return value is filled in only after ExecuteNonQuery has
                // finished, so it is read after the close.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        private SqlCommand GetExist_BusinessRecDescriptionCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_BusinessRecDescription")
            {
                existCmd = new SqlCommand();

                //connection
                existCmd.Connection = GetConnection();

                //cmd properties
                existCmd.CommandText = "sp_exists_BusinessRecDescription";
                existCmd.CommandType = CommandType.StoredProcedure;

                //parameters
                existCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Saves BusinessRecDescription rows with the same all-or-nothing transaction pattern as
        /// Update_BusinessRecDesc2. Each command here carries only the Description column.
        /// </summary>
        public void Update_BusinessRecDescription(DsBusiness dsBRDescription)
        {
            if (dsBRDescription.BusinessRecDescription.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction tran = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);

                        try
                        {
                            //insert the new descriptions
                            da.InsertCommand = GetInsertBRDescriptionCmd();
                            da.InsertCommand.Transaction = tran;

                            //update the edited descriptions
                            da.UpdateCommand = GetEditBRDescriptionCmd();
                            da.UpdateCommand.Transaction = tran;

                            //delete the removed descriptions
                            da.DeleteCommand = GetDeleteBRDescriptionCmd();
                            da.DeleteCommand.Transaction = tran;

                            // Rows are processed in table order, one procedure call per changed
                            // row. The source table name selects the BusinessRecDescription table
                            // of the dataset.
                            da.Update(dsBRDescription, "BusinessRecDescription");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        //commit the transaction
                        tran.Commit();
                    }
                    catch
                    {
                        //rollback this update if it failed
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the insert command once and caches it in insert_BRDescriptionCmd; the new row's
        /// current Description is its only input.
        /// </summary>
        private SqlCommand GetInsertBRDescriptionCmd()
        {
            if (insert_BRDescriptionCmd == null)
            {
                insert_BRDescriptionCmd = new SqlCommand();

                //connection
                insert_BRDescriptionCmd.Connection = GetConnection();

                //cmd properties
                insert_BRDescriptionCmd.CommandText = "sp_add_BusinessRecDescription";
                insert_BRDescriptionCmd.CommandType = CommandType.StoredProcedure;

                //parameters
                insert_BRDescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";

                // FirstReturnedRecord copies the first row the procedure returns back into the
                // inserted DataRow, matching result columns to table columns by name. Values
                // produced by the database therefore appear in the dataset once Update finishes.
                // Output parameters are not read back under this setting.
                insert_BRDescriptionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_BRDescriptionCmd;
        }
        private SqlCommand GetEditBRDescriptionCmd()
        {
            if (update_BRDescriptionCmd == null)
            {
                update_BRDescriptionCmd = new SqlCommand();

                //connection
                update_BRDescriptionCmd.Connection = GetConnection();

                //cmd properties
                update_BRDescriptionCmd.CommandText = "sp_upd_BusinessRecDescription";
                update_BRDescriptionCmd.CommandType = CommandType.StoredProcedure;

                //parameters
                update_BRDescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // The original Description lets the procedure find the row by its earlier text.
                // Example: renaming "Rent" to "Rent paid" sends @Description = "Rent paid" and
                // @OldDescription = "Rent".
                SqlParameter oldDesc = update_BRDescriptionCmd.Parameters.Add("@OldDescription", SqlDbType.VarChar, 200);
                oldDesc.SourceColumn = "Description";
                oldDesc.SourceVersion = DataRowVersion.Original;

                // As with the insert command, the first row returned by the update procedure is
                // copied back into the edited DataRow.
                update_BRDescriptionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BRDescriptionCmd;
        }
        /// <summary>
        /// Builds the delete command once. Its single Description parameter is filled from the
        /// deleted row's original value.
        /// </summary>
        private SqlCommand GetDeleteBRDescriptionCmd()
        {
            if (delete_BRDescriptionCmd == null)
            {
                delete_BRDescriptionCmd = new SqlCommand();

                //connection
                delete_BRDescriptionCmd.Connection = GetConnection();

                //cmd properties
                delete_BRDescriptionCmd.CommandText = "sp_del_BusinessRecDescription";
                delete_BRDescriptionCmd.CommandType = CommandType.StoredProcedure;

                //parameters
                delete_BRDescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            }
            return delete_BRDescriptionCmd;
        }

        #endregion

        /// <summary>
        /// Returns a new DsBusiness holding the single result set of
        /// sp_get_BusinessAnalysisAccount_PreviousTaxYear for the six key values.
        /// </summary>
        public DsBusiness Get_BusinessAnalysisAccount_PreviousTaxYear(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            DsBusiness ds = new DsBusiness();

            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            //change the name of the tables
            da.TableMappings.Clear();
            // Mappings on the shared adapter persist between calls, so they are cleared first.
            // Fill(ds) without a table name reads the first result set under the source name
            // "Table", and this mapping stores it as BusinessAnalysisAccountPrevious.
            da.TableMappings.Add("Table", "BusinessAnalysisAccountPrevious");

            // Parameters are looked up by name, so the order of the assignments below does not
            // have to match the order in which they were added.
            da.SelectCommand = GetSelectBAAccountCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@Account"].Value = account;

            da.Fill(ds);

            return ds;
        }
        /// <summary>
        /// Keeps the command in the shared selectCmd field and rebuilds it whenever another method
        /// has left a different procedure there. Repeated calls to this method reuse the same
        /// command with fresh parameter values.
        /// </summary>
        private SqlCommand GetSelectBAAccountCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessAnalysisAccount_PreviousTaxYear")
            {
                selectCmd = new SqlCommand();

                //connection
                selectCmd.Connection = GetConnection();

                //cmd properties
                selectCmd.CommandText = "sp_get_BusinessAnalysisAccount_PreviousTaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;

                //parameters
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return selectCmd;
        }

        public string Get_IncentiveGroup_Name_BaseOn_BusinessIncentive(int taxId)
        {
            SqlCommand cmd = GetIGNBaseOnBICmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (string)cmd.Parameters["@Name"].Value;
        }
        /// <summary>
        /// This builder gives the command its own connection from MyConfiguration.ConnectionString
        /// rather than GetConnection(). It is cached in selectCmd under the same CommandText check
        /// as the other lookups.
        /// </summary>
        private SqlCommand GetIGNBaseOnBICmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_IncentiveGroup_Name_BaseOn_BusinessIncentive")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_IncentiveGroup_Name_BaseOn_BusinessIncentive";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }

        #region BusinessInterestRestrict

        /// <summary>
        /// Fills the caller's dataset with two result sets from sp_get_BusinessInterestRestricts.
        /// Fill adds to what the target tables already hold, or refreshes rows with matching
        /// primary keys where a table defines one.
        /// </summary>
        public void Get_BusinessInterestRestricts(DsBusiness dsBus, int taxId, int businessId, int busId, int account, int personId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsBusiness();

            //change the name of the tables
            da.TableMappings.Clear();
            // Result sets after the first are named Table1, Table2 and so on. The second set,
            // Table1, therefore lands in BusinessInterestRestrictBE.
            da.TableMappings.Add("Table", "BusinessInterestRestrict");
            da.TableMappings.Add("Table1", "BusinessInterestRestrictBE");

            da.SelectCommand = GetBusIntRestrictCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;

            da.Fill(dsBus);
        }
        /// <summary>
        /// Cached in selectCmd while its CommandText is this procedure; switching to another
        /// selectCmd procedure and back rebuilds it.
        /// </summary>
        private SqlCommand GetBusIntRestrictCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessInterestRestricts")
            {
                selectCmd = new SqlCommand();

                //connection
                selectCmd.Connection = GetConnection();

                //cmd properties
                selectCmd.CommandText = "sp_get_BusinessInterestRestricts";
                selectCmd.CommandType = CommandType.StoredProcedure;

                //parameters
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Runs sp_copy_BusinessInterestRestrict_PreviousInfo with the previous and current tax
        /// ids, the current tax year and the business keys. It returns true only when the
        /// procedure's RETURN value is 1.
        /// </summary>
        public bool CopyPre_BusInterestRestrictInfo(int preTaxId, int curTaxId, int curTaxYear, int businessId, int busId, int account)
        {
            SqlCommand cmd = GetCopyPreBusIntRestrictCmd();
            cmd.Parameters["@PreTaxId"].Value = preTaxId;
            cmd.Parameters["@CurTaxId"].Value = curTaxId;
            cmd.Parameters["@CurTaxYear"].Value = curTaxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;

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
        private SqlCommand GetCopyPreBusIntRestrictCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_copy_BusinessInterestRestrict_PreviousInfo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_copy_BusinessInterestRestrict_PreviousInfo";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@PreTaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CurTaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CurTaxYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
                selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return selectCmd;
        }

        public decimal Get_TotalBusInterestRestrict(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            SqlCommand cmd = GetTotalBusInterestRestrictCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (decimal)cmd.Parameters["@InterestRestrict"].Value;
        }
        /// <summary>
        /// Builds a new command on every call and stores it in selectCmd, replacing whatever
        /// procedure was cached there. A later builder that checks selectCmd's CommandText will
        /// then rebuild as well.
        /// </summary>
        private SqlCommand GetTotalBusInterestRestrictCmd()
        {
            selectCmd = new SqlCommand();

            //connection
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

            //cmd properties
            selectCmd.CommandText = "sp_get_BusinessInterestRestrict_InterestRestrict";

            //parameters
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            selectCmd.Parameters.Add("@Account", SqlDbType.Int);

            selectCmd.CommandType = CommandType.StoredProcedure;

            // The output is declared as decimal(19,4): 19 digits in total with 4 after the point,
            // leaving room for 15 digits before it.
            selectCmd.Parameters.Add(new SqlParameter("@InterestRestrict", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }

        public decimal Get_BusinessRecon(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            SqlCommand cmd = GetTotalBusReconCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (decimal)cmd.Parameters["@BusinessRecon"].Value;
        }
        /// <summary>
        /// Like GetTotalBusInterestRestrictCmd, this builds a fresh command with its own connection
        /// on every call and overwrites selectCmd.
        /// </summary>
        private SqlCommand GetTotalBusReconCmd()
        {
            selectCmd = new SqlCommand();

            //connection
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

            //cmd properties
            selectCmd.CommandText = "sp_get_BusinessReconciliation_BusinessRecon";

            //parameters
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            selectCmd.Parameters.Add("@Account", SqlDbType.Int);

            selectCmd.CommandType = CommandType.StoredProcedure;

            // Declared as decimal(19,4), the same shape as @InterestRestrict.
            selectCmd.Parameters.Add(new SqlParameter("@BusinessRecon", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }

        /// <summary>
        /// Stores the isYearBasis flag for one interest restriction record and returns true only
        /// when the procedure's RETURN value is 1.
        /// </summary>
        public bool Update_BusInterestRestrict_IsYearBasis(int taxId, int personId, int taxYear, int businessId, int busId, int account, bool isYearBasis)
        {
            SqlCommand cmd = GetUpdateIsYearBasisCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            // The bool is sent as a Bit, so true goes to the server as 1 and false as 0.
            cmd.Parameters["@IsYearBasis"].Value = isYearBasis;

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
        /// <summary>
        /// Caches the command in updateCmd, with its own connection, while its CommandText matches
        /// this procedure.
        /// </summary>
        private SqlCommand GetUpdateIsYearBasisCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessInterestRestrict_IsYearBasis")
            {
                updateCmd = new SqlCommand();

                //connection
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                //cmd properties
                updateCmd.CommandText = "sp_upd_BusinessInterestRestrict_IsYearBasis";
                updateCmd.CommandType = CommandType.StoredProcedure;

                //parameters
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                updateCmd.Parameters.Add("@Account", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsYearBasis", SqlDbType.Bit);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        public bool Get_BusinessInterestRestrict_IsYearBasis(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            SqlCommand cmd = GetBIR_IsYearBasisCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (bool)cmd.Parameters["@IsYearBasis"].Value;
        }
        /// <summary>
        /// Builds a new command on every call and overwrites selectCmd; the flag is declared as a
        /// Bit output parameter.
        /// </summary>
        private SqlCommand GetBIR_IsYearBasisCmd()
        {
            selectCmd = new SqlCommand();

            //connection
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

            //cmd properties
            selectCmd.CommandText = "sp_get_BusinessInterestRestrict_IsYearBasis";

            //parameters
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            selectCmd.Parameters.Add("@Account", SqlDbType.Int);

            selectCmd.CommandType = CommandType.StoredProcedure;

            selectCmd.Parameters.Add("@IsYearBasis", SqlDbType.Bit).Direction = ParameterDirection.Output;

            return selectCmd;
        }

        /// <summary>
        /// Asks sp_exists_BusinessInterestRestrict_By_Basis about a tax id and a basis flag. It
        /// returns true only when the RETURN value is 1.
        /// </summary>
        public bool Chk_BusinessInterestRestrict_By_Basis(int taxId, bool isYearBasis)
        {
            SqlCommand cmd = GetBIR_ByBasisCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsYearBasis"].Value = isYearBasis;
            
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
        /// <summary>
        /// Builds a fresh command with its own connection on every call and stores it in selectCmd.
        /// </summary>
        private SqlCommand GetBIR_ByBasisCmd()
        {
            selectCmd = new SqlCommand();

            //connection
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

            //cmd properties
            selectCmd.CommandText = "sp_exists_BusinessInterestRestrict_By_Basis";

            //parameters
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@IsYearBasis", SqlDbType.Bit);

            selectCmd.CommandType = CommandType.StoredProcedure;

            selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return selectCmd;
        }

        /// <summary>
        /// Asks sp_exists_BusinessInterestRestrict about one record identified by the six key
        /// values; a RETURN value of 1 gives true.
        /// </summary>
        public bool Exists_BusinessInterestRestrict(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            SqlCommand cmd = GetExistBIRCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
                                    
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
        private SqlCommand GetExistBIRCmd()
        {
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_BusinessInterestRestrict",
                CommandType = CommandType.StoredProcedure,
                Parameters = {
                    { "@TaxId", SqlDbType.Int },
                    { "@PersonId", SqlDbType.Int },
                    { "@TaxYear", SqlDbType.Int },
                    { "@BusinessId", SqlDbType.Int },
                    { "@BusId", SqlDbType.Int },
                    { "@Account", SqlDbType.Int }
                },
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }

        /// <summary>
        /// Asks sp_exists_BusinessAdjustmentLoss about taxId and returns true only when its RETURN
        /// value is 1.
        /// </summary>
        public bool Exists_BusinessAdjustmentLoss(int taxId)
        {
            SqlCommand cmd = GetExistBALossCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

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
        /// <summary>
        /// Like GetExistBIRCmd, this builds an uncached local command with its own connection, one
        /// input parameter and a return value parameter.
        /// </summary>
        private SqlCommand GetExistBALossCmd()
        {
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_exists_BusinessAdjustmentLoss",
                CommandType = CommandType.StoredProcedure,
                Parameters = {
                    { "@TaxId", SqlDbType.Int }
                },
            };
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }
        #endregion
    }
}
