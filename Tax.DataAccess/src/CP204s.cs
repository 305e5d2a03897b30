// The data-access class CP204s: the members CP204Info calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and saves CP204 forms, their instalment payment schedules and the yearly estimates,
    /// all through stored procedures on one lazily created connection. Single values come back
    /// through output or return parameters of the command held in existCmd. Data sets are filled
    /// through the shared adapter, with the command held in selectCmd. Each of the three save
    /// methods attaches its own insert, update and delete commands to the adapter inside a
    /// transaction. Because the adapter, the two slots and the connection are shared, calls on one
    /// instance must not overlap.
    /// </summary>
    public class CP204s : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand existCmd;
        /// <summary>
        /// selectCmd serves the five fill methods and existCmd the three single-value reads. Each
        /// slot holds one procedure at a time, so alternating between, say, GetAll and PrintHeader
        /// rebuilds the command on every call.
        /// </summary>
        private SqlCommand selectCmd;
        /// <summary>
        /// The nine save commands each serve one procedure. Their builders therefore test only for
        /// null and build each command at most once per instance.
        /// </summary>
        private SqlCommand insert_CP204Cmd;
        private SqlCommand update_CP204Cmd;
        private SqlCommand delete_CP204Cmd;
        private SqlCommand insert_CP204PaymentScheduleCmd;
        private SqlCommand update_CP204PaymentScheduleCmd;
        private SqlCommand delete_CP204PaymentScheduleCmd;
        private SqlCommand insert_CP204InfoCmd;
        private SqlCommand update_CP204InfoCmd;
        private SqlCommand delete_CP204InfoCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here. No connection or command exists until the first call, so
        /// constructing an instance touches no database.
        /// </summary>
        public CP204s()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the estimated tax payable of one taxpayer for one tax year.
        /// </summary>
        public decimal Get_CP204Info_EstTaxPayable(int personId, int taxYear)
        {
            // The command is fetched before its inputs are set, because a rebuild of the existCmd
            // slot replaces the command object and would drop values set on the previous one.
            SqlCommand cmd = GetCP204InfoEstTaxPayableCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                // SqlConnection.Open throws InvalidOperationException if the shared connection is
                // already open, so this read expects no save or other read to be holding it at the
                // time.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough because the procedure hands its answer back in the
                // output parameter, whose Value is filled only once execution finishes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close runs on failure too, so a failed read leaves the connection closed for the
                // next call. Closing a connection whose Open failed does nothing.
                cmd.Connection.Close();
            }
            // If the procedure leaves @EstTaxPayable as NULL, Value holds DBNull and this cast
            // throws InvalidCastException rather than returning zero.
            return (decimal)cmd.Parameters["@EstTaxPayable"].Value;
        }

        /// <summary>
        /// Builds or reuses the existCmd command for the estimate lookup. The two int inputs and
        /// the decimal output are declared once, and their values are overwritten on each call.
        /// </summary>
        private SqlCommand GetCP204InfoEstTaxPayableCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_CP204Info_EstTaxPayable")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_CP204Info_EstTaxPayable";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // An output decimal takes its shape from this parameter, so Precision and Scale
                // are set here. With Scale 4, an estimate of 12345.6789 arrives intact, while the
                // default scale of 0 would lose the fraction.
                existCmd.Parameters.Add(new SqlParameter("@EstTaxPayable", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        /// <summary>
        /// True when the taxpayer has an estimate for the tax year.
        /// </summary>
        public bool ExistsCP204Info(int personId, int taxYear)
        {
            // Same fetch-then-fill order as the estimate read. This command has no output
            // parameter, only the procedure's return value.
            SqlCommand cmd = GetExistsCP204InfoCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The cast is to int because a ReturnValue parameter carries the procedure's RETURN
            // status. Only exactly 1 counts as found, so a status of 0, 2 or -1 gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistsCP204InfoCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CP204Info_by_PersonId_n_TaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_CP204Info_by_PersonId_n_TaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                // A procedure that ends without an explicit RETURN hands back 0, which reads here
                // as not found.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// True when the taxpayer has a CP204 form of this type for the tax year.
        /// </summary>
        public bool ExistsCP204(int personId, int taxYear, int cpType)
        {
            // Calling this after ExistsCP204Info, or the reverse, finds the other procedure in
            // existCmd and builds a fresh command before the three inputs are set.
            SqlCommand cmd = GetExistsCP204Cmd();
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@CpType"].Value = cpType;
            try
            {
                // Same open-execute-close pattern as the reads above. The connection is open only
                // for this one procedure call.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Both existence checks use the same convention, so each of their procedures must
            // RETURN 1 for a match to read as true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistsCP204Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_CP204_by_PersonId_n_TaxYear_n_CPType")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_CP204_by_PersonId_n_TaxYear_n_CPType";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@CpType", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Returns the tax years for which the taxpayer has CP204 forms.
        /// </summary>
        public DsTaxYear GetAllCP204_TaxYears(int personId)
        {
            // This guard turns use after Dispose into an ObjectDisposedException instead of a
            // NullReferenceException on da.
            if (da == null)
                throw new ObjectDisposedException(typeof(CP204s).FullName);

            DsTaxYear ds = new DsTaxYear();
            // SelectCommand is reassigned on every call because the one adapter serves every fill
            // and save in the class. Whatever the previous call left there is replaced.
            da.SelectCommand = GetAllCP204TaxYearsCmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // Fill opens the connection if it is closed and closes it afterwards. The source name
            // TaxYear is neither Table nor Table1, so mappings left by an earlier GetAll or print
            // call don't redirect these rows.
            da.Fill(ds, "TaxYear");

            return ds;
        }

        private SqlCommand GetAllCP204TaxYearsCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CP204_AllTaxYear_by_PersonId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_CP204_AllTaxYear_by_PersonId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the CP204 forms and the estimate of one taxpayer for one tax year to dsCP.
        /// </summary>
        public void GetAll(DsCP204 dsCP, int personId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(CP204s).FullName);

            if (dsCP == null)
                dsCP = new DsCP204();

            // Mappings are cleared first because earlier calls on this shared adapter may have
            // left Table mapped to another DataTable, such as RptCP204Header or
            // CP204PaymentSchedule.
            da.TableMappings.Clear();
            // The procedure returns two result sets, which the adapter names Table and Table1 in
            // order. The first goes to CP204 and the second to CP204Info, so swapping the
            // procedure's SELECT order would load each set into the wrong table.
            da.TableMappings.Add("Table", "CP204");
            da.TableMappings.Add("Table1", "CP204Info");
            da.SelectCommand = GetAllCmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill with no table name applies the mappings above. Loaded rows are accepted, so
            // they read as unchanged, and a later Update or UpdateCP204Info sends only edits made
            // after this load.
            da.Fill(dsCP);
        }

        /// <summary>
        /// Both result sets come from this one call, so CP204 and CP204Info are loaded for the same
        /// taxpayer and year in a single round trip.
        /// </summary>
        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CP204_by_PersonId_n_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_CP204_by_PersonId_n_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted CP204 forms in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void Update(DsCP204 dsCP)
        {
            // Count includes rows marked Deleted, which stay in the table until their changes are
            // accepted. A table whose rows were all deleted therefore still goes on to send the
            // deletes; only a table with no rows at all skips the round trip.
            if (dsCP.CP204.Count == 0)
                return;

            // GetConnection returns the same instance the cached commands were built with. Opening
            // conn here is what lets the insert, update and delete commands run inside this
            // transaction.
            using (SqlConnection conn = GetConnection())
            {
                // Opening here, rather than letting the adapter do it, keeps the connection open
                // across every row so that all of them run under one transaction.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try so that, on a disposed instance,
                        // the transaction just begun is rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(CP204s).FullName);
                        try
                        {
                            // Each command is given the transaction because SqlCommand throws
                            // InvalidOperationException when asked to execute on a connection with
                            // a pending local transaction unless its Transaction property is set
                            // to that transaction.
                            da.InsertCommand = GetCP204_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCP204_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCP204_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Update walks the CP204 rows and calls the insert command for Added
                            // rows, the update command for Modified rows and the delete command
                            // for Deleted rows; unchanged rows send nothing. An update or delete
                            // that reports zero rows affected makes it throw
                            // DBConcurrencyException, which lands in the rollback below.
                            da.Update(dsCP, "CP204");
                        }
                        finally
                        {
                            // These resets run whether or not Update threw, so the cached commands
                            // don't keep pointing at a transaction that is about to end, and the
                            // next save sets its own.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit comes after the finally, so it runs only if every row went
                        // through. Any exception skips it and reaches the catch.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes every row already sent in this transaction, and the bare
                        // throw passes the original exception, with its stack trace, on to the
                        // caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command once. Each parameter's SourceColumn names the DsCP204 column
        /// the adapter reads for every added row, so renaming a column in the data set means
        /// renaming it here and in the update command too.
        /// </summary>
        private SqlCommand GetCP204_InsertCmd()
        {
            if (insert_CP204Cmd == null)
            {
                insert_CP204Cmd = new SqlCommand();
                insert_CP204Cmd.Connection = GetConnection();
                insert_CP204Cmd.CommandText = "sp_add_CP204";
                insert_CP204Cmd.CommandType = CommandType.StoredProcedure;
                // Before the procedure runs, the adapter copies each row's current column values
                // into these parameters. The insert sends no TrackId, unlike the update and delete
                // commands.
                insert_CP204Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_CP204Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_CP204Cmd.Parameters.Add("@StatusYear", SqlDbType.Int).SourceColumn = "StatusYear";
                insert_CP204Cmd.Parameters.Add("@CPType", SqlDbType.Int).SourceColumn = "CPType";
                insert_CP204Cmd.Parameters.Add("@RevisionMonth", SqlDbType.Int).SourceColumn = "RevisionMonth";
                insert_CP204Cmd.Parameters.Add("@EstTaxPayable", SqlDbType.Decimal).SourceColumn = "EstTaxPayable";
                insert_CP204Cmd.Parameters.Add("@TotalAmtPaid", SqlDbType.Decimal).SourceColumn = "TotalAmtPaid";
                insert_CP204Cmd.Parameters.Add("@PreEstTaxPayable", SqlDbType.Decimal).SourceColumn = "PreEstTaxPayable";
                insert_CP204Cmd.Parameters.Add("@EstPercentPreYear", SqlDbType.Decimal).SourceColumn = "EstPercentPreYear";
                insert_CP204Cmd.Parameters.Add("@AccPeriodFrom", SqlDbType.DateTime).SourceColumn = "AccPeriodFrom";
                insert_CP204Cmd.Parameters.Add("@AccPeriodTo", SqlDbType.DateTime).SourceColumn = "AccPeriodTo";
                insert_CP204Cmd.Parameters.Add("@BasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasisPeriodFrom";
                insert_CP204Cmd.Parameters.Add("@BasisPeriodTo", SqlDbType.DateTime).SourceColumn = "BasisPeriodTo";
                insert_CP204Cmd.Parameters.Add("@OriPeriodFrom", SqlDbType.DateTime).SourceColumn = "OriPeriodFrom";
                insert_CP204Cmd.Parameters.Add("@OriPeriodTo", SqlDbType.DateTime).SourceColumn = "OriPeriodTo";
                insert_CP204Cmd.Parameters.Add("@NewPeriodFrom", SqlDbType.DateTime).SourceColumn = "NewPeriodFrom";
                insert_CP204Cmd.Parameters.Add("@NewPeriodTo", SqlDbType.DateTime).SourceColumn = "NewPeriodTo";
                insert_CP204Cmd.Parameters.Add("@CommenceDate", SqlDbType.DateTime).SourceColumn = "CommenceDate";
                insert_CP204Cmd.Parameters.Add("@IsSamePeriod", SqlDbType.Int).SourceColumn = "IsSamePeriod";
                insert_CP204Cmd.Parameters.Add("@FirstInstalNo", SqlDbType.Int).SourceColumn = "FirstInstalNo";
                insert_CP204Cmd.Parameters.Add("@FirstInstalAmt", SqlDbType.Decimal).SourceColumn = "FirstInstalAmt";
                insert_CP204Cmd.Parameters.Add("@FromInstalNo", SqlDbType.Int).SourceColumn = "FromInstalNo";
                insert_CP204Cmd.Parameters.Add("@ToInstalNo", SqlDbType.Int).SourceColumn = "ToInstalNo";
                insert_CP204Cmd.Parameters.Add("@LastInstalAmt", SqlDbType.Decimal).SourceColumn = "LastInstalAmt";
                insert_CP204Cmd.Parameters.Add("@YABasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "YABasisPeriodFrom";
                insert_CP204Cmd.Parameters.Add("@YABasisPeriodTo", SqlDbType.DateTime).SourceColumn = "YABasisPeriodTo";
                insert_CP204Cmd.Parameters.Add("@YA2BasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "YA2BasisPeriodFrom";
                insert_CP204Cmd.Parameters.Add("@YA2BasisPeriodTo", SqlDbType.DateTime).SourceColumn = "YA2BasisPeriodTo";
                insert_CP204Cmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 100).SourceColumn = "CorAddress";
                insert_CP204Cmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 100).SourceColumn = "CorPostCode";
                insert_CP204Cmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                insert_CP204Cmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                insert_CP204Cmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                insert_CP204Cmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                insert_CP204Cmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                insert_CP204Cmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                insert_CP204Cmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                insert_CP204Cmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
                insert_CP204Cmd.Parameters.Add("@PrintDate", SqlDbType.DateTime).SourceColumn = "PrintDate";
                insert_CP204Cmd.Parameters.Add("@AddressUse", SqlDbType.Int).SourceColumn = "AddressUse";
                insert_CP204Cmd.Parameters.Add("@IsShowReturnToUs", SqlDbType.Bit).SourceColumn = "IsShowReturnToUs";
                insert_CP204Cmd.Parameters.Add("@ReturnToUs", SqlDbType.Int).SourceColumn = "ReturnToUs";
                insert_CP204Cmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 100).SourceColumn = "TelNo0";
                insert_CP204Cmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 100).SourceColumn = "TelNo1";
                insert_CP204Cmd.Parameters.Add("@IncomeSubSec107A", SqlDbType.VarChar, 100).SourceColumn = "IncomeSubSec107A";
                insert_CP204Cmd.Parameters.Add("@SMEDateFrom", SqlDbType.DateTime).SourceColumn = "SMEDateFrom";
                insert_CP204Cmd.Parameters.Add("@SMEDateTo", SqlDbType.DateTime).SourceColumn = "SMEDateTo";
                insert_CP204Cmd.Parameters.Add("@UseSystemRpt", SqlDbType.Bit).SourceColumn = "UseSystemRpt";
                insert_CP204Cmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit).SourceColumn = "TaxAgentAppoint";
                insert_CP204Cmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                insert_CP204Cmd.Parameters.Add("@FirmTaxAgentId", SqlDbType.Int).SourceColumn = "FirmTaxAgentId";
            }
            return insert_CP204Cmd;
        }

        private SqlCommand GetCP204_EditCmd()
        {
            if (update_CP204Cmd == null)
            {
                update_CP204Cmd = new SqlCommand();
                update_CP204Cmd.Connection = GetConnection();
                update_CP204Cmd.CommandText = "sp_upd_CP204";
                update_CP204Cmd.CommandType = CommandType.StoredProcedure;
                update_CP204Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_CP204Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_CP204Cmd.Parameters.Add("@StatusYear", SqlDbType.Int).SourceColumn = "StatusYear";
                update_CP204Cmd.Parameters.Add("@CPType", SqlDbType.Int).SourceColumn = "CPType";
                update_CP204Cmd.Parameters.Add("@RevisionMonth", SqlDbType.Int).SourceColumn = "RevisionMonth";
                update_CP204Cmd.Parameters.Add("@EstTaxPayable", SqlDbType.Decimal).SourceColumn = "EstTaxPayable";
                update_CP204Cmd.Parameters.Add("@TotalAmtPaid", SqlDbType.Decimal).SourceColumn = "TotalAmtPaid";
                update_CP204Cmd.Parameters.Add("@PreEstTaxPayable", SqlDbType.Decimal).SourceColumn = "PreEstTaxPayable";
                update_CP204Cmd.Parameters.Add("@EstPercentPreYear", SqlDbType.Decimal).SourceColumn = "EstPercentPreYear";
                update_CP204Cmd.Parameters.Add("@AccPeriodFrom", SqlDbType.DateTime).SourceColumn = "AccPeriodFrom";
                update_CP204Cmd.Parameters.Add("@AccPeriodTo", SqlDbType.DateTime).SourceColumn = "AccPeriodTo";
                update_CP204Cmd.Parameters.Add("@BasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "BasisPeriodFrom";
                update_CP204Cmd.Parameters.Add("@BasisPeriodTo", SqlDbType.DateTime).SourceColumn = "BasisPeriodTo";
                update_CP204Cmd.Parameters.Add("@OriPeriodFrom", SqlDbType.DateTime).SourceColumn = "OriPeriodFrom";
                update_CP204Cmd.Parameters.Add("@OriPeriodTo", SqlDbType.DateTime).SourceColumn = "OriPeriodTo";
                update_CP204Cmd.Parameters.Add("@NewPeriodFrom", SqlDbType.DateTime).SourceColumn = "NewPeriodFrom";
                update_CP204Cmd.Parameters.Add("@NewPeriodTo", SqlDbType.DateTime).SourceColumn = "NewPeriodTo";
                update_CP204Cmd.Parameters.Add("@CommenceDate", SqlDbType.DateTime).SourceColumn = "CommenceDate";
                update_CP204Cmd.Parameters.Add("@IsSamePeriod", SqlDbType.Int).SourceColumn = "IsSamePeriod";
                update_CP204Cmd.Parameters.Add("@FirstInstalNo", SqlDbType.Int).SourceColumn = "FirstInstalNo";
                update_CP204Cmd.Parameters.Add("@FirstInstalAmt", SqlDbType.Decimal).SourceColumn = "FirstInstalAmt";
                update_CP204Cmd.Parameters.Add("@FromInstalNo", SqlDbType.Int).SourceColumn = "FromInstalNo";
                update_CP204Cmd.Parameters.Add("@ToInstalNo", SqlDbType.Int).SourceColumn = "ToInstalNo";
                update_CP204Cmd.Parameters.Add("@LastInstalAmt", SqlDbType.Decimal).SourceColumn = "LastInstalAmt";
                update_CP204Cmd.Parameters.Add("@YABasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "YABasisPeriodFrom";
                update_CP204Cmd.Parameters.Add("@YABasisPeriodTo", SqlDbType.DateTime).SourceColumn = "YABasisPeriodTo";
                update_CP204Cmd.Parameters.Add("@YA2BasisPeriodFrom", SqlDbType.DateTime).SourceColumn = "YA2BasisPeriodFrom";
                update_CP204Cmd.Parameters.Add("@YA2BasisPeriodTo", SqlDbType.DateTime).SourceColumn = "YA2BasisPeriodTo";
                update_CP204Cmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 100).SourceColumn = "CorAddress";
                update_CP204Cmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 100).SourceColumn = "CorPostCode";
                update_CP204Cmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                update_CP204Cmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                update_CP204Cmd.Parameters.Add("@DecName", SqlDbType.VarChar, 100).SourceColumn = "DecName";
                update_CP204Cmd.Parameters.Add("@DecCardNo", SqlDbType.VarChar, 100).SourceColumn = "DecCardNo";
                update_CP204Cmd.Parameters.Add("@DecTelNo0", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo0";
                update_CP204Cmd.Parameters.Add("@DecTelNo1", SqlDbType.VarChar, 100).SourceColumn = "DecTelNo1";
                update_CP204Cmd.Parameters.Add("@DecDesignation", SqlDbType.VarChar, 100).SourceColumn = "DecDesignation";
                update_CP204Cmd.Parameters.Add("@DecSignDate", SqlDbType.DateTime).SourceColumn = "DecSignDate";
                update_CP204Cmd.Parameters.Add("@PrintDate", SqlDbType.DateTime).SourceColumn = "PrintDate";
                update_CP204Cmd.Parameters.Add("@AddressUse", SqlDbType.Int).SourceColumn = "AddressUse";
                update_CP204Cmd.Parameters.Add("@IsShowReturnToUs", SqlDbType.Bit).SourceColumn = "IsShowReturnToUs";
                update_CP204Cmd.Parameters.Add("@ReturnToUs", SqlDbType.Int).SourceColumn = "ReturnToUs";
                update_CP204Cmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 100).SourceColumn = "TelNo0";
                update_CP204Cmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 100).SourceColumn = "TelNo1";
                update_CP204Cmd.Parameters.Add("@IncomeSubSec107A", SqlDbType.VarChar, 100).SourceColumn = "IncomeSubSec107A";
                update_CP204Cmd.Parameters.Add("@SMEDateFrom", SqlDbType.DateTime).SourceColumn = "SMEDateFrom";
                update_CP204Cmd.Parameters.Add("@SMEDateTo", SqlDbType.DateTime).SourceColumn = "SMEDateTo";
                update_CP204Cmd.Parameters.Add("@UseSystemRpt", SqlDbType.Bit).SourceColumn = "UseSystemRpt";
                update_CP204Cmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit).SourceColumn = "TaxAgentAppoint";
                update_CP204Cmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                update_CP204Cmd.Parameters.Add("@FirmTaxAgentId", SqlDbType.Int).SourceColumn = "FirmTaxAgentId";
                update_CP204Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CP204Cmd;
        }

        /// <summary>
        /// The delete sends only PersonId, TaxYear, CPType and TrackId, so those are all the
        /// procedure has to pick the row to remove.
        /// </summary>
        private SqlCommand GetCP204_DeleteCmd()
        {
            if (delete_CP204Cmd == null)
            {
                delete_CP204Cmd = new SqlCommand();
                delete_CP204Cmd.Connection = GetConnection();
                delete_CP204Cmd.CommandText = "sp_del_CP204";
                delete_CP204Cmd.CommandType = CommandType.StoredProcedure;
                delete_CP204Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_CP204Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_CP204Cmd.Parameters.Add("@CPType", SqlDbType.Int).SourceColumn = "CPType";
                delete_CP204Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_CP204Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted instalments of the payment schedule in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_PaymentScheduleInfo(DsCP204 dsCP)
        {
            // Counts the schedule table, not CP204, so schedule edits are saved even when the
            // CP204 table in the same set is empty. Deleted instalments still count here.
            if (dsCP.CP204PaymentSchedule.Count == 0)
                return;

            // Same connection and transaction pattern as Update, but a separate transaction.
            // Saving forms and then schedules takes two commits, and a failure in the second
            // leaves the first already saved.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(CP204s).FullName);
                        try
                        {
                            da.InsertCommand = GetCP204PaymentSchedule_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCP204PaymentSchedule_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCP204PaymentSchedule_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Only CP204PaymentSchedule rows are sent; the CP204 and CP204Info
                            // tables of the same set are untouched by this call.
                            da.Update(dsCP, "CP204PaymentSchedule");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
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
        /// Each instalment is sent with its form's PersonId, TaxYear and CPType plus its own
        /// InstalNo, together with its due date and amount and its payment date, amount and receipt
        /// number.
        /// </summary>
        private SqlCommand GetCP204PaymentSchedule_InsertCmd()
        {
            if (insert_CP204PaymentScheduleCmd == null)
            {
                insert_CP204PaymentScheduleCmd = new SqlCommand();
                insert_CP204PaymentScheduleCmd.Connection = GetConnection();
                insert_CP204PaymentScheduleCmd.CommandText = "sp_add_CP204PaymentSchedule";
                insert_CP204PaymentScheduleCmd.CommandType = CommandType.StoredProcedure;
                insert_CP204PaymentScheduleCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@CPType", SqlDbType.Int).SourceColumn = "CPType";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@InstalNo", SqlDbType.Int).SourceColumn = "InstalNo";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@DueDate", SqlDbType.DateTime).SourceColumn = "DueDate";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@InstalAmt", SqlDbType.Decimal).SourceColumn = "InstalAmt";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@PaymentDate", SqlDbType.DateTime).SourceColumn = "PaymentDate";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@PaymentAmt", SqlDbType.Decimal).SourceColumn = "PaymentAmt";
                insert_CP204PaymentScheduleCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
            }
            return insert_CP204PaymentScheduleCmd;
        }

        private SqlCommand GetCP204PaymentSchedule_EditCmd()
        {
            if (update_CP204PaymentScheduleCmd == null)
            {
                update_CP204PaymentScheduleCmd = new SqlCommand();
                update_CP204PaymentScheduleCmd.Connection = GetConnection();
                update_CP204PaymentScheduleCmd.CommandText = "sp_upd_CP204PaymentSchedule";
                update_CP204PaymentScheduleCmd.CommandType = CommandType.StoredProcedure;
                update_CP204PaymentScheduleCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_CP204PaymentScheduleCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_CP204PaymentScheduleCmd.Parameters.Add("@CPType", SqlDbType.Int).SourceColumn = "CPType";
                update_CP204PaymentScheduleCmd.Parameters.Add("@InstalNo", SqlDbType.Int).SourceColumn = "InstalNo";
                update_CP204PaymentScheduleCmd.Parameters.Add("@DueDate", SqlDbType.DateTime).SourceColumn = "DueDate";
                update_CP204PaymentScheduleCmd.Parameters.Add("@InstalAmt", SqlDbType.Decimal).SourceColumn = "InstalAmt";
                update_CP204PaymentScheduleCmd.Parameters.Add("@PaymentDate", SqlDbType.DateTime).SourceColumn = "PaymentDate";
                update_CP204PaymentScheduleCmd.Parameters.Add("@PaymentAmt", SqlDbType.Decimal).SourceColumn = "PaymentAmt";
                update_CP204PaymentScheduleCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 100).SourceColumn = "ReceiptNo";
                update_CP204PaymentScheduleCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CP204PaymentScheduleCmd;
        }

        /// <summary>
        /// The delete names an instalment by PersonId, TaxYear, CPType and InstalNo, sent together
        /// with TrackId.
        /// </summary>
        private SqlCommand GetCP204PaymentSchedule_DeleteCmd()
        {
            if (delete_CP204PaymentScheduleCmd == null)
            {
                delete_CP204PaymentScheduleCmd = new SqlCommand();
                delete_CP204PaymentScheduleCmd.Connection = GetConnection();
                delete_CP204PaymentScheduleCmd.CommandText = "sp_del_CP204PaymentSchedule";
                delete_CP204PaymentScheduleCmd.CommandType = CommandType.StoredProcedure;
                delete_CP204PaymentScheduleCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_CP204PaymentScheduleCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_CP204PaymentScheduleCmd.Parameters.Add("@CPType", SqlDbType.Int).SourceColumn = "CPType";
                delete_CP204PaymentScheduleCmd.Parameters.Add("@InstalNo", SqlDbType.Int).SourceColumn = "InstalNo";
                delete_CP204PaymentScheduleCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_CP204PaymentScheduleCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted estimates in one transaction: all of them reach the
        /// database or none do.
        /// </summary>
        public void UpdateCP204Info(DsCP204 dsCP)
        {
            // Counts CP204Info rows only, so estimates are saved without touching forms or
            // schedules, in their own transaction.
            if (dsCP.CP204Info.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(CP204s).FullName);
                        try
                        {
                            da.InsertCommand = GetCP204Info_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetCP204Info_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetCP204Info_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows loaded into CP204Info by GetAll arrive unchanged, so only
                            // estimates added, edited or deleted since that load are sent here.
                            da.Update(dsCP, "CP204Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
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
        /// Unlike the form and schedule commands, the estimate commands carry no CPType. PersonId,
        /// TaxYear and EstTaxPayable are the whole row sent on insert.
        /// </summary>
        private SqlCommand GetCP204Info_InsertCmd()
        {
            if (insert_CP204InfoCmd == null)
            {
                insert_CP204InfoCmd = new SqlCommand();
                insert_CP204InfoCmd.Connection = GetConnection();
                insert_CP204InfoCmd.CommandText = "sp_add_CP204Info";
                insert_CP204InfoCmd.CommandType = CommandType.StoredProcedure;
                insert_CP204InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_CP204InfoCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_CP204InfoCmd.Parameters.Add("@EstTaxPayable", SqlDbType.Decimal).SourceColumn = "EstTaxPayable";
            }
            return insert_CP204InfoCmd;
        }

        private SqlCommand GetCP204Info_EditCmd()
        {
            if (update_CP204InfoCmd == null)
            {
                update_CP204InfoCmd = new SqlCommand();
                update_CP204InfoCmd.Connection = GetConnection();
                update_CP204InfoCmd.CommandText = "sp_upd_CP204Info";
                update_CP204InfoCmd.CommandType = CommandType.StoredProcedure;
                update_CP204InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_CP204InfoCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_CP204InfoCmd.Parameters.Add("@EstTaxPayable", SqlDbType.Decimal).SourceColumn = "EstTaxPayable";
                update_CP204InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_CP204InfoCmd;
        }

        /// <summary>
        /// The delete sends PersonId and TaxYear with TrackId, without the estimate amount.
        /// </summary>
        private SqlCommand GetCP204Info_DeleteCmd()
        {
            if (delete_CP204InfoCmd == null)
            {
                delete_CP204InfoCmd = new SqlCommand();
                delete_CP204InfoCmd.Connection = GetConnection();
                delete_CP204InfoCmd.CommandText = "sp_del_CP204Info";
                delete_CP204InfoCmd.CommandType = CommandType.StoredProcedure;
                delete_CP204InfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_CP204InfoCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_CP204InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_CP204InfoCmd;
        }

        /// <summary>
        /// Adds the header of the CP204 forms of one tax file to dsRpt.
        /// </summary>
        public void PrintHeader(DsReport dsRpt, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(CP204s).FullName);

            if (dsRpt == null)
                dsRpt = new DsReport();

            // The mapping is reset so this procedure's single result set, named Table, lands in
            // RptCP204Header. Without the Clear, a mapping left by an earlier GetAll would send it
            // to CP204, a table the adapter would add to the report set.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptCP204Header");
            da.SelectCommand = GetHeaderCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The header rows are added to the caller's DsReport. The input here is a tax-file id,
            // unlike the personId and tax-year pair the other CP204 calls take.
            da.Fill(dsRpt);
        }

        private SqlCommand GetHeaderCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_CP204_Header")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_CP204_Header";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the payment schedule of one CP204 form to dsRpt.
        /// </summary>
        public void PrintCP204_PaymentSchedule(int personId, int taxYear, int cpType, DsCP204 dsRpt)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(CP204s).FullName);

            if (dsRpt == null)
                dsRpt = new DsCP204();

            da.TableMappings.Clear();
            // This fills the same CP204PaymentSchedule table that Update_PaymentScheduleInfo
            // saves. Its rows arrive unchanged, so saving straight after this load sends nothing
            // for them.
            da.TableMappings.Add("Table", "CP204PaymentSchedule");
            da.SelectCommand = GetCP204PaymentScheduleCmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@CpType"].Value = cpType;
            // The three inputs pick one form. The command shares the selectCmd slot with
            // GetFromCP204Cmd, which takes the same three inputs but is rebuilt whenever the other
            // was used last.
            da.Fill(dsRpt);
        }

        private SqlCommand GetCP204PaymentScheduleCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_CP204PaymentSchedule")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_CP204PaymentSchedule";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@CpType", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds one CP204 form, as it is printed, to dsCP.
        /// </summary>
        public void PrintFromCP204(int personId, int taxYear, int cpType, DsReport dsCP)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(CP204s).FullName);

            if (dsCP == null)
                dsCP = new DsReport();

            da.TableMappings.Clear();
            // FormAllCP204 is a DsReport table, so the printed form goes to a report set while the
            // editable form rows from GetAll go to DsCP204.
            da.TableMappings.Add("Table", "FormAllCP204");
            da.SelectCommand = GetFromCP204Cmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@CpType"].Value = cpType;
            da.Fill(dsCP);
        }

        private SqlCommand GetFromCP204Cmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_CP204_Form")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_CP204_Form";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@CpType", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The field is set once and never set back to null in this class, so every command
            // built by this instance, and every save, shares the one SqlConnection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        public void Dispose()
        {
            // Dispose(true) does the work; SuppressFinalize tells the runtime no finalizer call is
            // needed for this object afterwards.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            // The two shared slots are released first, then the nine save commands. A slot or
            // command that was never built is still null and is passed all the same.
            Release(ref this.existCmd);
            Release(ref this.selectCmd);
            Release(ref this.insert_CP204Cmd);
            Release(ref this.update_CP204Cmd);
            Release(ref this.delete_CP204Cmd);
            Release(ref this.insert_CP204PaymentScheduleCmd);
            Release(ref this.update_CP204PaymentScheduleCmd);
            Release(ref this.delete_CP204PaymentScheduleCmd);
            Release(ref this.insert_CP204InfoCmd);
            Release(ref this.update_CP204InfoCmd);
            Release(ref this.delete_CP204InfoCmd);

            // The adapter goes last. Setting da to null is what makes the load and save methods
            // throw ObjectDisposedException from then on.
            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
