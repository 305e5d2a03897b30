    /*
     * Deletes raw-data rows for one tax record by running one SQL Server stored procedure per
     * area, each keyed by a single integer @TaxId and reporting success through the procedure's
     * return status. Every public Delete_ method asks a private getter for the instance's one
     * shared deleteCmd, sets @TaxId, opens the command's own connection, executes, closes in
     * finally and returns true only when the status equals 1. The getters keep that shared command
     * pointed at one procedure at a time. Whenever the previous call targeted a different
     * procedure, they rebuild it with a fresh connection. Because all deletes on an instance share
     * that command and connection, calls must run one after another, and each area is cleared by
     * its own call with its own status.
     */
    using System.Data.SqlClient;
    using System.Data;
    using System;
    using Tax.Common.Configuration;

    namespace Tax.DataAccess
    {
        public partial class RawDatas : IDisposable
        {
#region Dividend Paid R31

            /// <summary>
            /// This getter and every one below build deleteCmd while it is null or holds another
            /// procedure, then set the procedure name on each call. This one points it at
            /// sp_del_Raw_DividendPaidR31.
            /// </summary>
            private SqlCommand GetDividendPaidR31_DeleteCmd()
            {
                // deleteCmd is shared by every delete getter of this class, and some of them add
                // other parameters, so a command left by another getter is built again with this
                // getter's parameters, @TaxId and @Return.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DividendPaidR31")
                {
                    // A new command starts with an empty Parameters collection, so the two Add
                    // calls below cannot collide with a parameter of the same name left behind by
                    // another procedure.
                    deleteCmd = new SqlCommand();
                    // The connection string is read only when the shared command is first built.
                    // Later changes to TransferToConnectionString do not reach an instance that
                    // has already built it.
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    // With StoredProcedure, CommandText is sent as a procedure name and the
                    // parameters are passed by name, so @TaxId has to match the procedure's own
                    // parameter; a wrong name shows up as a SqlException from ExecuteNonQuery, not
                    // while the command is being built.
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    // SqlDbType.Int is a 32-bit integer with the same range as Int32, so every
                    // taxId fits without overflow. SourceColumn is used only when a data adapter
                    // copies a DataRow into the parameter; the Delete methods here set Value
                    // directly instead.
                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    // The procedure's RETURN status comes back here. The name @Return is only a
                    // client-side key and does not have to match anything in the procedure. A
                    // procedure that ends without an explicit RETURN gives 0.
                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                // This assignment sits outside the check and sets the procedure name on every
                // call; the check above has already rebuilt a command of another procedure.
                deleteCmd.CommandText = "sp_del_Raw_DividendPaidR31";
                // The field itself is returned, not a copy. Callers keep it in a local, so if a
                // later getter rebuilds deleteCmd, the command a caller already holds is still the
                // one it executes.
                return deleteCmd;
            }

#endregion Dividend Paid R31

#region Auditor

            /// <summary>
            /// Returns true only for status 1 from sp_del_Raw_Auditor. A status of 0, -1 or 2 gives
            /// false, and a database error is thrown rather than turned into false, so callers must
            /// handle both outcomes.
            /// </summary>
            public bool Delete_Auditor(Int32 taxId)
            {
                // The getter has to run before @TaxId is set: when it rebuilds the shared command,
                // a value written to the old command would be lost.
                SqlCommand sqlCmd = GetAuditor_DeleteCmd();

                // The value is set again on every call, so the id from an earlier delete on this
                // instance never carries over. No range check is made: zero or a negative id goes
                // to the procedure as is, and the result depends only on its return status.
                sqlCmd.Parameters["@TaxId"].Value = taxId;

                // Only Open and ExecuteNonQuery sit inside try. The parameter lookup above runs
                // before anything is opened, so an exception there leaves no connection to close.
                try
                {
                    // Open throws if the shared connection is already open, so deletes on one
                    // instance must not run at the same time.
                    sqlCmd.Connection.Open();
                    // The row count that ExecuteNonQuery returns is discarded, so success rests on
                    // the status alone: a procedure that removes rows but returns 0 still yields
                    // false. The command keeps the SqlCommand default timeout of 30 seconds, after
                    // which this call throws.
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    // Closing in finally returns the connection to the pool even when the
                    // procedure throws. It also leaves the shared connection closed, so the next
                    // Open on this instance succeeds.
                    sqlCmd.Connection.Close();
                }

                // The return value is still readable after Close, because ExecuteNonQuery has
                // already filled it. The cast expects an int, which a SQL Server procedure status
                // always is. This line is not reached when execution throws.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            /// <summary>
            /// Builds or reuses the shared command and points it at sp_del_Raw_Auditor.
            /// </summary>
            private SqlCommand GetAuditor_DeleteCmd()
            {
                // Example: after Delete_Business the text is sp_del_Raw_Business, the check is
                // true, and a new command and connection are built; a second Delete_Auditor then
                // finds sp_del_Raw_Auditor and reuses both.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Auditor")
                {
                    deleteCmd = new SqlCommand();
                    // Rebuilding reads TransferToConnectionString again, so a switch between
                    // procedures picks up its current value. Repeated calls for one procedure keep
                    // the string that was read when that command was built.
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    // The ReturnValue parameter holds null until a call completes. Delete_Auditor
                    // reads it only after ExecuteNonQuery, and at that point the cast to int
                    // succeeds.
                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_Auditor";
                return deleteCmd;
            }
#endregion Auditor

#region Business

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_Business: true only when the
            /// procedure returns 1.
            /// </summary>
            public bool Delete_Business(Int32 taxId)
            {
                // Coming after an Auditor delete, the text differs and the getter builds a fresh
                // command; two Business deletes in a row share one command and its connection
                // object.
                SqlCommand sqlCmd = GetBusiness_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    // Each call opens and closes its own connection, so nothing is held open
                    // between deletes. SqlClient pooling, which is on unless the connection string
                    // turns it off, keeps these repeated opens cheap.
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // The cast unboxes the int that SqlClient stored in Value. Comparing with 1 maps
                // status 1 to true and every other status, including 0, to false.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusiness_DeleteCmd()
            {
                // The != operator compares strings by ordinal value, so the check is exact and
                // case-sensitive. The literal assigned at the end of this getter is identical, so
                // a command built here always passes the check on the next call.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Business")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_Business";
                return deleteCmd;
            }

#endregion Business

#region Business Account

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessAccount.
            /// </summary>
            public bool Delete_BusinessAccount(Int32 taxId)
            {
                // Switching from another area's delete to this one costs a new SqlCommand and
                // SqlConnection object; repeated BusinessAccount deletes avoid that.
                SqlCommand sqlCmd = GetBusinessAccount_DeleteCmd();

                // A taxId of 0 is sent as the integer 0, not as NULL. An Int32 can never carry
                // DBNull, so the procedure always receives a number.
                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    // If Open throws, for example when the server is unreachable, ExecuteNonQuery
                    // is skipped and finally calls Close, which does nothing on a connection that
                    // never opened. The exception then reaches the caller instead of a result.
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessAccount_DeleteCmd()
            {
                // Alternating calls such as BusinessAccount, Business, BusinessAccount fail this
                // check every time, so each of them builds a new command and connection.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAccount")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessAccount";
                return deleteCmd;
            }


#endregion Business Account

#region Business Adjustment Loss

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessAdjustmentLoss. It
            /// clears only that procedure's data; the brought forward, A adjustment, waiver and
            /// carried forward deletes below are separate calls.
            /// </summary>
            public bool Delete_BusinessAdjustmentLoss(Int32 taxId)
            {
                // Clearing every loss area for one tax id takes five calls, this one plus the four
                // below. Each opens and closes the connection on its own, and each status needs to
                // be checked.
                SqlCommand sqlCmd = GetBusinessAdjustmentLoss_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    // An error the procedure raises at a severity that reaches the client as a
                    // SqlException ends the call here; the finally block still closes the
                    // connection and the return line is skipped.
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // Only status 1 counts as success. A non-1 status throws nothing, so a caller that
                // ignores the bool cannot tell a failed delete from one that succeeded.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessAdjustmentLoss_DeleteCmd()
            {
                // This name is a prefix of the four sub-area procedures below, but the check needs
                // the whole string to match, so a command left by one of those getters never
                // passes here.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAdjustmentLoss")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessAdjustmentLoss";
                return deleteCmd;
            }



            /// <summary>
            /// Same contract as Delete_Auditor, against
            /// sp_del_Raw_BusinessAdjustmentLoss_LossBrForward.
            /// </summary>
            public bool Delete_BusinessAdjustmentLoss_LossBrForward(Int32 taxId)
            {
                // Following Delete_BusinessAdjustmentLoss the text differs, so this call builds a
                // new command; running the five loss deletes in sequence therefore builds five
                // commands.
                SqlCommand sqlCmd = GetBusinessAdjustmentLoss_LossBrForward_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessAdjustmentLoss_LossBrForward_DeleteCmd()
            {
                // The name is compared in full, underscores included, against the text the
                // previous getter left on the shared command.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAdjustmentLoss_LossBrForward")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    // Setting Direction to ReturnValue is what makes SqlClient capture the status,
                    // instead of sending @Return to the procedure as an argument.
                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessAdjustmentLoss_LossBrForward";
                return deleteCmd;
            }




            /// <summary>
            /// Same contract as Delete_Auditor, against
            /// sp_del_Raw_BusinessAdjustmentLoss_AdjustmentA.
            /// </summary>
            public bool Delete_BusinessAdjustmentLoss_AdjustmentA(Int32 taxId)
            {
                // The getter's name and the procedure's name differ, and only the procedure name
                // inside the getter decides whether the command is reused.
                SqlCommand sqlCmd = GetBusinessAdjustmentLoss_AdjustmentA_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    // ExecuteNonQuery runs the procedure synchronously: the method blocks until
                    // the status comes back or the command times out.
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessAdjustmentLoss_AdjustmentA_DeleteCmd()
            {
                // A command left here by any other getter, even one of the other loss sub-areas,
                // has different text and is replaced.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAdjustmentLoss_AdjustmentA")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessAdjustmentLoss_AdjustmentA";
                return deleteCmd;
            }




            /// <summary>
            /// Same contract as Delete_Auditor, against
            /// sp_del_Raw_BusinessAdjustmentLoss_BrForwardWaive.
            /// </summary>
            public bool Delete_BusinessAdjustmentLoss_BrForwardWaive(Int32 taxId)
            {
                // Status 1 from sp_del_Raw_BusinessAdjustmentLoss_BrForwardWaive gives true. The
                // result is independent of the other loss deletes, even for the same taxId.
                SqlCommand sqlCmd = GetBusinessAdjustmentLoss_BrForwardWaive_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    // The connection opened here is the one created in the getter along with the
                    // command, so its server and database come from the string read at that build.
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessAdjustmentLoss_BrForwardWaive_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAdjustmentLoss_BrForwardWaive")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessAdjustmentLoss_BrForwardWaive";
                return deleteCmd;
            }




            /// <summary>
            /// Same contract as Delete_Auditor, against
            /// sp_del_Raw_BusinessAdjustmentLoss_LossCarForward.
            /// </summary>
            public bool Delete_BusinessAdjustmentLoss_LossCarForward(Int32 taxId)
            {
                // Nothing here orders the loss deletes. Whether the carried forward rows are
                // removed before or after the others is up to the callers and the procedures.
                SqlCommand sqlCmd = GetBusinessAdjustmentLoss_LossCarForward_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    // Close runs whether ExecuteNonQuery succeeded or threw, so the shared
                    // connection is always closed when this method exits, by return or by
                    // exception.
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessAdjustmentLoss_LossCarForward_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAdjustmentLoss_LossCarForward")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessAdjustmentLoss_LossCarForward";
                return deleteCmd;
            }
#endregion Business Adjustment Loss

#region Business Allowable Expenses

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessAllowableExpenses.
            /// </summary>
            public bool Delete_BusinessAllowableExpenses(Int32 taxId)
            {
                // Returning to a procedure used earlier still rebuilds the command if any other
                // delete ran in between, since only the last procedure's text is kept.
                SqlCommand sqlCmd = GetBusinessAllowableExpenses_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    // Only @TaxId is sent to the server. The @Return parameter is output-only and
                    // carries nothing in.
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // If sp_del_Raw_BusinessAllowableExpenses ends with RETURN 1, Value is 1 and the
                // method returns true; with no RETURN the status is 0 and the method returns
                // false.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessAllowableExpenses_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAllowableExpenses")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessAllowableExpenses";
                return deleteCmd;
            }
#endregion Business Allowable Expenses

            #region Business Further Deduction

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessFurtherDeduction.
            /// </summary>
            public bool Delete_BusinessFurtherDeduction(Int32 taxId)
            {
                // Callers get only a yes or no. The actual status number is not exposed, so 0 and
                // -1 both arrive as false.
                SqlCommand sqlCmd = GetBusinessFurtherDeduction_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    // Open must come before ExecuteNonQuery, which throws
                    // InvalidOperationException on a closed connection.
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessFurtherDeduction_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessFurtherDeduction")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    // CommandType is set once per build, and the later CommandText assignment does
                    // not reset it, so a reused command stays in stored-procedure mode.
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessFurtherDeduction";
                return deleteCmd;
            }

#endregion Business Further Deduction

#region Business Incentive

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessIncentive. The balance
            /// and adjustment deletes that follow are separate calls, each with its own status.
            /// </summary>
            public bool Delete_BusinessIncentive(Int32 taxId)
            {
                // This call and the three incentive deletes below each build a new command when
                // run in turn, since every one targets a different procedure.
                SqlCommand sqlCmd = GetBusinessIncentive_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // True only for status 1. A false result here does not stop a caller from running
                // the balance and adjustment deletes, which do not look at this result.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessIncentive_DeleteCmd()
            {
                // As with the loss procedures, sp_del_Raw_BusinessIncentive begins the three names
                // below, but the exact comparison never lets those commands through.
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessIncentive")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessIncentive";
                return deleteCmd;
            }




            /// <summary>
            /// Same contract as Delete_Auditor, against
            /// sp_del_Raw_BusinessIncentive_BalanceBrForward.
            /// </summary>
            public bool Delete_BusinessIncentive_BalanceBrForward(Int32 taxId)
            {
                // The getter's name lacks the underscore the procedure's name has. Reuse depends
                // only on the procedure name compared inside the getter.
                SqlCommand sqlCmd = GetBusinessIncentiveBalanceBrForward_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessIncentiveBalanceBrForward_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessIncentive_BalanceBrForward")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessIncentive_BalanceBrForward";
                return deleteCmd;
            }



            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessIncentive_Adjustment.
            /// </summary>
            public bool Delete_BusinessIncentive_Adjustment(Int32 taxId)
            {
                // A repeated call with the same taxId runs the procedure again; whether it returns
                // 1 a second time is decided by the procedure.
                SqlCommand sqlCmd = GetBusinessIncentiveAdjustment_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessIncentiveAdjustment_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessIncentive_Adjustment")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessIncentive_Adjustment";
                return deleteCmd;
            }




            /// <summary>
            /// Same contract as Delete_Auditor, against
            /// sp_del_Raw_BusinessIncentive_BalanceCarForward.
            /// </summary>
            public bool Delete_BusinessIncentive_BalanceCarForward(Int32 taxId)
            {
                // On an instance whose last delete was also BalanceCarForward, the command and
                // connection are reused and only the taxId changes.
                SqlCommand sqlCmd = GetBusinessIncentiveBalanceCarForward_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    // After Close the command stays in deleteCmd with its parameters, so the next
                    // call for this procedure only changes @TaxId and opens again.
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessIncentiveBalanceCarForward_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessIncentive_BalanceCarForward")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessIncentive_BalanceCarForward";
                return deleteCmd;
            }
#endregion Business Incentive

#region Business Interest Restrict

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessInterestRestrict.
            /// </summary>
            public bool Delete_BusinessInterestRestrict(Int32 taxId)
            {
                // A database error inside the procedure reaches the caller as an exception; only a
                // completed run produces true or false.
                SqlCommand sqlCmd = GetBusinessInterestRestrict_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    // The previous call's finally closed the connection, so this Open succeeds as
                    // long as calls on the instance run in sequence and the server is reachable.
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessInterestRestrict_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessInterestRestrict")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessInterestRestrict";
                return deleteCmd;
            }
            #endregion Business Interest Restrict

            #region Business Non Allowable Lose

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessNonAllowableLose.
            /// </summary>
            public bool Delete_BusinessNonAllowableLose(Int32 taxId)
            {
                // The procedure name is used exactly as written, NonAllowableLose. The string in
                // the getter must match the database object's name, or the command fails at
                // execution.
                SqlCommand sqlCmd = GetBusinessNonAllowableLose_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // The (int) cast requires Value to be a boxed int. For a ReturnValue parameter of
                // SqlDbType.Int after a completed call, it is.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessNonAllowableLose_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessNonAllowableLose")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessNonAllowableLose";
                return deleteCmd;
            }

            #endregion Business Non Allowable Lose

            #region Business Non Taxable Income

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessNonTaxableIncome.
            /// </summary>
            public bool Delete_BusinessNonTaxableIncome(Int32 taxId)
            {
                // Same pattern as the other deletes: get the shared command, set @TaxId, then run
                // it between Open and Close.
                SqlCommand sqlCmd = GetBusinessNonTaxableIncome_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    // Close releases the connection even when the caller does not catch the
                    // exception, so a failed delete does not leave the shared connection open for
                    // the next call.
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessNonTaxableIncome_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessNonTaxableIncome")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessNonTaxableIncome";
                return deleteCmd;
            }

#endregion Business Non Taxable Income

#region Business Partnership

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessPartnership.
            /// </summary>
            public bool Delete_BusinessPartnership(Int32 taxId)
            {
                // If the previous delete was Delete_BusinessPartnershipBenefit, the text differs
                // and the command is rebuilt, even though the two names share a prefix.
                SqlCommand sqlCmd = GetBusinessPartnership_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // Status 1 is the only true case. For example, RETURN 0 or RETURN 2 in
                // sp_del_Raw_BusinessPartnership both make this false.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessPartnership_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessPartnership")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessPartnership";
                return deleteCmd;
            }

#endregion Business Partnership

#region Business Partnership Benefit

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessPartnershipBenefit.
            /// </summary>
            public bool Delete_BusinessPartnershipBenefit(Int32 taxId)
            {
                // Parameters are found by name through the string indexer, which throws
                // IndexOutOfRangeException for a name the command lacks; the getter below adds
                // both @TaxId and @Return.
                SqlCommand sqlCmd = GetBusinessPartnershipBenefit_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessPartnershipBenefit_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessPartnershipBenefit")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessPartnershipBenefit";
                return deleteCmd;
            }


#endregion Business Partnership Benefit

#region Business Pioneer Adjustment Loss

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessPioneerAdjustmentLoss.
            /// </summary>
            public bool Delete_BusinessPioneerAdjustmentLoss(Int32 taxId)
            {
                // This runs a different procedure from Delete_BusinessAdjustmentLoss and returns
                // that procedure's status only.
                SqlCommand sqlCmd = GetBusinessPioneerAdjustmentLoss_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessPioneerAdjustmentLoss_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessPioneerAdjustmentLoss")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessPioneerAdjustmentLoss";
                return deleteCmd;
            }

#endregion Business Pioneer Adjustment Loss

#region Business Rec Desc1

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessRecDesc1.
            /// </summary>
            public bool Delete_BusinessRecDesc1(Int32 taxId)
            {
                // Delete_BusinessRecDesc1 and Delete_BusinessRecDesc2 target different procedures,
                // so alternating between them rebuilds the command each time.
                SqlCommand sqlCmd = GetBusinessRecDesc1_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessRecDesc1_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessRecDesc1")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessRecDesc1";
                return deleteCmd;
            }



            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessRecDesc2.
            /// </summary>
            public bool Delete_BusinessRecDesc2(Int32 taxId)
            {
                // This method sits in the Business Rec Desc1 region too. It runs
                // sp_del_Raw_BusinessRecDesc2 and reports that status alone.
                SqlCommand sqlCmd = GetBusinessRecDesc2_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessRecDesc2_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessRecDesc2")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessRecDesc2";
                return deleteCmd;
            }


#endregion Business Rec Desc1

#region Business Reconciliation

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessReconciliation.
            /// </summary>
            public bool Delete_BusinessReconciliation(Int32 taxId)
            {
                // The taxId is passed into @TaxId unchanged; sp_del_Raw_BusinessReconciliation
                // decides which rows that id selects.
                SqlCommand sqlCmd = GetBusinessReconciliation_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // True only for status 1. The row count from ExecuteNonQuery plays no part, so a
                // reconciliation delete that touched no rows can still return true if the
                // procedure returns 1.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessReconciliation_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessReconciliation")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessReconciliation";
                return deleteCmd;
            }


#endregion Business Reconciliation

#region Business Taxable Income

            /// <summary>
            /// Same contract as Delete_Auditor, against sp_del_Raw_BusinessTaxableIncome.
            /// </summary>
            public bool Delete_BusinessTaxableIncome(Int32 taxId)
            {
                // Calling this right after Delete_BusinessReconciliation builds a new command,
                // because the shared command still holds that procedure's text.
                SqlCommand sqlCmd = GetBusinessTaxableIncome_DeleteCmd();

                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

            private SqlCommand GetBusinessTaxableIncome_DeleteCmd()
            {
                if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessTaxableIncome")
                {
                    deleteCmd = new SqlCommand();
                    deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                    deleteCmd.CommandType = CommandType.StoredProcedure;

                    deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                    deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                }
                deleteCmd.CommandText = "sp_del_Raw_BusinessTaxableIncome";
                return deleteCmd;
            }
#endregion Business Taxable Income

#region Rental

            public bool Delete_Rental(Int32 taxId)
            {
                // The lines below need this command to have @TaxId and @Return parameters and a
                // connection that is not yet open.
                SqlCommand sqlCmd = GetRental_DeleteCmd();

                // Set after the getter call, so that a command replaced by the getter still
                // receives the id.
                sqlCmd.Parameters["@TaxId"].Value = taxId;

                try
                {
                    // Same rule as the other deletes: this Open fails if another delete on this
                    // instance still holds the shared connection open.
                    sqlCmd.Connection.Open();
                    sqlCmd.ExecuteNonQuery();
                }
                finally
                {
                    sqlCmd.Connection.Close();
                }

                // Only status 1 gives true. If ExecuteNonQuery threw, this line is never reached
                // and the exception propagates after finally has closed the connection.
                return ((int)sqlCmd.Parameters["@Return"].Value == 1);
            }

#endregion Rental

        }
    }
