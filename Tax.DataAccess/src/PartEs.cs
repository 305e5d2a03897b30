// Tax.DataAccess.PartEs: the members that PartEInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads and saves the PersonalComputer and Levy tables of a DsPartE through stored procedures.
    /// GetAll fills both tables from one procedure call, and the shared adapter maps its two result
    /// sets by position. UpdatePersonalComputer and UpdateLevy each pass one table and its insert,
    /// edit and delete commands to Save inside their own transaction. Each command is built once by
    /// its Get*Cmd() builder, bound to the connection from GetConnection(), and reused with new
    /// parameter values. After Dispose the adapter field is null, and each public method that
    /// checks it throws ObjectDisposedException.
    /// </summary>
    public class PartEs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_PersonalComputer_by_TaxIdCmd;
        private SqlCommand insert_PersonalComputerCmd;
        private SqlCommand update_PersonalComputerCmd;
        private SqlCommand delete_PersonalComputerCmd;
        /// <summary>
        /// The Levy builders bind LItemNo where the PersonalComputer builders bind CItemNo, and
        /// they add CountryType and ClassId.
        /// </summary>
        private SqlCommand insert_LevyCmd;
        private SqlCommand update_LevyCmd;
        private SqlCommand delete_LevyCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here. The connection and every command wait for first use,
        /// so constructing an instance reads no configuration and does not contact the database.
        /// </summary>
        public PartEs()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // MyConfiguration.ConnectionString is read only while the field is null, so a change
            // to the setting does not reach an instance that already has a connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Fills the tables PersonalComputer and Levy of the DsPartE given (a new one when it is null)
        /// through sp_get_PersonalComputer_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public DsPartE GetAll(DsPartE dspartE, int taxId)
        {
            // Dispose sets da to null, so this check turns use after disposal into
            // ObjectDisposedException instead of a NullReferenceException from the calls below.
            if (da == null)
                throw new ObjectDisposedException(typeof(PartEs).FullName);

            // A null argument gets a new data set, and that set is what is returned, so a caller
            // passing null must use the return value.
            if (dspartE == null)
                dspartE = new DsPartE();
            // Both tables are emptied before the fill, so rows loaded for an earlier tax id do not
            // stay next to the new ones.
            dspartE.PersonalComputer.Clear();
            dspartE.Levy.Clear();
            // The mappings are rebuilt on every call. The adapter names the procedure's result
            // sets Table and Table1, so the first result set fills PersonalComputer and the second
            // fills Levy.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PersonalComputer");
            da.TableMappings.Add("Table1", "Levy");
            da.SelectCommand = GetSelect_PersonalComputer_by_TaxIdCmd();
            // The cached command keeps the value from the last call until it is overwritten here.
            // For example, GetAll(ds, 42) sends @TaxId = 42.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the command's connection itself when it is closed and closes it again
            // afterwards.
            da.Fill(dspartE);

            return dspartE;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PersonalComputer table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void UpdatePersonalComputer(DsPartE dspartE)
        {
            // A typed table's Count includes rows marked Deleted until changes are accepted. A
            // table whose rows were all deleted is therefore still saved, and only a table with no
            // rows at all returns without contacting the database.
            if (dspartE.PersonalComputer.Count == 0)
                return;

            // GetConnection() returns the same object the cached commands are bound to, so the
            // transaction begun on it below belongs to the connection those commands use.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so Open must come first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so on a disposed instance the transaction
                        // just begun is rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartEs).FullName);
                        // Save receives the table name, all three commands and trans in one call.
                        Save(da, dspartE, "PersonalComputer", GetPersonalComputer_InsertCmd(), GetPersonalComputer_EditCmd(), GetPersonalComputer_DeleteCmd(), trans);
                        // Commit is reached only when Save returns without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure undoes every row change already sent in this transaction.
                        // The bare throw then rethrows the original exception with its stack
                        // trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the Levy table in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdateLevy(DsPartE dspartE)
        {
            // The same Count rule as in UpdatePersonalComputer applies, so a Levy table holding
            // only deleted rows is still saved.
            if (dspartE.Levy.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartEs).FullName);
                        // This call differs from the one in UpdatePersonalComputer only in the
                        // table name and the Levy command builders.
                        Save(da, dspartE, "Levy", GetLevy_InsertCmd(), GetLevy_EditCmd(), GetLevy_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetSelect_PersonalComputer_by_TaxIdCmd()
        {
            if (select_PersonalComputer_by_TaxIdCmd == null)
            {
                select_PersonalComputer_by_TaxIdCmd = new SqlCommand();
                select_PersonalComputer_by_TaxIdCmd.Connection = GetConnection();
                select_PersonalComputer_by_TaxIdCmd.CommandText = "sp_get_PersonalComputer_by_TaxId";
                select_PersonalComputer_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // There is no SourceColumn here, because the value comes from the caller's tax id
                // and not from a row.
                select_PersonalComputer_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_PersonalComputer_by_TaxIdCmd;
        }

        private SqlCommand GetPersonalComputer_InsertCmd()
        {
            if (insert_PersonalComputerCmd == null)
            {
                insert_PersonalComputerCmd = new SqlCommand();
                insert_PersonalComputerCmd.Connection = GetConnection();
                insert_PersonalComputerCmd.CommandText = "sp_add_PersonalComputer";
                insert_PersonalComputerCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to the row column of the same name. When an
                // adapter runs this command for a row, it reads TaxId, CItemNo, Description and
                // Amount from that row.
                insert_PersonalComputerCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PersonalComputerCmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                // Description is sent as varchar with size 200.
                insert_PersonalComputerCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PersonalComputerCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_PersonalComputerCmd;
        }

        private SqlCommand GetPersonalComputer_EditCmd()
        {
            if (update_PersonalComputerCmd == null)
            {
                update_PersonalComputerCmd = new SqlCommand();
                update_PersonalComputerCmd.Connection = GetConnection();
                update_PersonalComputerCmd.CommandText = "sp_upd_PersonalComputer";
                update_PersonalComputerCmd.CommandType = CommandType.StoredProcedure;
                update_PersonalComputerCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PersonalComputerCmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                update_PersonalComputerCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PersonalComputerCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // The edit command also sends TrackId, which the insert command leaves out.
                update_PersonalComputerCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PersonalComputerCmd;
        }

        private SqlCommand GetPersonalComputer_DeleteCmd()
        {
            if (delete_PersonalComputerCmd == null)
            {
                delete_PersonalComputerCmd = new SqlCommand();
                delete_PersonalComputerCmd.Connection = GetConnection();
                delete_PersonalComputerCmd.CommandText = "sp_del_PersonalComputer";
                delete_PersonalComputerCmd.CommandType = CommandType.StoredProcedure;
                // The delete command sends only TaxId, CItemNo and TrackId, not Description or
                // Amount.
                delete_PersonalComputerCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PersonalComputerCmd.Parameters.Add("@CItemNo", SqlDbType.Int).SourceColumn = "CItemNo";
                delete_PersonalComputerCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PersonalComputerCmd;
        }

        private SqlCommand GetLevy_InsertCmd()
        {
            if (insert_LevyCmd == null)
            {
                insert_LevyCmd = new SqlCommand();
                insert_LevyCmd.Connection = GetConnection();
                insert_LevyCmd.CommandText = "sp_add_Levy";
                insert_LevyCmd.CommandType = CommandType.StoredProcedure;
                insert_LevyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_LevyCmd.Parameters.Add("@LItemNo", SqlDbType.Int).SourceColumn = "LItemNo";
                insert_LevyCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // A Levy row sends CountryType and ClassId, which a PersonalComputer row has no
                // parameter for.
                insert_LevyCmd.Parameters.Add("@CountryType", SqlDbType.Int).SourceColumn = "CountryType";
                insert_LevyCmd.Parameters.Add("@ClassId", SqlDbType.Int).SourceColumn = "ClassId";
                insert_LevyCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_LevyCmd;
        }

        private SqlCommand GetLevy_EditCmd()
        {
            if (update_LevyCmd == null)
            {
                update_LevyCmd = new SqlCommand();
                update_LevyCmd.Connection = GetConnection();
                update_LevyCmd.CommandText = "sp_upd_Levy";
                update_LevyCmd.CommandType = CommandType.StoredProcedure;
                update_LevyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_LevyCmd.Parameters.Add("@LItemNo", SqlDbType.Int).SourceColumn = "LItemNo";
                update_LevyCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_LevyCmd.Parameters.Add("@CountryType", SqlDbType.Int).SourceColumn = "CountryType";
                update_LevyCmd.Parameters.Add("@ClassId", SqlDbType.Int).SourceColumn = "ClassId";
                update_LevyCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // As with PersonalComputer, TrackId is bound only on edit and delete.
                update_LevyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_LevyCmd;
        }

        private SqlCommand GetLevy_DeleteCmd()
        {
            if (delete_LevyCmd == null)
            {
                delete_LevyCmd = new SqlCommand();
                delete_LevyCmd.Connection = GetConnection();
                delete_LevyCmd.CommandText = "sp_del_Levy";
                delete_LevyCmd.CommandType = CommandType.StoredProcedure;
                delete_LevyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_LevyCmd.Parameters.Add("@LItemNo", SqlDbType.Int).SourceColumn = "LItemNo";
                // Levy rows are deleted by TaxId, LItemNo and TrackId alone.
                delete_LevyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_LevyCmd;
        }

        public void Dispose()
        {
            // Dispose(true) does the releasing, and SuppressFinalize tells the runtime that no
            // finalizer needs to run for this instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, because the managed objects below may
            // already have been finalized.
            if (!disposing)
                return;
            // The commands are released before the connection they are bound to.
            if (select_PersonalComputer_by_TaxIdCmd != null)
            {
                select_PersonalComputer_by_TaxIdCmd.Dispose();
                select_PersonalComputer_by_TaxIdCmd = null;
            }
            if (insert_PersonalComputerCmd != null)
            {
                insert_PersonalComputerCmd.Dispose();
                insert_PersonalComputerCmd = null;
            }
            if (update_PersonalComputerCmd != null)
            {
                update_PersonalComputerCmd.Dispose();
                update_PersonalComputerCmd = null;
            }
            if (delete_PersonalComputerCmd != null)
            {
                delete_PersonalComputerCmd.Dispose();
                delete_PersonalComputerCmd = null;
            }
            if (insert_LevyCmd != null)
            {
                insert_LevyCmd.Dispose();
                insert_LevyCmd = null;
            }
            if (update_LevyCmd != null)
            {
                update_LevyCmd.Dispose();
                update_LevyCmd = null;
            }
            if (delete_LevyCmd != null)
            {
                delete_LevyCmd.Dispose();
                delete_LevyCmd = null;
            }
            if (connection != null)
            {
                // The connection is released after every command that refers to it.
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                // da is released last. Its null value is the marker every public method checks
                // before doing any work.
                da.Dispose();
                da = null;
            }
        }
    }
}
