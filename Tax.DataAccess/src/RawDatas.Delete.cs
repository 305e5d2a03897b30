/*
 * Deletes one tax id's rows from many raw tax sections, each through its own stored procedure on
 * the transfer-to database. Each public Delete_ method gets its command from a private builder,
 * sets @TaxId, opens the command's connection and runs the procedure. It closes the connection in
 * a finally block and returns true only when the procedure returns 1. The builders share the
 * deleteCmd field as a one-slot cache: a builder reuses the cached command only while its
 * CommandText names the same procedure, and otherwise replaces it with a new command and
 * connection. Repeated calls for one section reuse the command, while calls that alternate between
 * sections rebuild it every time.
 */
using System.Data.SqlClient;

namespace Tax.DataAccess
{
	public partial class RawDatas
	{
        private SqlCommand GetOtherRateSection4A_DeleteCmd()
		{
			// The procedure name is the cache key. A null field, or a field holding another
			// section's command, takes the rebuild branch. For example, after GetPartG_DeleteCmd
			// the text is sp_del_Raw_PartG, which fails this comparison, so a new command is made.
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OtherRateSection4A")
			{
            	// Assigning a new command replaces whatever the field held. The next builder whose
            	// procedure name matches this one will reuse this instance.
            	deleteCmd = new SqlCommand();
    			// Configuration is read only when a command is rebuilt, so a reused command keeps
    			// the connection string it was created with. The new connection starts closed; the
    			// Delete_ methods open and close it around each execution.
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_OtherRateSection4A";
    			// With StoredProcedure, CommandText is sent as a procedure name rather than as SQL
    			// text, and the ReturnValue parameter added below can receive the procedure's
    			// RETURN status.
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			// @TaxId is an int, matching the int argument of the Delete_ methods. SourceColumn
    			// only matters if a data adapter uses this command, because the Delete_ methods
    			// assign Value directly.
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			// After execution this parameter holds the integer the procedure returns. The
    			// Delete_ methods treat 1 as success and any other value as failure.
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			// The returned object is the same instance stored in deleteCmd. Parameter values the
			// caller sets stay on the cached command until a later call overwrites them.
			return deleteCmd;
		}
        
		/// <summary>
		/// Returns true only when sp_del_Raw_PartG returns 1 for the given tax id. Database errors
		/// are not caught here and reach the caller as exceptions, after the connection is closed.
		/// </summary>
		public bool Delete_PartG(int taxId)
		{
   			// Going through the builder makes sure the cached command targets sp_del_Raw_PartG,
   			// rebuilding it if another section's delete ran last.
   			SqlCommand command = GetPartG_DeleteCmd();
    		// The value is assigned on every call, because a reused command still carries the tax
    		// id from its previous run.
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			// Open must come before ExecuteNonQuery, because the command's connection is kept
    			// closed between calls. If Open throws, the finally block still calls Close, which
    			// SqlConnection allows on a connection that is not open.
    			command.Connection.Open();
    			// The affected-row count that ExecuteNonQuery returns is ignored. The result comes
    			// only from the procedure's return value.
    			command.ExecuteNonQuery();
			}
			finally
			{
    			// Closing in finally releases the connection even when execution throws, so the
    			// next call can open the cached command's connection again.
    			command.Connection.Close();
			}
			// The return value is read only after ExecuteNonQuery has finished. A procedure that
			// returns 0, for example, makes this method return false without throwing.
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_PartG, using the same reuse-or-rebuild rule on the shared
		/// deleteCmd field as the other builders.
		/// </summary>
		private SqlCommand GetPartG_DeleteCmd()
		{
			// When Delete_PartG runs twice in a row, the second call finds sp_del_Raw_PartG
			// already cached and skips this branch.
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PartG")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_PartG";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_PartGCompany for the tax id with the same open, execute, close and
		/// return-check steps. True means the procedure returned 1.
		/// </summary>
		public bool Delete_PartGCompany(int taxId)
		{
   			// If Delete_PartG ran just before, the cache names sp_del_Raw_PartG, so this call
   			// rebuilds the command with a new connection.
   			SqlCommand command = GetPartGCompany_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			// Close runs whether or not ExecuteNonQuery threw, leaving the shared command's
    			// connection closed for the next caller.
    			command.Connection.Close();
			}
			// The cast expects the procedure's integer status. Only a status of exactly 1 gives
			// true.
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		private SqlCommand GetPartGCompany_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PartGCompany")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_PartGCompany";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the PartGDetails rows for the tax id through sp_del_Raw_PartGDetails. A false
		/// result says only that the procedure did not return 1.
		/// </summary>
		public bool Delete_PartGDetails(int taxId)
		{
   			SqlCommand command = GetPartGDetails_DeleteCmd();
    		// This overwrites any tax id left on the cached command by an earlier PartGDetails
    		// delete.
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_PartGDetails. Calling the three PartG deletes in turn rebuilds
		/// the command three times, because each name evicts the one before.
		/// </summary>
		private SqlCommand GetPartGDetails_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PartGDetails")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_PartGDetails";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_PartICreditBalance for one tax id. It follows the shared pattern, so an
		/// exception from Open or ExecuteNonQuery propagates after Close.
		/// </summary>
		public bool Delete_PartICreditBalance(int taxId)
		{
   			SqlCommand command = GetPartICreditBalance_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_PartICreditBalance. The name comparison is an ordinal string
		/// match, so only this exact procedure name counts as a cache hit.
		/// </summary>
		private SqlCommand GetPartICreditBalance_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PartICreditBalance")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_PartICreditBalance";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_PartIICreditBalance. Its procedure name differs from the PartI one, so
		/// each of the two credit-balance deletes evicts the other's cached command.
		/// </summary>
		public bool Delete_PartIICreditBalance(int taxId)
		{
   			SqlCommand command = GetPartIICreditBalance_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_PartIICreditBalance, using the same reuse-or-rebuild rule against
		/// deleteCmd.
		/// </summary>
		private SqlCommand GetPartIICreditBalance_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PartIICreditBalance")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_PartIICreditBalance";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the AllowanceBioComp rows for the tax id and returns whether
		/// sp_del_Raw_AllowanceBioComp returned 1.
		/// </summary>
		public bool Delete_AllowanceBioComp(int taxId)
		{
   			SqlCommand command = GetAllowanceBioComp_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_AllowanceBioComp. A rebuild here creates a new SqlConnection from
		/// the configured transfer-to connection string.
		/// </summary>
		private SqlCommand GetAllowanceBioComp_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_AllowanceBioComp")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_AllowanceBioComp";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the AppServiceProLoss rows for the tax id. Any tax id value, including 0 or a
		/// negative one, is passed to the procedure unchecked.
		/// </summary>
		public bool Delete_AppServiceProLoss(int taxId)
		{
   			SqlCommand command = GetAppServiceProLoss_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_AppServiceProLoss, with the same parameter layout as the other
		/// builders.
		/// </summary>
		private SqlCommand GetAppServiceProLoss_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_AppServiceProLoss")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_AppServiceProLoss";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_BusinessZakat for the tax id and reports success only when it returns 1.
		/// </summary>
		public bool Delete_BusinessZakat(int taxId)
		{
   			SqlCommand command = GetBusinessZakat_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_BusinessZakat. It reuses the cached command only when that
		/// command already names this procedure.
		/// </summary>
		private SqlCommand GetBusinessZakat_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessZakat")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_BusinessZakat";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the ExpenditureAllowSec60F rows for the tax id through its stored procedure,
		/// following the same open, execute, close and return-check sequence.
		/// </summary>
		public bool Delete_ExpenditureAllowSec60F(int taxId)
		{
   			SqlCommand command = GetExpenditureAllowSec60F_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_ExpenditureAllowSec60F, keyed on the procedure name like every
		/// builder here.
		/// </summary>
		private SqlCommand GetExpenditureAllowSec60F_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ExpenditureAllowSec60F")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_ExpenditureAllowSec60F";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_GainIncome for the tax id. The caller learns the outcome only from the
		/// boolean, not from a row count.
		/// </summary>
		public bool Delete_GainIncome(int taxId)
		{
   			SqlCommand command = GetGainIncome_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		private SqlCommand GetGainIncome_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_GainIncome")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_GainIncome";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the OutMalaysiaIncome rows for the tax id through sp_del_Raw_OutMalaysiaIncome.
		/// </summary>
		public bool Delete_OutMalaysiaIncome(int taxId)
		{
   			SqlCommand command = GetOutMalaysiaIncome_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_OutMalaysiaIncome. Its name is a prefix of the OutMalaysiaIncome2
		/// procedure name, but the cache check needs an exact match, so the two never share a
		/// command.
		/// </summary>
		private SqlCommand GetOutMalaysiaIncome_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OutMalaysiaIncome")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_OutMalaysiaIncome";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_OutMalaysiaIncome2, a procedure separate from
		/// sp_del_Raw_OutMalaysiaIncome; deleting both sections takes two calls.
		/// </summary>
		public bool Delete_OutMalaysiaIncome2(int taxId)
		{
   			SqlCommand command = GetOutMalaysiaIncome2_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_OutMalaysiaIncome2, with the same reuse-or-rebuild rule on
		/// deleteCmd.
		/// </summary>
		private SqlCommand GetOutMalaysiaIncome2_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OutMalaysiaIncome2")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_OutMalaysiaIncome2";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the IncAgricultureExport rows for the tax id and returns true when the procedure
		/// returns 1.
		/// </summary>
		public bool Delete_IncAgricultureExport(int taxId)
		{
   			SqlCommand command = GetIncAgricultureExport_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_IncAgricultureExport.
		/// </summary>
		private SqlCommand GetIncAgricultureExport_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_IncAgricultureExport")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_IncAgricultureExport";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_IncExportAllowance for the tax id using the shared command and
		/// connection handling.
		/// </summary>
		public bool Delete_IncExportAllowance(int taxId)
		{
   			SqlCommand command = GetIncExportAllowance_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_IncExportAllowance. A cache miss discards the previous command
		/// from the field, including its connection object.
		/// </summary>
		private SqlCommand GetIncExportAllowance_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_IncExportAllowance")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_IncExportAllowance";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the IncExportMITC rows for the tax id and returns true only when the procedure
		/// returns 1.
		/// </summary>
		public bool Delete_IncExportMITC(int taxId)
		{
   			SqlCommand command = GetIncExportMITC_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_IncExportMITC.
		/// </summary>
		private SqlCommand GetIncExportMITC_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_IncExportMITC")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_IncExportMITC";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_IncExportService for the tax id. Like the others, it leaves the
		/// connection closed when it returns or throws.
		/// </summary>
		public bool Delete_IncExportService(int taxId)
		{
   			SqlCommand command = GetIncExportService_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_IncExportService, keyed on its procedure name.
		/// </summary>
		private SqlCommand GetIncExportService_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_IncExportService")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_IncExportService";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the IndAdjAllowance rows for the tax id through sp_del_Raw_IndAdjAllowance.
		/// </summary>
		public bool Delete_IndAdjAllowance(int taxId)
		{
   			SqlCommand command = GetIndAdjAllowance_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_IndAdjAllowance, with the same two parameters as every other
		/// builder.
		/// </summary>
		private SqlCommand GetIndAdjAllowance_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_IndAdjAllowance")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_IndAdjAllowance";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_SubSection127ThreeA for the tax id and returns whether it returned 1.
		/// </summary>
		public bool Delete_SubSection127ThreeA(int taxId)
		{
   			SqlCommand command = GetSubSection127ThreeA_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_SubSection127ThreeA.
		/// </summary>
		private SqlCommand GetSubSection127ThreeA_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_SubSection127ThreeA")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_SubSection127ThreeA";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the Paragraph127Threeb rows for the tax id. The method name and procedure name
		/// use the same spelling and casing as the builder's cache key.
		/// </summary>
		public bool Delete_Paragraph127Threeb(int taxId)
		{
   			SqlCommand command = GetParagraph127Threeb_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_Paragraph127Threeb. The comparison is case-sensitive, so a
		/// differently cased name would always rebuild.
		/// </summary>
		private SqlCommand GetParagraph127Threeb_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Paragraph127Threeb")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_Paragraph127Threeb";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_SpecialDeduction for the tax id with the shared open, execute and close
		/// sequence.
		/// </summary>
		public bool Delete_SpecialDeduction(int taxId)
		{
   			SqlCommand command = GetSpecialDeduction_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_SpecialDeduction.
		/// </summary>
		private SqlCommand GetSpecialDeduction_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_SpecialDeduction")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_SpecialDeduction";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the InfrasAllowance rows for the tax id and returns true only when the procedure
		/// returns 1.
		/// </summary>
		public bool Delete_InfrasAllowance(int taxId)
		{
   			SqlCommand command = GetInfrasAllowance_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_InfrasAllowance, with the same reuse-or-rebuild rule on
		/// deleteCmd.
		/// </summary>
		private SqlCommand GetInfrasAllowance_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InfrasAllowance")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_InfrasAllowance";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_InvestmentTax for the tax id. Exceptions from the database are left to
		/// the caller.
		/// </summary>
		public bool Delete_InvestmentTax(int taxId)
		{
   			SqlCommand command = GetInvestmentTax_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_InvestmentTax.
		/// </summary>
		private SqlCommand GetInvestmentTax_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_InvestmentTax")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_InvestmentTax";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the PioneerLoss rows for the tax id through sp_del_Raw_PioneerLoss.
		/// </summary>
		public bool Delete_PioneerLoss(int taxId)
		{
   			SqlCommand command = GetPioneerLoss_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_PioneerLoss, keyed on the exact procedure name.
		/// </summary>
		private SqlCommand GetPioneerLoss_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PioneerLoss")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_PioneerLoss";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Runs sp_del_Raw_DividendPaid for the tax id. It is separate from the 2008 and R31
		/// dividend deletes, and each uses its own procedure.
		/// </summary>
		public bool Delete_DividendPaid(int taxId)
		{
   			SqlCommand command = GetDividendPaid_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_DividendPaid. Because sp_del_Raw_DividendPaid2008 begins with the
		/// same text but is not equal to it, these two never share a cached command.
		/// </summary>
		private SqlCommand GetDividendPaid_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DividendPaid")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_DividendPaid";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the DividendPaid2008 rows for the tax id and returns true when
		/// sp_del_Raw_DividendPaid2008 returns 1.
		/// </summary>
		public bool Delete_DividendPaid2008(int taxId)
		{
   			SqlCommand command = GetDividendPaid2008_DeleteCmd();
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			return (int)command.Parameters["@Return"].Value == 1;
		}
        
		/// <summary>
		/// Builder for sp_del_Raw_DividendPaid2008, with the same parameter layout as the rest.
		/// </summary>
		private SqlCommand GetDividendPaid2008_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DividendPaid2008")
			{
            	deleteCmd = new SqlCommand();
    			deleteCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.TransferToConnectionString);
    			deleteCmd.CommandText = "sp_del_Raw_DividendPaid2008";
    			deleteCmd.CommandType = System.Data.CommandType.StoredProcedure;
    			deleteCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
    			deleteCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}
        
		/// <summary>
		/// Deletes the DividendPaidR31 rows for the tax id using the command from
		/// GetDividendPaidR31_DeleteCmd, with the same open, execute, close and return-check steps
		/// as the other methods.
		/// </summary>
		public bool Delete_DividendPaidR31(int taxId)
		{
   			SqlCommand command = GetDividendPaidR31_DeleteCmd();
    		// The builder's command must expose @TaxId and @Return under these exact names, or the
    		// indexer lookups here and in the return statement fail.
    		command.Parameters["@TaxId"].Value = taxId;
			try
			{
    			command.Connection.Open();
    			command.ExecuteNonQuery();
			}
			finally
			{
    			command.Connection.Close();
			}
			// As in every Delete_ method, only a return status of exactly 1 counts as success.
			return (int)command.Parameters["@Return"].Value == 1;
		}
	}
}
