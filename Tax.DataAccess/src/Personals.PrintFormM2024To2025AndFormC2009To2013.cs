/*
 * Fills typed report DataSets for Form M (2024, 2025) and Form C (2009 to 2013) by running one
 * stored procedure per form and mapping its result sets to named tables. Each Print_ method first
 * checks the shared adapter da, then resets its table mappings. It takes a command from the
 * matching Get..Cmd helper, sets the parameter values and calls Fill. The helpers share one cached
 * selectCmd field and rebuild it whenever it holds a different procedure, so the cached command
 * always fits the form printed most recently. After Fill, Form M results go to
 * Get_IncentiveClaimDetail and Form C results go to Assign_State_to_Correct_State_For_FormC.
 */
using System;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using System.Data;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        // Report for Malaysia Form M2024
        public DsReport2007 Print_FormM2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            // A null da is treated as a disposed object, so the check throws
            // ObjectDisposedException before any mapping or database work starts.
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            // A new set is made on each call, so rows from an earlier print never mix with this
            // one.
            DsReport2007 dsRpt = new DsReport2007();
            // da and its mapping collection are shared by every Print_ method in this file.
            // Without this clear, mappings left by the previous form would stay on da alongside
            // the ones added below.
            da.TableMappings.Clear();
            // Mapping is by position. The procedure's first result set arrives as Table and lands
            // in RptFormM2009, the second arrives as Table1 and lands in PartN, and so on through
            // Table28, which is 29 result sets in all. Adding, removing or reordering a SELECT in
            // the procedure shifts every later table.
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife");
            da.TableMappings.Add("Table9", "Section133"); 
            da.TableMappings.Add("Table10", "Pension");
            da.TableMappings.Add("Table11", "DonationC24");
            da.TableMappings.Add("Table12", "DonationC25");
            da.TableMappings.Add("Table13", "DonationC26");
            da.TableMappings.Add("Table14", "DonationC27");
            da.TableMappings.Add("Table15", "DonationC28");
            da.TableMappings.Add("Table16", "DonationC29");
            da.TableMappings.Add("Table17", "DonationC31");
            da.TableMappings.Add("Table18", "DonationC32");
            da.TableMappings.Add("Table19", "DonationC33");
            da.TableMappings.Add("Table20", "DonationC34");
            da.TableMappings.Add("Table21", "Pursuant");
            da.TableMappings.Add("Table22", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table23", "BusinessIncome");
            da.TableMappings.Add("Table24", "PartnershipIncome");
            da.TableMappings.Add("Table25", "OtherRateInterest");
            da.TableMappings.Add("Table26", "OtherRateOtherIncome");
            da.TableMappings.Add("Table27", "OtherRateRoyalty");
            da.TableMappings.Add("Table28", "OtherRateSection4A");
            // The command comes from the shared selectCmd cache. A fresh one is built only if the
            // last call used another procedure.
            da.SelectCommand = this.GetPrintFormM2024Cmd();
            // Parameters are looked up by name, so these strings must match the names added in
            // GetPrintFormM2024Cmd, and a name missing from the collection throws.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Each bool goes into a Bit parameter, so true is sent as 1 and false as 0.
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Fill runs the procedure and loads each result set into the table its mapping names.
            // The incentive claim call that follows gets this same dsRpt and taxId, so it runs
            // with the procedure's tables already loaded.
            da.Fill(dsRpt);

            // normal data for incentive claim
            this.Get_IncentiveClaimDetail(dsRpt, taxId);

            // For Form M, the incentive claim call is the only step between Fill and return.
            return dsRpt;

        }
        /// <summary>
        /// Builds the sp_print_FormM2024 command only when selectCmd is null or was set up for
        /// another procedure. Unlike the Form C helpers, it leaves CommandTimeout at the SqlCommand
        /// default of 30 seconds.
        /// </summary>
        private SqlCommand GetPrintFormM2024Cmd()
        {
            // The cache is keyed on CommandText alone. Example: after Print_FormC2009 the text is
            // sp_print_FormC2009, so this test is true and a new command is built; a second
            // Print_FormM2024 in a row finds a match and reuses the command and its parameters.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2024")
            {
                // A fresh command and connection are built, so parameters from another procedure's
                // command never carry over.
                selectCmd = new SqlCommand();
                // The connection string is read only at build time, so a reused command keeps the
                // string it was built with.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2024";
                // With StoredProcedure, CommandText is taken as a procedure name, and the
                // parameters below are passed to it by name.
                selectCmd.CommandType = CommandType.StoredProcedure;
                // These five names are the ones Print_FormM2024 fills. Each call overwrites all
                // five Values before Fill, so a reused command never sends values left from the
                // previous call.
                selectCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int));
                selectCmd.Parameters.Add(new SqlParameter("@IncludePrePrinted", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@TaxAgentAppoint", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@PrintComputation", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@IsEFiling", SqlDbType.Bit));
            }

            // The same instance stays in selectCmd and becomes da.SelectCommand in the caller.
            return selectCmd;
        }

        // Report for Malaysia Form M2025
        public DsReport2007 Print_FormM2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            // As with Form M2024, a null da stops the call before the mappings are touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            // Form M2025 fills the same DsReport2007 type as Form M2024.
            DsReport2007 dsRpt = new DsReport2007();
            // Mappings are reset even when the previous call was Print_FormM2024 with the same
            // list, so the result does not depend on which print ran before.
            da.TableMappings.Clear();
            // These are the same 29 positional mappings as Form M2024, including RptFormM2009 for
            // the first result set. So sp_print_FormM2025 must return its result sets in the same
            // order.
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife");
            da.TableMappings.Add("Table9", "Section133");
            da.TableMappings.Add("Table10", "Pension");
            da.TableMappings.Add("Table11", "DonationC24");
            da.TableMappings.Add("Table12", "DonationC25");
            da.TableMappings.Add("Table13", "DonationC26");
            da.TableMappings.Add("Table14", "DonationC27");
            da.TableMappings.Add("Table15", "DonationC28");
            da.TableMappings.Add("Table16", "DonationC29");
            da.TableMappings.Add("Table17", "DonationC31");
            da.TableMappings.Add("Table18", "DonationC32");
            da.TableMappings.Add("Table19", "DonationC33");
            da.TableMappings.Add("Table20", "DonationC34");
            da.TableMappings.Add("Table21", "Pursuant");
            da.TableMappings.Add("Table22", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table23", "BusinessIncome");
            da.TableMappings.Add("Table24", "PartnershipIncome");
            da.TableMappings.Add("Table25", "OtherRateInterest");
            da.TableMappings.Add("Table26", "OtherRateOtherIncome");
            da.TableMappings.Add("Table27", "OtherRateRoyalty");
            da.TableMappings.Add("Table28", "OtherRateSection4A");
            // Switching from M2024 to M2025 changes CommandText, so the helper builds a new
            // command here even though the parameter list is the same.
            da.SelectCommand = this.GetPrintFormM2025Cmd();
            // The five names set here must match those added in GetPrintFormM2025Cmd.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Like Form M2024, the filled set goes on to Get_IncentiveClaimDetail with the same
            // taxId before it is returned.
            da.Fill(dsRpt);

            // normal data for incentive claim
            this.Get_IncentiveClaimDetail(dsRpt, taxId);

            // The caller receives the set after both the procedure and the incentive claim step
            // have run.
            return dsRpt;

        }
        /// <summary>
        /// Same as the M2024 helper except for the procedure name. No CommandTimeout is set, so the
        /// 30-second default applies.
        /// </summary>
        private SqlCommand GetPrintFormM2025Cmd()
        {
            // Example: after Print_FormM2024, CommandText is sp_print_FormM2024, so this test is
            // true and a new command is built.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2025")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2025";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // These parameters are created without values. Print_FormM2025 assigns all five
                // before each Fill.
                selectCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int));
                selectCmd.Parameters.Add(new SqlParameter("@IncludePrePrinted", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@TaxAgentAppoint", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@PrintComputation", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@IsEFiling", SqlDbType.Bit));
            }

            return selectCmd;
        }

        // Report for Malaysia Form C 2009 YA 2009 
        public DsReport2008 Print_FormC2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            // A null da means the object is disposed, and the Form C path is refused the same way
            // as Form M.
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            // Form C fills DsReport2008 instead of DsReport2007, and its table list differs from
            // Form M.
            DsReport2008 dsRpt = new DsReport2008();
            // Clearing removes any Form M mappings from an earlier call, so they cannot mix with
            // this list.
            da.TableMappings.Clear();
            // There are 35 positional mappings, Table through Table34. This list has no Pension or
            // Section110 tables and adds group relief, exempt account, S108 and zakat tables, so
            // it fits only the Form C procedures.
            da.TableMappings.Add("Table", "RptFormC");
            da.TableMappings.Add("Table1", "PartNC");
            da.TableMappings.Add("Table2", "BusAdjustmentLossComp");
            da.TableMappings.Add("Table3", "GroupReliefSurrender");
            da.TableMappings.Add("Table4", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table7", "BusinessAdjustmentLoss_BrForwardWaive");
            da.TableMappings.Add("Table8", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table9", "ExemptAccountInfo");
            da.TableMappings.Add("Table10", "ExemptAccountIncome");
            da.TableMappings.Add("Table11", "Schedule6");
            da.TableMappings.Add("Table12", "ExemptAccount");
            da.TableMappings.Add("Table13", "TaxRebate");
            da.TableMappings.Add("Table14", "IncentiveClaim");
            da.TableMappings.Add("Table15", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table16", "S108_2009");
            da.TableMappings.Add("Table17", "ReduceAssess");
            da.TableMappings.Add("Table18", "DividendPaid2008");
            da.TableMappings.Add("Table19", "Section110B");
            da.TableMappings.Add("Table20", "DonationC24");
            da.TableMappings.Add("Table21", "DonationC25");
            da.TableMappings.Add("Table22", "DonationC26");
            da.TableMappings.Add("Table23", "DonationC29");
            da.TableMappings.Add("Table24", "DonationC31");
            da.TableMappings.Add("Table25", "DonationC32");
            da.TableMappings.Add("Table26", "DonationC33");
            da.TableMappings.Add("Table27", "Pursuant");
            da.TableMappings.Add("Table28", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table29", "QualifyExpenditureSch4B");
            da.TableMappings.Add("Table30", "ExpenditureAllowSec60F");
            da.TableMappings.Add("Table31", "BusinessIncome");
            da.TableMappings.Add("Table32", "PartnershipIncome");
            da.TableMappings.Add("Table33", "BusinessZakat");
            da.TableMappings.Add("Table34", "GroupReliefCompany");
            // Form C takes four parameters, not five; it has no isEFiling argument.
            da.SelectCommand = this.GetPrintFormC2009Cmd();
            // The names must match the four added in GetPrintFormC2009Cmd, because a missing name
            // throws.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // A long run is allowed here, because the helper gives this command a 2000-second
            // timeout instead of the default.
            da.Fill(dsRpt);

            // This runs after Fill because it works on the loaded dsRpt. Form C does not call
            // Get_IncentiveClaimDetail; its IncentiveClaim table comes straight from result set
            // Table14.
            this.Assign_State_to_Correct_State_For_FormC(dsRpt);

            // The set is returned after the state step.
            return dsRpt;

        }
        /// <summary>
        /// Builds the sp_print_FormC2009 command when selectCmd is null or holds another
        /// procedure. Otherwise, the cached command is reused.
        /// </summary>
        private SqlCommand GetPrintFormC2009Cmd()
        {
            // Example: after Print_FormC2010 the text is sp_print_FormC2010, which does not match,
            // so the command is rebuilt for 2009.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2009")
            {
                // Each rebuild brings its own connection and parameter list.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormC2009";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is in seconds, so 2000 allows a little over 33 minutes before the
                // call is abandoned.
                selectCmd.CommandTimeout = 2000;
                // These are the four parameters Print_FormC2009 sets; there is no @IsEFiling here.
                selectCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int));
                selectCmd.Parameters.Add(new SqlParameter("@IncludePrePrinted", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@TaxAgentAppoint", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@PrintComputation", SqlDbType.Bit));
            }

            // The cached command is returned and stays in selectCmd until a call for another
            // procedure replaces it.
            return selectCmd;
        }

        // Report for Malaysia Form C 2010 YA 2010
        public DsReport2008 Print_FormC2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            // As in every Print_ method here, use after disposal is caught before da is touched.
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            // A new DsReport2008 is made on each call, and the caller owns it.
            DsReport2008 dsRpt = new DsReport2008();
            // Clearing first keeps the list below exactly 35 entries, whatever the previous print
            // mapped.
            da.TableMappings.Clear();
            // The list is the same as Form C 2009. sp_print_FormC2010 must return the same 35
            // result sets in the same order.
            da.TableMappings.Add("Table", "RptFormC");
            da.TableMappings.Add("Table1", "PartNC");
            da.TableMappings.Add("Table2", "BusAdjustmentLossComp");
            da.TableMappings.Add("Table3", "GroupReliefSurrender");
            da.TableMappings.Add("Table4", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table7", "BusinessAdjustmentLoss_BrForwardWaive");
            da.TableMappings.Add("Table8", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table9", "ExemptAccountInfo");
            da.TableMappings.Add("Table10", "ExemptAccountIncome");
            da.TableMappings.Add("Table11", "Schedule6");
            da.TableMappings.Add("Table12", "ExemptAccount");
            da.TableMappings.Add("Table13", "TaxRebate");
            da.TableMappings.Add("Table14", "IncentiveClaim");
            da.TableMappings.Add("Table15", "RptS108_ComputeHeader");
            // S108_2009 and DividendPaid2008 keep those table names in every Form C year here, so
            // the 2010 results fill the same DsReport2008 tables as 2009.
            da.TableMappings.Add("Table16", "S108_2009");
            da.TableMappings.Add("Table17", "ReduceAssess");
            da.TableMappings.Add("Table18", "DividendPaid2008");
            da.TableMappings.Add("Table19", "Section110B");
            da.TableMappings.Add("Table20", "DonationC24");
            da.TableMappings.Add("Table21", "DonationC25");
            da.TableMappings.Add("Table22", "DonationC26");
            da.TableMappings.Add("Table23", "DonationC29");
            da.TableMappings.Add("Table24", "DonationC31");
            da.TableMappings.Add("Table25", "DonationC32");
            da.TableMappings.Add("Table26", "DonationC33");
            da.TableMappings.Add("Table27", "Pursuant");
            da.TableMappings.Add("Table28", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table29", "QualifyExpenditureSch4B");
            da.TableMappings.Add("Table30", "ExpenditureAllowSec60F");
            da.TableMappings.Add("Table31", "BusinessIncome");
            da.TableMappings.Add("Table32", "PartnershipIncome");
            da.TableMappings.Add("Table33", "BusinessZakat");
            da.TableMappings.Add("Table34", "GroupReliefCompany");
            // Moving from 2009 to 2010 changes the procedure name, so a new command and connection
            // are built.
            da.SelectCommand = this.GetPrintFormC2010Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // The timeout set in the helper covers this Fill.
            da.Fill(dsRpt);

            // As for 2009, the state step runs on the filled set before it is returned.
            this.Assign_State_to_Correct_State_For_FormC(dsRpt);

            // The set is returned after the state step, the same as Form C 2009.
            return dsRpt;

        }
        /// <summary>
        /// Builds the sp_print_FormC2010 command when selectCmd is null or holds another
        /// procedure, with a 2000-second timeout.
        /// </summary>
        private SqlCommand GetPrintFormC2010Cmd()
        {
            // Reuse happens only when the last call was also Print_FormC2010.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2010")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormC2010";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // 2000 seconds is the same timeout as the other Form C helpers.
                selectCmd.CommandTimeout = 2000;
                // The parameter names here must match the four that Print_FormC2010 sets.
                selectCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int));
                selectCmd.Parameters.Add(new SqlParameter("@IncludePrePrinted", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@TaxAgentAppoint", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@PrintComputation", SqlDbType.Bit));
            }

            return selectCmd;
        }

        // Report for Malaysia Form C 2011 YA 2011
        public DsReport2008 Print_FormC2011(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            // The disposal check comes before any work, as in the other Print_ methods.
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            DsReport2008 dsRpt = new DsReport2008();
            // The reset matters because the previous call may have left Form M or another year's
            // mappings on da.
            da.TableMappings.Clear();
            // Same 35-entry Form C list. The order of result sets from sp_print_FormC2011 decides
            // which table each lands in.
            da.TableMappings.Add("Table", "RptFormC");
            da.TableMappings.Add("Table1", "PartNC");
            da.TableMappings.Add("Table2", "BusAdjustmentLossComp");
            da.TableMappings.Add("Table3", "GroupReliefSurrender");
            da.TableMappings.Add("Table4", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table7", "BusinessAdjustmentLoss_BrForwardWaive");
            da.TableMappings.Add("Table8", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table9", "ExemptAccountInfo");
            da.TableMappings.Add("Table10", "ExemptAccountIncome");
            da.TableMappings.Add("Table11", "Schedule6");
            da.TableMappings.Add("Table12", "ExemptAccount");
            da.TableMappings.Add("Table13", "TaxRebate");
            da.TableMappings.Add("Table14", "IncentiveClaim");
            da.TableMappings.Add("Table15", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table16", "S108_2009");
            da.TableMappings.Add("Table17", "ReduceAssess");
            da.TableMappings.Add("Table18", "DividendPaid2008");
            da.TableMappings.Add("Table19", "Section110B");
            da.TableMappings.Add("Table20", "DonationC24");
            da.TableMappings.Add("Table21", "DonationC25");
            da.TableMappings.Add("Table22", "DonationC26");
            da.TableMappings.Add("Table23", "DonationC29");
            da.TableMappings.Add("Table24", "DonationC31");
            da.TableMappings.Add("Table25", "DonationC32");
            da.TableMappings.Add("Table26", "DonationC33");
            da.TableMappings.Add("Table27", "Pursuant");
            da.TableMappings.Add("Table28", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table29", "QualifyExpenditureSch4B");
            da.TableMappings.Add("Table30", "ExpenditureAllowSec60F");
            da.TableMappings.Add("Table31", "BusinessIncome");
            da.TableMappings.Add("Table32", "PartnershipIncome");
            da.TableMappings.Add("Table33", "BusinessZakat");
            da.TableMappings.Add("Table34", "GroupReliefCompany");
            // Only one command is cached at a time. Alternating between years rebuilds the command
            // on each call.
            da.SelectCommand = this.GetPrintFormC2011Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // The @TaxId value selects which return the procedure reads.
            da.Fill(dsRpt);

            // The state correction runs after Fill, the same as the other Form C years.
            this.Assign_State_to_Correct_State_For_FormC(dsRpt);

            // The set is returned after the state step.
            return dsRpt;

        }
        /// <summary>
        /// Builds the sp_print_FormC2011 command when selectCmd is null or holds another
        /// procedure, then reuses it.
        /// </summary>
        private SqlCommand GetPrintFormC2011Cmd()
        {
            // Example: two Print_FormC2011 calls in a row share one command. The second only
            // overwrites the four Values.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2011")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormC2011";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // This is the same 2000-second timeout as the other Form C years.
                selectCmd.CommandTimeout = 2000;
                // These are the four names Print_FormC2011 fills.
                selectCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int));
                selectCmd.Parameters.Add(new SqlParameter("@IncludePrePrinted", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@TaxAgentAppoint", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@PrintComputation", SqlDbType.Bit));
            }

            return selectCmd;
        }

        // Report for Malaysia Form C 2012 YA 2012
        public DsReport2008 Print_FormC2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            // A null da stops the call with ObjectDisposedException.
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            // The result type and table set are the same as the other Form C years.
            DsReport2008 dsRpt = new DsReport2008();
            // Old mappings are removed before the Form C list is added.
            da.TableMappings.Clear();
            // These are the same 35 positional mappings. If sp_print_FormC2012 drops or adds a
            // result set, every table after it shifts.
            da.TableMappings.Add("Table", "RptFormC");
            da.TableMappings.Add("Table1", "PartNC");
            da.TableMappings.Add("Table2", "BusAdjustmentLossComp");
            da.TableMappings.Add("Table3", "GroupReliefSurrender");
            da.TableMappings.Add("Table4", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table7", "BusinessAdjustmentLoss_BrForwardWaive");
            da.TableMappings.Add("Table8", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table9", "ExemptAccountInfo");
            da.TableMappings.Add("Table10", "ExemptAccountIncome");
            da.TableMappings.Add("Table11", "Schedule6");
            da.TableMappings.Add("Table12", "ExemptAccount");
            da.TableMappings.Add("Table13", "TaxRebate");
            da.TableMappings.Add("Table14", "IncentiveClaim");
            da.TableMappings.Add("Table15", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table16", "S108_2009");
            da.TableMappings.Add("Table17", "ReduceAssess");
            da.TableMappings.Add("Table18", "DividendPaid2008");
            da.TableMappings.Add("Table19", "Section110B");
            da.TableMappings.Add("Table20", "DonationC24");
            da.TableMappings.Add("Table21", "DonationC25");
            da.TableMappings.Add("Table22", "DonationC26");
            da.TableMappings.Add("Table23", "DonationC29");
            da.TableMappings.Add("Table24", "DonationC31");
            da.TableMappings.Add("Table25", "DonationC32");
            da.TableMappings.Add("Table26", "DonationC33");
            da.TableMappings.Add("Table27", "Pursuant");
            da.TableMappings.Add("Table28", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table29", "QualifyExpenditureSch4B");
            da.TableMappings.Add("Table30", "ExpenditureAllowSec60F");
            da.TableMappings.Add("Table31", "BusinessIncome");
            da.TableMappings.Add("Table32", "PartnershipIncome");
            da.TableMappings.Add("Table33", "BusinessZakat");
            da.TableMappings.Add("Table34", "GroupReliefCompany");
            // The helper rebuilds the command unless the last call also printed Form C 2012.
            da.SelectCommand = this.GetPrintFormC2012Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Fill loads the mapped tables, with the helper's longer timeout in force.
            da.Fill(dsRpt);

            // The state step must follow Fill so the loaded rows are there for it.
            this.Assign_State_to_Correct_State_For_FormC(dsRpt);

            // The set is returned after the state step.
            return dsRpt;

        }
        /// <summary>
        /// Builds the sp_print_FormC2012 command when selectCmd is null or holds another
        /// procedure, then reuses it.
        /// </summary>
        private SqlCommand GetPrintFormC2012Cmd()
        {
            // The cache is keyed on the procedure name, so only a previous 2012 call allows reuse.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2012")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormC2012";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The timeout is in seconds; 2000 is about 33 minutes.
                selectCmd.CommandTimeout = 2000;
                // These match the four parameter names that Print_FormC2012 sets.
                selectCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int));
                selectCmd.Parameters.Add(new SqlParameter("@IncludePrePrinted", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@TaxAgentAppoint", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@PrintComputation", SqlDbType.Bit));
            }

            return selectCmd;
        }

        // Report for Malaysia Form C 2013 YA 2013
        public DsReport2008 Print_FormC2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            // This is the same disposal check as the other Print_ methods.
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            // A fresh set is made here, so results from an earlier print never carry into this
            // one.
            DsReport2008 dsRpt = new DsReport2008();
            da.TableMappings.Clear();
            // The Form C mapping list is unchanged for 2013, so the procedure must keep the
            // 35-result-set order.
            da.TableMappings.Add("Table", "RptFormC");
            da.TableMappings.Add("Table1", "PartNC");
            da.TableMappings.Add("Table2", "BusAdjustmentLossComp");
            da.TableMappings.Add("Table3", "GroupReliefSurrender");
            da.TableMappings.Add("Table4", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table7", "BusinessAdjustmentLoss_BrForwardWaive");
            da.TableMappings.Add("Table8", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table9", "ExemptAccountInfo");
            da.TableMappings.Add("Table10", "ExemptAccountIncome");
            da.TableMappings.Add("Table11", "Schedule6");
            da.TableMappings.Add("Table12", "ExemptAccount");
            da.TableMappings.Add("Table13", "TaxRebate");
            da.TableMappings.Add("Table14", "IncentiveClaim");
            da.TableMappings.Add("Table15", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table16", "S108_2009");
            da.TableMappings.Add("Table17", "ReduceAssess");
            da.TableMappings.Add("Table18", "DividendPaid2008");
            da.TableMappings.Add("Table19", "Section110B");
            da.TableMappings.Add("Table20", "DonationC24");
            da.TableMappings.Add("Table21", "DonationC25");
            da.TableMappings.Add("Table22", "DonationC26");
            da.TableMappings.Add("Table23", "DonationC29");
            da.TableMappings.Add("Table24", "DonationC31");
            da.TableMappings.Add("Table25", "DonationC32");
            da.TableMappings.Add("Table26", "DonationC33");
            da.TableMappings.Add("Table27", "Pursuant");
            da.TableMappings.Add("Table28", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table29", "QualifyExpenditureSch4B");
            da.TableMappings.Add("Table30", "ExpenditureAllowSec60F");
            da.TableMappings.Add("Table31", "BusinessIncome");
            da.TableMappings.Add("Table32", "PartnershipIncome");
            da.TableMappings.Add("Table33", "BusinessZakat");
            da.TableMappings.Add("Table34", "GroupReliefCompany");
            // The command for sp_print_FormC2013 comes from the shared cache, or a new one is
            // built.
            da.SelectCommand = this.GetPrintFormC2013Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // The tables are filled under the 2000-second timeout set by the helper.
            da.Fill(dsRpt);

            // Results are corrected by the state step after Fill, as in all Form C years here.
            this.Assign_State_to_Correct_State_For_FormC(dsRpt);

            // The returned set holds the 35 mapped tables after the state step.
            return dsRpt;

        }
        /// <summary>
        /// Builds the sp_print_FormC2013 command when selectCmd is null or holds another
        /// procedure, then reuses it.
        /// </summary>
        private SqlCommand GetPrintFormC2013Cmd()
        {
            // Example: after Print_FormM2025 the text is sp_print_FormM2025, so this test is true
            // and the command is rebuilt.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2013")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormC2013";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.CommandTimeout = 2000;
                selectCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int));
                selectCmd.Parameters.Add(new SqlParameter("@IncludePrePrinted", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@TaxAgentAppoint", SqlDbType.Bit));
                selectCmd.Parameters.Add(new SqlParameter("@PrintComputation", SqlDbType.Bit));
            }

            // The command stays cached for the next Form C 2013 call.
            return selectCmd;
        }
    }
}
