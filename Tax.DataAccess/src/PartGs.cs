// Tax.DataAccess.PartGs: the members that PartGInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads, saves and checks the rows of the PartG, PartGCompany and PartGDetails tables of a
    /// DsPartG, and fills a DsReport for printing, all through stored procedures. Each command is
    /// built once, on first use, by its private builder and bound to the single SqlConnection that
    /// GetConnection hands out. Loads point the shared SqlDataAdapter at a select command, reset
    /// its table mappings, set parameter values and call Fill. Saves open the connection, begin a
    /// transaction and pass the adapter, the table name and that table's insert, update and delete
    /// commands to Save. Dispose releases the commands, then the connection, then the adapter, and
    /// the public methods treat a null da as the disposed state.
    /// </summary>
    public class PartGs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_PartG_by_TaxIdCmd;
        private SqlCommand select_PartGCompany_by_TaxIdCmd;
        private SqlCommand select_PartGDetails_by_TaxId_n_GItemNoCmd;
        private SqlCommand exists_PartGCmd;
        /// <summary>
        /// Insert, update and delete commands come in trios per table, each trio handed to Save by
        /// one Update method; the update and delete commands send TrackId, the insert commands do
        /// not.
        /// </summary>
        private SqlCommand insert_PartGCompanyCmd;
        private SqlCommand update_PartGCompanyCmd;
        private SqlCommand delete_PartGCompanyCmd;
        private SqlCommand insert_PartGCmd;
        private SqlCommand update_PartGCmd;
        private SqlCommand delete_PartGCmd;
        private SqlCommand insert_PartGDetailsCmd;
        private SqlCommand update_PartGDetailsCmd;
        private SqlCommand delete_PartGDetailsCmd;
        /// <summary>
        /// Its three result sets are mapped by PrintHK_J into a DsReport rather than a DsPartG.
        /// </summary>
        private SqlCommand print_HK_JCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here; the connection and the commands wait until a method first
        /// needs them, so constructing reads no configuration and touches no database.
        /// </summary>
        public PartGs()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Lazy creation: the first builder to run creates the connection and every later
            // builder reuses it, so all cached commands share one connection and a transaction
            // begun on it can span them.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Fills the PartG table of the DsPartG given (a new one when it is null) through
        /// sp_get_PartG_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public DsPartG GetPartGs(DsPartG dsPartG, int taxId)
        {
            // A null adapter means Dispose has run, so any call afterwards fails here with
            // ObjectDisposedException instead of on a released object.
            if (da == null)
                throw new ObjectDisposedException(typeof(PartGs).FullName);

            // When null is passed, a new DsPartG is made, and the caller only gets it back through
            // the return value.
            if (dsPartG == null)
                dsPartG = new DsPartG();
            // Fill adds to the rows already in the table, so clearing first leaves only the rows
            // for this taxId; the other tables of the data set are kept as they are.
            dsPartG.PartG.Clear();
            // The adapter is shared, so the mappings left by an earlier call are removed before
            // the first result set, which the adapter names Table, is mapped to PartG.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PartG");
            // The command object is cached; only the @TaxId value changes from one call to the
            // next.
            da.SelectCommand = GetSelect_PartG_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the shared connection when it is closed and closes it again afterwards,
            // so no explicit Open is needed here, unlike in Exists_PartG.
            da.Fill(dsPartG);

            return dsPartG;
        }

        /// <summary>
        /// Fills the PartGCompany table of the DsPartG given (a new one when it is null) through
        /// sp_get_PartGCompany_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public DsPartG GetPartGCompany(DsPartG dsPartG, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PartGs).FullName);

            if (dsPartG == null)
                dsPartG = new DsPartG();
            // Only PartGCompany is cleared, so PartG and PartGDetails rows loaded earlier by the
            // sibling methods stay, and one DsPartG can be filled by several of these calls in
            // turn.
            dsPartG.PartGCompany.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PartGCompany");
            da.SelectCommand = GetSelect_PartGCompany_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsPartG);
            return dsPartG;
        }

        /// <summary>
        /// Fills the PartGDetails table of the DsPartG given (a new one when it is null) through
        /// sp_get_PartGDetails_by_TaxId_n_GItemNo; the tables it fills are cleared first.
        /// </summary>
        public DsPartG GetPartGDetails(DsPartG dsPartG, int taxId, int gItemNo)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PartGs).FullName);

            if (dsPartG == null)
                dsPartG = new DsPartG();
            // Each call replaces all PartGDetails rows, so loading the details for a second
            // gItemNo drops the rows loaded for the first one.
            dsPartG.PartGDetails.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PartGDetails");
            da.SelectCommand = GetSelect_PartGDetails_by_TaxId_n_GItemNoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@GItemNo"].Value = gItemNo;
            da.Fill(dsPartG);

            return dsPartG;
        }

        /// <summary>
        /// Runs sp_exists_PartG and answers whether its return value is 1.
        /// </summary>
        public bool Exists_PartG(int taxId, int gItemNo)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PartGs).FullName);

            // The command is cached, so the values set here overwrite those of the previous call.
            SqlCommand cmd = GetExists_PartGCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@GItemNo"].Value = gItemNo;
            try
            {
                // ExecuteNonQuery, unlike Fill, needs an open connection, so it is opened here and
                // closed in finally even when the procedure throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The return value is available once the call has completed, so it can be read after
            // the connection is closed. Example: a procedure returning 1 gives true, while 0 or
            // any other number gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PartGCompany table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update_PartGCompany(DsPartG dsPG)
        {
            // A table with no rows returns at once, with no connection opened and no transaction
            // begun; rows marked deleted still count, so a table whose rows were all deleted is
            // still saved. dsPG must not be null.
            if (dsPG.PartGCompany.Count == 0)
                return;

            // This is the shared connection from GetConnection, the same one the three commands
            // are bound to, so they can run under the transaction begun on it.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside try, so on a disposed instance the
                        // transaction just begun is rolled back before the ObjectDisposedException
                        // leaves the method.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartGs).FullName);
                        // Save is handed the shared adapter, the data set, the table name, this
                        // table's insert, update and delete commands, and trans; each of the three
                        // commands is built on its first use by this call.
                        Save(da, dsPG, "PartGCompany", GetPartGCompany_InsertCmd(), GetPartGCompany_EditCmd(), GetPartGCompany_DeleteCmd(), trans);
                        // Commit is reached only when Save returns normally; until then nothing
                        // written in this call is final.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception, whether from Save or the disposed check, undoes every row
                        // written in this call, and throw; passes the same exception on with its
                        // stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PartG table in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdatePartG(DsPartG dsPartG)
        {
            // A table with no rows returns without touching the database; dsPartG must not be
            // null.
            if (dsPartG.PartG.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartGs).FullName);
                        // Each Update method uses its own transaction, so saving PartG and then
                        // PartGDetails through two calls is two transactions, and a failure in the
                        // second leaves the first committed.
                        Save(da, dsPartG, "PartG", GetPartG_InsertCmd(), GetPartG_EditCmd(), GetPartG_DeleteCmd(), trans);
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

        /// <summary>
        /// Saves the added, changed and deleted rows of the PartGDetails table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void UpdatePartGDetails(DsPartG dsPartG)
        {
            if (dsPartG.PartGDetails.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartGs).FullName);
                        // The details trio works on the PartGDetails table; its delete command
                        // sends PartnerId as a key column as well as TaxId and GItemNo.
                        Save(da, dsPartG, "PartGDetails", GetPartGDetails_InsertCmd(), GetPartGDetails_EditCmd(), GetPartGDetails_DeleteCmd(), trans);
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

        /// <summary>
        /// Adds the result sets of sp_print_HK_J to the tables RptHKJHeader, PartG and PartGDetails of
        /// the DsReport given, for printing.
        /// </summary>
        public void PrintHK_J(int taxId, DsReport dsPG)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PartGs).FullName);

            if (dsPG == null)
                dsPG = new DsReport();
            // The procedure returns three result sets, which the adapter names Table, Table1 and
            // Table2 in order; these mappings send them to RptHKJHeader, PartG and PartGDetails of
            // the report data set.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptHKJHeader");
            da.TableMappings.Add("Table1", "PartG");
            da.TableMappings.Add("Table2", "PartGDetails");
            da.SelectCommand = GetPrint_HK_JCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // No table is cleared first, so a second call on the same DsReport adds its rows to
            // those already there, or refreshes rows whose primary key matches.
            da.Fill(dsPG);
        }

        /// <summary>
        /// Each builder creates its command once, binds it to the shared connection and declares
        /// its parameters; the callers set the parameter values on every use.
        /// </summary>
        private SqlCommand GetSelect_PartG_by_TaxIdCmd()
        {
            if (select_PartG_by_TaxIdCmd == null)
            {
                select_PartG_by_TaxIdCmd = new SqlCommand();
                select_PartG_by_TaxIdCmd.Connection = GetConnection();
                select_PartG_by_TaxIdCmd.CommandText = "sp_get_PartG_by_TaxId";
                select_PartG_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_PartG_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_PartG_by_TaxIdCmd;
        }

        private SqlCommand GetSelect_PartGCompany_by_TaxIdCmd()
        {
            if (select_PartGCompany_by_TaxIdCmd == null)
            {
                select_PartGCompany_by_TaxIdCmd = new SqlCommand();
                select_PartGCompany_by_TaxIdCmd.Connection = GetConnection();
                select_PartGCompany_by_TaxIdCmd.CommandText = "sp_get_PartGCompany_by_TaxId";
                select_PartGCompany_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_PartGCompany_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_PartGCompany_by_TaxIdCmd;
        }

        /// <summary>
        /// Declares two Int inputs, and GetPartGDetails sets both of them before every Fill.
        /// </summary>
        private SqlCommand GetSelect_PartGDetails_by_TaxId_n_GItemNoCmd()
        {
            if (select_PartGDetails_by_TaxId_n_GItemNoCmd == null)
            {
                select_PartGDetails_by_TaxId_n_GItemNoCmd = new SqlCommand();
                select_PartGDetails_by_TaxId_n_GItemNoCmd.Connection = GetConnection();
                select_PartGDetails_by_TaxId_n_GItemNoCmd.CommandText = "sp_get_PartGDetails_by_TaxId_n_GItemNo";
                select_PartGDetails_by_TaxId_n_GItemNoCmd.CommandType = CommandType.StoredProcedure;
                select_PartGDetails_by_TaxId_n_GItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PartGDetails_by_TaxId_n_GItemNoCmd.Parameters.Add("@GItemNo", SqlDbType.Int);
            }
            return select_PartGDetails_by_TaxId_n_GItemNoCmd;
        }

        private SqlCommand GetExists_PartGCmd()
        {
            if (exists_PartGCmd == null)
            {
                exists_PartGCmd = new SqlCommand();
                exists_PartGCmd.Connection = GetConnection();
                exists_PartGCmd.CommandText = "sp_exists_PartG";
                exists_PartGCmd.CommandType = CommandType.StoredProcedure;
                exists_PartGCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_PartGCmd.Parameters.Add("@GItemNo", SqlDbType.Int);
                // A ReturnValue parameter receives the integer the procedure returns, which
                // Exists_PartG compares with 1.
                exists_PartGCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PartGCmd;
        }

        private SqlCommand GetPartGCompany_InsertCmd()
        {
            if (insert_PartGCompanyCmd == null)
            {
                insert_PartGCompanyCmd = new SqlCommand();
                insert_PartGCompanyCmd.Connection = GetConnection();
                insert_PartGCompanyCmd.CommandText = "sp_add_PartGCompany";
                insert_PartGCompanyCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn ties each parameter to a column of the row being saved, so for
                // every added row the adapter copies that row's values in; no value is set by
                // hand.
                insert_PartGCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PartGCompanyCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_PartGCompanyCmd.Parameters.Add("@GTaxYear", SqlDbType.Int).SourceColumn = "GTaxYear";
                insert_PartGCompanyCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PartGCompanyCmd.Parameters.Add("@TaxableIncome", SqlDbType.Decimal).SourceColumn = "TaxableIncome";
                insert_PartGCompanyCmd.Parameters.Add("@TaxAddition", SqlDbType.Decimal).SourceColumn = "TaxAddition";
                insert_PartGCompanyCmd.Parameters.Add("@TaxDeduction", SqlDbType.Decimal).SourceColumn = "TaxDeduction";
                insert_PartGCompanyCmd.Parameters.Add("@TaxRepayable", SqlDbType.Decimal).SourceColumn = "TaxRepayable";
            }
            return insert_PartGCompanyCmd;
        }

        private SqlCommand GetPartGCompany_EditCmd()
        {
            if (update_PartGCompanyCmd == null)
            {
                update_PartGCompanyCmd = new SqlCommand();
                update_PartGCompanyCmd.Connection = GetConnection();
                update_PartGCompanyCmd.CommandText = "sp_upd_PartGCompany";
                update_PartGCompanyCmd.CommandType = CommandType.StoredProcedure;
                update_PartGCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PartGCompanyCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_PartGCompanyCmd.Parameters.Add("@GTaxYear", SqlDbType.Int).SourceColumn = "GTaxYear";
                update_PartGCompanyCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PartGCompanyCmd.Parameters.Add("@TaxableIncome", SqlDbType.Decimal).SourceColumn = "TaxableIncome";
                update_PartGCompanyCmd.Parameters.Add("@TaxAddition", SqlDbType.Decimal).SourceColumn = "TaxAddition";
                update_PartGCompanyCmd.Parameters.Add("@TaxDeduction", SqlDbType.Decimal).SourceColumn = "TaxDeduction";
                update_PartGCompanyCmd.Parameters.Add("@TaxRepayable", SqlDbType.Decimal).SourceColumn = "TaxRepayable";
                // Unlike the insert command, the update command also sends TrackId from the row,
                // as do all three delete commands.
                update_PartGCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PartGCompanyCmd;
        }

        private SqlCommand GetPartGCompany_DeleteCmd()
        {
            if (delete_PartGCompanyCmd == null)
            {
                delete_PartGCompanyCmd = new SqlCommand();
                delete_PartGCompanyCmd.Connection = GetConnection();
                delete_PartGCompanyCmd.CommandText = "sp_del_PartGCompany";
                delete_PartGCompanyCmd.CommandType = CommandType.StoredProcedure;
                // The delete command sends only TaxId, QItemNo and TrackId from the row; no other
                // column is passed.
                delete_PartGCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PartGCompanyCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_PartGCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PartGCompanyCmd;
        }

        private SqlCommand GetPartG_InsertCmd()
        {
            if (insert_PartGCmd == null)
            {
                insert_PartGCmd = new SqlCommand();
                insert_PartGCmd.Connection = GetConnection();
                insert_PartGCmd.CommandText = "sp_add_PartG";
                insert_PartGCmd.CommandType = CommandType.StoredProcedure;
                // PartG rows carry TaxId and GItemNo, the same pair that Exists_PartG and
                // GetPartGDetails take as arguments.
                insert_PartGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PartGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                insert_PartGCmd.Parameters.Add("@TypeOfIncome", SqlDbType.VarChar, 100).SourceColumn = "TypeOfIncome";
                insert_PartGCmd.Parameters.Add("@PaidYear", SqlDbType.Int).SourceColumn = "PaidYear";
                insert_PartGCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
                insert_PartGCmd.Parameters.Add("@ProvidentFund", SqlDbType.Decimal).SourceColumn = "ProvidentFund";
                insert_PartGCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
            }
            return insert_PartGCmd;
        }

        private SqlCommand GetPartG_EditCmd()
        {
            if (update_PartGCmd == null)
            {
                update_PartGCmd = new SqlCommand();
                update_PartGCmd.Connection = GetConnection();
                update_PartGCmd.CommandText = "sp_upd_PartG";
                update_PartGCmd.CommandType = CommandType.StoredProcedure;
                update_PartGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PartGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                update_PartGCmd.Parameters.Add("@TypeOfIncome", SqlDbType.VarChar, 100).SourceColumn = "TypeOfIncome";
                update_PartGCmd.Parameters.Add("@PaidYear", SqlDbType.Int).SourceColumn = "PaidYear";
                update_PartGCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
                update_PartGCmd.Parameters.Add("@ProvidentFund", SqlDbType.Decimal).SourceColumn = "ProvidentFund";
                update_PartGCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_PartGCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PartGCmd;
        }

        private SqlCommand GetPartG_DeleteCmd()
        {
            if (delete_PartGCmd == null)
            {
                delete_PartGCmd = new SqlCommand();
                delete_PartGCmd.Connection = GetConnection();
                delete_PartGCmd.CommandText = "sp_del_PartG";
                delete_PartGCmd.CommandType = CommandType.StoredProcedure;
                delete_PartGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PartGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                delete_PartGCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PartGCmd;
        }

        private SqlCommand GetPartGDetails_InsertCmd()
        {
            if (insert_PartGDetailsCmd == null)
            {
                insert_PartGDetailsCmd = new SqlCommand();
                insert_PartGDetailsCmd.Connection = GetConnection();
                insert_PartGDetailsCmd.CommandText = "sp_add_PartGDetails";
                insert_PartGDetailsCmd.CommandType = CommandType.StoredProcedure;
                insert_PartGDetailsCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PartGDetailsCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                // PartnerId goes into all three details commands, next to TaxId and GItemNo.
                insert_PartGDetailsCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                insert_PartGDetailsCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_PartGDetailsCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
                insert_PartGDetailsCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
            }
            return insert_PartGDetailsCmd;
        }

        private SqlCommand GetPartGDetails_EditCmd()
        {
            if (update_PartGDetailsCmd == null)
            {
                update_PartGDetailsCmd = new SqlCommand();
                update_PartGDetailsCmd.Connection = GetConnection();
                update_PartGDetailsCmd.CommandText = "sp_upd_PartGDetails";
                update_PartGDetailsCmd.CommandType = CommandType.StoredProcedure;
                update_PartGDetailsCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PartGDetailsCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                update_PartGDetailsCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                update_PartGDetailsCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_PartGDetailsCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
                update_PartGDetailsCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_PartGDetailsCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PartGDetailsCmd;
        }

        private SqlCommand GetPartGDetails_DeleteCmd()
        {
            if (delete_PartGDetailsCmd == null)
            {
                delete_PartGDetailsCmd = new SqlCommand();
                delete_PartGDetailsCmd.Connection = GetConnection();
                delete_PartGDetailsCmd.CommandText = "sp_del_PartGDetails";
                delete_PartGDetailsCmd.CommandType = CommandType.StoredProcedure;
                delete_PartGDetailsCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PartGDetailsCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                delete_PartGDetailsCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                delete_PartGDetailsCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PartGDetailsCmd;
        }

        private SqlCommand GetPrint_HK_JCmd()
        {
            if (print_HK_JCmd == null)
            {
                print_HK_JCmd = new SqlCommand();
                print_HK_JCmd.Connection = GetConnection();
                print_HK_JCmd.CommandText = "sp_print_HK_J";
                print_HK_JCmd.CommandType = CommandType.StoredProcedure;
                // Takes only @TaxId; PrintHK_J decides which tables its result sets land in.
                print_HK_JCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_HK_JCmd;
        }

        public void Dispose()
        {
            // Runs the managed cleanup, then SuppressFinalize so that a finalizer in a derived
            // class does not also run for this instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released: every field holds a managed object, and
            // those are left alone when called from a finalizer.
            if (!disposing)
                return;
            // Commands are released first, then the connection they all point at, then the
            // adapter; each field is set to null so that a second Dispose skips it.
            if (select_PartG_by_TaxIdCmd != null)
            {
                select_PartG_by_TaxIdCmd.Dispose();
                select_PartG_by_TaxIdCmd = null;
            }
            if (select_PartGCompany_by_TaxIdCmd != null)
            {
                select_PartGCompany_by_TaxIdCmd.Dispose();
                select_PartGCompany_by_TaxIdCmd = null;
            }
            if (select_PartGDetails_by_TaxId_n_GItemNoCmd != null)
            {
                select_PartGDetails_by_TaxId_n_GItemNoCmd.Dispose();
                select_PartGDetails_by_TaxId_n_GItemNoCmd = null;
            }
            if (exists_PartGCmd != null)
            {
                exists_PartGCmd.Dispose();
                exists_PartGCmd = null;
            }
            if (insert_PartGCompanyCmd != null)
            {
                insert_PartGCompanyCmd.Dispose();
                insert_PartGCompanyCmd = null;
            }
            if (update_PartGCompanyCmd != null)
            {
                update_PartGCompanyCmd.Dispose();
                update_PartGCompanyCmd = null;
            }
            if (delete_PartGCompanyCmd != null)
            {
                delete_PartGCompanyCmd.Dispose();
                delete_PartGCompanyCmd = null;
            }
            if (insert_PartGCmd != null)
            {
                insert_PartGCmd.Dispose();
                insert_PartGCmd = null;
            }
            if (update_PartGCmd != null)
            {
                update_PartGCmd.Dispose();
                update_PartGCmd = null;
            }
            if (delete_PartGCmd != null)
            {
                delete_PartGCmd.Dispose();
                delete_PartGCmd = null;
            }
            if (insert_PartGDetailsCmd != null)
            {
                insert_PartGDetailsCmd.Dispose();
                insert_PartGDetailsCmd = null;
            }
            if (update_PartGDetailsCmd != null)
            {
                update_PartGDetailsCmd.Dispose();
                update_PartGDetailsCmd = null;
            }
            if (delete_PartGDetailsCmd != null)
            {
                delete_PartGDetailsCmd.Dispose();
                delete_PartGDetailsCmd = null;
            }
            if (print_HK_JCmd != null)
            {
                print_HK_JCmd.Dispose();
                print_HK_JCmd = null;
            }
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last, and setting da to null is what makes every later public call
            // throw ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
