/*
 * Wraps stored procedure calls for personal tax records: an existence check, reading and setting a
 * lock flag, reading the version, database id and tax years, loading a full personal record, and
 * saving four remark texts with their show flags. Each public method gets its command from a
 * private builder that caches it in a shared field (existCmd, selectCmd or updateCmd). The builder
 * rebuilds the command when the cached one runs a different stored procedure or, for the database
 * id readers, uses a different connection string. Readers fill a new typed dataset through the
 * shared adapter da after resetting its table mappings. Writers open the connection, run the
 * command, close it in a finally block and turn the procedure's return value into a bool.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class RawDatas: IDisposable
    {

        /// <summary>
        /// TaxId, PersonId, TaxYear,
        /// </summary>
        public bool Exist_TaxId_PersonId_TaxYear_In_Personal(int taxId, int personId, int taxYear)
        {

            // The command is built once and reused, so only the three input values change between
            // calls.
            SqlCommand cmd = GetExistTaxIdPersonIdTaxYearCmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;

            try
            {
                cmd.Connection.Open();

                // The procedure's answer comes back through the return value parameter, not
                // through rows, so ExecuteNonQuery is enough here.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The return value parameter is filled once the command has run, so it can still be
            // read after the connection is closed. A return value of 1 gives true; 0 or any other
            // number gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;

        }

        private SqlCommand GetExistTaxIdPersonIdTaxYearCmd()
        {
            // Unlike selectCmd and updateCmd, no other builder replaces existCmd, so a null check
            // is all that is needed.
            if (existCmd == null)
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnectionTransferTo();

                existCmd.CommandText = "sp_exists_Personal_By_TaxId_PersonId_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);

                // Holds the integer the procedure passes to RETURN; the caller reads it after
                // execution.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }
            return existCmd;
        }

        /// <summary>
        /// Get TaxId IsLock      
        /// </summary>
        public DsPersonal GetPersonal_IsLock(int taxId, int personId,int taxYear)
        {
            // A null adapter is treated as a disposed instance, so the caller gets
            // ObjectDisposedException rather than a NullReferenceException further down.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }


            DsPersonal ds = new DsPersonal();

            // The adapter is shared by every reader in the class, so mappings left by an earlier
            // call (for example the twenty set up by GetPersonal) are cleared before the first
            // result set is sent to the MobileTaxFileLock table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "MobileTaxFileLock");

            da.SelectCommand = GetMobileIsLockInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;

            // Fill opens the closed connection itself and closes it again afterwards, so no
            // try/finally is needed on the read path.
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetMobileIsLockInfoCmd()
        {
            // selectCmd is shared with the other readers. If the last reader ran a different
            // procedure, a new command is built, so alternating calls to different readers rebuild
            // it each time.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_IsLock_By_TaxId_PersonId_TaxYear")
            {
                selectCmd = new SqlCommand();
                // This reader takes its connection from GetConnectionTransferTo, while the other
                // readers in this class create a SqlConnection from MyConfiguration directly.
                selectCmd.Connection =  GetConnectionTransferTo();

                selectCmd.CommandText = "sp_get_Personal_IsLock_By_TaxId_PersonId_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                
            }


            return selectCmd;
        }
        /// <summary>
        /// Update IsLock By TaxId
        /// </summary>

        public bool Update_IsLock(int taxId,bool isLock)
        {
            // updateCmd is shared by all five update builders, so which command comes back depends
            // on which update ran last.
            SqlCommand cmd = GetUpdateIsLockCmd();

            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsLock"].Value =isLock;

            try
            {
                cmd.Connection.Open();

                // ExecuteNonQuery returns the number of rows affected. Zero rows is reported as
                // DBConcurrencyException, so the bool result is only reached when at least one row
                // changed.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The exception thrown above skips this line, so a false result here means rows
            // changed but the procedure returned something other than 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetUpdateIsLockCmd()
        {
            // Matching on CommandText alone reuses the command only when the previous update was
            // this same procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_IsLock")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnectionTransferTo();
                updateCmd.CommandText = "sp_upd_Personal_IsLock";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The bool passed by the caller is sent as a SQL bit.
                updateCmd.Parameters.Add("@IsLock", SqlDbType.Bit);

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;

        }


        /// <summary>
        /// TaxCompVersion
        /// </summary>
        public DsRawData Get_Version()
        {

            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }

            DsRawData ds = new DsRawData();
            // The version reader returns one result set, which is mapped to the TaxCompVersion
            // table of the typed dataset.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxCompVersion");
            da.SelectCommand = GetVersionCmd();

            // The command takes no parameters, so nothing is assigned before the fill.
            da.Fill(ds);

            return ds;
        }


        private SqlCommand GetVersionCmd()
        {
            // A command cached by another reader fails this name test and is replaced here.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Version")
            {
                selectCmd = new SqlCommand();
                // This reader reads from the connection string named TransferTo in
                // MyConfiguration, as do most of the other readers.
                selectCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                selectCmd.CommandText = "sp_get_Version";
                selectCmd.CommandType = CommandType.StoredProcedure;

            }
            return selectCmd;
        }

        /// <summary>
        /// DatabaseId
        /// </summary>
        public DsRawData Get_DatabaseID()
        {

            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }

            DsRawData ds = new DsRawData();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "DatabaseId");
            da.SelectCommand = GetDatabaseIdCmd();

            da.Fill(ds);

            return ds;
        }


        private SqlCommand GetDatabaseIdCmd()
        {
            // Get_DatabaseID and Get_DatabaseID_TransferTo run the same procedure, so the name
            // test alone cannot tell them apart. The connection string test covers that: after
            // Get_DatabaseID_TransferTo, the names match but the strings differ, so a command on
            // MyConfiguration.ConnectionString is built here. Because || stops at the first true
            // test, the Connection is only read once selectCmd is known to be non-null.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DatabaseID" || selectCmd.Connection.ConnectionString != MyConfiguration.ConnectionString)
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_DatabaseID";
                selectCmd.CommandType = CommandType.StoredProcedure;

            }
            return selectCmd;
        }

        /// <summary>
        /// DatabaseId
        /// </summary>
        public DsRawData Get_DatabaseID_TransferTo()
        {

            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }

            DsRawData ds = new DsRawData();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "DatabaseId");
            da.SelectCommand = GetDatabaseIdTransferToCmd();

            da.Fill(ds);

            return ds;
        }


        private SqlCommand GetDatabaseIdTransferToCmd()
        {
            // Same test as the main database builder, but checked against the TransferTo string,
            // so each of the two id readers rebuilds the other's cached command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_DatabaseID" || selectCmd.Connection.ConnectionString != MyConfiguration.TransferToConnectionString)
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                selectCmd.CommandText = "sp_get_DatabaseID";
                selectCmd.CommandType = CommandType.StoredProcedure;

            }
            return selectCmd;
        }


        /// <summary>
        /// AllTaxYear
        /// </summary>
        public DsRawData Get_AllTaxYear(int personId)
        {

            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }

            DsRawData ds = new DsRawData();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "AllTaxYear");
            da.SelectCommand = GetAllTaxYearCmd();
            // Only @PersonId is passed, so the result covers every tax year stored for that
            // person.
            da.SelectCommand.Parameters["@PersonId"].Value = personId;

            da.Fill(ds);

            return ds;
        }


        private SqlCommand GetAllTaxYearCmd()
        {
            // The name test here and its rebuild decide whether @PersonId exists on the returned
            // command. The caller assigns it straight after, so a cached command from another
            // procedure must never pass this test.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_Personal_TaxId_n_TaxYear")
            {
                selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
           
            selectCmd.CommandText = "sp_all_Personal_TaxId_n_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Get Personal By TaxId
        /// </summary>
        public DsPersonal GetPersonal(int taxId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }


            DsPersonal ds = new DsPersonal();

            // The procedure returns several result sets, which the adapter names Table, Table1,
            // Table2 and so on in order. Each mapping sends one of them to a table of DsPersonal,
            // so the order of these lines must match the order in which the procedure returns its
            // result sets. For example, the eleventh set (Table10) lands in TaxFilePassword.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Personal");
            da.TableMappings.Add("Table1", "PersonalEmployer");
            da.TableMappings.Add("Table2", "PersonalBusiness");
            da.TableMappings.Add("Table3", "PersonalBusinessCode");
            da.TableMappings.Add("Table4", "PersonalIncentive");
            da.TableMappings.Add("Table5", "BusinessAsset");
            da.TableMappings.Add("Table6", "PersonalMPartnership");
            da.TableMappings.Add("Table7", "PersonalMPartnershipCode");
            da.TableMappings.Add("Table8", "PersonalPartnership");
            da.TableMappings.Add("Table9", "PersonalPartnershipCode");
            da.TableMappings.Add("Table10", "TaxFilePassword");
            da.TableMappings.Add("Table11", "TaxFileNo");
            da.TableMappings.Add("Table12", "ContactInfo");
            da.TableMappings.Add("Table13", "BusinessStaff");
            da.TableMappings.Add("Table14", "PersonalIRB");
            da.TableMappings.Add("Table15", "PersonalSTDInfo");
            da.TableMappings.Add("Table16", "PersonalNonActive");
            da.TableMappings.Add("Table17", "PersonalCP38Info");
            da.TableMappings.Add("Table18", "ClaimIncentiveSec127Detail");
            da.TableMappings.Add("Table19", "TaxFileRemark");

            da.SelectCommand = GetSelectPerson2Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            

            // A result set without a mapping would be added to the dataset as a new table under
            // its default name rather than into a typed table.
            da.Fill(ds);


            return ds;
        }

     
        private SqlCommand GetSelectPerson2Cmd()
        {
            // Only @TaxId is declared, so the procedure is expected to select all twenty result
            // sets from that one key.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                selectCmd.CommandText = "sp_get_Personal_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);              
            }
            return selectCmd;
        }


        /// <summary>
        /// Update OtherIncomeRemark
        /// </summary>
        public bool Update_OtherIncomeRemark(int taxId, string otherIncomeRemark,bool isShowOtherIncomeRemark)
        {

            // Every remark update has the same shape: build or reuse updateCmd, set key, text and
            // flag, run it, then read the return value.
            SqlCommand cmd = GetEditOtherIncomeRemarkCmd();

           
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@OtherIncomeRemark"].Value = otherIncomeRemark ;
            cmd.Parameters["@IsShowOtherIncomeRemark"].Value = isShowOtherIncomeRemark;

            try
            {
                cmd.Connection.Open();

                // Same check as Update_IsLock: no affected row means the TaxId matched nothing the
                // procedure updated, and DBConcurrencyException is thrown once the finally block
                // has closed the connection.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // True only when the procedure returned 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetEditOtherIncomeRemarkCmd()
        {
            // Calling this after another remark update finds a different procedure name and builds
            // a fresh command with this procedure's parameters.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_OtherIncomeRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnectionTransferTo();
                updateCmd.CommandText = "sp_upd_OtherIncomeRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The size 4000 is the largest non-max NVarChar length. SqlParameter cuts longer
                // input strings to this size.
                updateCmd.Parameters.Add("@OtherIncomeRemark", SqlDbType.NVarChar, 4000).SourceColumn = "OtherIncomeRemark";
                updateCmd.Parameters.Add("@IsShowOtherIncomeRemark", SqlDbType.Bit).SourceColumn = "IsShowOtherIncomeRemark";

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }
         

            return updateCmd;
        }


        /// <summary>
        /// Update TaxCompRemark
        /// </summary>
        public bool Update_TaxCompRemark(int taxId, string taxCompRemark, bool isShowTaxCompRemark)
        {

            SqlCommand cmd = GetEditTaxCompRemarkCmd();


            // The remark text and its show flag are saved together, so a caller that changes only
            // one of them must pass the current value of the other.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@TaxCompRemark"].Value = taxCompRemark;
            cmd.Parameters["@IsShowTaxCompRemark"].Value = isShowTaxCompRemark;

            try
            {
                cmd.Connection.Open();

                // Zero affected rows raises DBConcurrencyException instead of returning false.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // True only when the procedure returned 1; any other return value gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetEditTaxCompRemarkCmd()
        {
            // Rebuilds updateCmd whenever the last update used another procedure, since the
            // parameter names differ between the remark procedures.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_TaxCompRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnectionTransferTo();
                updateCmd.CommandText = "sp_upd_TaxCompRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // Same 4000 character limit as the other remark parameters.
                updateCmd.Parameters.Add("@TaxCompRemark", SqlDbType.NVarChar, 4000).SourceColumn = "TaxCompRemark";
                updateCmd.Parameters.Add("@IsShowTaxCompRemark", SqlDbType.Bit).SourceColumn = "IsShowTaxCompRemark";

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }


            return updateCmd;
        }

        /// <summary>
        /// Update ReliefRemark
        /// </summary>
        public bool Update_ReliefRemark(int taxId, string reliefRemark, bool isShowReliefRemark)
        {

            SqlCommand cmd = GetEditReliefRemarkCmd();


            // The three values replace whatever the previous call to this command left in its
            // parameters.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@ReliefRemark"].Value = reliefRemark;
            cmd.Parameters["@IsShowReliefRemark"].Value = isShowReliefRemark;

            try
            {
                cmd.Connection.Open();

                // As in the other updates, an update that touches no row ends in
                // DBConcurrencyException.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The return value of 1 signals success; other values map to false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetEditReliefRemarkCmd()
        {
            // Name test on the shared updateCmd; any other update run in between causes a rebuild
            // here.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_ReliefRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnectionTransferTo();
                updateCmd.CommandText = "sp_upd_ReliefRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // SourceColumn names the DataRow column the parameter would bind to under an
                // adapter; here the value is assigned directly instead.
                updateCmd.Parameters.Add("@ReliefRemark", SqlDbType.NVarChar, 4000).SourceColumn = "ReliefRemark";
                updateCmd.Parameters.Add("@IsShowReliefRemark", SqlDbType.Bit).SourceColumn = "IsShowReliefRemark";

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }

            return updateCmd;
        }

        /// <summary>
        /// Update BusinessIncomeRemark
        /// </summary>
        public bool Update_BusinessIncomeRemark(int taxId, string businessIncomeRemark, bool isShowBusinessIncomeRemark)
        {

            SqlCommand cmd = GetEditBusinessIncomeRemarkCmd();


            // Key, text and flag are sent together in one call, as for the other remark updates.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessIncomeRemark"].Value = businessIncomeRemark;
            cmd.Parameters["@IsShowBusinessIncomeRemark"].Value = isShowBusinessIncomeRemark;

            try
            {
                cmd.Connection.Open();

                // Zero affected rows means no update took place, and DBConcurrencyException is
                // thrown after the connection is closed.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The bool reflects the procedure's return value, read after the connection is closed.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetEditBusinessIncomeRemarkCmd()
        {
            // The last of the update builders sharing updateCmd, with the same rebuild on a name
            // mismatch.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessIncomeRemark")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnectionTransferTo();
                updateCmd.CommandText = "sp_upd_BusinessIncomeRemark";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // Business income remark text, capped at 4000 characters like the other remark
                // fields.
                updateCmd.Parameters.Add("@BusinessIncomeRemark", SqlDbType.NVarChar, 4000).SourceColumn = "BusinessIncomeRemark";
                updateCmd.Parameters.Add("@IsShowBusinessIncomeRemark", SqlDbType.Bit).SourceColumn = "IsShowBusinessIncomeRemark";

                // The return value parameter is added last. Its position does not matter, since
                // the procedure's RETURN value is bound by direction, not by order.
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            }


            return updateCmd;
        }



    }



}
