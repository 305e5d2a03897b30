// The data-access class Auditors: the members AuditorInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and writes auditor masters and the auditor records of each tax file, only through
    /// stored procedures. The check and single-procedure calls open and close the connection around
    /// one ExecuteNonQuery and read a return code. Loads and saves go through the one shared
    /// adapter. Command slots and the adapter are plain fields with no locking, so two calls
    /// running at once on one instance would overwrite each other's parameter values.
    /// </summary>
    public class Auditors : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand updateCmd;
        /// <summary>
        /// One slot serves the three exists checks. Calling them in turn, such as ExistsRecord and
        /// then Exists_AuditorMaster(int), fails the CommandText test on each switch and builds a
        /// new command.
        /// </summary>
        private SqlCommand existCmd;
        /// <summary>
        /// One slot serves All_AuditorMaster, GetRecord and GetOtherAuditorInfo, and each of them
        /// also installs it as da.SelectCommand before filling.
        /// </summary>
        private SqlCommand selectCmd;
        /// <summary>
        /// The AuditorMaster insert, edit and delete commands each have a slot of their own, so
        /// unlike the shared slots they are built once and then reused as they are.
        /// </summary>
        private SqlCommand insert_AuditorMasterCmd;
        private SqlCommand update_AuditorMasterCmd;
        private SqlCommand delete_AuditorMasterCmd;
        /// <summary>
        /// The same three commands for the Auditor table, whose rows carry TaxId and TaxYear as
        /// well as the master's details.
        /// </summary>
        private SqlCommand insert_AuditorCmd;
        private SqlCommand update_AuditorCmd;
        private SqlCommand delete_AuditorCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here. The connection and every command wait for their first
        /// use, so a new instance neither reads the connection string nor contacts the database.
        /// </summary>
        public Auditors()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Points every auditor record that names frmAuditorId at toAuditorId instead.
        /// </summary>
        public bool upd_AuditorMaster_to_AllRelevant(int frmAuditorId, int toAuditorId)
        {
            // The command may be the one left by an earlier call to the same procedure, so both
            // inputs are overwritten before every run.
            SqlCommand cmd = GetUpdAuditorMasterToAllRelevantCmd();
            cmd.Parameters["@FrmAuditorId"].Value = frmAuditorId;
            cmd.Parameters["@ToAuditorId"].Value = toAuditorId;
            try
            {
                // Open throws InvalidOperationException on a connection that is already open, so
                // every call in this class must leave it closed; the finally makes sure of that.
                cmd.Connection.Open();
                // No rows are read. The procedure's answer comes back only through @Return, which
                // SqlClient fills once execution has finished.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return code of exactly 1 counts as success. A procedure that ends without
            // RETURN yields 0 in SQL Server, and a code such as 2 or -1 also gives false. Reading
            // the value after Close is fine because it was set when ExecuteNonQuery completed.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Builds the command for the reassignment procedure: two int inputs, the old and new
        /// master ids, and the return-code slot.
        /// </summary>
        private SqlCommand GetUpdAuditorMasterToAllRelevantCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Auditor_AuditorMaster_to_AllRelevant")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Auditor_AuditorMaster_to_AllRelevant";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@FrmAuditorId", SqlDbType.Int);
                updateCmd.Parameters.Add("@ToAuditorId", SqlDbType.Int);
                // Direction ReturnValue binds this parameter to the procedure's RETURN code rather
                // than to one of its declared arguments, so its name does not have to match
                // anything in the procedure.
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Copies the details of auditor master auditorId to every auditor record of the tax year that
        /// names it.
        /// </summary>
        public bool AuditorMaster_SaveAndChangeToAll(int auditorId, int taxyear)
        {
            // Shares updateCmd with upd_AuditorMaster_to_AllRelevant. Calling the two alternately
            // replaces the command each time because their CommandText differs.
            SqlCommand cmd = GetAuditorMasterChangeToAllCmd();
            cmd.Parameters["@AuditorId"].Value = auditorId;
            cmd.Parameters["@TaxYear"].Value = taxyear;
            try
            {
                // The connection comes from GetConnection through the builder, so this opens the
                // one connection every cached command holds.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only when the procedure returns 1. A SqlException from ExecuteNonQuery leaves
            // the method before this line, after the finally has closed the connection.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetAuditorMasterChangeToAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Auditor_AuditorMaster_ChangeToAll")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Auditor_AuditorMaster_ChangeToAll";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@AuditorId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// True when some tax file names auditor master auditorId.
        /// </summary>
        public bool Exists_Auditor_In_Database(int auditorId)
        {
            // Takes existCmd, the slot shared with the other exists checks.
            SqlCommand cmd = GetExistsAuditorInDatabaseCmd();
            cmd.Parameters["@AuditorId"].Value = auditorId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // For example, a return code of 1 gives true and 0 gives false. No other value is
            // distinguished.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Single int input plus the return-code slot. Its CommandText is what tells it apart from
        /// the two master checks that share the slot.
        /// </summary>
        private SqlCommand GetExistsAuditorInDatabaseCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Auditor_by_AuditorId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Auditor_by_AuditorId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AuditorId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns every auditor master.
        /// </summary>
        public DsAuditor All_AuditorMaster()
        {
            // Only the adapter is tested. Dispose sets it to null, so after disposal loads stop
            // here with ObjectDisposedException instead of a NullReferenceException.
            if (da == null)
                throw new ObjectDisposedException(typeof(Auditors).FullName);

            // A fresh dataset per call, so rows from an earlier load never mix into this result.
            DsAuditor ds = new DsAuditor();
            // The shared adapter keeps whatever SelectCommand the last load gave it, so it is
            // reassigned before every Fill.
            da.SelectCommand = GetAllAuditorMasterCmd();
            // Fill opens the closed connection itself and closes it afterwards. The result set is
            // stored in the dataset's AuditorMaster table.
            da.Fill(ds, "AuditorMaster");

            return ds;
        }

        /// <summary>
        /// No parameters: the procedure returns the whole master list.
        /// </summary>
        private SqlCommand GetAllAuditorMasterCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_AuditorMaster")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_AuditorMaster";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// True when an auditor master has this company name and address.
        /// </summary>
        public bool Exists_AuditorMaster(string companyName, string address)
        {
            SqlCommand cmd = GetExistsAuditorMasterByNameCmd();
            // Null becomes DBNull.Value because a parameter whose Value is null is not sent at
            // all, which is not the same as sending SQL NULL.
            cmd.Parameters["@CompanyName"].Value = (companyName == null) ? (object)DBNull.Value : companyName;
            // The same conversion for the address, so a null address reaches the procedure as SQL
            // NULL.
            cmd.Parameters["@Address"].Value = (address == null) ? (object)DBNull.Value : address;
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

        private SqlCommand GetExistsAuditorMasterByNameCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_AuditorMaster_by_CompanyName_n_Address")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_AuditorMaster_by_CompanyName_n_Address";
                existCmd.CommandType = CommandType.StoredProcedure;
                // The sizes cap what is sent. At most the first 100 characters of a company name
                // and 200 of an address reach the procedure.
                existCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when auditor master auditorId exists.
        /// </summary>
        public bool Exists_AuditorMaster(int auditorId)
        {
            // This builder and the two other exists builders all write into existCmd, so after
            // this call the slot holds sp_exists_AuditorMaster_by_AuditorId.
            SqlCommand cmd = GetExistsAuditorMasterCmd();
            cmd.Parameters["@AuditorId"].Value = auditorId;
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

        private SqlCommand GetExistsAuditorMasterCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_AuditorMaster_by_AuditorId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_AuditorMaster_by_AuditorId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@AuditorId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted auditor masters in one transaction: all of them reach
        /// the database or none do.
        /// </summary>
        public void Update_AuditorMaster(DsAuditor dsCP)
        {
            // Count includes rows marked Deleted, which stay in the table until AcceptChanges, so
            // a table holding only deletions is still saved. Only a table with no rows at all
            // returns here, without opening a connection.
            if (dsCP.AuditorMaster.Count == 0)
                return;

            // The end of the using block disposes conn, which also closes it.
            using (SqlConnection conn = GetConnection())
            {
                // The connection is opened here so that the transaction can begin. The adapter
                // then finds it open and leaves it open.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so even this failure rolls back the
                        // transaction just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Auditors).FullName);
                        try
                        {
                            // The three builders attach the same GetConnection object as conn.
                            // SqlClient refuses to run a command on a connection with a pending
                            // transaction unless the command's Transaction is that transaction,
                            // hence each assignment.
                            da.InsertCommand = GetAuditorMaster_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAuditorMaster_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAuditorMaster_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows are routed by RowState: Added rows to sp_add_AuditorMaster,
                            // Modified to sp_upd_AuditorMaster and Deleted to
                            // sp_del_AuditorMaster. Each parameter takes the column named by its
                            // SourceColumn. An update or delete that reports zero affected rows
                            // throws DBConcurrencyException.
                            da.Update(dsCP, "AuditorMaster");
                        }
                        finally
                        {
                            // Cleared whether or not Update failed, so the cached commands never
                            // carry a finished transaction into a later call.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Reached only when every changed row was sent without error.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure, whether a SqlException, the concurrency exception or the
                        // disposal check, undoes every row sent so far. The bare throw then
                        // rethrows the original exception with its stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Every column of the master table is bound by SourceColumn, AuditorId included, so the id
        /// sent is the one already in the row.
        /// </summary>
        private SqlCommand GetAuditorMaster_InsertCmd()
        {
            if (insert_AuditorMasterCmd == null)
            {
                insert_AuditorMasterCmd = new SqlCommand();
                insert_AuditorMasterCmd.Connection = GetConnection();
                insert_AuditorMasterCmd.CommandText = "sp_add_AuditorMaster";
                insert_AuditorMasterCmd.CommandType = CommandType.StoredProcedure;
                insert_AuditorMasterCmd.Parameters.Add("@AuditorId", SqlDbType.Int).SourceColumn = "AuditorId";
                insert_AuditorMasterCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                insert_AuditorMasterCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                insert_AuditorMasterCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 100).SourceColumn = "PostCode";
                insert_AuditorMasterCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                insert_AuditorMasterCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                insert_AuditorMasterCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                insert_AuditorMasterCmd.Parameters.Add("@TelNo", SqlDbType.VarChar, 100).SourceColumn = "TelNo";
                insert_AuditorMasterCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                insert_AuditorMasterCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "BusRegisterNo";
                insert_AuditorMasterCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                insert_AuditorMasterCmd.Parameters.Add("@TaxRefNo", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo";
            }
            return insert_AuditorMasterCmd;
        }

        /// <summary>
        /// Same fields as the insert plus TrackId, so every edit also gives the procedure the row's
        /// TrackId.
        /// </summary>
        private SqlCommand GetAuditorMaster_EditCmd()
        {
            if (update_AuditorMasterCmd == null)
            {
                update_AuditorMasterCmd = new SqlCommand();
                update_AuditorMasterCmd.Connection = GetConnection();
                update_AuditorMasterCmd.CommandText = "sp_upd_AuditorMaster";
                update_AuditorMasterCmd.CommandType = CommandType.StoredProcedure;
                update_AuditorMasterCmd.Parameters.Add("@AuditorId", SqlDbType.Int).SourceColumn = "AuditorId";
                update_AuditorMasterCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                update_AuditorMasterCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                update_AuditorMasterCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 100).SourceColumn = "PostCode";
                update_AuditorMasterCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                update_AuditorMasterCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                update_AuditorMasterCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                update_AuditorMasterCmd.Parameters.Add("@TelNo", SqlDbType.VarChar, 100).SourceColumn = "TelNo";
                update_AuditorMasterCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                update_AuditorMasterCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "BusRegisterNo";
                update_AuditorMasterCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                update_AuditorMasterCmd.Parameters.Add("@TaxRefNo", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo";
                update_AuditorMasterCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AuditorMasterCmd;
        }

        /// <summary>
        /// Only AuditorId and TrackId are bound, so a deleted row needs no other column to be
        /// removed.
        /// </summary>
        private SqlCommand GetAuditorMaster_DeleteCmd()
        {
            if (delete_AuditorMasterCmd == null)
            {
                delete_AuditorMasterCmd = new SqlCommand();
                delete_AuditorMasterCmd.Connection = GetConnection();
                delete_AuditorMasterCmd.CommandText = "sp_del_AuditorMaster";
                delete_AuditorMasterCmd.CommandType = CommandType.StoredProcedure;
                delete_AuditorMasterCmd.Parameters.Add("@AuditorId", SqlDbType.Int).SourceColumn = "AuditorId";
                delete_AuditorMasterCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AuditorMasterCmd;
        }

        /// <summary>
        /// Returns the auditor records of one tax file.
        /// </summary>
        public DsAuditor GetRecord(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Auditors).FullName);

            // A new dataset per call, as in All_AuditorMaster.
            DsAuditor ds = new DsAuditor();
            da.SelectCommand = GetRecordCmd();
            // Set on the command the builder just returned and installed, so the value belongs to
            // this load even if the slot was rebuilt.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // For example, GetRecord(42) fills the Auditor table with every row the procedure
            // returns for tax id 42.
            da.Fill(ds, "Auditor");

            return ds;
        }

        private SqlCommand GetRecordCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Auditor_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Auditor_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // A single int input. Its CommandText distinguishes it from the year-filtered
                // builder that shares selectCmd.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the auditor records of one tax file for one tax year.
        /// </summary>
        public DsAuditor GetOtherAuditorInfo(int taxId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Auditors).FullName);

            DsAuditor ds = new DsAuditor();
            // Shares selectCmd with GetRecord, so switching between the two loads rebuilds the
            // command each time.
            da.SelectCommand = GetOtherAuditorInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Both filters must be set, because the cached command keeps the previous call's
            // values otherwise.
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds, "Auditor");

            return ds;
        }

        private SqlCommand GetOtherAuditorInfoCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Auditor_by_TaxId_n_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Auditor_by_TaxId_n_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted auditor records in one transaction: all of them reach
        /// the database or none do.
        /// </summary>
        public void Update(DsAuditor dsAud)
        {
            // The same early return as Update_AuditorMaster: a table with zero rows, deleted ones
            // included, sends nothing.
            if (dsAud.Auditor.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Auditors).FullName);
                        try
                        {
                            // Same order as the master save: each command gets the transaction
                            // before Update runs, and all three lose it again in the finally.
                            da.InsertCommand = GetAuditor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetAuditor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetAuditor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added, Modified and Deleted Auditor rows go to sp_add_Auditor,
                            // sp_upd_Auditor and sp_del_Auditor respectively.
                            da.Update(dsAud, "Auditor");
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

        /// <summary>
        /// TaxId, TaxYear and AuditorId come first, followed by the same detail fields a master
        /// carries, so each tax-year record holds its own copy of those details.
        /// </summary>
        private SqlCommand GetAuditor_InsertCmd()
        {
            if (insert_AuditorCmd == null)
            {
                insert_AuditorCmd = new SqlCommand();
                insert_AuditorCmd.Connection = GetConnection();
                insert_AuditorCmd.CommandText = "sp_add_Auditor";
                insert_AuditorCmd.CommandType = CommandType.StoredProcedure;
                insert_AuditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_AuditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_AuditorCmd.Parameters.Add("@AuditorId", SqlDbType.Int).SourceColumn = "AuditorId";
                insert_AuditorCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                insert_AuditorCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                insert_AuditorCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 100).SourceColumn = "PostCode";
                insert_AuditorCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                insert_AuditorCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                insert_AuditorCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                insert_AuditorCmd.Parameters.Add("@TelNo", SqlDbType.VarChar, 100).SourceColumn = "TelNo";
                insert_AuditorCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                insert_AuditorCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "BusRegisterNo";
                insert_AuditorCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                insert_AuditorCmd.Parameters.Add("@TaxRefNo", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo";
            }
            return insert_AuditorCmd;
        }

        /// <summary>
        /// The edit form binds the same fields as the insert and adds TrackId at the end.
        /// </summary>
        private SqlCommand GetAuditor_EditCmd()
        {
            if (update_AuditorCmd == null)
            {
                update_AuditorCmd = new SqlCommand();
                update_AuditorCmd.Connection = GetConnection();
                update_AuditorCmd.CommandText = "sp_upd_Auditor";
                update_AuditorCmd.CommandType = CommandType.StoredProcedure;
                update_AuditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_AuditorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_AuditorCmd.Parameters.Add("@AuditorId", SqlDbType.Int).SourceColumn = "AuditorId";
                update_AuditorCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                update_AuditorCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                update_AuditorCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 100).SourceColumn = "PostCode";
                update_AuditorCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                update_AuditorCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                update_AuditorCmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
                update_AuditorCmd.Parameters.Add("@TelNo", SqlDbType.VarChar, 100).SourceColumn = "TelNo";
                update_AuditorCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                update_AuditorCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "BusRegisterNo";
                update_AuditorCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                update_AuditorCmd.Parameters.Add("@TaxRefNo", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo";
                update_AuditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_AuditorCmd;
        }

        /// <summary>
        /// Binds only TaxId and TrackId. No tax year or auditor id is sent for a deleted row.
        /// </summary>
        private SqlCommand GetAuditor_DeleteCmd()
        {
            if (delete_AuditorCmd == null)
            {
                delete_AuditorCmd = new SqlCommand();
                delete_AuditorCmd.Connection = GetConnection();
                delete_AuditorCmd.CommandText = "sp_del_Auditor";
                delete_AuditorCmd.CommandType = CommandType.StoredProcedure;
                delete_AuditorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_AuditorCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_AuditorCmd;
        }

        /// <summary>
        /// True when the tax file has an auditor record.
        /// </summary>
        public bool ExistsRecord(int taxId)
        {
            // Uses existCmd, so a call to one of the master checks just before this one forces a
            // rebuild here.
            SqlCommand cmd = GetExistsAuditorCmd();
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
            // True only when the procedure returns 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistsAuditorCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Auditor_by_TaxId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Auditor_by_TaxId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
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
            // Created once and reused by every command built afterwards.
            // MyConfiguration.ConnectionString is read only on this first call.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize tells the runtime not to run a finalizer for this object, since
            // Dispose has already done the release.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is touched, following the dispose pattern in which
            // managed members must not be used from a finalizer.
            if (!disposing)
                return;

            // Each slot is passed by ref, so the helper acts on the field itself rather than on a
            // copy of the reference.
            Release(ref this.updateCmd);
            Release(ref this.existCmd);
            Release(ref this.selectCmd);
            Release(ref this.insert_AuditorMasterCmd);
            Release(ref this.update_AuditorMasterCmd);
            Release(ref this.delete_AuditorMasterCmd);
            Release(ref this.insert_AuditorCmd);
            Release(ref this.update_AuditorCmd);
            Release(ref this.delete_AuditorCmd);

            // The null test makes a second Dispose skip this block; the load methods then throw
            // ObjectDisposedException.
            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
