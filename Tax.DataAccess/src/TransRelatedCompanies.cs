// Tax.DataAccess.TransRelatedCompanies: the members that TransRelatedCompanyInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Loads, saves, checks and prints the related-company and controlled-transaction data of one
    /// tax record through stored procedures. One adapter, one lazily made connection and thirteen
    /// lazily built commands are shared by all calls. Each call rewrites the adapter's
    /// TableMappings and SelectCommand, and Dispose releases everything.
    /// </summary>
    public class TransRelatedCompanies : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand print_ControlledTransCmd;
        private SqlCommand select_TransRelatedCompany_by_TaxIdCmd;
        private SqlCommand select_ControlledTrans_by_TaxIdCmd;
        private SqlCommand delete_TransRelatedCompanyCmd;
        private SqlCommand insert_ControlledTransCmd;
        private SqlCommand update_ControlledTransCmd;
        private SqlCommand delete_ControlledTransCmd;
        private SqlCommand insert_ControlledTransInfoCmd;
        private SqlCommand update_ControlledTransInfoCmd;
        private SqlCommand delete_ControlledTransInfoCmd;
        private SqlCommand update_TransRelatedCompanyCmd;
        private SqlCommand insert_TransRelatedCompanyCmd;
        private SqlCommand exists_TransRelatedCompanyCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The adapter exists from construction on. Every public method checks it for null to
        /// detect that Dispose has run.
        /// </summary>
        public TransRelatedCompanies()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection string is read only on the first call. All commands built later get
            // this same connection object.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Adds the result sets of sp_print_ControlledTrans to the tables ControlledTrans,
        /// ControlledTransInfo and RptControlledTransHeader of the DsReport2008 given, for printing.
        /// </summary>
        public void PrintControlledTrans(int taxId, DsReport2008 ds)
        {
            // The disposal check comes before any work, so a disposed instance fails before the
            // data set or adapter are touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);

            if (ds == null)
                ds = new DsReport2008();
            // The mappings left by the previous call on the shared adapter are removed first, so
            // they cannot route result sets into the wrong tables.
            da.TableMappings.Clear();
            // Fill names the result sets "Table", "Table1" and "Table2" in the order the procedure
            // returns them. The first goes to ControlledTrans, the second to ControlledTransInfo
            // and the third to RptControlledTransHeader.
            da.TableMappings.Add("Table", "ControlledTrans");
            da.TableMappings.Add("Table1", "ControlledTransInfo");
            da.TableMappings.Add("Table2", "RptControlledTransHeader");
            da.SelectCommand = GetPrint_ControlledTransCmd();
            // The cached command keeps the last value assigned to @TaxId. Setting it on every call
            // keeps a value from an earlier call from being reused.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The tables of ds are not cleared here, so rows already in them stay. Whether fetched
            // rows are appended or merged with existing ones depends on each table's primary key.
            da.Fill(ds);
        }

        /// <summary>
        /// Fills the TransRelatedCompany table of the DsTransRelatedCompany given (a new one when it is
        /// null) through sp_get_TransRelatedCompany_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void GetAll(DsTransRelatedCompany dsTRC, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);

            if (dsTRC == null)
                dsTRC = new DsTransRelatedCompany();
            // Clearing before the fill keeps repeated loads for the same or another taxId from
            // piling rows onto the earlier ones.
            dsTRC.TransRelatedCompany.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TransRelatedCompany");
            da.SelectCommand = GetSelect_TransRelatedCompany_by_TaxIdCmd();
            // @TaxId has no SourceColumn. Its value comes only from this assignment and persists
            // on the cached command until the next call sets it.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsTRC);
        }

        /// <summary>
        /// Fills the tables ControlledTrans and ControlledTransInfo of the DsTransRelatedCompany given
        /// (a new one when it is null) through sp_get_ControlledTrans_by_TaxId; the tables it fills are
        /// cleared first.
        /// </summary>
        public void GetAllControlledTrans(DsTransRelatedCompany ds, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);

            if (ds == null)
                ds = new DsTransRelatedCompany();
            // Both filled tables are cleared, but other tables of ds are left as they are.
            ds.ControlledTrans.Clear();
            ds.ControlledTransInfo.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ControlledTrans");
            // The procedure's second result set lands in ControlledTransInfo. If the procedure
            // returned the sets in a different order, the rows would land in the wrong tables.
            da.TableMappings.Add("Table1", "ControlledTransInfo");
            da.SelectCommand = GetSelect_ControlledTrans_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(ds);
        }

        /// <summary>
        /// Saves every row, deleting each, of the TransRelatedCompany table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void DeleteTransRelatedCompany(DsTransRelatedCompany dsE)
        {
            // Select() returns an array snapshot, so deleting rows does not change the collection
            // being walked. A row in the Added state is removed outright by Delete. Any other row
            // stays in the table, marked deleted.
            foreach (DataRow row in dsE.TransRelatedCompany.Select())
                row.Delete();
            // Count is taken after the deletes. With 2 loaded rows and 1 unsaved added row, the
            // added row is gone and Count is 2, so the save runs. With only unsaved added rows,
            // Count is 0 and the method returns.
            if (dsE.TransRelatedCompany.Count == 0)
                return;

            // The using block disposes the shared connection when this save ends, whether it
            // succeeds or fails.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);
                        // Only the delete command is supplied, and null takes the place of the
                        // insert and edit commands. The delete is keyed by the row's TaxId and
                        // TrackId.
                        Save(da, dsE, "TransRelatedCompany", null, null, GetTransRelatedCompany_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // The rollback undoes whatever was sent on the transaction. The bare throw
                        // then passes the original exception on unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the tables ControlledTrans and
        /// ControlledTransInfo in one transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_ControlledTrans(DsTransRelatedCompany ds)
        {
            // The method returns early only when both tables are empty. Rows marked deleted still
            // count, so deletions alone are saved.
            if (ds.ControlledTrans.Count == 0 && ds.ControlledTransInfo.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);
                        // ControlledTrans is saved before ControlledTransInfo on the same
                        // transaction. If the second save throws, the rollback also undoes the
                        // writes of the first.
                        Save(da, ds, "ControlledTrans", GetControlledTrans_InsertCmd(), GetControlledTrans_EditCmd(), GetControlledTrans_DeleteCmd(), trans);
                        Save(da, ds, "ControlledTransInfo", GetControlledTransInfo_InsertCmd(), GetControlledTransInfo_EditCmd(), GetControlledTransInfo_DeleteCmd(), trans);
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
        /// Saves the changed rows of the TransRelatedCompany table in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void EditTransRelatedCompany(DsTransRelatedCompany dsE)
        {
            // Rows marked deleted count here too, so only a table with no rows at all skips the
            // database.
            if (dsE.TransRelatedCompany.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);
                        // Only the edit command is supplied; null takes the place of the insert
                        // and delete commands. It sends every amount column together with TaxId
                        // and TrackId.
                        Save(da, dsE, "TransRelatedCompany", null, GetTransRelatedCompany_EditCmd(), null, trans);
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
        /// Saves the added rows of the TransRelatedCompany table in one transaction: all of them reach
        /// the database or none do.
        /// </summary>
        public void AddTransRelatedCompany(DsTransRelatedCompany dsE)
        {
            // As in the other save methods, the early return is taken only when the table has no
            // rows at all.
            if (dsE.TransRelatedCompany.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);
                        // Only the insert command is supplied; null takes the place of the edit
                        // and delete commands. Unlike the edit command, it sends no TrackId.
                        Save(da, dsE, "TransRelatedCompany", GetTransRelatedCompany_InsertCmd(), null, null, trans);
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
        /// Runs sp_exists_TransRelatedCompany and answers whether its return value is 1.
        /// </summary>
        public bool Exists_TransRelatedCompany(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(TransRelatedCompanies).FullName);

            // The command is built once and reused, so @TaxId is reassigned on every call.
            SqlCommand cmd = GetExists_TransRelatedCompanyCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // The command runs on the shared connection, which this method opens itself and
                // closes again.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close sits in finally, so the connection is closed even when Open or the
                // execution throws.
                cmd.Connection.Close();
            }
            // The return-value parameter is filled once the command has finished, so reading it
            // after Close works. A procedure that returns 1 gives true. Any other integer,
            // including the default 0, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetPrint_ControlledTransCmd()
        {
            if (print_ControlledTransCmd == null)
            {
                print_ControlledTransCmd = new SqlCommand();
                print_ControlledTransCmd.Connection = GetConnection();
                print_ControlledTransCmd.CommandText = "sp_print_ControlledTrans";
                print_ControlledTransCmd.CommandType = CommandType.StoredProcedure;
                // @TaxId has no SourceColumn because this command only reads data.
                // PrintControlledTrans sets its value before each fill.
                print_ControlledTransCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_ControlledTransCmd;
        }

        private SqlCommand GetSelect_TransRelatedCompany_by_TaxIdCmd()
        {
            if (select_TransRelatedCompany_by_TaxIdCmd == null)
            {
                select_TransRelatedCompany_by_TaxIdCmd = new SqlCommand();
                select_TransRelatedCompany_by_TaxIdCmd.Connection = GetConnection();
                select_TransRelatedCompany_by_TaxIdCmd.CommandText = "sp_get_TransRelatedCompany_by_TaxId";
                select_TransRelatedCompany_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // The parameter is declared without a value. GetAll assigns taxId to it on every
                // call.
                select_TransRelatedCompany_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_TransRelatedCompany_by_TaxIdCmd;
        }

        private SqlCommand GetSelect_ControlledTrans_by_TaxIdCmd()
        {
            if (select_ControlledTrans_by_TaxIdCmd == null)
            {
                select_ControlledTrans_by_TaxIdCmd = new SqlCommand();
                select_ControlledTrans_by_TaxIdCmd.Connection = GetConnection();
                select_ControlledTrans_by_TaxIdCmd.CommandText = "sp_get_ControlledTrans_by_TaxId";
                select_ControlledTrans_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                // GetAllControlledTrans assigns taxId to this parameter on every call.
                select_ControlledTrans_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_ControlledTrans_by_TaxIdCmd;
        }

        private SqlCommand GetTransRelatedCompany_DeleteCmd()
        {
            if (delete_TransRelatedCompanyCmd == null)
            {
                delete_TransRelatedCompanyCmd = new SqlCommand();
                delete_TransRelatedCompanyCmd.Connection = GetConnection();
                delete_TransRelatedCompanyCmd.CommandText = "sp_del_TransRelatedCompany";
                delete_TransRelatedCompanyCmd.CommandType = CommandType.StoredProcedure;
                // A deleted row is sent as the pair TaxId and TrackId, both bound to the row's
                // columns of the same names. TrackId is NVarChar 128, unlike the VarChar text
                // parameters.
                delete_TransRelatedCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_TransRelatedCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_TransRelatedCompanyCmd;
        }

        private SqlCommand GetControlledTrans_InsertCmd()
        {
            if (insert_ControlledTransCmd == null)
            {
                insert_ControlledTransCmd = new SqlCommand();
                insert_ControlledTransCmd.Connection = GetConnection();
                insert_ControlledTransCmd.CommandText = "sp_add_ControlledTrans";
                insert_ControlledTransCmd.CommandType = CommandType.StoredProcedure;
                // Every parameter is bound by SourceColumn to the row column of the same name.
                // TrackId is not among them, so an inserted row sends no TrackId.
                insert_ControlledTransCmd.Parameters.Add("@CanEditDescription", SqlDbType.Bit).SourceColumn = "CanEditDescription";
                insert_ControlledTransCmd.Parameters.Add("@CanKeyIn_ExpInMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_ExpInMalaysia";
                insert_ControlledTransCmd.Parameters.Add("@CanKeyIn_ExpOutMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_ExpOutMalaysia";
                insert_ControlledTransCmd.Parameters.Add("@CanKeyIn_RevInMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_RevInMalaysia";
                insert_ControlledTransCmd.Parameters.Add("@CanKeyIn_RevOutMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_RevOutMalaysia";
                // The two text parameters differ in size: CustomDescription is VarChar 100,
                // Description is VarChar 200.
                insert_ControlledTransCmd.Parameters.Add("@CustomDescription", SqlDbType.VarChar, 100).SourceColumn = "CustomDescription";
                insert_ControlledTransCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // The Decimal parameters set no precision or scale here, so those come from the
                // values the adapter copies out of each row.
                insert_ControlledTransCmd.Parameters.Add("@ExpInMalaysia", SqlDbType.Decimal).SourceColumn = "ExpInMalaysia";
                insert_ControlledTransCmd.Parameters.Add("@ExpOutMalaysia", SqlDbType.Decimal).SourceColumn = "ExpOutMalaysia";
                insert_ControlledTransCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                insert_ControlledTransCmd.Parameters.Add("@RevInMalaysia", SqlDbType.Decimal).SourceColumn = "RevInMalaysia";
                insert_ControlledTransCmd.Parameters.Add("@RevOutMalaysia", SqlDbType.Decimal).SourceColumn = "RevOutMalaysia";
                insert_ControlledTransCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ControlledTransCmd.Parameters.Add("@TransTypeCode", SqlDbType.VarChar, 100).SourceColumn = "TransTypeCode";
            }
            return insert_ControlledTransCmd;
        }

        private SqlCommand GetControlledTrans_EditCmd()
        {
            if (update_ControlledTransCmd == null)
            {
                update_ControlledTransCmd = new SqlCommand();
                update_ControlledTransCmd.Connection = GetConnection();
                update_ControlledTransCmd.CommandText = "sp_upd_ControlledTrans";
                update_ControlledTransCmd.CommandType = CommandType.StoredProcedure;
                // This list matches the insert command parameter for parameter, plus @TrackId at
                // the end.
                update_ControlledTransCmd.Parameters.Add("@CanEditDescription", SqlDbType.Bit).SourceColumn = "CanEditDescription";
                update_ControlledTransCmd.Parameters.Add("@CanKeyIn_ExpInMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_ExpInMalaysia";
                update_ControlledTransCmd.Parameters.Add("@CanKeyIn_ExpOutMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_ExpOutMalaysia";
                update_ControlledTransCmd.Parameters.Add("@CanKeyIn_RevInMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_RevInMalaysia";
                update_ControlledTransCmd.Parameters.Add("@CanKeyIn_RevOutMalaysia", SqlDbType.Bit).SourceColumn = "CanKeyIn_RevOutMalaysia";
                update_ControlledTransCmd.Parameters.Add("@CustomDescription", SqlDbType.VarChar, 100).SourceColumn = "CustomDescription";
                update_ControlledTransCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_ControlledTransCmd.Parameters.Add("@ExpInMalaysia", SqlDbType.Decimal).SourceColumn = "ExpInMalaysia";
                update_ControlledTransCmd.Parameters.Add("@ExpOutMalaysia", SqlDbType.Decimal).SourceColumn = "ExpOutMalaysia";
                update_ControlledTransCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                update_ControlledTransCmd.Parameters.Add("@RevInMalaysia", SqlDbType.Decimal).SourceColumn = "RevInMalaysia";
                update_ControlledTransCmd.Parameters.Add("@RevOutMalaysia", SqlDbType.Decimal).SourceColumn = "RevOutMalaysia";
                update_ControlledTransCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ControlledTransCmd.Parameters.Add("@TransTypeCode", SqlDbType.VarChar, 100).SourceColumn = "TransTypeCode";
                // @TrackId is the extra parameter that the edit command sends beyond the insert's
                // list. It is bound to the row's current TrackId value.
                update_ControlledTransCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ControlledTransCmd;
        }

        private SqlCommand GetControlledTrans_DeleteCmd()
        {
            if (delete_ControlledTransCmd == null)
            {
                delete_ControlledTransCmd = new SqlCommand();
                delete_ControlledTransCmd.Connection = GetConnection();
                delete_ControlledTransCmd.CommandText = "sp_del_ControlledTrans";
                delete_ControlledTransCmd.CommandType = CommandType.StoredProcedure;
                // Deletion sends only TaxId and TrackId, the same pair used by the other delete
                // commands in this class.
                delete_ControlledTransCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ControlledTransCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ControlledTransCmd;
        }

        private SqlCommand GetControlledTransInfo_InsertCmd()
        {
            if (insert_ControlledTransInfoCmd == null)
            {
                insert_ControlledTransInfoCmd = new SqlCommand();
                insert_ControlledTransInfoCmd.Connection = GetConnection();
                insert_ControlledTransInfoCmd.CommandText = "sp_add_ControlledTransInfo";
                insert_ControlledTransInfoCmd.CommandType = CommandType.StoredProcedure;
                // Each flag is sent as Bit and each *Char or role choice as Int. All are bound to
                // row columns of the same names.
                insert_ControlledTransInfoCmd.Parameters.Add("@BusRestructBasisPeriod", SqlDbType.Bit).SourceColumn = "BusRestructBasisPeriod";
                insert_ControlledTransInfoCmd.Parameters.Add("@CashPoolActInvolved", SqlDbType.Bit).SourceColumn = "CashPoolActInvolved";
                insert_ControlledTransInfoCmd.Parameters.Add("@CashPoolActRole", SqlDbType.Int).SourceColumn = "CashPoolActRole";
                insert_ControlledTransInfoCmd.Parameters.Add("@CCAInvolved", SqlDbType.Bit).SourceColumn = "CCAInvolved";
                insert_ControlledTransInfoCmd.Parameters.Add("@DeclaredDividend", SqlDbType.Bit).SourceColumn = "DeclaredDividend";
                insert_ControlledTransInfoCmd.Parameters.Add("@DistActPer", SqlDbType.Bit).SourceColumn = "DistActPer";
                insert_ControlledTransInfoCmd.Parameters.Add("@DistActPerChar", SqlDbType.Int).SourceColumn = "DistActPerChar";
                insert_ControlledTransInfoCmd.Parameters.Add("@MakeIntRoyalytoHeadOffice", SqlDbType.Bit).SourceColumn = "MakeIntRoyalytoHeadOffice";
                insert_ControlledTransInfoCmd.Parameters.Add("@ManufactActPer", SqlDbType.Bit).SourceColumn = "ManufactActPer";
                insert_ControlledTransInfoCmd.Parameters.Add("@ManufactActPerChar", SqlDbType.Int).SourceColumn = "ManufactActPerChar";
                insert_ControlledTransInfoCmd.Parameters.Add("@OwnTradeBrandName", SqlDbType.Bit).SourceColumn = "OwnTradeBrandName";
                insert_ControlledTransInfoCmd.Parameters.Add("@PerResearchActivity", SqlDbType.Bit).SourceColumn = "PerResearchActivity";
                insert_ControlledTransInfoCmd.Parameters.Add("@PEUnderTPRules", SqlDbType.Bit).SourceColumn = "PEUnderTPRules";
                insert_ControlledTransInfoCmd.Parameters.Add("@PreTransferPricingDoc", SqlDbType.Bit).SourceColumn = "PreTransferPricingDoc";
                // ReqPreContemTransferPricingDoc is sent as Int, unlike the neighbouring Bit
                // flags.
                insert_ControlledTransInfoCmd.Parameters.Add("@ReqPreContemTransferPricingDoc", SqlDbType.Int).SourceColumn = "ReqPreContemTransferPricingDoc";
                insert_ControlledTransInfoCmd.Parameters.Add("@ServiceActPer", SqlDbType.Bit).SourceColumn = "ServiceActPer";
                insert_ControlledTransInfoCmd.Parameters.Add("@ServiceActPerChar", SqlDbType.Int).SourceColumn = "ServiceActPerChar";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest1", SqlDbType.Bit).SourceColumn = "StateNatureBusRest1";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest2", SqlDbType.Bit).SourceColumn = "StateNatureBusRest2";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest3", SqlDbType.Bit).SourceColumn = "StateNatureBusRest3";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest4", SqlDbType.Bit).SourceColumn = "StateNatureBusRest4";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest5", SqlDbType.Bit).SourceColumn = "StateNatureBusRest5";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest6", SqlDbType.Bit).SourceColumn = "StateNatureBusRest6";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateResearch1", SqlDbType.Bit).SourceColumn = "StateResearch1";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateResearch2", SqlDbType.Bit).SourceColumn = "StateResearch2";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateResearch3", SqlDbType.Bit).SourceColumn = "StateResearch3";
                insert_ControlledTransInfoCmd.Parameters.Add("@StateResearch4", SqlDbType.Bit).SourceColumn = "StateResearch4";
                // TaxId is the last parameter. As with the other insert commands, no TrackId is
                // sent.
                insert_ControlledTransInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
            }
            return insert_ControlledTransInfoCmd;
        }

        private SqlCommand GetControlledTransInfo_EditCmd()
        {
            if (update_ControlledTransInfoCmd == null)
            {
                update_ControlledTransInfoCmd = new SqlCommand();
                update_ControlledTransInfoCmd.Connection = GetConnection();
                update_ControlledTransInfoCmd.CommandText = "sp_upd_ControlledTransInfo";
                update_ControlledTransInfoCmd.CommandType = CommandType.StoredProcedure;
                // This list matches the insert command for ControlledTransInfo, with @TrackId
                // added at the end.
                update_ControlledTransInfoCmd.Parameters.Add("@BusRestructBasisPeriod", SqlDbType.Bit).SourceColumn = "BusRestructBasisPeriod";
                update_ControlledTransInfoCmd.Parameters.Add("@CashPoolActInvolved", SqlDbType.Bit).SourceColumn = "CashPoolActInvolved";
                update_ControlledTransInfoCmd.Parameters.Add("@CashPoolActRole", SqlDbType.Int).SourceColumn = "CashPoolActRole";
                update_ControlledTransInfoCmd.Parameters.Add("@CCAInvolved", SqlDbType.Bit).SourceColumn = "CCAInvolved";
                update_ControlledTransInfoCmd.Parameters.Add("@DeclaredDividend", SqlDbType.Bit).SourceColumn = "DeclaredDividend";
                update_ControlledTransInfoCmd.Parameters.Add("@DistActPer", SqlDbType.Bit).SourceColumn = "DistActPer";
                update_ControlledTransInfoCmd.Parameters.Add("@DistActPerChar", SqlDbType.Int).SourceColumn = "DistActPerChar";
                update_ControlledTransInfoCmd.Parameters.Add("@MakeIntRoyalytoHeadOffice", SqlDbType.Bit).SourceColumn = "MakeIntRoyalytoHeadOffice";
                update_ControlledTransInfoCmd.Parameters.Add("@ManufactActPer", SqlDbType.Bit).SourceColumn = "ManufactActPer";
                update_ControlledTransInfoCmd.Parameters.Add("@ManufactActPerChar", SqlDbType.Int).SourceColumn = "ManufactActPerChar";
                update_ControlledTransInfoCmd.Parameters.Add("@OwnTradeBrandName", SqlDbType.Bit).SourceColumn = "OwnTradeBrandName";
                update_ControlledTransInfoCmd.Parameters.Add("@PerResearchActivity", SqlDbType.Bit).SourceColumn = "PerResearchActivity";
                update_ControlledTransInfoCmd.Parameters.Add("@PEUnderTPRules", SqlDbType.Bit).SourceColumn = "PEUnderTPRules";
                update_ControlledTransInfoCmd.Parameters.Add("@PreTransferPricingDoc", SqlDbType.Bit).SourceColumn = "PreTransferPricingDoc";
                update_ControlledTransInfoCmd.Parameters.Add("@ReqPreContemTransferPricingDoc", SqlDbType.Int).SourceColumn = "ReqPreContemTransferPricingDoc";
                update_ControlledTransInfoCmd.Parameters.Add("@ServiceActPer", SqlDbType.Bit).SourceColumn = "ServiceActPer";
                update_ControlledTransInfoCmd.Parameters.Add("@ServiceActPerChar", SqlDbType.Int).SourceColumn = "ServiceActPerChar";
                update_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest1", SqlDbType.Bit).SourceColumn = "StateNatureBusRest1";
                update_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest2", SqlDbType.Bit).SourceColumn = "StateNatureBusRest2";
                update_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest3", SqlDbType.Bit).SourceColumn = "StateNatureBusRest3";
                update_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest4", SqlDbType.Bit).SourceColumn = "StateNatureBusRest4";
                update_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest5", SqlDbType.Bit).SourceColumn = "StateNatureBusRest5";
                update_ControlledTransInfoCmd.Parameters.Add("@StateNatureBusRest6", SqlDbType.Bit).SourceColumn = "StateNatureBusRest6";
                update_ControlledTransInfoCmd.Parameters.Add("@StateResearch1", SqlDbType.Bit).SourceColumn = "StateResearch1";
                update_ControlledTransInfoCmd.Parameters.Add("@StateResearch2", SqlDbType.Bit).SourceColumn = "StateResearch2";
                update_ControlledTransInfoCmd.Parameters.Add("@StateResearch3", SqlDbType.Bit).SourceColumn = "StateResearch3";
                update_ControlledTransInfoCmd.Parameters.Add("@StateResearch4", SqlDbType.Bit).SourceColumn = "StateResearch4";
                update_ControlledTransInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // TrackId is sent from the row's current value, alongside TaxId.
                update_ControlledTransInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ControlledTransInfoCmd;
        }

        private SqlCommand GetControlledTransInfo_DeleteCmd()
        {
            if (delete_ControlledTransInfoCmd == null)
            {
                delete_ControlledTransInfoCmd = new SqlCommand();
                delete_ControlledTransInfoCmd.Connection = GetConnection();
                delete_ControlledTransInfoCmd.CommandText = "sp_del_ControlledTransInfo";
                delete_ControlledTransInfoCmd.CommandType = CommandType.StoredProcedure;
                // Only TaxId and TrackId are sent for a deleted ControlledTransInfo row.
                delete_ControlledTransInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ControlledTransInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ControlledTransInfoCmd;
        }

        private SqlCommand GetTransRelatedCompany_EditCmd()
        {
            if (update_TransRelatedCompanyCmd == null)
            {
                update_TransRelatedCompanyCmd = new SqlCommand();
                update_TransRelatedCompanyCmd.Connection = GetConnection();
                update_TransRelatedCompanyCmd.CommandText = "sp_upd_TransRelatedCompany";
                update_TransRelatedCompanyCmd.CommandType = CommandType.StoredProcedure;
                // The twelve amount columns are sent in pairs, inside and outside, each bound to
                // the row column of the same name.
                update_TransRelatedCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_TransRelatedCompanyCmd.Parameters.Add("@InMalSales", SqlDbType.Decimal).SourceColumn = "InMalSales";
                update_TransRelatedCompanyCmd.Parameters.Add("@OutMalSales", SqlDbType.Decimal).SourceColumn = "OutMalSales";
                update_TransRelatedCompanyCmd.Parameters.Add("@InMalPurchase", SqlDbType.Decimal).SourceColumn = "InMalPurchase";
                update_TransRelatedCompanyCmd.Parameters.Add("@OutMalPurchase", SqlDbType.Decimal).SourceColumn = "OutMalPurchase";
                update_TransRelatedCompanyCmd.Parameters.Add("@InMalPayment", SqlDbType.Decimal).SourceColumn = "InMalPayment";
                update_TransRelatedCompanyCmd.Parameters.Add("@OutMalPayment", SqlDbType.Decimal).SourceColumn = "OutMalPayment";
                update_TransRelatedCompanyCmd.Parameters.Add("@InMalLoanTo", SqlDbType.Decimal).SourceColumn = "InMalLoanTo";
                update_TransRelatedCompanyCmd.Parameters.Add("@OutMalLoanTo", SqlDbType.Decimal).SourceColumn = "OutMalLoanTo";
                update_TransRelatedCompanyCmd.Parameters.Add("@InMalLoanFrom", SqlDbType.Decimal).SourceColumn = "InMalLoanFrom";
                update_TransRelatedCompanyCmd.Parameters.Add("@OutMalLoanFrom", SqlDbType.Decimal).SourceColumn = "OutMalLoanFrom";
                update_TransRelatedCompanyCmd.Parameters.Add("@InMalReceiptFrom", SqlDbType.Decimal).SourceColumn = "InMalReceiptFrom";
                update_TransRelatedCompanyCmd.Parameters.Add("@OutMalReceiptFrom", SqlDbType.Decimal).SourceColumn = "OutMalReceiptFrom";
                // @TrackId comes last and is sent only by the edit command, not by the insert
                // command below.
                update_TransRelatedCompanyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_TransRelatedCompanyCmd;
        }

        private SqlCommand GetTransRelatedCompany_InsertCmd()
        {
            if (insert_TransRelatedCompanyCmd == null)
            {
                insert_TransRelatedCompanyCmd = new SqlCommand();
                insert_TransRelatedCompanyCmd.Connection = GetConnection();
                insert_TransRelatedCompanyCmd.CommandText = "sp_add_TransRelatedCompany";
                insert_TransRelatedCompanyCmd.CommandType = CommandType.StoredProcedure;
                // The same TaxId and twelve amount parameters as the edit command, without
                // TrackId.
                insert_TransRelatedCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_TransRelatedCompanyCmd.Parameters.Add("@InMalSales", SqlDbType.Decimal).SourceColumn = "InMalSales";
                insert_TransRelatedCompanyCmd.Parameters.Add("@OutMalSales", SqlDbType.Decimal).SourceColumn = "OutMalSales";
                insert_TransRelatedCompanyCmd.Parameters.Add("@InMalPurchase", SqlDbType.Decimal).SourceColumn = "InMalPurchase";
                insert_TransRelatedCompanyCmd.Parameters.Add("@OutMalPurchase", SqlDbType.Decimal).SourceColumn = "OutMalPurchase";
                insert_TransRelatedCompanyCmd.Parameters.Add("@InMalPayment", SqlDbType.Decimal).SourceColumn = "InMalPayment";
                insert_TransRelatedCompanyCmd.Parameters.Add("@OutMalPayment", SqlDbType.Decimal).SourceColumn = "OutMalPayment";
                insert_TransRelatedCompanyCmd.Parameters.Add("@InMalLoanTo", SqlDbType.Decimal).SourceColumn = "InMalLoanTo";
                insert_TransRelatedCompanyCmd.Parameters.Add("@OutMalLoanTo", SqlDbType.Decimal).SourceColumn = "OutMalLoanTo";
                insert_TransRelatedCompanyCmd.Parameters.Add("@InMalLoanFrom", SqlDbType.Decimal).SourceColumn = "InMalLoanFrom";
                insert_TransRelatedCompanyCmd.Parameters.Add("@OutMalLoanFrom", SqlDbType.Decimal).SourceColumn = "OutMalLoanFrom";
                insert_TransRelatedCompanyCmd.Parameters.Add("@InMalReceiptFrom", SqlDbType.Decimal).SourceColumn = "InMalReceiptFrom";
                insert_TransRelatedCompanyCmd.Parameters.Add("@OutMalReceiptFrom", SqlDbType.Decimal).SourceColumn = "OutMalReceiptFrom";
            }
            return insert_TransRelatedCompanyCmd;
        }

        private SqlCommand GetExists_TransRelatedCompanyCmd()
        {
            if (exists_TransRelatedCompanyCmd == null)
            {
                exists_TransRelatedCompanyCmd = new SqlCommand();
                exists_TransRelatedCompanyCmd.Connection = GetConnection();
                exists_TransRelatedCompanyCmd.CommandText = "sp_exists_TransRelatedCompany";
                exists_TransRelatedCompanyCmd.CommandType = CommandType.StoredProcedure;
                exists_TransRelatedCompanyCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The second parameter is marked ReturnValue, so it carries the integer the
                // procedure returns rather than sending a value. Exists_TransRelatedCompany
                // compares it with 1.
                exists_TransRelatedCompanyCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_TransRelatedCompanyCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released every held object, so the finalizer call for this
            // instance is suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released. Only the Dispose() path reaches the
            // managed objects held in the fields.
            if (!disposing)
                return;
            // Each command is disposed and its field nulled, so a second Dispose skips it and a
            // later Get*Cmd call would build a new one.
            if (print_ControlledTransCmd != null)
            {
                print_ControlledTransCmd.Dispose();
                print_ControlledTransCmd = null;
            }
            if (select_TransRelatedCompany_by_TaxIdCmd != null)
            {
                select_TransRelatedCompany_by_TaxIdCmd.Dispose();
                select_TransRelatedCompany_by_TaxIdCmd = null;
            }
            if (select_ControlledTrans_by_TaxIdCmd != null)
            {
                select_ControlledTrans_by_TaxIdCmd.Dispose();
                select_ControlledTrans_by_TaxIdCmd = null;
            }
            if (delete_TransRelatedCompanyCmd != null)
            {
                delete_TransRelatedCompanyCmd.Dispose();
                delete_TransRelatedCompanyCmd = null;
            }
            if (insert_ControlledTransCmd != null)
            {
                insert_ControlledTransCmd.Dispose();
                insert_ControlledTransCmd = null;
            }
            if (update_ControlledTransCmd != null)
            {
                update_ControlledTransCmd.Dispose();
                update_ControlledTransCmd = null;
            }
            if (delete_ControlledTransCmd != null)
            {
                delete_ControlledTransCmd.Dispose();
                delete_ControlledTransCmd = null;
            }
            if (insert_ControlledTransInfoCmd != null)
            {
                insert_ControlledTransInfoCmd.Dispose();
                insert_ControlledTransInfoCmd = null;
            }
            if (update_ControlledTransInfoCmd != null)
            {
                update_ControlledTransInfoCmd.Dispose();
                update_ControlledTransInfoCmd = null;
            }
            if (delete_ControlledTransInfoCmd != null)
            {
                delete_ControlledTransInfoCmd.Dispose();
                delete_ControlledTransInfoCmd = null;
            }
            if (update_TransRelatedCompanyCmd != null)
            {
                update_TransRelatedCompanyCmd.Dispose();
                update_TransRelatedCompanyCmd = null;
            }
            if (insert_TransRelatedCompanyCmd != null)
            {
                insert_TransRelatedCompanyCmd.Dispose();
                insert_TransRelatedCompanyCmd = null;
            }
            if (exists_TransRelatedCompanyCmd != null)
            {
                exists_TransRelatedCompanyCmd.Dispose();
                exists_TransRelatedCompanyCmd = null;
            }
            // The connection is disposed after every command that references it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // da is nulled last. From then on every public method throws ObjectDisposedException.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
