/*
 * Loads the data for printed tax reports by running one stored procedure per report and placing
 * its result sets into a typed dataset. Every public method takes the same path: it rejects a null
 * shared adapter `da`, clears the adapter's table mappings and maps the procedure's result sets to
 * the dataset's table names. It then gets its command from a private builder, sets the parameters
 * by name and calls `Fill`. All the builders share the single `selectCmd` field, so two calls
 * running at once on one instance would overwrite each other's mappings and command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Configuration = Tax.Common.Configuration;

namespace Tax.DataAccess
{
	public partial class Personals: IDisposable
	{	
		/// <summary>
		/// Fills a DsReport with a header table and the listing rows. All eight arguments go
		/// straight into procedure parameters without checks here, so the meaning and valid range
		/// of values such as dueMonth, sortBy and reportType are decided by the stored procedure,
		/// not by this method.
		/// </summary>
		public DsReport Print_MasterListingCompanyCP204(int taxFile, bool includeActive, bool includeNonActive, int taxYear, int dueMonth, int sortBy, int reportType, int identId)
		{
			// A null `da` is treated as the disposed state, and the method reports it as
			// ObjectDisposedException naming the Personals type instead of failing later with a
			// null reference.
			if( da == null )
			{
				throw new ObjectDisposedException( typeof(Tax.DataAccess.Personals).FullName );
			}

            // A new dataset is made on each call, so rows from an earlier report never mix into
            // this one, and the caller owns the returned instance.
            DsReport ds = new DsReport();

			//----------------------------
			// Table mappings
			//----------------------------
			da.TableMappings.Clear();

			// Mapping is by result-set position, not content. The adapter names the procedure's
			// first result set "Table" and the second "Table1", so the header must come back first
			// and the listing second.
			da.TableMappings.Add("Table", "RptMListHeader");
			da.TableMappings.Add("Table1", "MasterListingCP204");
			

			//----------------------------
			// Filling DataTables
			//----------------------------
			da.SelectCommand = this.GetPrintMasterListingCompCP204Cmd();
			// Values can be set only after the builder call, because the parameters exist only
			// once the builder has added them. On a reused command these assignments overwrite the
			// previous call's values, and a name the builder did not add makes the lookup throw.
			da.SelectCommand.Parameters["@IncludeActive"].Value = includeActive;
			da.SelectCommand.Parameters["@IncludeNonActive"].Value = includeNonActive;
			da.SelectCommand.Parameters["@TaxFile"].Value = taxFile;
			da.SelectCommand.Parameters["@iTaxYear"].Value = taxYear;
			da.SelectCommand.Parameters["@iIdentId"].Value = identId;
			da.SelectCommand.Parameters["@DueMonth"].Value = dueMonth; 
			da.SelectCommand.Parameters["@SortBy"].Value = sortBy; 
			da.SelectCommand.Parameters["@ReportType"].Value = reportType; 
			// If the connection is closed, `Fill` opens it and closes it again afterwards, so no
			// open connection is left behind between report calls.
			da.Fill(ds);

			// The dataset is returned as filled; if the procedure returned fewer result sets than
			// mapped, the unmatched typed tables simply stay empty.
			return ds;
		}

		/// <summary>
		/// Builds the stored procedure command for the company instalment master listing while
		/// selectCmd is null or holds another procedure. Its parameter names are the ones the caller
		/// fills by name.
		/// </summary>
		private SqlCommand GetPrintMasterListingCompCP204Cmd()
		{
			// The command is reused only when `selectCmd` already holds this procedure. For
			// example, two listings in a row share one command; a Form R print in between replaces
			// `selectCmd`, so the next listing builds a new command and connection again.
			if(selectCmd == null || selectCmd.CommandText != "sp_print_MasterList_ForCompanyCP204")
			{
				selectCmd = new SqlCommand();

				// Each rebuild creates a fresh SqlConnection from the configured connection
				// string, and the new command replaces the previous one in the shared field.
				selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_MasterList_ForCompanyCP204";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// 1000 seconds, far above the 30-second SqlCommand default that the Form R
				// builders keep because they set no timeout.
				selectCmd.CommandTimeout = 1000;

				// Each SQL type matches the C# argument the caller assigns: the two bool flags
				// become Bit, and the six ints become Int.
				selectCmd.Parameters.Add("@IncludeActive", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IncludeNonActive", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxFile", SqlDbType.Int);
				selectCmd.Parameters.Add("@iTaxYear", SqlDbType.Int);
				selectCmd.Parameters.Add("@iIdentId", SqlDbType.Int);
				selectCmd.Parameters.Add("@DueMonth", SqlDbType.Int);
				selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
				selectCmd.Parameters.Add("@ReportType", SqlDbType.Int);
			}

			return selectCmd;
		}

        /// <summary>
        /// Returns a DsReport2008 with five tables for one tax record. It differs from the later
        /// Form R methods only in its procedure and in sending the third result set to S108Revise
        /// instead of S108_2009.
        /// </summary>
        public DsReport2008 Print_FormR2008(int taxId, bool includePrePrinted)
        {
            // This is the same disposed-state guard as the listing; nothing is touched on the
            // adapter before it passes.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            // The typed dataset must contain every table name mapped below for `Fill` to load rows
            // into it.
            DsReport2008 ds = new DsReport2008();

            //----------------------------
            // Table mappings
            //----------------------------
            da.TableMappings.Clear();

            // There are five mappings in position order: the first result set goes to RptFormR and
            // the fifth ("Table4") goes to DividendPaid2008.
            da.TableMappings.Add("Table", "RptFormR");
            da.TableMappings.Add("Table1", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table2", "S108Revise");
            da.TableMappings.Add("Table3", "ReduceAssess");
            da.TableMappings.Add("Table4", "DividendPaid2008");


            //----------------------------
            // Filling DataTables
            //----------------------------
            da.SelectCommand = this.GetPrintFormR2008Cmd();
            // taxId selects the record and includePrePrinted is passed as a Bit flag. This method
            // does not interpret either value; the procedure does.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            // One `Fill` call loads all five result sets in a single round trip.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Same pattern as the other builders. The command is created and its parameters added only
        /// while selectCmd is null or holds another procedure.
        /// </summary>
        private SqlCommand GetPrintFormR2008Cmd()
        {
            // The comparison is on the exact procedure name, so a cached command for any other
            // report, including a later Form R year, is discarded and rebuilt.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR2008")
            {
                selectCmd = new SqlCommand();

                // No CommandTimeout is set here, so this command keeps the SqlCommand default of
                // 30 seconds.
                selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormR2008";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // `System.Data.SqlDbType.Bit` is the same enum as the unqualified SqlDbType used
                // on the line above.
                selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Uses the same five-table layout as 2008, except that the third result set ("Table2") is
        /// loaded into S108_2009; the caller still receives a DsReport2008.
        /// </summary>
        public DsReport2008 Print_FormR2009(int taxId, bool includePrePrinted)
        {
            // The shared adapter is checked before any mapping change, so a disposed instance is
            // left untouched.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            DsReport2008 ds = new DsReport2008();

            //----------------------------
            // Table mappings
            //----------------------------
            da.TableMappings.Clear();

            // The position order matches the 2008 method, so report code that reads RptFormR,
            // ReduceAssess or DividendPaid2008 works for either year.
            da.TableMappings.Add("Table", "RptFormR");
            da.TableMappings.Add("Table1", "RptS108_ComputeHeader");
            // This is the only mapping that differs from the 2008 layout; the procedure's third
            // result set must match the S108_2009 table's columns.
            da.TableMappings.Add("Table2", "S108_2009");
            da.TableMappings.Add("Table3", "ReduceAssess");
            da.TableMappings.Add("Table4", "DividendPaid2008");


            //----------------------------
            // Filling DataTables
            //----------------------------
            da.SelectCommand = this.GetPrintFormR2009Cmd();
            // The assignments go to the command just returned by the builder, which holds exactly
            // these two parameters.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Follows the same cache rule, keyed on sp_print_FormR2009; no timeout is set, so the
        /// 30-second default applies.
        /// </summary>
        private SqlCommand GetPrintFormR2009Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR2009")
            {
                selectCmd = new SqlCommand();

                selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormR2009";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Identical to the 2009 method, including the S108_2009 mapping, except for the procedure
        /// it runs.
        /// </summary>
        public DsReport2008 Print_FormR2010(int taxId, bool includePrePrinted)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            // Each year method returns its own new DsReport2008, so printing several years yields
            // independent datasets.
            DsReport2008 ds = new DsReport2008();

            //----------------------------
            // Table mappings
            //----------------------------
            da.TableMappings.Clear();

            // Uses the same five mappings as 2009. A procedure change that adds or reorders result
            // sets must be matched here, because mapping is positional.
            da.TableMappings.Add("Table", "RptFormR");
            da.TableMappings.Add("Table1", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table2", "S108_2009");
            da.TableMappings.Add("Table3", "ReduceAssess");
            da.TableMappings.Add("Table4", "DividendPaid2008");


            //----------------------------
            // Filling DataTables
            //----------------------------
            da.SelectCommand = this.GetPrintFormR2010Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            // Alternating between year methods rebuilds `selectCmd` on each switch, while repeated
            // calls for one year reuse it.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// The builder is rebuilt when `selectCmd` holds any procedure other than
        /// sp_print_FormR2010.
        /// </summary>
        private SqlCommand GetPrintFormR2010Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR2010")
            {
                selectCmd = new SqlCommand();

                selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormR2010";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Identical to the 2009 layout, running sp_print_FormR2012.
        /// </summary>
        public DsReport2008 Print_FormR2012(int taxId, bool includePrePrinted)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            DsReport2008 ds = new DsReport2008();

            //----------------------------
            // Table mappings
            //----------------------------
            da.TableMappings.Clear();

            // Uses the same five mappings; the third result set again goes to S108_2009.
            da.TableMappings.Add("Table", "RptFormR");
            da.TableMappings.Add("Table1", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table2", "S108_2009");
            da.TableMappings.Add("Table3", "ReduceAssess");
            da.TableMappings.Add("Table4", "DividendPaid2008");


            //----------------------------
            // Filling DataTables
            //----------------------------
            da.SelectCommand = this.GetPrintFormR2012Cmd();
            // taxId is an int parameter and includePrePrinted is a Bit.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Uses the same cache rule, keyed on sp_print_FormR2012, with the default timeout.
        /// </summary>
        private SqlCommand GetPrintFormR2012Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR2012")
            {
                selectCmd = new SqlCommand();

                selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormR2012";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Identical to the 2009 layout, running sp_print_FormR2013.
        /// </summary>
        public DsReport2008 Print_FormR2013(int taxId, bool includePrePrinted)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            DsReport2008 ds = new DsReport2008();

            //----------------------------
            // Table mappings
            //----------------------------
            da.TableMappings.Clear();

            // Uses the same five mappings as the other Form R years from 2009 on.
            da.TableMappings.Add("Table", "RptFormR");
            da.TableMappings.Add("Table1", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table2", "S108_2009");
            da.TableMappings.Add("Table3", "ReduceAssess");
            da.TableMappings.Add("Table4", "DividendPaid2008");


            //----------------------------
            // Filling DataTables
            //----------------------------
            da.SelectCommand = this.GetPrintFormR2013Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            // Rows land in the typed tables named by the mappings above.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Uses the same cache rule, keyed on sp_print_FormR2013, with the default timeout.
        /// </summary>
        private SqlCommand GetPrintFormR2013Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR2013")
            {
                selectCmd = new SqlCommand();

                selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormR2013";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Identical to the 2009 layout, running sp_print_FormR2014.
        /// </summary>
        public DsReport2008 Print_FormR2014(int taxId, bool includePrePrinted)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            DsReport2008 ds = new DsReport2008();

            //----------------------------
            // Table mappings
            //----------------------------
            da.TableMappings.Clear();

            // Uses the same five mappings; the table names in DsReport2008 serve every Form R
            // year.
            da.TableMappings.Add("Table", "RptFormR");
            da.TableMappings.Add("Table1", "RptS108_ComputeHeader");
            da.TableMappings.Add("Table2", "S108_2009");
            da.TableMappings.Add("Table3", "ReduceAssess");
            da.TableMappings.Add("Table4", "DividendPaid2008");


            //----------------------------
            // Filling DataTables
            //----------------------------
            da.SelectCommand = this.GetPrintFormR2014Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            // A single `Fill` loads all five tables for the requested record.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Uses the same cache rule, keyed on sp_print_FormR2014, with the default timeout.
        /// </summary>
        private SqlCommand GetPrintFormR2014Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR2014")
            {
                selectCmd = new SqlCommand();

                selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormR2014";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
            }

            return selectCmd;
        }

        //Print_FormR50_2008
        public DsFormR50Info Print_FormR50_2008(int taxId, bool includePrePrinted)
        {
            // The same guard applies even though this method fills a different dataset type.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Tax.DataAccess.Personals).FullName);
            }

            // DsFormR50Info is a separate typed dataset, so its two tables do not share names with
            // the Form R reports.
            DsFormR50Info ds = new DsFormR50Info();

            //----------------------------
            // Table mappings
            //----------------------------
            da.TableMappings.Clear();

            // The first result set goes to FormR50 and the second to FormR50Info; any further
            // result set has no mapping here.
            da.TableMappings.Add("Table", "FormR50");
            da.TableMappings.Add("Table1", "FormR50Info");


            //----------------------------
            // Filling DataTables
            //----------------------------
            da.SelectCommand = this.GetPrintFormR50_2008Cmd();
            // This takes the same two parameters as the Form R methods, but it runs its own
            // procedure.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Uses the same cache rule, keyed on sp_print_FormR50_2008, with the default timeout.
        /// </summary>
        private SqlCommand GetPrintFormR50_2008Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormR50_2008")
            {
                selectCmd = new SqlCommand();

                selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormR50_2008";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Fills a DsReport with 32 tables, from "Table" to "Table31". Besides taxId and
        /// includePrePrinted, it passes two more flags, taxAgentAppoint and printComputation, as
        /// Bit parameters.
        /// </summary>
        public DsReport Print_FormC2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if( da == null )
			{
				throw new ObjectDisposedException( typeof(Tax.DataAccess.Personals).FullName );
			}

            // Returns a DsReport rather than DsReport2008, so the Form C layout for 2006 and 2007
            // uses the older dataset's table definitions.
            DsReport ds = new DsReport();

			//----------------------------
			// Table mappings
			//----------------------------
			da.TableMappings.Clear();

			// The first result set fills RptFormC2006. Later positions follow in strict order, for
			// example the sixteenth ("Table15") into S108 and the nineteenth ("Table18") into
			// DividendPaid.
			da.TableMappings.Add("Table", "RptFormC2006");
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
			da.TableMappings.Add("Table15", "S108");
			da.TableMappings.Add("Table16", "OriginalAssess");
			da.TableMappings.Add("Table17", "ReduceAssess");
			da.TableMappings.Add("Table18", "DividendPaid");
			da.TableMappings.Add("Table19", "DonationC24");
			da.TableMappings.Add("Table20", "DonationC25");
			da.TableMappings.Add("Table21", "Pursuant");
			da.TableMappings.Add("Table22", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table23", "QualifyExpenditureSch4A");
			da.TableMappings.Add("Table24", "QualifyDeductionSch4C");
			da.TableMappings.Add("Table25", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table26", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table27", "BusinessIncome");
			da.TableMappings.Add("Table28", "PartnershipIncome");
			da.TableMappings.Add("Table29", "BusinessZakat");
			da.TableMappings.Add("Table30", "GroupReliefCompany");

			// The 32nd result set ("Table31") is loaded into Section6BRebate, so the procedure
			// must return at least 32 result sets for this table to be filled.
			da.TableMappings.Add("Table31", "Section6BRebate");


			//----------------------------
			// Filling DataTables
			//----------------------------
			da.SelectCommand = this.GetPrintFormC2006Cmd();
			// All four parameters are set by name, so the order of these assignments does not
			// matter.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// This `Fill` runs under the 2000-second timeout set by the builder.
			da.Fill(ds);

			return ds;
		}

		private SqlCommand GetPrintFormC2006Cmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_print_FormC2006")
			{
				selectCmd = new SqlCommand();

				selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2006";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// 2000 seconds, twice the master listing's timeout, for the large multi-result
				// procedure.
				selectCmd.CommandTimeout = 2000;

				// The parameter set must match what the method assigns: one Int and three Bit
				// flags.
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}

			return selectCmd;
		}

        /// <summary>
        /// Uses the same 32-table layout and DsReport return type as 2006, including the
        /// RptFormC2006 table name, and differs only in the procedure it runs.
        /// </summary>
        public DsReport Print_FormC2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if( da == null )
			{
				throw new ObjectDisposedException( typeof(Tax.DataAccess.Personals).FullName );
			}

            // The older DsReport dataset is used here as well, so the 2006 and 2007 results can be
            // read with the same table names.
            DsReport ds = new DsReport();

			//----------------------------
			// Table mappings
			//----------------------------
			da.TableMappings.Clear();

			// These mappings are identical to the 2006 method; a change to one layout must be
			// copied to the other by hand.
			da.TableMappings.Add("Table", "RptFormC2006");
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
			da.TableMappings.Add("Table15", "S108");
			da.TableMappings.Add("Table16", "OriginalAssess");
			da.TableMappings.Add("Table17", "ReduceAssess");
			da.TableMappings.Add("Table18", "DividendPaid");
			da.TableMappings.Add("Table19", "DonationC24");
			da.TableMappings.Add("Table20", "DonationC25");
			da.TableMappings.Add("Table21", "Pursuant");
			da.TableMappings.Add("Table22", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table23", "QualifyExpenditureSch4A");
			da.TableMappings.Add("Table24", "QualifyDeductionSch4C");
			da.TableMappings.Add("Table25", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table26", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table27", "BusinessIncome");
			da.TableMappings.Add("Table28", "PartnershipIncome");
			da.TableMappings.Add("Table29", "BusinessZakat");
			da.TableMappings.Add("Table30", "GroupReliefCompany");

			// Section6BRebate is again the 32nd result set.
			da.TableMappings.Add("Table31", "Section6BRebate");


			//----------------------------
			// Filling DataTables
			//----------------------------
			da.SelectCommand = this.GetPrintFormC2007Cmd();
			// The two extra flags go into the procedure unchanged; this method does not branch on
			// them.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

			return ds;
		}

		private SqlCommand GetPrintFormC2007Cmd()
		{
			// Uses the same cache rule, keyed on sp_print_FormC2007; it is rebuilt whenever the
			// previous call ran the 2006 procedure or any other procedure.
			if(selectCmd == null || selectCmd.CommandText != "sp_print_FormC2007")
			{
				selectCmd = new SqlCommand();

				selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2007";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// This uses the same 2000-second timeout as the 2006 builder.
				selectCmd.CommandTimeout = 2000;

				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}

			return selectCmd;
		}


        /// <summary>
        /// Fills a DsReport2008 with 30 tables, from "Table" to "Table29", then passes the filled
        /// dataset to `Assign_State_to_Correct_State_For_FormC` before returning it.
        /// </summary>
        public DsReport2008 Print_FormC2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if( da == null )
			{
				throw new ObjectDisposedException( typeof(Tax.DataAccess.Personals).FullName );
			}

            // DsReport2008 holds the 2008-style tables such as RptFormC, S108Revise and
            // Section110B that this layout maps to.
            DsReport2008 ds = new DsReport2008();

			//----------------------------
			// Table mappings
			//----------------------------
			da.TableMappings.Clear();

			// The first result set fills RptFormC, not RptFormC2006 as in the older layout.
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
            // From here the positions differ from the 2006 and 2007 layout. For example, the
            // twentieth result set ("Table19") goes to Section110B here but to DonationC24 there.
            da.TableMappings.Add("Table15", "RptS108_ComputeHeader");
			da.TableMappings.Add("Table16", "S108Revise");
			da.TableMappings.Add("Table17", "ReduceAssess");
            // DividendPaid2008 replaces the older DividendPaid table at the same position,
            // "Table18".
            da.TableMappings.Add("Table18", "DividendPaid2008");
			da.TableMappings.Add("Table19", "Section110B");
			da.TableMappings.Add("Table20", "DonationC24");
			da.TableMappings.Add("Table21", "DonationC25");
			da.TableMappings.Add("Table22", "Pursuant");
			da.TableMappings.Add("Table23", "QualifyExpenditureSch4");
			// This layout maps no Sch4A or Sch4C tables, so QualifyExpenditureSch4B moves up to
			// "Table24" and every later position shifts with it.
			da.TableMappings.Add("Table24", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table25", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table26", "BusinessIncome");
			da.TableMappings.Add("Table27", "PartnershipIncome");
			da.TableMappings.Add("Table28", "BusinessZakat");
			// The layout ends at "Table29", GroupReliefCompany; unlike 2006 and 2007, there is no
			// Section6BRebate mapping.
			da.TableMappings.Add("Table29", "GroupReliefCompany");


			//----------------------------
			// Filling DataTables
			//----------------------------
			da.SelectCommand = this.GetPrintFormC2008Cmd();
			// This uses the same four parameters as the older Form C methods.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

			// This step runs only after `Fill` has loaded every table, and it works on the same
			// dataset object that is then returned to the caller.
			Assign_State_to_Correct_State_For_FormC(ds);

			return ds;
		}

		private SqlCommand GetPrintFormC2008Cmd()
		{
			// Uses the same cache rule, keyed on sp_print_FormC2008, with a separate procedure
			// name from the Revise variant below.
			if( selectCmd == null || selectCmd.CommandText != "sp_print_FormC2008" )
			{
				selectCmd = new SqlCommand();
				
				selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2008";
				selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
				// This is the 2000-second Form C timeout.
				selectCmd.CommandTimeout = 2000;

				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			return selectCmd;
		}

		/// <summary>
		/// Uses the same 30 mappings and the same post-`Fill` step as `Print_FormC2008`, running
		/// the sp_print_FormC2008Revise procedure instead.
		/// </summary>
		public DsReport2008 Print_FormC2008Revise(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			if( da == null )
			{
				throw new ObjectDisposedException( typeof(Tax.DataAccess.Personals).FullName );
			}

            // Returns a new DsReport2008, so a normal and a revised print for the same taxId do
            // not share rows.
            DsReport2008 ds = new DsReport2008();

			//----------------------------
			// Table mappings
			//----------------------------
			da.TableMappings.Clear();

			// These mappings are identical to `Print_FormC2008`, so both procedures must return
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
			// This follows the same shifted positions as the 2008 layout: the sixteenth result set
			// goes to RptS108_ComputeHeader and the seventeenth to S108Revise.
			da.TableMappings.Add("Table15", "RptS108_ComputeHeader");
			da.TableMappings.Add("Table16", "S108Revise");
			da.TableMappings.Add("Table17", "ReduceAssess");
			da.TableMappings.Add("Table18", "DividendPaid2008");
			da.TableMappings.Add("Table19", "Section110B");
			da.TableMappings.Add("Table20", "DonationC24");
			da.TableMappings.Add("Table21", "DonationC25");
			da.TableMappings.Add("Table22", "Pursuant");
			da.TableMappings.Add("Table23", "QualifyExpenditureSch4");
			da.TableMappings.Add("Table24", "QualifyExpenditureSch4B");
			da.TableMappings.Add("Table25", "ExpenditureAllowSec60F");
			da.TableMappings.Add("Table26", "BusinessIncome");
			da.TableMappings.Add("Table27", "PartnershipIncome");
			da.TableMappings.Add("Table28", "BusinessZakat");
			da.TableMappings.Add("Table29", "GroupReliefCompany");


			//----------------------------
			// Filling DataTables
			//----------------------------
			da.SelectCommand = this.GetPrintFormC2008ReviseCmd();
			// The parameter names and types match the 2008 builder, and the values are passed
			// unchanged.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			da.Fill(ds);

			// As in `Print_FormC2008`, this runs only after the dataset is fully filled.
			Assign_State_to_Correct_State_For_FormC(ds);

			return ds;
		}

		private SqlCommand GetPrintFormC2008ReviseCmd()
		{
			// Because the name differs from sp_print_FormC2008, switching between the normal and
			// revised prints rebuilds the command each time.
			if( selectCmd == null || selectCmd.CommandText != "sp_print_FormC2008Revise" )
			{
				selectCmd = new SqlCommand();
				
				selectCmd.Connection = new SqlConnection(Configuration.MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormC2008Revise";
				selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
				// This uses the same 2000-second timeout as the other Form C builders.
				selectCmd.CommandTimeout = 2000;

				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", System.Data.SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", System.Data.SqlDbType.Bit);
				selectCmd.Parameters.Add("@PrintComputation", System.Data.SqlDbType.Bit);
			}

			return selectCmd;
		}
	}
}
