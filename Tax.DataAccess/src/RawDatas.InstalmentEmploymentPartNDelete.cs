/*
 * Removes the rows held for one taxId from a set of raw tables, running one stored procedure per
 * table over the TransferTo connection string. Each section pairs a private builder with a public
 * Delete_ method, except the first, which has only a builder. The builder returns the class's
 * shared deleteCmd field and rebuilds it only when its CommandText names a different procedure.
 * The Delete_ method sets @TaxId, opens the command's own connection, runs it, closes it in a
 * finally block and reports whether the procedure's return status was 1. All builders write to the
 * same field, so switching tables rebuilds the command, while repeated calls for one table reuse
 * it with only the parameter value changed. Calls on one instance must not overlap, because a
 * second call can replace or reconfigure the command the first is still using.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Permissions;
using Tax.Common.Configuration;


namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region InstalmentPreYear
        private SqlCommand GetInstalmentPreYear_DeleteCmd()
        {
            // The procedure name alone decides reuse. A null field, or a command built by any
            // other builder, forces a rebuild, so a call here after Delete_Levy starts over. Two
            // calls in a row return the same object, with the previous @TaxId value still set.
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InstalmentPreYear")
            {
                // A new command, rather than a reset of the old one, starts with an empty
                // parameter collection, so the two parameters added below are the only ones it
                // carries.
                deleteCmd = new SqlCommand();
                // The connection string is read only at build time, so a later change to
                // MyConfiguration.TransferToConnectionString reaches this command only after a
                // rebuild. Each rebuild also gets its own new SqlConnection, which stays closed
                // until a caller opens it.
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_InstalmentPreYear";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn ties the parameter to a TaxId column only when a data adapter
                // drives the command from DataRows. The Delete_ methods set Value directly, so for
                // them it has no effect.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // The ReturnValue direction makes the procedure's RETURN status land in this
                // parameter after execution. Nothing is sent to the server through it.
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            // The caller gets the object the field points to now. A later builder call can repoint
            // the field without changing an object a caller already holds.
            return deleteCmd;
        }
        #endregion

        #region InstalmentSelf
        /// <summary>
        /// Same build-or-reuse pattern, keyed on sp_del_Raw_InstalmentSelf; Delete_InstalmentSelf
        /// just below uses its result.
        /// </summary>
        private SqlCommand GetInstalmentSelf_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InstalmentSelf")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_InstalmentSelf";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes the self-instalment rows for taxId and returns true only when the procedure's
        /// return status is exactly 1, so a status of 0 gives false. Errors from opening or
        /// executing are not caught here; they reach the caller after the connection has been
        /// closed.
        /// </summary>
        public bool Delete_InstalmentSelf(int taxId)
        {
            // The builder must run first because it may swap deleteCmd for a new object. Holding
            // the result in cmd keeps every later step on that one command.
            SqlCommand cmd = GetInstalmentSelf_DeleteCmd();

            // Only the value is reassigned, so a reused command carries this call's taxId. For
            // example, a call with 42 followed by a call with 43 sends 43 the second time.
            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                // Opening inside the try means a failed Open still reaches the finally block, and
                // calling Close on a connection that never opened does not throw.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing after every call leaves the connection closed between deletes, which is
                // the state the next Delete_ call expects before it calls Open.
                cmd.Connection.Close();
            }

            // The return parameter is filled in once ExecuteNonQuery completes, so reading it
            // after Close still sees the status. A procedure that ends without an explicit RETURN
            // reports 0, and that yields false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        #endregion

        #region Levy
        /// <summary>
        /// Build-or-reuse for sp_del_Raw_Levy. Tracing Delete_Levy, then Delete_Pension, then
        /// Delete_Levy gives three separate commands and connections, because each switch changes
        /// CommandText.
        /// </summary>
        private SqlCommand GetLevy_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Levy")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_Levy";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Removes the levy rows for taxId. The bool reflects only whether the procedure's status
        /// is 1, not how many rows were deleted.
        /// </summary>
        public bool Delete_Levy(int taxId)
        {
            SqlCommand cmd = GetLevy_DeleteCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                // The affected-row count that ExecuteNonQuery returns is discarded; success is
                // judged only from @Return.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        #endregion

        #region PersonalComputer
        /// <summary>
        /// Rebuilds only when the current command targets another procedure, so two
        /// Delete_PersonalComputer calls in a row share one command and one connection object.
        /// </summary>
        private SqlCommand GetPersonalComputer_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PersonalComputer")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_PersonalComputer";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes personal-computer rows for taxId. A server or connection error propagates as an
        /// exception, so a false result only ever means the procedure returned a status other than
        /// 1.
        /// </summary>
        public bool Delete_PersonalComputer(int taxId)
        {
            SqlCommand cmd = GetPersonalComputer_DeleteCmd();

            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                // The connection is opened per call rather than at build time, so it is not held
                // open while the object sits idle between deletes.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        #endregion

        #region EmploymentA1
        private SqlCommand GetEmploymentA1_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentA1")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentA1";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentA1 rows for taxId. A status of 1 gives true, and a status of -1 or 2
        /// gives false, because the comparison is strict equality with 1.
        /// </summary>
        public bool Delete_EmploymentA1(int taxId)
        {
            SqlCommand cmd = GetEmploymentA1_DeleteCmd();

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
        #endregion

        #region EmploymentA2
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentA2. Parameters are added only inside the rebuild
        /// branch, so a reused command already has both and nothing is added twice.
        /// </summary>
        private SqlCommand GetEmploymentA2_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentA2")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentA2";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Removes EmploymentA2 rows for taxId through the shared command. Because the field is
        /// shared, this must not run while another Delete_ call on the same instance is in
        /// progress.
        /// </summary>
        public bool Delete_EmploymentA2(int taxId)
        {
            SqlCommand cmd = GetEmploymentA2_DeleteCmd();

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
        #endregion

        #region EmploymentA2Comp
        /// <summary>
        /// The CommandText check is an exact string match, so EmploymentA2 and EmploymentA2Comp
        /// count as different commands even though they share a prefix; alternating between them
        /// rebuilds each time.
        /// </summary>
        private SqlCommand GetEmploymentA2Comp_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentA2Comp")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentA2Comp";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentA2Comp rows for taxId, using the same sequence as every Delete_ method
        /// here: open, execute, close in finally, then compare the status with 1.
        /// </summary>
        public bool Delete_EmploymentA2Comp(int taxId)
        {
            SqlCommand cmd = GetEmploymentA2Comp_DeleteCmd();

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
        #endregion

        #region EmploymentA3
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentA3. CommandType.StoredProcedure makes the CommandText
        /// be sent as a procedure name, with the parameters bound by name rather than built into
        /// SQL text.
        /// </summary>
        private SqlCommand GetEmploymentA3_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentA3")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentA3";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentA3 rows for taxId. The value travels as a typed Int parameter, so it
        /// never becomes part of a SQL string.
        /// </summary>
        public bool Delete_EmploymentA3(int taxId)
        {
            SqlCommand cmd = GetEmploymentA3_DeleteCmd();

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
        #endregion

        #region EmploymentBA1
        /// <summary>
        /// Builder keyed on sp_del_Raw_EmploymentBA1. After it returns, deleteCmd.CommandText
        /// equals that name, and the next call's reuse check relies on that state.
        /// </summary>
        private SqlCommand GetEmploymentBA1_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentBA1")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentBA1";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentBA1 rows for taxId. Zero or negative values are passed through
        /// unchecked; the procedure alone decides what they match.
        /// </summary>
        public bool Delete_EmploymentBA1(int taxId)
        {
            SqlCommand cmd = GetEmploymentBA1_DeleteCmd();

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
        #endregion

        #region EmploymentBA2
        /// <summary>
        /// Same build-or-reuse pattern for sp_del_Raw_EmploymentBA2, reading the connection string
        /// at the moment of each rebuild.
        /// </summary>
        private SqlCommand GetEmploymentBA2_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentBA2")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentBA2";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentBA2 rows for taxId. Every step uses the local cmd, not the field, so
        /// they all act on the command configured at the start of this call.
        /// </summary>
        public bool Delete_EmploymentBA2(int taxId)
        {
            SqlCommand cmd = GetEmploymentBA2_DeleteCmd();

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
        #endregion

        #region EmploymentBB
        private SqlCommand GetEmploymentBB_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentBB")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentBB";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentBB rows for taxId and returns whether the procedure reported status 1.
        /// </summary>
        public bool Delete_EmploymentBB(int taxId)
        {
            SqlCommand cmd = GetEmploymentBB_DeleteCmd();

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
        #endregion

        #region EmploymentBC
        /// <summary>
        /// Rebuild condition for sp_del_Raw_EmploymentBC. It is true on the first use of the
        /// instance, when the field is null, and whenever the previous call went to a different
        /// procedure.
        /// </summary>
        private SqlCommand GetEmploymentBC_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentBC")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentBC";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        public bool Delete_EmploymentBC(int taxId)
        {
            SqlCommand cmd = GetEmploymentBC_DeleteCmd();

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
        #endregion

        #region EmploymentBD
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentBD, built against whatever TransferTo connection string
        /// is configured when the rebuild happens.
        /// </summary>
        private SqlCommand GetEmploymentBD_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentBD")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentBD";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentBD rows for taxId. If ExecuteNonQuery throws, the finally block closes
        /// the connection and the result line is never reached.
        /// </summary>
        public bool Delete_EmploymentBD(int taxId)
        {
            SqlCommand cmd = GetEmploymentBD_DeleteCmd();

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
        #endregion

        #region EmploymentBE
        /// <summary>
        /// Same build-or-reuse pattern, keyed on sp_del_Raw_EmploymentBE.
        /// </summary>
        private SqlCommand GetEmploymentBE_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentBE")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentBE";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentBE rows for taxId. A second call with the same taxId simply runs the
        /// procedure again, and that run's status decides the result.
        /// </summary>
        public bool Delete_EmploymentBE(int taxId)
        {
            SqlCommand cmd = GetEmploymentBE_DeleteCmd();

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
        #endregion

        #region EmploymentBF
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentBF. The object it returns stays in the field after the
        /// call, ready for the next BF delete.
        /// </summary>
        private SqlCommand GetEmploymentBF_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentBF")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentBF";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentBF rows for taxId. With taxId 100 and status 1 it returns true, and
        /// 100 stays on the command until the next call overwrites it.
        /// </summary>
        public bool Delete_EmploymentBF(int taxId)
        {
            SqlCommand cmd = GetEmploymentBF_DeleteCmd();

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
        #endregion

        #region EmploymentC
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentC. Like every builder here, it replaces the field only
        /// on a name mismatch and otherwise returns the existing object untouched.
        /// </summary>
        private SqlCommand GetEmploymentC_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentC")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentC";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        public bool Delete_EmploymentC(int taxId)
        {
            SqlCommand cmd = GetEmploymentC_DeleteCmd();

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
        #endregion

        #region EmploymentD
        /// <summary>
        /// Same pattern, keyed on sp_del_Raw_EmploymentD.
        /// </summary>
        private SqlCommand GetEmploymentD_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentD")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentD";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentD rows for taxId. Open, ExecuteNonQuery and Close all go to the
        /// connection created by the most recent rebuild.
        /// </summary>
        public bool Delete_EmploymentD(int taxId)
        {
            SqlCommand cmd = GetEmploymentD_DeleteCmd();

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
        #endregion

        #region EmploymentE
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentE, adding an input parameter and a return-status
        /// parameter, both typed Int.
        /// </summary>
        private SqlCommand GetEmploymentE_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentE")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentE";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentE rows for taxId and reports status 1 as true. No transaction is
        /// opened here, so this delete stands on its own and is not grouped with deletes on other
        /// tables.
        /// </summary>
        public bool Delete_EmploymentE(int taxId)
        {
            SqlCommand cmd = GetEmploymentE_DeleteCmd();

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
        #endregion

        #region EmploymentG
        /// <summary>
        /// Same build-or-reuse pattern, keyed on sp_del_Raw_EmploymentG.
        /// </summary>
        private SqlCommand GetEmploymentG_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentG")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentG";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentG rows for taxId. As with the others, the result cannot be read until
        /// the connection has been opened and the procedure executed.
        /// </summary>
        public bool Delete_EmploymentG(int taxId)
        {
            SqlCommand cmd = GetEmploymentG_DeleteCmd();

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
        #endregion

        #region EmploymentH
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentH. A call following any builder with a different name
        /// produces a new command and connection.
        /// </summary>
        private SqlCommand GetEmploymentH_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentH")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentH";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentH rows for taxId, returning true only for status 1.
        /// </summary>
        public bool Delete_EmploymentH(int taxId)
        {
            SqlCommand cmd = GetEmploymentH_DeleteCmd();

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
        #endregion

        #region EmploymentJ
        /// <summary>
        /// Same pattern, keyed on sp_del_Raw_EmploymentJ.
        /// </summary>
        private SqlCommand GetEmploymentJ_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentJ")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentJ";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        public bool Delete_EmploymentJ(int taxId)
        {
            SqlCommand cmd = GetEmploymentJ_DeleteCmd();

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
        #endregion

        #region EmploymentK
        /// <summary>
        /// Builder for sp_del_Raw_EmploymentK, reused as long as consecutive calls stay on this
        /// table.
        /// </summary>
        private SqlCommand GetEmploymentK_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EmploymentK")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_EmploymentK";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes EmploymentK rows for taxId. Repeated calls reopen and close the same connection
        /// object each time.
        /// </summary>
        public bool Delete_EmploymentK(int taxId)
        {
            SqlCommand cmd = GetEmploymentK_DeleteCmd();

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
        #endregion

        #region PartN
        /// <summary>
        /// Builder for sp_del_Raw_PartN. Because the match is exact, a command built for
        /// sp_del_Raw_PartNC is never reused here, nor the other way round.
        /// </summary>
        private SqlCommand GetPartN_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PartN")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_PartN";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes PartN rows for taxId and returns whether the procedure's status was 1.
        /// </summary>
        public bool Delete_PartN(int taxId)
        {
            SqlCommand cmd = GetPartN_DeleteCmd();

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
        #endregion

        #region PartNC
        /// <summary>
        /// Same pattern, keyed on sp_del_Raw_PartNC. Alternating Delete_PartN and Delete_PartNC
        /// calls rebuild the command on every call.
        /// </summary>
        private SqlCommand GetPartNC_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PartNC")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_PartNC";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes PartNC rows for taxId, with the same open, execute, close and status check as
        /// the other Delete_ methods.
        /// </summary>
        public bool Delete_PartNC(int taxId)
        {
            SqlCommand cmd = GetPartNC_DeleteCmd();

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
        #endregion

        #region Pension
        private SqlCommand GetPension_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Pension")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_Pension";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes pension rows for taxId. A status of 0, for example from a procedure that found
        /// nothing and returned without an explicit value, gives false.
        /// </summary>
        public bool Delete_Pension(int taxId)
        {
            SqlCommand cmd = GetPension_DeleteCmd();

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
        #endregion

        #region ControlledTrans
        /// <summary>
        /// Builder for sp_del_Raw_ControlledTrans. This exact name differs from
        /// sp_del_Raw_ControlledTransInfo, so the two never share a command.
        /// </summary>
        private SqlCommand GetControlledTrans_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ControlledTrans")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_ControlledTrans";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes ControlledTrans rows for taxId and returns true only for status 1.
        /// </summary>
        public bool Delete_ControlledTrans(int taxId)
        {
            SqlCommand cmd = GetControlledTrans_DeleteCmd();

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
        #endregion

        #region ControlledTrans Info
        /// <summary>
        /// Builder for sp_del_Raw_ControlledTransInfo, the last of the build-or-reuse pattern.
        /// </summary>
        private SqlCommand GetControlledTransInfo_DeleteCmd()
        {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ControlledTransInfo")
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                deleteCmd.CommandText = "sp_del_Raw_ControlledTransInfo";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return deleteCmd;
        }

        /// <summary>
        /// Deletes ControlledTransInfo rows for taxId. After it returns, the shared field holds
        /// this procedure's command, so the next call for any other table will rebuild it.
        /// </summary>
        public bool Delete_ControlledTransInfo(int taxId)
        {
            SqlCommand cmd = GetControlledTransInfo_DeleteCmd();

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
        #endregion
    }
}
