/*
 * Fills typed report datasets from a family of print stored procedures, with one public method per
 * form and year, each paired with a private builder for its SqlCommand. Each public method first
 * checks the shared adapter da, then takes a command from its builder, writes its arguments into
 * the named parameters and calls Fill on a fresh dataset that it returns. All methods except
 * PrintFormB2004 clear and rebuild da's table mappings before filling. All builders share the
 * single selectCmd field: a builder keeps the cached command only while its CommandText names that
 * builder's procedure, so switching forms replaces it and repeating a form reuses it. The P
 * methods and the B methods from 2007 on fill DsReport2007, B2005 and B2006 fill DsReport, and
 * B2004 fills one table of DsPersonal.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        #region DML Methods
        //select
        public DsReport2007 Print_FormP2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)

        {
            // A null adapter is treated as a disposed instance, so the method stops before
            // touching selectCmd or the database. Every print method below starts with the same
            // guard.
            if (da == null)
            {
               throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // A new dataset is built on each call, so the caller owns the result and no rows from
            // an earlier print end up in it.
            DsReport2007 dsReport2007 = new DsReport2007();
            
            // da is shared by every method of this class, so mappings left by an earlier call,
            // such as the B form names, must go first. Adding a second mapping for a source name
            // like Table that is already present would be rejected by the collection.
            da.TableMappings.Clear();
            // Fill names the procedure's result sets Table, Table1, Table2 and so on, in the order
            // they arrive. Each mapping is therefore tied to a position, not to content: the first
            // result set lands in RptFormP2005 and the fourth (Table3) in OtherPartnershipInfo.
            // Reordering the SELECTs in the procedure, or the lines here, would put rows into the
            // wrong tables.
            da.TableMappings.Add("Table", "RptFormP2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "OtherBusinessInfo");
            da.TableMappings.Add("Table3", "OtherPartnershipInfo");
            da.TableMappings.Add("Table4", "OtherPartnershipMemberInfo");
            da.TableMappings.Add("Table5", "RptFormCP30_2005");
            da.TableMappings.Add("Table6", "DonationAllocate");
            da.TableMappings.Add("Table7", "QualifyExpenditureSch4Allocate");
            da.TableMappings.Add("Table8", "InterestAllocate");
            da.TableMappings.Add("Table9", "InterestAllocate2");
            da.TableMappings.Add("Table10", "DividendAllocate");
            da.TableMappings.Add("Table11", "Sec132DividendAllocate");
            da.TableMappings.Add("Table12", "Sec133DividendAllocate");
            da.TableMappings.Add("Table13", "Sec132TaxDeductAllocate");
            da.TableMappings.Add("Table14", "Sec133TaxDeductAllocate");
            da.TableMappings.Add("Table15", "RentalAllocate");
            da.TableMappings.Add("Table16", "RoyaltyAllocate");
            da.TableMappings.Add("Table17", "PursuantAllocate");
            da.TableMappings.Add("Table18", "GainAllocate2");
            da.TableMappings.Add("Table19", "Section110Allocate");
            da.TableMappings.Add("Table20", "BusinessPartnershipAllocate");
            da.TableMappings.Add("Table21", "BusinessPartnershipOtherInfo");
            // Table22, the twenty-third and last mapped result set, feeds
            // OtherCP30PartnershipInfo. A result set added to the end of the procedure needs a
            // Table23 line here before it can land in a named DsReport2007 table.
            da.TableMappings.Add("Table22", "OtherCP30PartnershipInfo");

            // The builder may hand back the command cached by an earlier call with its old values
            // still set, so every parameter value is written again below rather than assumed.
            da.SelectCommand = this.GetPrintFormP2007Cmd();
            // Parameters are looked up by name, so each name here must match one the builder
            // added. The bool arguments go into Bit parameters and reach the procedure as 1 or 0.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Fill opens the command's connection if it is closed, reads every result set into the
            // mapped tables and closes the connection again. An SqlException from the procedure
            // propagates to the caller, and the half-filled dataset is never returned.
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the stored procedure command only while selectCmd is null or holds another
        /// procedure; later calls return the cached instance unchanged. Parameter names and SQL
        /// types here must match the procedure signature.
        /// </summary>
        private SqlCommand GetPrintFormP2007Cmd()
        {
            // The CommandText comparison is the only cache key. Calling Print_FormP2007 twice
            // reuses one command and one connection, while a call to any other print method in
            // between replaces selectCmd, so the next P2007 call rebuilds it.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2007")
            {
                selectCmd = new SqlCommand();
                // The connection string is read from MyConfiguration only when the command is
                // rebuilt, so a cached command keeps the string it was built with.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormP2007";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Only names and SQL types are set here. Values are left to Print_FormP2007, which
                // assigns all four before each Fill.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Follows the same steps, mappings and parameters as Print_FormP2007, and only the
        /// procedure changes. The result is still a DsReport2007 whose tables carry the 2005 names.
        /// </summary>
        public DsReport2007 Print_FormP2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)

        {
            if (da == null)
            {
               throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 dsReport2007 = new DsReport2007();
            
            da.TableMappings.Clear();
            // This list copies the one in Print_FormP2007 entry for entry. Each copy is tied to
            // the result-set order of its own procedure, so changing the order in
            // sp_print_FormP2006 means editing this copy, not the others.
            da.TableMappings.Add("Table", "RptFormP2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "OtherBusinessInfo");
            da.TableMappings.Add("Table3", "OtherPartnershipInfo");
            da.TableMappings.Add("Table4", "OtherPartnershipMemberInfo");
            da.TableMappings.Add("Table5", "RptFormCP30_2005");
            da.TableMappings.Add("Table6", "DonationAllocate");
            da.TableMappings.Add("Table7", "QualifyExpenditureSch4Allocate");
            da.TableMappings.Add("Table8", "InterestAllocate");
            da.TableMappings.Add("Table9", "InterestAllocate2");
            da.TableMappings.Add("Table10", "DividendAllocate");
            da.TableMappings.Add("Table11", "Sec132DividendAllocate");
            da.TableMappings.Add("Table12", "Sec133DividendAllocate");
            da.TableMappings.Add("Table13", "Sec132TaxDeductAllocate");
            da.TableMappings.Add("Table14", "Sec133TaxDeductAllocate");
            da.TableMappings.Add("Table15", "RentalAllocate");
            da.TableMappings.Add("Table16", "RoyaltyAllocate");
            da.TableMappings.Add("Table17", "PursuantAllocate");
            da.TableMappings.Add("Table18", "GainAllocate2");
            da.TableMappings.Add("Table19", "Section110Allocate");
            da.TableMappings.Add("Table20", "BusinessPartnershipAllocate");
            da.TableMappings.Add("Table21", "BusinessPartnershipOtherInfo");
            da.TableMappings.Add("Table22", "OtherCP30PartnershipInfo");

            // GetPrintFormP2006Cmd returns the cached command only if it already runs
            // sp_print_FormP2006, so a command left by Print_FormP2007 is replaced here.
            da.SelectCommand = this.GetPrintFormP2006Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Rows from the procedure's twenty-three result sets go into the same DsReport2007
            // tables that Print_FormP2007 fills.
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the command only when selectCmd is null or holds another procedure; otherwise the
        /// existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormP2006Cmd()
        {
            // The P2005, P2006 and P2007 commands carry identical parameters, so only this name
            // test stops a cached command for another year from being reused against the wrong
            // procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2006")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormP2006";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }
        //select
        public DsReport2007 Print_FormP2005(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)

        {
            // This third copy of the P form pattern differs from Print_FormP2007 only in the
            // procedure it runs. The dataset type and mappings are the same.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 dsReport2007 = new DsReport2007();
            
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormP2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "OtherBusinessInfo");
            da.TableMappings.Add("Table3", "OtherPartnershipInfo");
            da.TableMappings.Add("Table4", "OtherPartnershipMemberInfo");
            da.TableMappings.Add("Table5", "RptFormCP30_2005");
            da.TableMappings.Add("Table6", "DonationAllocate");
            da.TableMappings.Add("Table7", "QualifyExpenditureSch4Allocate");
            da.TableMappings.Add("Table8", "InterestAllocate");
            da.TableMappings.Add("Table9", "InterestAllocate2");
            da.TableMappings.Add("Table10", "DividendAllocate");
            da.TableMappings.Add("Table11", "Sec132DividendAllocate");
            da.TableMappings.Add("Table12", "Sec133DividendAllocate");
            da.TableMappings.Add("Table13", "Sec132TaxDeductAllocate");
            da.TableMappings.Add("Table14", "Sec133TaxDeductAllocate");
            da.TableMappings.Add("Table15", "RentalAllocate");
            da.TableMappings.Add("Table16", "RoyaltyAllocate");
            da.TableMappings.Add("Table17", "PursuantAllocate");
            da.TableMappings.Add("Table18", "GainAllocate2");
            da.TableMappings.Add("Table19", "Section110Allocate");
            da.TableMappings.Add("Table20", "BusinessPartnershipAllocate");
            da.TableMappings.Add("Table21", "BusinessPartnershipOtherInfo");
            da.TableMappings.Add("Table22", "OtherCP30PartnershipInfo");

            // The command comes from GetPrintFormP2005Cmd, which rebuilds selectCmd whenever the
            // previous call ran a different procedure.
            da.SelectCommand = this.GetPrintFormP2005Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Fill returns once every result set has been read, with the connection closed again
            // if Fill opened it.
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the command only when selectCmd is null or holds another procedure; otherwise the
        /// existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormP2005Cmd()
        {
            // The three P builders differ only in this string and the CommandText they assign, so
            // the procedure name is all that separates their cached commands.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2005")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormP2005";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }
        //select
        public DsPersonal PrintFormB2004(int taxId)
        {
            // Unlike the other print methods, this one takes only a tax id and fills a DsPersonal
            // rather than a report dataset.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsPersonal dsPersonal = new DsPersonal();
            
            // The table mappings are not cleared here, so whatever an earlier call left in da
            // stays in place. Because the source name passed to Fill below is RptFormB2004 rather
            // than Table, the leftover entries keyed Table, Table1 and so on do not match its
            // first result set.
            da.SelectCommand = this.GetPrintFormB2004Cmd();
            // The one-parameter command has only @TaxId, so this is the only value to set before
            // filling.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Given a source table name, Fill puts the first result set into the RptFormB2004
            // table of dsPersonal instead of relying on positional mappings.
            da.Fill(dsPersonal, "RptFormB2004");
            
            return dsPersonal;
        }

        /// <summary>
        /// Builds the one-parameter command for sp_print_FormB2004 when selectCmd is null or holds
        /// another procedure, and otherwise returns the cached instance.
        /// </summary>
        private SqlCommand GetPrintFormB2004Cmd()
        {
            // Switching to this form from a four- or five-parameter form always yields a fresh
            // command, so the previous form's extra parameters never reach sp_print_FormB2004.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2004")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2004";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Only @TaxId is declared, so PrintFormB2004 must not look up any of the flag
                // parameters the other forms use.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        //select
        public DsReport Print_FormB2005(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)

        {
            // Fills the older DsReport dataset with sixteen result sets. The first maps to
            // RptFormBE2005 and the rest hold the form's parts and schedules.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport dsReport = new DsReport();
            
            // Clearing matters here because the preceding call may have been a P form, whose
            // Table1 to Table22 mappings point at P form tables instead of these.
            da.TableMappings.Clear();
            // DonationC24 to DonationC31 occupy Table4 to Table10, seven result sets in a row, so
            // the procedure must return its donation sets in exactly that order, with C30 absent
            // from the list.
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "Pension");
            da.TableMappings.Add("Table4", "DonationC24");
            da.TableMappings.Add("Table5", "DonationC25");
            da.TableMappings.Add("Table6", "DonationC26");
            da.TableMappings.Add("Table7", "DonationC27");
            da.TableMappings.Add("Table8", "DonationC28");
            da.TableMappings.Add("Table9", "DonationC29");
            da.TableMappings.Add("Table10", "DonationC31");
            da.TableMappings.Add("Table11", "Pursuant");
            da.TableMappings.Add("Table12", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table13", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table14", "BusinessIncome");
            da.TableMappings.Add("Table15", "PartnershipIncome");

            // GetPrintFormB2005Cmd returns a four-parameter command for sp_print_FormB2005,
            // reusing selectCmd only when it already runs that procedure.
            da.SelectCommand = this.GetPrintFormB2005Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // The untyped Fill overload relies entirely on the mappings above, so sixteen result
            // sets land in sixteen named DsReport tables.
            da.Fill(dsReport);
            
            return dsReport;
        }

        /// <summary>
        /// Builds the command only when selectCmd is null or holds another procedure; otherwise the
        /// existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormB2005Cmd()
        {
            // sp_print_FormB2005 and sp_print_FormB2006 share a parameter list, so the name test
            // alone decides whether the cached command is reused.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2005")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2005";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Identical to Print_FormB2005 except for the procedure it runs. The result type is still
        /// DsReport.
        /// </summary>
        public DsReport Print_FormB2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)

        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport dsReport = new DsReport();
            
            // The sixteen mappings below are the same as in Print_FormB2005, position for
            // position.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "Pension");
            da.TableMappings.Add("Table4", "DonationC24");
            da.TableMappings.Add("Table5", "DonationC25");
            da.TableMappings.Add("Table6", "DonationC26");
            da.TableMappings.Add("Table7", "DonationC27");
            da.TableMappings.Add("Table8", "DonationC28");
            da.TableMappings.Add("Table9", "DonationC29");
            da.TableMappings.Add("Table10", "DonationC31");
            da.TableMappings.Add("Table11", "Pursuant");
            da.TableMappings.Add("Table12", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table13", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table14", "BusinessIncome");
            da.TableMappings.Add("Table15", "PartnershipIncome");

            // A command cached for sp_print_FormB2005 fails the name test in GetPrintFormB2006Cmd
            // and is rebuilt, even though its parameters are identical.
            da.SelectCommand = this.GetPrintFormB2006Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Result sets beyond Table15 have no mapping in this list.
            da.Fill(dsReport);
            
            return dsReport;
        }

        /// <summary>
        /// Builds the command only when selectCmd is null or holds another procedure; otherwise the
        /// existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormB2006Cmd()
        {
            // Only the procedure name sets this builder apart from GetPrintFormB2005Cmd.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2006")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2006";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// From this year the B forms fill DsReport2007 and read two more result sets than B2005
        /// and B2006.
        /// </summary>
        public DsReport2007 Print_FormB2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)

        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 dsReport2007 = new DsReport2007();
            
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "Pension");
            da.TableMappings.Add("Table4", "DonationC24");
            da.TableMappings.Add("Table5", "DonationC25");
            da.TableMappings.Add("Table6", "DonationC26");
            da.TableMappings.Add("Table7", "DonationC27");
            da.TableMappings.Add("Table8", "DonationC28");
            da.TableMappings.Add("Table9", "DonationC29");
            da.TableMappings.Add("Table10", "DonationC31");
            // DonationC32 and DonationC33 are inserted at Table11 and Table12, which moves every
            // later set two places. Pursuant is Table11 in Print_FormB2005 but Table13 here, and
            // PartnershipIncome moves from Table15 to Table17, giving eighteen mappings in all.
            da.TableMappings.Add("Table11", "DonationC32");
            da.TableMappings.Add("Table12", "DonationC33");
            da.TableMappings.Add("Table13", "Pursuant");
            da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");

            // GetPrintFormB2007Cmd supplies the four-parameter command, the last B builder without
            // @IsEFiling.
            da.SelectCommand = this.GetPrintFormB2007Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // The same DsReport2007 type that the P forms use receives these tables, under the BE
            // and donation names mapped above.
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the command only when selectCmd is null or holds another procedure; otherwise the
        /// existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormB2007Cmd()
        {
            // A command cached for sp_print_FormB2008 also fails this test, so going back to 2007
            // after 2008 drops the @IsEFiling parameter.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2007")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2007";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Adds the isEFiling flag to the B2007 pattern. The eighteen mappings are unchanged from
        /// Print_FormB2007.
        /// </summary>
        public DsReport2007 Print_FormB2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)

        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 dsReport2007 = new DsReport2007();
            
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "Pension");
            da.TableMappings.Add("Table4", "DonationC24");
            da.TableMappings.Add("Table5", "DonationC25");
            da.TableMappings.Add("Table6", "DonationC26");
            da.TableMappings.Add("Table7", "DonationC27");
            da.TableMappings.Add("Table8", "DonationC28");
            da.TableMappings.Add("Table9", "DonationC29");
            da.TableMappings.Add("Table10", "DonationC31");
            da.TableMappings.Add("Table11", "DonationC32");
            da.TableMappings.Add("Table12", "DonationC33");
            da.TableMappings.Add("Table13", "Pursuant");
            da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");

            da.SelectCommand = this.GetPrintFormB2008Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // @IsEFiling exists only on the commands built for B2008, B2008Revise, B2009 and
            // B2010, so this lookup depends on GetPrintFormB2008Cmd having added it. A missing
            // name makes the collection indexer throw before Fill runs.
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the command with five parameters when selectCmd is null or holds another
        /// procedure; otherwise the existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormB2008Cmd()
        {
            // A cached sp_print_FormB2007 command has only four parameters, so forcing a rebuild
            // on any other name also guarantees that @IsEFiling is present.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2008")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2008";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                // The fifth parameter is a Bit like the other flags, and Print_FormB2008 fills it
                // from isEFiling on every call.
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Uses the same mappings and five parameters as Print_FormB2008 but runs the revised
        /// procedure instead.
        /// </summary>
        public DsReport2007 Print_FormB2008Revise(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)

        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 dsReport2007 = new DsReport2007();
            
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "Pension");
            da.TableMappings.Add("Table4", "DonationC24");
            da.TableMappings.Add("Table5", "DonationC25");
            da.TableMappings.Add("Table6", "DonationC26");
            da.TableMappings.Add("Table7", "DonationC27");
            da.TableMappings.Add("Table8", "DonationC28");
            da.TableMappings.Add("Table9", "DonationC29");
            da.TableMappings.Add("Table10", "DonationC31");
            da.TableMappings.Add("Table11", "DonationC32");
            da.TableMappings.Add("Table12", "DonationC33");
            da.TableMappings.Add("Table13", "Pursuant");
            da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");

            // Because the procedure name differs, a command cached by Print_FormB2008 is not
            // reused here even though its parameter list matches.
            da.SelectCommand = this.GetPrintFormB2008ReviseCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // The eighteen result sets fill the same DsReport2007 tables as Print_FormB2008.
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the command with five parameters when selectCmd is null or holds another
        /// procedure; otherwise the existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormB2008ReviseCmd()
        {
            // This name differs from sp_print_FormB2008 only by its suffix, and the inequality
            // test is exact, so the two never share a cached command.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2008Revise")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2008Revise";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Follows the five-parameter B pattern of Print_FormB2008 and differs only in the
        /// procedure it runs.
        /// </summary>
        public DsReport2007 Print_FormB2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)

        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 dsReport2007 = new DsReport2007();
            
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "Pension");
            da.TableMappings.Add("Table4", "DonationC24");
            da.TableMappings.Add("Table5", "DonationC25");
            da.TableMappings.Add("Table6", "DonationC26");
            da.TableMappings.Add("Table7", "DonationC27");
            da.TableMappings.Add("Table8", "DonationC28");
            da.TableMappings.Add("Table9", "DonationC29");
            da.TableMappings.Add("Table10", "DonationC31");
            da.TableMappings.Add("Table11", "DonationC32");
            da.TableMappings.Add("Table12", "DonationC33");
            da.TableMappings.Add("Table13", "Pursuant");
            da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");

            // The builder rebuilds selectCmd unless it already runs sp_print_FormB2009, so every
            // parameter below exists on the returned command.
            da.SelectCommand = this.GetPrintFormB2009Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // The procedure must still return eighteen result sets in the order mapped above for
            // each row to land in its intended table.
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the command with five parameters when selectCmd is null or holds another
        /// procedure; otherwise the existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormB2009Cmd()
        {
            // The five B builders from 2008 on share their parameters, so the procedure name is
            // what keeps each cached command tied to its own form.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2009")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2009";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// The last of the five-parameter B forms, with the same steps and mappings as
        /// Print_FormB2008 and Print_FormB2009.
        /// </summary>
        public DsReport2007 Print_FormB2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)

        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 dsReport2007 = new DsReport2007();
            
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "Pension");
            da.TableMappings.Add("Table4", "DonationC24");
            da.TableMappings.Add("Table5", "DonationC25");
            da.TableMappings.Add("Table6", "DonationC26");
            da.TableMappings.Add("Table7", "DonationC27");
            da.TableMappings.Add("Table8", "DonationC28");
            da.TableMappings.Add("Table9", "DonationC29");
            da.TableMappings.Add("Table10", "DonationC31");
            da.TableMappings.Add("Table11", "DonationC32");
            da.TableMappings.Add("Table12", "DonationC33");
            da.TableMappings.Add("Table13", "Pursuant");
            da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");

            // After this call selectCmd holds the sp_print_FormB2010 command, and any other print
            // method called next will replace it.
            da.SelectCommand = this.GetPrintFormB2010Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Rows go into a new DsReport2007 that only this call references until it is returned.
            da.Fill(dsReport2007);
            
            return dsReport2007;
        }

        /// <summary>
        /// Builds the command with five parameters when selectCmd is null or holds another
        /// procedure; otherwise the existing instance is returned as is.
        /// </summary>
        private SqlCommand GetPrintFormB2010Cmd()
        {
            // Two Print_FormB2010 calls in a row reuse one command and connection, and only the
            // parameter values change between them.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2010")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2010";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            // The command returned here is also the one stored in selectCmd, so Print_FormB2010
            // and later builders work on the same shared instance.
            return selectCmd;
        }
    
        #endregion
    }
}
