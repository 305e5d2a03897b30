using Tax.Common;
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Saves every added, changed and deleted checklist row of the MasterListCheckList table in
        /// one transaction, so either all of them are written or none are.
        /// </summary>
        public void Update_MasterListCheckList(DsPersonal dsMCL)
        {
            // With no rows at all there is nothing to save, so no connection is opened and no
            // transaction is started.
            if (dsMCL.MasterListCheckList.Count == 0)
            {
                return;
            }
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction myTransaction = conn.BeginTransaction())
                {
                    try
                    {
                        // The adapter is checked inside the try so that a disposed instance still
                        // rolls back the transaction that has just been opened before the
                        // exception leaves.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        // The inner try and finally detach the transaction from the shared
                        // commands even when Update throws, so the commands never keep a
                        // transaction that has already ended.
                        try
                        {
                            // Update the database.
                            // Set the Connection for the InsertCommand.
                            da.InsertCommand = GetInsertMasterListCheckListCmd();

                            // Assign the sqlTransaction object to all the commands.
                            // Just assign once mean all the commands can work.
                            da.InsertCommand.Transaction = myTransaction;

                            // Set the Connection for the UpdateCommand.
                            da.UpdateCommand = GetEditMasterListCheckListCmd();
                            // Each command needs the transaction set on its own, because the
                            // adapter runs whichever command matches each row's state.
                            da.UpdateCommand.Transaction = myTransaction;

                            // Set the Connection for the DeleteCommand.
                            da.DeleteCommand = GetDeleteMasterListCheckListCmd();
                            // Deleted rows go through this command with the row values, so the
                            // keys must still be readable from the deleted rows.
                            da.DeleteCommand.Transaction = myTransaction;

                            // Update the database
                            da.Update(dsMCL, "MasterListCheckList");

                        }
                        finally
                        {
                            // The transaction is cleared again here because the commands are
                            // cached and reused by later calls that open a new transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // Commit the transaction;
                        myTransaction.Commit();

                    }
                    catch
                    {
                        // Roll back the transaction
                        myTransaction.Rollback();
                        // The exception is rethrown after the rollback so the caller still sees
                        // the failure and any partial writes are undone.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command once and caches it. Each parameter takes its value from the
        /// column of the same name in the row being saved.
        /// </summary>
        private SqlCommand GetInsertMasterListCheckListCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_MasterListCheckList")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnection();
                insertCmd.CommandText = "sp_add_MasterListCheckList";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@CheckId", SqlDbType.Int).SourceColumn = "CheckId";
                insertCmd.Parameters.Add("@CheckDate", SqlDbType.DateTime).SourceColumn = "CheckDate";
                // Remark text longer than 500 characters does not fit this parameter.
                insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 500).SourceColumn = "Remark";
                // The first row the procedure returns is copied back into the saved DataRow, so
                // values set on the server appear in the dataset after the save.
                insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertCmd;
        }

        /// <summary>
        /// Builds the update command once and caches it. It sends the old and the new CheckId, so a
        /// row whose CheckId was changed can still be found by its old value.
        /// </summary>
        private SqlCommand GetEditMasterListCheckListCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_MasterListCheckList")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_MasterListCheckList";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // @CheckId takes the Original version of the row, so it holds the value read from
                // the database and not the edited one.
                SqlParameter parameter = updateCmd.Parameters.Add("@CheckId", SqlDbType.Int);
                parameter.SourceColumn = "CheckId";
                parameter.SourceVersion = DataRowVersion.Original;
                // @NewCheckId reads the same column at its Current version, so it holds the value
                // after the edit.
                updateCmd.Parameters.Add("@NewCheckId", SqlDbType.Int).SourceColumn = "CheckId";
                updateCmd.Parameters.Add("@CheckDate", SqlDbType.DateTime).SourceColumn = "CheckDate";
                updateCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 500).SourceColumn = "Remark";
                // TrackId is sent with updates and deletes but not with inserts.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // As with the insert, the first returned row is written back into the DataRow.
                updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return updateCmd;
        }

        /// <summary>
        /// Builds the delete command once and caches it. No UpdatedRowSource is set, so nothing
        /// returned by the procedure is copied back.
        /// </summary>
        private SqlCommand GetDeleteMasterListCheckListCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_MasterListCheckList")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = GetConnection();
                deleteCmd.CommandText = "sp_del_MasterListCheckList";
                deleteCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                deleteCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                deleteCmd.Parameters.Add("@CheckId", SqlDbType.Int).SourceColumn = "CheckId";
                deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return deleteCmd;
        }

        /// <summary>
        /// Returns every tax year of one person in the AllTaxYear table of a new DsRawData.
        /// </summary>
        public DsRawData Get_AllTaxYear(int personId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }
            // Fill the dataset.
            DsRawData dsTaxYear = new DsRawData();

            // Remove all table mappings.
            da.TableMappings.Clear();
            // The procedure's first result set, named "Table" by the adapter, is loaded into
            // AllTaxYear. The mappings are cleared first so that mappings left over from other
            // calls on the shared adapter do not apply.
            da.TableMappings.Add("Table", "AllTaxYear");

            da.SelectCommand = GetAllTaxYearCmd();
            // The cached command keeps its parameter collection, so only the value is set on each
            // call.
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // Fill opens and closes the command's connection itself when the connection is closed.
            da.Fill(dsTaxYear);

            return dsTaxYear;
        }

        /// <summary>
        /// Builds the select command once and caches it in selectCmd. Later calls return the same
        /// instance while it still runs this procedure.
        /// </summary>
        private SqlCommand GetAllTaxYearCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_all_Personal_TaxId_n_TaxYear")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_all_Personal_TaxId_n_TaxYear";

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            return selectCmd;

        }

        /// <summary>
        /// Same as Get_AllTaxYear, but loads the rows into a DsPersonal using the descending
        /// procedure.
        /// </summary>
        public DsPersonal Get_AllTaxYear_Descending(int personId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }
            // Fill the dataset.
            DsPersonal dsPersonal = new DsPersonal();

            // Remove all table mappings.
            da.TableMappings.Clear();
            // The first result set goes into AllTaxYear of DsPersonal.
            da.TableMappings.Add("Table", "AllTaxYear");

            da.SelectCommand = GetAllTaxYearDescendingCmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.Fill(dsPersonal);

            return dsPersonal;
        }

        private SqlCommand GetAllTaxYearDescendingCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_all_Personal_TaxId_n_TaxYear_Descending")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_all_Personal_TaxId_n_TaxYear_Descending";

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            return selectCmd;

        }

        /// <summary>
        /// Returns the AppendixH rows of one tax file.
        /// </summary>
        public DsPersonal Get_AppendixH(int taxId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // Fill the dataset.
            DsPersonal dsAppH = new DsPersonal();

            // Remove all table mappings.
            da.TableMappings.Clear();
            // The first result set is loaded into the AppendixH table.
            da.TableMappings.Add("Table", "AppendixH");

            da.SelectCommand = GetAppendixHCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsAppH);

            return dsAppH;
        }

        private SqlCommand GetAppendixHCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_AppendixH")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_get_AppendixH";

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;

        }

        /// <summary>
        /// Saves the AppendixH items in one transaction. Unlike the other save methods, it does not
        /// return early when there are no rows.
        /// </summary>
        public void Update_AppendixH(DsPersonal dsAppH)
        {
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction myTransaction = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        try
                        {
                            // Update the database.
                            // Set the Connection for the InsertCommand.
                            da.InsertCommand = GetAppendixH_InsertCmd();

                            // Assign the sqlTransaction object to all the commands.
                            // Just assign once mean all the commands can work.
                            da.InsertCommand.Transaction = myTransaction;

                            // Update the database
                            da.Update(dsAppH, "AppendixHInfo");

                        }
                        finally
                        {
                            // The transaction is removed from the cached command even if the save
                            // fails.
                            da.InsertCommand.Transaction = null;
                        }

                        // Commit the transaction;
                        myTransaction.Commit();

                    }
                    catch
                    {
                        // Roll back the transaction
                        myTransaction.Rollback();
                        // The exception is rethrown after the rollback so the caller sees the
                        // failure.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command once and caches it in insertCmd. Each added row sends its TaxId,
        /// ItemNo and IsCheck.
        /// </summary>
        private SqlCommand GetAppendixH_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_upd_AppendixH")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnection();
                insertCmd.CommandText = "sp_upd_AppendixH";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insertCmd.Parameters.Add("@IsCheck", SqlDbType.Bit).SourceColumn = "IsCheck";

            }
            return insertCmd;
        }

        /// <summary>
        /// Returns the setting row with the given id in the Systemsetting table.
        /// </summary>
        public DsPersonal Get_SystemSetting(int settingId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // Fill the dataset.
            DsPersonal SettingDs = new DsPersonal();

            // Remove all table mappings.
            da.TableMappings.Clear();
            // The mapping target is spelled "Systemsetting", while Update_SystemSetting saves from
            // the "SystemSetting" table.
            da.TableMappings.Add("Table", "Systemsetting");

            da.SelectCommand = GetSystemSettingCmd();
            da.SelectCommand.Parameters["@SettingId"].Value = settingId;
            da.Fill(SettingDs);

            return SettingDs;
        }

        private SqlCommand GetSystemSettingCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_systemSetting")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_get_systemSetting";

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                selectCmd.Parameters.Add("@SettingId", SqlDbType.Int);
            }
            return selectCmd;

        }

        /// <summary>
        /// Saves changes to the watermark setting rows in one transaction. Only modified rows have
        /// a command assigned here.
        /// </summary>
        public void Update_SystemSetting(DsPersonal dsSetting)
        {
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction myTransaction = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        try
                        {
                            da.UpdateCommand = GetSystemSetting_UpdateCmd();
                            // Assign the sqlTransaction object to all the commands.
                            // Just assign once mean all the commands can work.
                            da.UpdateCommand.Transaction = myTransaction;

                            // Update the database
                            da.Update(dsSetting, "SystemSetting");

                        }
                        finally
                        {
                            // The transaction is taken off the cached command again, whether the
                            // save succeeded or failed.
                            da.UpdateCommand.Transaction = null;
                        }

                        // Commit the transaction;
                        myTransaction.Commit();

                    }
                    catch
                    {
                        // Roll back the transaction
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the update command once and caches it. WatermarkDesc text longer than 50
        /// characters does not fit this parameter.
        /// </summary>
        private SqlCommand GetSystemSetting_UpdateCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_SystemSetting")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_SystemSetting";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                updateCmd.Parameters.Add("@SettingId", SqlDbType.Int).SourceColumn = "SettingId";
                updateCmd.Parameters.Add("@WatermarkDesc", SqlDbType.VarChar, 50).SourceColumn = "WatermarkDesc";


            }
            return updateCmd;
        }

        /// <summary>
        /// Returns true only when the procedure's return value is 1. Any other value gives false.
        /// </summary>
        public bool GetIsSME(int taxId)
        {
            SqlCommand cmd = GetIsSMECmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                // ExecuteNonQuery is used only to run the procedure. The answer comes back in the
                // @Return parameter.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed in finally so it is released even if the call fails.
                cmd.Connection.Close();
            }
            // @Return is filled only after the procedure has run, so this line must stay after the
            // try block.
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;

        }

        private SqlCommand GetIsSMECmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_Personal_IsSME")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                existCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                existCmd.CommandText = "sp_get_Personal_IsSME";

                existCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The ReturnValue direction picks up the integer from the procedure's RETURN
                // statement.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Sets the lock flag of one tax file and returns true when the procedure returns 1.
        /// </summary>
        public bool Update_IsLock(int taxId, bool isLock)
        {
            SqlCommand cmd = GetUpdateIsLockCmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsLock"].Value = isLock;

            try
            {
                cmd.Connection.Open();
                // Zero affected rows is treated as a concurrency failure, so the caller gets
                // DBConcurrencyException instead of a false result.
                if (cmd.ExecuteNonQuery() == 0) throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        /// <summary>
        /// Builds the command once and caches it in updateCmd, on its own connection outside any
        /// transaction.
        /// </summary>
        private SqlCommand GetUpdateIsLockCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_IsLock")
            {
                updateCmd = new SqlCommand();

                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_IsLock";
                updateCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsLock", SqlDbType.Bit);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Returns the lock information of all tax files in the MobileTaxFileLock table. No filter
        /// parameter is sent.
        /// </summary>
        public DsPersonal GetPersonal_IsLock()
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // Fill the dataset.
            DsPersonal dsMobileInfo = new DsPersonal();

            // Remove all table mappings.
            da.TableMappings.Clear();
            // The first result set is loaded into MobileTaxFileLock.
            da.TableMappings.Add("Table", "MobileTaxFileLock");

            da.SelectCommand = GetMobileIsLockInfoCmd();
            da.Fill(dsMobileInfo);

            return dsMobileInfo;
        }

        private SqlCommand GetMobileIsLockInfoCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personals_IsLock")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_get_Personals_IsLock";

                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;

        }

        /// <summary>
        /// Returns whether the reference number is shown in reports for this business entry. The
        /// answer is true only when the procedure returns 1.
        /// </summary>
        public bool Get_PersonalBusinessCode_IsShowRefNoInReport(int taxId, int businessId, int busId)
        {
            SqlCommand cmd = GetIsShowRefNoInReportCmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;

            try
            {
                cmd.Connection.Open();
                // The procedure is run for its return value only.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;

        }

        /// <summary>
        /// Builds the command once and caches it in existCmd, with TaxId, BusinessId, BusId and a
        /// return value.
        /// </summary>
        private SqlCommand GetIsShowRefNoInReportCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_get_PersonalBusinessCode_IsShowRefNoInReport")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                existCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                existCmd.CommandText = "sp_get_PersonalBusinessCode_IsShowRefNoInReport";

                existCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Saves the show-reference-number flag for one business entry. If no rows are affected,
        /// DBConcurrencyException is thrown. Otherwise the result is true when the procedure
        /// returns 1.
        /// </summary>
        public bool Update_PersonalBusinessCode_IsShowRefNoInReport(int taxId, int personId, int taxYear, int businessId, int busId, bool IsShowRefNoInReport)
        {
            SqlCommand cmd = GetUpdateIsShowRefNoInReportCmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@IsShowRefNoInReport"].Value = IsShowRefNoInReport;

            try
            {
                cmd.Connection.Open();
                // Zero affected rows means no matching record was changed, and this is reported as
                // an exception.
                if (cmd.ExecuteNonQuery() == 0) throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        /// <summary>
        /// Builds the command once and caches it in updateCmd, with six input parameters and a
        /// return value.
        /// </summary>
        private SqlCommand GetUpdateIsShowRefNoInReportCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_PersonalBusinessCode_IsShowRefNoInReport")
            {
                updateCmd = new SqlCommand();

                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_PersonalBusinessCode_IsShowRefNoInReport";
                updateCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsShowRefNoInReport", SqlDbType.Bit);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Returns true when the procedure reports, by returning 1, that the firm id is used by a
        /// personal record.
        /// </summary>
        public bool Exist_FirmId_In_Personal(int firmId)
        {

            SqlCommand cmd = GetExistFirmIdCmd();

            cmd.Parameters["@FirmId"].Value = firmId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1) ? true : false;
        }

        /// <summary>
        /// Builds the command once and caches it in existCmd. The answer comes only from the return
        /// value.
        /// </summary>
        private SqlCommand GetExistFirmIdCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_Personal_FirmId")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                existCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                existCmd.CommandText = "sp_exists_Personal_FirmId";

                existCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }



        /// <summary>
        /// Saves the other-income remark and its show flag in one transaction. An empty table
        /// returns without touching the database.
        /// </summary>
        public void Update_OtherIncomeRemark(DsPersonal dsOIRemark)
        {
            if (dsOIRemark.OtherIncomeRemark.Count == 0)
            {
                return;
            }
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction myTransaction = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        try
                        {
                            // Set the Connection for the UpdateCommand.
                            da.UpdateCommand = GetEditOtherIncomeRemarkCmd();
                            // Only modified rows have a command here, so added or deleted rows in
                            // this table have none assigned by this method.
                            da.UpdateCommand.Transaction = myTransaction;

                            // Update the database
                            da.Update(dsOIRemark, "OtherIncomeRemark");

                        }
                        finally
                        {
                            // The transaction is cleared from the cached command once the save has
                            // finished or failed.
                            da.UpdateCommand.Transaction = null;
                        }

                        // Commit the transaction;
                        myTransaction.Commit();

                    }
                    catch
                    {
                        // Roll back the transaction
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command once and caches it. Remark text longer than 4000 characters does not
        /// fit this parameter.
        /// </summary>
        private SqlCommand GetEditOtherIncomeRemarkCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_OtherIncomeRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_OtherIncomeRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                updateCmd.Parameters.Add("@OtherIncomeRemark", SqlDbType.NVarChar, 4000).SourceColumn = "OtherIncomeRemark";
                updateCmd.Parameters.Add("@IsShowOtherIncomeRemark", SqlDbType.Bit).SourceColumn = "IsShowOtherIncomeRemark";
            }
            return updateCmd;
        }


        /// <summary>
        /// Saves the relief remark and its show flag in one transaction. An empty table returns
        /// without touching the database.
        /// </summary>
        public void Update_ReliefRemark(DsPersonal dsTCRemark)
        {
            if (dsTCRemark.ReliefRemark.Count == 0)
            {
                return;
            }
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction myTransaction = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        try
                        {
                            // Set the Connection for the UpdateCommand.
                            da.UpdateCommand = GetEditReliefRemarkCmd();
                            da.UpdateCommand.Transaction = myTransaction;

                            // Update the database
                            da.Update(dsTCRemark, "ReliefRemark");

                        }
                        finally
                        {
                            da.UpdateCommand.Transaction = null;
                        }

                        // Commit the transaction;
                        myTransaction.Commit();

                    }
                    catch
                    {
                        // Roll back the transaction
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }


        /// <summary>
        /// Builds the command once and caches it, with the remark limited to 4000 characters.
        /// </summary>
        private SqlCommand GetEditReliefRemarkCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_ReliefRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_ReliefRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                updateCmd.Parameters.Add("@ReliefRemark", SqlDbType.NVarChar, 4000).SourceColumn = "ReliefRemark";
                updateCmd.Parameters.Add("@IsShowReliefRemark", SqlDbType.Bit).SourceColumn = "IsShowReliefRemark";
            }
            return updateCmd;
        }

        /// <summary>
        /// Saves the tax computation remark and its show flag in one transaction. An empty table
        /// returns without touching the database.
        /// </summary>
        public void Update_TaxCompRemark(DsPersonal dsTCRemark)
        {
            if (dsTCRemark.TaxCompRemark.Count == 0)
            {
                return;
            }
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction myTransaction = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        try
                        {
                            // Set the Connection for the UpdateCommand.
                            da.UpdateCommand = GetEditTaxCompRemarkCmd();
                            da.UpdateCommand.Transaction = myTransaction;

                            // Update the database
                            da.Update(dsTCRemark, "TaxCompRemark");

                        }
                        finally
                        {
                            da.UpdateCommand.Transaction = null;
                        }

                        // Commit the transaction;
                        myTransaction.Commit();

                    }
                    catch
                    {
                        // Roll back the transaction
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }


        /// <summary>
        /// Builds the command once and caches it, with the remark limited to 4000 characters.
        /// </summary>
        private SqlCommand GetEditTaxCompRemarkCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_TaxCompRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_TaxCompRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                updateCmd.Parameters.Add("@TaxCompRemark", SqlDbType.NVarChar, 4000).SourceColumn = "TaxCompRemark";
                updateCmd.Parameters.Add("@IsShowTaxCompRemark", SqlDbType.Bit).SourceColumn = "IsShowTaxCompRemark";
            }
            return updateCmd;
        }


        /// <summary>
        /// Saves the business income remark and its show flag in one transaction. An empty table
        /// returns without touching the database.
        /// </summary>
        public void Update_BusinessIncomeRemark(DsPersonal dsTCRemark)
        {
            if (dsTCRemark.BusinessIncomeRemark.Count == 0)
            {
                return;
            }
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction myTransaction = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        try
                        {
                            // Set the Connection for the UpdateCommand.
                            da.UpdateCommand = GetEditBusinessIncomeRemarkCmd();
                            da.UpdateCommand.Transaction = myTransaction;

                            // Update the database
                            da.Update(dsTCRemark, "BusinessIncomeRemark");

                        }
                        finally
                        {
                            da.UpdateCommand.Transaction = null;
                        }

                        // Commit the transaction;
                        myTransaction.Commit();

                    }
                    catch
                    {
                        // Roll back the transaction
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
        }


        /// <summary>
        /// Builds the command once and caches it, with the remark limited to 4000 characters.
        /// </summary>
        private SqlCommand GetEditBusinessIncomeRemarkCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessIncomeRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_BusinessIncomeRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // Create parameters to execute the stored procedure.
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                updateCmd.Parameters.Add("@BusinessIncomeRemark", SqlDbType.NVarChar, 4000).SourceColumn = "BusinessIncomeRemark";
                updateCmd.Parameters.Add("@IsShowBusinessIncomeRemark", SqlDbType.Bit).SourceColumn = "IsShowBusinessIncomeRemark";
            }
            return updateCmd;
        }




        /// <summary>
        /// Returns the tax computation remark of one tax file.
        /// </summary>
        public DsPersonal Get_TaxCompRemark(int taxId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // Fill the dataset.
            DsPersonal dsTaxRemark = new DsPersonal();

            da.SelectCommand = GetTaxCompRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The table name is given to Fill directly and the mappings are not cleared, so the
            // result is loaded under the source table name TaxCompRemark.
            da.Fill(dsTaxRemark, "TaxCompRemark");

            return dsTaxRemark;
        }

        private SqlCommand GetTaxCompRemarkCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_TaxCompRemark")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_get_TaxCompRemark";

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;

        }

        /// <summary>
        /// Returns three remark tables from one procedure call.
        /// </summary>
        public DsPersonal Get_PreviousYear_PersonalTable_Remark(int taxId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // Fill the dataset.
            DsPersonal dsTaxRemark = new DsPersonal();

            // Remove all table mappings.
            da.TableMappings.Clear();
            // The result sets are mapped in order: the first goes to TaxCompRemark, the second to
            // ReliefRemark and the third to BusinessIncomeRemark. If the procedure changes the
            // order of its result sets, these mappings must change with it.
            da.TableMappings.Add("Table", "TaxCompRemark");
            da.TableMappings.Add("Table1", "ReliefRemark");
            da.TableMappings.Add("Table2", "BusinessIncomeRemark");

            da.SelectCommand = Get_PreviousYear_PersonalTable_RemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsTaxRemark);

            return dsTaxRemark;
        }

        private SqlCommand Get_PreviousYear_PersonalTable_RemarkCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PreviousYear_PersonalTable_Remark")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_get_PreviousYear_PersonalTable_Remark";

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }


        /// <summary>
        /// Returns the relief remark of one tax file.
        /// </summary>
        public DsPersonal Get_ReliefRemark(int taxId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // Fill the dataset.
            DsPersonal dsTaxRemark = new DsPersonal();

            da.SelectCommand = GetReliefRemarkCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // As with the tax computation remark, Fill is given the table name and the mappings
            // are not cleared first.
            da.Fill(dsTaxRemark, "ReliefRemark");

            return dsTaxRemark;
        }

        private SqlCommand GetReliefRemarkCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ReliefRemark")
            {
                // System.Data.SqlClient.SqlCommand provide a way of sending and returning rows from an SQL Server.
                selectCmd = new SqlCommand();

                // To use a SqlCommand, you need to create and open a SqlConnection to an SQL Server.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                // Set the name of the stored procedure that this SqlCommand will execute.
                selectCmd.CommandText = "sp_get_ReliefRemark";

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Create parameters to execute the stored procedure.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

    }
}
