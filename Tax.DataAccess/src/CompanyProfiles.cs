// The data-access class CompanyProfiles: the members CompanyProfileInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class CompanyProfiles : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand existCmd;
        /// <summary>
        /// Shared by the three loaders that fill a dataset (the tax agents, the printed tax agents
        /// and every profile). It holds one procedure at a time, so alternating
        /// Get_CompanyProFileTaxAgent and Get_CompanyProFileTaxAgentInfo builds a new command on
        /// every call.
        /// </summary>
        private SqlCommand selectCmd;
        /// <summary>
        /// Shared by Add_Default and Transfer, which call different procedures. Calling one after
        /// the other replaces the command each time.
        /// </summary>
        private SqlCommand updateCmd;
        /// <summary>
        /// Each of these six save commands has its own field and a fixed procedure. Unlike the
        /// three shared slots, they are built once and never replaced, so their parameter lists
        /// stay fixed for the instance.
        /// </summary>
        private SqlCommand insert_CompanyProfileCmd;
        private SqlCommand update_CompanyProfileCmd;
        private SqlCommand delete_CompanyProfileCmd;
        private SqlCommand insert_CompanyProfileTaxAgentCmd;
        private SqlCommand update_CompanyProfileTaxAgentCmd;
        private SqlCommand delete_CompanyProfileTaxAgentCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here. The connection and every command wait until a method
        /// first needs them, so constructing an instance never touches the database.
        /// </summary>
        public CompanyProfiles()
        {
            // A non-null adapter is what the dataset loaders and Update check for; Dispose sets it
            // to null, and the check then raises ObjectDisposedException.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// True when the firm has tax agent firmTaxAgentId.
        /// </summary>
        public bool Exist_CompanyProfileTaxAgent_FirmTaxAgentId(int firmId, int firmTaxAgentId)
        {
            // The cached command keeps the parameter values from its last run, so both inputs are
            // written on every call before it executes.
            SqlCommand cmd = GetExistCompanyProfileTaxAgentCmd();
            cmd.Parameters["@FirmId"].Value = firmId;
            cmd.Parameters["@FirmTaxAgentId"].Value = firmTaxAgentId;
            try
            {
                // The connection is the one shared by every command of this instance. Opening it
                // while a save or another call already has it open throws
                // InvalidOperationException, so these calls must not overlap on one instance.
                cmd.Connection.Open();
                // No rows are read. The procedure's RETURN status and output parameters are filled
                // once execution completes, and they stay readable after the connection is closed
                // below.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return status of exactly 1 gives true, so 0, -1 or any other status reads as
            // "not found". The unboxing cast expects an int, which a ReturnValue parameter of type
            // Int supplies after a successful run.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistCompanyProfileTaxAgentCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CompanyProfileTaxAgent_by_FirmId_n_FirmTaxAgentId")
            {
                // A fresh command replaces the one in the slot, so parameters left over from the
                // previous procedure never reach this one.
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_CompanyProfileTaxAgent_by_FirmId_n_FirmTaxAgentId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                existCmd.Parameters.Add("@FirmTaxAgentId", SqlDbType.Int);
                // A ReturnValue parameter receives the procedure's RETURN status whatever its
                // name, so "@Return" does not have to match a parameter declared by the procedure.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when firm firmId has a profile.
        /// </summary>
        public bool Exist_CompanyProfile_FirmId(int firmId)
        {
            // The return-status pattern is the same as in
            // Exist_CompanyProfileTaxAgent_FirmTaxAgentId, with the firm id as the only input.
            SqlCommand cmd = GetExistCompanyProfileCmd();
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
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistCompanyProfileCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CompanyProfile_by_FirmId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_CompanyProfile_by_FirmId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the highest order number among the tax agents of the firm.
        /// </summary>
        public int GetCompanyProfileTaxAgent_MaxOrderNo(int firmId)
        {
            // The value comes from an output parameter, not from a result set. If the procedure
            // leaves it NULL, it arrives as DBNull.Value and the int cast on return throws
            // InvalidCastException.
            SqlCommand cmd = GetLastOrderNoCompanyProfileTaxAgentCmd();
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
            // The output is read after the connection is closed; closing does not clear parameter
            // values.
            return (int)cmd.Parameters["@LastOrderNo"].Value;
        }

        private SqlCommand GetLastOrderNoCompanyProfileTaxAgentCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CompanyProfileTaxAgent_Last_OrderNo")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CompanyProfileTaxAgent_Last_OrderNo";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                // With Direction Output and no value set, the parameter is sent as NULL and the
                // procedure's assignment comes back in it.
                existCmd.Parameters.Add("@LastOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the highest tax agent id of the firm.
        /// </summary>
        public int GetCompanyProfileTaxAgent_MaxFirmTaxAgentId(int firmId)
        {
            // Same output-parameter pattern as GetCompanyProfileTaxAgent_MaxOrderNo, reading
            // @LastFirmTaxAgentId instead.
            SqlCommand cmd = GetLastFirmTaxAgentIdCompanyProfileTaxAgentCmd();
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
            return (int)cmd.Parameters["@LastFirmTaxAgentId"].Value;
        }

        private SqlCommand GetLastFirmTaxAgentIdCompanyProfileTaxAgentCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CompanyProfileTaxAgent_Last_FirmTaxAgentId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CompanyProfileTaxAgent_Last_FirmTaxAgentId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                // This shares the existCmd slot with the existence checks, so a call between two
                // of these reads rebuilds the command each time.
                existCmd.Parameters.Add("@LastFirmTaxAgentId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Adds the tax agents of the firm to ds.
        /// </summary>
        public void Get_CompanyProFileTaxAgent(DsCompanyProfile ds, int firmId)
        {
            // Inside this object, a null adapter means Dispose has already run.
            if (da == null)
                throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);

            if (ds == null)
                ds = new DsCompanyProfile();

            // Earlier loads may have left mappings on the shared adapter, so they are cleared
            // first. The first result set of a Fill is named "Table" by the adapter, and this
            // mapping sends its rows into the dataset's CompanyProfileTaxAgent table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyProfileTaxAgent");
            // No explicit Open is needed. Fill opens a closed connection itself and closes it
            // again afterwards, leaving an already open one as it found it.
            da.SelectCommand = GetCompanyProfileTaxAgentCmd();
            da.SelectCommand.Parameters["@FirmId"].Value = firmId;
            // The rows are added to what ds already holds. Where the table has a primary key, an
            // incoming row with a matching key refreshes the existing row instead of adding a
            // second copy.
            da.Fill(ds);
        }

        private SqlCommand GetCompanyProfileTaxAgentCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyProfileTaxAgent_by_FirmId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_CompanyProfileTaxAgent_by_FirmId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@FirmId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the tax agents of the firm, as they are printed, to ds.
        /// </summary>
        public void Get_CompanyProFileTaxAgentInfo(DsCompanyProfile ds, int firmId)
        {
            // Same flow as Get_CompanyProFileTaxAgent, through a different procedure into the same
            // CompanyProfileTaxAgent table. Calling both on one dataset merges or appends the two
            // result sets, depending on the table's key.
            if (da == null)
                throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);

            if (ds == null)
                ds = new DsCompanyProfile();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyProfileTaxAgent");
            // The builder swaps selectCmd to the Info procedure. The adapter's SelectCommand is
            // then this new object, not the one the previous loader used.
            da.SelectCommand = GetCompanyProfileTaxAgentInfoCmd();
            da.SelectCommand.Parameters["@FirmId"].Value = firmId;
            da.Fill(ds);
        }

        private SqlCommand GetCompanyProfileTaxAgentInfoCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyProfileTaxAgent_Info_by_FirmId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_CompanyProfileTaxAgent_Info_by_FirmId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@FirmId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// True when some firm has a profile.
        /// </summary>
        public bool Exists()
        {
            // There are no inputs. The procedure's return status alone decides the result, and
            // only 1 counts as true.
            SqlCommand cmd = GetExistsCompanyProfileCmd();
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
        /// The command carries only the return-status parameter, because sp_exists_CompanyProfile
        /// takes no arguments.
        /// </summary>
        private SqlCommand GetExistsCompanyProfileCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CompanyProfile")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_CompanyProfile";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Adds a firm profile of default values; true when one was added.
        /// </summary>
        public bool Add_Default()
        {
            // The procedure runs outside any transaction, so whatever it inserts is committed as
            // soon as it finishes. A return status of 1 is the only value that reports success.
            SqlCommand cmd = GetAddDefaultCompanyProfileCmd();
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

        private SqlCommand GetAddDefaultCompanyProfileCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_add_CompanyProfile_By_Default")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_add_CompanyProfile_By_Default";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Returns the id of the firm with this company name.
        /// </summary>
        public int GetFirmId(string compName)
        {
            SqlCommand cmd = GetFirmIdCmd();
            // A parameter whose Value is null is not sent with its value, whereas DBNull.Value
            // sends SQL NULL. This maps a null name to an explicit NULL.
            cmd.Parameters["@CompanyName"].Value = (compName == null) ? (object)DBNull.Value : compName;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // If the procedure finds no firm and leaves @FirmId NULL, the value is DBNull.Value
            // and the int cast throws InvalidCastException.
            return (int)cmd.Parameters["@FirmId"].Value;
        }

        private SqlCommand GetFirmIdCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CompanyProfile_FirmId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CompanyProfile_FirmId";
                existCmd.CommandType = CommandType.StoredProcedure;
                // Size 100 caps the input. A longer company name is cut to its first 100
                // characters before it is sent, so two names that differ only after that point
                // look the same to the procedure.
                existCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100);
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns every firm profile.
        /// </summary>
        public DsCompanyProfile GetCompanyProfile()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);

            // A new dataset is built on every call, so results from earlier loads never mix into
            // this one.
            DsCompanyProfile ds = new DsCompanyProfile();
            da.SelectCommand = GetCompanyProfileCmd();
            // Naming the source table "CompanyProfile" makes the adapter look up that name, not
            // "Table". The CompanyProfileTaxAgent mapping left by a tax-agent load therefore does
            // not redirect these rows.
            da.Fill(ds, "CompanyProfile");

            return ds;
        }

        private SqlCommand GetCompanyProfileCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_CompanyProfile")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_CompanyProfile";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the designation of the firm's tax agent.
        /// </summary>
        public string GetAgentDesignation(int firmId)
        {
            // The output follows the same pattern as Get_CompanyName. A NULL designation arrives
            // as DBNull.Value, and the string cast on return throws InvalidCastException.
            SqlCommand cmd = GetAgentDesignationCmd();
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
            return (string)cmd.Parameters["@AgentDesignation"].Value;
        }

        private SqlCommand GetAgentDesignationCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CompanyProfile_AgentDesignation")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CompanyProfile_AgentDesignation";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                // An output parameter's Size also limits what comes back, so the value is at most
                // 100 characters.
                existCmd.Parameters.Add("@AgentDesignation", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Moves the tax files of firm fromFirmId to firm toFirmId.
        /// </summary>
        public bool Transfer(int fromFirmId, int toFirmId)
        {
            // Both firm ids are written every call because the cached updateCmd keeps earlier
            // values. Only a return status of 1 reports a completed transfer.
            SqlCommand cmd = GetTransferCompanyProfileCmd();
            // With equal fromFirmId and toFirmId, the values are still sent as given. The
            // procedure alone decides what that means.
            cmd.Parameters["@FromFirmId"].Value = fromFirmId;
            cmd.Parameters["@ToFirmId"].Value = toFirmId;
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

        private SqlCommand GetTransferCompanyProfileCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_CompanyProfile_Transfer")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_CompanyProfile_Transfer";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@FromFirmId", SqlDbType.Int);
                updateCmd.Parameters.Add("@ToFirmId", SqlDbType.Int);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Returns the company name of the firm.
        /// </summary>
        public string Get_CompanyName(int firmId)
        {
            // If the firm is not found and the output stays NULL, the string cast throws
            // InvalidCastException instead of returning null.
            SqlCommand cmd = GetCompanyNameCmd();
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
            return (string)cmd.Parameters["@CompanyName"].Value;
        }

        private SqlCommand GetCompanyNameCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CompanyProfile_CompanyName")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CompanyProfile_CompanyName";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                existCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the audit licence number of the firm.
        /// </summary>
        public string Get_AuditLicenceNo(int firmId)
        {
            // The flow and null behaviour are the same as Get_CompanyName, but the output read is
            // @AuditLicenceNo.
            SqlCommand cmd = GetAuditLicenceNoCmd();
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
            return (string)cmd.Parameters["@AuditLicenceNo"].Value;
        }

        private SqlCommand GetAuditLicenceNoCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CompanyProfile_AuditLicenceNo")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CompanyProfile_AuditLicenceNo";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@FirmId", SqlDbType.Int);
                existCmd.Parameters.Add("@AuditLicenceNo", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted firm profiles and tax agents in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void Update(DsCompanyProfile dsCProfile)
        {
            // Rows.Count includes unchanged rows and rows marked deleted. A dataset whose only
            // change is a deletion still goes on to save, while one with both tables empty returns
            // before any connection is opened.
            if (dsCProfile.CompanyProfile.Count == 0 && dsCProfile.CompanyProfileTaxAgent.Count == 0)
                return;

            // This is the same connection every cached command is bound to, which is why those
            // commands can run inside the transaction started on it. The using block closes it
            // when the save ends, whether it succeeds or fails.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection. Because the connection is already
                // open, the adapter's Update leaves it open between rows instead of opening and
                // closing it for each one.
                conn.Open();
                // While this transaction is pending, SqlClient refuses to run a command on the
                // connection unless its Transaction property is set to it. That is why each
                // command is given trans before use.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, so even this failure rolls the
                        // just-started transaction back before rethrowing.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);
                        try
                        {
                            // Profiles are saved before tax agents. For each table the adapter
                            // walks the rows and runs the insert, update or delete command that
                            // matches each row's state, skipping unchanged rows.
                            da.InsertCommand = GetCompanyProfile_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCompanyProfile_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCompanyProfile_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // If an update or delete reports zero rows affected, the adapter
                            // throws DBConcurrencyException. The outer catch then rolls back
                            // everything sent so far, profiles included.
                            da.Update(dsCProfile, "CompanyProfile");
                            // The same three adapter properties are repointed at the tax-agent
                            // commands, so the second Update uses them and never the profile
                            // procedures.
                            da.InsertCommand = GetCompanyProfileTaxAgent_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCompanyProfileTaxAgent_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCompanyProfileTaxAgent_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsCProfile, "CompanyProfileTaxAgent");
                        }
                        finally
                        {
                            // The cached commands outlive this call. Clearing their Transaction
                            // stops them from carrying a finished transaction into a later load or
                            // check.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only after both tables were sent without an exception;
                        // nothing is durable before this line.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every statement of this save, then throw rethrows the
                        // original exception with its stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The adapter fills each parameter from the row column named by its SourceColumn, using
        /// the row's current values. All parameters are Input, so nothing the procedure produces is
        /// written back to the row.
        /// </summary>
        private SqlCommand GetCompanyProfile_InsertCmd()
        {
            if (insert_CompanyProfileCmd == null)
            {
                insert_CompanyProfileCmd = new SqlCommand();
                insert_CompanyProfileCmd.Connection = GetConnection();
                insert_CompanyProfileCmd.CommandText = "sp_add_CompanyProfile";
                insert_CompanyProfileCmd.CommandType = CommandType.StoredProcedure;
                // FirmId is taken from the row, not generated here, so a new profile row must
                // already carry its firm id before Update is called.
                insert_CompanyProfileCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                insert_CompanyProfileCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                // Address is the only text field sized 200. The other text parameters are cut at
                // 100 characters before they are sent.
                insert_CompanyProfileCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                insert_CompanyProfileCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 100).SourceColumn = "PostCode";
                insert_CompanyProfileCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                insert_CompanyProfileCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                insert_CompanyProfileCmd.Parameters.Add("@TelNo", SqlDbType.VarChar, 100).SourceColumn = "TelNo";
                insert_CompanyProfileCmd.Parameters.Add("@HPNo", SqlDbType.VarChar, 100).SourceColumn = "HPNo";
                insert_CompanyProfileCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                insert_CompanyProfileCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "BusRegisterNo";
                insert_CompanyProfileCmd.Parameters.Add("@AuditLicenceNo", SqlDbType.VarChar, 100).SourceColumn = "AuditLicenceNo";
                insert_CompanyProfileCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                insert_CompanyProfileCmd.Parameters.Add("@TaxRefNo", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo";
                insert_CompanyProfileCmd.Parameters.Add("@AgentDesignation", SqlDbType.VarChar, 100).SourceColumn = "AgentDesignation";
            }
            return insert_CompanyProfileCmd;
        }

        /// <summary>
        /// The parameters are the same as for inserting, plus TrackId. An edited row must therefore
        /// carry a TrackId column value for the update procedure.
        /// </summary>
        private SqlCommand GetCompanyProfile_EditCmd()
        {
            if (update_CompanyProfileCmd == null)
            {
                update_CompanyProfileCmd = new SqlCommand();
                update_CompanyProfileCmd.Connection = GetConnection();
                update_CompanyProfileCmd.CommandText = "sp_upd_CompanyProfile";
                update_CompanyProfileCmd.CommandType = CommandType.StoredProcedure;
                update_CompanyProfileCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                update_CompanyProfileCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                update_CompanyProfileCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                update_CompanyProfileCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 100).SourceColumn = "PostCode";
                update_CompanyProfileCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                update_CompanyProfileCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                update_CompanyProfileCmd.Parameters.Add("@TelNo", SqlDbType.VarChar, 100).SourceColumn = "TelNo";
                update_CompanyProfileCmd.Parameters.Add("@HPNo", SqlDbType.VarChar, 100).SourceColumn = "HPNo";
                update_CompanyProfileCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                update_CompanyProfileCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "BusRegisterNo";
                update_CompanyProfileCmd.Parameters.Add("@AuditLicenceNo", SqlDbType.VarChar, 100).SourceColumn = "AuditLicenceNo";
                update_CompanyProfileCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                update_CompanyProfileCmd.Parameters.Add("@TaxRefNo", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo";
                update_CompanyProfileCmd.Parameters.Add("@AgentDesignation", SqlDbType.VarChar, 100).SourceColumn = "AgentDesignation";
                // TrackId is NVarChar, unlike the VarChar columns, and is capped at 128
                // characters.
                update_CompanyProfileCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CompanyProfileCmd;
        }

        /// <summary>
        /// A deleted profile is identified by FirmId together with TrackId, both read from the row
        /// the adapter marks as deleted.
        /// </summary>
        private SqlCommand GetCompanyProfile_DeleteCmd()
        {
            if (delete_CompanyProfileCmd == null)
            {
                delete_CompanyProfileCmd = new SqlCommand();
                delete_CompanyProfileCmd.Connection = GetConnection();
                delete_CompanyProfileCmd.CommandText = "sp_del_CompanyProfile";
                delete_CompanyProfileCmd.CommandType = CommandType.StoredProcedure;
                delete_CompanyProfileCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                delete_CompanyProfileCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_CompanyProfileCmd;
        }

        /// <summary>
        /// A tax agent row is keyed by FirmId and FirmTaxAgentId, both supplied from the row.
        /// GetCompanyProfileTaxAgent_MaxFirmTaxAgentId reads the highest id already stored for a
        /// firm.
        /// </summary>
        private SqlCommand GetCompanyProfileTaxAgent_InsertCmd()
        {
            if (insert_CompanyProfileTaxAgentCmd == null)
            {
                insert_CompanyProfileTaxAgentCmd = new SqlCommand();
                insert_CompanyProfileTaxAgentCmd.Connection = GetConnection();
                insert_CompanyProfileTaxAgentCmd.CommandText = "sp_add_CompanyProfileTaxAgent";
                insert_CompanyProfileTaxAgentCmd.CommandType = CommandType.StoredProcedure;
                insert_CompanyProfileTaxAgentCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                insert_CompanyProfileTaxAgentCmd.Parameters.Add("@FirmTaxAgentId", SqlDbType.Int).SourceColumn = "FirmTaxAgentId";
                // OrderNo is stored as given. GetCompanyProfileTaxAgent_MaxOrderNo reports the
                // highest one for a firm.
                insert_CompanyProfileTaxAgentCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                insert_CompanyProfileTaxAgentCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
                insert_CompanyProfileTaxAgentCmd.Parameters.Add("@TaxAgentLicenseNo", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentLicenseNo";
                insert_CompanyProfileTaxAgentCmd.Parameters.Add("@TaxAgentDesignation", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentDesignation";
            }
            return insert_CompanyProfileTaxAgentCmd;
        }

        /// <summary>
        /// As with profiles, the edit command adds TrackId to the insert's parameters.
        /// </summary>
        private SqlCommand GetCompanyProfileTaxAgent_EditCmd()
        {
            if (update_CompanyProfileTaxAgentCmd == null)
            {
                update_CompanyProfileTaxAgentCmd = new SqlCommand();
                update_CompanyProfileTaxAgentCmd.Connection = GetConnection();
                update_CompanyProfileTaxAgentCmd.CommandText = "sp_upd_CompanyProfileTaxAgent";
                update_CompanyProfileTaxAgentCmd.CommandType = CommandType.StoredProcedure;
                update_CompanyProfileTaxAgentCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                update_CompanyProfileTaxAgentCmd.Parameters.Add("@FirmTaxAgentId", SqlDbType.Int).SourceColumn = "FirmTaxAgentId";
                update_CompanyProfileTaxAgentCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                update_CompanyProfileTaxAgentCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
                update_CompanyProfileTaxAgentCmd.Parameters.Add("@TaxAgentLicenseNo", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentLicenseNo";
                update_CompanyProfileTaxAgentCmd.Parameters.Add("@TaxAgentDesignation", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentDesignation";
                update_CompanyProfileTaxAgentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CompanyProfileTaxAgentCmd;
        }

        /// <summary>
        /// The delete sends only the two key columns and TrackId, not the agent's name, licence or
        /// designation.
        /// </summary>
        private SqlCommand GetCompanyProfileTaxAgent_DeleteCmd()
        {
            if (delete_CompanyProfileTaxAgentCmd == null)
            {
                delete_CompanyProfileTaxAgentCmd = new SqlCommand();
                delete_CompanyProfileTaxAgentCmd.Connection = GetConnection();
                delete_CompanyProfileTaxAgentCmd.CommandText = "sp_del_CompanyProfileTaxAgent";
                delete_CompanyProfileTaxAgentCmd.CommandType = CommandType.StoredProcedure;
                delete_CompanyProfileTaxAgentCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                delete_CompanyProfileTaxAgentCmd.Parameters.Add("@FirmTaxAgentId", SqlDbType.Int).SourceColumn = "FirmTaxAgentId";
                delete_CompanyProfileTaxAgentCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_CompanyProfileTaxAgentCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Created on the first call and kept. Every command built afterwards points at this
            // same object, so opening it for one command opens it for all of them.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// The public entry point runs the releasing path, then tells the garbage collector no
        /// finalization is needed for this instance.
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
            // Called with false, nothing is released. The fields hold managed objects, which are
            // only touched on the path that comes from Dispose().
            if (!disposing)
                return;

            // The save commands are released as well as the three shared slots. Each call receives
            // the field by ref, so the field itself can be cleared, not just a local copy.
            Release(ref this.existCmd);
            Release(ref this.selectCmd);
            Release(ref this.updateCmd);
            Release(ref this.insert_CompanyProfileCmd);
            Release(ref this.update_CompanyProfileCmd);
            Release(ref this.delete_CompanyProfileCmd);
            Release(ref this.insert_CompanyProfileTaxAgentCmd);
            Release(ref this.update_CompanyProfileTaxAgentCmd);
            Release(ref this.delete_CompanyProfileTaxAgentCmd);

            // Setting da to null is what makes later dataset loads and saves throw
            // ObjectDisposedException instead of using a disposed adapter.
            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
