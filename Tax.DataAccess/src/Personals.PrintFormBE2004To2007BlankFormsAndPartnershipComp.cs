/*
 * Fills typed report datasets for printing filled-in BE returns for 2004 to 2007, blank tax forms
 * by year, and partnership tax computations. Each report runs one stored procedure through the
 * class's shared data adapter. Every public method follows the same path: it treats a null adapter
 * as a disposed object, resets the adapter's table mappings, asks a private builder for the
 * command, writes the parameter values and calls Fill. The builders share one cached command
 * field. They rebuild it with a fresh connection only when the cached command names a different
 * procedure, so back-to-back calls of the same report reuse it.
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
        /// <summary>
        /// Self-Assessment Form BE Individual 2008
        /// </summary>
        private SqlCommand GetPrintFormBE2008Cmd()
        {
            // Built once and cached in the shared selectCmd field, so its connection and parameter
            // list are reused by every later call until another builder puts its own procedure
            // there.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2008")
            {
                selectCmd = new SqlCommand();
                // The connection is only created here, not opened. The adapter's Fill opens a
                // closed connection for the query and closes it again afterwards, so nothing in
                // this file opens or closes it.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2008";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Parameters get only a name and a type here. Their values are left for the caller
                // to write before each run, and the Bit parameters take a bool as 1 or 0.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Self-Assessment Form BE Individual 2007
        /// </summary>
		public DsReport2007 Print_FormBE2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			// A null adapter marks this object as disposed. The check comes first, so a disposed
			// object throws before any command is built or cached.
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			// A new dataset on each call means rows from an earlier report never mix into this
			// one, and the caller owns the returned set.
			DsReport2007 ds = new DsReport2007();
			// The adapter is shared by every report method in the class. Without this clear, the
			// previous report's mappings would remain and could route result sets into the wrong
			// tables.
			da.TableMappings.Clear();
			// Fill with no table name calls the procedure's result sets Table, Table1, Table2 and
			// so on, in the order they come back. Each mapping pairs a position with a dataset
			// table: the first result set goes to RptFormBE2005, the second to Pension and the
			// eleventh (Table10) to DonationC33. Reordering the procedure's selects or these lines
			// shifts data into the wrong tables.
			da.TableMappings.Add("Table", "RptFormBE2005");
			da.TableMappings.Add("Table1", "Pension");
			da.TableMappings.Add("Table2", "DonationC24");
			da.TableMappings.Add("Table3", "DonationC25");
			da.TableMappings.Add("Table4", "DonationC26");
			da.TableMappings.Add("Table5", "DonationC27");
			da.TableMappings.Add("Table6", "DonationC28");
			da.TableMappings.Add("Table7", "DonationC29");
			da.TableMappings.Add("Table8", "DonationC31");
			da.TableMappings.Add("Table9", "DonationC32");
			da.TableMappings.Add("Table10", "DonationC33");

			// The builder returns the cached command when it already targets sp_print_FormBE2007.
			// Repeated 2007 prints therefore reuse one command, and only the values written below
			// change.
			da.SelectCommand = GetPrintFormBE2007Cmd();
			// Values are written on every call because a reused command still holds the previous
			// call's values. Skipping one would rerun the query with the old value.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill without a source name starts the names at Table, which is what lets the eleven
			// mappings above take effect.
			da.Fill(ds);
			return ds;
		}

        /// <summary>
        /// Self-Assessment Form BE Individual 2007
        /// </summary>
		private SqlCommand GetPrintFormBE2007Cmd()
		{
			// The CommandText comparison alone decides reuse. The field is shared by every builder
			// here, so after a blank-form print, for instance, the text differs and a new command
			// with its own connection replaces the cached one.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2007")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormBE2007";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// These four names must match the ones Print_FormBE2007 looks up. A name missing
				// here makes the lookup by name there throw IndexOutOfRangeException.
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}	
	
        /// <summary>
        /// Self-Assessment Form BE Individual 2006
        /// </summary>
		public DsReport Print_FormBE2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			// Same disposed check as the other report methods: a null adapter means the object can
			// no longer run queries.
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			// The 2006 return fills DsReport rather than DsReport2007 and expects nine result sets
			// instead of eleven.
			DsReport ds = new DsReport();
			da.TableMappings.Clear();
			// The positional mapping is the same as the 2007 print but stops at Table8 to
			// DonationC31. The first result set still goes to the table named RptFormBE2005.
			da.TableMappings.Add("Table", "RptFormBE2005");
			da.TableMappings.Add("Table1", "Pension");
			da.TableMappings.Add("Table2", "DonationC24");
			da.TableMappings.Add("Table3", "DonationC25");
			da.TableMappings.Add("Table4", "DonationC26");
			da.TableMappings.Add("Table5", "DonationC27");
			da.TableMappings.Add("Table6", "DonationC28");
			da.TableMappings.Add("Table7", "DonationC29");
			da.TableMappings.Add("Table8", "DonationC31");

			// The same four parameter names are set as for 2007, and GetPrintFormBE2006Cmd adds
			// exactly these names.
			da.SelectCommand = GetPrintFormBE2006Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// Fill maps Table through Table8 by the list above, so the procedure must return the
			// header result set first and the donation sets in the listed order.
			da.Fill(ds);
			return ds;
		}
		
        /// <summary>
        /// Self-Assessment Form BE Individual 2006
        /// </summary>
		private SqlCommand GetPrintFormBE2006Cmd()
		{
			// Only the procedure name differs from the 2007 builder, so alternating years rebuilds
			// the command each time. For example, printing 2006, then 2007, then 2006 creates
			// three commands and three connections, while printing 2006 twice creates one.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2006")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormBE2006";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}	
	
        /// <summary>
        /// Self-Assessment Form BE Individual 2005
        /// </summary>
		public DsReport Print_FormBE2005(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			// Checked before the dataset or mappings are touched, so a disposed object leaves the
			// shared adapter as it was.
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			// The mappings and parameters are identical to the 2006 print. Only the procedure
			// reached through GetPrintFormBE2005Cmd differs.
			DsReport ds = new DsReport();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "RptFormBE2005");
			da.TableMappings.Add("Table1", "Pension");
			da.TableMappings.Add("Table2", "DonationC24");
			da.TableMappings.Add("Table3", "DonationC25");
			da.TableMappings.Add("Table4", "DonationC26");
			da.TableMappings.Add("Table5", "DonationC27");
			da.TableMappings.Add("Table6", "DonationC28");
			da.TableMappings.Add("Table7", "DonationC29");
			da.TableMappings.Add("Table8", "DonationC31");

			// The command must be in place before the parameter lookups below, since they index
			// the adapter's current select command by name.
			da.SelectCommand = GetPrintFormBE2005Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
			// The dataset returned holds the RptFormBE2005 header table, Pension and the seven
			// donation tables, filled in result-set order.
			da.Fill(ds);
			return ds;
		}

        /// <summary>
        /// Self-Assessment Form BE Individual 2005
        /// </summary>
		private SqlCommand GetPrintFormBE2005Cmd()
		{
			// Rebuilt whenever any other report ran last, because the cached text then names a
			// different procedure.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2005")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormBE2005";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
			}
			return selectCmd;
		}	
		
        /// <summary>
        /// Self-Assessment Form BE Individual 2004
        /// </summary>
		public DsReport Print_FormBE2004(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			// Same disposed check: a null adapter makes the call throw ObjectDisposedException
			// naming this class.
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport ds = new DsReport();
			// Here the command is fetched before the mappings are reset. Neither step reads the
			// other, so the order does not change the result.
			SqlCommand cmdSql = GetPrintFormBE2004Cmd();
			da.SelectCommand = cmdSql;

			// The 2004 procedure takes no @PrintComputation, so only three values are set,
			// matching the three names its builder adds.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
			da.TableMappings.Clear();
			// Only one result set is expected for 2004, so a single mapping is enough.
			da.TableMappings.Add("Table","RptFormBE2004");
			// Fill takes RptFormBE2004 as the source name of the first result set instead of the
			// default Table. Under the adapter's default passthrough for unmapped names, that
			// result set lands in the dataset table of the same name.
			da.Fill(ds, "RptFormBE2004");
			return ds;
		}

        /// <summary>
        /// Self-Assessment Form BE Individual 2004
        /// </summary>
		private SqlCommand GetPrintFormBE2004Cmd()
		{
			// This builder adds three parameters, not four. The 2004 command therefore cannot
			// stand in for the later years' commands, and the distinct procedure name keeps them
			// apart.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2004")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_FormBE2004";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
			}
			return selectCmd;
        }

        /// <summary>
        /// Print Blank Form CR (Individuals)
        /// </summary>
        public DsReport2008 Print_BlankFormCR(int taxYear)
        {
            // The blank-form methods below share this disposed check and differ only in procedure,
            // dataset type and target table.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2008 ds = new DsReport2008();
            // The year is the only input to every blank form taking a parameter. It is written
            // after the builder returns, so a reused command gets the new year.
            da.SelectCommand = GetPrintBlankFormCRCmd();

            // The year goes in as an Int parameter unchecked. Any int, including zero or a
            // negative value, is passed through for the procedure to handle.
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormCR");
            // The single result set is named RptBlankFormCR by this call and fills the
            // DsReport2008 table of that name.
            da.Fill(ds, "RptBlankFormCR");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form CR (Individuals)
        /// </summary>
        private SqlCommand GetPrintBlankFormCRCmd()
        {
            // The blank-form builders all follow this form: one @TaxYear Int parameter and a
            // procedure named after the form.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormCR")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormCR";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }


		/// <summary>
		/// Print Blank Form BE
		/// </summary>
		public DsReport Print_BlankFormBE(int taxYear)
        {
			// Throws before touching the shared adapter when the object has been disposed.
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport ds = new DsReport();
            // The cached command is reused only if the previous call also printed Blank Form BE.
            // Otherwise the builder creates a new one.
            da.SelectCommand = GetPrintBlankFormBECmd();
   
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","RptBlankFormBE");
			// As with the other named fills, the result set's source name is RptBlankFormBE, and
			// the target is the DsReport table of that name.
			da.Fill(ds, "RptBlankFormBE");
			return ds;
		}

		/// <summary>
		/// Command to print Blank Form BE
		/// </summary>
		private SqlCommand GetPrintBlankFormBECmd()
        {
			// Exact text match on sp_print_BlankFormBE. Since the comparison is exact, forms with
			// similar names, such as B and BE, never share a command.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormBE")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_BlankFormBE";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			}
			return selectCmd;
        }

        /// <summary>
        /// Print Blank Form R31
        /// </summary>
        public DsReport Print_BlankFormR31(int taxYear)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport ds = new DsReport();
            // The order is fixed: the command is fetched first and then the year is written,
            // because the lookup by name reads whichever command the adapter holds.
            da.SelectCommand = GetPrintBlankFormR31Cmd();

            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormR31");
            // R31 fills DsReport, unlike R50 and CR, which fill DsReport2008.
            da.Fill(ds, "RptBlankFormR31");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form R31
        /// </summary>
        private SqlCommand GetPrintBlankFormR31Cmd()
        {
            // One @TaxYear parameter, so the print method must set exactly that name.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormR31")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormR31";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Print Blank Form R50
        /// </summary>
        public DsReport2008 Print_BlankFormR50(int taxYear)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // The dataset type is DsReport2008, so the RptBlankFormR50 table must exist in that
            // set for the fill to land in it.
            DsReport2008 ds = new DsReport2008();
            da.SelectCommand = GetPrintBlankFormR50Cmd();

            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormR50");
            da.Fill(ds, "RptBlankFormR50");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form R50
        /// </summary>
        private SqlCommand GetPrintBlankFormR50Cmd()
        {
            // Rebuilds with its own connection whenever another report ran in between.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormR50")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormR50";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Print Blank Form CP55
        /// </summary>
        public DsReport2008 Print_BlankFormCP55()
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2008 ds = new DsReport2008();
            // No parameter is set because the CP55 procedure's builder adds none, so the procedure
            // runs with no input and no year.
            da.SelectCommand = GetPrintBlankFormCP55Cmd();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormCP55");
            // Fills the RptBlankFormCP55 table of DsReport2008 from the one result set.
            da.Fill(ds, "RptBlankFormCP55");
            return ds;
		}	

        /// <summary>
        /// Command to print Blank Form CP55
        /// </summary>
        private SqlCommand GetPrintBlankFormCP55Cmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormCP55")
            {
                // Only the procedure name and command type are set. The empty parameter list is
                // what lets Print_BlankFormCP55 skip writing values.
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormCP55";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Print Blank Form CP55A
        /// </summary>
        public DsReport2008 Print_BlankFormCP55A()
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2008 ds = new DsReport2008();
            // No tax year here either. The CP55A builder adds no parameters.
            da.SelectCommand = GetPrintBlankFormCP55ACmd();

            da.TableMappings.Clear();
            // CP55A fills the table named RptBlankFormCP55, the same one CP55 fills. Only the
            // procedure differs.
            da.TableMappings.Add("Table", "RptBlankFormCP55");
            da.Fill(ds, "RptBlankFormCP55");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form CP55A
        /// </summary>
        private SqlCommand GetPrintBlankFormCP55ACmd()
        {
            // Because the cached text is compared exactly, CP55 and CP55A each get their own
            // command even though neither has parameters.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormCP55A")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormCP55A";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }
		/// <summary>
		/// Print Blank Form B
		/// </summary>
		public DsReport Print_BlankFormB(int taxYear)
        {
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport ds = new DsReport();
            da.SelectCommand = GetPrintBlankFormBCmd();

			// The year is written on every call so that a reused command does not keep the
			// previous year.
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","RptBlankFormB");
			da.Fill(ds, "RptBlankFormB");
			return ds;
		}

		/// <summary>
		/// Command to print Blank Form B
		/// </summary>
		private SqlCommand GetPrintBlankFormBCmd()
        {
			// Same one-parameter shape as the other yearly blank forms.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormB")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_BlankFormB";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			}
			return selectCmd;
        }

		/// <summary>
		/// Print Blank Form M
		/// </summary>
		public DsReport2008 Print_BlankFormM(int taxYear)
        {
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2008 ds = new DsReport2008();
            da.SelectCommand = GetPrintBlankFormMCmd();

			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","RptBlankFormM");
			// Fills RptBlankFormM in DsReport2008 from the single result set.
			da.Fill(ds, "RptBlankFormM");
			return ds;
		}

		/// <summary>
		/// Command to print Blank Form M
		/// </summary>
		private SqlCommand GetPrintBlankFormMCmd()
        {
			// A new command replaces the cached one unless the last report was also Form M.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormM")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_BlankFormM";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			}
			return selectCmd;
        }

		/// <summary>
		/// Print Blank Form E
		/// </summary>
		public DsReport2008 Print_BlankFormE(int taxYear)
        {
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport2008 ds = new DsReport2008();
            da.SelectCommand = GetPrintBlankFormECmd();

			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","RptBlankFormE");
			// The named fill sends the single result set to the RptBlankFormE table of
			// DsReport2008.
			da.Fill(ds, "RptBlankFormE");
			return ds;
		}

		/// <summary>
		/// Command to print Blank Form E
		/// </summary>
		private SqlCommand GetPrintBlankFormECmd()
        {
			// Rebuilt on a procedure-name mismatch, with the @TaxYear parameter added fresh.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormE")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_BlankFormE";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			}
			return selectCmd;
        }

		/// <summary>
		/// Print Blank Form P
		/// </summary>
		public DsReport Print_BlankFormP(int taxYear)
        {
			if (da == null)
			{		
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport ds = new DsReport();
            da.SelectCommand = GetPrintBlankFormPCmd();
			// Written straight after the builder call, so Form P always runs with the year given
			// here.
			da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","RptBlankFormP");
			da.Fill(ds, "RptBlankFormP");
			return ds;
		}

		/// <summary>
		/// Command to print Blank Form P
		/// </summary>
		private SqlCommand GetPrintBlankFormPCmd()
        {
			// Single @TaxYear parameter; Print_BlankFormP sets its value.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormP")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_BlankFormP";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			}
			return selectCmd;
        }

        /// <summary>
        /// Print Blank Form CP30
        /// </summary>
        public DsReport Print_BlankFormCP30(int taxYear)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport ds = new DsReport();
            da.SelectCommand = GetPrintBlankFormCP30Cmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormCP30");
            // Fills RptBlankFormCP30 in DsReport from the one result set.
            da.Fill(ds, "RptBlankFormCP30");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form CP30
        /// </summary>
        private SqlCommand GetPrintBlankFormCP30Cmd()
        {
            // Reused only when CP30 was the last report built.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormCP30")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormCP30";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Print Blank Form CP204
        /// </summary>
        public DsReport Print_BlankFormCP204(int taxYear)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport ds = new DsReport();
            // The CP204, CP204A and CP204B builders each cache a distinct procedure, so moving
            // between these three forms rebuilds the command each time.
            da.SelectCommand = GetPrtBlankFormCP204Cmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormCP204");
            // The single result set fills RptBlankFormCP204 in DsReport.
            da.Fill(ds, "RptBlankFormCP204");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form CP204
        /// </summary>
        private SqlCommand GetPrtBlankFormCP204Cmd()
        {
            // One @TaxYear parameter, matching the single value the print method sets.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormCP204")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormCP204";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Print Blank Form CP204A
        /// </summary>
        public DsReport Print_BlankFormCP204A(int taxYear)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport ds = new DsReport();
            da.SelectCommand = GetPrtBlankFormCP204ACmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormCP204A");
            // Fills RptBlankFormCP204A, a table separate from the CP204 one.
            da.Fill(ds, "RptBlankFormCP204A");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form CP204A
        /// </summary>
        private SqlCommand GetPrtBlankFormCP204ACmd()
        {
            // The exact name sp_print_BlankFormCP204A keeps this command apart from the CP204 and
            // CP204B commands.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormCP204A")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormCP204A";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Print Blank Form CP204B
        /// </summary>
        public DsReport Print_BlankFormCP204B(int taxYear)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport ds = new DsReport();
            da.SelectCommand = GetPrtBlankFormCP204BCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptBlankFormCP204B");
            // Fills RptBlankFormCP204B in DsReport.
            da.Fill(ds, "RptBlankFormCP204B");
            return ds;
        }

        /// <summary>
        /// Command to print Blank Form CP204B
        /// </summary>
        private SqlCommand GetPrtBlankFormCP204BCmd()
        {
            // Same year-only builder shape as the other CP204 variants.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BlankFormCP204B")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_BlankFormCP204B";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

		/// <summary>
		/// Print Tax Computation Partnership
		/// </summary>
		public DsReport Print_TaxComp_Partnership(int taxId)
		{
			// The partnership computation is keyed by tax record id, not year, and shares the same
			// disposed check.
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			DsReport ds = new DsReport();
			da.TableMappings.Clear();
			// Fourteen result sets are mapped by position, Table through Table13, from the header
			// first to PartnershipMember last. The procedure's select order must stay in step with
			// this list, or rows land in the wrong allocation tables.
			da.TableMappings.Add("Table","TaxCompPartnershipHeader");
			da.TableMappings.Add("Table1","MPartnershipStatutoryIncome");
			da.TableMappings.Add("Table2","BusinessPartnershipOtherInfo");
			da.TableMappings.Add("Table3","RoyaltyAllocate");
			da.TableMappings.Add("Table4","RentalAllocate");
			da.TableMappings.Add("Table5","DonationAllocate");
			da.TableMappings.Add("Table6","DividendAllocate");
			da.TableMappings.Add("Table7","InterestAllocate");
			da.TableMappings.Add("Table8","InterestAllocate2");
			da.TableMappings.Add("Table9","GainAllocate");
			da.TableMappings.Add("Table10","QualifyExpenditureSch4Allocate");
			da.TableMappings.Add("Table11","Sec132Allocate");
			da.TableMappings.Add("Table12","Sec133Allocate");
			da.TableMappings.Add("Table13","PartnershipMember");

			// Only @TaxId is set. The builder adds no other parameter.
			da.SelectCommand = GetPrintTaxComp_PartnershipCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			// Fill without a source name starts at Table, so all fourteen mappings above apply.
			da.Fill(ds);
			return ds;		
		}
	
		/// <summary>
		/// Command to print Tax Computation Partnership
		/// </summary>
		private SqlCommand GetPrintTaxComp_PartnershipCmd()
		{
			// This procedure name is also the one the 2007 partnership builder checks for.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_TaxCompPartnership")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_TaxCompPartnership";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
			}
			return selectCmd;
		}	
	
        /// <summary>
        /// Print Tax Computation Partnership
        /// </summary>
        public DsReport2007 Print_TaxComp_Partnership2007(int taxId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            // Same procedure and same fourteen mappings as Print_TaxComp_Partnership, but filled
            // into DsReport2007.
            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxCompPartnershipHeader");
            da.TableMappings.Add("Table1", "MPartnershipStatutoryIncome");
            da.TableMappings.Add("Table2", "BusinessPartnershipOtherInfo");
            da.TableMappings.Add("Table3", "RoyaltyAllocate");
            da.TableMappings.Add("Table4", "RentalAllocate");
            da.TableMappings.Add("Table5", "DonationAllocate");
            da.TableMappings.Add("Table6", "DividendAllocate");
            da.TableMappings.Add("Table7", "InterestAllocate");
            da.TableMappings.Add("Table8", "InterestAllocate2");
            da.TableMappings.Add("Table9", "GainAllocate");
            da.TableMappings.Add("Table10", "QualifyExpenditureSch4Allocate");
            da.TableMappings.Add("Table11", "Sec132Allocate");
            da.TableMappings.Add("Table12", "Sec133Allocate");
            da.TableMappings.Add("Table13", "PartnershipMember");

            // This call may get back the command GetPrintTaxComp_PartnershipCmd built, because
            // both builders check for the same procedure name.
            da.SelectCommand = GetPrintTaxComp_Partnership2007Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(ds);
            return ds;
        }

        /// <summary>
        /// Command to print Tax Computation Partnership
        /// </summary>
        private SqlCommand GetPrintTaxComp_Partnership2007Cmd()
        {
            // After either partnership builder runs, the other reuses the cached command instead
            // of building one. That works because both add the same single @TaxId Int parameter.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_TaxCompPartnership")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_TaxCompPartnership";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Print Partnership -- All Benefit
        /// </summary>
        public DsReport2007 Get_Partnership_AllBenefit(int taxId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // One result set is mapped from Table to BusinessPartnershipOtherInfo, the same table
            // the full partnership computation fills from its third result set.
            da.TableMappings.Add("Table", "BusinessPartnershipOtherInfo");
            da.SelectCommand = GetPartnership_AllBenefitCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill without a source name lets the Table mapping above apply, so the rows land in
            // BusinessPartnershipOtherInfo of DsReport2007.
            da.Fill(ds);
            return ds;
        }

        /// <summary>
        /// Command to print Partnership -- All Benefit
        /// </summary>
        private SqlCommand GetPartnership_AllBenefitCmd()
        {
            // A distinct procedure, so this command never stands in for the partnership
            // computation command, and each switch between them rebuilds.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessPartnership_Benefit_Allocate2")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_BusinessPartnership_Benefit_Allocate2";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }
    }
}
