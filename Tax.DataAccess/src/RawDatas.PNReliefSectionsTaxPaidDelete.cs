/*
 * Deletes one tax record's rows from a series of raw tables by running a separate stored procedure
 * per table with the tax id, and reports whether that procedure returned 1. Each public Delete_
 * method follows one path: get a command from its Get..._DeleteCmd helper, set @TaxId, open the
 * connection, execute, close the connection in a finally block, then read @Return. Each helper
 * defined here shares the single deleteCmd field and uses its CommandText as the cache key. A
 * helper therefore reuses the command only when the previous delete on this instance ran the same
 * procedure; otherwise it builds a new command and connection. Because of that shared field,
 * deletes on one instance have to run one at a time.
 */
using Tax.Common.Configuration;
using System;
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    public partial class  RawDatas : IDisposable
    {
        #region Delete
        #region Raw_All_PN_DALBEREX
        /// <summary>
        /// Returns true only when sp_del_Raw_All_PN_DALBEREX ends with return code 1. Any other
        /// code gives false, including the 0 that a SQL Server procedure returns when it ends
        /// without a RETURN value.
        /// </summary>
        public bool Delete_All_PN_DALBEREX(int taxId) {
			// Gets the shared command. If a different delete ran last, the helper builds a new
			// one, so the parameters set below always belong to this procedure.
			SqlCommand cmd = GetPNPNC_DeleteCmd();
			// Overwrites any tax id left from an earlier call on a reused command. For example,
			// calling Delete_All_PN_DALBEREX(10) and then (12) uses one command, and only this
			// value changes.
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				// The connection is opened for each call and not kept open, so a delete holds a
				// database connection only while its procedure runs.
				cmd.Connection.Open();
				// The affected-row count returned here is ignored; the outcome comes only from
				// @Return. If this throws, the finally block still closes the connection and the
				// exception reaches the caller, so no boolean is returned.
				cmd.ExecuteNonQuery();
			}finally{
				// This also runs when Open itself fails. Closing a connection that never opened
				// does nothing, so the original exception is the one that propagates.
				cmd.Connection.Close();
			}
			// SqlClient fills in the return value once ExecuteNonQuery completes, so it can still
			// be read after Close. The Int parameter holds a boxed int, which this cast unboxes.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        /// <summary>
        /// Builds the command lazily and caches it in deleteCmd, keyed by CommandText. The key
        /// check is an exact, case-sensitive string comparison with this procedure name.
        /// </summary>
        private SqlCommand GetPNPNC_DeleteCmd() {
	        // Null means no delete has run on this instance yet. A different CommandText means
	        // another table's delete ran last; for example, Delete_Pursuant followed by this
	        // method rebuilds here.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_All_PN_DALBEREX") {
                deleteCmd = new SqlCommand();
				// Each rebuild creates its own SqlConnection from
				// MyConfiguration.TransferToConnectionString, so the connection string is read
				// again whenever the cached command is replaced.
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_All_PN_DALBEREX";
				// StoredProcedure makes CommandText a procedure name, and the parameters bind by
				// name, so the order in which they are added does not matter.
				deleteCmd.CommandType = CommandType.StoredProcedure;
                // The input is typed Int to match the int tax id that Delete_All_PN_DALBEREX
                // assigns before executing.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				// The ReturnValue direction captures the integer from the procedure's RETURN
				// statement; the public method then compares it with 1.
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        // On a cache hit this returns the same instance, so parameter values from the previous
	        // call stay in place until the caller overwrites them.
	        return deleteCmd;
	    }
        #endregion
		#region Raw_Pursuant
        /// <summary>
        /// Same contract as Delete_All_PN_DALBEREX: true only for return code 1, and exceptions
        /// propagate once the connection is closed.
        /// </summary>
        public bool Delete_Pursuant(int taxId) {
			// If any other delete has run since the last Delete_Pursuant, deleteCmd has been
			// replaced, so this call may build a new command and connection before executing.
			SqlCommand cmd = GetPursuant_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			// A return code of 1 gives true. Codes such as 0 or 2 both give false, so callers
			// cannot tell one non-1 code from another.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetPursuant_DeleteCmd() {
	        // Checking CommandText before reuse keeps Delete_Pursuant from running another table's
	        // procedure when a different helper built deleteCmd last.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Pursuant") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Pursuant";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Relief
        /// <summary>
        /// Runs sp_del_Raw_All_Relief for the given tax id and reports true only for return code 1.
        /// </summary>
        public bool Delete_All_Relief(int taxId) {
			SqlCommand cmd = GetRelief_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				// Open has to come after GetRelief_DeleteCmd, because that helper may have swapped
				// in a new connection that is still closed.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        /// <summary>
        /// Creates the command while deleteCmd is null or holds another procedure; otherwise
        /// returns the cached instance.
        /// </summary>
        private SqlCommand GetRelief_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_All_Relief") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_All_Relief";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                // These parameter names must match the procedure's declared parameters, because
                // stored procedure calls bind by name.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_ReliefProvisionLoss
        /// <summary>
        /// Returns true only for return code 1 from sp_del_Raw_ReliefProvisionLoss. A database
        /// error surfaces as an exception, not as false.
        /// </summary>
        public bool Delete_ReliefProvisionLoss(int taxId) {
			SqlCommand cmd = GetReliefProvisionLoss_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetReliefProvisionLoss_DeleteCmd() {
	        // Two calls in a row reuse one command. A call to Delete_ReduceAssess in between makes
	        // the next call here rebuild it.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ReliefProvisionLoss") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_ReliefProvisionLoss";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_ReduceAssess
        public bool Delete_ReduceAssess(int taxId) {
			SqlCommand cmd = GetReduceAssess_DeleteCmd();
			// The value is set after fetching the command on purpose: a rebuild inside the helper
			// creates a new parameter that has no value until this line runs.
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetReduceAssess_DeleteCmd() {
	        // The exact comparison means a command built for sp_del_Raw_ReduceAssessR31 does not
	        // match here, even though the names share a prefix.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ReduceAssess") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_ReduceAssess";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_ReduceAssessR31
        /// <summary>
        /// Reports whether sp_del_Raw_ReduceAssessR31 returned 1 for this tax id. An exception from
        /// Open or ExecuteNonQuery escapes once the connection is closed.
        /// </summary>
        public bool Delete_ReduceAssessR31(int taxId) {
			SqlCommand cmd = GetReduceAssessR31_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			// The cast relies on the return parameter holding an int after execution, which its
			// ReturnValue direction and Int type provide.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetReduceAssessR31_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ReduceAssessR31") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_ReduceAssessR31";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_RoyaltyF
        /// <summary>
        /// The tax id is passed on unchecked. Zero or a negative id reaches sp_del_Raw_RoyaltyF as
        /// is, and the procedure's return code decides the result.
        /// </summary>
        public bool Delete_RoyaltyF(int taxId) {
			SqlCommand cmd = GetRoyaltyF_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetRoyaltyF_DeleteCmd() {
	        // A reused command keeps its connection object, which the previous call left closed;
	        // the caller opens it again.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_RoyaltyF") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_RoyaltyF";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Sch7AAllowance
        /// <summary>
        /// Runs sp_del_Raw_Sch7AAllowance and maps return code 1 to true and every other code to
        /// false.
        /// </summary>
        public bool Delete_Sch7AAllowance(int taxId) {
			SqlCommand cmd = GetSch7AAllowance_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				// Runs only after @TaxId is set, so the procedure never sees the value from an
				// earlier call.
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSch7AAllowance_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Sch7AAllowance") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Sch7AAllowance";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Sch7BAllowance
        /// <summary>
        /// Runs sp_del_Raw_Sch7BAllowance; the result depends only on its return code, not on how
        /// many rows it deleted.
        /// </summary>
        public bool Delete_Sch7BAllowance(int taxId) {
			SqlCommand cmd = GetSch7BAllowance_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSch7BAllowance_DeleteCmd() {
	        // Sch7A and Sch7B use separate procedures and separate cache keys, so each switch
	        // between the two replaces deleteCmd.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Sch7BAllowance") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Sch7BAllowance";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_CompanyStatusOfCompany
        /// <summary>
        /// Deletes via sp_del_Raw_CompanyStatusOfCompany; true means the procedure returned exactly
        /// 1.
        /// </summary>
        public bool Delete_CompanyStatusOfCompany(int taxId) {
			SqlCommand cmd = GetCompanyStatusOfCompany_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			// This line is reached only when ExecuteNonQuery succeeded, since an exception skips
			// it after the finally block runs.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        /// <summary>
        /// Creation happens while deleteCmd is null or holds another procedure.
        /// </summary>
        private SqlCommand GetCompanyStatusOfCompany_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_CompanyStatusOfCompany") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_CompanyStatusOfCompany";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Section108
        /// <summary>
        /// Runs sp_del_Raw_Section108. Its command is distinct from the R31 and Revise variants
        /// below, so each variant has its own cache key.
        /// </summary>
        public bool Delete_Section108(int taxId) {
			SqlCommand cmd = GetSection108_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSection108_DeleteCmd() {
	        // A match requires the full name sp_del_Raw_Section108; the longer Section108R31 and
	        // Section108Revise names do not match.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Section108") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Section108";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Section108R31
        /// <summary>
        /// Returns true only when sp_del_Raw_Section108R31 returns 1 for this tax id.
        /// </summary>
        public bool Delete_Section108R31(int taxId) {
			SqlCommand cmd = GetSection108R31_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			// The value is read from the same command that was just executed, before any other
			// delete can replace deleteCmd.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        /// <summary>
        /// Same lazy build; nothing below runs once deleteCmd is set for this procedure.
        /// </summary>
        private SqlCommand GetSection108R31_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Section108R31") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Section108R31";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Section108Revise
        /// <summary>
        /// Runs sp_del_Raw_Section108Revise with the tax id and reports whether it returned 1.
        /// </summary>
        public bool Delete_Section108Revise(int taxId) {
			SqlCommand cmd = GetSection108Revise_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSection108Revise_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Section108Revise") {
                deleteCmd = new SqlCommand();
				// CommandText is set to the same string used in the check above, which makes the
				// next call with this helper a cache hit.
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Section108Revise";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Section110B
        /// <summary>
        /// Deletes through sp_del_Raw_Section110B; any return code other than 1 gives false.
        /// </summary>
        public bool Delete_Section110B(int taxId) {
			SqlCommand cmd = GetSection110B_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSection110B_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Section110B") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Section110B";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                // The tax id parameter is created empty here; Delete_Section110B assigns its value
                // on every call.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Section132
        /// <summary>
        /// Runs sp_del_Raw_Section132 and returns true only for return code 1.
        /// </summary>
        public bool Delete_Section132(int taxId) {
			SqlCommand cmd = GetSection132_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				// Runs on success and on failure alike, so the connection is closed before the
				// result is read or the exception leaves.
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSection132_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Section132") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Section132";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Section133
        /// <summary>
        /// Reports whether sp_del_Raw_Section133 returned 1; an exception from the database is
        /// rethrown to the caller, not turned into false.
        /// </summary>
        public bool Delete_Section133(int taxId) {
			SqlCommand cmd = GetSection133_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			// Unboxes the Int return parameter; a code of 1 is the only true outcome.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        /// <summary>
        /// The block below runs while deleteCmd is null or holds another procedure.
        /// </summary>
        private SqlCommand GetSection133_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Section133") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_Section133";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Section6BRebate
        /// <summary>
        /// Runs sp_del_Raw_Section6BRebate for the tax id and reports true for return code 1.
        /// </summary>
        public bool Delete_Section6BRebate(int taxId) {
			SqlCommand cmd = GetSection6BRebate_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSection6BRebate_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Section6BRebate") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				// Changing this name without also changing the comparison above would make every
				// call rebuild the command.
				deleteCmd.CommandText = "sp_del_Raw_Section6BRebate";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_ShippingLoss
        /// <summary>
        /// Deletes through sp_del_Raw_ShippingLoss and returns whether its return code equals 1.
        /// </summary>
        public bool Delete_ShippingLoss(int taxId) {
			SqlCommand cmd = GetShippingLoss_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			// A procedure that deletes rows but returns 0 still yields false here, because only
			// the return code is checked.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetShippingLoss_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ShippingLoss") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_ShippingLoss";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_SpecialIncExport
        /// <summary>
        /// Runs sp_del_Raw_SpecialIncExport; true only for return code 1.
        /// </summary>
        public bool Delete_SpecialIncExport(int taxId) {
			SqlCommand cmd = GetSpecialIncExport_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetSpecialIncExport_DeleteCmd() {
	        // A cache miss replaces deleteCmd completely, so the previous command's parameters are
	        // not carried over.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_SpecialIncExport") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_SpecialIncExport";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_TaxDeductSection110
        /// <summary>
        /// Runs sp_del_Raw_TaxDeductSection110 with the tax id and reports whether it returned 1.
        /// </summary>
        public bool Delete_TaxDeductSection110(int taxId) {
			SqlCommand cmd = GetTaxDeductSection110_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetTaxDeductSection110_DeleteCmd() {
	        // Rebuilds whenever the last delete on this instance targeted another procedure; for
	        // example, Delete_TaxPaid followed by this method rebuilds.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_TaxDeductSection110") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_TaxDeductSection110";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_Tax_Paid
        /// <summary>
        /// Deletes through sp_del_Raw_TaxPaid and returns true only when that procedure returns 1.
        /// </summary>
        public bool Delete_TaxPaid(int taxId) {
			SqlCommand cmd = GetTaxPaid_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetTaxPaid_DeleteCmd() {
	        // The cache key is sp_del_Raw_TaxPaid, the same string assigned to CommandText below.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_TaxPaid") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_TaxPaid";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_TransRelatedCompany
        /// <summary>
        /// Runs sp_del_Raw_TransRelatedCompany and maps return code 1 to true.
        /// </summary>
        public bool Delete_TransRelatedCompany(int taxId) {
			SqlCommand cmd = GetTransRelatedCompany_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetTransRelatedCompany_DeleteCmd() {
	        // Reuses the cached command only when the previous delete was also
	        // Delete_TransRelatedCompany.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_TransRelatedCompany") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_TransRelatedCompany";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_WithHoldTax
        /// <summary>
        /// Runs sp_del_Raw_WithHoldTax for the tax id; the result is true only for return code 1.
        /// </summary>
        public bool Delete_WithHoldTax(int taxId) {
			SqlCommand cmd = GetWithHoldTax_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetWithHoldTax_DeleteCmd() {
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_WithHoldTax") {
                deleteCmd = new SqlCommand();
				// The new connection starts closed; Delete_WithHoldTax opens it and closes it
				// again around the call.
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_WithHoldTax";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_EAEmploymentBA1
        /// <summary>
        /// Deletes via sp_del_Raw_EAEmploymentBA1 and returns whether it reported 1.
        /// </summary>
        public bool Delete_EAEmploymentBA1(int taxId) {
			SqlCommand cmd = GetEAEmploymentBA1_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetEAEmploymentBA1_DeleteCmd() {
	        // BA1 and BA2 have different procedure names, so alternating between them rebuilds the
	        // command on each call.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBA1") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBA1";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_EAEmploymentBA2
        /// <summary>
        /// Runs sp_del_Raw_EAEmploymentBA2 and reports true only for return code 1.
        /// </summary>
        public bool Delete_EAEmploymentBA2(int taxId) {
			SqlCommand cmd = GetEAEmploymentBA2_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetEAEmploymentBA2_DeleteCmd() {
	        // An exact match with sp_del_Raw_EAEmploymentBA2 is needed before the cached command
	        // is reused.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBA2") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBA2";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_EAEmploymentBB
        /// <summary>
        /// Runs sp_del_Raw_EAEmploymentBB for the tax id; any code other than 1 gives false.
        /// </summary>
        public bool Delete_EAEmploymentBB(int taxId) {
			SqlCommand cmd = GetEAEmploymentBB_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        private SqlCommand GetEAEmploymentBB_DeleteCmd() {
	        // The name must match exactly; commands built for the BBE procedure do not count as a
	        // match here.
	        if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBB") {
                deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBB";
				deleteCmd.CommandType = CommandType.StoredProcedure;
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
	        }

	        return deleteCmd;
	    }
        #endregion
		#region Raw_EAEmploymentBBE
        /// <summary>
        /// Follows the same open, execute, close and compare-to-1 sequence as the deletes above.
        /// </summary>
        public bool Delete_EAEmploymentBBE(int taxId) {
			// The indexers below require the command from GetEAEmploymentBBE_DeleteCmd to carry
			// parameters named @TaxId and @Return.
			SqlCommand cmd = GetEAEmploymentBBE_DeleteCmd();
			cmd.Parameters["@TaxId"].Value = taxId;

			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}finally{
				cmd.Connection.Close();
			}
			// True only when @Return holds 1 after the procedure has run.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}
        #endregion
        #endregion
    }
}
