// The data-access class Declarations: the members DeclarationInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads and saves the declaration rows of a tax file through stored procedures. It uses one
    /// adapter and lazily built commands, all bound to the one connection from GetConnection().
    /// Once Dispose has run, loads and saves throw ObjectDisposedException.
    /// </summary>
    public class Declarations : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        /// <summary>
        /// The save commands sit in their own slots, unlike selectCmd, so each is built once and
        /// reused; a save enlists them in its transaction only for that save.
        /// </summary>
        private SqlCommand insert_DeclarationCmd;
        private SqlCommand update_DeclarationCmd;
        private SqlCommand delete_DeclarationCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public Declarations()
        {
            // The adapter exists from construction, so a null da is the only sign, here and below,
            // that Dispose has run.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Adds the declaration of one tax file to dsdec, and returns it.
        /// </summary>
        public DsDeclaration GetDeclaration(DsDeclaration dsdec, int taxId)
        {
            // Checked first, so a disposed instance fails with ObjectDisposedException instead of
            // a NullReferenceException on da.
            if (da == null)
                throw new ObjectDisposedException(typeof(Declarations).FullName);

            // A null argument gets a fresh DsDeclaration, which only reaches the caller through
            // the return value.
            if (dsdec == null)
                dsdec = new DsDeclaration();

            // The adapter is shared, so old mappings are dropped; the first result set, which
            // ADO.NET names "Table", then lands in the Declaration table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Declaration");
            da.SelectCommand = GetDeclarationCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the closed connection itself and closes it afterwards. Rows are added to
            // what Declaration already holds, or refresh matching rows where the table has a
            // primary key.
            da.Fill(dsdec);

            return dsdec;
        }

        private SqlCommand GetDeclarationCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Declaration_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_Declaration_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted declarations in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateDeclaration(DsDeclaration dsdec)
        {
            // Count includes rows marked Deleted, so a table whose rows were all deleted is still
            // saved; only a table with no rows skips the round trip.
            if (dsdec.Declaration.Count == 0)
                return;

            // This is the same connection object the cached commands hold, so opening it here is
            // what lets them run inside this transaction; the using closes it after commit or
            // rollback.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, so even then the just-begun
                        // transaction is rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Declarations).FullName);
                        try
                        {
                            da.InsertCommand = GetDeclaration_InsertCmd();
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command's Transaction is that
                            // transaction, so all three are enlisted before Update.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetDeclaration_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDeclaration_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added rows go to sp_add_Declaration, changed rows to
                            // sp_upd_Declaration and deleted rows to sp_del_Declaration, with each
                            // parameter filled from the column named in its SourceColumn.
                            da.Update(dsdec, "Declaration");
                        }
                        finally
                        {
                            // The commands outlive this save, so they are detached from the
                            // finished transaction whether Update succeeded or threw.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // This is reached only after every row was sent; an exception from Update
                        // or Commit goes to the catch.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        // A bare throw keeps the original exception and its stack trace for the
                        // caller.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Every parameter is bound by name to a DsDeclaration column, so renaming a column there
        /// stops its value from being sent. A VarChar value longer than its 100-character size is
        /// cut to that size when sent.
        /// </summary>
        private SqlCommand GetDeclaration_InsertCmd()
        {
            if (insert_DeclarationCmd == null)
            {
                insert_DeclarationCmd = new SqlCommand();
                insert_DeclarationCmd.Connection = GetConnection();
                insert_DeclarationCmd.CommandText = "sp_add_Declaration";
                insert_DeclarationCmd.CommandType = CommandType.StoredProcedure;
                insert_DeclarationCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_DeclarationCmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                insert_DeclarationCmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                insert_DeclarationCmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                insert_DeclarationCmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                insert_DeclarationCmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                insert_DeclarationCmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
            }
            return insert_DeclarationCmd;
        }

        private SqlCommand GetDeclaration_EditCmd()
        {
            if (update_DeclarationCmd == null)
            {
                update_DeclarationCmd = new SqlCommand();
                update_DeclarationCmd.Connection = GetConnection();
                update_DeclarationCmd.CommandText = "sp_upd_Declaration";
                update_DeclarationCmd.CommandType = CommandType.StoredProcedure;
                update_DeclarationCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_DeclarationCmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                update_DeclarationCmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                update_DeclarationCmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                update_DeclarationCmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                update_DeclarationCmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                update_DeclarationCmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
                // @TrackId (nvarchar 128) is sent by the update and delete commands, not by the
                // insert.
                update_DeclarationCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_DeclarationCmd;
        }

        private SqlCommand GetDeclaration_DeleteCmd()
        {
            if (delete_DeclarationCmd == null)
            {
                delete_DeclarationCmd = new SqlCommand();
                delete_DeclarationCmd.Connection = GetConnection();
                delete_DeclarationCmd.CommandText = "sp_del_Declaration";
                delete_DeclarationCmd.CommandType = CommandType.StoredProcedure;
                // A deleted row is sent with only TaxId and TrackId.
                delete_DeclarationCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_DeclarationCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_DeclarationCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Created on the first call and cached, so every command built by this instance shares
            // this one object.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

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
            // On the finalizer path (disposing false) nothing is touched, because the commands and
            // the adapter are managed objects.
            if (!disposing)
                return;

            Release(ref this.selectCmd);
            Release(ref this.insert_DeclarationCmd);
            Release(ref this.update_DeclarationCmd);
            Release(ref this.delete_DeclarationCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                // Clearing da is what later loads and saves test in order to throw
                // ObjectDisposedException.
                this.da = null;
            }
        }
    }
}
