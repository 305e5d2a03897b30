/*
 * Loads the data behind printed tax forms: each public method runs one stored procedure and fills
 * a typed report DataSet with its result sets. Every public method follows the same path: it
 * checks that the shared adapter da still exists, clears and re-adds its table mappings, takes a
 * command from its paired private getter, sets the four parameters, and calls Fill. The getters
 * all share the single selectCmd field, reusing it while its CommandText matches and otherwise
 * replacing it with a freshly built command. Some methods then pass the filled DataSet to further
 * helpers in this class before returning it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess {

	public partial class Personals : IDisposable {

		/// <summary>
		/// Fills a DsReport2008 from sp_print_FormPT2016 through 31 mapped result sets, then passes
		/// it to Assign_State_to_Correct_State_For_FormPT before returning it. The four arguments
		/// go unchanged into the procedure parameters of the same names.
		/// </summary>
		public DsReport2008 Print_FormPT2016(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			// A null da is treated as a disposed instance. Throwing here, before any mapping or
			// command work, leaves the shared adapter and command untouched.
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2008 ds = new DsReport2008();

			// The mappings live on the shared adapter, so they still hold whatever the previous
			// Print_ call added. Clearing first means only the names below apply to this fill.
			da.TableMappings.Clear();
			// The adapter names the procedure's result sets Table, Table1, Table2 and so on, in
			// the order they arrive, so each pair ties a position to a typed table. For example,
			// the second result set, Table1, lands in PartNC, and the last, Table30, lands in
			// GroupReliefCompany. Reordering the SELECTs in the procedure without changing this
			// list puts rows in the wrong tables.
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
			da.TableMappings.Add("Table15", "Section110B");
			da.TableMappings.Add("Table16", "DonationC24");
			da.TableMappings.Add("Table17", "DonationC25");
			da.TableMappings.Add("Table18", "DonationC26");
			da.TableMappings.Add("Table19", "DonationC29");
			da.TableMappings.Add("Table20", "DonationC31");
			da.TableMappings.Add("Table21", "DonationC32");
			da.TableMappings.Add("Table22", "DonationC33");
			da.TableMappings.Add("Table23", "Pursuant");
			da.TableMappings.Add("Table24", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table25", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table26", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table27", "BusinessIncome");
			da.TableMappings.Add("Table28", "PartnershipIncome");
			da.TableMappings.Add("Table29", "BusinessZakat");
			da.TableMappings.Add("Table30", "GroupReliefCompany");

			// The command is assigned on every call because another Print_ method may have left da
			// pointing at a command for a different procedure.
			da.SelectCommand = GetPrintFormPT2016Cmd();
			// Parameters are looked up by name, so these strings must match exactly the ones the
			// getter adds; an unmatched name throws before any query runs. On a reused command
			// these assignments overwrite the values left by the previous call.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill opens the command's connection if it is closed and closes it again afterwards.
			// A database error propagates out of this method, and no DataSet is returned.
			da.Fill(ds);

            // Runs only after Fill, so the helper works on rows already loaded into ds.
            Assign_State_to_Correct_State_For_FormPT(ds);

			return ds;
		}

		/// <summary>
		/// Builds the command when selectCmd is null or holds another procedure. After that, this
		/// method returns the same cached object, with its procedure name and parameters.
		/// </summary>
		private SqlCommand GetPrintFormPT2016Cmd() {
			// Only CommandText is compared, so a command built by any other getter fails this test
			// and is replaced. Two calls in a row to this getter return the first command, with
			// its connection and parameter collection.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormPT2016") {
				selectCmd = new SqlCommand();
				// Each rebuild gets its own connection from the configured connection string.
				// Nothing here opens it; Fill does that.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormPT2016";
				// StoredProcedure makes CommandText a procedure name rather than SQL text, and the
				// parameters are passed by name.
				selectCmd.CommandType = CommandType.StoredProcedure;
				// These types set how the values are sent: the int tax id as Int and each bool as
				// Bit.
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormR312007 through six mapped result sets. No helper
		/// runs afterwards, so the DataSet holds only what Fill loaded.
		/// </summary>
		public DsReport2007 Print_FormR312007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

			// As in the other Print_ methods, mappings left on the shared adapter are removed
			// before these six are added.
			da.TableMappings.Clear();
			// Position decides the table: the first result set goes to RptFormR31, and the sixth,
			// Table5, goes to DividendPaidR31.
			da.TableMappings.Add("Table", "RptFormR31");
			da.TableMappings.Add("Table1", "S108");
			da.TableMappings.Add("Table2", "S108R31");
			da.TableMappings.Add("Table3", "OriginalAssessR31");
			da.TableMappings.Add("Table4", "ReduceAssessR31");
			da.TableMappings.Add("Table5", "DividendPaidR31");

			// The command is reassigned and its four parameters are overwritten on every call, so
			// no value carries over from an earlier form.
			da.SelectCommand = GetPrintFormR312007Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// The same caching rule applies as above: the command is built again when selectCmd holds
		/// another procedure.
		/// </summary>
		private SqlCommand GetPrintFormR312007Cmd() {
			// Example: after Print_FormPT2016 the cached CommandText is sp_print_FormPT2016, so
			// this test fails and a new command for sp_print_FormR312007 replaces it.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR312007") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormR312007";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormP2024 using the same 23 mappings as the other
		/// Print_FormP methods, then calls Get_IncentiveClaimDetail with the same tax id.
		/// </summary>
		public DsReport2007 Print_FormP2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

			// Clearing here matters because the previous call may have been a form with different
			// names at the same positions, such as Table1 mapped to PartNC instead of PartN.
			da.TableMappings.Clear();
			// The 23 mappings run from Table to Table22, and the procedure must return its result
			// sets in this order. For example, the sixth set, Table5, fills RptFormCP30_2005.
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

			// Parameter values are set after the getter returns, so a reused command simply takes
			// this call's tax id and flags.
			da.SelectCommand = GetPrintFormP2024Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

            // Receives taxId as well as ds. Because it is called after Fill, it sees the rows the
            // procedure returned.
            Get_IncentiveClaimDetail(ds, taxId); 

			return ds;
		}

		/// <summary>
		/// The same caching rule applies: a command that already exists is returned unchanged when
		/// it holds this procedure.
		/// </summary>
		private SqlCommand GetPrintFormP2024Cmd() {
			// Every getter writes the same selectCmd field, so printing 2024, then 2021, then 2024
			// rebuilds the command each time, while repeated calls for one year reuse it.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2024") {
				selectCmd = new SqlCommand();
                // The new command gets a connection built from the configured connection string,
                // the same as every other getter.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormP2024";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormP2021 through the shared 23 mappings. It then
		/// runs Get_IncentiveClaimDetail and Assign_State_to_Correct_State_For_FormP, in that
		/// order, whereas Print_FormP2024 and Print_FormP2020 call only the first.
		/// </summary>
		public DsReport2007 Print_FormP2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

			// Drops mappings from the previous call on the shared adapter before this form's list
			// is added.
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

			// The getter returns a cached command only when it already names sp_print_FormP2021;
			// otherwise it builds a new one.
			da.SelectCommand = GetPrintFormP2021Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill loads the result sets by position into the tables mapped above. An exception
			// here skips both helpers below.
			da.Fill(ds);

            Get_IncentiveClaimDetail(ds, taxId);

            // Runs after Get_IncentiveClaimDetail, so it sees whatever that call left in ds.
            // Swapping the two calls changes what each one works on.
            Assign_State_to_Correct_State_For_FormP(ds);

			return ds;
		}

		/// <summary>
		/// The same caching rule applies: the procedure name and parameters are set when selectCmd
		/// is null or holds another procedure.
		/// </summary>
		private SqlCommand GetPrintFormP2021Cmd() {
			// Same CommandText test as the other getters. A command left by Print_FormP2020 or
			// Print_FormP2024 fails it and is replaced.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2021") {
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormP2021";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormP2020 through the shared 23 mappings, then runs
		/// Get_IncentiveClaimDetail only.
		/// </summary>
		public DsReport2007 Print_FormP2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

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

			// Reassigning SelectCommand here keeps da from running a command that a previous
			// Print_ call left behind.
			da.SelectCommand = GetPrintFormP2020Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

            // Called after Fill with the same taxId that was passed to the procedure.
            Get_IncentiveClaimDetail(ds, taxId); 
            return ds;
		}

		/// <summary>
		/// The same caching rule applies: once selectCmd holds this procedure, it is returned
		/// without change.
		/// </summary>
		private SqlCommand GetPrintFormP2020Cmd() {
			// A null selectCmd, on the first call on an instance, or a different procedure name
			// both lead to a full rebuild with the four parameters.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2020") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormP2020";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormP2015 through the shared 23 mappings. No helper
		/// runs afterwards, so the result is exactly what Fill loaded.
		/// </summary>
		public DsReport2007 Print_FormP2015(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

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

			// Parameters are set by name on the returned command and must match the names its
			// getter adds.
			da.SelectCommand = GetPrintFormP2015Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Returns selectCmd unchanged when it already names sp_print_FormP2015. Otherwise it
		/// replaces it with a new command that has its own connection and the four typed
		/// parameters.
		/// </summary>
		private SqlCommand GetPrintFormP2015Cmd() {
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2015") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormP2015";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormP2010 through the shared 23 mappings and returns
		/// it without further processing.
		/// </summary>
		public DsReport2007 Print_FormP2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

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

			// Switches da to the command for sp_print_FormP2010, rebuilding it if the last call
			// was for another form.
			da.SelectCommand = GetPrintFormP2010Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// The same caching rule applies: the procedure name is set when selectCmd is null or holds
		/// another procedure.
		/// </summary>
		private SqlCommand GetPrintFormP2010Cmd() {
			// Example: two calls to Print_FormP2010 in a row build the command once; a call to
			// Print_FormP2009 in between forces a rebuild on the next 2010 call.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2010") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormP2010";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormP2009 through the shared 23 mappings and returns
		/// it without further processing.
		/// </summary>
		public DsReport2007 Print_FormP2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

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

			da.SelectCommand = GetPrintFormP2009Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill opens and closes the connection itself, and an error from the procedure reaches
			// the caller unchanged.
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Returns selectCmd as it is when it already names sp_print_FormP2009. Otherwise it builds
		/// a replacement with a new connection and the four parameters.
		/// </summary>
		private SqlCommand GetPrintFormP2009Cmd() {
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2009") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormP2009";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills a DsReport2007 from sp_print_FormP2008 through the shared 23 mappings and returns
		/// it without further processing.
		/// </summary>
		public DsReport2007 Print_FormP2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation) {
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2007 ds = new DsReport2007();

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

			// The four parameters are then set by name. The first goes out as Int and the three
			// flags as Bit, as declared by the getter.
			da.SelectCommand = GetPrintFormP2008Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// The same caching rule applies: a command that already holds this procedure is returned
		/// as it is.
		/// </summary>
		private SqlCommand GetPrintFormP2008Cmd() {
			// The same test as in every getter: a null field or another procedure name means a new
			// command, connection and parameter set for sp_print_FormP2008.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormP2008") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormP2008";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

	}
}
