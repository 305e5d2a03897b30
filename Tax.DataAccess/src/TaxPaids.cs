// Tax.DataAccess.TaxPaids: the members that TaxPaidInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads, saves and prints the TaxPaid rows of one TaxId through stored procedures. Every
    /// public method works through the single adapter da and the one connection from GetConnection,
    /// so each load first rewrites the adapter's table mappings and select command. Calls on one
    /// instance must therefore not overlap. Commands are cached in fields and released only by
    /// Dispose.
    /// </summary>
    public class TaxPaids : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_TaxPaid_by_TaxIdCmd;
        private SqlCommand select_TaxPaid_FinalFigureCmd;
        private SqlCommand insert_TaxPaidCmd;
        private SqlCommand update_TaxPaidCmd;
        private SqlCommand delete_TaxPaidCmd;
        private SqlCommand print_TaxPaidCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here; the connection and every command wait for first use, so
        /// constructing reads no configuration.
        /// </summary>
        public TaxPaids()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection is created closed: Fill opens and closes a closed connection around
            // each load, while the update method opens it itself for its transaction.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Fills the TaxPaid table of the DsTaxPaid given (a new one when it is null) through
        /// sp_get_TaxPaid_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void GetAll(DsTaxPaid dsTP, int taxId)
        {
            // Dispose sets da to null, so a null adapter marks a disposed instance, and every
            // public method tests it before doing any work.
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxPaids).FullName);

            if (dsTP == null)
                dsTP = new DsTaxPaid();
            // Fill adds to rows already present (refreshing matching ones where the table has a
            // primary key), so without this clear, rows from an earlier TaxId, or rows since
            // deleted in the database, would stay in the table.
            dsTP.TaxPaid.Clear();
            // The adapter is shared with the other loads, which leave their own mappings behind;
            // clearing first keeps only the one this load needs.
            da.TableMappings.Clear();
            // Fill names the first result set "Table", so this sends it into the dataset's TaxPaid
            // table rather than into a new table under that default name.
            da.TableMappings.Add("Table", "TaxPaid");
            da.SelectCommand = GetSelect_TaxPaid_by_TaxIdCmd();
            // The cached command keeps the last value given, so the TaxId is set again on every
            // call before filling.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsTP);
        }

        /// <summary>
        /// Fills the FinalFigure table of the DsTaxPaid given (a new one when it is null) through
        /// sp_get_TaxPaid_FinalFigure; the tables it fills are cleared first.
        /// </summary>
        public void Get_FinalFigure(DsTaxPaid dsTP, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxPaids).FullName);

            if (dsTP == null)
                dsTP = new DsTaxPaid();
            // Same steps as GetAll, but the procedure's first result set is aimed at the
            // FinalFigure table instead.
            dsTP.FinalFigure.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "FinalFigure");
            da.SelectCommand = GetSelect_TaxPaid_FinalFigureCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsTP);
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the TaxPaid table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void Update_TaxPaid(DsTaxPaid dsTP)
        {
            // A typed table's Count includes rows marked Deleted, so a table whose rows were all
            // deleted still goes on to be saved. Only a truly empty table returns here, before the
            // connection is touched.
            if (dsTP.TaxPaid.Count == 0)
                return;

            // Leaving the using block disposes the connection, so it is closed again whether the
            // save commits or throws.
            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, so the open has to come first.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Because the check sits inside the try, a disposed instance rolls back
                        // the transaction it has just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TaxPaids).FullName);
                        // Save, imported from CachedCommands, gets the adapter, the dataset, the
                        // table name, the insert, edit and delete commands (each built here on its
                        // first call) and the transaction.
                        Save(da, dsTP, "TaxPaid", GetTaxPaid_InsertCmd(), GetTaxPaid_EditCmd(), GetTaxPaid_DeleteCmd(), trans);
                        // Commit is reached only if Save returned without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception in the try rolls the transaction back; the bare throw then
                        // passes the original exception on with its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the result sets of sp_print_TaxPaid to the tables RptTaxPaidHeader and TaxPaid of the
        /// DsReport given, for printing.
        /// </summary>
        public void PrintComputation(int taxId, DsReport dsInt)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TaxPaids).FullName);

            if (dsInt == null)
                dsInt = new DsReport();
            // These tables are not cleared first, so a second print call adds its rows to those
            // already there.
            da.TableMappings.Clear();
            // The procedure returns two result sets: the first ("Table") feeds RptTaxPaidHeader
            // and the second ("Table1") feeds TaxPaid.
            da.TableMappings.Add("Table", "RptTaxPaidHeader");
            da.TableMappings.Add("Table1", "TaxPaid");
            da.SelectCommand = GetPrint_TaxPaidCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsInt);
        }

        private SqlCommand GetSelect_TaxPaid_by_TaxIdCmd()
        {
            if (select_TaxPaid_by_TaxIdCmd == null)
            {
                select_TaxPaid_by_TaxIdCmd = new SqlCommand();
                select_TaxPaid_by_TaxIdCmd.Connection = GetConnection();
                select_TaxPaid_by_TaxIdCmd.CommandText = "sp_get_TaxPaid_by_TaxId";
                select_TaxPaid_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_TaxPaid_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_TaxPaid_by_TaxIdCmd;
        }

        private SqlCommand GetSelect_TaxPaid_FinalFigureCmd()
        {
            if (select_TaxPaid_FinalFigureCmd == null)
            {
                select_TaxPaid_FinalFigureCmd = new SqlCommand();
                select_TaxPaid_FinalFigureCmd.Connection = GetConnection();
                select_TaxPaid_FinalFigureCmd.CommandText = "sp_get_TaxPaid_FinalFigure";
                select_TaxPaid_FinalFigureCmd.CommandType = CommandType.StoredProcedure;
                select_TaxPaid_FinalFigureCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_TaxPaid_FinalFigureCmd;
        }

        /// <summary>
        /// SourceColumn names the DataRow column that a data adapter reads for each parameter when
        /// it runs the command for a row. Here all twelve columns of an added row go to
        /// sp_add_TaxPaid.
        /// </summary>
        private SqlCommand GetTaxPaid_InsertCmd()
        {
            if (insert_TaxPaidCmd == null)
            {
                insert_TaxPaidCmd = new SqlCommand();
                insert_TaxPaidCmd.Connection = GetConnection();
                insert_TaxPaidCmd.CommandText = "sp_add_TaxPaid";
                insert_TaxPaidCmd.CommandType = CommandType.StoredProcedure;
                insert_TaxPaidCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_TaxPaidCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_TaxPaidCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_TaxPaidCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_TaxPaidCmd.Parameters.Add("@PaidDate", SqlDbType.DateTime).SourceColumn = "PaidDate";
                insert_TaxPaidCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                insert_TaxPaidCmd.Parameters.Add("@AssessYear", SqlDbType.Int).SourceColumn = "AssessYear";
                insert_TaxPaidCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_TaxPaidCmd.Parameters.Add("@S107C", SqlDbType.Bit).SourceColumn = "S107C";
                insert_TaxPaidCmd.Parameters.Add("@S103A2", SqlDbType.Bit).SourceColumn = "S103A2";
                insert_TaxPaidCmd.Parameters.Add("@S103A3", SqlDbType.Bit).SourceColumn = "S103A3";
                insert_TaxPaidCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
            }
            return insert_TaxPaidCmd;
        }

        /// <summary>
        /// The edit command sends the same twelve columns as the insert, plus TrackId, which the
        /// insert never sends.
        /// </summary>
        private SqlCommand GetTaxPaid_EditCmd()
        {
            if (update_TaxPaidCmd == null)
            {
                update_TaxPaidCmd = new SqlCommand();
                update_TaxPaidCmd.Connection = GetConnection();
                update_TaxPaidCmd.CommandText = "sp_upd_TaxPaid";
                update_TaxPaidCmd.CommandType = CommandType.StoredProcedure;
                update_TaxPaidCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_TaxPaidCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_TaxPaidCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_TaxPaidCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_TaxPaidCmd.Parameters.Add("@PaidDate", SqlDbType.DateTime).SourceColumn = "PaidDate";
                update_TaxPaidCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                update_TaxPaidCmd.Parameters.Add("@AssessYear", SqlDbType.Int).SourceColumn = "AssessYear";
                update_TaxPaidCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_TaxPaidCmd.Parameters.Add("@S107C", SqlDbType.Bit).SourceColumn = "S107C";
                update_TaxPaidCmd.Parameters.Add("@S103A2", SqlDbType.Bit).SourceColumn = "S103A2";
                update_TaxPaidCmd.Parameters.Add("@S103A3", SqlDbType.Bit).SourceColumn = "S103A3";
                update_TaxPaidCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_TaxPaidCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_TaxPaidCmd;
        }

        /// <summary>
        /// The delete command sends only TaxId, PersonId, TaxYear, QItemNo and TrackId, not the
        /// row's data columns.
        /// </summary>
        private SqlCommand GetTaxPaid_DeleteCmd()
        {
            if (delete_TaxPaidCmd == null)
            {
                delete_TaxPaidCmd = new SqlCommand();
                delete_TaxPaidCmd.Connection = GetConnection();
                delete_TaxPaidCmd.CommandText = "sp_del_TaxPaid";
                delete_TaxPaidCmd.CommandType = CommandType.StoredProcedure;
                delete_TaxPaidCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_TaxPaidCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_TaxPaidCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_TaxPaidCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_TaxPaidCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_TaxPaidCmd;
        }

        private SqlCommand GetPrint_TaxPaidCmd()
        {
            if (print_TaxPaidCmd == null)
            {
                print_TaxPaidCmd = new SqlCommand();
                print_TaxPaidCmd.Connection = GetConnection();
                print_TaxPaidCmd.CommandText = "sp_print_TaxPaid";
                print_TaxPaidCmd.CommandType = CommandType.StoredProcedure;
                print_TaxPaidCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_TaxPaidCmd;
        }

        /// <summary>
        /// Releases everything now; SuppressFinalize tells the runtime that no finalizer work is
        /// left for this object.
        /// </summary>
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
            // Only a call with true releases anything; the class declares no finalizer, so false
            // can only come from a subclass.
            if (!disposing)
                return;
            if (select_TaxPaid_by_TaxIdCmd != null)
            {
                select_TaxPaid_by_TaxIdCmd.Dispose();
                select_TaxPaid_by_TaxIdCmd = null;
            }
            if (select_TaxPaid_FinalFigureCmd != null)
            {
                select_TaxPaid_FinalFigureCmd.Dispose();
                select_TaxPaid_FinalFigureCmd = null;
            }
            if (insert_TaxPaidCmd != null)
            {
                insert_TaxPaidCmd.Dispose();
                insert_TaxPaidCmd = null;
            }
            if (update_TaxPaidCmd != null)
            {
                update_TaxPaidCmd.Dispose();
                update_TaxPaidCmd = null;
            }
            if (delete_TaxPaidCmd != null)
            {
                delete_TaxPaidCmd.Dispose();
                delete_TaxPaidCmd = null;
            }
            if (print_TaxPaidCmd != null)
            {
                print_TaxPaidCmd.Dispose();
                print_TaxPaidCmd = null;
            }
            // The connection is disposed after every command that holds it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Setting da to null is what makes later calls to the public methods throw
            // ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
