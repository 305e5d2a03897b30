/*
 * Loads the data for printed Form C and Form M reports into typed datasets by running one stored
 * procedure per form and year and routing its numbered result sets into named tables. Each public
 * Print method checks that the shared adapter da still exists, clears and rebuilds its table
 * mappings, gets the shared selectCmd from a private getter, writes every parameter value and
 * calls Fill; some methods then run extra steps on the filled dataset. Because da and selectCmd
 * are instance fields used by every method here, calls on one instance must not overlap, and each
 * call must set all mappings and parameters again rather than rely on a previous call.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Fills a new DsReport2008 from sp_print_FormC2009Revise for one taxId, passing the three
        /// flags straight to the procedure as bit parameters. taxId is passed as is with no range
        /// check, so what an unknown or zero id returns is up to the procedure. A database error
        /// from Fill escapes to the caller and no dataset is returned.
        /// </summary>
        public DsReport2008 Print_FormC2009Revise(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            // A null da is treated as a disposed instance, and the check runs before any mapping
            // or command state is touched.
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            // A new dataset is made on each call, so the caller gets its own copy and earlier
            // results are never merged into it.
            DsReport2008 ds = new DsReport2008();

            // da is shared by all Print methods, so mappings left by another form would send
            // result sets to the wrong tables; clearing first makes this list the only one in
            // force.
            da.TableMappings.Clear();
            // The adapter names the nth result set of the procedure "Table", "Table1", "Table2"
            // and so on, so this list must follow the order of the SELECTs in
            // sp_print_FormC2009Revise; adding or moving a result set in the procedure means
            // renumbering here.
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
            // Worked example: the twelfth result set is named "Table11" by the adapter and lands
            // in Schedule6; if the procedure gained a result set before it, Schedule6 would get
            // the wrong rows without any error.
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
            // Thirty-five result sets in all, from "Table" to "Table34", the most of any form
            // here.
            da.TableMappings.Add("Table34", "GroupReliefCompany");

            // The getter must run before the parameter values are set, because it may replace
            // selectCmd with a new command whose parameters have no values yet.
            da.SelectCommand = GetPrintFormC2009ReviseCmd();
            // When the command is reused these assignments overwrite the values from the previous
            // call, so every parameter must be set on each call. A bool maps to a Bit parameter as
            // 1 or 0.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // DataAdapter.Fill opens the command's connection if it is closed and closes it again
            // afterwards, so no explicit open is needed here.
            da.Fill(ds);

            // Runs after Fill so it works on the tables already loaded; the dataset is returned
            // only once this step has finished.
            Assign_State_to_Correct_State_For_FormC(ds);

            return ds;
        }
        /// <summary>
        /// Returns selectCmd, which every Get*Cmd method on this class shares. The command is built
        /// only when selectCmd is null or holds another procedure; otherwise the existing command
        /// is returned unchanged, with the parameters it already has.
        /// </summary>
        private SqlCommand GetPrintFormC2009ReviseCmd()
        {
            // Comparing CommandText lets several getters share one field: for example, calling
            // Print_FormM2010 between two Form C prints replaces selectCmd, and the next Form C
            // print builds its command again.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2009Revise")
            {
                selectCmd = new SqlCommand();
                // Every rebuild creates a new SqlConnection from the configured connection string;
                // the command that is replaced is not closed or disposed here.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormC2009Revise";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Only the Form C command raises the timeout to 2000 seconds; the Form M commands
                // keep the SqlCommand default of 30 seconds.
                selectCmd.CommandTimeout = 2000;


                // These names must match both the procedure's parameters and the names the Print
                // method uses with the Parameters indexer; a name missing from the collection
                // makes that indexer throw.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);

                
            }
            return selectCmd;
        }
        /// <summary>
        /// Fills a DsReport2007 from sp_print_FormM2009, adding an isEFiling flag to the three
        /// flags used by Form C. Nothing runs on the dataset after Fill.
        /// </summary>
        public DsReport2007 Print_FormM2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            DsReport2007 ds = new DsReport2007();

            da.TableMappings.Clear();
            // The first result set goes to RptFormM2009, the same table name every Form M year
            // here uses for its first result set.
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            // In this year Pension is the fourth result set ("Table3"); later years put
            // TaxDeductSection110 there and move Pension down.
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
            da.TableMappings.Add("Table15", "BusinessIncome");
            da.TableMappings.Add("Table16", "PartnershipIncome");
            da.TableMappings.Add("Table17", "OtherRateInterest");
            da.TableMappings.Add("Table18", "OtherRateOtherIncome");
            da.TableMappings.Add("Table19", "OtherRateRoyalty");
            // Twenty-one result sets in all, from "Table" to "Table20".
            da.TableMappings.Add("Table20", "OtherRateSection4A");


            // Same ordering rule as Form C: fetch the command first, then set the five parameter
            // values on it.
            da.SelectCommand = GetPrintFormM2009Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // IsEFiling exists only on the Form M commands, so this line would throw if the getter
            // returned a command without it.
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(ds);

            // The dataset is returned as filled, with no post-processing step for this year.
            return ds;
        }
        /// <summary>
        /// Shares selectCmd with the other getters. A new command for sp_print_FormM2009 is built
        /// only when none for this procedure exists yet.
        /// </summary>
        private SqlCommand GetPrintFormM2009Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2009")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2009";
                // No CommandTimeout is set, so this command uses the SqlCommand default.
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
        /// Same flow as Print_FormM2009 but against sp_print_FormM2010, with one more result set
        /// mapped.
        /// </summary>
        public DsReport2007 Print_FormM2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            DsReport2007 ds = new DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            // TaxDeductSection110 is new in this list as "Table3", which moves Pension and every
            // later mapping down by one: Pension is now "Table4" and OtherRateSection4A is
            // "Table21", for twenty-two result sets.
            da.TableMappings.Add("Table3", "TaxDeductSection110");
            da.TableMappings.Add("Table4", "Pension");
            da.TableMappings.Add("Table5", "DonationC24");
            da.TableMappings.Add("Table6", "DonationC25");
            da.TableMappings.Add("Table7", "DonationC26");
            da.TableMappings.Add("Table8", "DonationC27");
            da.TableMappings.Add("Table9", "DonationC28");
            da.TableMappings.Add("Table10", "DonationC29");
            da.TableMappings.Add("Table11", "DonationC31");
            da.TableMappings.Add("Table12", "DonationC32");
            da.TableMappings.Add("Table13", "DonationC33");
            da.TableMappings.Add("Table14", "Pursuant");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");
            da.TableMappings.Add("Table18", "OtherRateInterest");
            da.TableMappings.Add("Table19", "OtherRateOtherIncome");
            da.TableMappings.Add("Table20", "OtherRateRoyalty");
            da.TableMappings.Add("Table21", "OtherRateSection4A");


            // The getter compares against sp_print_FormM2010, so a command left by Print_FormM2009
            // is replaced here, not reused.
            da.SelectCommand = GetPrintFormM2010Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(ds);

            // As with 2009, no post-processing runs before the dataset is returned.
            return ds;
        }
        /// <summary>
        /// Builds the sp_print_FormM2010 command only when selectCmd is null or holds another
        /// procedure, with the same five parameters as the other Form M commands.
        /// </summary>
        private SqlCommand GetPrintFormM2010Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2010")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2010";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                // Same five parameters in the same order as the other Form M commands, so the
                // Print method sets values the same way.
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return selectCmd;
        }
        /// <summary>
        /// Uses the same twenty-two mappings as Print_FormM2010, only against sp_print_FormM2018,
        /// so the procedure must return its result sets in that order.
        /// </summary>
        public DsReport2007 Print_FormM2018(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            DsReport2007 ds = new DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "TaxDeductSection110");
            da.TableMappings.Add("Table4", "Pension");
            da.TableMappings.Add("Table5", "DonationC24");
            da.TableMappings.Add("Table6", "DonationC25");
            da.TableMappings.Add("Table7", "DonationC26");
            da.TableMappings.Add("Table8", "DonationC27");
            da.TableMappings.Add("Table9", "DonationC28");
            da.TableMappings.Add("Table10", "DonationC29");
            da.TableMappings.Add("Table11", "DonationC31");
            da.TableMappings.Add("Table12", "DonationC32");
            da.TableMappings.Add("Table13", "DonationC33");
            da.TableMappings.Add("Table14", "Pursuant");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");
            da.TableMappings.Add("Table18", "OtherRateInterest");
            da.TableMappings.Add("Table19", "OtherRateOtherIncome");
            da.TableMappings.Add("Table20", "OtherRateRoyalty");
            da.TableMappings.Add("Table21", "OtherRateSection4A");


            // Selecting a different procedure name here replaces any cached command built for
            // another year.
            da.SelectCommand = GetPrintFormM2018Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(ds);

            // No post-processing step runs for this year.
            return ds;
        }
        /// <summary>
        /// Builds the sp_print_FormM2018 command only when selectCmd is null or holds another
        /// procedure.
        /// </summary>
        private SqlCommand GetPrintFormM2018Cmd()
        {
            // A repeat call for 2018 on the same instance finds the command text unchanged and
            // skips this block.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2018")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2018";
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
        /// Same mappings and parameters as Print_FormM2018, run against sp_print_FormM2019.
        /// </summary>
        public DsReport2007 Print_FormM2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            DsReport2007 ds = new DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "TaxDeductSection110");
            da.TableMappings.Add("Table4", "Pension");
            da.TableMappings.Add("Table5", "DonationC24");
            da.TableMappings.Add("Table6", "DonationC25");
            da.TableMappings.Add("Table7", "DonationC26");
            da.TableMappings.Add("Table8", "DonationC27");
            da.TableMappings.Add("Table9", "DonationC28");
            da.TableMappings.Add("Table10", "DonationC29");
            da.TableMappings.Add("Table11", "DonationC31");
            da.TableMappings.Add("Table12", "DonationC32");
            da.TableMappings.Add("Table13", "DonationC33");
            da.TableMappings.Add("Table14", "Pursuant");
            da.TableMappings.Add("Table15", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table16", "BusinessIncome");
            da.TableMappings.Add("Table17", "PartnershipIncome");
            da.TableMappings.Add("Table18", "OtherRateInterest");
            da.TableMappings.Add("Table19", "OtherRateOtherIncome");
            da.TableMappings.Add("Table20", "OtherRateRoyalty");
            da.TableMappings.Add("Table21", "OtherRateSection4A");


            // The command is swapped for the 2019 procedure if selectCmd held any other one.
            da.SelectCommand = GetPrintFormM2019Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(ds);

            // The filled dataset is returned without further steps.
            return ds;
        }
        /// <summary>
        /// Builds the sp_print_FormM2019 command only when selectCmd is null or holds another
        /// procedure.
        /// </summary>
        private SqlCommand GetPrintFormM2019Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2019")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2019";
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
        /// Fills twenty-seven result sets from sp_print_FormM2020 and then runs two more steps on
        /// the dataset before returning it.
        /// </summary>
        public DsReport2007 Print_FormM2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            DsReport2007 ds = new DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            // Four loss-detail tables come in as "Table3" to "Table6", ahead of
            // TaxDeductSection110, which moves to "Table7" and pushes Pension to "Table8".
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "Pension");
            da.TableMappings.Add("Table9", "DonationC24");
            da.TableMappings.Add("Table10", "DonationC25");
            da.TableMappings.Add("Table11", "DonationC26");
            da.TableMappings.Add("Table12", "DonationC27");
            da.TableMappings.Add("Table13", "DonationC28");
            da.TableMappings.Add("Table14", "DonationC29");
            da.TableMappings.Add("Table15", "DonationC31");
            da.TableMappings.Add("Table16", "DonationC32");
            da.TableMappings.Add("Table17", "DonationC33");
            // DonationC34 is new as "Table18", so Pursuant and every later mapping move down by
            // one more; OtherRateSection4A ends as "Table26".
            da.TableMappings.Add("Table18", "DonationC34");
            da.TableMappings.Add("Table19", "Pursuant");
            da.TableMappings.Add("Table20", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table21", "BusinessIncome");
            da.TableMappings.Add("Table22", "PartnershipIncome");
            da.TableMappings.Add("Table23", "OtherRateInterest");
            da.TableMappings.Add("Table24", "OtherRateOtherIncome");
            da.TableMappings.Add("Table25", "OtherRateRoyalty");
            da.TableMappings.Add("Table26", "OtherRateSection4A");


            // Fetched before any value is set, as in the other Print methods, since the getter may
            // hand back a new command.
            da.SelectCommand = GetPrintFormM2020Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(ds);
            // Runs only after Fill, with the same taxId, so it can add to the dataset that Fill
            // has just loaded.
            Get_IncentiveClaimDetail(ds, taxId); 

            // Runs last, after both the Fill and the incentive step, so it sees every table those
            // two steps filled.
            Assign_State_to_Correct_State_For_FormM(ds);
            return ds;
        }
        /// <summary>
        /// Builds the sp_print_FormM2020 command only when selectCmd is null or holds another
        /// procedure.
        /// </summary>
        private SqlCommand GetPrintFormM2020Cmd()
        {
            // Same five-parameter command as the other Form M years, differing only in the
            // procedure name.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2020")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2020";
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
        /// Same twenty-seven mappings and the same two post-Fill steps as Print_FormM2020, run
        /// against sp_print_FormM2021.
        /// </summary>
        public DsReport2007 Print_FormM2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            DsReport2007 ds = new DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "Pension");
            da.TableMappings.Add("Table9", "DonationC24");
            da.TableMappings.Add("Table10", "DonationC25");
            da.TableMappings.Add("Table11", "DonationC26");
            da.TableMappings.Add("Table12", "DonationC27");
            da.TableMappings.Add("Table13", "DonationC28");
            da.TableMappings.Add("Table14", "DonationC29");
            da.TableMappings.Add("Table15", "DonationC31");
            da.TableMappings.Add("Table16", "DonationC32");
            da.TableMappings.Add("Table17", "DonationC33");
            da.TableMappings.Add("Table18", "DonationC34");
            da.TableMappings.Add("Table19", "Pursuant");
            da.TableMappings.Add("Table20", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table21", "BusinessIncome");
            da.TableMappings.Add("Table22", "PartnershipIncome");
            da.TableMappings.Add("Table23", "OtherRateInterest");
            da.TableMappings.Add("Table24", "OtherRateOtherIncome");
            da.TableMappings.Add("Table25", "OtherRateRoyalty");
            da.TableMappings.Add("Table26", "OtherRateSection4A");


            // Replaces any command built for another procedure before the values below are
            // written.
            da.SelectCommand = GetPrintFormM2021Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(ds);
            // Called after Fill with the caller's taxId, as for 2020.
            Get_IncentiveClaimDetail(ds, taxId);

            // The state step runs after the incentive step, in the same order as for 2020.
            Assign_State_to_Correct_State_For_FormM(ds);
            return ds;
        }
        /// <summary>
        /// Builds the sp_print_FormM2021 command only when selectCmd is null or holds another
        /// procedure.
        /// </summary>
        private SqlCommand GetPrintFormM2021Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2021")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2021";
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
        /// Same twenty-seven mappings as 2020 and 2021, against sp_print_FormM2023; after Fill only
        /// the incentive step runs.
        /// </summary>
        public DsReport2007 Print_FormM2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (da == null) { throw new ObjectDisposedException(typeof(Personals).FullName); }

            DsReport2007 ds = new DsReport2007();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptFormM2009");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
                    
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "Pension");
            da.TableMappings.Add("Table9", "DonationC24");
            da.TableMappings.Add("Table10", "DonationC25");
            da.TableMappings.Add("Table11", "DonationC26");
            da.TableMappings.Add("Table12", "DonationC27");
            da.TableMappings.Add("Table13", "DonationC28");
            da.TableMappings.Add("Table14", "DonationC29");
            da.TableMappings.Add("Table15", "DonationC31");
            da.TableMappings.Add("Table16", "DonationC32");
            da.TableMappings.Add("Table17", "DonationC33");
            da.TableMappings.Add("Table18", "DonationC34");
            da.TableMappings.Add("Table19", "Pursuant");
            da.TableMappings.Add("Table20", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table21", "BusinessIncome");
            da.TableMappings.Add("Table22", "PartnershipIncome");
            da.TableMappings.Add("Table23", "OtherRateInterest");
            da.TableMappings.Add("Table24", "OtherRateOtherIncome");
            da.TableMappings.Add("Table25", "OtherRateRoyalty");
            da.TableMappings.Add("Table26", "OtherRateSection4A");


            // The command for sp_print_FormM2023 is reused only when selectCmd already holds that
            // procedure.
            da.SelectCommand = GetPrintFormM2023Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            da.Fill(ds);
            // The incentive step runs after Fill, and its result is returned with no state
            // assignment step after it.
            Get_IncentiveClaimDetail(ds, taxId);
            return ds;
        }
        /// <summary>
        /// Builds the sp_print_FormM2023 command only when selectCmd is null or holds another
        /// procedure.
        /// </summary>
        private SqlCommand GetPrintFormM2023Cmd()
        {
            // Any other procedure left in selectCmd, including an earlier Form M year, makes this
            // block build a fresh command.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormM2023")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormM2023";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            // The returned command is the shared field itself, so the caller's value assignments
            // stay on it until the next call overwrites them.
            return selectCmd;
        }
    }
}
