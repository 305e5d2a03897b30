/*
 * Reads and writes one taxpayer's records through SQL Server stored procedures. It does this in
 * two ways. Single-value calls fill the parameters of a cached or freshly built command, open its
 * connection, execute, close the connection in finally, and then read an output or return
 * parameter. Table saves open a connection, start a transaction, give the shared adapter da
 * insert, update and delete commands bound to that transaction, and call da.Update on one table of
 * a DsPersonal; they then commit, or roll back and rethrow. The fields selectCmd and updateCmd are
 * each shared by several getters, and each getter rebuilds its field when the cached CommandText
 * names another procedure, so a caller must set a command's parameters and run it before the next
 * getter call replaces the field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// The command is built once and cached in selectCmd. Later calls return the cached command
        /// as it is, unless another getter has built the field for another procedure.
        /// </summary>
        private SqlCommand GetTaxScheduleCTaxRateUseCmd()
        {
            // The CommandText comparison is the only thing that tells this command apart from
            // whatever another getter left in selectCmd. A command a caller still holds keeps
            // working, but the field may already point to a different object.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_TaxScheduleC_TaxRateUse")
            {
                selectCmd = new SqlCommand();
                // Each rebuild creates a new, closed SqlConnection from the configured string, and
                // callers open and close it around each execution.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_TaxScheduleC_TaxRateUse";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Only the input @TaxYear is declared, with no output or return parameter, so a
                // caller sets its Value and takes results from what the procedure returns.
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        #region Check_IsInvestmentHolding_Or_NoBusinessIncome
        /// <summary>
        /// Runs the check procedure for one tax file and returns its bit output. The connection
        /// stays open only for the single ExecuteNonQuery and is closed in finally even when the
        /// call throws. The output value is read after closing, which works because SqlClient fills
        /// output parameters when execution completes.
        /// </summary>
        public bool Check_IsInvestmentHolding_Or_NoBusinessIncome(int taxId)
        {
            SqlCommand cmd = GetIsInvestmentHolding_Or_NoBusinessIncomeCmd();

            // Set Parameters
            cmd.Parameters["@TaxId"].Value = taxId;

            // Run
            try
            {
                // Opened here rather than in the getter, so a cached command never holds an open
                // connection between calls.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The cast to bool needs the procedure to assign the output. If it is left NULL, the
            // value is DBNull and the cast throws InvalidCastException.
            return (bool)cmd.Parameters["@IsInvestmentHolding_Or_NoBusinessIncome"].Value;
        }
        /// <summary>
        /// Cached in the same selectCmd field as the other select getters. It builds the command
        /// again when one of them built the field for another procedure.
        /// </summary>
        private SqlCommand GetIsInvestmentHolding_Or_NoBusinessIncomeCmd()
        {
            // Rebuilt whenever the cached text differs. For example, after
            // GetTaxScheduleCTaxRateUseCmd has run, its @TaxYear command is replaced by a new one
            // that declares @TaxId and the output bit.
            if (selectCmd == null || selectCmd.CommandText != "sp_chk_TaxFile_IsInvestmentHolding_Or_NoBusinessIncome")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_chk_TaxFile_IsInvestmentHolding_Or_NoBusinessIncome";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Marked as an output so the procedure can write the flag back, and the caller
                // reads it by this exact name after execution.
                selectCmd.Parameters.Add("@IsInvestmentHolding_Or_NoBusinessIncome", SqlDbType.Bit).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        #endregion

        #region ***** Update_BusinessStaff *****
        /// <summary>
        /// Saves all pending changes of the BusinessStaff table in ds inside one transaction.
        /// da.Update runs the matching procedure for each changed row, and a failure on any row
        /// rolls back every row already written in this call.
        /// </summary>
        public void Update_BusinessStaff(DsPersonal ds)
        {
            // Create a transaction
            using (SqlConnection myConnection = GetConnection())
            {
                // The connection is opened before BeginTransaction because a transaction needs an
                // open connection. The using blocks dispose the transaction and then the
                // connection on every exit path.
                myConnection.Open();
                using (SqlTransaction myTrans = myConnection.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is treated as a disposed object. The throw sits inside
                        // the outer try, so it still reaches the catch, which rolls back the empty
                        // transaction just started and rethrows.
                        if (this.da == null) throw new ObjectDisposedException(typeof(Personals).FullName);
                        try
                        {
                            // Set Update Commands
                            da.InsertCommand = GetBusinessStaff_InsertCmd();
                            // Every command that da.Update may run is given the transaction, so
                            // all row changes commit or roll back together.
                            da.InsertCommand.Transaction = myTrans;
                            da.UpdateCommand = GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = myTrans;
                            da.DeleteCommand = GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = myTrans;
                            // da.Update picks InsertCommand for Added rows, UpdateCommand for
                            // Modified rows and DeleteCommand for Deleted rows, and sends nothing
                            // for Unchanged rows. After a successful row its changes are accepted,
                            // so saving the same ds again sends nothing for it.
                            da.Update(ds, "BusinessStaff");
                        }
                        finally
                        {
                            // Cleared in finally so the commands cached in fields do not keep a
                            // reference to this transaction after it is committed or disposed. The
                            // next save assigns a fresh one.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Update the dataset changes in the data source.  
                        myTrans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Only the stack trace goes to the debug output. The rollback then runs,
                        // and throw rethrows the original exception with its stack intact.
                        Debug.WriteLine(ex.StackTrace); 
                        myTrans.Rollback(); throw;
                    }
                }//myTrans
            }//myConnection
        }
        #endregion

        #region ***** Update_BusinessStaff_Include_TotalRelief *****
        /// <summary>
        /// Same transactional save of the BusinessStaff table as Update_BusinessStaff, except that
        /// inserts and updates go through the include_TotalRelief procedures, which also send the
        /// TotalRelief column.
        /// </summary>
        public void Update_BusinessStaff_Include_TotalRelief(DsPersonal ds)
        {
            // Create a transaction
            using (SqlConnection myConnection = GetConnection())
            {
                myConnection.Open();
                using (SqlTransaction myTrans = myConnection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) throw new ObjectDisposedException(typeof(Personals).FullName);
                        try
                        {
                            // Set Update Commands
                            da.InsertCommand = GetBusinessStaff_inc_TotalRelief_InsertCmd();
                            da.InsertCommand.Transaction = myTrans;
                            da.UpdateCommand = GetBusinessStaff_inc_TotalRelief_EditCmd();
                            da.UpdateCommand.Transaction = myTrans;
                            // Only the insert and update commands differ from
                            // Update_BusinessStaff; the delete getter is the same one.
                            da.DeleteCommand = GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = myTrans;
                            // Writes back to the same BusinessStaff table as Update_BusinessStaff,
                            // so the two methods differ only in which insert and update procedures
                            // handle the rows.
                            da.Update(ds, "BusinessStaff");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Update the dataset changes in the data source.  
                        myTrans.Commit();
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine(ex.StackTrace); 
                        myTrans.Rollback(); throw;
                    }
                }//myTrans
            }//myConnection
        }

        /// <summary>
        /// Builds the insert command. Its parameters take their values from the same-named columns
        /// of each Added row, and the field is rebuilt when its cached text names another
        /// procedure, so a command left there for a different insert is never reused here.
        /// </summary>
        private SqlCommand GetBusinessStaff_inc_TotalRelief_InsertCmd()
        {
            if (insert_BStaffCmd == null || insert_BStaffCmd.CommandText != "sp_add_BusinessStaff_include_TotalRelief")
            {
                insert_BStaffCmd = new SqlCommand();
                // The connection comes from GetConnection() rather than from a new SqlConnection,
                // as it does in the select getters.
                insert_BStaffCmd.Connection = GetConnection();
                insert_BStaffCmd.CommandText = "sp_add_BusinessStaff_include_TotalRelief";
                insert_BStaffCmd.CommandType = CommandType.StoredProcedure;
                insert_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                // String parameters have fixed sizes, and a longer value is cut to that length
                // when sent. For example, a 15-character TaxRefNo0 reaches the procedure as its
                // first 11 characters.
                insert_BStaffCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_BStaffCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                insert_BStaffCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                insert_BStaffCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                insert_BStaffCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                insert_BStaffCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
                insert_BStaffCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
                insert_BStaffCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
                insert_BStaffCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
                insert_BStaffCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
                insert_BStaffCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
                insert_BStaffCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
                insert_BStaffCmd.Parameters.Add("@EmployeeNo", SqlDbType.VarChar, 20).SourceColumn = "EmployeeNo";
                insert_BStaffCmd.Parameters.Add("@EPFNo", SqlDbType.VarChar, 12).SourceColumn = "EPFNo";
                insert_BStaffCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 60).SourceColumn = "Designation";
                insert_BStaffCmd.Parameters.Add("@SerialNo", SqlDbType.VarChar, 60).SourceColumn = "SerialNo";
                insert_BStaffCmd.Parameters.Add("@LHDNMBranch", SqlDbType.VarChar, 60).SourceColumn = "LHDNMBranch";
                // A DateTime column holding DBNull passes NULL to the procedure, because the
                // adapter copies each column value as it is.
                insert_BStaffCmd.Parameters.Add("@CommencementDate", SqlDbType.DateTime).SourceColumn = "CommencementDate";
                insert_BStaffCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime).SourceColumn = "CessationDate";
                insert_BStaffCmd.Parameters.Add("@IsLeftMalaysia", SqlDbType.Bit).SourceColumn = "IsLeftMalaysia";
                insert_BStaffCmd.Parameters.Add("@ReportLeftMalaysia", SqlDbType.Bit).SourceColumn = "ReportLeftMalaysia";
                insert_BStaffCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit).SourceColumn = "HaveSpouseRelief";
                insert_BStaffCmd.Parameters.Add("@HaveChildRelief", SqlDbType.Bit).SourceColumn = "HaveChildRelief";
                insert_BStaffCmd.Parameters.Add("@NoOfChild", SqlDbType.Int).SourceColumn = "NoOfChild";
                // No precision or scale is set on this Decimal parameter, so SqlClient derives
                // them from each value it sends.
                insert_BStaffCmd.Parameters.Add("@TotalRelief", SqlDbType.Decimal).SourceColumn = "TotalRelief";
                insert_BStaffCmd.Parameters.Add("@IsExemptedAllowance", SqlDbType.Bit).SourceColumn = "IsExemptedAllowance";
                insert_BStaffCmd.Parameters.Add("@IsShowInFormE", SqlDbType.Bit).SourceColumn = "IsShowInFormE";
                insert_BStaffCmd.Parameters.Add("@SOCSONo", SqlDbType.VarChar, 20).SourceColumn = "SOCSONo";
                insert_BStaffCmd.Parameters.Add("@CatOfEmployee", SqlDbType.Int).SourceColumn = "CatOfEmployee";
                insert_BStaffCmd.Parameters.Add("@StatusOfEmployee", SqlDbType.Int).SourceColumn = "StatusOfEmployee";
                insert_BStaffCmd.Parameters.Add("@DateOfRetireEndContract", SqlDbType.DateTime).SourceColumn = "DateOfRetireEndContract";
                // After each insert, the first row the procedure returns is copied into the
                // matching columns of the DataRow, so values produced by the database reach ds. If
                // the procedure returns no row, nothing is copied.
                insert_BStaffCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_BStaffCmd;
        }

        /// <summary>
        /// Update counterpart of the insert getter: it maps the same row columns plus TrackId, is
        /// cached in update_BStaffCmd, and is rebuilt when that field holds another procedure.
        /// </summary>
        private SqlCommand GetBusinessStaff_inc_TotalRelief_EditCmd()
        {
            if (update_BStaffCmd == null || update_BStaffCmd.CommandText != "sp_upd_BusinessStaff_include_TotalRelief")
            {
                update_BStaffCmd = new SqlCommand();
                update_BStaffCmd.Connection = GetConnection();
                update_BStaffCmd.CommandText = "sp_upd_BusinessStaff_include_TotalRelief";
                update_BStaffCmd.CommandType = CommandType.StoredProcedure;
                update_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_BStaffCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_BStaffCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                update_BStaffCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                update_BStaffCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                update_BStaffCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                update_BStaffCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
                update_BStaffCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
                update_BStaffCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
                update_BStaffCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
                update_BStaffCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
                update_BStaffCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
                update_BStaffCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
                update_BStaffCmd.Parameters.Add("@EmployeeNo", SqlDbType.VarChar, 20).SourceColumn = "EmployeeNo";
                update_BStaffCmd.Parameters.Add("@EPFNo", SqlDbType.VarChar, 12).SourceColumn = "EPFNo";
                update_BStaffCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 60).SourceColumn = "Designation";
                update_BStaffCmd.Parameters.Add("@SerialNo", SqlDbType.VarChar, 60).SourceColumn = "SerialNo";
                update_BStaffCmd.Parameters.Add("@LHDNMBranch", SqlDbType.VarChar, 60).SourceColumn = "LHDNMBranch";
                update_BStaffCmd.Parameters.Add("@CommencementDate", SqlDbType.DateTime).SourceColumn = "CommencementDate";
                update_BStaffCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime).SourceColumn = "CessationDate";
                update_BStaffCmd.Parameters.Add("@IsLeftMalaysia", SqlDbType.Bit).SourceColumn = "IsLeftMalaysia";
                update_BStaffCmd.Parameters.Add("@ReportLeftMalaysia", SqlDbType.Bit).SourceColumn = "ReportLeftMalaysia";
                update_BStaffCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit).SourceColumn = "HaveSpouseRelief";
                update_BStaffCmd.Parameters.Add("@HaveChildRelief", SqlDbType.Bit).SourceColumn = "HaveChildRelief";
                update_BStaffCmd.Parameters.Add("@NoOfChild", SqlDbType.Int).SourceColumn = "NoOfChild";
                update_BStaffCmd.Parameters.Add("@TotalRelief", SqlDbType.Decimal).SourceColumn = "TotalRelief";
                // Parameters of a stored-procedure command are matched by name, so their order
                // here need not follow the insert command or the procedure's declaration.
                update_BStaffCmd.Parameters.Add("@IsShowInFormE", SqlDbType.Bit).SourceColumn = "IsShowInFormE";
                update_BStaffCmd.Parameters.Add("@IsExemptedAllowance", SqlDbType.Bit).SourceColumn = "IsExemptedAllowance";
                update_BStaffCmd.Parameters.Add("@SOCSONo", SqlDbType.VarChar, 20).SourceColumn = "SOCSONo";
                update_BStaffCmd.Parameters.Add("@CatOfEmployee", SqlDbType.Int).SourceColumn = "CatOfEmployee";
                update_BStaffCmd.Parameters.Add("@StatusOfEmployee", SqlDbType.Int).SourceColumn = "StatusOfEmployee";
                update_BStaffCmd.Parameters.Add("@DateOfRetireEndContract", SqlDbType.DateTime).SourceColumn = "DateOfRetireEndContract";
                // Only the update command sends TrackId, taken from the TrackId column of each
                // Modified row.
                update_BStaffCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_BStaffCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_BStaffCmd;
        }
        #endregion

        #region ***** Update_PersonalSTDInfo *****
        /// <summary>
        /// Transactional save of the PersonalSTDInfo table of ds, with the same enlist, update,
        /// clear and commit steps as Update_BusinessStaff but with the PersonalSTDInfo commands.
        /// </summary>
        public void Update_PersonalSTDInfo(DsPersonal ds)
        {
            // Create a transaction
            using (SqlConnection myConnection = GetConnection())
            {
                myConnection.Open();
                using (SqlTransaction myTrans = myConnection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) throw new ObjectDisposedException(typeof(Personals).FullName);
                        try
                        {
                            // Set Update Commands
                            da.InsertCommand = GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = myTrans;
                            da.UpdateCommand = GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = myTrans;
                            da.DeleteCommand = GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = myTrans;
                            // The name must match a table in ds. If no table or mapping has that
                            // name, da.Update throws InvalidOperationException before any row is
                            // sent, and the catch rolls back.
                            da.Update(ds, "PersonalSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Update the dataset changes in the data source.  
                        myTrans.Commit();
                    }
                    catch (Exception ex) { 
                        Debug.WriteLine(ex.StackTrace); 
                        // Rollback runs before the rethrow, so no partial write of this table
                        // survives a failure.
                        myTrans.Rollback(); throw; 
                    }
                }//myTrans
            }//myConnection
        }
        #endregion

        #region ***** Update_PersonalCP38Info *****
        /// <summary>
        /// Transactional save of the PersonalCP38Info table, following the same steps as the other
        /// table saves.
        /// </summary>
        public void Update_PersonalCP38Info(DsPersonal ds)
        {
            // Create a transaction
            using (SqlConnection myConnection = GetConnection())
            {
                myConnection.Open();
                using (SqlTransaction myTrans = myConnection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) throw new ObjectDisposedException(typeof(Personals).FullName);
                        try
                        {
                            // Set Update Commands
                            da.InsertCommand = GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = myTrans;
                            da.UpdateCommand = GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = myTrans;
                            da.DeleteCommand = GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = myTrans;
                            // Only rows of PersonalCP38Info are sent, and pending changes in other
                            // tables of ds stay pending.
                            da.Update(ds, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Update the dataset changes in the data source.  
                        myTrans.Commit();
                    }
                    catch (Exception ex)
                    { 
                        Debug.WriteLine(ex.StackTrace); 
                        myTrans.Rollback(); throw; 
                    }
                }//myTrans
            }//myConnection
        }
        #endregion

        #region Get_ClaimIncentiveSec127Detail_LastAItemNo *****
        public int Get_ClaimIncentiveSec127Detail_LastAItemNo(int taxId)
        {
            SqlCommand cmd = GetClaimIncentiveSec127DetailLastAItemNoCmd();

            // Set Parameters
            cmd.Parameters["@TaxId"].Value = taxId;

            // Run Stored Procedure
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed in finally even if execution throws, and the output is
                // read only after that.
                cmd.Connection.Close();
            }

            // The int cast needs the procedure to set the output. A NULL output comes back as
            // DBNull, and the cast throws InvalidCastException.
            return (int)cmd.Parameters["@LastAItemNo"].Value;
        }
        /// <summary>
        /// Shares the cached selectCmd field, and builds it again if another select getter built it
        /// for another procedure.
        /// </summary>
        private SqlCommand GetClaimIncentiveSec127DetailLastAItemNoCmd()
        {
            // Same rebuild rule as the other selectCmd getters. Calling this method and another
            // selectCmd method in turn builds a new command and connection at every switch.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ClaimIncentiveSec127Detail_Last_AItemNo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_ClaimIncentiveSec127Detail_Last_AItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Declared as an output of type int, matching the int cast in the caller.
                selectCmd.Parameters.Add("@LastAItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }

        #endregion

        #region ***** Update ClaimIncentiveSec127Detail *****
        /// <summary>
        /// Saves pending ClaimIncentiveSec127Detail rows in one transaction, using commands held in
        /// fields that belong only to this table.
        /// </summary>
        public void UpdateClaimIncentiveSec127Detail(DsPersonal ds)
        {
            // Returns before any connection is opened when the table holds no rows. Rows marked
            // Deleted still count until their changes are accepted, so a table holding only
            // deletions still goes on to be saved.
            if (ds.ClaimIncentiveSec127Detail.Count == 0) return;
            // Create a transaction
            using (SqlConnection myConnection = GetConnection())
            {
                myConnection.Open();
                using (SqlTransaction myTrans = myConnection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null) throw new ObjectDisposedException(typeof(Personals).FullName);
                        try
                        {
                            // Set Update Commands
                            da.InsertCommand = GetClaimIncentiveSec127Detail_InsertCmd();
                            // Enlisting all three commands keeps inserts, updates and deletes of
                            // this table in the same transaction.
                            da.InsertCommand.Transaction = myTrans;
                            da.UpdateCommand = GetClaimIncentiveSec127Detail_EditCmd();
                            da.UpdateCommand.Transaction = myTrans;
                            da.DeleteCommand = GetClaimIncentiveSec127Detail_DeleteCmd();
                            da.DeleteCommand.Transaction = myTrans;
                            // Rows are processed in table order, and the first failing row ends
                            // the whole save through the catch below.
                            da.Update(ds, "ClaimIncentiveSec127Detail");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Update the dataset changes in the data source.  
                        myTrans.Commit();
                    }

                    catch
                    {
                        // Unlike the other saves, this catch writes nothing to the debug output;
                        // it rolls back and rethrows the original exception.
                        myTrans.Rollback();
                        throw;
                    }

                }//myTrans
            }//myConnection
        }

        /// <summary>
        /// Only a null field triggers building, with no CommandText check, so once built the
        /// command is reused for every later save on this object.
        /// </summary>
        private SqlCommand GetClaimIncentiveSec127Detail_InsertCmd()
        {
            if (insert_ClaimIncentiveSec127DetailCmd == null)
            {
                insert_ClaimIncentiveSec127DetailCmd = new SqlCommand();
                insert_ClaimIncentiveSec127DetailCmd.Connection = GetConnection();
                insert_ClaimIncentiveSec127DetailCmd.CommandText = "sp_add_ClaimIncentiveSec127Detail";
                insert_ClaimIncentiveSec127DetailCmd.CommandType = CommandType.StoredProcedure;
                insert_ClaimIncentiveSec127DetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ClaimIncentiveSec127DetailCmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                insert_ClaimIncentiveSec127DetailCmd.Parameters.Add("@ApprovalNo", SqlDbType.NVarChar, 50).SourceColumn = "ApprovalNo";
                insert_ClaimIncentiveSec127DetailCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Copies the first row the insert procedure returns back into the inserted
                // DataRow's matching columns.
                insert_ClaimIncentiveSec127DetailCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_ClaimIncentiveSec127DetailCmd;
        }

        private SqlCommand GetClaimIncentiveSec127Detail_EditCmd()
        {
            // Built once, when the field is still null, and reused after that, like the insert
            // command.
            if (update_ClaimIncentiveSec127DetailCmd == null)
            {
                update_ClaimIncentiveSec127DetailCmd = new SqlCommand();
                update_ClaimIncentiveSec127DetailCmd.Connection = GetConnection();
                update_ClaimIncentiveSec127DetailCmd.CommandText = "sp_upd_ClaimIncentiveSec127Detail";
                update_ClaimIncentiveSec127DetailCmd.CommandType = CommandType.StoredProcedure;
                update_ClaimIncentiveSec127DetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ClaimIncentiveSec127DetailCmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                update_ClaimIncentiveSec127DetailCmd.Parameters.Add("@ApprovalNo", SqlDbType.NVarChar, 50).SourceColumn = "ApprovalNo";
                update_ClaimIncentiveSec127DetailCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // The update command also sends TrackId, which the insert command does not.
                update_ClaimIncentiveSec127DetailCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_ClaimIncentiveSec127DetailCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return update_ClaimIncentiveSec127DetailCmd;
        }

        /// <summary>
        /// Deleted rows are identified to the procedure by TaxId and AItemNo, and TrackId is sent
        /// as well.
        /// </summary>
        private SqlCommand GetClaimIncentiveSec127Detail_DeleteCmd()
        {
            if (delete_ClaimIncentiveSec127DetailCmd == null)
            {
                delete_ClaimIncentiveSec127DetailCmd = new SqlCommand();
                delete_ClaimIncentiveSec127DetailCmd.Connection = GetConnection();
                delete_ClaimIncentiveSec127DetailCmd.CommandText = "sp_del_ClaimIncentiveSec127Detail";
                delete_ClaimIncentiveSec127DetailCmd.CommandType = CommandType.StoredProcedure;
                delete_ClaimIncentiveSec127DetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ClaimIncentiveSec127DetailCmd.Parameters.Add("@AItemNo", SqlDbType.Int).SourceColumn = "AItemNo";
                delete_ClaimIncentiveSec127DetailCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ClaimIncentiveSec127DetailCmd;
        }
        #endregion

        #region ***** Update_IsPersionablePublicServant *****
        /// <summary>
        /// Sets one Personal flag for a tax file and returns whether the procedure's return value
        /// is 1. An affected-row count of zero is turned into DBConcurrencyException.
        /// </summary>
        public bool Update_IsPersionablePublicServant(int taxId, bool isPersionablePublicServant)
        {
            SqlCommand cmd = GetUpdIsPersionablePublicServantCmd();

            // Set Parameters
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsPersionablePublicServant"].Value = isPersionablePublicServant;

            // Run Stored Procedure
            try
            {
                cmd.Connection.Open();
                // Zero affected rows throws before the return value is read, and the finally still
                // closes the connection. With SET NOCOUNT ON the count is -1, which does not
                // throw.
                if (cmd.ExecuteNonQuery() == 0) throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // @Return holds the procedure's RETURN value. For example, RETURN 1 gives true, while
            // RETURN 0 or any other number gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetUpdIsPersionablePublicServantCmd()
        {
            // Cached in updateCmd, the same field used by the other flag-update getters. It is
            // built again if one of them built it for another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_IsPersionablePublicServant")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_IsPersionablePublicServant";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsPersionablePublicServant", SqlDbType.Bit);

                // A ReturnValue parameter receives the integer the procedure returns, and
                // SqlClient fills it once execution finishes.
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }        
        #endregion

        #region ***** Update_ReliefD9UseD9B *****
        /// <summary>
        /// Same steps as Update_IsPersionablePublicServant, for the ReliefD9UseD9B flag: set two
        /// inputs, execute, throw DBConcurrencyException on zero rows, and report whether the
        /// return value is 1.
        /// </summary>
        public bool Update_ReliefD9UseD9B(int taxId, bool reliefD9UseD9B)
        {
            SqlCommand cmd = GetUpdReliefD9UseD9BCmd();

            // Set Parameters
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ReliefD9UseD9B"].Value = reliefD9UseD9B;

            // Run Stored Procedure
            try
            {
                cmd.Connection.Open();
                if (cmd.ExecuteNonQuery() == 0) throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetUpdReliefD9UseD9BCmd()
        {
            // Shares updateCmd with the other flag getter, so calling the two methods in turn
            // rebuilds the command, with a new connection, each time.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_ReliefD9UseD9B")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_ReliefD9UseD9B";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@ReliefD9UseD9B", SqlDbType.Bit);

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }
        #endregion
        #region ***** Check_Have_ExemptAccountIncome_ForeignIncome_ButNo_Schedule6 *****
        /// <summary>
        /// Runs the check procedure for one tax file and returns true only when its return value is
        /// 1. The affected-row count is ignored here.
        /// </summary>
        public bool Check_Have_ExemptAccountIncome_ForeignIncome_ButNo_Schedule6(int taxId)
        {
            // The getter builds a new command and connection on every call and caches nothing in a
            // field.
            SqlCommand cmd = GetChkSchedule62019Cmd();
            // Set Parameters
            cmd.Parameters["@TaxId"].Value = taxId;

            // Run Stored Procedure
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

        private SqlCommand GetChkSchedule62019Cmd()
        {
            // The collection initializer calls Parameters.Add with "@TaxId" and SqlDbType.Int on
            // the command's existing parameter collection.
            SqlCommand cmd = new SqlCommand
            {
                Connection = new SqlConnection(MyConfiguration.ConnectionString),
                CommandText = "sp_chk_Have_ExemptAccountIncome_ForeignIncome_ButNo_Schedule6",
                CommandType = CommandType.StoredProcedure,
                Parameters = { { "@TaxId", SqlDbType.Int } }
            };
            // Added after the initializer so Direction can be set on the parameter that Add
            // returns.
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return cmd;
        }
        #endregion
        #region ***** Include_ZeroInBeginPrincipleAmt_HPCreditor (Schedule 7B) *****
        public bool Update_Include_ZeroInBeginPrincipleAmt_HPCreditor(int taxId, bool include_zeroInBeginPrincipleAmt_HPCreditor)
        {
            SqlCommand cmd = GetUpdateInclude_ZeroInBeginPrincipleAmt_HPCreditorCmd();

            // Set Parameters
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@Include_zeroInBeginPrincipleAmt_HPCreditor"].Value = include_zeroInBeginPrincipleAmt_HPCreditor;

            // Run Stored Procedure
            try
            {
                cmd.Connection.Open();
                // Zero affected rows becomes DBConcurrencyException, as in the other flag updates.
                if (cmd.ExecuteNonQuery() == 0) throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Returns true only for a return value of exactly 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        #endregion

    }
}
