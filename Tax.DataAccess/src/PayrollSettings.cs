// Tax.DataAccess.PayrollSettings: the members that PayrollSettingInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Wraps a set of stored procedures on the tax database behind one lazily created connection
    /// and one SqlDataAdapter. Each procedure gets a SqlCommand that a private builder makes on
    /// first use, binds to the connection from GetConnection and caches in a field for reuse. Read
    /// methods point the shared adapter at a command and fill a typed dataset. Scalar methods open
    /// the connection, run a command and read its output or return parameter. Save methods open the
    /// connection, begin a transaction and pass the cached insert, update and delete commands to
    /// Save with it. Dispose releases every command, the connection and the adapter and nulls each
    /// field, and the null adapter makes later calls throw ObjectDisposedException once they reach
    /// their check.
    /// </summary>
    public class PayrollSettings : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand update_PayrollSettingIsUseWithAutoOrderNoCmd;
        private SqlCommand selectAll_BusinessStaff_Cessation_IsNullCmd;
        private SqlCommand insert_ImportDataCmd;
        private SqlCommand update_ImportDataCmd;
        private SqlCommand delete_ImportDataCmd;
        private SqlCommand select_BusinessStaff_EmployeeIdCmd;
        private SqlCommand add_PayrollSetting_NewType_For2016Cmd;
        private SqlCommand add_PayrollSetting_NewType_For2019Cmd;
        private SqlCommand add_PayrollSetting_NewType_For2021Cmd;
        private SqlCommand add_PayrollSetting_NewType_For2022Cmd;
        private SqlCommand add_PayrollSetting_DefaultCmd;
        private SqlCommand selectAll_PayrollSetting_by_TaxIdCmd;
        private SqlCommand selectAll_TPType_by_TaxIdCmd;
        private SqlCommand select_PayrollSetting_by_TaxIdCmd;
        private SqlCommand exists_PayrollSettingCmd;
        private SqlCommand exists_PayrollSetting_by_TypeIdCmd;
        private SqlCommand insert_PayrollSettingCmd;
        private SqlCommand update_PayrollSettingCmd;
        private SqlCommand delete_PayrollSettingCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here; the connection and the commands wait for first use, so
        /// constructing an instance neither reads configuration nor touches the database.
        /// </summary>
        public PayrollSettings()
        {
            // From here until Dispose, a non-null da is what every public method checks to tell a
            // live instance from a disposed one.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The first call creates the connection and later calls return the same object. Every
            // command builder calls this, so all commands of one instance run on one connection,
            // one at a time.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Saves the changed rows of the PayrollSetting table in one transaction: all of them reach the
        /// database or none do. Only the columns its procedure names are sent.
        /// </summary>
        public void Update_IsUse_With_AutoOrderNo(DsPayrollSetting dsPSet)
        {
            // A table with no rows returns here before GetConnection is called, so nothing is
            // opened and no transaction is begun.
            if (dsPSet.PayrollSetting.Count == 0)
                return;

            // The transaction below is begun on this connection. The commands Save runs were built
            // on the same GetConnection object, so they and the transaction share one connection.
            using (SqlConnection conn = GetConnection())
            {
                // Opened by hand because BeginTransaction needs an open connection. Fill would
                // open and close by itself, but the transaction has to stay open across every row
                // saved.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check runs only after the connection is open and the transaction
                        // begun. On a disposed instance the throw is caught below, the empty
                        // transaction is rolled back, and the ObjectDisposedException still
                        // reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PayrollSettings).FullName);
                        // Only an update command is supplied, bound to TaxId, TypeId, IsUse and
                        // TrackId; the insert and delete slots are passed as null.
                        Save(da, dsPSet, "PayrollSetting", null, GetPayrollSettingIsUseWithAutoOrderNo_EditCmd(), null, trans);
                        // Commit is reached only when Save returns without throwing, so either
                        // every row it wrote stays or, through the catch, none does.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes any rows Save wrote before the failure. The bare throw
                        // then rethrows the original exception with its stack trace unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the BusinessStaff table into a new DsPersonal through
        /// sp_all_BusinessStaff_Cessation_IsNull.
        /// </summary>
        public DsPersonal GetAll_BusinessStaff_Cessation_IsNull(int taxId, int businessId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            DsPersonal ds = new DsPersonal();
            // The adapter is shared by every read, so the mapping an earlier call left is removed
            // first. The collection does not accept a second mapping for the same source name
            // Table.
            da.TableMappings.Clear();
            // Fill names the first result set Table. This mapping sends its rows into the typed
            // BusinessStaff table instead of a new table named Table.
            da.TableMappings.Add("Table", "BusinessStaff");
            da.SelectCommand = GetSelectAll_BusinessStaff_Cessation_IsNullCmd();
            // The cached command keeps its last values, so both inputs are set on every call and
            // overwrite those of the previous one.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // Fill opens the closed connection itself and closes it again afterwards, so no
            // explicit Open is needed. The dataset is new, so earlier rows cannot mix with these.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the ImportData table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void Update_ImportData(DsPayrollSetting ds)
        {
            // An empty ImportData table returns before any connection is opened.
            if (ds.ImportData.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // As in the other save methods, on a disposed instance this throw comes
                        // after Open and BeginTransaction, and the catch rolls back before it
                        // propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PayrollSettings).FullName);
                        // Each parameter of the three commands names the ImportData column it
                        // takes its value from; for example, @ForMonth reads a row's ForMonth.
                        // Only the update and delete commands carry @TrackId.
                        Save(da, ds, "ImportData", GetImportData_InsertCmd(), GetImportData_EditCmd(), GetImportData_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Any ImportData rows Save had already sent are undone before the
                        // exception is rethrown unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Runs sp_get_BusinessStaff_EmployeeId and returns its @EmployeeId output, cast as it stands.
        /// </summary>
        public int Get_EmployeeId(int taxId, int businessId, string staffName)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // The cached command keeps earlier values, so all three inputs are set each call;
            // @EmployeeId is an output and needs none.
            SqlCommand cmd = GetSelect_BusinessStaff_EmployeeIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@Name"].Value = staffName;
            try
            {
                // ExecuteNonQuery, unlike Fill, needs an open connection. The finally closes it
                // even when execution fails, because an Open on a connection that is already open
                // throws InvalidOperationException.
                cmd.Connection.Open();
                // The call is made only for the @EmployeeId it fills; any rows the procedure
                // returns are discarded.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Output values stay on the parameter after Close. If the procedure leaves @EmployeeId
            // unassigned, its Value is DBNull and the cast throws InvalidCastException instead of
            // returning a default.
            return (int)cmd.Parameters["@EmployeeId"].Value;
        }

        /// <summary>
        /// Runs sp_add_PayrollSetting_NewType_For2016 and answers whether its return value is 1.
        /// </summary>
        public bool Add_NewType_PayrollSettingFor2016(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // One cached command per procedure; only @TaxId is an input, and it is overwritten on
            // every call.
            SqlCommand cmd = GetAdd_PayrollSetting_NewType_For2016Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Opened here and closed in the finally so the shared connection is closed again
                // for the next caller, whether or not the procedure fails.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A SQL Server procedure always returns an integer, 0 when it has no RETURN of its
            // own, so the cast holds. Only 1 gives true; 0, 2 or -1 all give false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_add_PayrollSetting_NewType_For2019 and answers whether its return value is 1.
        /// </summary>
        public bool Add_NewType_PayrollSettingFor2019(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // Same open, run, close and read sequence as Add_NewType_PayrollSettingFor2016, on its
            // own cached command.
            SqlCommand cmd = GetAdd_PayrollSetting_NewType_For2019Cmd();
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
            // The return code is read after Close; only 1 counts as true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_add_PayrollSetting_NewType_For2021 and answers whether its return value is 1.
        /// </summary>
        public bool Add_NewType_PayrollSettingFor2021(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // Same sequence again, on the For2021 command.
            SqlCommand cmd = GetAdd_PayrollSetting_NewType_For2021Cmd();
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
            // Only a return code of 1 gives true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_add_PayrollSetting_NewType_For2022 and answers whether its return value is 1.
        /// </summary>
        public bool Add_NewType_PayrollSettingFor2022(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // Same sequence, on the For2022 command.
            SqlCommand cmd = GetAdd_PayrollSetting_NewType_For2022Cmd();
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
            // Only a return code of 1 gives true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_add_PayrollSetting_Default and answers whether its return value is 1.
        /// </summary>
        public bool Add_Default(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // Same sequence, on the Default command.
            SqlCommand cmd = GetAdd_PayrollSetting_DefaultCmd();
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
            // Only a return code of 1 gives true; any other code, including 0, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Fills the PayrollSetting table of the DsPayrollSetting given (a new one when it is null)
        /// through sp_all_PayrollSetting_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public DsPayrollSetting Get_All_PayrollSetting(DsPayrollSetting dsPSet, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // A null dsPSet is replaced by a new one. The same object is returned, so a caller can
            // pass its own dataset and have it filled in place.
            if (dsPSet == null)
                dsPSet = new DsPayrollSetting();
            // Cleared so the table holds only this taxId's rows. Without it, Fill would add the
            // new rows to those already loaded, merging or repeating them depending on the table's
            // key.
            dsPSet.PayrollSetting.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PayrollSetting");
            // Runs sp_all_PayrollSetting_by_TaxId. GetAll fills the same table through
            // sp_get_PayrollSetting_by_TaxId; the two methods differ only in the procedure they
            // run.
            da.SelectCommand = GetSelectAll_PayrollSetting_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the connection itself; the mapping above makes the first
            // result set land in PayrollSetting.
            da.Fill(dsPSet);

            return dsPSet;
        }

        /// <summary>
        /// Fills the TPType table of the DsPayrollSetting given (a new one when it is null) through
        /// sp_all_TPType_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public DsPayrollSetting Get_All_TPType(DsPayrollSetting dsPSet, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            if (dsPSet == null)
                dsPSet = new DsPayrollSetting();
            // Only TPType is cleared. A PayrollSetting table already loaded into the same dsPSet
            // stays as it is, so one dataset can carry both tables.
            dsPSet.TPType.Clear();
            da.TableMappings.Clear();
            // Replaces whatever mapping the shared adapter held, so TPType rows do not land in
            // PayrollSetting after an earlier PayrollSetting load.
            da.TableMappings.Add("Table", "TPType");
            da.SelectCommand = GetSelectAll_TPType_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsPSet);

            return dsPSet;
        }

        /// <summary>
        /// Fills the PayrollSetting table of the DsPayrollSetting given (a new one when it is null)
        /// through sp_get_PayrollSetting_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public DsPayrollSetting GetAll(DsPayrollSetting dsPSet, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            if (dsPSet == null)
                dsPSet = new DsPayrollSetting();
            // Cleared before filling for the same reason as in Get_All_PayrollSetting: the result
            // holds only rows returned for this taxId.
            dsPSet.PayrollSetting.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PayrollSetting");
            // Uses sp_get_PayrollSetting_by_TaxId, a procedure separate from the one
            // Get_All_PayrollSetting runs.
            da.SelectCommand = GetSelect_PayrollSetting_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsPSet);

            return dsPSet;
        }

        /// <summary>
        /// Runs sp_exists_PayrollSetting and answers whether its return value is 1.
        /// </summary>
        public bool Exists(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            // A single input, overwritten on the cached command each call; @Return is filled by
            // the run.
            SqlCommand cmd = GetExists_PayrollSettingCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Opened and then closed in the finally, like every scalar method here, so the
                // shared connection is left closed.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return code of 1 gives true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_exists_PayrollSetting_by_TypeId and answers whether its return value is 1. @TypeId
        /// is 203.
        /// </summary>
        public bool Exists_TypeId203(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            SqlCommand cmd = GetExists_PayrollSetting_by_TypeIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            // The builder adds @TypeId before @TaxId. Stored procedure parameters are bound by
            // name, so that order does not matter.
            cmd.Parameters["@TypeId"].Value = 203;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only when the procedure returns 1 for this taxId and type 203.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_exists_PayrollSetting_by_TypeId and answers whether its return value is 1. @TypeId
        /// is 204.
        /// </summary>
        public bool Exists_TypeId204(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PayrollSettings).FullName);

            SqlCommand cmd = GetExists_PayrollSetting_by_TypeIdCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            // This call overwrites the 203 that an earlier Exists_TypeId203 call left in @TypeId
            // on the shared command.
            cmd.Parameters["@TypeId"].Value = 204;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only when the procedure returns 1 for this taxId and type 204.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PayrollSetting table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update(DsPayrollSetting dsPSet)
        {
            // A table with no rows returns before GetConnection, so no connection is opened and no
            // transaction is begun.
            if (dsPSet.PayrollSetting.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PayrollSettings).FullName);
                        // Unlike Update_IsUse_With_AutoOrderNo, all three commands are given.
                        // Insert and update carry TypeName, IsUse and OrderNo; delete carries only
                        // TaxId, TypeId and TrackId.
                        Save(da, dsPSet, "PayrollSetting", GetPayrollSetting_InsertCmd(), GetPayrollSetting_EditCmd(), GetPayrollSetting_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes any PayrollSetting rows already sent in this transaction before
                        // the exception is rethrown unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetPayrollSettingIsUseWithAutoOrderNo_EditCmd()
        {
            // Built on the first call and cached; later calls return the same command, whose
            // connection was fixed to GetConnection's object at build time.
            if (update_PayrollSettingIsUseWithAutoOrderNoCmd == null)
            {
                update_PayrollSettingIsUseWithAutoOrderNoCmd = new SqlCommand();
                update_PayrollSettingIsUseWithAutoOrderNoCmd.Connection = GetConnection();
                update_PayrollSettingIsUseWithAutoOrderNoCmd.CommandText = "sp_upd_PayrollSetting_IsUse_With_AutoOrderNo";
                update_PayrollSettingIsUseWithAutoOrderNoCmd.CommandType = CommandType.StoredProcedure;
                // Each SourceColumn names the row column the parameter takes its value from when a
                // row is saved; for example, @IsUse reads IsUse. No values are set on this command
                // by hand.
                update_PayrollSettingIsUseWithAutoOrderNoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PayrollSettingIsUseWithAutoOrderNoCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                update_PayrollSettingIsUseWithAutoOrderNoCmd.Parameters.Add("@IsUse", SqlDbType.Bit).SourceColumn = "IsUse";
                update_PayrollSettingIsUseWithAutoOrderNoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PayrollSettingIsUseWithAutoOrderNoCmd;
        }

        private SqlCommand GetSelectAll_BusinessStaff_Cessation_IsNullCmd()
        {
            if (selectAll_BusinessStaff_Cessation_IsNullCmd == null)
            {
                selectAll_BusinessStaff_Cessation_IsNullCmd = new SqlCommand();
                selectAll_BusinessStaff_Cessation_IsNullCmd.Connection = GetConnection();
                selectAll_BusinessStaff_Cessation_IsNullCmd.CommandText = "sp_all_BusinessStaff_Cessation_IsNull";
                selectAll_BusinessStaff_Cessation_IsNullCmd.CommandType = CommandType.StoredProcedure;
                // No SourceColumn here: this command only reads, and
                // GetAll_BusinessStaff_Cessation_IsNull sets both inputs directly.
                selectAll_BusinessStaff_Cessation_IsNullCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectAll_BusinessStaff_Cessation_IsNullCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            }
            return selectAll_BusinessStaff_Cessation_IsNullCmd;
        }

        private SqlCommand GetImportData_InsertCmd()
        {
            if (insert_ImportDataCmd == null)
            {
                insert_ImportDataCmd = new SqlCommand();
                insert_ImportDataCmd.Connection = GetConnection();
                insert_ImportDataCmd.CommandText = "sp_add_ImportData";
                insert_ImportDataCmd.CommandType = CommandType.StoredProcedure;
                // The insert sends eight row columns and, unlike the update and delete commands,
                // no @TrackId.
                insert_ImportDataCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ImportDataCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_ImportDataCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_ImportDataCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_ImportDataCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_ImportDataCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insert_ImportDataCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                insert_ImportDataCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
            }
            return insert_ImportDataCmd;
        }

        private SqlCommand GetImportData_EditCmd()
        {
            if (update_ImportDataCmd == null)
            {
                update_ImportDataCmd = new SqlCommand();
                update_ImportDataCmd.Connection = GetConnection();
                update_ImportDataCmd.CommandText = "sp_upd_ImportData";
                update_ImportDataCmd.CommandType = CommandType.StoredProcedure;
                update_ImportDataCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ImportDataCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_ImportDataCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_ImportDataCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_ImportDataCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_ImportDataCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                update_ImportDataCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                update_ImportDataCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                // The update has the insert's eight parameters plus @TrackId.
                update_ImportDataCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ImportDataCmd;
        }

        private SqlCommand GetImportData_DeleteCmd()
        {
            if (delete_ImportDataCmd == null)
            {
                delete_ImportDataCmd = new SqlCommand();
                delete_ImportDataCmd.Connection = GetConnection();
                delete_ImportDataCmd.CommandText = "sp_del_ImportData";
                delete_ImportDataCmd.CommandType = CommandType.StoredProcedure;
                delete_ImportDataCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ImportDataCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_ImportDataCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_ImportDataCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_ImportDataCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_ImportDataCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                delete_ImportDataCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                // The delete has every insert parameter except @Amt, plus @TrackId.
                delete_ImportDataCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ImportDataCmd;
        }

        private SqlCommand GetSelect_BusinessStaff_EmployeeIdCmd()
        {
            if (select_BusinessStaff_EmployeeIdCmd == null)
            {
                select_BusinessStaff_EmployeeIdCmd = new SqlCommand();
                select_BusinessStaff_EmployeeIdCmd.Connection = GetConnection();
                select_BusinessStaff_EmployeeIdCmd.CommandText = "sp_get_BusinessStaff_EmployeeId";
                select_BusinessStaff_EmployeeIdCmd.CommandType = CommandType.StoredProcedure;
                select_BusinessStaff_EmployeeIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_BusinessStaff_EmployeeIdCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_BusinessStaff_EmployeeIdCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                // Marked Output, so the value the procedure assigns is copied back into this
                // parameter after execution; Get_EmployeeId reads it from here.
                select_BusinessStaff_EmployeeIdCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_BusinessStaff_EmployeeIdCmd;
        }

        private SqlCommand GetAdd_PayrollSetting_NewType_For2016Cmd()
        {
            if (add_PayrollSetting_NewType_For2016Cmd == null)
            {
                add_PayrollSetting_NewType_For2016Cmd = new SqlCommand();
                add_PayrollSetting_NewType_For2016Cmd.Connection = GetConnection();
                add_PayrollSetting_NewType_For2016Cmd.CommandText = "sp_add_PayrollSetting_NewType_For2016";
                add_PayrollSetting_NewType_For2016Cmd.CommandType = CommandType.StoredProcedure;
                add_PayrollSetting_NewType_For2016Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // ReturnValue captures the procedure's RETURN code. The name @Return is only the
                // key the callers use to look it up.
                add_PayrollSetting_NewType_For2016Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return add_PayrollSetting_NewType_For2016Cmd;
        }

        private SqlCommand GetAdd_PayrollSetting_NewType_For2019Cmd()
        {
            if (add_PayrollSetting_NewType_For2019Cmd == null)
            {
                add_PayrollSetting_NewType_For2019Cmd = new SqlCommand();
                add_PayrollSetting_NewType_For2019Cmd.Connection = GetConnection();
                add_PayrollSetting_NewType_For2019Cmd.CommandText = "sp_add_PayrollSetting_NewType_For2019";
                add_PayrollSetting_NewType_For2019Cmd.CommandType = CommandType.StoredProcedure;
                add_PayrollSetting_NewType_For2019Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Same shape as the For2016 command: one input and a return code.
                add_PayrollSetting_NewType_For2019Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return add_PayrollSetting_NewType_For2019Cmd;
        }

        private SqlCommand GetAdd_PayrollSetting_NewType_For2021Cmd()
        {
            if (add_PayrollSetting_NewType_For2021Cmd == null)
            {
                add_PayrollSetting_NewType_For2021Cmd = new SqlCommand();
                add_PayrollSetting_NewType_For2021Cmd.Connection = GetConnection();
                add_PayrollSetting_NewType_For2021Cmd.CommandText = "sp_add_PayrollSetting_NewType_For2021";
                add_PayrollSetting_NewType_For2021Cmd.CommandType = CommandType.StoredProcedure;
                add_PayrollSetting_NewType_For2021Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Same shape: @TaxId in, @Return as the return code.
                add_PayrollSetting_NewType_For2021Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return add_PayrollSetting_NewType_For2021Cmd;
        }

        private SqlCommand GetAdd_PayrollSetting_NewType_For2022Cmd()
        {
            if (add_PayrollSetting_NewType_For2022Cmd == null)
            {
                add_PayrollSetting_NewType_For2022Cmd = new SqlCommand();
                add_PayrollSetting_NewType_For2022Cmd.Connection = GetConnection();
                add_PayrollSetting_NewType_For2022Cmd.CommandText = "sp_add_PayrollSetting_NewType_For2022";
                add_PayrollSetting_NewType_For2022Cmd.CommandType = CommandType.StoredProcedure;
                add_PayrollSetting_NewType_For2022Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Same shape: @TaxId in, @Return as the return code.
                add_PayrollSetting_NewType_For2022Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return add_PayrollSetting_NewType_For2022Cmd;
        }

        private SqlCommand GetAdd_PayrollSetting_DefaultCmd()
        {
            if (add_PayrollSetting_DefaultCmd == null)
            {
                add_PayrollSetting_DefaultCmd = new SqlCommand();
                add_PayrollSetting_DefaultCmd.Connection = GetConnection();
                add_PayrollSetting_DefaultCmd.CommandText = "sp_add_PayrollSetting_Default";
                add_PayrollSetting_DefaultCmd.CommandType = CommandType.StoredProcedure;
                add_PayrollSetting_DefaultCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Same shape as the NewType commands, on sp_add_PayrollSetting_Default.
                add_PayrollSetting_DefaultCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return add_PayrollSetting_DefaultCmd;
        }

        private SqlCommand GetSelectAll_PayrollSetting_by_TaxIdCmd()
        {
            if (selectAll_PayrollSetting_by_TaxIdCmd == null)
            {
                selectAll_PayrollSetting_by_TaxIdCmd = new SqlCommand();
                selectAll_PayrollSetting_by_TaxIdCmd.Connection = GetConnection();
                selectAll_PayrollSetting_by_TaxIdCmd.CommandText = "sp_all_PayrollSetting_by_TaxId";
                selectAll_PayrollSetting_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // A read-only command: Get_All_PayrollSetting sets @TaxId directly, and no
                // SourceColumn is needed.
                selectAll_PayrollSetting_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectAll_PayrollSetting_by_TaxIdCmd;
        }

        private SqlCommand GetSelectAll_TPType_by_TaxIdCmd()
        {
            if (selectAll_TPType_by_TaxIdCmd == null)
            {
                selectAll_TPType_by_TaxIdCmd = new SqlCommand();
                selectAll_TPType_by_TaxIdCmd.Connection = GetConnection();
                selectAll_TPType_by_TaxIdCmd.CommandText = "sp_all_TPType_by_TaxId";
                selectAll_TPType_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // Read-only, like the other select commands; Get_All_TPType sets @TaxId directly.
                selectAll_TPType_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectAll_TPType_by_TaxIdCmd;
        }

        private SqlCommand GetSelect_PayrollSetting_by_TaxIdCmd()
        {
            if (select_PayrollSetting_by_TaxIdCmd == null)
            {
                select_PayrollSetting_by_TaxIdCmd = new SqlCommand();
                select_PayrollSetting_by_TaxIdCmd.Connection = GetConnection();
                select_PayrollSetting_by_TaxIdCmd.CommandText = "sp_get_PayrollSetting_by_TaxId";
                select_PayrollSetting_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // Read-only; GetAll sets @TaxId directly.
                select_PayrollSetting_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_PayrollSetting_by_TaxIdCmd;
        }

        private SqlCommand GetExists_PayrollSettingCmd()
        {
            if (exists_PayrollSettingCmd == null)
            {
                exists_PayrollSettingCmd = new SqlCommand();
                exists_PayrollSettingCmd.Connection = GetConnection();
                exists_PayrollSettingCmd.CommandText = "sp_exists_PayrollSetting";
                exists_PayrollSettingCmd.CommandType = CommandType.StoredProcedure;
                exists_PayrollSettingCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The return code is what Exists reads.
                exists_PayrollSettingCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PayrollSettingCmd;
        }

        private SqlCommand GetExists_PayrollSetting_by_TypeIdCmd()
        {
            if (exists_PayrollSetting_by_TypeIdCmd == null)
            {
                exists_PayrollSetting_by_TypeIdCmd = new SqlCommand();
                exists_PayrollSetting_by_TypeIdCmd.Connection = GetConnection();
                exists_PayrollSetting_by_TypeIdCmd.CommandText = "sp_exists_PayrollSetting_by_TypeId";
                exists_PayrollSetting_by_TypeIdCmd.CommandType = CommandType.StoredProcedure;
                // Both Exists_TypeId methods set @TypeId and @TaxId on every call before running
                // this command.
                exists_PayrollSetting_by_TypeIdCmd.Parameters.Add("@TypeId", SqlDbType.Int);
                exists_PayrollSetting_by_TypeIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_PayrollSetting_by_TypeIdCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PayrollSetting_by_TypeIdCmd;
        }

        private SqlCommand GetPayrollSetting_InsertCmd()
        {
            if (insert_PayrollSettingCmd == null)
            {
                insert_PayrollSettingCmd = new SqlCommand();
                insert_PayrollSettingCmd.Connection = GetConnection();
                insert_PayrollSettingCmd.CommandText = "sp_add_PayrollSetting";
                insert_PayrollSettingCmd.CommandType = CommandType.StoredProcedure;
                // Five columns and no @TrackId; the update command below has the same five plus
                // @TrackId.
                insert_PayrollSettingCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PayrollSettingCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                insert_PayrollSettingCmd.Parameters.Add("@TypeName", SqlDbType.VarChar, 100).SourceColumn = "TypeName";
                insert_PayrollSettingCmd.Parameters.Add("@IsUse", SqlDbType.Bit).SourceColumn = "IsUse";
                insert_PayrollSettingCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
            }
            return insert_PayrollSettingCmd;
        }

        private SqlCommand GetPayrollSetting_EditCmd()
        {
            if (update_PayrollSettingCmd == null)
            {
                update_PayrollSettingCmd = new SqlCommand();
                update_PayrollSettingCmd.Connection = GetConnection();
                update_PayrollSettingCmd.CommandText = "sp_upd_PayrollSetting";
                update_PayrollSettingCmd.CommandType = CommandType.StoredProcedure;
                update_PayrollSettingCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PayrollSettingCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                update_PayrollSettingCmd.Parameters.Add("@TypeName", SqlDbType.VarChar, 100).SourceColumn = "TypeName";
                update_PayrollSettingCmd.Parameters.Add("@IsUse", SqlDbType.Bit).SourceColumn = "IsUse";
                update_PayrollSettingCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // @TrackId is sent with updates; the insert command does not send it.
                update_PayrollSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PayrollSettingCmd;
        }

        private SqlCommand GetPayrollSetting_DeleteCmd()
        {
            if (delete_PayrollSettingCmd == null)
            {
                delete_PayrollSettingCmd = new SqlCommand();
                delete_PayrollSettingCmd.Connection = GetConnection();
                delete_PayrollSettingCmd.CommandText = "sp_del_PayrollSetting";
                delete_PayrollSettingCmd.CommandType = CommandType.StoredProcedure;
                delete_PayrollSettingCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PayrollSettingCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                // The delete sends only TaxId, TypeId and TrackId; TypeName, IsUse and OrderNo are
                // not sent.
                delete_PayrollSettingCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PayrollSettingCmd;
        }

        /// <summary>
        /// SuppressFinalize tells the runtime that this object needs no finalization once its
        /// resources are released here.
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
            // With disposing false there is nothing to do. Every field holds a managed object, and
            // these must not be touched on a finalizer path.
            if (!disposing)
                return;
            // Commands are released first, then the connection they are bound to, then the
            // adapter. Each field is set to null, so a repeated Dispose skips it.
            if (update_PayrollSettingIsUseWithAutoOrderNoCmd != null)
            {
                update_PayrollSettingIsUseWithAutoOrderNoCmd.Dispose();
                update_PayrollSettingIsUseWithAutoOrderNoCmd = null;
            }
            if (selectAll_BusinessStaff_Cessation_IsNullCmd != null)
            {
                selectAll_BusinessStaff_Cessation_IsNullCmd.Dispose();
                selectAll_BusinessStaff_Cessation_IsNullCmd = null;
            }
            if (insert_ImportDataCmd != null)
            {
                insert_ImportDataCmd.Dispose();
                insert_ImportDataCmd = null;
            }
            if (update_ImportDataCmd != null)
            {
                update_ImportDataCmd.Dispose();
                update_ImportDataCmd = null;
            }
            if (delete_ImportDataCmd != null)
            {
                delete_ImportDataCmd.Dispose();
                delete_ImportDataCmd = null;
            }
            if (select_BusinessStaff_EmployeeIdCmd != null)
            {
                select_BusinessStaff_EmployeeIdCmd.Dispose();
                select_BusinessStaff_EmployeeIdCmd = null;
            }
            if (add_PayrollSetting_NewType_For2016Cmd != null)
            {
                add_PayrollSetting_NewType_For2016Cmd.Dispose();
                add_PayrollSetting_NewType_For2016Cmd = null;
            }
            if (add_PayrollSetting_NewType_For2019Cmd != null)
            {
                add_PayrollSetting_NewType_For2019Cmd.Dispose();
                add_PayrollSetting_NewType_For2019Cmd = null;
            }
            if (add_PayrollSetting_NewType_For2021Cmd != null)
            {
                add_PayrollSetting_NewType_For2021Cmd.Dispose();
                add_PayrollSetting_NewType_For2021Cmd = null;
            }
            if (add_PayrollSetting_NewType_For2022Cmd != null)
            {
                add_PayrollSetting_NewType_For2022Cmd.Dispose();
                add_PayrollSetting_NewType_For2022Cmd = null;
            }
            if (add_PayrollSetting_DefaultCmd != null)
            {
                add_PayrollSetting_DefaultCmd.Dispose();
                add_PayrollSetting_DefaultCmd = null;
            }
            if (selectAll_PayrollSetting_by_TaxIdCmd != null)
            {
                selectAll_PayrollSetting_by_TaxIdCmd.Dispose();
                selectAll_PayrollSetting_by_TaxIdCmd = null;
            }
            if (selectAll_TPType_by_TaxIdCmd != null)
            {
                selectAll_TPType_by_TaxIdCmd.Dispose();
                selectAll_TPType_by_TaxIdCmd = null;
            }
            if (select_PayrollSetting_by_TaxIdCmd != null)
            {
                select_PayrollSetting_by_TaxIdCmd.Dispose();
                select_PayrollSetting_by_TaxIdCmd = null;
            }
            if (exists_PayrollSettingCmd != null)
            {
                exists_PayrollSettingCmd.Dispose();
                exists_PayrollSettingCmd = null;
            }
            if (exists_PayrollSetting_by_TypeIdCmd != null)
            {
                exists_PayrollSetting_by_TypeIdCmd.Dispose();
                exists_PayrollSetting_by_TypeIdCmd = null;
            }
            if (insert_PayrollSettingCmd != null)
            {
                insert_PayrollSettingCmd.Dispose();
                insert_PayrollSettingCmd = null;
            }
            if (update_PayrollSettingCmd != null)
            {
                update_PayrollSettingCmd.Dispose();
                update_PayrollSettingCmd = null;
            }
            if (delete_PayrollSettingCmd != null)
            {
                delete_PayrollSettingCmd.Dispose();
                delete_PayrollSettingCmd = null;
            }
            // The connection is released after every command built on it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                da.Dispose();
                // Setting da to null is what makes later calls throw ObjectDisposedException when
                // they reach their check.
                da = null;
            }
        }
    }
}
