// Tax.DataAccess.WithHoldTaxs: the members that WithHoldTaxInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and saves withholding-tax rows, and fills the report tables for printing, through
    /// stored procedures on one SQL Server connection. Each public method takes a SqlCommand from a
    /// lazily built cache and runs it through the one shared SqlDataAdapter. Before each load, that
    /// method clears the adapter's table mappings and sets its SelectCommand again. Update instead
    /// hands the insert, update and delete commands to Save inside one transaction on the shared
    /// connection. Dispose releases the commands, the connection and the adapter and sets them to
    /// null, after which the public methods throw ObjectDisposedException. Calls on one instance
    /// share the adapter, the commands and the connection, so they must not overlap.
    /// </summary>
    public class WithHoldTaxs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand print_HK11Cmd;
        private SqlCommand select_WithHoldTax_by_TaxId_n_WithHoldIdCmd;
        private SqlCommand insert_WithHoldTaxCmd;
        private SqlCommand update_WithHoldTaxCmd;
        private SqlCommand delete_WithHoldTaxCmd;
        private SqlCommand select_WithHoldTax_Last_WItemNoCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made up front; the connection and the commands wait for first use,
        /// so building an instance opens nothing.
        /// </summary>
        public WithHoldTaxs()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created closed: Fill opens it and closes it again when it finds it
            // closed, and Update and Get_WithHoldTax_LastSItemNo open it themselves. Every command
            // built later points at this same object.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Adds the result sets of sp_print_HK11 to the tables RptHK11Header and RptHK11Details of the
        /// DsReport given, for printing.
        /// </summary>
        public void Print_HK11(int taxId, DsReport dsAss, bool includeBlankRecord)
        {
            // The check comes before anything is built, so a disposed instance creates no new
            // connection or command here.
            if (da == null)
                throw new ObjectDisposedException(typeof(WithHoldTaxs).FullName);

            if (dsAss == null)
                dsAss = new DsReport();
            // The adapter is shared with GetItems_ByWithHoldId, so mappings left by the last load
            // are removed first; the first result set ('Table') then goes to RptHK11Header and the
            // second ('Table1') to RptHK11Details.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptHK11Header");
            da.TableMappings.Add("Table1", "RptHK11Details");
            da.SelectCommand = GetPrint_HK11Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludeBlankRecord"].Value = includeBlankRecord;
            // These tables are not cleared first, so Fill adds to whatever rows they already hold.
            da.Fill(dsAss);
        }

        /// <summary>
        /// Fills the WithHoldTax table of the DsWithHoldTaxSection given (a new one when it is null)
        /// through sp_get_WithHoldTax_by_TaxId_n_WithHoldId; the tables it fills are cleared first.
        /// </summary>
        public DsWithHoldTaxSection GetItems_ByWithHoldId(DsWithHoldTaxSection dsWT, int taxId, int withholdId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(WithHoldTaxs).FullName);

            if (dsWT == null)
                dsWT = new DsWithHoldTaxSection();
            // Only WithHoldTax is emptied, so afterwards it holds just what this call returns,
            // while the other tables of dsWT keep their rows.
            dsWT.WithHoldTax.Clear();
            // As in Print_HK11, a mapping left by the other load would send 'Table' to the wrong
            // DataTable.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "WithHoldTax");
            da.SelectCommand = GetSelect_WithHoldTax_by_TaxId_n_WithHoldIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@WithholdId"].Value = withholdId;
            da.Fill(dsWT);

            // Returns the DataSet passed in, or the new one when null was passed, so a caller
            // passing null must use the return value.
            return dsWT;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the WithHoldTax table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update(DsWithHoldTaxSection dsWT)
        {
            // dsWT must not be null. Count includes rows marked Deleted, so a table whose rows
            // were all deleted still goes on to be saved; only a table with no rows at all returns
            // without opening a connection.
            if (dsWT.WithHoldTax.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // The connection must be open before BeginTransaction. The cached commands point
                // at this same connection object, so the transaction passed to Save belongs to the
                // connection they run on.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // On a disposed instance, GetConnection has already created and opened a
                        // new connection by this point; the throw passes through the catch, which
                        // rolls back the empty transaction.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(WithHoldTaxs).FullName);
                        Save(da, dsWT, "WithHoldTax", GetWithHoldTax_InsertCmd(), GetWithHoldTax_EditCmd(), GetWithHoldTax_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // A failure anywhere in Save undoes whatever rows were already sent, and
                        // the exception is then rethrown with its stack intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Runs sp_get_WithHoldTax_Last_WItemNo and returns its @LastWItemNo output, cast as it stands.
        /// </summary>
        public int Get_WithHoldTax_LastSItemNo(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(WithHoldTaxs).FullName);

            SqlCommand cmd = GetSelect_WithHoldTax_Last_WItemNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // ExecuteNonQuery needs an open connection and no adapter opens it here; the
                // finally closes it even when the procedure fails.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Output values are filled in only after execution completes. If the procedure leaves
            // @LastWItemNo null, Value is DBNull.Value and the cast throws InvalidCastException.
            return (int)cmd.Parameters["@LastWItemNo"].Value;
        }

        private SqlCommand GetPrint_HK11Cmd()
        {
            // Built once on first use and reused afterwards, so only parameter values change
            // between calls; every Get*Cmd builder below follows the same pattern.
            if (print_HK11Cmd == null)
            {
                print_HK11Cmd = new SqlCommand();
                print_HK11Cmd.Connection = GetConnection();
                print_HK11Cmd.CommandText = "sp_print_HK11";
                print_HK11Cmd.CommandType = CommandType.StoredProcedure;
                print_HK11Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_HK11Cmd.Parameters.Add("@IncludeBlankRecord", SqlDbType.Bit);
            }
            return print_HK11Cmd;
        }

        private SqlCommand GetSelect_WithHoldTax_by_TaxId_n_WithHoldIdCmd()
        {
            if (select_WithHoldTax_by_TaxId_n_WithHoldIdCmd == null)
            {
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd = new SqlCommand();
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd.Connection = GetConnection();
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd.CommandText = "sp_get_WithHoldTax_by_TaxId_n_WithHoldId";
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd.CommandType = CommandType.StoredProcedure;
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd.Parameters.Add("@WithholdId", SqlDbType.Int);
            }
            return select_WithHoldTax_by_TaxId_n_WithHoldIdCmd;
        }

        private SqlCommand GetWithHoldTax_InsertCmd()
        {
            if (insert_WithHoldTaxCmd == null)
            {
                insert_WithHoldTaxCmd = new SqlCommand();
                insert_WithHoldTaxCmd.Connection = GetConnection();
                insert_WithHoldTaxCmd.CommandText = "sp_add_WithHoldTax";
                insert_WithHoldTaxCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn names the row column that supplies each parameter when a row is
                // saved through a data adapter; for example, @GrossAmtPaid takes the row's
                // GrossAmtPaid.
                insert_WithHoldTaxCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_WithHoldTaxCmd.Parameters.Add("@WItemNo", SqlDbType.Int).SourceColumn = "WItemNo";
                insert_WithHoldTaxCmd.Parameters.Add("@WithHoldId", SqlDbType.Int).SourceColumn = "WithHoldId";
                // With Size 20, a longer receipt number is sent as its first 20 characters rather
                // than rejected.
                insert_WithHoldTaxCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                insert_WithHoldTaxCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                insert_WithHoldTaxCmd.Parameters.Add("@GrossAmtPaid", SqlDbType.Decimal).SourceColumn = "GrossAmtPaid";
                insert_WithHoldTaxCmd.Parameters.Add("@TaxWithheld1", SqlDbType.Decimal).SourceColumn = "TaxWithheld1";
                insert_WithHoldTaxCmd.Parameters.Add("@TaxWithheld2", SqlDbType.Decimal).SourceColumn = "TaxWithheld2";
            }
            return insert_WithHoldTaxCmd;
        }

        private SqlCommand GetWithHoldTax_EditCmd()
        {
            if (update_WithHoldTaxCmd == null)
            {
                update_WithHoldTaxCmd = new SqlCommand();
                update_WithHoldTaxCmd.Connection = GetConnection();
                update_WithHoldTaxCmd.CommandText = "sp_upd_WithHoldTax";
                update_WithHoldTaxCmd.CommandType = CommandType.StoredProcedure;
                update_WithHoldTaxCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_WithHoldTaxCmd.Parameters.Add("@WItemNo", SqlDbType.Int).SourceColumn = "WItemNo";
                update_WithHoldTaxCmd.Parameters.Add("@WithHoldId", SqlDbType.Int).SourceColumn = "WithHoldId";
                update_WithHoldTaxCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                update_WithHoldTaxCmd.Parameters.Add("@DateOfPayment", SqlDbType.DateTime).SourceColumn = "DateOfPayment";
                update_WithHoldTaxCmd.Parameters.Add("@GrossAmtPaid", SqlDbType.Decimal).SourceColumn = "GrossAmtPaid";
                update_WithHoldTaxCmd.Parameters.Add("@TaxWithheld1", SqlDbType.Decimal).SourceColumn = "TaxWithheld1";
                update_WithHoldTaxCmd.Parameters.Add("@TaxWithheld2", SqlDbType.Decimal).SourceColumn = "TaxWithheld2";
                update_WithHoldTaxCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_WithHoldTaxCmd;
        }

        private SqlCommand GetWithHoldTax_DeleteCmd()
        {
            if (delete_WithHoldTaxCmd == null)
            {
                delete_WithHoldTaxCmd = new SqlCommand();
                delete_WithHoldTaxCmd.Connection = GetConnection();
                delete_WithHoldTaxCmd.CommandText = "sp_del_WithHoldTax";
                delete_WithHoldTaxCmd.CommandType = CommandType.StoredProcedure;
                // Only these identifying columns are sent for a delete; the payment columns are
                // not.
                delete_WithHoldTaxCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_WithHoldTaxCmd.Parameters.Add("@WItemNo", SqlDbType.Int).SourceColumn = "WItemNo";
                delete_WithHoldTaxCmd.Parameters.Add("@WithHoldId", SqlDbType.Int).SourceColumn = "WithHoldId";
                delete_WithHoldTaxCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_WithHoldTaxCmd;
        }

        private SqlCommand GetSelect_WithHoldTax_Last_WItemNoCmd()
        {
            if (select_WithHoldTax_Last_WItemNoCmd == null)
            {
                select_WithHoldTax_Last_WItemNoCmd = new SqlCommand();
                select_WithHoldTax_Last_WItemNoCmd.Connection = GetConnection();
                select_WithHoldTax_Last_WItemNoCmd.CommandText = "sp_get_WithHoldTax_Last_WItemNo";
                select_WithHoldTax_Last_WItemNoCmd.CommandType = CommandType.StoredProcedure;
                select_WithHoldTax_Last_WItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // With the Output direction, SqlClient copies the value the procedure assigns back
                // into this parameter once the call completes.
                select_WithHoldTax_Last_WItemNoCmd.Parameters.Add("@LastWItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_WithHoldTax_Last_WItemNoCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, since the managed objects below may
            // already have been finalized.
            if (!disposing)
                return;
            // Commands go before the connection they point at, and the adapter goes last. A
            // builder called after this would make a fresh command, but the public methods never
            // get that far because they check da first.
            if (print_HK11Cmd != null)
            {
                print_HK11Cmd.Dispose();
                print_HK11Cmd = null;
            }
            if (select_WithHoldTax_by_TaxId_n_WithHoldIdCmd != null)
            {
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd.Dispose();
                select_WithHoldTax_by_TaxId_n_WithHoldIdCmd = null;
            }
            if (insert_WithHoldTaxCmd != null)
            {
                insert_WithHoldTaxCmd.Dispose();
                insert_WithHoldTaxCmd = null;
            }
            if (update_WithHoldTaxCmd != null)
            {
                update_WithHoldTaxCmd.Dispose();
                update_WithHoldTaxCmd = null;
            }
            if (delete_WithHoldTaxCmd != null)
            {
                delete_WithHoldTaxCmd.Dispose();
                delete_WithHoldTaxCmd = null;
            }
            if (select_WithHoldTax_Last_WItemNoCmd != null)
            {
                select_WithHoldTax_Last_WItemNoCmd.Dispose();
                select_WithHoldTax_Last_WItemNoCmd = null;
            }
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
