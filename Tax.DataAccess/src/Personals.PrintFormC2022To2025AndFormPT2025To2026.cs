/*
 * Fills a report dataset for a company return form by running a stored procedure and mapping its
 * many result sets onto named tables, with one public method per form and year. Each Print method
 * checks that the shared adapter in da still exists, replaces its table mappings, takes a cached
 * command from the matching getter, sets four parameters, fills a new DsReport2008 and then passes
 * the filled set to a follow-up step. The adapter and the selectCmd field are shared by every
 * method here, so two calls running at once on one instance would overwrite each other's mappings,
 * command and parameter values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	public partial class Personals : IDisposable
	{
		/// <summary>
		/// Print form C 2022
		/// </summary>
		public DsReport2008 Print_FormC2022(int taxId, bool includePrePrinted, bool taxAgentAppoint,
			bool printComputation)
		{
			// A null adapter is treated as the sign that this object has been disposed, so the
			// method fails with ObjectDisposedException before it touches any shared state.
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			// A fresh dataset is made for each call, so the caller gets its own tables and nothing
			// from an earlier print is carried over.
			DsReport2008 ds = new DsReport2008();

			//add mapping
			da.TableMappings.Clear();
			// Fill names the procedure's result sets Table, Table1, Table2 and so on in the order
			// they come back, and these mappings route each one by position into a typed table of
			// DsReport2008. The order here must match the SELECT order inside sp_print_FormC2022
			// exactly; if the procedure adds or moves a result set, every later one lands in the
			// wrong table. The mappings were cleared first because da is shared and still holds
			// the list set by whichever Print method ran last.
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
			da.TableMappings.Add("Table15", "GroupReliefCompany");
			da.TableMappings.Add("Table16", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table17", "ControlledTransInfo");
			da.TableMappings.Add("Table18", "ControlledTrans");
			da.TableMappings.Add("Table19", "AllBusinessIncentive1");
			da.TableMappings.Add("Table20", "CompanySHolderSubsection39OneR");
			da.TableMappings.Add("Table21", "RptHKOHeader");
			da.TableMappings.Add("Table22", "CompanyDirector");
			da.TableMappings.Add("Table23", "CompanyCbCRDetail");
			// From OutMalaysiaIncome onward the indexes here are two lower than in the 2023 and
			// 2024 layouts, which insert RptHKPHeader and CompanyShareHolder as Table24 and
			// Table25; for example OutMalaysiaIncome is Table24 here but Table26 there.
			da.TableMappings.Add("Table24", "OutMalaysiaIncome");
			da.TableMappings.Add("Table25", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table26", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table27", "Section110B");
			da.TableMappings.Add("Table28", "DonationC24");
			da.TableMappings.Add("Table29", "DonationC25");
			da.TableMappings.Add("Table30", "DonationC26");
			da.TableMappings.Add("Table31", "DonationC29");
			da.TableMappings.Add("Table32", "DonationC31");
			da.TableMappings.Add("Table33", "DonationC32");
			da.TableMappings.Add("Table34", "DonationC33");
			da.TableMappings.Add("Table35", "DonationC34");
			da.TableMappings.Add("Table36", "Pursuant");
			da.TableMappings.Add("Table37", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table38", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table39", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table40", "BusinessIncome");
			da.TableMappings.Add("Table41", "PartnershipIncome");
			da.TableMappings.Add("Table42", "BusinessZakat");

			// The adapter is pointed at the command on every call because the other Print methods
			// repoint da.SelectCommand to their own procedures.
			da.SelectCommand = GetPrintFormC2022Cmd();
			// Parameter values stay on the cached command between calls, so each one is set again
			// before every fill; each bool goes to its Bit parameter as 1 or 0.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill runs the procedure once and loads every returned result set through the
			// mappings above; the command's connection is not opened here, and Fill opens it for
			// the call and closes it again.
			da.Fill(ds);
			
			// This step receives the already filled set and the same taxId, so it has to run after
			// Fill.
			Get_IncentiveClaimDetailDsReport2008(ds, taxId);

			// Only the 2022 form calls Assign_State_to_Correct_State_For_FormC; the 2023, 2024 and
			// 2025 methods return straight after the incentive claim step.
			Assign_State_to_Correct_State_For_FormC(ds);

			return ds;
		}

		//form c

		private SqlCommand GetPrintFormC2022Cmd()
		{
			// The command is built once and cached in selectCmd, and every GetPrint...Cmd method
			// in this class checks the same field. Once it is set for this procedure, later calls
			// return it unchanged, with the timeout and parameters it was built with; a command
			// that another getter left there is built again.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2022")
			{
				// Each rebuild also makes a new SqlConnection from the configured connection
				// string, so switching between forms replaces both the command and its connection.
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2022";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// CommandTimeout is in seconds, so 2000 gives the procedure about 33 minutes
				// before the fill stops with a timeout error; the 2025 form allows 3000 and the PT
				// forms keep the SqlCommand default of 30.
				selectCmd.CommandTimeout = 2000;

				// The four parameters are declared with their SQL types but no values; the Print
				// method fills them in, so these names must match both the procedure's parameters
				// and the indexer lookups in the caller.
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Follows the same flow as Print_FormC2022, with its own procedure and mapping list and
		/// without the Assign_State_to_Correct_State_For_FormC call.
		/// </summary>
		public DsReport2008 Print_FormC2023(int taxId, bool includePrePrinted, bool taxAgentAppoint,
			bool printComputation)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			DsReport2008 ds = new DsReport2008();

			//add mapping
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
			da.TableMappings.Add("Table15", "GroupReliefCompany");
			da.TableMappings.Add("Table16", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table17", "ControlledTransInfo");
			da.TableMappings.Add("Table18", "ControlledTrans");
			da.TableMappings.Add("Table19", "AllBusinessIncentive1");
			da.TableMappings.Add("Table20", "CompanySHolderSubsection39OneR");
			da.TableMappings.Add("Table21", "RptHKOHeader");
			da.TableMappings.Add("Table22", "CompanyDirector");
			da.TableMappings.Add("Table23", "CompanyCbCRDetail");
			// RptHKPHeader and CompanyShareHolder take Table24 and Table25 here, pushing every
			// later result set two places down compared with 2022, so sp_print_FormC2023 must
			// return them at this position.
			da.TableMappings.Add("Table24", "RptHKPHeader");
			da.TableMappings.Add("Table25", "CompanyShareHolder");
			da.TableMappings.Add("Table26", "OutMalaysiaIncome");
			da.TableMappings.Add("Table27", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table28", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table29", "Section110B");
			da.TableMappings.Add("Table30", "DonationC24");
			da.TableMappings.Add("Table31", "DonationC25");
			da.TableMappings.Add("Table32", "DonationC26");
			da.TableMappings.Add("Table33", "DonationC29");
			da.TableMappings.Add("Table34", "DonationC31");
			da.TableMappings.Add("Table35", "DonationC32");
			da.TableMappings.Add("Table36", "DonationC33");
			da.TableMappings.Add("Table37", "DonationC34");
			da.TableMappings.Add("Table38", "Pursuant");
			da.TableMappings.Add("Table39", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table40", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table41", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table42", "BusinessIncome");
			da.TableMappings.Add("Table43", "PartnershipIncome");
			da.TableMappings.Add("Table44", "BusinessZakat");

			da.SelectCommand = GetPrintFormC2023Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// If the procedure fails or runs past its timeout, Fill throws here and the incentive
			// claim step is never reached.
			da.Fill(ds);

			Get_IncentiveClaimDetailDsReport2008(ds, taxId);

			return ds;
		}

		//form c

		private SqlCommand GetPrintFormC2023Cmd()
		{
			// The test compares CommandText with this procedure's name only, so the command is
			// rebuilt whenever selectCmd holds another form's procedure, for instance after a 2022
			// print on the same instance.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2023")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2023";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.CommandTimeout = 2000;

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		public DsReport2008 Print_FormC2024(int taxId, bool includePrePrinted, bool taxAgentAppoint,
			bool printComputation)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			DsReport2008 ds = new DsReport2008();

			//add mapping
			da.TableMappings.Clear();
			// This mapping list matches the 2023 one entry for entry and only the procedure
			// differs, so both procedures have to return their result sets in the same order.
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
			da.TableMappings.Add("Table15", "GroupReliefCompany");
			da.TableMappings.Add("Table16", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table17", "ControlledTransInfo");
			da.TableMappings.Add("Table18", "ControlledTrans");
			da.TableMappings.Add("Table19", "AllBusinessIncentive1");
			da.TableMappings.Add("Table20", "CompanySHolderSubsection39OneR");
			da.TableMappings.Add("Table21", "RptHKOHeader");
			da.TableMappings.Add("Table22", "CompanyDirector");
			da.TableMappings.Add("Table23", "CompanyCbCRDetail");
			da.TableMappings.Add("Table24", "RptHKPHeader");
			da.TableMappings.Add("Table25", "CompanyShareHolder");
			da.TableMappings.Add("Table26", "OutMalaysiaIncome");
			da.TableMappings.Add("Table27", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table28", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table29", "Section110B");
			da.TableMappings.Add("Table30", "DonationC24");
			da.TableMappings.Add("Table31", "DonationC25");
			da.TableMappings.Add("Table32", "DonationC26");
			da.TableMappings.Add("Table33", "DonationC29");
			da.TableMappings.Add("Table34", "DonationC31");
			da.TableMappings.Add("Table35", "DonationC32");
			da.TableMappings.Add("Table36", "DonationC33");
			da.TableMappings.Add("Table37", "DonationC34");
			da.TableMappings.Add("Table38", "Pursuant");
			da.TableMappings.Add("Table39", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table40", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table41", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table42", "BusinessIncome");
			da.TableMappings.Add("Table43", "PartnershipIncome");
			da.TableMappings.Add("Table44", "BusinessZakat");

			da.SelectCommand = GetPrintFormC2024Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

			Get_IncentiveClaimDetailDsReport2008(ds, taxId);

			return ds;
		}

		//form c

		private SqlCommand GetPrintFormC2024Cmd()
		{
			// Alternating 2023 and 2024 prints on one instance fails this test every time, so each
			// such call builds a new command and connection.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2024")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2024";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.CommandTimeout = 2000;

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Print form C 2025
		/// </summary>
		public DsReport2008 Print_FormC2025(int taxId, bool includePrePrinted, bool taxAgentAppoint,
			bool printComputation)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			DsReport2008 ds = new DsReport2008();

			//add mapping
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
			da.TableMappings.Add("Table15", "GroupReliefCompany");
			da.TableMappings.Add("Table16", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table17", "ControlledTransInfo");
			da.TableMappings.Add("Table18", "ControlledTrans");
			da.TableMappings.Add("Table19", "AllBusinessIncentive1");
			da.TableMappings.Add("Table20", "CompanySHolderSubsection39OneR");
			da.TableMappings.Add("Table21", "RptHKOHeader");
			da.TableMappings.Add("Table22", "CompanyDirector");
			da.TableMappings.Add("Table23", "CompanyCbCRDetail");
			da.TableMappings.Add("Table24", "RptHKPHeader");
			da.TableMappings.Add("Table25", "CompanyShareHolder");
			// The 2025 layout adds RptBOHeader and CompanyBO as Table26 and Table27 and
			// TaxDeductSection110 as Table31, so OutMalaysiaIncome moves from Table26 in 2023 and
			// 2024 to Table28 here, and BusinessZakat ends at Table47, giving 48 result sets in
			// all.
			da.TableMappings.Add("Table26", "RptBOHeader");
			da.TableMappings.Add("Table27", "CompanyBO");
			da.TableMappings.Add("Table28", "OutMalaysiaIncome");
			da.TableMappings.Add("Table29", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table30", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table31", "TaxDeductSection110");
			da.TableMappings.Add("Table32", "Section110B");
			da.TableMappings.Add("Table33", "DonationC24");
			da.TableMappings.Add("Table34", "DonationC25");
			da.TableMappings.Add("Table35", "DonationC26");
			da.TableMappings.Add("Table36", "DonationC29");
			da.TableMappings.Add("Table37", "DonationC31");
			da.TableMappings.Add("Table38", "DonationC32");
			da.TableMappings.Add("Table39", "DonationC33");
			da.TableMappings.Add("Table40", "DonationC34");
			da.TableMappings.Add("Table41", "Pursuant");
			da.TableMappings.Add("Table42", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table43", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table44", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table45", "BusinessIncome");
			da.TableMappings.Add("Table46", "PartnershipIncome");
			da.TableMappings.Add("Table47", "BusinessZakat");

			// The 2025 getter differs from the 2022 to 2024 ones only in its procedure name and
			// its longer timeout.
			da.SelectCommand = GetPrintFormC2025Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);
			
			Get_IncentiveClaimDetailDsReport2008(ds, taxId);

			return ds;
		}

		//form c

		private SqlCommand GetPrintFormC2025Cmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2025")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2025";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// This form gets 3000 seconds, 50 minutes, against 2000 for the earlier Form C
				// years.
				selectCmd.CommandTimeout = 3000;

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Print PT 2026
		/// </summary>
		public DsReport2008 Print_FormPT2026(int taxId, bool includePrePrinted, bool taxAgentAppoint, 
			bool printComputation)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			DsReport2008 ds = new DsReport2008();

			//add mapping
			da.TableMappings.Clear();
			// The PT layout has no IncentiveClaim, ControlledTransInfo, ControlledTrans,
			// AllBusinessIncentive1 or shareholder sets, so BusinessSchedule3Allowance moves up to
			// Table14, where Form C maps IncentiveClaim, and the whole list shrinks to 40 result
			// sets.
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
			// CompanyDirectorSubsection39OneR sits here in place of the
			// CompanySHolderSubsection39OneR table that the Form C layouts map at Table20.
			da.TableMappings.Add("Table17", "CompanyDirectorSubsection39OneR");
			da.TableMappings.Add("Table18", "CompanyCbCRDetail");
			da.TableMappings.Add("Table19", "OutMalaysiaIncome");
			da.TableMappings.Add("Table20", "OutMalaysiaIncome2");
			da.TableMappings.Add("Table21", "BusinessOutMalaysiaInfo");
			da.TableMappings.Add("Table22", "TaxDeductSection110");
			da.TableMappings.Add("Table23", "Section110B");
			da.TableMappings.Add("Table24", "DonationC24");
			da.TableMappings.Add("Table25", "DonationC25");
			da.TableMappings.Add("Table26", "DonationC26");
			da.TableMappings.Add("Table27", "DonationC29");
			da.TableMappings.Add("Table28", "DonationC31");
			da.TableMappings.Add("Table29", "DonationC32");
			da.TableMappings.Add("Table30", "DonationC33");
			da.TableMappings.Add("Table31", "DonationC34");
			da.TableMappings.Add("Table32", "Pursuant");
			da.TableMappings.Add("Table33", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table34", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table35", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table36", "BusinessIncome");
			da.TableMappings.Add("Table37", "PartnershipIncome");
			da.TableMappings.Add("Table38", "BusinessZakat");
			
			// GroupReliefCompany comes after BusinessZakat in the PT procedures, unlike Form C
			// where it is Table15, so it has to stay the last mapping.
			da.TableMappings.Add("Table39", "GroupReliefCompany");			

			// The PT getter shares the same selectCmd field as the Form C getters, so a PT print
			// after a Form C print on the same instance rebuilds the command.
			da.SelectCommand = GetPrintFormPT2026Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

			// PT forms call the _For_FormPT variant of the incentive claim step, which also
			// receives the filled set and the taxId; no IncentiveClaim table is among the PT
			// mappings above.
			Get_IncentiveClaimDetailDsReport2008_For_FormPT(ds, taxId);
			return ds;
		}

		//form PT

		private SqlCommand GetPrintFormPT2026Cmd()
		{
			// Unlike the Form C getters, this one sets no CommandTimeout.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormPT2026")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormPT2026";
				// With no CommandTimeout set, the fill is limited to the SqlCommand default of 30
				// seconds, far less than the Form C procedures are given.
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Print PT 2025
		/// </summary>
		public DsReport2008 Print_FormPT2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, 
			bool printComputation)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			DsReport2008 ds = new DsReport2008();

			//add mapping
			da.TableMappings.Clear();
			// PT2025 repeats the PT2026 mappings entry for entry and differs only in the procedure
			// it runs, so both procedures have to keep the same result set order.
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
			da.TableMappings.Add("Table22", "TaxDeductSection110");
			da.TableMappings.Add("Table23", "Section110B");
			da.TableMappings.Add("Table24", "DonationC24");
			da.TableMappings.Add("Table25", "DonationC25");
			da.TableMappings.Add("Table26", "DonationC26");
			da.TableMappings.Add("Table27", "DonationC29");
			da.TableMappings.Add("Table28", "DonationC31");
			da.TableMappings.Add("Table29", "DonationC32");
			da.TableMappings.Add("Table30", "DonationC33");
			da.TableMappings.Add("Table31", "DonationC34");
			da.TableMappings.Add("Table32", "Pursuant");
			da.TableMappings.Add("Table33", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table34", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table35", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table36", "BusinessIncome");
			da.TableMappings.Add("Table37", "PartnershipIncome");
			da.TableMappings.Add("Table38", "BusinessZakat");
			
			da.TableMappings.Add("Table39", "GroupReliefCompany");			

			da.SelectCommand = GetPrintFormPT2025Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

			// The filled set goes to the same PT incentive claim step as in PT2026, after Fill and
			// before the set is returned.
			Get_IncentiveClaimDetailDsReport2008_For_FormPT(ds, taxId);
			return ds;
		}

		//form PT

		private SqlCommand GetPrintFormPT2025Cmd()
		{
			// A PT2026 command left in selectCmd fails this name test, so alternating PT2025 and
			// PT2026 prints rebuilds the command and its connection on every call.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormPT2025")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormPT2025";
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
