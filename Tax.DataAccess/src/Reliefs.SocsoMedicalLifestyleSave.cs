/*
 * Saves pending row changes from single tables of a relief DataSet to SQL Server through stored
 * procedures, one table and one transaction per public call. Each public Update method returns at
 * once on an empty table; otherwise it opens a connection, begins a transaction, attaches three
 * cached commands to the shared adapter da, and runs da.Update with AcceptChangesDuringUpdate
 * switched off. It commits and then accepts the table's changes, or rolls back and rethrows. The
 * private getters build each stored-procedure command once, keep it in a field, and return that
 * same object on later calls.
 */
namespace Tax.DataAccess
{
using System;
using System.Data;

public partial class Reliefs:System.IDisposable {

	/// <summary>
	/// Saves the Added, Modified and Deleted rows of dsRel.ReliefSocso as one unit of work: either
	/// every row change is committed and the table is marked unchanged, or the transaction is
	/// rolled back and the exception reaches the caller with the rows still pending.
	/// </summary>
	public void UpdateReliefSocso(Common.DsRelief dsRel)
	{
		// An empty table returns before any connection or transaction is opened, so the call costs
		// nothing and throws nothing.
		if(dsRel.ReliefSocso.Count == 0)
			return;
		using(System.Data.SqlClient.SqlConnection conn = GetConnection())
		{			
			conn.Open();
			// The transaction is disposed by the using block even when Commit or Rollback throws.
			using(System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
			{
				try{
					// The check is inside the try, so a disposed instance still rolls back the
					// transaction that was just opened before the exception leaves the method.
					if(da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try{
						// The adapter is shared by every Update method in the class, so all three
						// commands must be reassigned on each call; otherwise the commands of the
						// previous table would run against this one.
						da.InsertCommand = GetReliefSocso_InsertCmd();
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetReliefSocso_EditCmd();
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetReliefSocso_DeleteCmd();
						da.DeleteCommand.Transaction = trans;
						// DataAdapter.Update sends each row by its state: Added rows go to the
						// insert command, Modified rows to the edit command and Deleted rows to
						// the delete command. Unchanged rows send nothing. The first failing row
						// throws, and rows sent before it keep their state in the DataSet until
						// the commit succeeds.
						da.AcceptChangesDuringUpdate = false;
						// The table name selects only ReliefSocso; pending changes in other tables
						// of dsRel are not sent and keep their row state.
						da.Update(dsRel, "ReliefSocso");
					}finally{
						// Restoring the adapter's default and detaching the transaction runs even
						// when Update throws, so the cached commands never keep a finished
						// transaction for the next call.
						da.AcceptChangesDuringUpdate = true;
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
					}
					// Commit comes before AcceptChanges: if Commit throws, the catch rolls back
					// and the rows are still Added, Modified or Deleted, so the caller can retry
					// the same DataSet.
					trans.Commit();
					// Marks every row Unchanged and removes Deleted rows from the table; after
					// this a repeated call finds no changes and sends nothing.
					dsRel.ReliefSocso.AcceptChanges();
				}catch{
					// The bare throw rethrows the original exception with its stack trace after
					// the rollback.
					trans.Rollback();
					throw;
				}
			}

		}
	}

	/// <summary>
	/// Returns the insert command for ReliefSocso, creating it on first use; every later call
	/// returns the same object from insert_ReliefSocsoCmd.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefSocso_InsertCmd()
	{
		// Parameters are added only inside this branch, so repeated calls never add a second
		// @TaxId or other duplicate parameter to the cached command.
		if(insert_ReliefSocsoCmd == null)
		{
			insert_ReliefSocsoCmd = new System.Data.SqlClient.SqlCommand();
			insert_ReliefSocsoCmd.Connection = GetConnection();
			insert_ReliefSocsoCmd.CommandText = "sp_add_ReliefSocso";
			insert_ReliefSocsoCmd.CommandType = CommandType.StoredProcedure;
			// SourceColumn binds each parameter to a column of the row being sent; for a row with
			// TaxId 7 and ItemNo 2, da.Update passes 7 and 2 to the procedure.
			insert_ReliefSocsoCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefSocsoCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			insert_ReliefSocsoCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefSocsoCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
		}
		return insert_ReliefSocsoCmd;
	}

	/// <summary>
	/// Builds the edit command once; it sends the same four columns as the insert command plus
	/// TrackId.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefSocso_EditCmd()
	{
		if(update_ReliefSocsoCmd == null)
		{
			update_ReliefSocsoCmd = new System.Data.SqlClient.SqlCommand();
			update_ReliefSocsoCmd.Connection = GetConnection();
			update_ReliefSocsoCmd.CommandText = "sp_upd_ReliefSocso";
			update_ReliefSocsoCmd.CommandType = CommandType.StoredProcedure;
			update_ReliefSocsoCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefSocsoCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			update_ReliefSocsoCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			update_ReliefSocsoCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
			// TrackId is bound for edits and deletes but not for inserts, so an Added row's
			// TrackId value is never passed to the add procedure.
			update_ReliefSocsoCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return update_ReliefSocsoCmd;
	}

	/// <summary>
	/// Builds the delete command once; it passes only TaxId, ItemNo and TrackId, with no
	/// Description or Amount.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefSocso_DeleteCmd()
	{
		if(delete_ReliefSocsoCmd == null)
		{
			delete_ReliefSocsoCmd = new System.Data.SqlClient.SqlCommand();
			delete_ReliefSocsoCmd.Connection = GetConnection();
			delete_ReliefSocsoCmd.CommandText = "sp_del_ReliefSocso";
			delete_ReliefSocsoCmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefSocsoCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefSocsoCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			delete_ReliefSocsoCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefSocsoCmd;
	}

	/// <summary>
	/// Same flow as UpdateReliefSocso for the ReliefVacine table: empty table returns at once, one
	/// transaction covers all row changes, and the rows are accepted only after a successful
	/// commit.
	/// </summary>
	public void UpdateReliefVacine(Common.DsRelief dsRel)
	{
		if(dsRel.ReliefVacine.Count == 0)
			return;
		using(System.Data.SqlClient.SqlConnection conn = GetConnection())
		{			
			conn.Open();
			using(System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
			{
				try{
					// Inside the try, so a disposed instance rolls back the new transaction before
					// the exception is rethrown.
					if(da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try{
						da.InsertCommand = GetReliefVacine_InsertCmd();
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetReliefVacine_EditCmd();
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetReliefVacine_DeleteCmd();
						da.DeleteCommand.Transaction = trans;
						// With this off, rows sent before a failing row stay pending in the
						// DataSet, matching the database after rollback.
						da.AcceptChangesDuringUpdate = false;
						da.Update(dsRel, "ReliefVacine");
					}finally{
						// The finally detaches the transaction from the cached commands and
						// restores the adapter's default, whether Update succeeded or threw.
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					// If Commit throws, AcceptChanges below is skipped and the catch rolls back,
					// leaving the ReliefVacine rows pending.
					trans.Commit();
					dsRel.ReliefVacine.AcceptChanges();
				}catch{
					trans.Rollback();
					throw;
				}
			}

		}
	}

	/// <summary>
	/// Lazily builds and caches the add procedure command for ReliefVacine, binding TaxId, ItemNo,
	/// Description and Amount.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefVacine_InsertCmd()
	{
		if(insert_ReliefVacineCmd == null)
		{
			insert_ReliefVacineCmd = new System.Data.SqlClient.SqlCommand();
			insert_ReliefVacineCmd.Connection = GetConnection();
			insert_ReliefVacineCmd.CommandText = "sp_add_ReliefVacine";
			insert_ReliefVacineCmd.CommandType = CommandType.StoredProcedure;
			insert_ReliefVacineCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefVacineCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			insert_ReliefVacineCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefVacineCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
		}
		return insert_ReliefVacineCmd;
	}

	/// <summary>
	/// Lazily builds the edit command for ReliefVacine; its parameter set is the insert set plus
	/// TrackId.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefVacine_EditCmd()
	{
		if(update_ReliefVacineCmd == null)
		{
			update_ReliefVacineCmd = new System.Data.SqlClient.SqlCommand();
			update_ReliefVacineCmd.Connection = GetConnection();
			update_ReliefVacineCmd.CommandText = "sp_upd_ReliefVacine";
			update_ReliefVacineCmd.CommandType = CommandType.StoredProcedure;
			update_ReliefVacineCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefVacineCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			update_ReliefVacineCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			update_ReliefVacineCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
			// Description is sized at 100 characters as VarChar, while TrackId is NVarChar of 128.
			update_ReliefVacineCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return update_ReliefVacineCmd;
	}

	/// <summary>
	/// Lazily builds the delete command for ReliefVacine with only the key columns and TrackId.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefVacine_DeleteCmd()
	{
		if(delete_ReliefVacineCmd == null)
		{
			delete_ReliefVacineCmd = new System.Data.SqlClient.SqlCommand();
			delete_ReliefVacineCmd.Connection = GetConnection();
			delete_ReliefVacineCmd.CommandText = "sp_del_ReliefVacine";
			delete_ReliefVacineCmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefVacineCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefVacineCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			delete_ReliefVacineCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefVacineCmd;
	}

	/// <summary>
	/// Saves ReliefDental row changes in one transaction, following the same steps and failure
	/// handling as the other Update methods.
	/// </summary>
	public void UpdateReliefDental(Common.DsRelief dsRel)
	{
		if(dsRel.ReliefDental.Count == 0)
			return;
		using(System.Data.SqlClient.SqlConnection conn = GetConnection())
		{			
			conn.Open();
			using(System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
			{
				try{
					// A null adapter is reported as a disposed Reliefs instance; the throw lands
					// in the catch, which rolls back first.
					if(da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try{
						da.InsertCommand = GetReliefDental_InsertCmd();
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetReliefDental_EditCmd();
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetReliefDental_DeleteCmd();
						da.DeleteCommand.Transaction = trans;
						da.AcceptChangesDuringUpdate = false;
						// Sends only the ReliefDental table; each row goes to the add, edit or
						// delete procedure according to its row state.
						da.Update(dsRel, "ReliefDental");
					}finally{
						// Resetting here keeps the shared adapter usable by the next Update call
						// even after an exception.
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					// AcceptChanges runs only after this succeeds, so a failed commit leaves the
					// DataSet as it was before the call.
					trans.Commit();
					dsRel.ReliefDental.AcceptChanges();
				}catch{
					trans.Rollback();
					throw;
				}
			}
		}
	}

	/// <summary>
	/// Caches the add command for ReliefDental on first use so its parameters are created only once
	/// per instance.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefDental_InsertCmd()
	{
		if(insert_ReliefDentalCmd == null)
		{
			insert_ReliefDentalCmd = new System.Data.SqlClient.SqlCommand();
			insert_ReliefDentalCmd.Connection = GetConnection();
			insert_ReliefDentalCmd.CommandText = "sp_add_ReliefDental";
			insert_ReliefDentalCmd.CommandType = CommandType.StoredProcedure;
			insert_ReliefDentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefDentalCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			insert_ReliefDentalCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefDentalCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
		}
		return insert_ReliefDentalCmd;
	}

	/// <summary>
	/// Caches the edit command for ReliefDental; TrackId is the fifth parameter added after the
	/// four shared with insert.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefDental_EditCmd()
	{
		if(update_ReliefDentalCmd == null)
		{
			update_ReliefDentalCmd = new System.Data.SqlClient.SqlCommand();
			update_ReliefDentalCmd.Connection = GetConnection();
			update_ReliefDentalCmd.CommandText = "sp_upd_ReliefDental";
			update_ReliefDentalCmd.CommandType = CommandType.StoredProcedure;
			update_ReliefDentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefDentalCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			update_ReliefDentalCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			update_ReliefDentalCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
			update_ReliefDentalCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return update_ReliefDentalCmd;
	}

	/// <summary>
	/// Caches the delete command for ReliefDental, binding TaxId, ItemNo and TrackId.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefDental_DeleteCmd()
	{
		if(delete_ReliefDentalCmd == null)
		{
			delete_ReliefDentalCmd = new System.Data.SqlClient.SqlCommand();
			delete_ReliefDentalCmd.Connection = GetConnection();
			delete_ReliefDentalCmd.CommandText = "sp_del_ReliefDental";
			delete_ReliefDentalCmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefDentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefDentalCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			delete_ReliefDentalCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefDentalCmd;
	}

	/// <summary>
	/// Saves ReliefParentDental row changes; an empty table returns at once, otherwise all changes
	/// commit together or are rolled back together.
	/// </summary>
	public void UpdateReliefParentDental(Common.DsRelief dsRel)
	{
		if(dsRel.ReliefParentDental.Count == 0)
			return;
		using(System.Data.SqlClient.SqlConnection conn = GetConnection())
		{			
			conn.Open();
			using(System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
			{
				try{
					if(da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try{
						da.InsertCommand = GetReliefParentDental_InsertCmd();
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetReliefParentDental_EditCmd();
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetReliefParentDental_DeleteCmd();
						da.DeleteCommand.Transaction = trans;
						da.AcceptChangesDuringUpdate = false;
						// Rows in the Unchanged state produce no procedure call, so a table with
						// only unchanged rows opens a transaction but sends nothing.
						da.Update(dsRel, "ReliefParentDental");
					}finally{
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					// Committing before accepting keeps the DataSet and the database in step when
					// the commit fails.
					trans.Commit();
					dsRel.ReliefParentDental.AcceptChanges();
				}catch{
					trans.Rollback();
					throw;
				}
			}
		}
	}

	/// <summary>
	/// Returns the cached add command for ReliefParentDental, building it and its four parameters
	/// on the first call.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefParentDental_InsertCmd()
	{
		if(insert_ReliefParentDentalCmd == null)
		{
			insert_ReliefParentDentalCmd = new System.Data.SqlClient.SqlCommand();
			insert_ReliefParentDentalCmd.Connection = GetConnection();
			insert_ReliefParentDentalCmd.CommandText = "sp_add_ReliefParentDental";
			insert_ReliefParentDentalCmd.CommandType = CommandType.StoredProcedure;
			insert_ReliefParentDentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefParentDentalCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			insert_ReliefParentDentalCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefParentDentalCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
		}
		return insert_ReliefParentDentalCmd;
	}

	/// <summary>
	/// Returns the cached edit command for ReliefParentDental, which adds TrackId to the insert
	/// parameters.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefParentDental_EditCmd()
	{
		if(update_ReliefParentDentalCmd == null)
		{
			update_ReliefParentDentalCmd = new System.Data.SqlClient.SqlCommand();
			update_ReliefParentDentalCmd.Connection = GetConnection();
			update_ReliefParentDentalCmd.CommandText = "sp_upd_ReliefParentDental";
			update_ReliefParentDentalCmd.CommandType = CommandType.StoredProcedure;
			update_ReliefParentDentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefParentDentalCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			update_ReliefParentDentalCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			update_ReliefParentDentalCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
			update_ReliefParentDentalCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return update_ReliefParentDentalCmd;
	}

	/// <summary>
	/// Returns the cached delete command for ReliefParentDental with the key columns and TrackId.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefParentDental_DeleteCmd()
	{
		if(delete_ReliefParentDentalCmd == null)
		{
			delete_ReliefParentDentalCmd = new System.Data.SqlClient.SqlCommand();
			delete_ReliefParentDentalCmd.Connection = GetConnection();
			delete_ReliefParentDentalCmd.CommandText = "sp_del_ReliefParentDental";
			delete_ReliefParentDentalCmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefParentDentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefParentDentalCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			delete_ReliefParentDentalCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefParentDentalCmd;
	}

	/// <summary>
	/// Saves ReliefTreatmentDisable row changes under one transaction, with rollback and rethrow on
	/// any failure.
	/// </summary>
	public void UpdateReliefTreatmentDisable(Common.DsRelief dsRel)
	{
		if(dsRel.ReliefTreatmentDisable.Count == 0)
			return;
		using(System.Data.SqlClient.SqlConnection conn = GetConnection())
		{			
			conn.Open();
			using(System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
			{
				try{
					if(da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try{
						da.InsertCommand = GetReliefTreatmentDisable_InsertCmd();
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetReliefTreatmentDisable_EditCmd();
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetReliefTreatmentDisable_DeleteCmd();
						da.DeleteCommand.Transaction = trans;
						// Turned off so the adapter does not mark rows Unchanged as it goes; only
						// the AcceptChanges after Commit does that.
						da.AcceptChangesDuringUpdate = false;
						da.Update(dsRel, "ReliefTreatmentDisable");
					}finally{
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					// If any row failed earlier, execution never reaches here; the catch rolls
					// back every row already sent in this call.
					trans.Commit();
					dsRel.ReliefTreatmentDisable.AcceptChanges();
				}catch{
					trans.Rollback();
					throw;
				}
			}
		}
	}

	/// <summary>
	/// Builds the ReliefTreatmentDisable add command once and reuses it on later calls.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefTreatmentDisable_InsertCmd()
	{
		if(insert_ReliefTreatmentDisableCmd == null)
		{
			insert_ReliefTreatmentDisableCmd = new System.Data.SqlClient.SqlCommand();
			insert_ReliefTreatmentDisableCmd.Connection = GetConnection();
			insert_ReliefTreatmentDisableCmd.CommandText = "sp_add_ReliefTreatmentDisable";
			insert_ReliefTreatmentDisableCmd.CommandType = CommandType.StoredProcedure;
			insert_ReliefTreatmentDisableCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefTreatmentDisableCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			insert_ReliefTreatmentDisableCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefTreatmentDisableCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
		}
		return insert_ReliefTreatmentDisableCmd;
	}

	/// <summary>
	/// Builds the ReliefTreatmentDisable edit command once; it needs TrackId besides the four
	/// insert columns.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefTreatmentDisable_EditCmd()
	{
		if(update_ReliefTreatmentDisableCmd == null)
		{
			update_ReliefTreatmentDisableCmd = new System.Data.SqlClient.SqlCommand();
			update_ReliefTreatmentDisableCmd.Connection = GetConnection();
			update_ReliefTreatmentDisableCmd.CommandText = "sp_upd_ReliefTreatmentDisable";
			update_ReliefTreatmentDisableCmd.CommandType = CommandType.StoredProcedure;
			update_ReliefTreatmentDisableCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefTreatmentDisableCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			update_ReliefTreatmentDisableCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			update_ReliefTreatmentDisableCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
			update_ReliefTreatmentDisableCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return update_ReliefTreatmentDisableCmd;
	}

	/// <summary>
	/// Builds the ReliefTreatmentDisable delete command once, sending only TaxId, ItemNo and
	/// TrackId.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefTreatmentDisable_DeleteCmd()
	{
		if(delete_ReliefTreatmentDisableCmd == null)
		{
			delete_ReliefTreatmentDisableCmd = new System.Data.SqlClient.SqlCommand();
			delete_ReliefTreatmentDisableCmd.Connection = GetConnection();
			delete_ReliefTreatmentDisableCmd.CommandText = "sp_del_ReliefTreatmentDisable";
			delete_ReliefTreatmentDisableCmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefTreatmentDisableCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefTreatmentDisableCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			delete_ReliefTreatmentDisableCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefTreatmentDisableCmd;
	}

	/// <summary>
	/// Saves ReliefLifeStyleSport row changes, following the same connection, transaction and
	/// accept order as the other Update methods.
	/// </summary>
	public void UpdateReliefLifeStyleSport(Common.DsRelief dsRel)
	{
		if(dsRel.ReliefLifeStyleSport.Count == 0)
			return;
		using(System.Data.SqlClient.SqlConnection conn = GetConnection())
		{			
			conn.Open();
			using(System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
			{
				try{
					if(da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try{
						da.InsertCommand = GetReliefLifeStyleSport_InsertCmd();
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetReliefLifeStyleSport_EditCmd();
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetReliefLifeStyleSport_DeleteCmd();
						da.DeleteCommand.Transaction = trans;
						da.AcceptChangesDuringUpdate = false;
						// One failing row stops the update and throws; the catch then undoes every
						// row sent before it in this call.
						da.Update(dsRel, "ReliefLifeStyleSport");
					}finally{
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					// The DataSet is updated only after the database change is durable, so both
					// agree on success and on failure.
					trans.Commit();
					dsRel.ReliefLifeStyleSport.AcceptChanges();
				}catch{
					// Rollback runs for any exception from the null check, command setup, Update
					// or Commit.
					trans.Rollback();
					throw;
				}
			}

		}
	}

	/// <summary>
	/// Creates the ReliefLifeStyleSport add command on first use and stores it for reuse.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefLifeStyleSport_InsertCmd()
	{
		if(insert_ReliefLifeStyleSportCmd == null)
		{
			insert_ReliefLifeStyleSportCmd = new System.Data.SqlClient.SqlCommand();
			insert_ReliefLifeStyleSportCmd.Connection = GetConnection();
			insert_ReliefLifeStyleSportCmd.CommandText = "sp_add_ReliefLifeStyleSport";
			insert_ReliefLifeStyleSportCmd.CommandType = CommandType.StoredProcedure;
			insert_ReliefLifeStyleSportCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefLifeStyleSportCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			insert_ReliefLifeStyleSportCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefLifeStyleSportCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
		}
		return insert_ReliefLifeStyleSportCmd;
	}

	/// <summary>
	/// Creates the ReliefLifeStyleSport edit command on first use, with TrackId after the four
	/// insert columns.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefLifeStyleSport_EditCmd()
	{
		if(update_ReliefLifeStyleSportCmd == null)
		{
			update_ReliefLifeStyleSportCmd = new System.Data.SqlClient.SqlCommand();
			update_ReliefLifeStyleSportCmd.Connection = GetConnection();
			update_ReliefLifeStyleSportCmd.CommandText = "sp_upd_ReliefLifeStyleSport";
			update_ReliefLifeStyleSportCmd.CommandType = CommandType.StoredProcedure;
			update_ReliefLifeStyleSportCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefLifeStyleSportCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			update_ReliefLifeStyleSportCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			update_ReliefLifeStyleSportCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
			update_ReliefLifeStyleSportCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return update_ReliefLifeStyleSportCmd;
	}

	/// <summary>
	/// Creates the ReliefLifeStyleSport delete command on first use with the key columns and
	/// TrackId.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefLifeStyleSport_DeleteCmd()
	{
		if(delete_ReliefLifeStyleSportCmd == null)
		{
			delete_ReliefLifeStyleSportCmd = new System.Data.SqlClient.SqlCommand();
			delete_ReliefLifeStyleSportCmd.Connection = GetConnection();
			delete_ReliefLifeStyleSportCmd.CommandText = "sp_del_ReliefLifeStyleSport";
			delete_ReliefLifeStyleSportCmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefLifeStyleSportCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefLifeStyleSportCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			delete_ReliefLifeStyleSportCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefLifeStyleSportCmd;
	}

	/// <summary>
	/// Saves ReliefSelfEnhance row changes in one transaction with the same steps: empty check,
	/// command setup, update, commit, then accept.
	/// </summary>
	public void UpdateReliefSelfEnhance(Common.DsRelief dsRel)
	{
		if(dsRel.ReliefSelfEnhance.Count == 0)
			return;
		using(System.Data.SqlClient.SqlConnection conn = GetConnection())
		{			
			conn.Open();
			using(System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction())
			{
				try{
					if(da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try{
						da.InsertCommand = GetReliefSelfEnhance_InsertCmd();
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetReliefSelfEnhance_EditCmd();
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetReliefSelfEnhance_DeleteCmd();
						da.DeleteCommand.Transaction = trans;
						da.AcceptChangesDuringUpdate = false;
						// Only ReliefSelfEnhance is sent; other tables in dsRel keep their pending
						// changes.
						da.Update(dsRel, "ReliefSelfEnhance");
					}finally{
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					// A failed commit skips AcceptChanges, so the ReliefSelfEnhance rows stay
					// pending for a retry.
					trans.Commit();
					dsRel.ReliefSelfEnhance.AcceptChanges();
				}catch{
					trans.Rollback();
					throw;
				}
			}

		}
	}

	/// <summary>
	/// Returns the add command for ReliefSelfEnhance, built on the first call and reused
	/// afterwards.
	/// </summary>
	private System.Data.SqlClient.SqlCommand GetReliefSelfEnhance_InsertCmd()
	{
		// The null test is the only guard against adding parameters twice; clearing the field
		// would make the next call build a fresh command.
		if(insert_ReliefSelfEnhanceCmd == null)
		{
			insert_ReliefSelfEnhanceCmd = new System.Data.SqlClient.SqlCommand();
			insert_ReliefSelfEnhanceCmd.Connection = GetConnection();
			insert_ReliefSelfEnhanceCmd.CommandText = "sp_add_ReliefSelfEnhance";
			insert_ReliefSelfEnhanceCmd.CommandType = CommandType.StoredProcedure;
			insert_ReliefSelfEnhanceCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefSelfEnhanceCmd.Parameters.Add("@ItemNo", System.Data.SqlDbType.Int).SourceColumn = "ItemNo";
			insert_ReliefSelfEnhanceCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefSelfEnhanceCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
		}
		// Later calls get this same object, so any Transaction set on it by an Update method stays
		// until that method's finally clears it.
		return insert_ReliefSelfEnhanceCmd;
	}
}
}
