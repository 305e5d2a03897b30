/*
 * Loads the data for printing Form PT for assessment years 2017 and 2019 through 2024 into a typed
 * DsReport2008 dataset, with one public method and one private command builder per year. Each
 * public method checks the shared adapter da, clears and rebuilds its table mappings so the stored
 * procedure's result sets land in named tables, takes the year's command from its builder, sets
 * four parameters, fills, and then runs year-specific post-processing on the filled dataset. The
 * adapter's mappings and the selectCmd field are shared by all seven years, so every call
 * overwrites what the previous call on the same instance left there.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
	public partial class Personals
	{
		#region 2024 Assessment

		/// <summary>
		/// Returns a new dataset holding every result set of sp_print_FormPT2024 for one tax
		/// record, placed by position into the tables mapped below, after
		/// Get_IncentiveClaimDetailDsReport2008_For_FormPT has run on it. The three flags go to the
		/// procedure as bit parameters and are not read here, so their effect on the returned rows
		/// is decided by the procedure. Throws ObjectDisposedException when da is null, before any
		/// field is touched.
		/// </summary>
		public DsReport2008 Print_FormPT2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			// da doubles as the disposed marker: a null adapter is reported as a disposed
			// Personals instead of failing later with a NullReferenceException on the mappings.
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			// A fresh dataset per call, so rows from an earlier print never mix into this one.
			DsReport2008 dsReport = new DsReport2008();

			// The mappings live on the shared adapter and survive between calls, and other years
			// map the same source names to other tables (Table14 is BusinessSchedule3Allowance
			// here but IncentiveClaim for 2017 to 2020), so they are cleared before this year's
			// set is added.
			da.TableMappings.Clear();
			// Mapping is by position: Fill names the first result set Table, the second Table1 and
			// so on, so the procedure must return its sets in exactly this order. A fortieth set
			// would have no mapping and, unless the adapter's MissingMappingAction was changed,
			// would be added under the name Table39.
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
			da.TableMappings.Add("Table14", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table15", "RptHKOHeader");
			da.TableMappings.Add("Table16", "CompanyDirector");
			// Table17 to Table21 exist from 2022 onward; because of them every later index is five
			// higher than in 2021, where Section110B is Table17 rather than Table22.
			da.TableMappings.Add("Table17", "CompanyDirectorSubsection39OneR");
			da.TableMappings.Add("Table18", "CompanyCbCRDetail");
			da.TableMappings.Add("Table19", "OutMalaysiaIncome");
			da.TableMappings.Add("Table20", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table21", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table22", "Section110B");
			da.TableMappings.Add("Table23", "DonationC24");
			da.TableMappings.Add("Table24", "DonationC25");
			da.TableMappings.Add("Table25", "DonationC26");
			da.TableMappings.Add("Table26", "DonationC29");
			da.TableMappings.Add("Table27", "DonationC31");
			da.TableMappings.Add("Table28", "DonationC32");
			da.TableMappings.Add("Table29", "DonationC33");
			da.TableMappings.Add("Table30", "DonationC34");
			da.TableMappings.Add("Table31", "Pursuant");
			da.TableMappings.Add("Table32", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table33", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table34", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table35", "BusinessIncome");
			da.TableMappings.Add("Table36", "PartnershipIncome");
			da.TableMappings.Add("Table37", "BusinessZakat");
			// Table38 is the last mapping, so this year expects 39 result sets; 2021 expects 34
			// and 2017 to 2020 expect 31.
			da.TableMappings.Add("Table38", "GroupReliefCompany");

			// On a second 2024 call in a row the builder returns the command built by the first,
			// with its parameters still attached; after any other year's call it builds a new one.
			this.da.SelectCommand = this.GetPrintFormPT2024Cmd();
			// All four values are assigned on every call, which is what keeps a reused command
			// from carrying the previous call's arguments.
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill runs the procedure and copies each result set into its mapped DsReport2008
			// table; if the connection is closed, Fill opens it for the call and closes it again.
			this.da.Fill(dsReport);

			// Runs only after Fill, so it gets the populated dataset together with the same taxId
			// the procedure received. Unlike 2017 to 2022, the 2024 form skips
			// Assign_State_to_Correct_State_For_FormPT.
			Get_IncentiveClaimDetailDsReport2008_For_FormPT(dsReport, taxId);

			return dsReport;
		}

		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure. Otherwise it
		/// returns the existing command as is, including its parameters.
		/// </summary>
		private SqlCommand GetPrintFormPT2024Cmd()
		{
			// The procedure name is the only key for reuse. For example, Print_FormPT2024 called
			// twice keeps one command; a Print_FormPT2023 call in between changes CommandText to
			// sp_print_FormPT2023, so the next 2024 call fails this comparison and builds afresh.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormPT2024") {
				this.selectCmd = new SqlCommand();
				// The connection string is read only when a command is built, so a reused command
				// keeps the connection made at build time.
				this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_print_FormPT2024";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				// Parameters get only names and types here; values are left for the caller, and
				// Print_FormPT2024 sets all four before each Fill.
				this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			// The returned command is also stored in selectCmd, so the next builder call of any
			// year sees it.
			return this.selectCmd;
		}
		#endregion

		#region 2023 Assessment

		/// <summary>
		/// Same steps as Print_FormPT2024 against sp_print_FormPT2023: identical 39 mappings, the
		/// same four parameters and the same single post-processing call, so the two years return
		/// datasets filled in the same layout.
		/// </summary>
		public DsReport2008 Print_FormPT2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 dsReport = new DsReport2008();

			// Cleared because the previous call on this instance may have left another year's
			// mappings on the shared adapter.
			da.TableMappings.Clear();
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
			da.TableMappings.Add("Table14", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table15", "RptHKOHeader");
			da.TableMappings.Add("Table16", "CompanyDirector");
			da.TableMappings.Add("Table17", "CompanyDirectorSubsection39OneR");
			da.TableMappings.Add("Table18", "CompanyCbCRDetail");
			da.TableMappings.Add("Table19", "OutMalaysiaIncome");
			da.TableMappings.Add("Table20", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table21", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table22", "Section110B");
			da.TableMappings.Add("Table23", "DonationC24");
			da.TableMappings.Add("Table24", "DonationC25");
			da.TableMappings.Add("Table25", "DonationC26");
			da.TableMappings.Add("Table26", "DonationC29");
			da.TableMappings.Add("Table27", "DonationC31");
			da.TableMappings.Add("Table28", "DonationC32");
			da.TableMappings.Add("Table29", "DonationC33");
			da.TableMappings.Add("Table30", "DonationC34");
			da.TableMappings.Add("Table31", "Pursuant");
			da.TableMappings.Add("Table32", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table33", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table34", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table35", "BusinessIncome");
			da.TableMappings.Add("Table36", "PartnershipIncome");
			da.TableMappings.Add("Table37", "BusinessZakat");
			da.TableMappings.Add("Table38", "GroupReliefCompany");

			// The 2023 builder replaces selectCmd whenever the last command built was for a
			// different year, so switching years costs a new command and connection.
			this.da.SelectCommand = this.GetPrintFormPT2023Cmd();
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			this.da.Fill(dsReport);

			// As for 2024, this is the only post-processing; no state assignment step follows.
			Get_IncentiveClaimDetailDsReport2008_For_FormPT(dsReport, taxId);

			return dsReport;
		}

		/// <summary>
		/// Builds the command while selectCmd, the same field every year's builder uses, is null
		/// or holds another procedure. Otherwise it returns the existing command unchanged.
		/// </summary>
		private SqlCommand GetPrintFormPT2023Cmd()
		{
			// Example: a 2023 print right after a 2022 print finds selectCmd not null but its
			// CommandText equal to sp_print_FormPT2022, so the second test forces a rebuild.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormPT2023") {
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_print_FormPT2023";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			return this.selectCmd;
		}
		#endregion

		#region 2022 Assessment

		/// <summary>
		/// Fills from sp_print_FormPT2022 with the same 39-table layout as 2023 and 2024, then
		/// applies two post-processing steps to the filled dataset: incentive claim detail and then
		/// state assignment. A null da throws ObjectDisposedException as in the other years.
		/// </summary>
		public DsReport2008 Print_FormPT2022(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 dsReport = new DsReport2008();

			// Cleared first so no mapping from another year's call on this adapter remains.
			da.TableMappings.Clear();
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
			da.TableMappings.Add("Table14", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table15", "RptHKOHeader");
			da.TableMappings.Add("Table16", "CompanyDirector");
			da.TableMappings.Add("Table17", "CompanyDirectorSubsection39OneR");
			da.TableMappings.Add("Table18", "CompanyCbCRDetail");
			da.TableMappings.Add("Table19", "OutMalaysiaIncome");
			da.TableMappings.Add("Table20", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table21", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table22", "Section110B");
			da.TableMappings.Add("Table23", "DonationC24");
			da.TableMappings.Add("Table24", "DonationC25");
			da.TableMappings.Add("Table25", "DonationC26");
			da.TableMappings.Add("Table26", "DonationC29");
			da.TableMappings.Add("Table27", "DonationC31");
			da.TableMappings.Add("Table28", "DonationC32");
			da.TableMappings.Add("Table29", "DonationC33");
			da.TableMappings.Add("Table30", "DonationC34");
			da.TableMappings.Add("Table31", "Pursuant");
			da.TableMappings.Add("Table32", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table33", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table34", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table35", "BusinessIncome");
			da.TableMappings.Add("Table36", "PartnershipIncome");
			da.TableMappings.Add("Table37", "BusinessZakat");
			// 39 mappings in all, Table through Table38, matching 2023 and 2024 one for one.
			da.TableMappings.Add("Table38", "GroupReliefCompany");

			this.da.SelectCommand = this.GetPrintFormPT2022Cmd();
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			this.da.Fill(dsReport);

			// Same incentive detail step as 2023 and 2024, run before the state step below.
			Get_IncentiveClaimDetailDsReport2008_For_FormPT(dsReport, taxId);
			// 2022 is the latest year that also calls Assign_State_to_Correct_State_For_FormPT,
			// passing only the dataset; it runs last, on rows already filled and handed to the
			// previous call.
			Assign_State_to_Correct_State_For_FormPT(dsReport);

			return dsReport;
		}

		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure. Otherwise it
		/// returns the existing command unchanged.
		/// </summary>
		private SqlCommand GetPrintFormPT2022Cmd()
		{
			// Reused only while selectCmd still names sp_print_FormPT2022; a command left by any
			// other year is replaced, not altered.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormPT2022") {
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_print_FormPT2022";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			return this.selectCmd;
		}
		#endregion

		#region 2021 Assessment

		/// <summary>
		/// Fills from sp_print_FormPT2021 with a 34-table layout that has no
		/// CompanyDirectorSubsection39OneR, CompanyCbCRDetail, OutMalaysiaIncome,
		/// OutMalaysiaIncome2 or BusinessOutMalaysiaInfo, then runs both post-processing steps in
		/// the same order as 2022.
		/// </summary>
		public DsReport2008 Print_FormPT2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 dsReport = new DsReport2008();

			// Cleared so that a 2022 to 2024 mapping such as Table17 to
			// CompanyDirectorSubsection39OneR cannot survive into this call, where Table17 is
			// Section110B.
			da.TableMappings.Clear();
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
			// Table14 is BusinessSchedule3Allowance from 2021 on; for 2017 to 2020 the same
			// position holds IncentiveClaim.
			da.TableMappings.Add("Table14", "BusinessSchedule3Allowance");
			// RptHKOHeader and CompanyDirector first appear here as Table15 and Table16, pushing
			// Section110B to Table17.
			da.TableMappings.Add("Table15", "RptHKOHeader");
			da.TableMappings.Add("Table16", "CompanyDirector");
			da.TableMappings.Add("Table17", "Section110B");
			da.TableMappings.Add("Table18", "DonationC24");
			da.TableMappings.Add("Table19", "DonationC25");
			da.TableMappings.Add("Table20", "DonationC26");
			da.TableMappings.Add("Table21", "DonationC29");
			da.TableMappings.Add("Table22", "DonationC31");
			da.TableMappings.Add("Table23", "DonationC32");
			da.TableMappings.Add("Table24", "DonationC33");
			// DonationC34 is mapped from 2021 on; the 2017 to 2020 layouts stop at DonationC33.
			da.TableMappings.Add("Table25", "DonationC34");
			da.TableMappings.Add("Table26", "Pursuant");
			da.TableMappings.Add("Table27", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table28", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table29", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table30", "BusinessIncome");
			da.TableMappings.Add("Table31", "PartnershipIncome");
			da.TableMappings.Add("Table32", "BusinessZakat");
			// Table33 is last, so 34 result sets are expected.
			da.TableMappings.Add("Table33", "GroupReliefCompany");

			this.da.SelectCommand = this.GetPrintFormPT2021Cmd();
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			this.da.Fill(dsReport);

			// 2021 is the earliest year here with no IncentiveClaim mapping and the earliest to
			// call this method.
			Get_IncentiveClaimDetailDsReport2008_For_FormPT(dsReport, taxId);
			Assign_State_to_Correct_State_For_FormPT(dsReport);

			return dsReport;
		}

		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure. Otherwise it
		/// returns the existing command unchanged.
		/// </summary>
		private SqlCommand GetPrintFormPT2021Cmd()
		{
			// Same reuse rule as the other builders, keyed on sp_print_FormPT2021: a 2021 print
			// directly after another 2021 print keeps the command and its connection.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormPT2021") {
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_print_FormPT2021";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			return this.selectCmd;
		}
		#endregion

		#region 2020 Assessment

		/// <summary>
		/// Fills from sp_print_FormPT2020 using the 31-table layout shared with 2017 and 2019, then
		/// runs only Assign_State_to_Correct_State_For_FormPT; there is no
		/// Get_IncentiveClaimDetailDsReport2008_For_FormPT call for this year.
		/// </summary>
		public DsReport2008 Print_FormPT2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 dsReport = new DsReport2008();

			// Clearing matters here too: a preceding 2021 to 2024 call would have left Table14
			// mapped to BusinessSchedule3Allowance, while this layout needs IncentiveClaim there.
			da.TableMappings.Clear();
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
			// In 2017 to 2020 IncentiveClaim is filled straight from the procedure's fifteenth
			// result set.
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
			// Table30 is last: 31 result sets, ending, as in every year here, with BusinessZakat
			// and GroupReliefCompany.
			da.TableMappings.Add("Table30", "GroupReliefCompany");

			this.da.SelectCommand = this.GetPrintFormPT2020Cmd();
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			this.da.Fill(dsReport);

			// The only post-processing for 2020; it receives the dataset after Fill, without
			// taxId.
			Assign_State_to_Correct_State_For_FormPT(dsReport);

			return dsReport;
		}

		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure. Otherwise it
		/// returns the existing command unchanged.
		/// </summary>
		private SqlCommand GetPrintFormPT2020Cmd()
		{
			// Keyed on sp_print_FormPT2020; returns the stored command only when the last build
			// was for 2020.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormPT2020") {
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_print_FormPT2020";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			return this.selectCmd;
		}
		#endregion
		#region 2019 Assessment

		/// <summary>
		/// Identical to Print_FormPT2020 apart from the procedure, sp_print_FormPT2019: same 31
		/// mappings, same parameters, same single state step.
		/// </summary>
		public DsReport2008 Print_FormPT2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 dsReport = new DsReport2008();

			// Rebuilt from empty on each call because the adapter is shared with every other
			// year's print method.
			da.TableMappings.Clear();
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

			this.da.SelectCommand = this.GetPrintFormPT2019Cmd();
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			this.da.Fill(dsReport);

			// State assignment runs on the filled dataset; there is no incentive detail step for
			// 2019.
			Assign_State_to_Correct_State_For_FormPT(dsReport);

			return dsReport;
		}

		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure. Otherwise it
		/// returns the existing command unchanged.
		/// </summary>
		private SqlCommand GetPrintFormPT2019Cmd()
		{
			// Keyed on sp_print_FormPT2019; a 2019 print after a 2020 print builds a new command
			// and connection because the names differ.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormPT2019") {
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_print_FormPT2019";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			return this.selectCmd;
		}
		#endregion

		#region 2017 Assessment

		/// <summary>
		/// Fills from sp_print_FormPT2017 with the same 31-table layout and single state
		/// post-processing step as 2019 and 2020. Like every method here, it returns a new
		/// DsReport2008 and throws ObjectDisposedException when da is null.
		/// </summary>
		public DsReport2008 Print_FormPT2017(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if (da == null) {
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 dsReport = new DsReport2008();

			// Cleared before adding so that mappings set by any earlier call on this adapter do
			// not remain.
			da.TableMappings.Clear();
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

			// Switching from any other year to 2017 on one instance makes the builder replace
			// selectCmd.
			this.da.SelectCommand = this.GetPrintFormPT2017Cmd();
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			this.da.Fill(dsReport);

			// Receives only the dataset; the state step is the last change before it is returned.
			Assign_State_to_Correct_State_For_FormPT(dsReport);

			return dsReport;
		}

		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure. Otherwise it
		/// returns the existing command unchanged.
		/// </summary>
		private SqlCommand GetPrintFormPT2017Cmd()
		{
			// Keyed on the 2017 procedure name; any other CommandText, or none, leads to a new
			// command.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormPT2017") {
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_print_FormPT2017";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			// The command stays in selectCmd, so the next print for any other year replaces it
			// while another 2017 print reuses it.
			return this.selectCmd;
		}
		#endregion
	}
}
