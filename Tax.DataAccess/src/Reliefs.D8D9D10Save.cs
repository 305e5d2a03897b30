/*
 * Saves the D8A, D8B, D8C, D9, D9A and D10 tables of a DsRelief to the database through stored
 * procedures, and builds the insert, update and delete commands those saves use, along with the D8
 * commands. Each Update method returns early on an empty table, then opens a connection from
 * GetConnection and starts a transaction. It points the shared adapter da at that table's three
 * commands and calls da.Update, which runs one procedure for each Added, Modified or Deleted row.
 * Row changes are accepted in the DataSet only after the commit; any failure rolls back, rethrows
 * and leaves the rows pending. The command builders create each command on first use and keep it
 * in a field, so every later call gets the same object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
namespace Tax.DataAccess {
  public partial class Reliefs : IDisposable {
    
    #region ReliefD8Item Code
    #region SqlCommands
    /// <summary>
    /// Builds the D8 insert command once and caches it in insert_ReliefD8Cmd; any later call
    /// returns that same object unchanged, so edits to its parameters here only take effect in a
    /// new Reliefs instance. Insert binds four columns and sends no TrackId.
    /// </summary>
    private SqlCommand GetReliefD8_InsertCmd() {
      if (insert_ReliefD8Cmd == null) {
        insert_ReliefD8Cmd = new SqlCommand();
        insert_ReliefD8Cmd.Connection = GetConnection();
        insert_ReliefD8Cmd.CommandText = "sp_add_ReliefD8";
        insert_ReliefD8Cmd.CommandType = CommandType.StoredProcedure;
        // SourceColumn tells the adapter which DataRow column fills each parameter, so these names
        // must match the DsRelief column names exactly, or Update fails when it binds the row.
        insert_ReliefD8Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        insert_ReliefD8Cmd.Parameters.Add("@D8ItemNo", SqlDbType.Int).SourceColumn = "D8ItemNo";
        // With Size 100 on a VarChar parameter, SqlClient sends at most 100 characters, so a
        // longer Description reaches the procedure cut short rather than raising an error.
        insert_ReliefD8Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        insert_ReliefD8Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      }
      return insert_ReliefD8Cmd;
    }

    /// <summary>
    /// Cached like the insert command, in update_ReliefD8Cmd. It adds TrackId to the four insert
    /// columns, so the update procedure receives one more value than sp_add_ReliefD8.
    /// </summary>
    private SqlCommand GetReliefD8_EditCmd() {
      if (update_ReliefD8Cmd == null) {
        update_ReliefD8Cmd = new SqlCommand();
        update_ReliefD8Cmd.Connection = GetConnection();
        update_ReliefD8Cmd.CommandText = "sp_upd_ReliefD8";
        update_ReliefD8Cmd.CommandType = CommandType.StoredProcedure;
        update_ReliefD8Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_ReliefD8Cmd.Parameters.Add("@D8ItemNo", SqlDbType.Int).SourceColumn = "D8ItemNo";
        update_ReliefD8Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        update_ReliefD8Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
        // Parameters use the default Input direction, so TrackId is only passed in; nothing the
        // procedure writes back is copied to the row.
        update_ReliefD8Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return update_ReliefD8Cmd;
    }

    /// <summary>
    /// Delete sends only the key columns and TrackId. For a deleted row, the adapter reads these
    /// values from the row's original version, because a deleted row has no current values.
    /// </summary>
    private SqlCommand GetReliefD8_DeleteCmd() {
      if (delete_ReliefD8Cmd == null) {
        delete_ReliefD8Cmd = new SqlCommand();
        delete_ReliefD8Cmd.Connection = GetConnection();
        delete_ReliefD8Cmd.CommandText = "sp_del_ReliefD8";
        delete_ReliefD8Cmd.CommandType = CommandType.StoredProcedure;
        delete_ReliefD8Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_ReliefD8Cmd.Parameters.Add("@D8ItemNo", SqlDbType.Int).SourceColumn = "D8ItemNo";
        delete_ReliefD8Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return delete_ReliefD8Cmd;
    }
    #endregion
    #endregion
    
    #region ReliefD8AItem Code
    /// <summary>
    /// Persists every pending change in ReliefD8A inside one transaction, using the D8A commands
    /// built below. Unchanged rows are skipped by da.Update, so they send nothing.
    /// </summary>
    public void UpdateReliefD8A(DsRelief dsRel) {
      // Count includes rows marked Deleted, because they stay in the table until AcceptChanges. A
      // table holding only deletions therefore still saves; only a truly empty table returns
      // before any connection is opened.
      if (dsRel.ReliefD8A.Count == 0)
        return;
      // The using blocks dispose the transaction before the connection, whether the method ends
      // normally or by exception.
      using (SqlConnection cx = GetConnection()) {
        cx.Open();
        using (SqlTransaction tx = cx.BeginTransaction()) {
          try {
            // Checked inside the try, so a disposed instance still rolls back the fresh
            // transaction before the ObjectDisposedException reaches the caller.
            if (da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
            try {
              // The shared adapter's three commands are swapped for this table's set on every
              // call. Another Update method on the same instance replaces them, so calls on one
              // Reliefs object must not overlap.
              da.InsertCommand = GetReliefD8A_InsertCmd();
              da.InsertCommand.Transaction = tx;
              da.UpdateCommand = GetReliefD8A_EditCmd();
              da.UpdateCommand.Transaction = tx;
              da.DeleteCommand = GetReliefD8A_DeleteCmd();
              da.DeleteCommand.Transaction = tx;
              // With this off, da.Update leaves each row in its Added, Modified or Deleted state
              // after its procedure runs. The rows still count as pending if the transaction is
              // later rolled back, so a retry sends them again.
              da.AcceptChangesDuringUpdate = false;
              // Example: a table with one Added, one Modified and one Deleted row runs
              // sp_add_ReliefD8A, sp_upd_ReliefD8A and sp_del_ReliefD8A once each, and all three
              // rows keep their states afterwards.
              da.Update(dsRel, "ReliefD8A");
            }
            finally {
              // The finally restores the adapter for any later caller even when Update throws.
              // Here the flag is reset first, before the Transaction properties are cleared, so
              // the flag is put back even if a later step in this block throws.
              da.AcceptChangesDuringUpdate = true;
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
            }
            // Commit comes before AcceptChanges, so the DataSet marks rows saved only once the
            // database has kept them.
            tx.Commit();
            // After a commit, the example's Added and Modified rows become Unchanged and the
            // Deleted row is removed from the table. If the commit throws, the catch rolls back
            // and none of this happens.
            dsRel.ReliefD8A.AcceptChanges();
          }
          catch { tx.Rollback(); throw; }
        }
      }
    }
    
    #region SqlCommands
    /// <summary>
    /// Builds the D8A insert command once and caches it in insert_ReliefD8ACmd. Its key column is
    /// DItemNo, not D8AItemNo, so the D8A table must carry a DItemNo column.
    /// </summary>
    private SqlCommand GetReliefD8A_InsertCmd() {
      if (insert_ReliefD8ACmd == null) {
        insert_ReliefD8ACmd = new SqlCommand();
        insert_ReliefD8ACmd.Connection = GetConnection();
        insert_ReliefD8ACmd.CommandText = "sp_add_ReliefD8A";
        insert_ReliefD8ACmd.CommandType = CommandType.StoredProcedure;
        insert_ReliefD8ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        // D8A, D8B and D8C all bind their item number from DItemNo, while D8, D9, D9A and D10 each
        // use their own prefixed column name.
        insert_ReliefD8ACmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        insert_ReliefD8ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        insert_ReliefD8ACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      }
      return insert_ReliefD8ACmd;
    }

    /// <summary>
    /// Cached D8A update command, in update_ReliefD8ACmd. Its parameters are the insert columns
    /// plus TrackId, read from each modified row.
    /// </summary>
    private SqlCommand GetReliefD8A_EditCmd() {
      if (update_ReliefD8ACmd == null) {
        update_ReliefD8ACmd = new SqlCommand();
        update_ReliefD8ACmd.Connection = GetConnection();
        update_ReliefD8ACmd.CommandText = "sp_upd_ReliefD8A";
        update_ReliefD8ACmd.CommandType = CommandType.StoredProcedure;
        update_ReliefD8ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_ReliefD8ACmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        update_ReliefD8ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        update_ReliefD8ACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
        update_ReliefD8ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return update_ReliefD8ACmd;
    }

    /// <summary>
    /// Cached D8A delete command, in delete_ReliefD8ACmd. It passes only TaxId, DItemNo and
    /// TrackId, so Description and Amount play no part in a delete.
    /// </summary>
    private SqlCommand GetReliefD8A_DeleteCmd() {
      if (delete_ReliefD8ACmd == null) {
        delete_ReliefD8ACmd = new SqlCommand();
        delete_ReliefD8ACmd.Connection = GetConnection();
        delete_ReliefD8ACmd.CommandText = "sp_del_ReliefD8A";
        delete_ReliefD8ACmd.CommandType = CommandType.StoredProcedure;
        delete_ReliefD8ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_ReliefD8ACmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        delete_ReliefD8ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return delete_ReliefD8ACmd;
    }
    #endregion
    #endregion
    
    #region ReliefD8BItem Code
    /// <summary>
    /// Same save sequence as UpdateReliefD8A, applied to the ReliefD8B table with the D8B commands.
    /// An empty table returns at once and a failure rolls back and rethrows.
    /// </summary>
    public void UpdateReliefD8B(DsRelief dsRel) {
      if (dsRel.ReliefD8B.Count == 0)
        return;
      using (SqlConnection cx = GetConnection()) {
        cx.Open();
        using (SqlTransaction tx = cx.BeginTransaction()) {
          try {
            if (da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
            try {
              da.InsertCommand = GetReliefD8B_InsertCmd();
              da.InsertCommand.Transaction = tx;
              da.UpdateCommand = GetReliefD8B_EditCmd();
              da.UpdateCommand.Transaction = tx;
              da.DeleteCommand = GetReliefD8B_DeleteCmd();
              da.DeleteCommand.Transaction = tx;
              // Kept off so the rows stay pending until the commit below succeeds.
              da.AcceptChangesDuringUpdate = false;
              da.Update(dsRel, "ReliefD8B");
            }
            finally {
              // Here the transactions are cleared before the flag is reset. In this order, an
              // exception while clearing them would skip the reset, leaving
              // AcceptChangesDuringUpdate false for the adapter's next use.
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
              da.AcceptChangesDuringUpdate = true;
            }
            // Only reached when da.Update returned without error; any exception goes to the catch,
            // which rolls back.
            tx.Commit();
            dsRel.ReliefD8B.AcceptChanges();
          }
          catch { tx.Rollback(); throw; }
        }
      }
    }
    
    #region SqlCommands
    /// <summary>
    /// Builds the D8B insert command once and caches it in insert_ReliefD8BCmd, binding TaxId,
    /// DItemNo, Description and Amount.
    /// </summary>
    private SqlCommand GetReliefD8B_InsertCmd() {
      if (insert_ReliefD8BCmd == null) {
        insert_ReliefD8BCmd = new SqlCommand();
        insert_ReliefD8BCmd.Connection = GetConnection();
        insert_ReliefD8BCmd.CommandText = "sp_add_ReliefD8B";
        insert_ReliefD8BCmd.CommandType = CommandType.StoredProcedure;
        insert_ReliefD8BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        insert_ReliefD8BCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        insert_ReliefD8BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        insert_ReliefD8BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      }
      return insert_ReliefD8BCmd;
    }

    /// <summary>
    /// Cached D8B update command, in update_ReliefD8BCmd. It adds TrackId to the insert parameters.
    /// </summary>
    private SqlCommand GetReliefD8B_EditCmd() {
      if (update_ReliefD8BCmd == null) {
        update_ReliefD8BCmd = new SqlCommand();
        update_ReliefD8BCmd.Connection = GetConnection();
        update_ReliefD8BCmd.CommandText = "sp_upd_ReliefD8B";
        update_ReliefD8BCmd.CommandType = CommandType.StoredProcedure;
        update_ReliefD8BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_ReliefD8BCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        update_ReliefD8BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        update_ReliefD8BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
        update_ReliefD8BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return update_ReliefD8BCmd;
    }

    /// <summary>
    /// Cached D8B delete command, in delete_ReliefD8BCmd, sending TaxId, DItemNo and TrackId.
    /// </summary>
    private SqlCommand GetReliefD8B_DeleteCmd() {
      if (delete_ReliefD8BCmd == null) {
        delete_ReliefD8BCmd = new SqlCommand();
        delete_ReliefD8BCmd.Connection = GetConnection();
        delete_ReliefD8BCmd.CommandText = "sp_del_ReliefD8B";
        delete_ReliefD8BCmd.CommandType = CommandType.StoredProcedure;
        delete_ReliefD8BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_ReliefD8BCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        delete_ReliefD8BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return delete_ReliefD8BCmd;
    }
    #endregion
    #endregion
    
    #region ReliefD8CItem Code
    /// <summary>
    /// Same save sequence applied to the ReliefD8C table. The D8C commands replace whatever the
    /// adapter held before, and the finally detaches the transaction from them.
    /// </summary>
    public void UpdateReliefD8C(DsRelief dsRel) {
      if (dsRel.ReliefD8C.Count == 0)
        return;
      using (SqlConnection cx = GetConnection()) {
        cx.Open();
        using (SqlTransaction tx = cx.BeginTransaction()) {
          try {
            if (da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
            try {
              da.InsertCommand = GetReliefD8C_InsertCmd();
              da.InsertCommand.Transaction = tx;
              da.UpdateCommand = GetReliefD8C_EditCmd();
              da.UpdateCommand.Transaction = tx;
              da.DeleteCommand = GetReliefD8C_DeleteCmd();
              da.DeleteCommand.Transaction = tx;
              da.AcceptChangesDuringUpdate = false;
              // Runs every pending D8C row through the adapter. With rows held pending, a rollback
              // leaves the whole table ready to be saved again.
              da.Update(dsRel, "ReliefD8C");
            }
            finally {
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
              da.AcceptChangesDuringUpdate = true;
            }
            tx.Commit();
            dsRel.ReliefD8C.AcceptChanges();
          }
          catch { tx.Rollback(); throw; }
        }
      }
    }
    
    #region SqlCommands
    /// <summary>
    /// Builds the D8C insert command once and caches it in insert_ReliefD8CCmd. Like D8A and D8B,
    /// its key is DItemNo.
    /// </summary>
    private SqlCommand GetReliefD8C_InsertCmd() {
      if (insert_ReliefD8CCmd == null) {
        insert_ReliefD8CCmd = new SqlCommand();
        insert_ReliefD8CCmd.Connection = GetConnection();
        insert_ReliefD8CCmd.CommandText = "sp_add_ReliefD8C";
        insert_ReliefD8CCmd.CommandType = CommandType.StoredProcedure;
        insert_ReliefD8CCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        insert_ReliefD8CCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        insert_ReliefD8CCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        insert_ReliefD8CCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      }
      return insert_ReliefD8CCmd;
    }

    /// <summary>
    /// Cached D8C update command, in update_ReliefD8CCmd. It adds TrackId to the insert parameters.
    /// </summary>
    private SqlCommand GetReliefD8C_EditCmd() {
      if (update_ReliefD8CCmd == null) {
        update_ReliefD8CCmd = new SqlCommand();
        update_ReliefD8CCmd.Connection = GetConnection();
        update_ReliefD8CCmd.CommandText = "sp_upd_ReliefD8C";
        update_ReliefD8CCmd.CommandType = CommandType.StoredProcedure;
        update_ReliefD8CCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_ReliefD8CCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        update_ReliefD8CCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        update_ReliefD8CCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
        update_ReliefD8CCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return update_ReliefD8CCmd;
    }

    /// <summary>
    /// Cached D8C delete command, in delete_ReliefD8CCmd, with only the key columns and TrackId.
    /// </summary>
    private SqlCommand GetReliefD8C_DeleteCmd() {
      if (delete_ReliefD8CCmd == null) {
        delete_ReliefD8CCmd = new SqlCommand();
        delete_ReliefD8CCmd.Connection = GetConnection();
        delete_ReliefD8CCmd.CommandText = "sp_del_ReliefD8C";
        delete_ReliefD8CCmd.CommandType = CommandType.StoredProcedure;
        delete_ReliefD8CCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_ReliefD8CCmd.Parameters.Add("@DItemNo", SqlDbType.Int).SourceColumn = "DItemNo";
        delete_ReliefD8CCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return delete_ReliefD8CCmd;
    }
    #endregion
    #endregion
    
    #region ReliefD9Item Code
    /// <summary>
    /// Same save sequence applied to the ReliefD9 table with the D9 commands. Rows are accepted
    /// only after the commit.
    /// </summary>
    public void UpdateReliefD9(DsRelief dsRel) {
      if (dsRel.ReliefD9.Count == 0)
        return;
      using (SqlConnection cx = GetConnection()) {
        cx.Open();
        using (SqlTransaction tx = cx.BeginTransaction()) {
          try {
            if (da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
            try {
              da.InsertCommand = GetReliefD9_InsertCmd();
              da.InsertCommand.Transaction = tx;
              da.UpdateCommand = GetReliefD9_EditCmd();
              da.UpdateCommand.Transaction = tx;
              da.DeleteCommand = GetReliefD9_DeleteCmd();
              da.DeleteCommand.Transaction = tx;
              da.AcceptChangesDuringUpdate = false;
              // Example: a ReliefD9 table with two Modified rows calls sp_upd_ReliefD9 twice, each
              // time with that row's TaxId, D9ItemNo, Description, Amount and TrackId.
              da.Update(dsRel, "ReliefD9");
            }
            finally {
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
              da.AcceptChangesDuringUpdate = true;
            }
            tx.Commit();
            dsRel.ReliefD9.AcceptChanges();
          }
          catch { tx.Rollback(); throw; }
        }
      }
    }
    
    #region SqlCommands
    /// <summary>
    /// Builds the D9 insert command once and caches it in insert_ReliefD9Cmd. The key is D9ItemNo,
    /// unlike the DItemNo used by the D8A to D8C tables.
    /// </summary>
    private SqlCommand GetReliefD9_InsertCmd() {
      if (insert_ReliefD9Cmd == null) {
        insert_ReliefD9Cmd = new SqlCommand();
        insert_ReliefD9Cmd.Connection = GetConnection();
        insert_ReliefD9Cmd.CommandText = "sp_add_ReliefD9";
        insert_ReliefD9Cmd.CommandType = CommandType.StoredProcedure;
        insert_ReliefD9Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        // The D9 table must expose a D9ItemNo column, or the adapter cannot fill this parameter.
        insert_ReliefD9Cmd.Parameters.Add("@D9ItemNo", SqlDbType.Int).SourceColumn = "D9ItemNo";
        insert_ReliefD9Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        insert_ReliefD9Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      }
      return insert_ReliefD9Cmd;
    }

    /// <summary>
    /// Cached D9 update command, in update_ReliefD9Cmd. It binds the four insert columns plus
    /// TrackId.
    /// </summary>
    private SqlCommand GetReliefD9_EditCmd() {
      if (update_ReliefD9Cmd == null) {
        update_ReliefD9Cmd = new SqlCommand();
        update_ReliefD9Cmd.Connection = GetConnection();
        update_ReliefD9Cmd.CommandText = "sp_upd_ReliefD9";
        update_ReliefD9Cmd.CommandType = CommandType.StoredProcedure;
        update_ReliefD9Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_ReliefD9Cmd.Parameters.Add("@D9ItemNo", SqlDbType.Int).SourceColumn = "D9ItemNo";
        update_ReliefD9Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        update_ReliefD9Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
        update_ReliefD9Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return update_ReliefD9Cmd;
    }

    /// <summary>
    /// Cached D9 delete command, in delete_ReliefD9Cmd. It binds TaxId, D9ItemNo and TrackId from
    /// each deleted row's original values.
    /// </summary>
    private SqlCommand GetReliefD9_DeleteCmd() {
      if (delete_ReliefD9Cmd == null) {
        delete_ReliefD9Cmd = new SqlCommand();
        delete_ReliefD9Cmd.Connection = GetConnection();
        delete_ReliefD9Cmd.CommandText = "sp_del_ReliefD9";
        delete_ReliefD9Cmd.CommandType = CommandType.StoredProcedure;
        delete_ReliefD9Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_ReliefD9Cmd.Parameters.Add("@D9ItemNo", SqlDbType.Int).SourceColumn = "D9ItemNo";
        delete_ReliefD9Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return delete_ReliefD9Cmd;
    }
    #endregion
    #endregion
    
    #region ReliefD9AItem Code
    /// <summary>
    /// Same save sequence applied to the ReliefD9A table with the D9A commands. An empty table
    /// makes no database call.
    /// </summary>
    public void UpdateReliefD9A(DsRelief dsRel) {
      if (dsRel.ReliefD9A.Count == 0)
        return;
      using (SqlConnection cx = GetConnection()) {
        cx.Open();
        using (SqlTransaction tx = cx.BeginTransaction()) {
          try {
            if (da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
            try {
              da.InsertCommand = GetReliefD9A_InsertCmd();
              da.InsertCommand.Transaction = tx;
              da.UpdateCommand = GetReliefD9A_EditCmd();
              da.UpdateCommand.Transaction = tx;
              da.DeleteCommand = GetReliefD9A_DeleteCmd();
              da.DeleteCommand.Transaction = tx;
              da.AcceptChangesDuringUpdate = false;
              // Saves D9A rows in one transaction. If any procedure call throws, no D9A change is
              // kept in the database and every row stays pending in the DataSet.
              da.Update(dsRel, "ReliefD9A");
            }
            finally {
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
              da.AcceptChangesDuringUpdate = true;
            }
            tx.Commit();
            dsRel.ReliefD9A.AcceptChanges();
          }
          catch { tx.Rollback(); throw; }
        }
      }
    }
    
    #region SqlCommands
    /// <summary>
    /// Builds the D9A insert command once and caches it in insert_ReliefD9ACmd. Its key column is
    /// D9AItemNo.
    /// </summary>
    private SqlCommand GetReliefD9A_InsertCmd() {
      if (insert_ReliefD9ACmd == null) {
        insert_ReliefD9ACmd = new SqlCommand();
        insert_ReliefD9ACmd.Connection = GetConnection();
        insert_ReliefD9ACmd.CommandText = "sp_add_ReliefD9A";
        insert_ReliefD9ACmd.CommandType = CommandType.StoredProcedure;
        insert_ReliefD9ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        // D9A is the only table here whose item number column carries the full table suffix,
        // D9AItemNo.
        insert_ReliefD9ACmd.Parameters.Add("@D9AItemNo", SqlDbType.Int).SourceColumn = "D9AItemNo";
        insert_ReliefD9ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        insert_ReliefD9ACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      }
      return insert_ReliefD9ACmd;
    }

    /// <summary>
    /// Cached D9A update command, in update_ReliefD9ACmd. It adds TrackId to the insert parameters.
    /// </summary>
    private SqlCommand GetReliefD9A_EditCmd() {
      if (update_ReliefD9ACmd == null) {
        update_ReliefD9ACmd = new SqlCommand();
        update_ReliefD9ACmd.Connection = GetConnection();
        update_ReliefD9ACmd.CommandText = "sp_upd_ReliefD9A";
        update_ReliefD9ACmd.CommandType = CommandType.StoredProcedure;
        update_ReliefD9ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_ReliefD9ACmd.Parameters.Add("@D9AItemNo", SqlDbType.Int).SourceColumn = "D9AItemNo";
        update_ReliefD9ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        update_ReliefD9ACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
        update_ReliefD9ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return update_ReliefD9ACmd;
    }

    /// <summary>
    /// Cached D9A delete command, in delete_ReliefD9ACmd, sending TaxId, D9AItemNo and TrackId.
    /// </summary>
    private SqlCommand GetReliefD9A_DeleteCmd() {
      if (delete_ReliefD9ACmd == null) {
        delete_ReliefD9ACmd = new SqlCommand();
        delete_ReliefD9ACmd.Connection = GetConnection();
        delete_ReliefD9ACmd.CommandText = "sp_del_ReliefD9A";
        delete_ReliefD9ACmd.CommandType = CommandType.StoredProcedure;
        delete_ReliefD9ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_ReliefD9ACmd.Parameters.Add("@D9AItemNo", SqlDbType.Int).SourceColumn = "D9AItemNo";
        delete_ReliefD9ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return delete_ReliefD9ACmd;
    }
    #endregion
    #endregion
    
    #region ReliefD10Item Code
    /// <summary>
    /// Same save sequence applied to the ReliefD10 table with the D10 commands, committing before
    /// the rows are accepted.
    /// </summary>
    public void UpdateReliefD10(DsRelief dsRel) {
      if (dsRel.ReliefD10.Count == 0)
        return;
      using (SqlConnection cx = GetConnection()) {
        cx.Open();
        using (SqlTransaction tx = cx.BeginTransaction()) {
          try {
            if (da == null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
            try {
              da.InsertCommand = GetReliefD10_InsertCmd();
              da.InsertCommand.Transaction = tx;
              da.UpdateCommand = GetReliefD10_EditCmd();
              da.UpdateCommand.Transaction = tx;
              da.DeleteCommand = GetReliefD10_DeleteCmd();
              da.DeleteCommand.Transaction = tx;
              da.AcceptChangesDuringUpdate = false;
              // Runs each pending D10 row through its matching procedure, and leaves every row's
              // state untouched until the commit below succeeds.
              da.Update(dsRel, "ReliefD10");
            }
            finally {
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
              da.AcceptChangesDuringUpdate = true;
            }
            tx.Commit();
            dsRel.ReliefD10.AcceptChanges();
          }
          catch { tx.Rollback(); throw; }
        }
      }
    }
    
    #region SqlCommands
    /// <summary>
    /// Builds the D10 insert command once and caches it in insert_ReliefD10Cmd. Its key is
    /// D10ItemNo, and it sends no TrackId.
    /// </summary>
    private SqlCommand GetReliefD10_InsertCmd() {
      if (insert_ReliefD10Cmd == null) {
        insert_ReliefD10Cmd = new SqlCommand();
        insert_ReliefD10Cmd.Connection = GetConnection();
        insert_ReliefD10Cmd.CommandText = "sp_add_ReliefD10";
        insert_ReliefD10Cmd.CommandType = CommandType.StoredProcedure;
        insert_ReliefD10Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        insert_ReliefD10Cmd.Parameters.Add("@D10ItemNo", SqlDbType.Int).SourceColumn = "D10ItemNo";
        insert_ReliefD10Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        insert_ReliefD10Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
      }
      return insert_ReliefD10Cmd;
    }

    /// <summary>
    /// Cached D10 update command, in update_ReliefD10Cmd. It binds the four insert columns plus
    /// TrackId.
    /// </summary>
    private SqlCommand GetReliefD10_EditCmd() {
      if (update_ReliefD10Cmd == null) {
        update_ReliefD10Cmd = new SqlCommand();
        update_ReliefD10Cmd.Connection = GetConnection();
        update_ReliefD10Cmd.CommandText = "sp_upd_ReliefD10";
        update_ReliefD10Cmd.CommandType = CommandType.StoredProcedure;
        update_ReliefD10Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_ReliefD10Cmd.Parameters.Add("@D10ItemNo", SqlDbType.Int).SourceColumn = "D10ItemNo";
        update_ReliefD10Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
        update_ReliefD10Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
        update_ReliefD10Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return update_ReliefD10Cmd;
    }

    /// <summary>
    /// Cached D10 delete command, in delete_ReliefD10Cmd. Only TaxId, D10ItemNo and TrackId are
    /// sent, taken from each deleted row's original version.
    /// </summary>
    private SqlCommand GetReliefD10_DeleteCmd() {
      if (delete_ReliefD10Cmd == null) {
        delete_ReliefD10Cmd = new SqlCommand();
        delete_ReliefD10Cmd.Connection = GetConnection();
        delete_ReliefD10Cmd.CommandText = "sp_del_ReliefD10";
        delete_ReliefD10Cmd.CommandType = CommandType.StoredProcedure;
        delete_ReliefD10Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_ReliefD10Cmd.Parameters.Add("@D10ItemNo", SqlDbType.Int).SourceColumn = "D10ItemNo";
        delete_ReliefD10Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return delete_ReliefD10Cmd;
    }
    #endregion
    #endregion
    
  }
}
