// Tax.DataAccess.PaySlips: the members that PaySlipInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and writes pay-slip, employment-schedule and Form E print data in SQL Server, with one
    /// stored procedure per operation, and passes rows in and out through the typed DsPaySlip
    /// dataset. Loaders share one SqlDataAdapter: each call clears its table mappings, maps the
    /// procedure's result sets in order (Table, Table1, ...) to typed tables, points SelectCommand
    /// at a cached command and fills. Each command is built once by a private builder, bound to the
    /// single connection from GetConnection and then reused, so its parameter values persist until
    /// the next call overwrites them. Flag and amount calls open and close that connection around
    /// ExecuteNonQuery and read a return or output parameter afterwards. Save calls open it, begin
    /// a transaction and hand one table's insert, edit and delete commands to Save, then commit or
    /// roll back. Dispose releases commands, connection and adapter, and the null adapter then
    /// makes later loads, lookups and non-empty saves throw ObjectDisposedException.
    /// </summary>
    public class PaySlips : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_EAEmployments_Previous_RecordCmd;
        private SqlCommand update_BusinessStaff_IsShowInFormECmd;
        private SqlCommand select_EAPaySlip_AmtCmd;
        private SqlCommand select_BusinessStaff_IsShowInFormECmd;
        /// <summary>
        /// Each Form E year has its own procedure and so its own cached command, even where the
        /// parameter lists match. The 2008 to 2021 commands take two Bit flags, 2022 takes none,
        /// and 2023 to 2025 take a single flag.
        /// </summary>
        private SqlCommand print_FormE2008Cmd;
        private SqlCommand print_FormE2010Cmd;
        private SqlCommand print_FormE2015Cmd;
        private SqlCommand print_FormE2016Cmd;
        private SqlCommand print_FormE2020Cmd;
        private SqlCommand print_FormE2021Cmd;
        private SqlCommand print_FormE2022Cmd;
        private SqlCommand print_FormE2023Cmd;
        private SqlCommand print_FormE2024Cmd;
        private SqlCommand print_FormE2025Cmd;
        private SqlCommand insert_EAPartGCmd;
        private SqlCommand update_EAPartGCmd;
        private SqlCommand delete_EAPartGCmd;
        private SqlCommand insert_EAEmploymentCCmd;
        private SqlCommand update_EAEmploymentCCmd;
        private SqlCommand delete_EAEmploymentCCmd;
        private SqlCommand insert_EAEmploymentBBCmd;
        private SqlCommand update_EAEmploymentBBCmd;
        private SqlCommand delete_EAEmploymentBBCmd;
        private SqlCommand insert_EAEmploymentBCCmd;
        private SqlCommand update_EAEmploymentBCCmd;
        private SqlCommand delete_EAEmploymentBCCmd;
        private SqlCommand insert_EAEmploymentBDCmd;
        private SqlCommand update_EAEmploymentBDCmd;
        private SqlCommand delete_EAEmploymentBDCmd;
        private SqlCommand insert_EAEmploymentBBECmd;
        private SqlCommand update_EAEmploymentBBECmd;
        private SqlCommand delete_EAEmploymentBBECmd;
        private SqlCommand insert_EAEmploymentBECmd;
        private SqlCommand update_EAEmploymentBECmd;
        private SqlCommand delete_EAEmploymentBECmd;
        private SqlCommand insert_EAEmploymentBEOCmd;
        private SqlCommand update_EAEmploymentBEOCmd;
        private SqlCommand delete_EAEmploymentBEOCmd;
        private SqlCommand insert_EAEmploymentBFCmd;
        private SqlCommand update_EAEmploymentBFCmd;
        private SqlCommand delete_EAEmploymentBFCmd;
        private SqlCommand insert_EAEmploymentBA2Cmd;
        private SqlCommand update_EAEmploymentBA2Cmd;
        private SqlCommand delete_EAEmploymentBA2Cmd;
        private SqlCommand insert_EAEmploymentBA1Cmd;
        private SqlCommand update_EAEmploymentBA1Cmd;
        private SqlCommand delete_EAEmploymentBA1Cmd;
        /// <summary>
        /// Unlike the triples around it, this command is not passed to Save.
        /// Update_BusinessStaff_UseAnnual runs it directly and reads its return value.
        /// </summary>
        private SqlCommand update_BusinessStaff_UseAnnualCmd;
        /// <summary>
        /// The STDInfo, CP38Info and BonusInfo triples identify rows by TaxId, BusinessId,
        /// EmployeeId and ForMonth only. They have no PersonId or TaxYear, unlike the EAEmployment,
        /// EAPartG and EAPaySlip triples.
        /// </summary>
        private SqlCommand insert_EAPaySlipSTDInfoCmd;
        private SqlCommand update_EAPaySlipSTDInfoCmd;
        private SqlCommand delete_EAPaySlipSTDInfoCmd;
        private SqlCommand insert_EAPaySlipCP38InfoCmd;
        private SqlCommand update_EAPaySlipCP38InfoCmd;
        private SqlCommand delete_EAPaySlipCP38InfoCmd;
        private SqlCommand insert_EAPaySlipBonusInfoCmd;
        private SqlCommand update_EAPaySlipBonusInfoCmd;
        private SqlCommand delete_EAPaySlipBonusInfoCmd;
        private SqlCommand insert_EAPaySlipCmd;
        private SqlCommand update_EAPaySlipCmd;
        private SqlCommand delete_EAPaySlipCmd;
        private SqlCommand select_EAPaySlipBonusInfoCmd;
        private SqlCommand select_EAPaySlipSTDInfoCmd;
        private SqlCommand select_EAPaySlipCP38InfoCmd;
        private SqlCommand select_PaySlipHeaderCmd;
        private SqlCommand select_PersonalSTDInfo_DefaultCmd;
        private SqlCommand select_PersonalCP38Info_DefaultCmd;
        private SqlCommand select_PersonalBonusInfo_DefaultCmd;
        private SqlCommand select_PaySlipHeader_2010Cmd;
        private SqlCommand select_PaySlipHeader_2013Cmd;
        private SqlCommand select_PaySlipHeader_2014Cmd;
        private SqlCommand select_PaySlipHeader_2016Cmd;
        private SqlCommand select_PaySlipHeader_2019Cmd;
        private SqlCommand select_PaySlipHeader_2021Cmd;
        private SqlCommand select_PaySlipHeader_2022Cmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here. The connection and every command wait until first use,
        /// so constructing an instance neither reads the connection string nor contacts the
        /// database.
        /// </summary>
        public PaySlips()
        {
            // The adapter also serves as the disposed flag: Dispose sets it to null, and each
            // public method tests it before relying on the instance.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Because creation is lazy, the connection string is read from MyConfiguration on the
            // first command build or save, not at construction. Later calls return the same
            // object, so every command built while this field holds it shares one connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // A newly created connection starts closed. The flag and amount methods and the save
            // methods open and close it themselves, and the loaders leave that to Fill.
            return this.connection;
        }

        /// <summary>
        /// Loads the tables EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB, EAEmploymentBBE,
        /// EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO, EAEmploymentBF,
        /// EAEmploymentC and EAPartG into a new DsPaySlip through sp_get_EAEmployments_Previous_Record.
        /// </summary>
        public DsPaySlip Get_EAEmployments_Previous_Record(int taxYear, int personId, string employeeName)
        {
            // Disposal check before any state is touched. Dispose sets da to null, so a call after
            // Dispose fails here with ObjectDisposedException rather than with a
            // NullReferenceException on the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // A fresh dataset is made on every call, so rows from earlier loads never mix in. Only
            // the eleven mapped tables receive rows; every other typed table in it stays empty.
            DsPaySlip ds = new DsPaySlip();
            // The adapter is shared by every loader, so mappings left by the previous call (for
            // example the two Form E tables) are cleared before this call's eleven are added.
            // Otherwise they could redirect this procedure's result sets.
            da.TableMappings.Clear();
            // The adapter names the result sets of one execution Table, Table1, Table2 and so on,
            // in the order the procedure returns them. These mappings route each one into a typed
            // table, so the procedure's SELECT order must match this list: its fourth result set
            // (Table3), for instance, lands in EAEmploymentBBE.
            da.TableMappings.Add("Table", "EAEmploymentBA1");
            da.TableMappings.Add("Table1", "EAEmploymentBA2");
            da.TableMappings.Add("Table2", "EAEmploymentBB");
            da.TableMappings.Add("Table3", "EAEmploymentBBE");
            da.TableMappings.Add("Table4", "EAEmploymentBC");
            da.TableMappings.Add("Table5", "EAEmploymentBD");
            da.TableMappings.Add("Table6", "EAEmploymentBE");
            da.TableMappings.Add("Table7", "EAEmploymentBEO");
            da.TableMappings.Add("Table8", "EAEmploymentBF");
            da.TableMappings.Add("Table9", "EAEmploymentC");
            // The eleventh result set becomes EAPartG. Because routing is purely positional, a
            // change in the procedure's SELECT order would send rows into the wrong typed tables
            // without any error from the mapping itself.
            da.TableMappings.Add("Table10", "EAPartG");
            // The command is built on first use with its three inputs declared. SelectCommand must
            // be set on every call because the previous loader left the adapter pointing at its
            // own command.
            da.SelectCommand = GetSelect_EAEmployments_Previous_RecordCmd();
            // Values are assigned by name to the cached parameters. Since they persist between
            // calls, every input is reassigned on every call, so nothing from an earlier call
            // leaks through.
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // @Name is declared VarChar of size 200, so a longer employeeName is cut to 200
            // characters before it is sent. A null employeeName is stored as a plain null, not
            // DBNull.Value, and so does not go out as SQL NULL.
            da.SelectCommand.Parameters["@Name"].Value = employeeName;
            // Fill opens the shared connection when it finds it closed and closes it again when
            // done. This keeps the connection closed between calls, so a later Open in the flag
            // methods does not fail on an already-open connection.
            da.Fill(ds);

            // With the adapter's default settings, Fill accepts the loaded rows. They therefore
            // come back in the Unchanged state and count as unmodified until the caller edits
            // them.
            return ds;
        }

        /// <summary>
        /// Runs sp_upd_BusinessStaff_IsShowInFormE and answers whether its return value is 1.
        /// </summary>
        public bool Update_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId, bool isShowInFormE)
        {
            // Checked before the command is built or the connection opened. After Dispose the
            // cached command and the connection are gone, and the builder would otherwise quietly
            // create new ones.
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Besides the four inputs, the builder declares a ReturnValue parameter called
            // @Return. That name exists only on the client side and need not match anything in the
            // procedure.
            SqlCommand cmd = GetUpdate_BusinessStaff_IsShowInFormECmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@EmployeeId"].Value = employeeId;
            // The bool goes into a Bit parameter, so true and false arrive at the procedure as 1
            // and 0.
            cmd.Parameters["@IsShowInFormE"].Value = isShowInFormE;
            try
            {
                // Opening a connection that is already open throws. Sequential calls avoid this
                // because every path that opens the shared connection also closes it: this finally
                // block, Fill, and the using blocks of the save methods.
                cmd.Connection.Open();
                // ExecuteNonQuery only runs the procedure. The row count it returns is ignored;
                // the answer comes back through the ReturnValue parameter, which is filled once
                // execution completes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close runs even when Open or the procedure throws. Closing a connection that
                // never opened does nothing, so the original exception is the one that reaches the
                // caller.
                cmd.Connection.Close();
            }
            // The return value survives the Close and is read afterwards. A procedure that ends
            // without an explicit RETURN yields 0, so only RETURN 1 gives true; RETURN 2, RETURN
            // -1 or a plain fall-through all give false, and callers cannot tell these apart.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_get_EAPaySlip_Amt and returns its @Amt output, cast as it stands. @TypeId is 203.
        /// </summary>
        public decimal Get_TypeId203_Amount(int taxId, int businessId, int employeeId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Both TypeId methods share this command. Its @Amt is declared in the builder as an
            // Output Decimal with precision 19 and scale 4, so the amount keeps up to four decimal
            // places on the way back.
            SqlCommand cmd = GetSelect_EAPaySlip_AmtCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@EmployeeId"].Value = employeeId;
            // The type code is fixed in this method rather than taken from the caller. It is the
            // only difference between this method and Get_TypeId204_Amount.
            cmd.Parameters["@TypeId"].Value = 203;
            try
            {
                cmd.Connection.Open();
                // The procedure runs only to fill @Amt. Any row count or result set it produces is
                // discarded.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Output values stay readable after the connection closes. An amount such as 1234.5678
            // fits scale 4 and returns unchanged. If the procedure leaves @Amt NULL, the parameter
            // holds DBNull.Value and this unboxing cast throws InvalidCastException instead of
            // returning 0.
            return (decimal)cmd.Parameters["@Amt"].Value;
        }

        /// <summary>
        /// Runs sp_get_EAPaySlip_Amt and returns its @Amt output, cast as it stands. @TypeId is 204.
        /// </summary>
        public decimal Get_TypeId204_Amount(int taxId, int businessId, int employeeId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Same cached command as the 203 variant. Whichever of the two runs last leaves its
            // type code in @TypeId; this is harmless because each call sets it again before
            // executing.
            SqlCommand cmd = GetSelect_EAPaySlip_AmtCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@EmployeeId"].Value = employeeId;
            // The type code 204 is the only input that differs from Get_TypeId203_Amount. The tax,
            // business and employee ids are passed the same way.
            cmd.Parameters["@TypeId"].Value = 204;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Same read as the 203 variant: a NULL output surfaces as InvalidCastException, and a
            // non-null amount comes back with up to four decimal places.
            return (decimal)cmd.Parameters["@Amt"].Value;
        }

        /// <summary>
        /// Runs sp_get_BusinessStaff_IsShowInFormE and answers whether its return value is 1.
        /// </summary>
        public bool Get_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The command declares only the three ids and the ReturnValue. The flag is answered
            // entirely by the procedure's RETURN value, not by a result set or an output column.
            SqlCommand cmd = GetSelect_BusinessStaff_IsShowInFormECmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@EmployeeId"].Value = employeeId;
            try
            {
                cmd.Connection.Open();
                // Run so that @Return is filled. If the procedure also selects rows,
                // ExecuteNonQuery reads past them and they are dropped.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Any return value other than 1 reads as false. That includes the 0 SQL Server gives a
            // procedure that ends without RETURN, so false covers every non-1 outcome alike.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2008.
        /// </summary>
        public DsPaySlip Print_FormE2008(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // A new dataset is made on every call. Only RptFormE2008 and SalaryDetail receive rows
            // from this Fill; every other typed table stays empty.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            // Every Form E year, from 2008 through 2025, loads its first result set into the
            // RptFormE2008 table, so the report reads every year's rows from that one typed table.
            // The second result set goes to SalaryDetail.
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // Each year's loader must set SelectCommand itself, because the shared adapter still
            // points at whatever command the previous loader used.
            da.SelectCommand = GetPrint_FormE2008Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // includePrePrinted and printComputation are sent as Bit flags. The print commands for
            // 2022 onwards no longer declare them.
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Fill opens and closes the shared connection itself. Two result sets are expected; a
            // procedure that returns only one leaves SalaryDetail empty, because the Table1
            // mapping is then never used.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2010.
        /// </summary>
        public DsPaySlip Print_FormE2010(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Same shape as the 2008 loader: a fresh dataset, two mappings, and the same two Bit
            // flags.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // GetPrint_FormE2010Cmd returns a command separate from the 2008 one, so the two years
            // can be used alternately without re-declaring parameters.
            da.SelectCommand = GetPrint_FormE2010Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2015.
        /// </summary>
        public DsPaySlip Print_FormE2015(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Identical to the 2008 and 2010 loaders apart from the procedure sp_print_FormE2015.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // The 2015 command is cached on its own, with the same four parameters as the earlier
            // years.
            da.SelectCommand = GetPrint_FormE2015Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2016.
        /// </summary>
        public DsPaySlip Print_FormE2016(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // The 2016 loader fills the same two tables from its own procedure,
            // sp_print_FormE2016.
            da.SelectCommand = GetPrint_FormE2016Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2020.
        /// </summary>
        public DsPaySlip Print_FormE2020(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // The 2020 command also declares the pre-printed and computation flags, which are set
            // just below.
            da.SelectCommand = GetPrint_FormE2020Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2021.
        /// </summary>
        public DsPaySlip Print_FormE2021(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // 2021 is the last year whose print procedure takes the two Bit flags.
            da.SelectCommand = GetPrint_FormE2021Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2022.
        /// </summary>
        public DsPaySlip Print_FormE2022(int taxId, int businessId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // The 2022 command declares only @TaxId and @BusinessId, so no flag is sent and the
            // procedure works from the two ids alone.
            da.SelectCommand = GetPrint_FormE2022Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // Fill maps the two result sets exactly as for the earlier years.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2023.
        /// </summary>
        public DsPaySlip Print_FormE2023(int taxId, int businessId, bool eFilingUse)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // From 2023 on, a single eFilingUse flag replaces the pre-printed and computation
            // pair.
            da.SelectCommand = GetPrint_FormE2023Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // eFilingUse is sent as Bit, so it arrives at the procedure as 1 or 0.
            da.SelectCommand.Parameters["@EFilingUse"].Value = eFilingUse;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2024.
        /// </summary>
        public DsPaySlip Print_FormE2024(int taxId, int businessId, bool eFilingUse)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // The 2024 loader has the same single-flag parameter list as 2023, but its own cached
            // command and procedure.
            da.SelectCommand = GetPrint_FormE2024Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EFilingUse"].Value = eFilingUse;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the tables RptFormE2008 and SalaryDetail into a new DsPaySlip through
        /// sp_print_FormE2025.
        /// </summary>
        public DsPaySlip Print_FormE2025(int taxId, int businessId, bool eFilingUse)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormE2008");
            da.TableMappings.Add("Table1", "SalaryDetail");
            // The 2025 command is cached separately, like every other year, and reuses the
            // RptFormE2008 and SalaryDetail mappings.
            da.SelectCommand = GetPrint_FormE2025Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EFilingUse"].Value = eFilingUse;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the EAPartG table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void Update_EAPartG(DsPaySlip dspaySlip)
        {
            // An empty table needs no connection, so the method returns before GetConnection or
            // any builder runs. A null dspaySlip throws NullReferenceException here, before
            // anything is opened.
            if (dspaySlip.EAPartG.Count == 0)
                return;

            // GetConnection returns the very object the cached commands are bound to. This matters
            // because a command can join a transaction only on that transaction's own connection.
            // Leaving the using block closes the connection whether the save commits or throws.
            using (SqlConnection conn = GetConnection())
            {
                // Opened explicitly because BeginTransaction requires an open connection. Nothing
                // else opens it on this path.
                conn.Open();
                // One local transaction spans every row Save writes for this table. The using
                // block disposes it on exit, which rolls back any work that was not committed.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try, after the connection is opened
                        // and the transaction begun. On a disposed instance, GetConnection has
                        // just built a fresh connection (Dispose nulled the field); the exception
                        // thrown here goes through the catch, which rolls back the empty
                        // transaction and rethrows it.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // Arguments are evaluated left to right, so on the first save the insert,
                        // edit and delete builders run here. They bind to the same connection that
                        // trans belongs to, and Save receives them together with the adapter, the
                        // dataset, the table name and the transaction.
                        Save(da, dspaySlip, "EAPartG", GetEAPartG_InsertCmd(), GetEAPartG_EditCmd(), GetEAPartG_DeleteCmd(), trans);
                        // Commit is reached only when Save returns normally, so all of this
                        // table's row changes land together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes whatever Save had written within trans. If Rollback
                        // itself throws, for example on a broken connection, that exception
                        // replaces the original one.
                        trans.Rollback();
                        // The bare throw rethrows the original exception with its stack trace
                        // intact, so the caller sees the failure from Save rather than one from
                        // this method.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the EAEmploymentC table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentC(DsPaySlip dsPS)
        {
            // Same early return as the EAPartG save: an EAEmploymentC table with no rows needs no
            // connection or transaction.
            if (dsPS.EAEmploymentC.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction just below needs the connection open, and it must be the same
                // connection the cached EAEmploymentC commands point at.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // As in the other save methods, the disposal check comes after Open and
                        // BeginTransaction, so it fails inside the try and triggers a rollback.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // The EAEmploymentC delete command passes only TaxId, PersonId, TaxYear,
                        // BusinessId, EmployeeId and TrackId, with no item number. The procedure
                        // therefore receives no per-row key beyond those columns.
                        Save(da, dsPS, "EAEmploymentC", GetEAEmploymentC_InsertCmd(), GetEAEmploymentC_EditCmd(), GetEAEmploymentC_DeleteCmd(), trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // The rollback covers every EAEmploymentC row Save had written before the
                        // failure.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the EAEmploymentBB table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBB(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBB table; a null dataset throws
            // NullReferenceException here.
            if (dsPS.EAEmploymentBB.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // Like C, BB's delete carries no item number. Its insert and edit commands
                        // pass Description, IsManual, AccomType, Cost, Duration and ShareBy from
                        // each row.
                        Save(da, dsPS, "EAEmploymentBB", GetEAEmploymentBB_InsertCmd(), GetEAEmploymentBB_EditCmd(), GetEAEmploymentBB_DeleteCmd(), trans);
                        // Commit makes all of this call's BB changes permanent together.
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBC table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBC(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBC table.
            if (dsPS.EAEmploymentBC.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BC rows carry a BCItemNo, which the delete command sends along with the
                        // five identifying columns and TrackId.
                        Save(da, dsPS, "EAEmploymentBC", GetEAEmploymentBC_InsertCmd(), GetEAEmploymentBC_EditCmd(), GetEAEmploymentBC_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBD table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBD(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBD table.
            if (dsPS.EAEmploymentBD.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BD binds its item parameter to a column named BCItemNo, the same name BC
                        // uses, so each BD row's BCItemNo column supplies that value.
                        Save(da, dsPS, "EAEmploymentBD", GetEAEmploymentBD_InsertCmd(), GetEAEmploymentBD_EditCmd(), GetEAEmploymentBD_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBBE table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBBE(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBBE table.
            if (dsPS.EAEmploymentBBE.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BBE's commands have the same parameter list as BC's and BD's: item
                        // number, Description and Amount after the five ids.
                        Save(da, dsPS, "EAEmploymentBBE", GetEAEmploymentBBE_InsertCmd(), GetEAEmploymentBBE_EditCmd(), GetEAEmploymentBBE_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBE table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBE(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBE table.
            if (dsPS.EAEmploymentBE.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BE, like BEO, passes NonTaxAmount alongside Amount on insert and edit;
                        // its delete sends neither amount.
                        Save(da, dsPS, "EAEmploymentBE", GetEAEmploymentBE_InsertCmd(), GetEAEmploymentBE_EditCmd(), GetEAEmploymentBE_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBEO table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBEO(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBEO table.
            if (dsPS.EAEmploymentBEO.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BEO's triple mirrors BE's parameter list exactly but calls the BEO
                        // procedures.
                        Save(da, dsPS, "EAEmploymentBEO", GetEAEmploymentBEO_InsertCmd(), GetEAEmploymentBEO_EditCmd(), GetEAEmploymentBEO_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBF table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBF(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBF table.
            if (dsPS.EAEmploymentBF.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BF's commands carry BCItemNo, Description and Amount, with no non-tax
                        // amount.
                        Save(da, dsPS, "EAEmploymentBF", GetEAEmploymentBF_InsertCmd(), GetEAEmploymentBF_EditCmd(), GetEAEmploymentBF_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBA2 table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBA2(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBA2 table.
            if (dsPS.EAEmploymentBA2.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BA2 rows pass Name, Duration and Wage. Its delete, like C's and BB's,
                        // has no item number.
                        Save(da, dsPS, "EAEmploymentBA2", GetEAEmploymentBA2_InsertCmd(), GetEAEmploymentBA2_EditCmd(), GetEAEmploymentBA2_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAEmploymentBA1 table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAEmploymentBA1(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAEmploymentBA1 table.
            if (dsPS.EAEmploymentBA1.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BA1 has the longest parameter list of the employment tables: insert and
                        // edit pass fourteen columns after the five ids, and the delete keys on
                        // BA1ItemNo.
                        Save(da, dsPS, "EAEmploymentBA1", GetEAEmploymentBA1_InsertCmd(), GetEAEmploymentBA1_EditCmd(), GetEAEmploymentBA1_DeleteCmd(), trans);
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
        /// Runs sp_upd_BusinessStaff_UseAnnual and answers whether its return value is 1.
        /// </summary>
        public bool Update_BusinessStaff_UseAnnual(int taxId, int businessId, int employeeId, string trackId, bool useAnnual)
        {
            // Checked before the cached command is fetched, so a disposed instance never rebuilds
            // a command here.
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // A flag call like Update_BusinessStaff_IsShowInFormE, with two extra inputs. The
            // command is cached, so its parameters still hold the previous call's values until
            // they are reassigned below.
            SqlCommand cmd = GetUpdate_BusinessStaff_UseAnnualCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@EmployeeId"].Value = employeeId;
            // @TrackId is NVarChar of size 128, so a longer trackId is cut to 128 characters. A
            // null trackId is stored as a plain null, not DBNull.Value, and so does not go out as
            // SQL NULL.
            cmd.Parameters["@TrackId"].Value = trackId;
            // useAnnual goes into a Bit parameter, so it arrives as 1 or 0.
            cmd.Parameters["@UseAnnual"].Value = useAnnual;
            try
            {
                cmd.Connection.Open();
                // Run for the return value alone; the row count is ignored.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Same reading as the other flag methods: true only when the procedure explicitly
            // returns 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the EAPaySlipSTDInfo table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAPaySlipSTDInfo(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAPaySlipSTDInfo table.
            if (dsPS.EAPaySlipSTDInfo.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // STDInfo rows are written with ForMonth as part of their identity, and
                        // the insert and edit commands also send ReceiptNo, ReceiptDate,
                        // UseDefault and BonusAmt.
                        Save(da, dsPS, "EAPaySlipSTDInfo", GetEAPaySlipSTDInfo_InsertCmd(), GetEAPaySlipSTDInfo_EditCmd(), GetEAPaySlipSTDInfo_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAPaySlipCP38Info table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void Update_EAPaySlipCP38Info(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAPaySlipCP38Info table.
            if (dsPS.EAPaySlipCP38Info.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // CP38Info's insert and edit send no amount column, unlike STDInfo and
                        // BonusInfo, which both send BonusAmt.
                        Save(da, dsPS, "EAPaySlipCP38Info", GetEAPaySlipCP38Info_InsertCmd(), GetEAPaySlipCP38Info_EditCmd(), GetEAPaySlipCP38Info_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAPaySlipBonusInfo table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_EAPaySlipBonusInfo(DsPaySlip dsPS)
        {
            // Returns at once for an empty EAPaySlipBonusInfo table.
            if (dsPS.EAPaySlipBonusInfo.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // BonusInfo's commands have the same parameter list as STDInfo's but call
                        // the bonus procedures.
                        Save(da, dsPS, "EAPaySlipBonusInfo", GetEAPaySlipBonusInfo_InsertCmd(), GetEAPaySlipBonusInfo_EditCmd(), GetEAPaySlipBonusInfo_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the EAPaySlip table in one transaction: all of
        /// them reach the database or none do.
        /// </summary>
        public void Update(DsPaySlip dsPS)
        {
            // Guarded on EAPaySlip alone. The other tables Get_PaySlip fills, such as the
            // EAEmployment ones, are saved only by their own Update_* methods, each in a
            // transaction of its own.
            if (dsPS.EAPaySlip.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PaySlips).FullName);
                        // The EAPaySlip delete passes ForMonth and TypeId besides the five ids and
                        // TrackId, while the insert and edit also send Amt.
                        Save(da, dsPS, "EAPaySlip", GetEAPaySlip_InsertCmd(), GetEAPaySlip_EditCmd(), GetEAPaySlip_DeleteCmd(), trans);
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
        /// Loads the EAPaySlipBonusInfo table into a new DsPaySlip through sp_get_EAPaySlipBonusInfo.
        /// </summary>
        public DsPaySlip Get_EAPaySlipBonusInfo(int taxId, int businessId, int employeeId, int forMonth)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // A single-table loader: one mapping, one result set, and a new dataset.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            // Clearing first removes any multi-table mappings a previous loader left, so only the
            // first result set is routed, into EAPaySlipBonusInfo.
            da.TableMappings.Add("Table", "EAPaySlipBonusInfo");
            da.SelectCommand = GetSelect_EAPaySlipBonusInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            // forMonth limits the request to one month. Its range is not checked here; the
            // procedure receives whatever integer is passed.
            da.SelectCommand.Parameters["@ForMonth"].Value = forMonth;
            // Fill opens and closes the shared connection itself.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the EAPaySlipSTDInfo table into a new DsPaySlip through sp_get_EAPaySlipSTDInfo.
        /// </summary>
        public DsPaySlip Get_EAPaySlipSTDInfo(int taxId, int businessId, int employeeId, int forMonth)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Same pattern as the bonus loader, into EAPaySlipSTDInfo.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EAPaySlipSTDInfo");
            da.SelectCommand = GetSelect_EAPaySlipSTDInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            // As with the other per-employee Info loaders, the four ids together select the rows.
            da.SelectCommand.Parameters["@ForMonth"].Value = forMonth;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the EAPaySlipCP38Info table into a new DsPaySlip through sp_get_EAPaySlipCP38Info.
        /// </summary>
        public DsPaySlip Get_EAPaySlipCP38Info(int taxId, int businessId, int employeeId, int forMonth)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Same pattern again, into EAPaySlipCP38Info.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EAPaySlipCP38Info");
            da.SelectCommand = GetSelect_EAPaySlipCP38InfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            da.SelectCommand.Parameters["@ForMonth"].Value = forMonth;
            // A procedure that returns no rows leaves EAPaySlipCP38Info empty; the dataset is
            // still returned, not null.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip(DsPaySlip dspayslip, int taxId, int businessId, int employeeId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // A caller may pass its own dataset to have these tables refilled in place. When it
            // passes null a new one is made, so the caller must use the return value rather than
            // its argument.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            // Clear removes rows outright instead of marking them deleted. Unsaved edits in these
            // thirteen tables are discarded, and the removed rows do not remain as Deleted rows
            // for a later save. Tables not listed keep their rows.
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            // Without the clearing, Fill would append to the existing rows, or overwrite those
            // whose primary key matches, and leave stale rows from an earlier load behind.
            dspayslip.EAPartG.Clear();
            // This procedure returns its tables in a different order from
            // sp_get_EAEmployments_Previous_Record, so the two mapping lists are not
            // interchangeable: here Table3 is EAEmploymentBA2, there it is EAEmploymentBBE.
            da.TableMappings.Clear();
            // The header comes first and EAPaySlip second; the eleven employment and Part G tables
            // follow in the order listed.
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // The base header procedure takes the three ids and no reporting flag.
            da.SelectCommand = GetSelect_PaySlipHeaderCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            // Fill adds rows into the caller's dataset, opening and closing the connection itself.
            da.Fill(dspayslip);

            // The same dataset that was passed in is returned, or the new one if null was passed.
            return dspayslip;
        }

        /// <summary>
        /// Loads the EAPaySlipSTDInfo table into a new DsPaySlip through
        /// sp_get_PersonalSTDInfo_Default.
        /// </summary>
        public DsPaySlip Get_Default_PersonalSTDInfo(int taxId, int businessId, int forMonth)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Defaults are read per tax id, business and month, with no employee id. They land in
            // the same EAPaySlipSTDInfo table the per-employee loader fills, so both yield the
            // same typed rows.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EAPaySlipSTDInfo");
            da.SelectCommand = GetSelect_PersonalSTDInfo_DefaultCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // Without an employee id, any rows returned are not tied to one staff member by this
            // call.
            da.SelectCommand.Parameters["@ForMonth"].Value = forMonth;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the EAPaySlipCP38Info table into a new DsPaySlip through
        /// sp_get_PersonalCP38Info_Default.
        /// </summary>
        public DsPaySlip Get_Default_PersonalCP38Info(int taxId, int businessId, int forMonth)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The CP38 default loader follows the STD default, targeting EAPaySlipCP38Info.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EAPaySlipCP38Info");
            da.SelectCommand = GetSelect_PersonalCP38Info_DefaultCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@ForMonth"].Value = forMonth;
            // Fill opens and closes the connection; a new dataset means no earlier rows are
            // present.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the EAPaySlipBonusInfo table into a new DsPaySlip through
        /// sp_get_PersonalBonusInfo_Default.
        /// </summary>
        public DsPaySlip Get_Default_PersonalBonusInfo(int taxId, int businessId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The bonus default takes no month, unlike the STD and CP38 defaults.
            DsPaySlip ds = new DsPaySlip();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "EAPaySlipBonusInfo");
            da.SelectCommand = GetSelect_PersonalBonusInfo_DefaultCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // Only @TaxId and @BusinessId are sent; the command declares nothing else.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader_2010; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip2010(DsPaySlip dspayslip, int taxId, int businessId, int employeeId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // Same in-place refill contract as Get_PaySlip: a null argument gives a new dataset,
            // which must be taken from the return value.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            // The same thirteen tables are cleared, so pending edits in them are discarded.
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            dspayslip.EAPartG.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // The 2010 variant takes the same three ids as the base loader and uses the same
            // thirteen mappings; only the procedure differs.
            da.SelectCommand = GetSelect_PaySlipHeader_2010Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            // The result-set order of sp_get_PaySlipHeader_2010 must match the mappings above.
            da.Fill(dspayslip);

            return dspayslip;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader_2013; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip2013(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // From this variant on, a reporting flag is added, but the dataset handling is
            // unchanged.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            dspayslip.EAPartG.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // The 2013 command is the first header command to declare @ForReporting.
            da.SelectCommand = GetSelect_PaySlipHeader_2013Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            // forReporting arrives at the procedure as a Bit.
            da.SelectCommand.Parameters["@ForReporting"].Value = forReporting;
            // Fill routes the thirteen result sets positionally, just as the earlier variants do.
            da.Fill(dspayslip);

            return dspayslip;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader_2014; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip2014(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The 2014 variant repeats the 2013 parameter list and table order.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            dspayslip.EAPartG.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // Each year's header command is cached separately, so switching years does not touch
            // another year's parameters.
            da.SelectCommand = GetSelect_PaySlipHeader_2014Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            // The reporting flag is reassigned on every call because the cached parameter keeps
            // its last value.
            da.SelectCommand.Parameters["@ForReporting"].Value = forReporting;
            da.Fill(dspayslip);

            return dspayslip;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader_2016; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip2016(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The 2016 variant clears and refills the same thirteen tables.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            dspayslip.EAPartG.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // sp_get_PaySlipHeader_2016 takes the same four inputs as the 2013 and 2014
            // procedures.
            da.SelectCommand = GetSelect_PaySlipHeader_2016Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            da.SelectCommand.Parameters["@ForReporting"].Value = forReporting;
            da.Fill(dspayslip);

            return dspayslip;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader_2019; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip2019(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The 2019 variant has the same contract and mappings as the 2016 one.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            dspayslip.EAPartG.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // Only the procedure name separates this command from the other reporting-flag
            // variants.
            da.SelectCommand = GetSelect_PaySlipHeader_2019Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            da.SelectCommand.Parameters["@ForReporting"].Value = forReporting;
            da.Fill(dspayslip);

            return dspayslip;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader_2021; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip2021(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The 2021 variant also clears all thirteen tables before filling.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            dspayslip.EAPartG.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // sp_get_PaySlipHeader_2021 is fetched through its own cached command.
            da.SelectCommand = GetSelect_PaySlipHeader_2021Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            da.SelectCommand.Parameters["@ForReporting"].Value = forReporting;
            da.Fill(dspayslip);

            return dspayslip;
        }

        /// <summary>
        /// Fills the tables PaySlipHeader, EAPaySlip, EAEmploymentBA1, EAEmploymentBA2, EAEmploymentBB,
        /// EAEmploymentBBE, EAEmploymentBC, EAEmploymentBD, EAEmploymentBE, EAEmploymentBEO,
        /// EAEmploymentBF, EAEmploymentC and EAPartG of the DsPaySlip given (a new one when it is null)
        /// through sp_get_PaySlipHeader_2022; the tables it fills are cleared first.
        /// </summary>
        public DsPaySlip Get_PaySlip2022(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(PaySlips).FullName);

            // The 2022 variant, with the same dataset handling as every header loader here.
            if (dspayslip == null)
                dspayslip = new DsPaySlip();
            dspayslip.PaySlipHeader.Clear();
            dspayslip.EAPaySlip.Clear();
            dspayslip.EAEmploymentBA1.Clear();
            dspayslip.EAEmploymentBA2.Clear();
            dspayslip.EAEmploymentBB.Clear();
            dspayslip.EAEmploymentBBE.Clear();
            dspayslip.EAEmploymentBC.Clear();
            dspayslip.EAEmploymentBD.Clear();
            dspayslip.EAEmploymentBE.Clear();
            dspayslip.EAEmploymentBEO.Clear();
            dspayslip.EAEmploymentBF.Clear();
            dspayslip.EAEmploymentC.Clear();
            dspayslip.EAPartG.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PaySlipHeader");
            da.TableMappings.Add("Table1", "EAPaySlip");
            da.TableMappings.Add("Table2", "EAEmploymentBA1");
            da.TableMappings.Add("Table3", "EAEmploymentBA2");
            da.TableMappings.Add("Table4", "EAEmploymentBB");
            da.TableMappings.Add("Table5", "EAEmploymentBBE");
            da.TableMappings.Add("Table6", "EAEmploymentBC");
            da.TableMappings.Add("Table7", "EAEmploymentBD");
            da.TableMappings.Add("Table8", "EAEmploymentBE");
            da.TableMappings.Add("Table9", "EAEmploymentBEO");
            da.TableMappings.Add("Table10", "EAEmploymentBF");
            da.TableMappings.Add("Table11", "EAEmploymentC");
            da.TableMappings.Add("Table12", "EAPartG");
            // The 2022 command takes the same four inputs as the other reporting-flag variants.
            da.SelectCommand = GetSelect_PaySlipHeader_2022Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@EmployeeId"].Value = employeeId;
            da.SelectCommand.Parameters["@ForReporting"].Value = forReporting;
            da.Fill(dspayslip);

            // The refilled dataset is returned; its thirteen tables now hold only this call's
            // rows.
            return dspayslip;
        }

        /// <summary>
        /// Built once and cached. The null test is the only guard, so the command's parameters and
        /// connection stay fixed until Dispose.
        /// </summary>
        private SqlCommand GetSelect_EAEmployments_Previous_RecordCmd()
        {
            if (select_EAEmployments_Previous_RecordCmd == null)
            {
                select_EAEmployments_Previous_RecordCmd = new SqlCommand();
                select_EAEmployments_Previous_RecordCmd.Connection = GetConnection();
                select_EAEmployments_Previous_RecordCmd.CommandText = "sp_get_EAEmployments_Previous_Record";
                // CommandType.StoredProcedure makes CommandText the procedure name and binds
                // parameters by name, so the order they are added in does not matter.
                select_EAEmployments_Previous_RecordCmd.CommandType = CommandType.StoredProcedure;
                select_EAEmployments_Previous_RecordCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                select_EAEmployments_Previous_RecordCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // VarChar with size 200 caps the name sent, and the caller's value is truncated to
                // fit.
                select_EAEmployments_Previous_RecordCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
            }
            return select_EAEmployments_Previous_RecordCmd;
        }

        /// <summary>
        /// Builder for the flag update. Its inputs carry no SourceColumn because the caller sets
        /// them directly rather than through Save.
        /// </summary>
        private SqlCommand GetUpdate_BusinessStaff_IsShowInFormECmd()
        {
            if (update_BusinessStaff_IsShowInFormECmd == null)
            {
                update_BusinessStaff_IsShowInFormECmd = new SqlCommand();
                update_BusinessStaff_IsShowInFormECmd.Connection = GetConnection();
                update_BusinessStaff_IsShowInFormECmd.CommandText = "sp_upd_BusinessStaff_IsShowInFormE";
                update_BusinessStaff_IsShowInFormECmd.CommandType = CommandType.StoredProcedure;
                update_BusinessStaff_IsShowInFormECmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_BusinessStaff_IsShowInFormECmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_BusinessStaff_IsShowInFormECmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                update_BusinessStaff_IsShowInFormECmd.Parameters.Add("@IsShowInFormE", SqlDbType.Bit);
                // Direction ReturnValue receives the procedure's integer RETURN. It is the only
                // non-input parameter and is read by name after execution.
                update_BusinessStaff_IsShowInFormECmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_BusinessStaff_IsShowInFormECmd;
        }

        /// <summary>
        /// Shared by both TypeId methods, so it is built on whichever of them runs first.
        /// </summary>
        private SqlCommand GetSelect_EAPaySlip_AmtCmd()
        {
            if (select_EAPaySlip_AmtCmd == null)
            {
                select_EAPaySlip_AmtCmd = new SqlCommand();
                select_EAPaySlip_AmtCmd.Connection = GetConnection();
                select_EAPaySlip_AmtCmd.CommandText = "sp_get_EAPaySlip_Amt";
                select_EAPaySlip_AmtCmd.CommandType = CommandType.StoredProcedure;
                // @TypeId is declared first but set by name in the callers, so declaration order
                // is irrelevant.
                select_EAPaySlip_AmtCmd.Parameters.Add("@TypeId", SqlDbType.Int);
                select_EAPaySlip_AmtCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_EAPaySlip_AmtCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_EAPaySlip_AmtCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                // Precision 19 and scale 4 are set because SqlClient sizes a returned decimal from
                // them. Left at scale 0, a value such as 12.3456 would come back without its
                // fraction.
                select_EAPaySlip_AmtCmd.Parameters.Add(new SqlParameter("@Amt", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return select_EAPaySlip_AmtCmd;
        }

        /// <summary>
        /// Same builder pattern as the flag update, with three inputs and a ReturnValue.
        /// </summary>
        private SqlCommand GetSelect_BusinessStaff_IsShowInFormECmd()
        {
            if (select_BusinessStaff_IsShowInFormECmd == null)
            {
                select_BusinessStaff_IsShowInFormECmd = new SqlCommand();
                select_BusinessStaff_IsShowInFormECmd.Connection = GetConnection();
                select_BusinessStaff_IsShowInFormECmd.CommandText = "sp_get_BusinessStaff_IsShowInFormE";
                select_BusinessStaff_IsShowInFormECmd.CommandType = CommandType.StoredProcedure;
                select_BusinessStaff_IsShowInFormECmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_BusinessStaff_IsShowInFormECmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_BusinessStaff_IsShowInFormECmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                // The @Return name matches the one the caller reads after execution.
                select_BusinessStaff_IsShowInFormECmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return select_BusinessStaff_IsShowInFormECmd;
        }

        /// <summary>
        /// Print builders differ only in procedure name and flag parameters. Each keeps its own
        /// command, so alternating years needs no reconfiguration.
        /// </summary>
        private SqlCommand GetPrint_FormE2008Cmd()
        {
            if (print_FormE2008Cmd == null)
            {
                print_FormE2008Cmd = new SqlCommand();
                print_FormE2008Cmd.Connection = GetConnection();
                print_FormE2008Cmd.CommandText = "sp_print_FormE2008";
                print_FormE2008Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2008Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2008Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                // The two Bit flags are declared without values; Print_FormE2008 sets them on
                // every call.
                print_FormE2008Cmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                print_FormE2008Cmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return print_FormE2008Cmd;
        }

        /// <summary>
        /// The 2010 print builder declares the same four parameters as the 2008 one.
        /// </summary>
        private SqlCommand GetPrint_FormE2010Cmd()
        {
            if (print_FormE2010Cmd == null)
            {
                print_FormE2010Cmd = new SqlCommand();
                print_FormE2010Cmd.Connection = GetConnection();
                print_FormE2010Cmd.CommandText = "sp_print_FormE2010";
                print_FormE2010Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2010Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2010Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                print_FormE2010Cmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                print_FormE2010Cmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return print_FormE2010Cmd;
        }

        /// <summary>
        /// The 2015 print builder, unchanged in shape from 2008.
        /// </summary>
        private SqlCommand GetPrint_FormE2015Cmd()
        {
            if (print_FormE2015Cmd == null)
            {
                print_FormE2015Cmd = new SqlCommand();
                print_FormE2015Cmd.Connection = GetConnection();
                print_FormE2015Cmd.CommandText = "sp_print_FormE2015";
                print_FormE2015Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2015Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2015Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                print_FormE2015Cmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                print_FormE2015Cmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return print_FormE2015Cmd;
        }

        /// <summary>
        /// The 2016 print builder, with the same four parameters.
        /// </summary>
        private SqlCommand GetPrint_FormE2016Cmd()
        {
            if (print_FormE2016Cmd == null)
            {
                print_FormE2016Cmd = new SqlCommand();
                print_FormE2016Cmd.Connection = GetConnection();
                print_FormE2016Cmd.CommandText = "sp_print_FormE2016";
                print_FormE2016Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2016Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2016Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                print_FormE2016Cmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                print_FormE2016Cmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return print_FormE2016Cmd;
        }

        /// <summary>
        /// The 2020 print builder, with the same four parameters.
        /// </summary>
        private SqlCommand GetPrint_FormE2020Cmd()
        {
            if (print_FormE2020Cmd == null)
            {
                print_FormE2020Cmd = new SqlCommand();
                print_FormE2020Cmd.Connection = GetConnection();
                print_FormE2020Cmd.CommandText = "sp_print_FormE2020";
                print_FormE2020Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2020Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2020Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                print_FormE2020Cmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                print_FormE2020Cmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return print_FormE2020Cmd;
        }

        /// <summary>
        /// The 2021 print builder, the last with the pre-printed and computation flags.
        /// </summary>
        private SqlCommand GetPrint_FormE2021Cmd()
        {
            if (print_FormE2021Cmd == null)
            {
                print_FormE2021Cmd = new SqlCommand();
                print_FormE2021Cmd.Connection = GetConnection();
                print_FormE2021Cmd.CommandText = "sp_print_FormE2021";
                print_FormE2021Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2021Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2021Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                print_FormE2021Cmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                print_FormE2021Cmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return print_FormE2021Cmd;
        }

        /// <summary>
        /// The 2022 print builder declares just the two ids.
        /// </summary>
        private SqlCommand GetPrint_FormE2022Cmd()
        {
            if (print_FormE2022Cmd == null)
            {
                print_FormE2022Cmd = new SqlCommand();
                print_FormE2022Cmd.Connection = GetConnection();
                print_FormE2022Cmd.CommandText = "sp_print_FormE2022";
                print_FormE2022Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2022Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2022Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            }
            return print_FormE2022Cmd;
        }

        private SqlCommand GetPrint_FormE2023Cmd()
        {
            if (print_FormE2023Cmd == null)
            {
                print_FormE2023Cmd = new SqlCommand();
                print_FormE2023Cmd.Connection = GetConnection();
                print_FormE2023Cmd.CommandText = "sp_print_FormE2023";
                print_FormE2023Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2023Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2023Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                // A single Bit flag, set by Print_FormE2023 on every call.
                print_FormE2023Cmd.Parameters.Add("@EFilingUse", SqlDbType.Bit);
            }
            return print_FormE2023Cmd;
        }

        /// <summary>
        /// The 2024 print builder repeats the 2023 parameter list.
        /// </summary>
        private SqlCommand GetPrint_FormE2024Cmd()
        {
            if (print_FormE2024Cmd == null)
            {
                print_FormE2024Cmd = new SqlCommand();
                print_FormE2024Cmd.Connection = GetConnection();
                print_FormE2024Cmd.CommandText = "sp_print_FormE2024";
                print_FormE2024Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2024Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2024Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                print_FormE2024Cmd.Parameters.Add("@EFilingUse", SqlDbType.Bit);
            }
            return print_FormE2024Cmd;
        }

        /// <summary>
        /// The 2025 print builder repeats the 2023 parameter list.
        /// </summary>
        private SqlCommand GetPrint_FormE2025Cmd()
        {
            if (print_FormE2025Cmd == null)
            {
                print_FormE2025Cmd = new SqlCommand();
                print_FormE2025Cmd.Connection = GetConnection();
                print_FormE2025Cmd.CommandText = "sp_print_FormE2025";
                print_FormE2025Cmd.CommandType = CommandType.StoredProcedure;
                print_FormE2025Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                print_FormE2025Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                print_FormE2025Cmd.Parameters.Add("@EFilingUse", SqlDbType.Bit);
            }
            return print_FormE2025Cmd;
        }

        /// <summary>
        /// Each parameter's SourceColumn names the row column its value is drawn from, so these
        /// commands are filled per row during Save rather than by hand here.
        /// </summary>
        private SqlCommand GetEAPartG_InsertCmd()
        {
            if (insert_EAPartGCmd == null)
            {
                insert_EAPartGCmd = new SqlCommand();
                insert_EAPartGCmd.Connection = GetConnection();
                insert_EAPartGCmd.CommandText = "sp_add_EAPartG";
                insert_EAPartGCmd.CommandType = CommandType.StoredProcedure;
                insert_EAPartGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAPartGCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAPartGCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAPartGCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAPartGCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAPartGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                // VarChar sizes cap the text sent: TypeOfIncome at 100 characters and ReceiptNo at
                // 20.
                insert_EAPartGCmd.Parameters.Add("@TypeOfIncome", SqlDbType.VarChar, 100).SourceColumn = "TypeOfIncome";
                insert_EAPartGCmd.Parameters.Add("@PaidYear", SqlDbType.Int).SourceColumn = "PaidYear";
                insert_EAPartGCmd.Parameters.Add("@PaidMonth", SqlDbType.Int).SourceColumn = "PaidMonth";
                // Decimal parameters are declared without precision or scale; for input values,
                // SqlClient takes both from each value sent.
                insert_EAPartGCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
                insert_EAPartGCmd.Parameters.Add("@ProvidentFund", SqlDbType.Decimal).SourceColumn = "ProvidentFund";
                insert_EAPartGCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                insert_EAPartGCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                // SqlDbType.DateTime has a narrower range than .NET DateTime, so a row holding
                // DateTime.MinValue cannot be sent and raises an overflow error.
                insert_EAPartGCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
            }
            return insert_EAPartGCmd;
        }

        private SqlCommand GetEAPartG_EditCmd()
        {
            if (update_EAPartGCmd == null)
            {
                update_EAPartGCmd = new SqlCommand();
                update_EAPartGCmd.Connection = GetConnection();
                update_EAPartGCmd.CommandText = "sp_upd_EAPartG";
                update_EAPartGCmd.CommandType = CommandType.StoredProcedure;
                update_EAPartGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAPartGCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAPartGCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAPartGCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAPartGCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAPartGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                update_EAPartGCmd.Parameters.Add("@TypeOfIncome", SqlDbType.VarChar, 100).SourceColumn = "TypeOfIncome";
                update_EAPartGCmd.Parameters.Add("@PaidYear", SqlDbType.Int).SourceColumn = "PaidYear";
                update_EAPartGCmd.Parameters.Add("@PaidMonth", SqlDbType.Int).SourceColumn = "PaidMonth";
                update_EAPartGCmd.Parameters.Add("@GrossAmount", SqlDbType.Decimal).SourceColumn = "GrossAmount";
                update_EAPartGCmd.Parameters.Add("@ProvidentFund", SqlDbType.Decimal).SourceColumn = "ProvidentFund";
                update_EAPartGCmd.Parameters.Add("@TaxDeduct", SqlDbType.Decimal).SourceColumn = "TaxDeduct";
                update_EAPartGCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                update_EAPartGCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                // TrackId is NVarChar(128) here and on every other edit and delete command, but no
                // insert command has it.
                update_EAPartGCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAPartGCmd;
        }

        /// <summary>
        /// The delete sends only the five ids, GItemNo and TrackId; the amounts and receipt fields
        /// are not passed.
        /// </summary>
        private SqlCommand GetEAPartG_DeleteCmd()
        {
            if (delete_EAPartGCmd == null)
            {
                delete_EAPartGCmd = new SqlCommand();
                delete_EAPartGCmd.Connection = GetConnection();
                delete_EAPartGCmd.CommandText = "sp_del_EAPartG";
                delete_EAPartGCmd.CommandType = CommandType.StoredProcedure;
                delete_EAPartGCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAPartGCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAPartGCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAPartGCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAPartGCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAPartGCmd.Parameters.Add("@GItemNo", SqlDbType.Int).SourceColumn = "GItemNo";
                delete_EAPartGCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAPartGCmd;
        }

        /// <summary>
        /// C's insert passes twelve columns after the five ids. ShareX and ShareY are plain Int
        /// columns copied as they stand.
        /// </summary>
        private SqlCommand GetEAEmploymentC_InsertCmd()
        {
            if (insert_EAEmploymentCCmd == null)
            {
                insert_EAEmploymentCCmd = new SqlCommand();
                insert_EAEmploymentCCmd.Connection = GetConnection();
                insert_EAEmploymentCCmd.CommandText = "sp_add_EAEmploymentC";
                insert_EAEmploymentCCmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentCCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentCCmd.Parameters.Add("@JobStatus", SqlDbType.Int).SourceColumn = "JobStatus";
                insert_EAEmploymentCCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                insert_EAEmploymentCCmd.Parameters.Add("@AccomStatus", SqlDbType.Int).SourceColumn = "AccomStatus";
                insert_EAEmploymentCCmd.Parameters.Add("@ShareX", SqlDbType.Int).SourceColumn = "ShareX";
                insert_EAEmploymentCCmd.Parameters.Add("@ShareY", SqlDbType.Int).SourceColumn = "ShareY";
                insert_EAEmploymentCCmd.Parameters.Add("@AccomPeriod", SqlDbType.Int).SourceColumn = "AccomPeriod";
                insert_EAEmploymentCCmd.Parameters.Add("@LengthEmploy", SqlDbType.Int).SourceColumn = "LengthEmploy";
                insert_EAEmploymentCCmd.Parameters.Add("@DefineValue", SqlDbType.Decimal).SourceColumn = "DefineValue";
                insert_EAEmploymentCCmd.Parameters.Add("@AccomValue", SqlDbType.Decimal).SourceColumn = "AccomValue";
                insert_EAEmploymentCCmd.Parameters.Add("@H1Percent", SqlDbType.Decimal).SourceColumn = "H1Percent";
                insert_EAEmploymentCCmd.Parameters.Add("@H2Percent", SqlDbType.Decimal).SourceColumn = "H2Percent";
                // Address is VarChar(200), so longer text is truncated to 200 characters.
                insert_EAEmploymentCCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
            }
            return insert_EAEmploymentCCmd;
        }

        private SqlCommand GetEAEmploymentC_EditCmd()
        {
            if (update_EAEmploymentCCmd == null)
            {
                update_EAEmploymentCCmd = new SqlCommand();
                update_EAEmploymentCCmd.Connection = GetConnection();
                update_EAEmploymentCCmd.CommandText = "sp_upd_EAEmploymentC";
                update_EAEmploymentCCmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentCCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentCCmd.Parameters.Add("@JobStatus", SqlDbType.Int).SourceColumn = "JobStatus";
                update_EAEmploymentCCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                update_EAEmploymentCCmd.Parameters.Add("@AccomStatus", SqlDbType.Int).SourceColumn = "AccomStatus";
                update_EAEmploymentCCmd.Parameters.Add("@ShareX", SqlDbType.Int).SourceColumn = "ShareX";
                update_EAEmploymentCCmd.Parameters.Add("@ShareY", SqlDbType.Int).SourceColumn = "ShareY";
                update_EAEmploymentCCmd.Parameters.Add("@AccomPeriod", SqlDbType.Int).SourceColumn = "AccomPeriod";
                update_EAEmploymentCCmd.Parameters.Add("@LengthEmploy", SqlDbType.Int).SourceColumn = "LengthEmploy";
                update_EAEmploymentCCmd.Parameters.Add("@DefineValue", SqlDbType.Decimal).SourceColumn = "DefineValue";
                update_EAEmploymentCCmd.Parameters.Add("@AccomValue", SqlDbType.Decimal).SourceColumn = "AccomValue";
                update_EAEmploymentCCmd.Parameters.Add("@H1Percent", SqlDbType.Decimal).SourceColumn = "H1Percent";
                update_EAEmploymentCCmd.Parameters.Add("@H2Percent", SqlDbType.Decimal).SourceColumn = "H2Percent";
                update_EAEmploymentCCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                update_EAEmploymentCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentCCmd;
        }

        /// <summary>
        /// The C delete carries the five ids and TrackId only.
        /// </summary>
        private SqlCommand GetEAEmploymentC_DeleteCmd()
        {
            if (delete_EAEmploymentCCmd == null)
            {
                delete_EAEmploymentCCmd = new SqlCommand();
                delete_EAEmploymentCCmd.Connection = GetConnection();
                delete_EAEmploymentCCmd.CommandText = "sp_del_EAEmploymentC";
                delete_EAEmploymentCCmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentCCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentCCmd;
        }

        /// <summary>
        /// BB's insert passes six columns after the five ids.
        /// </summary>
        private SqlCommand GetEAEmploymentBB_InsertCmd()
        {
            if (insert_EAEmploymentBBCmd == null)
            {
                insert_EAEmploymentBBCmd = new SqlCommand();
                insert_EAEmploymentBBCmd.Connection = GetConnection();
                insert_EAEmploymentBBCmd.CommandText = "sp_add_EAEmploymentBB";
                insert_EAEmploymentBBCmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBBCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBBCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBBCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBBCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // IsManual is sent as Bit from the row's IsManual column.
                insert_EAEmploymentBBCmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                insert_EAEmploymentBBCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                insert_EAEmploymentBBCmd.Parameters.Add("@Cost", SqlDbType.Decimal).SourceColumn = "Cost";
                insert_EAEmploymentBBCmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                insert_EAEmploymentBBCmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
            }
            return insert_EAEmploymentBBCmd;
        }

        private SqlCommand GetEAEmploymentBB_EditCmd()
        {
            if (update_EAEmploymentBBCmd == null)
            {
                update_EAEmploymentBBCmd = new SqlCommand();
                update_EAEmploymentBBCmd.Connection = GetConnection();
                update_EAEmploymentBBCmd.CommandText = "sp_upd_EAEmploymentBB";
                update_EAEmploymentBBCmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBBCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBBCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBBCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBBCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EAEmploymentBBCmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                update_EAEmploymentBBCmd.Parameters.Add("@AccomType", SqlDbType.Int).SourceColumn = "AccomType";
                update_EAEmploymentBBCmd.Parameters.Add("@Cost", SqlDbType.Decimal).SourceColumn = "Cost";
                update_EAEmploymentBBCmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                update_EAEmploymentBBCmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
                update_EAEmploymentBBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBBCmd;
        }

        /// <summary>
        /// The BB delete carries no item number, like C's.
        /// </summary>
        private SqlCommand GetEAEmploymentBB_DeleteCmd()
        {
            if (delete_EAEmploymentBBCmd == null)
            {
                delete_EAEmploymentBBCmd = new SqlCommand();
                delete_EAEmploymentBBCmd.Connection = GetConnection();
                delete_EAEmploymentBBCmd.CommandText = "sp_del_EAEmploymentBB";
                delete_EAEmploymentBBCmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBBCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBBCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBBCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBBCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBBCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBBCmd;
        }

        /// <summary>
        /// BC's insert passes BCItemNo, Description and Amount after the five ids.
        /// </summary>
        private SqlCommand GetEAEmploymentBC_InsertCmd()
        {
            if (insert_EAEmploymentBCCmd == null)
            {
                insert_EAEmploymentBCCmd = new SqlCommand();
                insert_EAEmploymentBCCmd.Connection = GetConnection();
                insert_EAEmploymentBCCmd.CommandText = "sp_add_EAEmploymentBC";
                insert_EAEmploymentBCCmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBCCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBCCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                insert_EAEmploymentBCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EAEmploymentBCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EAEmploymentBCCmd;
        }

        private SqlCommand GetEAEmploymentBC_EditCmd()
        {
            if (update_EAEmploymentBCCmd == null)
            {
                update_EAEmploymentBCCmd = new SqlCommand();
                update_EAEmploymentBCCmd.Connection = GetConnection();
                update_EAEmploymentBCCmd.CommandText = "sp_upd_EAEmploymentBC";
                update_EAEmploymentBCCmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBCCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBCCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                update_EAEmploymentBCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EAEmploymentBCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EAEmploymentBCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBCCmd;
        }

        /// <summary>
        /// The BC delete adds BCItemNo to the five ids and TrackId.
        /// </summary>
        private SqlCommand GetEAEmploymentBC_DeleteCmd()
        {
            if (delete_EAEmploymentBCCmd == null)
            {
                delete_EAEmploymentBCCmd = new SqlCommand();
                delete_EAEmploymentBCCmd.Connection = GetConnection();
                delete_EAEmploymentBCCmd.CommandText = "sp_del_EAEmploymentBC";
                delete_EAEmploymentBCCmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBCCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBCCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBCCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                delete_EAEmploymentBCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBCCmd;
        }

        private SqlCommand GetEAEmploymentBD_InsertCmd()
        {
            if (insert_EAEmploymentBDCmd == null)
            {
                insert_EAEmploymentBDCmd = new SqlCommand();
                insert_EAEmploymentBDCmd.Connection = GetConnection();
                insert_EAEmploymentBDCmd.CommandText = "sp_add_EAEmploymentBD";
                insert_EAEmploymentBDCmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBDCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBDCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBDCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBDCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                insert_EAEmploymentBDCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EAEmploymentBDCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EAEmploymentBDCmd;
        }

        private SqlCommand GetEAEmploymentBD_EditCmd()
        {
            if (update_EAEmploymentBDCmd == null)
            {
                update_EAEmploymentBDCmd = new SqlCommand();
                update_EAEmploymentBDCmd.Connection = GetConnection();
                update_EAEmploymentBDCmd.CommandText = "sp_upd_EAEmploymentBD";
                update_EAEmploymentBDCmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBDCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBDCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBDCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBDCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                update_EAEmploymentBDCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EAEmploymentBDCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EAEmploymentBDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBDCmd;
        }

        /// <summary>
        /// The BD delete keys on BCItemNo, as BC's does.
        /// </summary>
        private SqlCommand GetEAEmploymentBD_DeleteCmd()
        {
            if (delete_EAEmploymentBDCmd == null)
            {
                delete_EAEmploymentBDCmd = new SqlCommand();
                delete_EAEmploymentBDCmd.Connection = GetConnection();
                delete_EAEmploymentBDCmd.CommandText = "sp_del_EAEmploymentBD";
                delete_EAEmploymentBDCmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBDCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBDCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBDCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBDCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBDCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                delete_EAEmploymentBDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBDCmd;
        }

        /// <summary>
        /// BBE follows the BC parameter list as well.
        /// </summary>
        private SqlCommand GetEAEmploymentBBE_InsertCmd()
        {
            if (insert_EAEmploymentBBECmd == null)
            {
                insert_EAEmploymentBBECmd = new SqlCommand();
                insert_EAEmploymentBBECmd.Connection = GetConnection();
                insert_EAEmploymentBBECmd.CommandText = "sp_add_EAEmploymentBBE";
                insert_EAEmploymentBBECmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBBECmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBBECmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBBECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBBECmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBBECmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                insert_EAEmploymentBBECmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EAEmploymentBBECmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EAEmploymentBBECmd;
        }

        private SqlCommand GetEAEmploymentBBE_EditCmd()
        {
            if (update_EAEmploymentBBECmd == null)
            {
                update_EAEmploymentBBECmd = new SqlCommand();
                update_EAEmploymentBBECmd.Connection = GetConnection();
                update_EAEmploymentBBECmd.CommandText = "sp_upd_EAEmploymentBBE";
                update_EAEmploymentBBECmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBBECmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBBECmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBBECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBBECmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBBECmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                update_EAEmploymentBBECmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EAEmploymentBBECmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EAEmploymentBBECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBBECmd;
        }

        /// <summary>
        /// The BBE delete sends BCItemNo with the five ids and TrackId.
        /// </summary>
        private SqlCommand GetEAEmploymentBBE_DeleteCmd()
        {
            if (delete_EAEmploymentBBECmd == null)
            {
                delete_EAEmploymentBBECmd = new SqlCommand();
                delete_EAEmploymentBBECmd.Connection = GetConnection();
                delete_EAEmploymentBBECmd.CommandText = "sp_del_EAEmploymentBBE";
                delete_EAEmploymentBBECmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBBECmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBBECmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBBECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBBECmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBBECmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                delete_EAEmploymentBBECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBBECmd;
        }

        private SqlCommand GetEAEmploymentBE_InsertCmd()
        {
            if (insert_EAEmploymentBECmd == null)
            {
                insert_EAEmploymentBECmd = new SqlCommand();
                insert_EAEmploymentBECmd.Connection = GetConnection();
                insert_EAEmploymentBECmd.CommandText = "sp_add_EAEmploymentBE";
                insert_EAEmploymentBECmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBECmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBECmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBECmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBECmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                insert_EAEmploymentBECmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EAEmploymentBECmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_EAEmploymentBECmd.Parameters.Add("@NonTaxAmount", SqlDbType.Decimal).SourceColumn = "NonTaxAmount";
            }
            return insert_EAEmploymentBECmd;
        }

        private SqlCommand GetEAEmploymentBE_EditCmd()
        {
            if (update_EAEmploymentBECmd == null)
            {
                update_EAEmploymentBECmd = new SqlCommand();
                update_EAEmploymentBECmd.Connection = GetConnection();
                update_EAEmploymentBECmd.CommandText = "sp_upd_EAEmploymentBE";
                update_EAEmploymentBECmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBECmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBECmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBECmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBECmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                update_EAEmploymentBECmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EAEmploymentBECmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EAEmploymentBECmd.Parameters.Add("@NonTaxAmount", SqlDbType.Decimal).SourceColumn = "NonTaxAmount";
                update_EAEmploymentBECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBECmd;
        }

        /// <summary>
        /// The BE delete sends neither amount.
        /// </summary>
        private SqlCommand GetEAEmploymentBE_DeleteCmd()
        {
            if (delete_EAEmploymentBECmd == null)
            {
                delete_EAEmploymentBECmd = new SqlCommand();
                delete_EAEmploymentBECmd.Connection = GetConnection();
                delete_EAEmploymentBECmd.CommandText = "sp_del_EAEmploymentBE";
                delete_EAEmploymentBECmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBECmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBECmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBECmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBECmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBECmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBECmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                delete_EAEmploymentBECmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBECmd;
        }

        /// <summary>
        /// BEO matches BE's parameters, NonTaxAmount included.
        /// </summary>
        private SqlCommand GetEAEmploymentBEO_InsertCmd()
        {
            if (insert_EAEmploymentBEOCmd == null)
            {
                insert_EAEmploymentBEOCmd = new SqlCommand();
                insert_EAEmploymentBEOCmd.Connection = GetConnection();
                insert_EAEmploymentBEOCmd.CommandText = "sp_add_EAEmploymentBEO";
                insert_EAEmploymentBEOCmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBEOCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBEOCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBEOCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBEOCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBEOCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBEOCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                insert_EAEmploymentBEOCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EAEmploymentBEOCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_EAEmploymentBEOCmd.Parameters.Add("@NonTaxAmount", SqlDbType.Decimal).SourceColumn = "NonTaxAmount";
            }
            return insert_EAEmploymentBEOCmd;
        }

        private SqlCommand GetEAEmploymentBEO_EditCmd()
        {
            if (update_EAEmploymentBEOCmd == null)
            {
                update_EAEmploymentBEOCmd = new SqlCommand();
                update_EAEmploymentBEOCmd.Connection = GetConnection();
                update_EAEmploymentBEOCmd.CommandText = "sp_upd_EAEmploymentBEO";
                update_EAEmploymentBEOCmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBEOCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBEOCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBEOCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBEOCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBEOCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBEOCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                update_EAEmploymentBEOCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EAEmploymentBEOCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EAEmploymentBEOCmd.Parameters.Add("@NonTaxAmount", SqlDbType.Decimal).SourceColumn = "NonTaxAmount";
                update_EAEmploymentBEOCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBEOCmd;
        }

        /// <summary>
        /// The BEO delete keys on BCItemNo.
        /// </summary>
        private SqlCommand GetEAEmploymentBEO_DeleteCmd()
        {
            if (delete_EAEmploymentBEOCmd == null)
            {
                delete_EAEmploymentBEOCmd = new SqlCommand();
                delete_EAEmploymentBEOCmd.Connection = GetConnection();
                delete_EAEmploymentBEOCmd.CommandText = "sp_del_EAEmploymentBEO";
                delete_EAEmploymentBEOCmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBEOCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBEOCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBEOCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBEOCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBEOCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBEOCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                delete_EAEmploymentBEOCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBEOCmd;
        }

        /// <summary>
        /// BF returns to the three-column BC shape, with no non-tax amount.
        /// </summary>
        private SqlCommand GetEAEmploymentBF_InsertCmd()
        {
            if (insert_EAEmploymentBFCmd == null)
            {
                insert_EAEmploymentBFCmd = new SqlCommand();
                insert_EAEmploymentBFCmd.Connection = GetConnection();
                insert_EAEmploymentBFCmd.CommandText = "sp_add_EAEmploymentBF";
                insert_EAEmploymentBFCmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBFCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBFCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBFCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBFCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBFCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                insert_EAEmploymentBFCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_EAEmploymentBFCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_EAEmploymentBFCmd;
        }

        private SqlCommand GetEAEmploymentBF_EditCmd()
        {
            if (update_EAEmploymentBFCmd == null)
            {
                update_EAEmploymentBFCmd = new SqlCommand();
                update_EAEmploymentBFCmd.Connection = GetConnection();
                update_EAEmploymentBFCmd.CommandText = "sp_upd_EAEmploymentBF";
                update_EAEmploymentBFCmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBFCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBFCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBFCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBFCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBFCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                update_EAEmploymentBFCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_EAEmploymentBFCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_EAEmploymentBFCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBFCmd;
        }

        /// <summary>
        /// The BF delete keys on BCItemNo.
        /// </summary>
        private SqlCommand GetEAEmploymentBF_DeleteCmd()
        {
            if (delete_EAEmploymentBFCmd == null)
            {
                delete_EAEmploymentBFCmd = new SqlCommand();
                delete_EAEmploymentBFCmd.Connection = GetConnection();
                delete_EAEmploymentBFCmd.CommandText = "sp_del_EAEmploymentBF";
                delete_EAEmploymentBFCmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBFCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBFCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBFCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBFCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBFCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBFCmd.Parameters.Add("@BCItemNo", SqlDbType.Int).SourceColumn = "BCItemNo";
                delete_EAEmploymentBFCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBFCmd;
        }

        /// <summary>
        /// BA2's insert passes Name, Duration and Wage; Name is VarChar(200).
        /// </summary>
        private SqlCommand GetEAEmploymentBA2_InsertCmd()
        {
            if (insert_EAEmploymentBA2Cmd == null)
            {
                insert_EAEmploymentBA2Cmd = new SqlCommand();
                insert_EAEmploymentBA2Cmd.Connection = GetConnection();
                insert_EAEmploymentBA2Cmd.CommandText = "sp_add_EAEmploymentBA2";
                insert_EAEmploymentBA2Cmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBA2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBA2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBA2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBA2Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBA2Cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_EAEmploymentBA2Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                insert_EAEmploymentBA2Cmd.Parameters.Add("@Wage", SqlDbType.Decimal).SourceColumn = "Wage";
            }
            return insert_EAEmploymentBA2Cmd;
        }

        private SqlCommand GetEAEmploymentBA2_EditCmd()
        {
            if (update_EAEmploymentBA2Cmd == null)
            {
                update_EAEmploymentBA2Cmd = new SqlCommand();
                update_EAEmploymentBA2Cmd.Connection = GetConnection();
                update_EAEmploymentBA2Cmd.CommandText = "sp_upd_EAEmploymentBA2";
                update_EAEmploymentBA2Cmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBA2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBA2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBA2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBA2Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBA2Cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_EAEmploymentBA2Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                update_EAEmploymentBA2Cmd.Parameters.Add("@Wage", SqlDbType.Decimal).SourceColumn = "Wage";
                update_EAEmploymentBA2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBA2Cmd;
        }

        /// <summary>
        /// The BA2 delete has no item number, like C and BB.
        /// </summary>
        private SqlCommand GetEAEmploymentBA2_DeleteCmd()
        {
            if (delete_EAEmploymentBA2Cmd == null)
            {
                delete_EAEmploymentBA2Cmd = new SqlCommand();
                delete_EAEmploymentBA2Cmd.Connection = GetConnection();
                delete_EAEmploymentBA2Cmd.CommandText = "sp_del_EAEmploymentBA2";
                delete_EAEmploymentBA2Cmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBA2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBA2Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBA2Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBA2Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBA2Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBA2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBA2Cmd;
        }

        /// <summary>
        /// BA1's insert has the longest parameter list in this class: fourteen columns after the
        /// five ids.
        /// </summary>
        private SqlCommand GetEAEmploymentBA1_InsertCmd()
        {
            if (insert_EAEmploymentBA1Cmd == null)
            {
                insert_EAEmploymentBA1Cmd = new SqlCommand();
                insert_EAEmploymentBA1Cmd.Connection = GetConnection();
                insert_EAEmploymentBA1Cmd.CommandText = "sp_add_EAEmploymentBA1";
                insert_EAEmploymentBA1Cmd.CommandType = CommandType.StoredProcedure;
                insert_EAEmploymentBA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@BA1ItemNo", SqlDbType.Int).SourceColumn = "BA1ItemNo";
                // HaveVehicle, HavePetrol and IsManual are Bit parameters drawn from columns of
                // the same names.
                insert_EAEmploymentBA1Cmd.Parameters.Add("@HaveVehicle", SqlDbType.Bit).SourceColumn = "HaveVehicle";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@HavePetrol", SqlDbType.Bit).SourceColumn = "HavePetrol";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@VehicleNo", SqlDbType.VarChar, 100).SourceColumn = "VehicleNo";
                // ProvisionDate uses SqlDbType.DateTime, so DateTime.MinValue in a row raises an
                // overflow error instead of being sent.
                insert_EAEmploymentBA1Cmd.Parameters.Add("@ProvisionDate", SqlDbType.DateTime).SourceColumn = "ProvisionDate";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@CarType", SqlDbType.VarChar, 100).SourceColumn = "CarType";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@CarModel", SqlDbType.VarChar, 100).SourceColumn = "CarModel";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@ManYear", SqlDbType.Int).SourceColumn = "ManYear";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@CostOfVehicle", SqlDbType.Decimal).SourceColumn = "CostOfVehicle";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@PetrolBenefit", SqlDbType.Decimal).SourceColumn = "PetrolBenefit";
                insert_EAEmploymentBA1Cmd.Parameters.Add("@VehicleBenefit", SqlDbType.Decimal).SourceColumn = "VehicleBenefit";
            }
            return insert_EAEmploymentBA1Cmd;
        }

        private SqlCommand GetEAEmploymentBA1_EditCmd()
        {
            if (update_EAEmploymentBA1Cmd == null)
            {
                update_EAEmploymentBA1Cmd = new SqlCommand();
                update_EAEmploymentBA1Cmd.Connection = GetConnection();
                update_EAEmploymentBA1Cmd.CommandText = "sp_upd_EAEmploymentBA1";
                update_EAEmploymentBA1Cmd.CommandType = CommandType.StoredProcedure;
                update_EAEmploymentBA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAEmploymentBA1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAEmploymentBA1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAEmploymentBA1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAEmploymentBA1Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAEmploymentBA1Cmd.Parameters.Add("@BA1ItemNo", SqlDbType.Int).SourceColumn = "BA1ItemNo";
                update_EAEmploymentBA1Cmd.Parameters.Add("@HaveVehicle", SqlDbType.Bit).SourceColumn = "HaveVehicle";
                update_EAEmploymentBA1Cmd.Parameters.Add("@HavePetrol", SqlDbType.Bit).SourceColumn = "HavePetrol";
                update_EAEmploymentBA1Cmd.Parameters.Add("@IsManual", SqlDbType.Bit).SourceColumn = "IsManual";
                update_EAEmploymentBA1Cmd.Parameters.Add("@VehicleNo", SqlDbType.VarChar, 100).SourceColumn = "VehicleNo";
                update_EAEmploymentBA1Cmd.Parameters.Add("@ProvisionDate", SqlDbType.DateTime).SourceColumn = "ProvisionDate";
                update_EAEmploymentBA1Cmd.Parameters.Add("@CarType", SqlDbType.VarChar, 100).SourceColumn = "CarType";
                update_EAEmploymentBA1Cmd.Parameters.Add("@CarModel", SqlDbType.VarChar, 100).SourceColumn = "CarModel";
                update_EAEmploymentBA1Cmd.Parameters.Add("@ManYear", SqlDbType.Int).SourceColumn = "ManYear";
                update_EAEmploymentBA1Cmd.Parameters.Add("@CostOfVehicle", SqlDbType.Decimal).SourceColumn = "CostOfVehicle";
                update_EAEmploymentBA1Cmd.Parameters.Add("@Duration", SqlDbType.Int).SourceColumn = "Duration";
                update_EAEmploymentBA1Cmd.Parameters.Add("@ShareBy", SqlDbType.Int).SourceColumn = "ShareBy";
                update_EAEmploymentBA1Cmd.Parameters.Add("@PetrolBenefit", SqlDbType.Decimal).SourceColumn = "PetrolBenefit";
                update_EAEmploymentBA1Cmd.Parameters.Add("@VehicleBenefit", SqlDbType.Decimal).SourceColumn = "VehicleBenefit";
                update_EAEmploymentBA1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAEmploymentBA1Cmd;
        }

        /// <summary>
        /// The BA1 delete keys on BA1ItemNo with the five ids and TrackId.
        /// </summary>
        private SqlCommand GetEAEmploymentBA1_DeleteCmd()
        {
            if (delete_EAEmploymentBA1Cmd == null)
            {
                delete_EAEmploymentBA1Cmd = new SqlCommand();
                delete_EAEmploymentBA1Cmd.Connection = GetConnection();
                delete_EAEmploymentBA1Cmd.CommandText = "sp_del_EAEmploymentBA1";
                delete_EAEmploymentBA1Cmd.CommandType = CommandType.StoredProcedure;
                delete_EAEmploymentBA1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAEmploymentBA1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAEmploymentBA1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAEmploymentBA1Cmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAEmploymentBA1Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAEmploymentBA1Cmd.Parameters.Add("@BA1ItemNo", SqlDbType.Int).SourceColumn = "BA1ItemNo";
                delete_EAEmploymentBA1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAEmploymentBA1Cmd;
        }

        private SqlCommand GetUpdate_BusinessStaff_UseAnnualCmd()
        {
            if (update_BusinessStaff_UseAnnualCmd == null)
            {
                update_BusinessStaff_UseAnnualCmd = new SqlCommand();
                update_BusinessStaff_UseAnnualCmd.Connection = GetConnection();
                update_BusinessStaff_UseAnnualCmd.CommandText = "sp_upd_BusinessStaff_UseAnnual";
                update_BusinessStaff_UseAnnualCmd.CommandType = CommandType.StoredProcedure;
                update_BusinessStaff_UseAnnualCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                update_BusinessStaff_UseAnnualCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                update_BusinessStaff_UseAnnualCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                update_BusinessStaff_UseAnnualCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                update_BusinessStaff_UseAnnualCmd.Parameters.Add("@UseAnnual", SqlDbType.Bit);
                // The ReturnValue is read by Update_BusinessStaff_UseAnnual to produce its bool.
                update_BusinessStaff_UseAnnualCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return update_BusinessStaff_UseAnnualCmd;
        }

        /// <summary>
        /// STDInfo's insert is keyed by four ids, including ForMonth, and also sends BonusAmt.
        /// </summary>
        private SqlCommand GetEAPaySlipSTDInfo_InsertCmd()
        {
            if (insert_EAPaySlipSTDInfoCmd == null)
            {
                insert_EAPaySlipSTDInfoCmd = new SqlCommand();
                insert_EAPaySlipSTDInfoCmd.Connection = GetConnection();
                insert_EAPaySlipSTDInfoCmd.CommandText = "sp_add_EAPaySlipSTDInfo";
                insert_EAPaySlipSTDInfoCmd.CommandType = CommandType.StoredProcedure;
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
                insert_EAPaySlipSTDInfoCmd.Parameters.Add("@BonusAmt", SqlDbType.Decimal).SourceColumn = "BonusAmt";
            }
            return insert_EAPaySlipSTDInfoCmd;
        }

        private SqlCommand GetEAPaySlipSTDInfo_EditCmd()
        {
            if (update_EAPaySlipSTDInfoCmd == null)
            {
                update_EAPaySlipSTDInfoCmd = new SqlCommand();
                update_EAPaySlipSTDInfoCmd.Connection = GetConnection();
                update_EAPaySlipSTDInfoCmd.CommandText = "sp_upd_EAPaySlipSTDInfo";
                update_EAPaySlipSTDInfoCmd.CommandType = CommandType.StoredProcedure;
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@BonusAmt", SqlDbType.Decimal).SourceColumn = "BonusAmt";
                update_EAPaySlipSTDInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAPaySlipSTDInfoCmd;
        }

        /// <summary>
        /// The STDInfo delete carries the four ids and TrackId.
        /// </summary>
        private SqlCommand GetEAPaySlipSTDInfo_DeleteCmd()
        {
            if (delete_EAPaySlipSTDInfoCmd == null)
            {
                delete_EAPaySlipSTDInfoCmd = new SqlCommand();
                delete_EAPaySlipSTDInfoCmd.Connection = GetConnection();
                delete_EAPaySlipSTDInfoCmd.CommandText = "sp_del_EAPaySlipSTDInfo";
                delete_EAPaySlipSTDInfoCmd.CommandType = CommandType.StoredProcedure;
                delete_EAPaySlipSTDInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAPaySlipSTDInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAPaySlipSTDInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAPaySlipSTDInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                delete_EAPaySlipSTDInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAPaySlipSTDInfoCmd;
        }

        /// <summary>
        /// CP38Info's insert has no amount parameter.
        /// </summary>
        private SqlCommand GetEAPaySlipCP38Info_InsertCmd()
        {
            if (insert_EAPaySlipCP38InfoCmd == null)
            {
                insert_EAPaySlipCP38InfoCmd = new SqlCommand();
                insert_EAPaySlipCP38InfoCmd.Connection = GetConnection();
                insert_EAPaySlipCP38InfoCmd.CommandText = "sp_add_EAPaySlipCP38Info";
                insert_EAPaySlipCP38InfoCmd.CommandType = CommandType.StoredProcedure;
                insert_EAPaySlipCP38InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAPaySlipCP38InfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAPaySlipCP38InfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAPaySlipCP38InfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insert_EAPaySlipCP38InfoCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                insert_EAPaySlipCP38InfoCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insert_EAPaySlipCP38InfoCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
            }
            return insert_EAPaySlipCP38InfoCmd;
        }

        private SqlCommand GetEAPaySlipCP38Info_EditCmd()
        {
            if (update_EAPaySlipCP38InfoCmd == null)
            {
                update_EAPaySlipCP38InfoCmd = new SqlCommand();
                update_EAPaySlipCP38InfoCmd.Connection = GetConnection();
                update_EAPaySlipCP38InfoCmd.CommandText = "sp_upd_EAPaySlipCP38Info";
                update_EAPaySlipCP38InfoCmd.CommandType = CommandType.StoredProcedure;
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
                update_EAPaySlipCP38InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAPaySlipCP38InfoCmd;
        }

        /// <summary>
        /// The CP38Info delete carries the four ids and TrackId.
        /// </summary>
        private SqlCommand GetEAPaySlipCP38Info_DeleteCmd()
        {
            if (delete_EAPaySlipCP38InfoCmd == null)
            {
                delete_EAPaySlipCP38InfoCmd = new SqlCommand();
                delete_EAPaySlipCP38InfoCmd.Connection = GetConnection();
                delete_EAPaySlipCP38InfoCmd.CommandText = "sp_del_EAPaySlipCP38Info";
                delete_EAPaySlipCP38InfoCmd.CommandType = CommandType.StoredProcedure;
                delete_EAPaySlipCP38InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAPaySlipCP38InfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAPaySlipCP38InfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAPaySlipCP38InfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                delete_EAPaySlipCP38InfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAPaySlipCP38InfoCmd;
        }

        /// <summary>
        /// BonusInfo's insert matches STDInfo's, BonusAmt included.
        /// </summary>
        private SqlCommand GetEAPaySlipBonusInfo_InsertCmd()
        {
            if (insert_EAPaySlipBonusInfoCmd == null)
            {
                insert_EAPaySlipBonusInfoCmd = new SqlCommand();
                insert_EAPaySlipBonusInfoCmd.Connection = GetConnection();
                insert_EAPaySlipBonusInfoCmd.CommandText = "sp_add_EAPaySlipBonusInfo";
                insert_EAPaySlipBonusInfoCmd.CommandType = CommandType.StoredProcedure;
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
                insert_EAPaySlipBonusInfoCmd.Parameters.Add("@BonusAmt", SqlDbType.Decimal).SourceColumn = "BonusAmt";
            }
            return insert_EAPaySlipBonusInfoCmd;
        }

        private SqlCommand GetEAPaySlipBonusInfo_EditCmd()
        {
            if (update_EAPaySlipBonusInfoCmd == null)
            {
                update_EAPaySlipBonusInfoCmd = new SqlCommand();
                update_EAPaySlipBonusInfoCmd.Connection = GetConnection();
                update_EAPaySlipBonusInfoCmd.CommandText = "sp_upd_EAPaySlipBonusInfo";
                update_EAPaySlipBonusInfoCmd.CommandType = CommandType.StoredProcedure;
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@ReceiptNo", SqlDbType.VarChar, 20).SourceColumn = "ReceiptNo";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@ReceiptDate", SqlDbType.DateTime).SourceColumn = "ReceiptDate";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@UseDefault", SqlDbType.Bit).SourceColumn = "UseDefault";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@BonusAmt", SqlDbType.Decimal).SourceColumn = "BonusAmt";
                update_EAPaySlipBonusInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAPaySlipBonusInfoCmd;
        }

        /// <summary>
        /// The BonusInfo delete carries the four ids and TrackId.
        /// </summary>
        private SqlCommand GetEAPaySlipBonusInfo_DeleteCmd()
        {
            if (delete_EAPaySlipBonusInfoCmd == null)
            {
                delete_EAPaySlipBonusInfoCmd = new SqlCommand();
                delete_EAPaySlipBonusInfoCmd.Connection = GetConnection();
                delete_EAPaySlipBonusInfoCmd.CommandText = "sp_del_EAPaySlipBonusInfo";
                delete_EAPaySlipBonusInfoCmd.CommandType = CommandType.StoredProcedure;
                delete_EAPaySlipBonusInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAPaySlipBonusInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAPaySlipBonusInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAPaySlipBonusInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                delete_EAPaySlipBonusInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAPaySlipBonusInfoCmd;
        }

        /// <summary>
        /// EAPaySlip's insert sends ForMonth, TypeId and Amt after the five ids.
        /// </summary>
        private SqlCommand GetEAPaySlip_InsertCmd()
        {
            if (insert_EAPaySlipCmd == null)
            {
                insert_EAPaySlipCmd = new SqlCommand();
                insert_EAPaySlipCmd.Connection = GetConnection();
                insert_EAPaySlipCmd.CommandText = "sp_add_EAPaySlip";
                insert_EAPaySlipCmd.CommandType = CommandType.StoredProcedure;
                insert_EAPaySlipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_EAPaySlipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_EAPaySlipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_EAPaySlipCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_EAPaySlipCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_EAPaySlipCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                insert_EAPaySlipCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                insert_EAPaySlipCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
            }
            return insert_EAPaySlipCmd;
        }

        private SqlCommand GetEAPaySlip_EditCmd()
        {
            if (update_EAPaySlipCmd == null)
            {
                update_EAPaySlipCmd = new SqlCommand();
                update_EAPaySlipCmd.Connection = GetConnection();
                update_EAPaySlipCmd.CommandText = "sp_upd_EAPaySlip";
                update_EAPaySlipCmd.CommandType = CommandType.StoredProcedure;
                update_EAPaySlipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_EAPaySlipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_EAPaySlipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_EAPaySlipCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_EAPaySlipCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                update_EAPaySlipCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                update_EAPaySlipCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                update_EAPaySlipCmd.Parameters.Add("@Amt", SqlDbType.Decimal).SourceColumn = "Amt";
                update_EAPaySlipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_EAPaySlipCmd;
        }

        /// <summary>
        /// The EAPaySlip delete keys on ForMonth and TypeId, with no Amt.
        /// </summary>
        private SqlCommand GetEAPaySlip_DeleteCmd()
        {
            if (delete_EAPaySlipCmd == null)
            {
                delete_EAPaySlipCmd = new SqlCommand();
                delete_EAPaySlipCmd.Connection = GetConnection();
                delete_EAPaySlipCmd.CommandText = "sp_del_EAPaySlip";
                delete_EAPaySlipCmd.CommandType = CommandType.StoredProcedure;
                delete_EAPaySlipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_EAPaySlipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_EAPaySlipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_EAPaySlipCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_EAPaySlipCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                delete_EAPaySlipCmd.Parameters.Add("@ForMonth", SqlDbType.Int).SourceColumn = "ForMonth";
                delete_EAPaySlipCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
                delete_EAPaySlipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_EAPaySlipCmd;
        }

        /// <summary>
        /// Loader inputs carry no SourceColumn because the loader sets them by name.
        /// </summary>
        private SqlCommand GetSelect_EAPaySlipBonusInfoCmd()
        {
            if (select_EAPaySlipBonusInfoCmd == null)
            {
                select_EAPaySlipBonusInfoCmd = new SqlCommand();
                select_EAPaySlipBonusInfoCmd.Connection = GetConnection();
                select_EAPaySlipBonusInfoCmd.CommandText = "sp_get_EAPaySlipBonusInfo";
                select_EAPaySlipBonusInfoCmd.CommandType = CommandType.StoredProcedure;
                select_EAPaySlipBonusInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_EAPaySlipBonusInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_EAPaySlipBonusInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_EAPaySlipBonusInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int);
            }
            return select_EAPaySlipBonusInfoCmd;
        }

        /// <summary>
        /// The STDInfo select takes the same four inputs as the bonus select.
        /// </summary>
        private SqlCommand GetSelect_EAPaySlipSTDInfoCmd()
        {
            if (select_EAPaySlipSTDInfoCmd == null)
            {
                select_EAPaySlipSTDInfoCmd = new SqlCommand();
                select_EAPaySlipSTDInfoCmd.Connection = GetConnection();
                select_EAPaySlipSTDInfoCmd.CommandText = "sp_get_EAPaySlipSTDInfo";
                select_EAPaySlipSTDInfoCmd.CommandType = CommandType.StoredProcedure;
                select_EAPaySlipSTDInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_EAPaySlipSTDInfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_EAPaySlipSTDInfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_EAPaySlipSTDInfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int);
            }
            return select_EAPaySlipSTDInfoCmd;
        }

        /// <summary>
        /// The CP38Info select takes the same four inputs.
        /// </summary>
        private SqlCommand GetSelect_EAPaySlipCP38InfoCmd()
        {
            if (select_EAPaySlipCP38InfoCmd == null)
            {
                select_EAPaySlipCP38InfoCmd = new SqlCommand();
                select_EAPaySlipCP38InfoCmd.Connection = GetConnection();
                select_EAPaySlipCP38InfoCmd.CommandText = "sp_get_EAPaySlipCP38Info";
                select_EAPaySlipCP38InfoCmd.CommandType = CommandType.StoredProcedure;
                select_EAPaySlipCP38InfoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_EAPaySlipCP38InfoCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_EAPaySlipCP38InfoCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_EAPaySlipCP38InfoCmd.Parameters.Add("@ForMonth", SqlDbType.Int);
            }
            return select_EAPaySlipCP38InfoCmd;
        }

        /// <summary>
        /// The base header select takes three ids and no reporting flag.
        /// </summary>
        private SqlCommand GetSelect_PaySlipHeaderCmd()
        {
            if (select_PaySlipHeaderCmd == null)
            {
                select_PaySlipHeaderCmd = new SqlCommand();
                select_PaySlipHeaderCmd.Connection = GetConnection();
                select_PaySlipHeaderCmd.CommandText = "sp_get_PaySlipHeader";
                select_PaySlipHeaderCmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeaderCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeaderCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeaderCmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
            }
            return select_PaySlipHeaderCmd;
        }

        /// <summary>
        /// The STD default select omits the employee id.
        /// </summary>
        private SqlCommand GetSelect_PersonalSTDInfo_DefaultCmd()
        {
            if (select_PersonalSTDInfo_DefaultCmd == null)
            {
                select_PersonalSTDInfo_DefaultCmd = new SqlCommand();
                select_PersonalSTDInfo_DefaultCmd.Connection = GetConnection();
                select_PersonalSTDInfo_DefaultCmd.CommandText = "sp_get_PersonalSTDInfo_Default";
                select_PersonalSTDInfo_DefaultCmd.CommandType = CommandType.StoredProcedure;
                select_PersonalSTDInfo_DefaultCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PersonalSTDInfo_DefaultCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PersonalSTDInfo_DefaultCmd.Parameters.Add("@ForMonth", SqlDbType.Int);
            }
            return select_PersonalSTDInfo_DefaultCmd;
        }

        /// <summary>
        /// The CP38 default select omits the employee id.
        /// </summary>
        private SqlCommand GetSelect_PersonalCP38Info_DefaultCmd()
        {
            if (select_PersonalCP38Info_DefaultCmd == null)
            {
                select_PersonalCP38Info_DefaultCmd = new SqlCommand();
                select_PersonalCP38Info_DefaultCmd.Connection = GetConnection();
                select_PersonalCP38Info_DefaultCmd.CommandText = "sp_get_PersonalCP38Info_Default";
                select_PersonalCP38Info_DefaultCmd.CommandType = CommandType.StoredProcedure;
                select_PersonalCP38Info_DefaultCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PersonalCP38Info_DefaultCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PersonalCP38Info_DefaultCmd.Parameters.Add("@ForMonth", SqlDbType.Int);
            }
            return select_PersonalCP38Info_DefaultCmd;
        }

        /// <summary>
        /// The bonus default select takes only the two ids.
        /// </summary>
        private SqlCommand GetSelect_PersonalBonusInfo_DefaultCmd()
        {
            if (select_PersonalBonusInfo_DefaultCmd == null)
            {
                select_PersonalBonusInfo_DefaultCmd = new SqlCommand();
                select_PersonalBonusInfo_DefaultCmd.Connection = GetConnection();
                select_PersonalBonusInfo_DefaultCmd.CommandText = "sp_get_PersonalBonusInfo_Default";
                select_PersonalBonusInfo_DefaultCmd.CommandType = CommandType.StoredProcedure;
                select_PersonalBonusInfo_DefaultCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PersonalBonusInfo_DefaultCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            }
            return select_PersonalBonusInfo_DefaultCmd;
        }

        /// <summary>
        /// The 2010 header select has the same three inputs as the base one.
        /// </summary>
        private SqlCommand GetSelect_PaySlipHeader_2010Cmd()
        {
            if (select_PaySlipHeader_2010Cmd == null)
            {
                select_PaySlipHeader_2010Cmd = new SqlCommand();
                select_PaySlipHeader_2010Cmd.Connection = GetConnection();
                select_PaySlipHeader_2010Cmd.CommandText = "sp_get_PaySlipHeader_2010";
                select_PaySlipHeader_2010Cmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeader_2010Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeader_2010Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeader_2010Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
            }
            return select_PaySlipHeader_2010Cmd;
        }

        private SqlCommand GetSelect_PaySlipHeader_2013Cmd()
        {
            if (select_PaySlipHeader_2013Cmd == null)
            {
                select_PaySlipHeader_2013Cmd = new SqlCommand();
                select_PaySlipHeader_2013Cmd.Connection = GetConnection();
                select_PaySlipHeader_2013Cmd.CommandText = "sp_get_PaySlipHeader_2013";
                select_PaySlipHeader_2013Cmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeader_2013Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeader_2013Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeader_2013Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_PaySlipHeader_2013Cmd.Parameters.Add("@ForReporting", SqlDbType.Bit);
            }
            return select_PaySlipHeader_2013Cmd;
        }

        /// <summary>
        /// The 2014 header select has the same four inputs as 2013.
        /// </summary>
        private SqlCommand GetSelect_PaySlipHeader_2014Cmd()
        {
            if (select_PaySlipHeader_2014Cmd == null)
            {
                select_PaySlipHeader_2014Cmd = new SqlCommand();
                select_PaySlipHeader_2014Cmd.Connection = GetConnection();
                select_PaySlipHeader_2014Cmd.CommandText = "sp_get_PaySlipHeader_2014";
                select_PaySlipHeader_2014Cmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeader_2014Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeader_2014Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeader_2014Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_PaySlipHeader_2014Cmd.Parameters.Add("@ForReporting", SqlDbType.Bit);
            }
            return select_PaySlipHeader_2014Cmd;
        }

        /// <summary>
        /// The 2016 header select has the same four inputs.
        /// </summary>
        private SqlCommand GetSelect_PaySlipHeader_2016Cmd()
        {
            if (select_PaySlipHeader_2016Cmd == null)
            {
                select_PaySlipHeader_2016Cmd = new SqlCommand();
                select_PaySlipHeader_2016Cmd.Connection = GetConnection();
                select_PaySlipHeader_2016Cmd.CommandText = "sp_get_PaySlipHeader_2016";
                select_PaySlipHeader_2016Cmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeader_2016Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeader_2016Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeader_2016Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_PaySlipHeader_2016Cmd.Parameters.Add("@ForReporting", SqlDbType.Bit);
            }
            return select_PaySlipHeader_2016Cmd;
        }

        /// <summary>
        /// The 2019 header select has the same four inputs.
        /// </summary>
        private SqlCommand GetSelect_PaySlipHeader_2019Cmd()
        {
            if (select_PaySlipHeader_2019Cmd == null)
            {
                select_PaySlipHeader_2019Cmd = new SqlCommand();
                select_PaySlipHeader_2019Cmd.Connection = GetConnection();
                select_PaySlipHeader_2019Cmd.CommandText = "sp_get_PaySlipHeader_2019";
                select_PaySlipHeader_2019Cmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeader_2019Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeader_2019Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeader_2019Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_PaySlipHeader_2019Cmd.Parameters.Add("@ForReporting", SqlDbType.Bit);
            }
            return select_PaySlipHeader_2019Cmd;
        }

        /// <summary>
        /// The 2021 header select has the same four inputs.
        /// </summary>
        private SqlCommand GetSelect_PaySlipHeader_2021Cmd()
        {
            if (select_PaySlipHeader_2021Cmd == null)
            {
                select_PaySlipHeader_2021Cmd = new SqlCommand();
                select_PaySlipHeader_2021Cmd.Connection = GetConnection();
                select_PaySlipHeader_2021Cmd.CommandText = "sp_get_PaySlipHeader_2021";
                select_PaySlipHeader_2021Cmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeader_2021Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeader_2021Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeader_2021Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_PaySlipHeader_2021Cmd.Parameters.Add("@ForReporting", SqlDbType.Bit);
            }
            return select_PaySlipHeader_2021Cmd;
        }

        /// <summary>
        /// The 2022 header select has the same four inputs.
        /// </summary>
        private SqlCommand GetSelect_PaySlipHeader_2022Cmd()
        {
            if (select_PaySlipHeader_2022Cmd == null)
            {
                select_PaySlipHeader_2022Cmd = new SqlCommand();
                select_PaySlipHeader_2022Cmd.Connection = GetConnection();
                select_PaySlipHeader_2022Cmd.CommandText = "sp_get_PaySlipHeader_2022";
                select_PaySlipHeader_2022Cmd.CommandType = CommandType.StoredProcedure;
                select_PaySlipHeader_2022Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PaySlipHeader_2022Cmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_PaySlipHeader_2022Cmd.Parameters.Add("@EmployeeId", SqlDbType.Int);
                select_PaySlipHeader_2022Cmd.Parameters.Add("@ForReporting", SqlDbType.Bit);
            }
            return select_PaySlipHeader_2022Cmd;
        }

        /// <summary>
        /// The public disposal entry: it runs the managed cleanup and tells the garbage collector
        /// not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Called after cleanup so the object is still reachable until disposal has finished.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false, as a finalizer path would pass, nothing is touched, because
            // the commands, connection and adapter are managed objects that may already have been
            // finalized.
            if (!disposing)
                return;
            // Each cached command is disposed and its field nulled. A builder called later would
            // build a new command, which is why the public methods test da first.
            if (select_EAEmployments_Previous_RecordCmd != null)
            {
                select_EAEmployments_Previous_RecordCmd.Dispose();
                select_EAEmployments_Previous_RecordCmd = null;
            }
            if (update_BusinessStaff_IsShowInFormECmd != null)
            {
                update_BusinessStaff_IsShowInFormECmd.Dispose();
                update_BusinessStaff_IsShowInFormECmd = null;
            }
            if (select_EAPaySlip_AmtCmd != null)
            {
                select_EAPaySlip_AmtCmd.Dispose();
                select_EAPaySlip_AmtCmd = null;
            }
            if (select_BusinessStaff_IsShowInFormECmd != null)
            {
                select_BusinessStaff_IsShowInFormECmd.Dispose();
                select_BusinessStaff_IsShowInFormECmd = null;
            }
            // The print commands are released in year order; any that were never built are still
            // null and are skipped.
            if (print_FormE2008Cmd != null)
            {
                print_FormE2008Cmd.Dispose();
                print_FormE2008Cmd = null;
            }
            if (print_FormE2010Cmd != null)
            {
                print_FormE2010Cmd.Dispose();
                print_FormE2010Cmd = null;
            }
            if (print_FormE2015Cmd != null)
            {
                print_FormE2015Cmd.Dispose();
                print_FormE2015Cmd = null;
            }
            if (print_FormE2016Cmd != null)
            {
                print_FormE2016Cmd.Dispose();
                print_FormE2016Cmd = null;
            }
            if (print_FormE2020Cmd != null)
            {
                print_FormE2020Cmd.Dispose();
                print_FormE2020Cmd = null;
            }
            if (print_FormE2021Cmd != null)
            {
                print_FormE2021Cmd.Dispose();
                print_FormE2021Cmd = null;
            }
            if (print_FormE2022Cmd != null)
            {
                print_FormE2022Cmd.Dispose();
                print_FormE2022Cmd = null;
            }
            if (print_FormE2023Cmd != null)
            {
                print_FormE2023Cmd.Dispose();
                print_FormE2023Cmd = null;
            }
            if (print_FormE2024Cmd != null)
            {
                print_FormE2024Cmd.Dispose();
                print_FormE2024Cmd = null;
            }
            if (print_FormE2025Cmd != null)
            {
                print_FormE2025Cmd.Dispose();
                print_FormE2025Cmd = null;
            }
            // The save triples are released next, insert, update and delete per table.
            if (insert_EAPartGCmd != null)
            {
                insert_EAPartGCmd.Dispose();
                insert_EAPartGCmd = null;
            }
            if (update_EAPartGCmd != null)
            {
                update_EAPartGCmd.Dispose();
                update_EAPartGCmd = null;
            }
            if (delete_EAPartGCmd != null)
            {
                delete_EAPartGCmd.Dispose();
                delete_EAPartGCmd = null;
            }
            if (insert_EAEmploymentCCmd != null)
            {
                insert_EAEmploymentCCmd.Dispose();
                insert_EAEmploymentCCmd = null;
            }
            if (update_EAEmploymentCCmd != null)
            {
                update_EAEmploymentCCmd.Dispose();
                update_EAEmploymentCCmd = null;
            }
            if (delete_EAEmploymentCCmd != null)
            {
                delete_EAEmploymentCCmd.Dispose();
                delete_EAEmploymentCCmd = null;
            }
            if (insert_EAEmploymentBBCmd != null)
            {
                insert_EAEmploymentBBCmd.Dispose();
                insert_EAEmploymentBBCmd = null;
            }
            if (update_EAEmploymentBBCmd != null)
            {
                update_EAEmploymentBBCmd.Dispose();
                update_EAEmploymentBBCmd = null;
            }
            if (delete_EAEmploymentBBCmd != null)
            {
                delete_EAEmploymentBBCmd.Dispose();
                delete_EAEmploymentBBCmd = null;
            }
            if (insert_EAEmploymentBCCmd != null)
            {
                insert_EAEmploymentBCCmd.Dispose();
                insert_EAEmploymentBCCmd = null;
            }
            if (update_EAEmploymentBCCmd != null)
            {
                update_EAEmploymentBCCmd.Dispose();
                update_EAEmploymentBCCmd = null;
            }
            if (delete_EAEmploymentBCCmd != null)
            {
                delete_EAEmploymentBCCmd.Dispose();
                delete_EAEmploymentBCCmd = null;
            }
            if (insert_EAEmploymentBDCmd != null)
            {
                insert_EAEmploymentBDCmd.Dispose();
                insert_EAEmploymentBDCmd = null;
            }
            if (update_EAEmploymentBDCmd != null)
            {
                update_EAEmploymentBDCmd.Dispose();
                update_EAEmploymentBDCmd = null;
            }
            if (delete_EAEmploymentBDCmd != null)
            {
                delete_EAEmploymentBDCmd.Dispose();
                delete_EAEmploymentBDCmd = null;
            }
            if (insert_EAEmploymentBBECmd != null)
            {
                insert_EAEmploymentBBECmd.Dispose();
                insert_EAEmploymentBBECmd = null;
            }
            if (update_EAEmploymentBBECmd != null)
            {
                update_EAEmploymentBBECmd.Dispose();
                update_EAEmploymentBBECmd = null;
            }
            if (delete_EAEmploymentBBECmd != null)
            {
                delete_EAEmploymentBBECmd.Dispose();
                delete_EAEmploymentBBECmd = null;
            }
            if (insert_EAEmploymentBECmd != null)
            {
                insert_EAEmploymentBECmd.Dispose();
                insert_EAEmploymentBECmd = null;
            }
            if (update_EAEmploymentBECmd != null)
            {
                update_EAEmploymentBECmd.Dispose();
                update_EAEmploymentBECmd = null;
            }
            if (delete_EAEmploymentBECmd != null)
            {
                delete_EAEmploymentBECmd.Dispose();
                delete_EAEmploymentBECmd = null;
            }
            if (insert_EAEmploymentBEOCmd != null)
            {
                insert_EAEmploymentBEOCmd.Dispose();
                insert_EAEmploymentBEOCmd = null;
            }
            if (update_EAEmploymentBEOCmd != null)
            {
                update_EAEmploymentBEOCmd.Dispose();
                update_EAEmploymentBEOCmd = null;
            }
            if (delete_EAEmploymentBEOCmd != null)
            {
                delete_EAEmploymentBEOCmd.Dispose();
                delete_EAEmploymentBEOCmd = null;
            }
            if (insert_EAEmploymentBFCmd != null)
            {
                insert_EAEmploymentBFCmd.Dispose();
                insert_EAEmploymentBFCmd = null;
            }
            if (update_EAEmploymentBFCmd != null)
            {
                update_EAEmploymentBFCmd.Dispose();
                update_EAEmploymentBFCmd = null;
            }
            if (delete_EAEmploymentBFCmd != null)
            {
                delete_EAEmploymentBFCmd.Dispose();
                delete_EAEmploymentBFCmd = null;
            }
            if (insert_EAEmploymentBA2Cmd != null)
            {
                insert_EAEmploymentBA2Cmd.Dispose();
                insert_EAEmploymentBA2Cmd = null;
            }
            if (update_EAEmploymentBA2Cmd != null)
            {
                update_EAEmploymentBA2Cmd.Dispose();
                update_EAEmploymentBA2Cmd = null;
            }
            if (delete_EAEmploymentBA2Cmd != null)
            {
                delete_EAEmploymentBA2Cmd.Dispose();
                delete_EAEmploymentBA2Cmd = null;
            }
            if (insert_EAEmploymentBA1Cmd != null)
            {
                insert_EAEmploymentBA1Cmd.Dispose();
                insert_EAEmploymentBA1Cmd = null;
            }
            if (update_EAEmploymentBA1Cmd != null)
            {
                update_EAEmploymentBA1Cmd.Dispose();
                update_EAEmploymentBA1Cmd = null;
            }
            if (delete_EAEmploymentBA1Cmd != null)
            {
                delete_EAEmploymentBA1Cmd.Dispose();
                delete_EAEmploymentBA1Cmd = null;
            }
            // The directly run UseAnnual command is released with the save commands.
            if (update_BusinessStaff_UseAnnualCmd != null)
            {
                update_BusinessStaff_UseAnnualCmd.Dispose();
                update_BusinessStaff_UseAnnualCmd = null;
            }
            if (insert_EAPaySlipSTDInfoCmd != null)
            {
                insert_EAPaySlipSTDInfoCmd.Dispose();
                insert_EAPaySlipSTDInfoCmd = null;
            }
            if (update_EAPaySlipSTDInfoCmd != null)
            {
                update_EAPaySlipSTDInfoCmd.Dispose();
                update_EAPaySlipSTDInfoCmd = null;
            }
            if (delete_EAPaySlipSTDInfoCmd != null)
            {
                delete_EAPaySlipSTDInfoCmd.Dispose();
                delete_EAPaySlipSTDInfoCmd = null;
            }
            if (insert_EAPaySlipCP38InfoCmd != null)
            {
                insert_EAPaySlipCP38InfoCmd.Dispose();
                insert_EAPaySlipCP38InfoCmd = null;
            }
            if (update_EAPaySlipCP38InfoCmd != null)
            {
                update_EAPaySlipCP38InfoCmd.Dispose();
                update_EAPaySlipCP38InfoCmd = null;
            }
            if (delete_EAPaySlipCP38InfoCmd != null)
            {
                delete_EAPaySlipCP38InfoCmd.Dispose();
                delete_EAPaySlipCP38InfoCmd = null;
            }
            if (insert_EAPaySlipBonusInfoCmd != null)
            {
                insert_EAPaySlipBonusInfoCmd.Dispose();
                insert_EAPaySlipBonusInfoCmd = null;
            }
            if (update_EAPaySlipBonusInfoCmd != null)
            {
                update_EAPaySlipBonusInfoCmd.Dispose();
                update_EAPaySlipBonusInfoCmd = null;
            }
            if (delete_EAPaySlipBonusInfoCmd != null)
            {
                delete_EAPaySlipBonusInfoCmd.Dispose();
                delete_EAPaySlipBonusInfoCmd = null;
            }
            if (insert_EAPaySlipCmd != null)
            {
                insert_EAPaySlipCmd.Dispose();
                insert_EAPaySlipCmd = null;
            }
            if (update_EAPaySlipCmd != null)
            {
                update_EAPaySlipCmd.Dispose();
                update_EAPaySlipCmd = null;
            }
            if (delete_EAPaySlipCmd != null)
            {
                delete_EAPaySlipCmd.Dispose();
                delete_EAPaySlipCmd = null;
            }
            // The select commands for the loaders are released last among the commands.
            if (select_EAPaySlipBonusInfoCmd != null)
            {
                select_EAPaySlipBonusInfoCmd.Dispose();
                select_EAPaySlipBonusInfoCmd = null;
            }
            if (select_EAPaySlipSTDInfoCmd != null)
            {
                select_EAPaySlipSTDInfoCmd.Dispose();
                select_EAPaySlipSTDInfoCmd = null;
            }
            if (select_EAPaySlipCP38InfoCmd != null)
            {
                select_EAPaySlipCP38InfoCmd.Dispose();
                select_EAPaySlipCP38InfoCmd = null;
            }
            if (select_PaySlipHeaderCmd != null)
            {
                select_PaySlipHeaderCmd.Dispose();
                select_PaySlipHeaderCmd = null;
            }
            if (select_PersonalSTDInfo_DefaultCmd != null)
            {
                select_PersonalSTDInfo_DefaultCmd.Dispose();
                select_PersonalSTDInfo_DefaultCmd = null;
            }
            if (select_PersonalCP38Info_DefaultCmd != null)
            {
                select_PersonalCP38Info_DefaultCmd.Dispose();
                select_PersonalCP38Info_DefaultCmd = null;
            }
            if (select_PersonalBonusInfo_DefaultCmd != null)
            {
                select_PersonalBonusInfo_DefaultCmd.Dispose();
                select_PersonalBonusInfo_DefaultCmd = null;
            }
            if (select_PaySlipHeader_2010Cmd != null)
            {
                select_PaySlipHeader_2010Cmd.Dispose();
                select_PaySlipHeader_2010Cmd = null;
            }
            if (select_PaySlipHeader_2013Cmd != null)
            {
                select_PaySlipHeader_2013Cmd.Dispose();
                select_PaySlipHeader_2013Cmd = null;
            }
            if (select_PaySlipHeader_2014Cmd != null)
            {
                select_PaySlipHeader_2014Cmd.Dispose();
                select_PaySlipHeader_2014Cmd = null;
            }
            if (select_PaySlipHeader_2016Cmd != null)
            {
                select_PaySlipHeader_2016Cmd.Dispose();
                select_PaySlipHeader_2016Cmd = null;
            }
            if (select_PaySlipHeader_2019Cmd != null)
            {
                select_PaySlipHeader_2019Cmd.Dispose();
                select_PaySlipHeader_2019Cmd = null;
            }
            if (select_PaySlipHeader_2021Cmd != null)
            {
                select_PaySlipHeader_2021Cmd.Dispose();
                select_PaySlipHeader_2021Cmd = null;
            }
            if (select_PaySlipHeader_2022Cmd != null)
            {
                select_PaySlipHeader_2022Cmd.Dispose();
                select_PaySlipHeader_2022Cmd = null;
            }
            // The connection goes after the commands that reference it. Disposing it closes it if
            // it is still open.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last. Nulling it is what makes later public calls throw
            // ObjectDisposedException, except save calls on an empty table, which return before
            // reaching their check.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
