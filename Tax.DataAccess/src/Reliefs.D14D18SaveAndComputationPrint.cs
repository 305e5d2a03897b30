/*
 * Saves edited rows of the ReliefD18 and ReliefD14 tables of a DsRelief dataset through stored
 * procedures, and loads multi-result-set relief computation reports into a DsReport. Every method
 * goes through the shared adapter field da. The save methods point its insert, update and delete
 * commands at lazily built, cached stored-procedure commands and put them in a transaction for the
 * duration of one update. The print methods replace its table mappings and select command before
 * each fill. Because these methods change the shared adapter's state, calls must not run at the
 * same time on one instance, and a null da is treated as a disposed instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
namespace Tax.DataAccess
{
public partial class Reliefs : IDisposable
{
	/// <summary>
	/// Writes every pending Added, Modified or Deleted ReliefD18 row inside one transaction, so the
	/// database either takes all of them or none. Row states in the dataset are accepted only after
	/// the commit succeeds. On failure the rows keep their pending state and the exception reaches
	/// the caller.
	/// </summary>
	public void UpdateReliefD18(Tax.Common.DsRelief dsRel)
	{
		// Count includes rows marked Deleted, because the Rows collection keeps them until
		// AcceptChanges. A table whose only rows are deletions still goes on to the database; only
		// a truly empty table skips opening a connection.
		if (dsRel.ReliefD18.Count == 0)
			return;
		using (SqlConnection cn = GetConnection()) {
			// The connection must be open before BeginTransaction can be called on it.
			cn.Open();
			using (SqlTransaction tran = cn.BeginTransaction()) {
				try
				{
					// The disposal check sits inside the try, so the just-opened transaction is
					// rolled back before the ObjectDisposedException reaches the caller.
					if (da == null)
						throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try {
						// The three cached commands are reassigned on each call because the
						// adapter is shared, and another method may have left different commands
						// on it.
						da.InsertCommand = GetReliefD18_InsertCmd();	da.InsertCommand.Transaction = tran;
						da.UpdateCommand = GetReliefD18_EditCmd();	da.UpdateCommand.Transaction = tran;
						da.DeleteCommand = GetReliefD18_DeleteCmd();	da.DeleteCommand.Transaction = tran;
						// With AcceptChangesDuringUpdate off, each row keeps its RowState after
						// its command runs. For example, with three Modified rows where the third
						// fails, the rollback undoes rows one and two in the database, and all
						// three are still Modified in the dataset, ready to be saved again.
						da.AcceptChangesDuringUpdate = false;
						// Only rows of the ReliefD18 table are sent. The adapter chooses the
						// insert, update or delete command from each row's RowState; Unchanged
						// rows send nothing.
						da.Update(dsRel, "ReliefD18");
					}
					finally {
						// The finally block detaches the transaction, which is disposed when the
						// using block ends, so the cached commands don't carry it into later
						// calls. It also restores AcceptChangesDuringUpdate for other users of the
						// adapter, and it runs whether Update succeeded or threw.
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					// Commit comes before AcceptChanges, so rows are marked saved only once the
					// database has kept them. AcceptChanges then drops Deleted rows and turns
					// Added and Modified rows into Unchanged.
					tran.Commit();
					dsRel.ReliefD18.AcceptChanges();
				}
				catch {
					tran.Rollback();	// undo changes
					throw;	// throw to caller
				}
			}
		}
	}
	/// <summary>
	/// Builds the insert command on first use and caches it in the field, so later calls reuse the
	/// same command with its parameters already bound. A change to the parameter list has no effect
	/// once the field holds a command.
	/// </summary>
	private SqlCommand GetReliefD18_InsertCmd()
	{
		if (insert_ReliefD18Cmd == null) {
			insert_ReliefD18Cmd = new SqlCommand();
			insert_ReliefD18Cmd.Connection = GetConnection();
			insert_ReliefD18Cmd.CommandText = "sp_add_ReliefD18";
			insert_ReliefD18Cmd.CommandType = CommandType.StoredProcedure;
			// Each parameter is bound through SourceColumn, so at Update time it takes that
			// column's value from the row being saved. These names must match DsRelief's ReliefD18
			// columns.
			insert_ReliefD18Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefD18Cmd.Parameters.Add("@D18ItemNo", SqlDbType.Int).SourceColumn = "D18ItemNo";
			// With Size set to 100, SqlClient sends at most 100 characters of a longer string
			// value.
			insert_ReliefD18Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
			insert_ReliefD18Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
		}
		return insert_ReliefD18Cmd;
	}
	/// <summary>
	/// The update command has the same columns as the insert plus TrackId. It is cached the same
	/// way, so it is configured only on the first call.
	/// </summary>
	private SqlCommand GetReliefD18_EditCmd()
	{
		if (update_ReliefD18Cmd == null) {
			update_ReliefD18Cmd = new SqlCommand();
			update_ReliefD18Cmd.Connection = GetConnection();
			update_ReliefD18Cmd.CommandText = "sp_upd_ReliefD18";
			update_ReliefD18Cmd.CommandType = CommandType.StoredProcedure;
			update_ReliefD18Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefD18Cmd.Parameters.Add("@D18ItemNo", SqlDbType.Int).SourceColumn = "D18ItemNo";
			update_ReliefD18Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
			update_ReliefD18Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
			// TrackId is sent on update and delete but not on insert, so a new row needs no
			// TrackId value when it is added.
			update_ReliefD18Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return update_ReliefD18Cmd;
	}
	/// <summary>
	/// Deletes are identified by the TaxId and D18ItemNo key pair, plus TrackId. The other columns
	/// are not sent.
	/// </summary>
	private SqlCommand GetReliefD18_DeleteCmd()
	{
		if (delete_ReliefD18Cmd == null) {
			delete_ReliefD18Cmd = new SqlCommand();
			delete_ReliefD18Cmd.Connection = GetConnection();
			delete_ReliefD18Cmd.CommandText = "sp_del_ReliefD18";
			delete_ReliefD18Cmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefD18Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefD18Cmd.Parameters.Add("@D18ItemNo", SqlDbType.Int).SourceColumn = "D18ItemNo";
			delete_ReliefD18Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefD18Cmd;
	}
	/// <summary>
	/// Same transactional flow as UpdateReliefD18, with two differences: dataset constraints are
	/// off while the rows are written, and the insert and edit commands copy the first returned
	/// record back into the row.
	/// </summary>
	public void UpdateReliefD14(Tax.Common.DsRelief dsRel)
	{
		if (dsRel.ReliefD14.Count == 0)
			return;
		using (SqlConnection cn = GetConnection()) {
			cn.Open();
			using (SqlTransaction tran = cn.BeginTransaction()) {
				try
				{
					if (da == null)
						throw new ObjectDisposedException(typeof(Reliefs).FullName);
					try {
						da.InsertCommand = GetReliefD14_InsertCmd();	da.InsertCommand.Transaction = tran;
						da.UpdateCommand = GetReliefD14_EditCmd();	da.UpdateCommand.Transaction = tran;
						da.DeleteCommand = GetReliefD14_DeleteCmd();	da.DeleteCommand.Transaction = tran;
						// Constraints are off because the returned records overwrite row values in
						// the middle of the update. Any dataset-level constraint is not checked
						// until the finally block.
						dsRel.EnforceConstraints = false;
						da.AcceptChangesDuringUpdate = false;
						da.Update(dsRel, "ReliefD14");
					}
					finally {
						// Setting EnforceConstraints back to true re-checks every constraint in
						// the dataset and throws ConstraintException if one is broken. That
						// exception leaves the finally block and the catch below rolls back, even
						// though every command succeeded.
						dsRel.EnforceConstraints = true;
						da.InsertCommand.Transaction = null;
						da.UpdateCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						da.AcceptChangesDuringUpdate = true;
					}
					tran.Commit();
					// Only ReliefD14 is accepted; other tables in dsRel keep their pending changes
					// for their own save methods.
					dsRel.ReliefD14.AcceptChanges();
				}
				catch {
					tran.Rollback();	// undo changes
					throw;	// throw to caller
				}
			}
		}
	}
	/// <summary>
	/// The insert command carries the full set of child-relief columns. Unlike the D18 insert, it
	/// refreshes the row from the procedure's result.
	/// </summary>
	private SqlCommand GetReliefD14_InsertCmd()
	{
		if (insert_ReliefD14Cmd == null) {
			insert_ReliefD14Cmd = new SqlCommand();
			insert_ReliefD14Cmd.Connection = GetConnection();
			insert_ReliefD14Cmd.CommandText = "sp_add_ReliefD14";
			insert_ReliefD14Cmd.CommandType = CommandType.StoredProcedure;
			insert_ReliefD14Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insert_ReliefD14Cmd.Parameters.Add("@D14ItemNo", SqlDbType.Int).SourceColumn = "D14ItemNo";
			insert_ReliefD14Cmd.Parameters.Add("@ChildName", SqlDbType.VarChar, 100).SourceColumn = "ChildName";
			insert_ReliefD14Cmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
			insert_ReliefD14Cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50).SourceColumn = "CardNo";
			insert_ReliefD14Cmd.Parameters.Add("@UseDateOfBirth", SqlDbType.Bit).SourceColumn = "UseDateOfBirth";
			insert_ReliefD14Cmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
			insert_ReliefD14Cmd.Parameters.Add("@Age", SqlDbType.Int).SourceColumn = "Age";
			insert_ReliefD14Cmd.Parameters.Add("@ContributeAmt", SqlDbType.Decimal).SourceColumn = "ContributeAmt";
			insert_ReliefD14Cmd.Parameters.Add("@IsStudy", SqlDbType.Bit).SourceColumn = "IsStudy";
			insert_ReliefD14Cmd.Parameters.Add("@StudyAt", SqlDbType.Int).SourceColumn = "StudyAt";
			insert_ReliefD14Cmd.Parameters.Add("@SchoolName", SqlDbType.VarChar, 200).SourceColumn = "SchoolName";
			insert_ReliefD14Cmd.Parameters.Add("@StudyDate", SqlDbType.DateTime).SourceColumn = "StudyDate";
			insert_ReliefD14Cmd.Parameters.Add("@ReliefPercent", SqlDbType.Int).SourceColumn = "ReliefPercent";
			insert_ReliefD14Cmd.Parameters.Add("@IsDisable", SqlDbType.Bit).SourceColumn = "IsDisable";
			insert_ReliefD14Cmd.Parameters.Add("@ClaimBySpouse", SqlDbType.Bit).SourceColumn = "ClaimBySpouse";
			// The first row returned by sp_add_ReliefD14 is copied into the DataRow by column
			// name, so values set by the server appear in the dataset straight away. Output
			// parameters are not read back.
			insert_ReliefD14Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;	// IDENTITY_ITEM
		}
		return insert_ReliefD14Cmd;
	}
	private SqlCommand GetReliefD14_EditCmd()
	{
		if (update_ReliefD14Cmd == null) {
			update_ReliefD14Cmd = new SqlCommand();
			update_ReliefD14Cmd.Connection = GetConnection();
			update_ReliefD14Cmd.CommandText = "sp_upd_ReliefD14";
			update_ReliefD14Cmd.CommandType = CommandType.StoredProcedure;
			update_ReliefD14Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			update_ReliefD14Cmd.Parameters.Add("@D14ItemNo", SqlDbType.Int).SourceColumn = "D14ItemNo";
			update_ReliefD14Cmd.Parameters.Add("@ChildName", SqlDbType.VarChar, 100).SourceColumn = "ChildName";
			update_ReliefD14Cmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
			update_ReliefD14Cmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50).SourceColumn = "CardNo";
			update_ReliefD14Cmd.Parameters.Add("@UseDateOfBirth", SqlDbType.Bit).SourceColumn = "UseDateOfBirth";
			update_ReliefD14Cmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
			update_ReliefD14Cmd.Parameters.Add("@Age", SqlDbType.Int).SourceColumn = "Age";
			update_ReliefD14Cmd.Parameters.Add("@ContributeAmt", SqlDbType.Decimal).SourceColumn = "ContributeAmt";
			update_ReliefD14Cmd.Parameters.Add("@IsStudy", SqlDbType.Bit).SourceColumn = "IsStudy";
			update_ReliefD14Cmd.Parameters.Add("@StudyAt", SqlDbType.Int).SourceColumn = "StudyAt";
			update_ReliefD14Cmd.Parameters.Add("@SchoolName", SqlDbType.VarChar, 200).SourceColumn = "SchoolName";
			update_ReliefD14Cmd.Parameters.Add("@StudyDate", SqlDbType.DateTime).SourceColumn = "StudyDate";
			update_ReliefD14Cmd.Parameters.Add("@ReliefPercent", SqlDbType.Int).SourceColumn = "ReliefPercent";
			update_ReliefD14Cmd.Parameters.Add("@IsDisable", SqlDbType.Bit).SourceColumn = "IsDisable";
			update_ReliefD14Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			// CurTaxId is bound to its own column, separate from TaxId, so a row can send two
			// different tax ids to the update procedure.
			update_ReliefD14Cmd.Parameters.Add("@CurTaxId", SqlDbType.Int).SourceColumn = "CurTaxId";
			update_ReliefD14Cmd.Parameters.Add("@ClaimBySpouse", SqlDbType.Bit).SourceColumn = "ClaimBySpouse";
			// Updates are refreshed from the first returned record in the same way as inserts.
			// This is one of the reasons constraints are off during the update.
			update_ReliefD14Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;	// IDENTITY_ITEM

		}
		return update_ReliefD14Cmd;
	}
	/// <summary>
	/// As with D18, deletes send only the TaxId and D14ItemNo key pair plus TrackId.
	/// </summary>
	private SqlCommand GetReliefD14_DeleteCmd()
	{
		if (delete_ReliefD14Cmd == null) {
			delete_ReliefD14Cmd = new SqlCommand();
			delete_ReliefD14Cmd.Connection = GetConnection();
			delete_ReliefD14Cmd.CommandText = "sp_del_ReliefD14";
			delete_ReliefD14Cmd.CommandType = CommandType.StoredProcedure;
			delete_ReliefD14Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			delete_ReliefD14Cmd.Parameters.Add("@D14ItemNo", SqlDbType.Int).SourceColumn = "D14ItemNo";
			delete_ReliefD14Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
		}
		return delete_ReliefD14Cmd;
	}
	public void PrintRelief_Computation(DsReport dsrelief, int taxId)
	{
		// Same disposal check as the save methods: a null adapter is reported as an
		// ObjectDisposedException.
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					// The mappings left by an earlier call are cleared first. Adding a source name
					// such as "Table" that is already mapped throws ArgumentException.
					da.TableMappings.Clear();
					// The select procedure's result sets arrive named Table, Table1, Table2 and so
					// on, in the order it returns them. Each mapping sends one result set to a
					// DsReport table by that position, so the list must follow the procedure's
					// output order exactly.
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD7");
					da.TableMappings.Add("Table6", "ReliefD8");
					da.TableMappings.Add("Table7", "ReliefD8A");
					da.TableMappings.Add("Table8", "ReliefD8B");
					da.TableMappings.Add("Table9", "ReliefD8C");
					da.TableMappings.Add("Table10", "ReliefD9");
					da.TableMappings.Add("Table11", "ReliefD10");
					da.TableMappings.Add("Table12", "ReliefD11");
					da.TableMappings.Add("Table13", "ReliefD12");
					da.TableMappings.Add("Table14", "ReliefD14");
					da.TableMappings.Add("Table15", "ReliefD15");
					da.TableMappings.Add("Table16", "ReliefD16");
					da.TableMappings.Add("Table17", "ReliefD17");
					da.TableMappings.Add("Table18", "ReliefD18");
					// The header is the twentieth and last result set, Table19. If the procedure
					// adds or drops a result set before it, the header and every later table
					// receive the wrong data.
					da.TableMappings.Add("Table19", "RptReliefHeader");
					da.SelectCommand = GetSelectCmd();
					// The indexer needs the select command to declare @TaxId. Only the value
					// changes between calls.
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					// Fill opens the select command's connection if it is closed and returns it to
					// its earlier state. The mappings stay on the adapter afterwards until the
					// next Clear.
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Uses the same twenty mappings as PrintRelief_Computation, so the procedure behind
	/// GetSelectFor2009Cmd must return the same result sets in the same order.
	/// </summary>
	public void PrintRelief_Computation2009(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD7");
					da.TableMappings.Add("Table6", "ReliefD8");
					da.TableMappings.Add("Table7", "ReliefD8A");
					da.TableMappings.Add("Table8", "ReliefD8B");
					da.TableMappings.Add("Table9", "ReliefD8C");
					da.TableMappings.Add("Table10", "ReliefD9");
					da.TableMappings.Add("Table11", "ReliefD10");
					da.TableMappings.Add("Table12", "ReliefD11");
					da.TableMappings.Add("Table13", "ReliefD12");
					da.TableMappings.Add("Table14", "ReliefD14");
					da.TableMappings.Add("Table15", "ReliefD15");
					da.TableMappings.Add("Table16", "ReliefD16");
					da.TableMappings.Add("Table17", "ReliefD17");
					da.TableMappings.Add("Table18", "ReliefD18");
					da.TableMappings.Add("Table19", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2009Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Drops D15 to D18 and adds ReliefD9A and ReliefInsurance, so the header moves to Table17.
	/// </summary>
	public void PrintRelief_Computation2010(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD7");
					da.TableMappings.Add("Table6", "ReliefD8");
					da.TableMappings.Add("Table7", "ReliefD8A");
					da.TableMappings.Add("Table8", "ReliefD8B");
					da.TableMappings.Add("Table9", "ReliefD8C");
					da.TableMappings.Add("Table10", "ReliefD9");
					// ReliefD9A takes position Table11, which moves every later table down one.
					// For example, ReliefD10 is Table11 in the earlier methods and Table12 here.
					da.TableMappings.Add("Table11", "ReliefD9A");
					da.TableMappings.Add("Table12", "ReliefD10");
					da.TableMappings.Add("Table13", "ReliefD11");
					da.TableMappings.Add("Table14", "ReliefD12");
					da.TableMappings.Add("Table15", "ReliefD14");
					da.TableMappings.Add("Table16", "ReliefInsurance");
					da.TableMappings.Add("Table17", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2010Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Same mapping as the 2010 method; only the select command differs.
	/// </summary>
	public void PrintRelief_Computation2012(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD7");
					da.TableMappings.Add("Table6", "ReliefD8");
					da.TableMappings.Add("Table7", "ReliefD8A");
					da.TableMappings.Add("Table8", "ReliefD8B");
					da.TableMappings.Add("Table9", "ReliefD8C");
					da.TableMappings.Add("Table10", "ReliefD9");
					da.TableMappings.Add("Table11", "ReliefD9A");
					da.TableMappings.Add("Table12", "ReliefD10");
					da.TableMappings.Add("Table13", "ReliefD11");
					da.TableMappings.Add("Table14", "ReliefD12");
					da.TableMappings.Add("Table15", "ReliefD14");
					da.TableMappings.Add("Table16", "ReliefInsurance");
					da.TableMappings.Add("Table17", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2012Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Extends the 2010 list with ReliefSocso, ReliefD2b and ReliefD2bDetail at Table17 to Table19,
	/// so the header moves to Table20.
	/// </summary>
	public void PrintRelief_Computation2016(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD7");
					da.TableMappings.Add("Table6", "ReliefD8");
					da.TableMappings.Add("Table7", "ReliefD8A");
					da.TableMappings.Add("Table8", "ReliefD8B");
					da.TableMappings.Add("Table9", "ReliefD8C");
					da.TableMappings.Add("Table10", "ReliefD9");
					da.TableMappings.Add("Table11", "ReliefD9A");
					da.TableMappings.Add("Table12", "ReliefD10");
					da.TableMappings.Add("Table13", "ReliefD11");
					da.TableMappings.Add("Table14", "ReliefD12");
					da.TableMappings.Add("Table15", "ReliefD14");
					da.TableMappings.Add("Table16", "ReliefInsurance");
					da.TableMappings.Add("Table17", "ReliefSocso");
					da.TableMappings.Add("Table18", "ReliefD2b");
					da.TableMappings.Add("Table19", "ReliefD2bDetail");
					da.TableMappings.Add("Table20", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2016Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Identical mapping to the 2016 method; the result sets come from GetSelectFor2019Cmd.
	/// </summary>
	public void PrintRelief_Computation2019(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD7");
					da.TableMappings.Add("Table6", "ReliefD8");
					da.TableMappings.Add("Table7", "ReliefD8A");
					da.TableMappings.Add("Table8", "ReliefD8B");
					da.TableMappings.Add("Table9", "ReliefD8C");
					da.TableMappings.Add("Table10", "ReliefD9");
					da.TableMappings.Add("Table11", "ReliefD9A");
					da.TableMappings.Add("Table12", "ReliefD10");
					da.TableMappings.Add("Table13", "ReliefD11");
					da.TableMappings.Add("Table14", "ReliefD12");
					da.TableMappings.Add("Table15", "ReliefD14");
					da.TableMappings.Add("Table16", "ReliefInsurance");
					da.TableMappings.Add("Table17", "ReliefSocso");
					da.TableMappings.Add("Table18", "ReliefD2b");
					da.TableMappings.Add("Table19", "ReliefD2bDetail");
					da.TableMappings.Add("Table20", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2019Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Adds ReliefD6B and ReliefD19 to the 2016 list, which gives 23 result sets with the header at
	/// Table22.
	/// </summary>
	public void PrintRelief_Computation2020(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					// ReliefD6B is placed right after ReliefD6, so every table from ReliefD7 on
					// moves down one. For example, ReliefD7 goes from Table5 to Table6.
					da.TableMappings.Add("Table5", "ReliefD6B");
					da.TableMappings.Add("Table6", "ReliefD7");
					da.TableMappings.Add("Table7", "ReliefD8");
					da.TableMappings.Add("Table8", "ReliefD8A");
					da.TableMappings.Add("Table9", "ReliefD8B");
					da.TableMappings.Add("Table10", "ReliefD8C");
					da.TableMappings.Add("Table11", "ReliefD9");
					da.TableMappings.Add("Table12", "ReliefD9A");
					da.TableMappings.Add("Table13", "ReliefD10");
					da.TableMappings.Add("Table14", "ReliefD11");
					da.TableMappings.Add("Table15", "ReliefD12");
					da.TableMappings.Add("Table16", "ReliefD14");
					da.TableMappings.Add("Table17", "ReliefInsurance");
					da.TableMappings.Add("Table18", "ReliefSocso");
					da.TableMappings.Add("Table19", "ReliefD19");
					da.TableMappings.Add("Table20", "ReliefD2b");
					da.TableMappings.Add("Table21", "ReliefD2bDetail");
					da.TableMappings.Add("Table22", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2020Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Keeps the 2020 order and adds ReliefVacine, ReliefLifeStyleSport, ReliefSelfEnhance and
	/// ReliefD5B at Table22 to Table25, with the header at Table26. ReliefD5B comes after these
	/// rather than next to ReliefD5, following the procedure's output order.
	/// </summary>
	public void PrintRelief_Computation2021(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD6B");
					da.TableMappings.Add("Table6", "ReliefD7");
					da.TableMappings.Add("Table7", "ReliefD8");
					da.TableMappings.Add("Table8", "ReliefD8A");
					da.TableMappings.Add("Table9", "ReliefD8B");
					da.TableMappings.Add("Table10", "ReliefD8C");
					da.TableMappings.Add("Table11", "ReliefD9");
					da.TableMappings.Add("Table12", "ReliefD9A");
					da.TableMappings.Add("Table13", "ReliefD10");
					da.TableMappings.Add("Table14", "ReliefD11");
					da.TableMappings.Add("Table15", "ReliefD12");
					da.TableMappings.Add("Table16", "ReliefD14");
					da.TableMappings.Add("Table17", "ReliefInsurance");
					da.TableMappings.Add("Table18", "ReliefSocso");
					da.TableMappings.Add("Table19", "ReliefD19");
					da.TableMappings.Add("Table20", "ReliefD2b");
					da.TableMappings.Add("Table21", "ReliefD2bDetail");
					da.TableMappings.Add("Table22", "ReliefVacine");
					da.TableMappings.Add("Table23", "ReliefLifeStyleSport");
					da.TableMappings.Add("Table24", "ReliefSelfEnhance");
					da.TableMappings.Add("Table25", "ReliefD5B");
					da.TableMappings.Add("Table26", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2021Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
	/// <summary>
	/// Same as the 2021 list plus ReliefEVehicle at Table26, so the header becomes the
	/// twenty-eighth result set, Table27.
	/// </summary>
	public void PrintRelief_Computation2022(DsReport dsrelief, int taxId)
	{
		if (da == null)
			throw new ObjectDisposedException(typeof(Reliefs).FullName);
		if (dsrelief == null)
			dsrelief = new DsReport();
					da.TableMappings.Clear();
					da.TableMappings.Add("Table", "Relief");
					da.TableMappings.Add("Table1", "ReliefD2");
					da.TableMappings.Add("Table2", "ReliefD3");
					da.TableMappings.Add("Table3", "ReliefD5");
					da.TableMappings.Add("Table4", "ReliefD6");
					da.TableMappings.Add("Table5", "ReliefD6B");
					da.TableMappings.Add("Table6", "ReliefD7");
					da.TableMappings.Add("Table7", "ReliefD8");
					da.TableMappings.Add("Table8", "ReliefD8A");
					da.TableMappings.Add("Table9", "ReliefD8B");
					da.TableMappings.Add("Table10", "ReliefD8C");
					da.TableMappings.Add("Table11", "ReliefD9");
					da.TableMappings.Add("Table12", "ReliefD9A");
					da.TableMappings.Add("Table13", "ReliefD10");
					da.TableMappings.Add("Table14", "ReliefD11");
					da.TableMappings.Add("Table15", "ReliefD12");
					da.TableMappings.Add("Table16", "ReliefD14");
					da.TableMappings.Add("Table17", "ReliefInsurance");
					da.TableMappings.Add("Table18", "ReliefSocso");
					da.TableMappings.Add("Table19", "ReliefD19");
					da.TableMappings.Add("Table20", "ReliefD2b");
					da.TableMappings.Add("Table21", "ReliefD2bDetail");
					da.TableMappings.Add("Table22", "ReliefVacine");
					da.TableMappings.Add("Table23", "ReliefLifeStyleSport");
					da.TableMappings.Add("Table24", "ReliefSelfEnhance");
					da.TableMappings.Add("Table25", "ReliefD5B");
					da.TableMappings.Add("Table26", "ReliefEVehicle");
					da.TableMappings.Add("Table27", "RptReliefHeader");
					da.SelectCommand = GetSelectFor2022Cmd();
					da.SelectCommand.Parameters["@TaxId"].Value = taxId;
					da.Fill(dsrelief);
	}
}
}
