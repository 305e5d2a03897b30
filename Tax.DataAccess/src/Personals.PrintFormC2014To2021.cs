/*
 * Fills a DsReport2008 dataset with the Form C print data for one tax record, with one public
 * method each for 2014, 2015, 2016, 2017, 2019, 2020 and 2021. Each method checks that the shared
 * adapter da is present and replaces its table mappings with that year's list of result-set names.
 * It then takes a stored-procedure command from its paired getter, sets the four parameters, fills
 * the dataset and post-processes it. All getters share the one cached field selectCmd and rebuild
 * it whenever it targets a different procedure, so switching years creates a new command and
 * connection. Each mapping list must follow the order of result sets its procedure returns, since
 * the adapter matches them only by position.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	/// <summary>
	/// Represents the class that contains all the PERSONAL details-types functions and methods
	/// </summary>
	public partial class Personals : IDisposable
	{
		/// <summary>
		/// Returns a new dataset on every call; only the adapter and the command outlive it. The
		/// 2014 layout maps 35 result sets (Table to Table34). It is the only layout here with
		/// RptS108_ComputeHeader, S108_2009, ReduceAssess and DividendPaid2008, which sit at
		/// positions 15 to 18 and push GroupReliefCompany to the last slot.
		/// </summary>
		public DsReport2008 Print_FormC2014(int taxId, bool includePrePrinted,bool taxAgentAppoint,bool printComputation)
		{
			// A null adapter is treated as a disposed object. The check comes first, so this path
			// changes no mapping or command state.
			if (da == null) 
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			// A fresh typed dataset per call keeps rows from an earlier print out of this one; the
			// caller owns the returned instance.
			DsReport2008 ds = new DsReport2008();

			// The adapter is shared with other methods of this class, so earlier mappings must go.
			// Without the clear, adding "Table" again would fail on the duplicate source name, and
			// a stale mapping could route a result set into the wrong table.
			da.TableMappings.Clear();
			// The adapter names result sets Table, Table1, Table2 and so on in the order the
			// procedure returns them, and each mapping sends one position to a named table of
			// DsReport2008. Adding or removing a SELECT in the procedure shifts every later
			// position, so this list must change with it.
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
			// These four tables appear only in the 2014 layout; from 2015 on they are gone, and
			// Section110B moves up from Table19 to Table15.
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
			// GroupReliefCompany is last here at Table34, becomes Table30 for 2015 to 2017 and
			// moves to Table15 from 2019.
			da.TableMappings.Add("Table34", "GroupReliefCompany");

			// The command is reassigned on each call because da is shared and the getter may hand
			// back a rebuilt instance for this procedure.
			da.SelectCommand = GetPrintFormC2014Cmd();
			// Values are set on every call because a reused command still holds the previous
			// call's values. The names must match the ones the getter adds, or the parameter
			// indexer throws.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			// Each bool goes into a Bit parameter, true as 1 and false as 0.
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

			// Fill opens the command's connection if it is closed and closes it again afterwards.
			// If the procedure fails, the exception leaves this method before any post-processing,
			// and these mappings stay on the adapter until the next call clears them. When the tax
			// id has no rows, the tables stay empty and the dataset is still returned.
			da.Fill(ds);
			// Runs only after Fill, so it works on the rows just loaded.
			Assign_State_to_Correct_State_For_FormC(ds);
			
			return ds;
		}
		
		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure. Otherwise it
		/// returns the same cached instance, with its connection and its four parameters.
		/// </summary>
		private SqlCommand GetPrintFormC2014Cmd()
		{
			// The cache key is the procedure name alone. Two 2014 calls in a row reuse one
			// command, but a call for another year in between replaces selectCmd, so the next 2014
			// call builds it again.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2014") 
			{
				selectCmd = new SqlCommand();
				// Each rebuild gets a new connection from the configured connection string. It is
				// not opened here; Fill opens and closes it.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_FormC2014";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// 2000 seconds is a little over 33 minutes before the procedure call is abandoned.
				selectCmd.CommandTimeout = 2000;

				// Parameters are added only when the command is built; a reused command already
				// holds all four, and the Print method finds them by name.
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}
		
		/// <summary>
		/// Same flow as the 2014 method, but with a 31-set layout (Table to Table30). The 2016 and
		/// 2017 methods use this exact mapping list and differ only in the procedure they call.
		/// </summary>
		public DsReport2008 Print_FormC2015(int taxId, bool includePrePrinted,bool taxAgentAppoint,bool printComputation)
		{
			if (da == null) 
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 ds = new DsReport2008();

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
			// Section110B sits at Table15 here, four places earlier than in 2014, because the four
			// 2014-only tables are dropped.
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
			// GroupReliefCompany closes the list at Table30.
			da.TableMappings.Add("Table30", "GroupReliefCompany");

			da.SelectCommand = GetPrintFormC2015Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

			da.Fill(ds);
			// The 2015 dataset gets the same state step as every year; the extra incentive-claim
			// step starts only with 2020.
			Assign_State_to_Correct_State_For_FormC(ds);
			
			return ds;
		}

		/// <summary>
		/// Creates the command while selectCmd is null or holds another procedure, and returns the
		/// cached instance otherwise. The timeout is in seconds.
		/// </summary>
		private SqlCommand GetPrintFormC2015Cmd()
		{
			// Only the procedure name differs from the 2014 getter, so alternating between these
			// two years rebuilds the command and its connection on every call.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2015") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_FormC2015";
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
		/// Uses the same 31 mappings as 2015, copied rather than shared. If the 2016 procedure's
		/// result order ever diverges, only this list needs editing.
		/// </summary>
		public DsReport2008 Print_FormC2016(int taxId, bool includePrePrinted,bool taxAgentAppoint,bool printComputation)
		{
			if (da == null) 
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 ds = new DsReport2008();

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

			// The mappings above assume sp_print_FormC2016 returns its sets in the 2015 order.
			da.SelectCommand = GetPrintFormC2016Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

			da.Fill(ds);
			Assign_State_to_Correct_State_For_FormC(ds);
			
			return ds;
		}

		/// <summary>
		/// Creates the command while selectCmd is null or holds another procedure, and returns the
		/// cached instance otherwise.
		/// </summary>
		private SqlCommand GetPrintFormC2016Cmd()
		{
			// A 2016 call right after a 2015 or 2017 call always takes this branch, because the
			// cached CommandText differs.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2016") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_FormC2016";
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
		/// Uses the same 31-set layout as 2015 and 2016; only the procedure differs.
		/// </summary>
		public DsReport2008 Print_FormC2017(int taxId, bool includePrePrinted,bool taxAgentAppoint,bool printComputation)
		{
			if (da == null) 
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 ds = new DsReport2008();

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

			// The command for this year comes from its own getter, which may replace the cached
			// command used by other years.
			da.SelectCommand = GetPrintFormC2017Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

			da.Fill(ds);
			Assign_State_to_Correct_State_For_FormC(ds);
			
			return ds;
		}

		/// <summary>
		/// Creates the command while selectCmd is null or holds another procedure, and returns the
		/// cached instance otherwise.
		/// </summary>
		private SqlCommand GetPrintFormC2017Cmd()
		{
			// Same caching rule as the other getters: the command is rebuilt only when selectCmd
			// is null or names another procedure.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2017") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_FormC2017";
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
		/// Maps 33 result sets. GroupReliefCompany moves from the end to Table15, and
		/// BusinessSchedule3Allowance and ControlledTrans take Table16 and Table17. Section110B and
		/// every later table therefore sit three positions further on than in 2015 to 2017; for
		/// example, BusinessZakat moves from Table29 to Table32.
		/// </summary>
		public DsReport2008 Print_FormC2019(int taxId, bool includePrePrinted,bool taxAgentAppoint,bool printComputation)
		{
			if (da == null) 
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 ds = new DsReport2008();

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
			// The first 15 positions (Table to Table14) match every earlier year; the layouts
			// diverge from here.
			da.TableMappings.Add("Table15", "GroupReliefCompany");
			da.TableMappings.Add("Table16", "BusinessSchedule3Allowance");
			da.TableMappings.Add("Table17", "ControlledTrans");
			da.TableMappings.Add("Table18", "Section110B");
			da.TableMappings.Add("Table19", "DonationC24");
			da.TableMappings.Add("Table20", "DonationC25");
			da.TableMappings.Add("Table21", "DonationC26");
			da.TableMappings.Add("Table22", "DonationC29");
			da.TableMappings.Add("Table23", "DonationC31");
			da.TableMappings.Add("Table24", "DonationC32");
			da.TableMappings.Add("Table25", "DonationC33");
			da.TableMappings.Add("Table26", "Pursuant");
			da.TableMappings.Add("Table27", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table28", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table29", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table30", "BusinessIncome");
			da.TableMappings.Add("Table31", "PartnershipIncome");
			// BusinessZakat is the last of the 33 sets; GroupReliefCompany no longer closes the
			// list.
			da.TableMappings.Add("Table32", "BusinessZakat");

			da.SelectCommand = GetPrintFormC2019Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

			da.Fill(ds);
			// As in 2014 to 2017, only the state step follows Fill in this year.
			Assign_State_to_Correct_State_For_FormC(ds);
			
			return ds;
		}

		/// <summary>
		/// Creates the command while selectCmd is null or holds another procedure, and returns the
		/// cached instance otherwise.
		/// </summary>
		private SqlCommand GetPrintFormC2019Cmd()
		{
			// Rebuilt whenever the previous call used another year's procedure.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2019") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_FormC2019";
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
		/// Maps 34 result sets: the 2019 layout plus AllBusinessIncentive1 at Table18. This shifts
		/// Section110B to Table19 and BusinessZakat to Table33.
		/// </summary>
		public DsReport2008 Print_FormC2020(int taxId, bool includePrePrinted,bool taxAgentAppoint,bool printComputation)
		{
			if (da == null) 
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 ds = new DsReport2008();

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
			da.TableMappings.Add("Table17", "ControlledTrans");
			// This table first appears in the 2020 layout; every later set moves one position on
			// from 2019.
			da.TableMappings.Add("Table18", "AllBusinessIncentive1");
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

			da.SelectCommand = GetPrintFormC2020Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

			da.Fill(ds);
			// Takes taxId as well as the filled dataset and runs after Fill and before the state
			// step; 2021 keeps the same order, and the earlier years skip this call.
			Get_IncentiveClaimDetailDsReport2008(ds,taxId);
			Assign_State_to_Correct_State_For_FormC(ds);
			return ds;
		}

		/// <summary>
		/// Creates the command while selectCmd is null or holds another procedure, and returns the
		/// cached instance otherwise.
		/// </summary>
		private SqlCommand GetPrintFormC2020Cmd()
		{
			// The same caching rule as the other getters; the command is keyed only by the
			// procedure name.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2020") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_FormC2020";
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
		/// Maps 35 result sets: the 2020 layout plus DonationC34 at Table27. This pushes Pursuant
		/// to Table28 and BusinessZakat to Table34.
		/// </summary>
		public DsReport2008 Print_FormC2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}

			DsReport2008 ds = new DsReport2008();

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
			da.TableMappings.Add("Table17", "ControlledTrans");
			da.TableMappings.Add("Table18", "AllBusinessIncentive1");
			da.TableMappings.Add("Table19", "Section110B");
			da.TableMappings.Add("Table20", "DonationC24");
			da.TableMappings.Add("Table21", "DonationC25");
			da.TableMappings.Add("Table22", "DonationC26");
			da.TableMappings.Add("Table23", "DonationC29");
			da.TableMappings.Add("Table24", "DonationC31");
			da.TableMappings.Add("Table25", "DonationC32");
			da.TableMappings.Add("Table26", "DonationC33");
			// This table is new in the 2021 layout; it sits after DonationC33 and ahead of
			// Pursuant.
			da.TableMappings.Add("Table27", "DonationC34");
			da.TableMappings.Add("Table28", "Pursuant");
			da.TableMappings.Add("Table29", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table30", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table31", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table32", "BusinessIncome");
			da.TableMappings.Add("Table33", "PartnershipIncome");
			da.TableMappings.Add("Table34", "BusinessZakat");

			da.SelectCommand = GetPrintFormC2021Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;

			da.Fill(ds);
			// The same post-processing order as in 2020: the incentive-claim step with taxId
			// first, then the state step, both after Fill.
			Get_IncentiveClaimDetailDsReport2008(ds, taxId);
			Assign_State_to_Correct_State_For_FormC(ds);
			return ds;
		}

		/// <summary>
		/// Creates the command while selectCmd is null or holds another procedure, and returns the
		/// cached instance otherwise. The timeout is in seconds.
		/// </summary>
		private SqlCommand GetPrintFormC2021Cmd()
		{
			// A repeated 2021 call reuses the cached command and connection. A call for any other
			// year in between forces a rebuild here.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormC2021")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_FormC2021";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.CommandTimeout = 2000;

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				// Four parameters, matching the names the Print method sets before Fill.
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}
	}
}
