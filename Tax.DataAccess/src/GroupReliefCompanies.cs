// The data-access class GroupReliefCompanies: the members that GroupReliefCompanyInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads, saves and prints the group relief companies of a tax file through stored procedures.
    /// One reused SqlDataAdapter and one connection created on first need serve every call.
    /// GetRecords fills a new typed DataSet from a single result set, while PrintRKT fills a report
    /// DataSet the caller supplies from two result sets. Update binds the cached insert, update and
    /// delete commands to one transaction and lets the adapter send every added, changed or deleted
    /// row, committing only if all succeed. Dispose releases the cached commands, the connection
    /// and the adapter, after which the public methods throw ObjectDisposedException.
    /// </summary>
    public class GroupReliefCompanies : IDisposable
    {
        /// <summary>
        /// Cached commands: each is built on its first use by the matching Get method and kept
        /// until Dispose.
        /// </summary>
        private SqlCommand insert_GroupReliefCompanyCmd;
        private SqlCommand update_GroupReliefCompanyCmd;
        private SqlCommand delete_GroupReliefCompanyCmd;
        private SqlCommand recordsCmd;
        private SqlCommand printRKTCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public GroupReliefCompanies()
        {
            // Only the adapter exists after construction; no connection or command is made until a
            // method needs one.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; the commands built after it run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The same object is handed back until Dispose nulls the field, so all commands built
            // before then share it. The connection string is read only at creation.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Saves the added, changed and deleted group relief companies in one transaction.
        /// </summary>
        public void Update(DsGroupReliefCompany dsGroupReliefCompany)
        {
            // Count includes rows marked deleted, so a batch consisting only of deletions is still
            // sent. A table with no rows returns before the connection is opened or the disposed
            // check is made.
            if (dsGroupReliefCompany.GroupReliefCompany.Count == 0)
                return;
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check is inside the try, so the transaction already begun is rolled
                        // back before ObjectDisposedException propagates.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(GroupReliefCompanies).FullName);
                        try
                        {
                            da.InsertCommand = GetGroupReliefCompany_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetGroupReliefCompany_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetGroupReliefCompany_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Added rows go through InsertCommand, Modified rows through
                            // UpdateCommand and Deleted rows through DeleteCommand, each parameter
                            // read from its SourceColumn. A command that reports zero rows
                            // affected makes the adapter throw DBConcurrencyException, which lands
                            // in the catch below.
                            da.Update(dsGroupReliefCompany, "GroupReliefCompany");
                        }
                        finally
                        {
                            // Runs even when the save fails, so the cached commands do not keep a
                            // reference to a transaction that is about to end.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every row already written in this call, then rethrows the
                        // original exception so the caller sees the real failure.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the group relief companies of the tax file.
        /// </summary>
        public DsGroupReliefCompany GetRecords(int taxId)
        {
            // Dispose nulls da, so this turns use after disposal into ObjectDisposedException
            // rather than a NullReferenceException.
            if (da == null)
                throw new ObjectDisposedException(typeof(GroupReliefCompanies).FullName);

            DsGroupReliefCompany dsGroupReliefCompany = new DsGroupReliefCompany();

            // Clearing is needed because the adapter is shared: PrintRKT leaves a "Table1" mapping
            // behind, and adding "Table" a second time would throw.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "GroupReliefCompany");
            da.SelectCommand = GetRecordsCmd();
            // The cached command keeps its parameter, so the value from the previous call is
            // replaced here. Fill opens and closes the connection itself when it is closed.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsGroupReliefCompany);

            return dsGroupReliefCompany;
        }

        /// <summary>
        /// Fills the report DataSet with the group relief schedule (RKT).
        /// </summary>
        public void PrintRKT(int taxId, DsReport dsReport)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(GroupReliefCompanies).FullName);

            // The procedure returns two result sets, which Fill names "Table" and "Table1". The
            // first goes to RptRKTHeader and the second to GroupReliefCompany in the caller's
            // DataSet.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptRKTHeader");
            da.TableMappings.Add("Table1", "GroupReliefCompany");
            da.SelectCommand = GetPrintRKTCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill adds to whatever tables dsReport already holds, so calling this twice on the
            // same DataSet repeats rows unless those tables have primary keys.
            da.Fill(dsReport);
        }

        private SqlCommand GetGroupReliefCompany_InsertCmd()
        {
            if (insert_GroupReliefCompanyCmd == null)
            {
                insert_GroupReliefCompanyCmd = new SqlCommand();
                insert_GroupReliefCompanyCmd.Connection = GetConnection();
                insert_GroupReliefCompanyCmd.CommandText = "sp_add_GroupReliefCompany";
                insert_GroupReliefCompanyCmd.CommandType = CommandType.StoredProcedure;
                // Every value comes from the same-named column of the row being inserted; strings
                // longer than the declared size are cut to it. Insert carries no TrackId, unlike
                // update and delete.
                insert_GroupReliefCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_GroupReliefCompanyCmd.Parameters.Add("@QId", SqlDbType.Int).SourceColumn = "QId";
                insert_GroupReliefCompanyCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_GroupReliefCompanyCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_GroupReliefCompanyCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_GroupReliefCompanyCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_GroupReliefCompanyCmd.Parameters.Add("@CompanyId", SqlDbType.Int).SourceColumn = "CompanyId";
                insert_GroupReliefCompanyCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                insert_GroupReliefCompanyCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo0";
                insert_GroupReliefCompanyCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo1";
                insert_GroupReliefCompanyCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo2";
                insert_GroupReliefCompanyCmd.Parameters.Add("@BasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasisPeriodFrom";
                insert_GroupReliefCompanyCmd.Parameters.Add("@BasisPeriodTo", SqlDbType.DateTime).SourceColumn = "BasisPeriodTo";
                insert_GroupReliefCompanyCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_GroupReliefCompanyCmd;
        }

        private SqlCommand GetGroupReliefCompany_EditCmd()
        {
            if (update_GroupReliefCompanyCmd == null)
            {
                update_GroupReliefCompanyCmd = new SqlCommand();
                update_GroupReliefCompanyCmd.Connection = GetConnection();
                update_GroupReliefCompanyCmd.CommandText = "sp_upd_GroupReliefCompany";
                update_GroupReliefCompanyCmd.CommandType = CommandType.StoredProcedure;
                update_GroupReliefCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_GroupReliefCompanyCmd.Parameters.Add("@QId", SqlDbType.Int).SourceColumn = "QId";
                update_GroupReliefCompanyCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_GroupReliefCompanyCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_GroupReliefCompanyCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_GroupReliefCompanyCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_GroupReliefCompanyCmd.Parameters.Add("@CompanyId", SqlDbType.Int).SourceColumn = "CompanyId";
                update_GroupReliefCompanyCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                update_GroupReliefCompanyCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo0";
                update_GroupReliefCompanyCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo1";
                update_GroupReliefCompanyCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 100).SourceColumn = "TaxRefNo2";
                update_GroupReliefCompanyCmd.Parameters.Add("@BasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasisPeriodFrom";
                update_GroupReliefCompanyCmd.Parameters.Add("@BasisPeriodTo", SqlDbType.DateTime).SourceColumn = "BasisPeriodTo";
                update_GroupReliefCompanyCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent on update and delete, beside the row's other values.
                update_GroupReliefCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_GroupReliefCompanyCmd;
        }

        private SqlCommand GetGroupReliefCompany_DeleteCmd()
        {
            if (delete_GroupReliefCompanyCmd == null)
            {
                delete_GroupReliefCompanyCmd = new SqlCommand();
                delete_GroupReliefCompanyCmd.Connection = GetConnection();
                delete_GroupReliefCompanyCmd.CommandText = "sp_del_GroupReliefCompany";
                delete_GroupReliefCompanyCmd.CommandType = CommandType.StoredProcedure;
                // A deleted row supplies only TaxId, QItemNo and TrackId to the delete procedure.
                delete_GroupReliefCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_GroupReliefCompanyCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_GroupReliefCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_GroupReliefCompanyCmd;
        }

        private SqlCommand GetRecordsCmd()
        {
            if (recordsCmd == null)
            {
                recordsCmd = new SqlCommand();
                recordsCmd.Connection = GetConnection();
                recordsCmd.CommandText = "sp_get_GroupReliefCompany_by_TaxId";
                recordsCmd.CommandType = CommandType.StoredProcedure;
                recordsCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return recordsCmd;
        }

        private SqlCommand GetPrintRKTCmd()
        {
            if (printRKTCmd == null)
            {
                // Built once; PrintRKT only changes the value of @TaxId on later calls.
                printRKTCmd = new SqlCommand();
                printRKTCmd.Connection = GetConnection();
                printRKTCmd.CommandText = "sp_print_RKT";
                printRKTCmd.CommandType = CommandType.StoredProcedure;
                printRKTCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return printRKTCmd;
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; a second
        /// call finds nothing left.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the public Dispose() passes true; otherwise nothing is released.
            if (!disposing)
                return;
            if (insert_GroupReliefCompanyCmd != null)
            {
                // The commands all hold the one shared connection, so the same object may be
                // disposed more than once here, which IDisposable permits.
                if (insert_GroupReliefCompanyCmd.Connection != null)
                    insert_GroupReliefCompanyCmd.Connection.Dispose();
                insert_GroupReliefCompanyCmd.Dispose();
                insert_GroupReliefCompanyCmd = null;
            }
            if (update_GroupReliefCompanyCmd != null)
            {
                if (update_GroupReliefCompanyCmd.Connection != null)
                    update_GroupReliefCompanyCmd.Connection.Dispose();
                update_GroupReliefCompanyCmd.Dispose();
                update_GroupReliefCompanyCmd = null;
            }
            if (delete_GroupReliefCompanyCmd != null)
            {
                if (delete_GroupReliefCompanyCmd.Connection != null)
                    delete_GroupReliefCompanyCmd.Connection.Dispose();
                delete_GroupReliefCompanyCmd.Dispose();
                delete_GroupReliefCompanyCmd = null;
            }
            if (recordsCmd != null)
            {
                if (recordsCmd.Connection != null)
                    recordsCmd.Connection.Dispose();
                recordsCmd.Dispose();
                recordsCmd = null;
            }
            if (printRKTCmd != null)
            {
                if (printRKTCmd.Connection != null)
                    printRKTCmd.Connection.Dispose();
                printRKTCmd.Dispose();
                printRKTCmd = null;
            }
            if (connection != null)
            {
                // Nulling the field means a later GetConnection would build a new connection
                // instead of returning this one.
                connection.Dispose();
                connection = null;
            }
            if (da != null)
            {
                // After this, GetRecords and PrintRKT throw ObjectDisposedException, as does
                // Update whenever it has rows.
                da.Dispose();
                da = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to run a finalizer for this instance, since everything it
            // holds has been released.
            GC.SuppressFinalize(this);
        }
    }
}
