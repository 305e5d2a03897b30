/*
 * Loads the print data for one tax year's BE form into a new typed DsReport2007. There is one
 * public method per form year: 2008 to 2010, 2015, 2016 and 2019 to 2025. Each method checks that
 * the shared adapter da exists and replaces its table mappings so the stored procedure's result
 * sets land in named report tables by position. It then takes its command from a paired builder,
 * sets the tax id and three bit flags, and calls Fill. All builders share the single selectCmd
 * field and keep it only while its CommandText names their own procedure. Years 2020 to 2025 then
 * add incentive claim data, and 2021 and 2022 also run a state-correction step on the filled set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals: IDisposable
    {
        #region Print Form BE 2015
        /// <summary>
        /// Returns a new DsReport2007 filled from sp_print_FormBE2015 for taxId. The three flags
        /// are passed unchanged as bit parameters, so whatever they change happens inside the
        /// procedure. Each call gets its own data set; only the adapter and the command object
        /// carry over from call to call.
        /// </summary>
        public DsReport2007 Print_FormBE2015(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            // A null da is treated as a disposed instance. The check comes first so that no
            // mapping or query is attempted without an adapter.
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            // A fresh data set per call means rows from an earlier print never mix into this one,
            // even when the same adapter and command are reused.
            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            // Clear is needed because every print method shares da. Without it the previous call's
            // mappings would stay, and adding a second mapping for the source name "Table" would
            // throw.
            da.TableMappings.Clear();
            // Fill names the procedure's result sets Table, Table1, Table2 and so on, in the order
            // they are returned, and these mappings route them by that position. The procedure's
            // result order must therefore match this list exactly. For example, the fourth result
            // set, Table3, goes into Pension here.
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "Pension" );
            da.TableMappings.Add( "Table4", "DonationC24" );
            da.TableMappings.Add( "Table5", "DonationC25" );
            da.TableMappings.Add( "Table6", "DonationC26" );
            da.TableMappings.Add( "Table7", "DonationC27" );
            da.TableMappings.Add( "Table8", "DonationC28" );
            da.TableMappings.Add( "Table9", "DonationC29" );
            // The donation tables run from C29 straight to C31, so Table10, the eleventh result
            // set, lands in DonationC31.
            da.TableMappings.Add( "Table10", "DonationC31" );
            da.TableMappings.Add( "Table11", "DonationC32" );
            da.TableMappings.Add( "Table12", "DonationC33" );
            // Pursuant is the fourteenth and last mapped result set for this year.
            da.TableMappings.Add( "Table13", "Pursuant" );

            // The builder may hand back the same selectCmd as the previous call. In that case the
            // assignments below overwrite the earlier parameter values instead of adding
            // parameters.
            da.SelectCommand = GetPrintFormBE2015Cmd();
            // Parameters are looked up by name. Each name here must match one the builder added,
            // or the collection indexer throws before any query runs.
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            // Each bool goes into a parameter declared as SqlDbType.Bit, so true is sent as 1 and
            // false as 0.
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Fill opens the connection if it is closed and closes it again afterwards. If the
            // procedure fails, Fill throws, nothing is returned, and da keeps the mappings and
            // command set above.
            da.Fill( ds );

            // Tables that got no matching result set stay empty in the returned data set rather
            // than being removed.
            return ds;
        }

        /// <summary>
        /// Creates the command while selectCmd is null or holds another procedure. Otherwise
        /// selectCmd is returned as it is, with the connection and parameters it already has.
        /// </summary>
        private SqlCommand GetPrintFormBE2015Cmd()
        {
            // Only CommandText is compared. For example, after Print_FormBE2016 the text is
            // sp_print_FormBE2016, the test is true, and a 2015 command is built. Calling this
            // method twice in a row skips the block the second time.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2015")
            {
                // A new command starts with an empty parameter collection, so the four Add calls
                // below run once per rebuild and never add a name twice.
                selectCmd = new SqlCommand();
                // The connection string is read from MyConfiguration only at rebuild time. A
                // reused command keeps the connection it was built with until a call for another
                // year replaces it.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2015";
                // With StoredProcedure, CommandText is taken as the procedure name, and the
                // parameters below are passed to it by name.
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                // Only names and types are set here. The values come from the print method just
                // before each Fill, so a freshly built command has no values until then.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                 selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            // The field itself is returned, so after assignment da.SelectCommand and selectCmd
            // refer to the same command object.
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2016
        /// <summary>
        /// Same steps and the same fourteen mappings as Print_FormBE2015, run against
        /// sp_print_FormBE2016. That procedure must return its result sets in the same order,
        /// ending with Pursuant as Table13.
        /// </summary>
        public DsReport2007 Print_FormBE2016(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            // Without this Clear, the mappings left from any other year would collide with the Add
            // calls below.
            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "Pension" );
            da.TableMappings.Add( "Table4", "DonationC24" );
            da.TableMappings.Add( "Table5", "DonationC25" );
            da.TableMappings.Add( "Table6", "DonationC26" );
            da.TableMappings.Add( "Table7", "DonationC27" );
            da.TableMappings.Add( "Table8", "DonationC28" );
            da.TableMappings.Add( "Table9", "DonationC29" );
            da.TableMappings.Add( "Table10", "DonationC31" );
            da.TableMappings.Add( "Table11", "DonationC32" );
            da.TableMappings.Add( "Table12", "DonationC33" );
            da.TableMappings.Add( "Table13", "Pursuant" );

            // Calling this right after a print for another year rebuilds the command, because the
            // stored CommandText differs.
            da.SelectCommand = GetPrintFormBE2016Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill( ds );

            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2016 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2016Cmd()
        {
            // A 2016 command stays in selectCmd until a print for another year replaces it.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2016")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2016";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                // These parameter names must match the ones Print_FormBE2016 sets by name.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                 selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2020
        /// <summary>
        /// Adds DonationC34 as Table13, which moves Pursuant from Table13 to Table14, so fifteen
        /// result sets are mapped. After Fill, incentive claim data for the same taxId is added to
        /// the data set.
        /// </summary>
        public DsReport2007 Print_FormBE2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "Pension" );
            da.TableMappings.Add( "Table4", "DonationC24" );
            da.TableMappings.Add( "Table5", "DonationC25" );
            da.TableMappings.Add( "Table6", "DonationC26" );
            da.TableMappings.Add( "Table7", "DonationC27" );
            da.TableMappings.Add( "Table8", "DonationC28" );
            da.TableMappings.Add( "Table9", "DonationC29" );
            da.TableMappings.Add( "Table10", "DonationC31" );
            da.TableMappings.Add( "Table11", "DonationC32" );
            da.TableMappings.Add( "Table12", "DonationC33" );
            // Inserting a result set ahead of Pursuant shifts its source name by one. A procedure
            // that still returned fourteen sets would leave Pursuant empty and put its rows into
            // DonationC34.
            da.TableMappings.Add( "Table13", "DonationC34" );
            da.TableMappings.Add( "Table14", "Pursuant" );

            // Uses the sp_print_FormBE2020 command, built the same way as the other years'
            // commands.
            da.SelectCommand = GetPrintFormBE2020Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // The incentive step below runs only after Fill succeeds, and it works on this same
            // data set.
            da.Fill( ds );

             //Add Incentive Summary
            this.Get_IncentiveClaimDetail(ds, taxId);

            // The data set returned here already holds both the procedure's tables and the
            // incentive data.
            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2020 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2020Cmd()
        {
            // Rebuilt whenever the previous call used another year's procedure, including 2021,
            // which shares this year's fifteen-table layout.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2020")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2020";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2021
        /// <summary>
        /// Same fifteen mappings as Print_FormBE2020. After Fill it runs the incentive step and
        /// then Assign_State_to_Correct_State_For_FormBBE on the filled data set.
        /// </summary>
        public DsReport2007 Print_FormBE2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "Pension" );
            da.TableMappings.Add( "Table4", "DonationC24" );
            da.TableMappings.Add( "Table5", "DonationC25" );
            da.TableMappings.Add( "Table6", "DonationC26" );
            da.TableMappings.Add( "Table7", "DonationC27" );
            da.TableMappings.Add( "Table8", "DonationC28" );
            da.TableMappings.Add( "Table9", "DonationC29" );
            da.TableMappings.Add( "Table10", "DonationC31" );
            da.TableMappings.Add( "Table11", "DonationC32" );
            da.TableMappings.Add( "Table12", "DonationC33" );
            da.TableMappings.Add( "Table13", "DonationC34" );
            da.TableMappings.Add( "Table14", "Pursuant" );

            // Parameters are set after the command is fetched, because a rebuilt command carries
            // no values.
            da.SelectCommand = GetPrintFormBE2021Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Both steps below depend on this Fill having succeeded, since they read and change
            // the tables it filled.
            da.Fill( ds );

            //Add Incentive Summary
            this.Get_IncentiveClaimDetail(ds, taxId);

            // Runs last, after the incentive data is in, so it sees the complete data set. Among
            // the methods here, only the 2021 and 2022 prints call it.
            this.Assign_State_to_Correct_State_For_FormBBE(ds);

            // The caller receives the data set with the state-correction step applied.
            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2021 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2021Cmd()
        {
            // Only the procedure name differs from the 2020 builder; the parameter list is
            // identical.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2021")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2021";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2022
        /// <summary>
        /// Inserts OutMalaysiaIncome2 and Schedule6 as Table3 and Table4. Pension moves from Table3
        /// to Table5 and Pursuant ends at Table16, so seventeen result sets are mapped. Incentive
        /// and state-correction steps follow Fill, as in 2021.
        /// </summary>
        public DsReport2007 Print_FormBE2022(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            // The two inserted mappings shift every later source name by two. For example,
            // DonationC24 is Table4 in 2021 but Table6 here.
            da.TableMappings.Add( "Table3", "OutMalaysiaIncome2" );
            // Schedule6 must be the fifth result set the procedure returns.
            da.TableMappings.Add( "Table4", "Schedule6" );
            // Pension now takes the sixth result set instead of the fourth.
            da.TableMappings.Add( "Table5", "Pension" );
            da.TableMappings.Add( "Table6", "DonationC24" );
            da.TableMappings.Add( "Table7", "DonationC25" );
            da.TableMappings.Add( "Table8", "DonationC26" );
            da.TableMappings.Add( "Table9", "DonationC27" );
            da.TableMappings.Add( "Table10", "DonationC28" );
            da.TableMappings.Add( "Table11", "DonationC29" );
            da.TableMappings.Add( "Table12", "DonationC31" );
            da.TableMappings.Add( "Table13", "DonationC32" );
            da.TableMappings.Add( "Table14", "DonationC33" );
            da.TableMappings.Add( "Table15", "DonationC34" );
            // Pursuant is the seventeenth result set, Table16.
            da.TableMappings.Add( "Table16", "Pursuant" );
          
            da.SelectCommand = GetPrintFormBE2022Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill( ds );

            //Add Incentive Summary
            this.Get_IncentiveClaimDetail(ds, taxId);

            // As in 2021, state correction comes after the incentive step and before the return.
            this.Assign_State_to_Correct_State_For_FormBBE(ds);

            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2022 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2022Cmd()
        {
            // A command built for 2023 is not reused here, even though both procedures take the
            // same four parameters.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2022")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2022";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2023
        /// <summary>
        /// Same seventeen mappings as Print_FormBE2022 and the same incentive step, but without the
        /// state-correction step that 2021 and 2022 run.
        /// </summary>
        public DsReport2007 Print_FormBE2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "OutMalaysiaIncome2" );
            da.TableMappings.Add( "Table4", "Schedule6" );
            da.TableMappings.Add( "Table5", "Pension" );
            da.TableMappings.Add( "Table6", "DonationC24" );
            da.TableMappings.Add( "Table7", "DonationC25" );
            da.TableMappings.Add( "Table8", "DonationC26" );
            da.TableMappings.Add( "Table9", "DonationC27" );
            da.TableMappings.Add( "Table10", "DonationC28" );
            da.TableMappings.Add( "Table11", "DonationC29" );
            da.TableMappings.Add( "Table12", "DonationC31" );
            da.TableMappings.Add( "Table13", "DonationC32" );
            da.TableMappings.Add( "Table14", "DonationC33" );
            da.TableMappings.Add( "Table15", "DonationC34" );
            da.TableMappings.Add( "Table16", "Pursuant" );
          
            da.SelectCommand = GetPrintFormBE2023Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // If this Fill throws, the incentive step is skipped and nothing is returned.
            da.Fill( ds );

            //Add Incentive Summary
            this.Get_IncentiveClaimDetail(ds, taxId);

            // Returned after the incentive step only, with no state correction.
            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2023 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2023Cmd()
        {
            // Builds sp_print_FormBE2023 with the same four parameter names the print method sets.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2023")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2023";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2025
        /// <summary>
        /// Inserts RptReliefHK13Header, RptReliefHK13Details, Section132 and Section133 as Table5
        /// to Table8, so twenty-one result sets are mapped, ending with Pursuant at Table20. Only
        /// the incentive step follows Fill.
        /// </summary>
        public DsReport2007 Print_FormBE2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "OutMalaysiaIncome2" );
            da.TableMappings.Add( "Table4", "Schedule6" );
            // Header and details come as two separate result sets, header first. A procedure that
            // returned them the other way round would fill each table with the other's rows.
            da.TableMappings.Add( "Table5", "RptReliefHK13Header" );
            da.TableMappings.Add( "Table6", "RptReliefHK13Details" );
            // Section132 and Section133 take the eighth and ninth result sets.
            da.TableMappings.Add( "Table7", "Section132" );
            da.TableMappings.Add( "Table8", "Section133" );
            // The four inserted mappings move Pension from Table5 in 2023 to Table9 here.
            da.TableMappings.Add( "Table9", "Pension" );
            da.TableMappings.Add( "Table10", "DonationC24" );
            da.TableMappings.Add( "Table11", "DonationC25" );
            da.TableMappings.Add( "Table12", "DonationC26" );
            da.TableMappings.Add( "Table13", "DonationC27" );
            da.TableMappings.Add( "Table14", "DonationC28" );
            da.TableMappings.Add( "Table15", "DonationC29" );
            da.TableMappings.Add( "Table16", "DonationC31" );
            da.TableMappings.Add( "Table17", "DonationC32" );
            da.TableMappings.Add( "Table18", "DonationC33" );
            da.TableMappings.Add( "Table19", "DonationC34" );
            // The twenty-first result set, Table20, is Pursuant.
            da.TableMappings.Add( "Table20", "Pursuant" );

            da.SelectCommand = GetPrintFormBE2025Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // The relief and section tables are filled in this same call, before the incentive
            // data is added.
            da.Fill( ds );

            //Add Incentive Summary
            this.Get_IncentiveClaimDetail(ds, taxId);

            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2025 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2025Cmd()
        {
            // Printing 2024 and 2025 in turn rebuilds the command, and creates a new connection,
            // on every call, because the names alternate.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2025")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2025";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2024
        /// <summary>
        /// Same twenty-one mappings and the same incentive-only follow-up as Print_FormBE2025. The
        /// two methods differ only in the procedure they call.
        /// </summary>
        public DsReport2007 Print_FormBE2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            // This list must stay in step with the result order of sp_print_FormBE2024, the same
            // order used for 2025.
            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "OutMalaysiaIncome2" );
            da.TableMappings.Add( "Table4", "Schedule6" );
            da.TableMappings.Add( "Table5", "RptReliefHK13Header" );
            da.TableMappings.Add( "Table6", "RptReliefHK13Details" );
            da.TableMappings.Add( "Table7", "Section132" );
            da.TableMappings.Add( "Table8", "Section133" );
            da.TableMappings.Add( "Table9", "Pension" );
            da.TableMappings.Add( "Table10", "DonationC24" );
            da.TableMappings.Add( "Table11", "DonationC25" );
            da.TableMappings.Add( "Table12", "DonationC26" );
            da.TableMappings.Add( "Table13", "DonationC27" );
            da.TableMappings.Add( "Table14", "DonationC28" );
            da.TableMappings.Add( "Table15", "DonationC29" );
            da.TableMappings.Add( "Table16", "DonationC31" );
            da.TableMappings.Add( "Table17", "DonationC32" );
            da.TableMappings.Add( "Table18", "DonationC33" );
            da.TableMappings.Add( "Table19", "DonationC34" );
            da.TableMappings.Add( "Table20", "Pursuant" );
         
            // Sets the four parameters on the 2024 command, replacing any values left from an
            // earlier call to this method.
            da.SelectCommand = GetPrintFormBE2024Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill( ds );

            //Add Incentive Summary
            this.Get_IncentiveClaimDetail(ds, taxId);

            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2024 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2024Cmd()
        {
            // Reuses the command only when the previous print was also for 2024.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2024")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2024";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2019
        /// <summary>
        /// Same fourteen mappings as 2015 and 2016 and, like them, nothing runs after Fill, so no
        /// incentive or state-correction data is added.
        /// </summary>
        public DsReport2007 Print_FormBE2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "TaxDeductSection110" );
            da.TableMappings.Add( "Table2", "TaxDeductSection110HusWife" );
            da.TableMappings.Add( "Table3", "Pension" );
            da.TableMappings.Add( "Table4", "DonationC24" );
            da.TableMappings.Add( "Table5", "DonationC25" );
            da.TableMappings.Add( "Table6", "DonationC26" );
            da.TableMappings.Add( "Table7", "DonationC27" );
            da.TableMappings.Add( "Table8", "DonationC28" );
            da.TableMappings.Add( "Table9", "DonationC29" );
            da.TableMappings.Add( "Table10", "DonationC31" );
            da.TableMappings.Add( "Table11", "DonationC32" );
            da.TableMappings.Add( "Table12", "DonationC33" );
            da.TableMappings.Add( "Table13", "Pursuant" );

            // The 2019 command is rebuilt on any call that follows a print for another year.
            da.SelectCommand = GetPrintFormBE2019Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill( ds );

            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2019 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2019Cmd()
        {
            // Compared by full procedure name, so the 2019 and 2020 commands never share an
            // instance.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2019")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2019";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2010
        /// <summary>
        /// Uses the eleven-table layout shared with 2008 and 2009. There are no TaxDeductSection110
        /// tables, so Pension is Table1, DonationC33 at Table10 is last, and nothing maps to
        /// Pursuant or DonationC34.
        /// </summary>
        public DsReport2007 Print_FormBE2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            // Only the first result set goes into RptFormBE2005. Every later one is a pension or
            // donation table.
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            // In this layout Pension is the second result set, not the fourth as from 2015 on.
            da.TableMappings.Add( "Table1", "Pension" );
            da.TableMappings.Add( "Table2", "DonationC24" );
            da.TableMappings.Add( "Table3", "DonationC25" );
            da.TableMappings.Add( "Table4", "DonationC26" );
            da.TableMappings.Add( "Table5", "DonationC27" );
            da.TableMappings.Add( "Table6", "DonationC28" );
            da.TableMappings.Add( "Table7", "DonationC29" );
            da.TableMappings.Add( "Table8", "DonationC31" );
            da.TableMappings.Add( "Table9", "DonationC32" );
            // A twelfth result set from the procedure would have no mapping here.
            da.TableMappings.Add( "Table10", "DonationC33" );

            // The parameter set is identical for every year, so only the procedure name separates
            // this command from the others.
            da.SelectCommand = GetPrintFormBE2010Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill( ds );

            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2010 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2010Cmd()
        {
            // Rebuilt when the previous print used a different year's procedure, including the
            // identical layouts of 2008 and 2009.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2010")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2010";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2009
        /// <summary>
        /// Same eleven mappings and steps as Print_FormBE2010, run against sp_print_FormBE2009.
        /// </summary>
        public DsReport2007 Print_FormBE2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "Pension" );
            da.TableMappings.Add( "Table2", "DonationC24" );
            da.TableMappings.Add( "Table3", "DonationC25" );
            da.TableMappings.Add( "Table4", "DonationC26" );
            da.TableMappings.Add( "Table5", "DonationC27" );
            da.TableMappings.Add( "Table6", "DonationC28" );
            da.TableMappings.Add( "Table7", "DonationC29" );
            da.TableMappings.Add( "Table8", "DonationC31" );
            da.TableMappings.Add( "Table9", "DonationC32" );
            da.TableMappings.Add( "Table10", "DonationC33" );

            // The values below overwrite whatever an earlier 2009 print left on a reused command.
            da.SelectCommand = GetPrintFormBE2009Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.Fill( ds );

            return ds;
        }

        /// <summary>
        /// Creates the sp_print_FormBE2009 command while selectCmd is null or holds another
        /// procedure; otherwise it returns selectCmd as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2009Cmd()
        {
            // Builds sp_print_FormBE2009 when selectCmd is empty or named for another procedure.
            if(selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2009")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2009";
                selectCmd.CommandType = CommandType.StoredProcedure;
           
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                // Bit parameters take the bool flags exactly as in every other year's builder.
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);            }
        
            return selectCmd;     
        }
        #endregion

        #region Print Form BE 2008
        /// <summary>
        /// Same eleven mappings as 2009 and 2010, filled from the 2008 command with no step after
        /// Fill.
        /// </summary>
        public DsReport2007 Print_FormBE2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            if( da == null ) {
                throw new ObjectDisposedException( typeof( Personals ).FullName );
            }

            Tax.Common.DsReport2007 ds = new Tax.Common.DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add( "Table", "RptFormBE2005" );
            da.TableMappings.Add( "Table1", "Pension" );
            da.TableMappings.Add( "Table2", "DonationC24" );
            da.TableMappings.Add( "Table3", "DonationC25" );
            da.TableMappings.Add( "Table4", "DonationC26" );
            da.TableMappings.Add( "Table5", "DonationC27" );
            da.TableMappings.Add( "Table6", "DonationC28" );
            da.TableMappings.Add( "Table7", "DonationC29" );
            da.TableMappings.Add( "Table8", "DonationC31" );
            da.TableMappings.Add( "Table9", "DonationC32" );
            da.TableMappings.Add( "Table10", "DonationC33" );

            // The returned command must carry the four parameter names set below, or the first
            // lookup by name throws.
            da.SelectCommand = GetPrintFormBE2008Cmd();
            da.SelectCommand.Parameters[ "@TaxId" ].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // As in every year, Fill writes into the fresh data set created for this call.
            da.Fill( ds );

            // Returns the eleven-table data set for the oldest form year handled here.
            return ds;
        }
        #endregion
    }
}
