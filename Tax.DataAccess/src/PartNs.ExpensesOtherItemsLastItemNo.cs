/*
 * Returns the last item number recorded for a tax, business and bus identifier by running one
 * stored procedure per item kind and unboxing its integer output parameter. Each public lookup
 * asks its private GetSLItemNo...Cmd() builder for the command, sets @TaxId, @BusinessId and
 * @BusId, opens the command's own connection, executes, and closes in a finally block before
 * reading the output. Every builder shares the one selectCmd field and reuses it only when its
 * CommandText already names that builder's procedure. Procedures ending _Last_PItemNo return
 * @LastPItemNo, those ending _Last_ItemNo return @LastItemNo, and each lookup reads the name its
 * builder declared.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;
namespace Tax.DataAccess
{
public partial class PartNs:IDisposable
{
#region Get_PNRental_LastPItemNo.

// Get Last Item No. from PNRental //
public int Get_PNRental_LastPItemNo(int taxId, int businessId, int busId)
{
  // The builder is called before any value is set because it may replace selectCmd, and values
  // written to a command that is then discarded would be lost.
  SqlCommand selectCommand = GetSLItemNoPNRentalCmd();
  // The three inputs are written onto the cached command on every call, overwriting whatever the
  // previous lookup left, so a reused command never carries old inputs.
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      // Open sits inside the try so the finally always runs; if Open itself throws, Close on a
      // never-opened SqlConnection does nothing and the original exception reaches the caller.
      selectCommand.Connection.Open();
      // ExecuteNonQuery is enough because only the output parameter is read; any rows the
      // procedure selects are discarded, and the output value is available once the call returns.
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
// Unboxing needs the output to hold an int: if the procedure leaves @LastPItemNo NULL, Value is
// DBNull.Value and the cast throws InvalidCastException rather than yielding zero.
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetPNRentalCmd().

private SqlCommand GetSLItemNoPNRentalCmd()
  {
  // Worked case: after Get_PNSalary_LastPItemNo, CommandText is "sp_get_PNSalary_Last_PItemNo",
  // which differs, so a new command is built; a second Get_PNRental_LastPItemNo call straight
  // after finds a match and reuses it with its connection and parameters.
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNRental_Last_PItemNo")
    {
    // The command is rebuilt from scratch rather than edited, so its parameter collection holds
    // exactly the four names this procedure takes and nothing left over from another procedure.
    this.selectCmd = new SqlCommand();
    // The new SqlConnection stays closed until the public method opens it, and it is independent
    // of the shared connection field.
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_PNRental_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    // CommandType can be set at any point before execution; StoredProcedure makes CommandText a
    // procedure name, so the inputs and the output bind by name.
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    // Marking the parameter Output makes SqlClient copy the procedure's value back into Value
    // after execution; it is added last and carries no value going in.
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_PNSalary_LastPItemNo.

// Get Last Item No. from PNSalary //
public int Get_PNSalary_LastPItemNo(int taxId, int businessId, int busId)
{
  // Same flow as the PN rental lookup with sp_get_PNSalary_Last_PItemNo; alternating salary and
  // rental calls on one instance rebuilds selectCmd every time.
  SqlCommand selectCommand = GetSLItemNoPNSalaryCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetPNSalaryCmd().

private SqlCommand GetSLItemNoPNSalaryCmd()
  {
  // The null test covers the first lookup on a new instance, where selectCmd has never been
  // assigned; the string test covers a switch from another procedure.
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNSalary_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_PNSalary_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_PNTravel_LastPItemNo.

// Get Last Item No. from PNTravel //
public int Get_PNTravel_LastPItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoPNTravelCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
// The output name read here must match the one the builder adds, because the collection indexer
// throws when asked for a name that is not present.
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetPNTravelCmd().

private SqlCommand GetSLItemNoPNTravelCmd()
  {
  // The != comparison is ordinal and case-sensitive, so the procedure name must be spelled
  // identically here and in the assignment below, or every call rebuilds the command.
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNTravel_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_PNTravel_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXContract_LastPItemNo.

// Get Last Item No. from DALBEREXContract //
public int Get_DALBEREXContract_LastPItemNo(int taxId, int businessId, int busId)
{
  // For DALBEREX items the flow is unchanged; only the procedure differs, and the same selectCmd
  // slot is shared with the PN lookups.
  SqlCommand selectCommand = GetSLItemNoDALBEREXContractCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      // With SqlClient's default pooling, Close hands the physical connection back to the pool
      // while the SqlConnection object stays attached to selectCmd and is opened again on the next
      // reuse.
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXContractCmd().

private SqlCommand GetSLItemNoDALBEREXContractCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXContract_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXContract_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXDirectorFee_LastPItemNo.

// Get Last Item No. from DALBEREXDirectorFee //
public int Get_DALBEREXDirectorFee_LastPItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoDALBEREXDirectorFeeCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
// Example: if the procedure sets @LastPItemNo to 7 for taxId 3, businessId 12 and busId 1, Value
// holds a boxed 7 and the method returns 7.
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXDirectorFeeCmd().

private SqlCommand GetSLItemNoDALBEREXDirectorFeeCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXDirectorFee_Last_PItemNo")
    {
    // A fresh SqlCommand drops the input values from any earlier lookup, which is why the public
    // method sets all three after calling this builder.
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXDirectorFee_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXCostOfProduction_LastPItemNo.

// Get Last Item No. from DALBEREXCostOfProduction //
public int Get_DALBEREXCostOfProduction_LastPItemNo(int taxId, int businessId, int busId)
{
  // Any exception from Open or ExecuteNonQuery propagates unchanged because the try has no catch;
  // the connection is still closed first.
  SqlCommand selectCommand = GetSLItemNoDALBEREXCostOfProductionCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXCostOfProductionCmd().

private SqlCommand GetSLItemNoDALBEREXCostOfProductionCmd()
  {
  // A rebuild happens only on a procedure mismatch, so back-to-back cost-of-production lookups
  // reuse one command and one connection object.
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXCostOfProduction_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXCostOfProduction_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXPurchases_LastPItemNo.

// Get Last Item No. from DALBEREXPurchases //
public int Get_DALBEREXPurchases_LastPItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoDALBEREXPurchasesCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
// The value is unboxed, not converted, so Value must be a boxed int, which an SqlDbType.Int output
// holds once the procedure has set it.
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXPurchasesCmd().

private SqlCommand GetSLItemNoDALBEREXPurchasesCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXPurchases_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    // The connection string is read on each rebuild, so a change to
    // MyConfiguration.ConnectionString reaches the next rebuilt command, while a reused command
    // keeps the connection it was built with.
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXPurchases_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXOtherCurrentAsset_LastItemNo.

// Get Last Item No. from DALBEREXOtherCurrentAsset //
public int Get_DALBEREXOtherCurrentAsset_LastItemNo(int taxId, int businessId, int busId)
{
  // From this lookup on, several procedures end in _Last_ItemNo and return @LastItemNo instead of
  // @LastPItemNo, and the method reads the name its own builder declares.
  SqlCommand selectCommand = GetSLItemNoDALBEREXOtherCurrentAssetCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetDALBEREXOtherCurrentAssetCmd().

private SqlCommand GetSLItemNoDALBEREXOtherCurrentAssetCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXOtherCurrentAsset_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXOtherCurrentAsset_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    // The output here is @LastItemNo, so a command built for a _Last_PItemNo procedure could not
    // serve this call even if the CommandText test were loosened.
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXOtherCurrentLiability_LastItemNo.

// Get Last Item No. from DALBEREXOtherCurrentLiability //
public int Get_DALBEREXOtherCurrentLiability_LastItemNo(int taxId, int businessId, int busId)
{
  // The inputs are plain ints with no range check; zero or negative identifiers go to the
  // procedure as given.
  SqlCommand selectCommand = GetSLItemNoDALBEREXOtherCurrentLiabilityCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetDALBEREXOtherCurrentLiabilityCmd().

private SqlCommand GetSLItemNoDALBEREXOtherCurrentLiabilityCmd()
  {
  // Example: after Get_DALBEREXOtherCurrentAsset_LastItemNo the slot holds
  // "sp_get_DALBEREXOtherCurrentAsset_Last_ItemNo", which differs, so this builder replaces it
  // even though both return @LastItemNo.
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXOtherCurrentLiability_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXOtherCurrentLiability_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXOtherFixAsset_LastItemNo.

// Get Last Item No. from DALBEREXOtherFixAsset //
public int Get_DALBEREXOtherFixAsset_LastItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoDALBEREXOtherFixAssetCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      // The return value of ExecuteNonQuery, an affected-row count, is ignored; the item number
      // comes only from the output parameter.
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetDALBEREXOtherFixAssetCmd().

private SqlCommand GetSLItemNoDALBEREXOtherFixAssetCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXOtherFixAsset_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXOtherFixAsset_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    // An SqlDbType.Int output needs no Size; the value comes back as a boxed Int32.
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXOtherExpenditure_LastItemNo.

// Get Last Item No. from DALBEREXOtherExpenditure //
public int Get_DALBEREXOtherExpenditure_LastItemNo(int taxId, int businessId, int busId)
{
  // selectCmd is reused only when the previous lookup on this instance was also for DALBEREX other
  // expenditure.
  SqlCommand selectCommand = GetSLItemNoDALBEREXOtherExpenditureCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetDALBEREXOtherExpenditureCmd().

private SqlCommand GetSLItemNoDALBEREXOtherExpenditureCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXOtherExpenditure_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    // The new connection is not opened here; it is opened only inside the try block of the public
    // method, so every open is matched by the finally close.
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXOtherExpenditure_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_PNOtherCurrentAsset_LastItemNo.

// Get Last Item No. from PNOtherCurrentAsset //
public int Get_PNOtherCurrentAsset_LastItemNo(int taxId, int businessId, int busId)
{
  // The PN counterpart of the DALBEREX other-current-asset lookup, with the same inputs and the
  // same @LastItemNo output but a separate procedure, so switching between the two rebuilds the
  // command.
  SqlCommand selectCommand = GetSLItemNoPNOtherCurrentAssetCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetPNOtherCurrentAssetCmd().

private SqlCommand GetSLItemNoPNOtherCurrentAssetCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOtherCurrentAsset_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_PNOtherCurrentAsset_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_PNOtherCurrentLiability_LastItemNo.

// Get Last Item No. from PNOtherCurrentLiability //
public int Get_PNOtherCurrentLiability_LastItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoPNOtherCurrentLiabilityCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      // SqlConnection.Open throws InvalidOperationException on an already open connection; the
      // close in finally after every call keeps the reused connection closed between lookups.
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetPNOtherCurrentLiabilityCmd().

private SqlCommand GetSLItemNoPNOtherCurrentLiabilityCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOtherCurrentLiability_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_PNOtherCurrentLiability_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_PNOtherFixAsset_LastItemNo.

// Get Last Item No. from PNOtherFixAsset //
public int Get_PNOtherFixAsset_LastItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoPNOtherFixAssetCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
// The procedure's value is returned as is; the method adds nothing to it.
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetPNOtherFixAssetCmd().

private SqlCommand GetSLItemNoPNOtherFixAssetCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOtherFixAsset_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_PNOtherFixAsset_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_PNOtherExpenditure_LastItemNo.

// Get Last Item No. from PNOtherExpenditure //
public int Get_PNOtherExpenditure_LastItemNo(int taxId, int businessId, int busId)
{
  // The last of the @LastItemNo lookups; the ones after it return @LastPItemNo again.
  SqlCommand selectCommand = GetSLItemNoPNOtherExpenditureCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastItemNo"].Value;
}

#endregion

#region GetPNOtherExpenditureCmd().

private SqlCommand GetSLItemNoPNOtherExpenditureCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNOtherExpenditure_Last_ItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_PNOtherExpenditure_Last_ItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXInterest_LastPItemNo.

// Get Last Item No. from DALBEREXInterest //
public int Get_DALBEREXInterest_LastPItemNo(int taxId, int businessId, int busId)
{
  // Back to @LastPItemNo: the builder and the read below both use that name for
  // sp_get_DALBEREXInterest_Last_PItemNo.
  SqlCommand selectCommand = GetSLItemNoDALBEREXInterestCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXInterestCmd().

private SqlCommand GetSLItemNoDALBEREXInterestCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXInterest_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXInterest_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXMaintenance_LastPItemNo.

// Get Last Item No. from DALBEREXMaintenance //
public int Get_DALBEREXMaintenance_LastPItemNo(int taxId, int businessId, int busId)
{
  // Example sequence: Get_DALBEREXInterest, then Get_DALBEREXMaintenance twice, builds two
  // commands; the third call reuses the second command and only rewrites the three input values.
  SqlCommand selectCommand = GetSLItemNoDALBEREXMaintenanceCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXMaintenanceCmd().

private SqlCommand GetSLItemNoDALBEREXMaintenanceCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXMaintenance_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXMaintenance_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXProfessionalFee_LastPItemNo.

// Get Last Item No. from DALBEREXProfessionalFee //
public int Get_DALBEREXProfessionalFee_LastPItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoDALBEREXProfessionalFeeCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXProfessionalFeeCmd().

private SqlCommand GetSLItemNoDALBEREXProfessionalFeeCmd()
  {
  // Parameters are added in a fixed order, but with CommandType.StoredProcedure SqlClient binds
  // them by name, so that order need not match the procedure's declaration.
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXProfessionalFee_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXProfessionalFee_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXStockOption_LastPItemNo.

// Get Last Item No. from DALBEREXStockOption //
public int Get_DALBEREXStockOption_LastPItemNo(int taxId, int businessId, int busId)
{
  // Inputs are set by name, so if a builder lacked one of the three Add calls, the indexer here
  // would throw before any database work.
  SqlCommand selectCommand = GetSLItemNoDALBEREXStockOptionCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXStockOptionCmd().

private SqlCommand GetSLItemNoDALBEREXStockOptionCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXStockOption_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXStockOption_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXPromotion_LastPItemNo.

// Get Last Item No. from DALBEREXPromotion //
public int Get_DALBEREXPromotion_LastPItemNo(int taxId, int businessId, int busId)
{
  SqlCommand selectCommand = GetSLItemNoDALBEREXPromotionCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      // Close runs whether or not execution succeeded, so after a failed lookup the reused
      // command's connection is closed and the next call can open it again.
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXPromotionCmd().

private SqlCommand GetSLItemNoDALBEREXPromotionCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXPromotion_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXPromotion_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  return this.selectCmd;
  }

#endregion
#region Get_DALBEREXRental_LastPItemNo.

// Get Last Item No. from DALBEREXRental //
public int Get_DALBEREXRental_LastPItemNo(int taxId, int businessId, int busId)
{
  // Separate from Get_PNRental_LastPItemNo: the DALBEREX rental procedure is a different one, so a
  // PN rental lookup followed by this one rebuilds selectCmd.
  SqlCommand selectCommand = GetSLItemNoDALBEREXRentalCmd();
  selectCommand.Parameters["@TaxId"].Value = taxId;
  selectCommand.Parameters["@BusinessId"].Value = businessId;
  selectCommand.Parameters["@BusId"].Value = busId;
  
try
    {
      selectCommand.Connection.Open();
      selectCommand.ExecuteNonQuery();
    }
    finally
    {
      selectCommand.Connection.Close();
    }
return (int) selectCommand.Parameters["@LastPItemNo"].Value;
}

#endregion

#region GetDALBEREXRentalCmd().

private SqlCommand GetSLItemNoDALBEREXRentalCmd()
  {
  if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXRental_Last_PItemNo")
    {
    this.selectCmd = new SqlCommand();
    this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
    this.selectCmd.CommandText = "sp_get_DALBEREXRental_Last_PItemNo";
    this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
    this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
    this.selectCmd.CommandType = CommandType.StoredProcedure;
    this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int);
    this.selectCmd.Parameters["@LastPItemNo"].Direction = ParameterDirection.Output;
    }
  // The returned command is the live selectCmd field, not a copy, so changes a caller makes to it
  // persist into the next lookup that reuses it.
  return this.selectCmd;
  }

#endregion
}
}
