/*
 * Loads printable Form B report data and incentive claim details from stored procedures into typed
 * report datasets, and rewrites state names on report rows that are already loaded. Each loader
 * checks that the shared adapter da is still set. It then replaces the adapter's table mappings,
 * takes a cached command from selectCmd or select2Cmd, sets the parameter values and fills a new
 * dataset. Because da and the two command fields are shared instance state, a loader's mappings
 * and command stay in place only until the next loader runs. The incentive loaders fill a scratch
 * dataset and copy its rows into the caller's dataset, sorting them by TypeOfIncentive. The state
 * methods change a row only when the report table holds exactly one row.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Tax.Common;
    using Tax.Common.Configuration;


    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Returns a new DsReport2007 filled from sp_print_FormB2012 for one tax record. The five
        /// arguments are passed straight through to the procedure's parameters of the same names.
        /// Throws ObjectDisposedException once da has been set to null.
        /// </summary>
        public DsReport2007 Print_FormB2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            // A null adapter counts as the disposed state. Every method here that touches da
            // begins with this same check.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            DsReport2007 dsReport20012 = new DsReport2007();
            // Mappings are cleared first because da is shared by every loader in the class.
            // Without this, mappings left by an earlier call, such as the single
            // IncentiveClaimDetail mapping, would stay in force.
            this.da.TableMappings.Clear();
            // Mappings go by position, from Table to Table17. The procedure's first result set
            // lands in RptFormBE2005, its second in PartN, and so on. The procedure must therefore
            // return these 18 result sets in exactly this order, or data lands in the wrong
            // tables.
            this.da.TableMappings.Add("Table", "RptFormBE2005");
            this.da.TableMappings.Add("Table1", "PartN");
            this.da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            this.da.TableMappings.Add("Table3", "Pension");
            this.da.TableMappings.Add("Table4", "DonationC24");
            this.da.TableMappings.Add("Table5", "DonationC25");
            this.da.TableMappings.Add("Table6", "DonationC26");
            this.da.TableMappings.Add("Table7", "DonationC27");
            this.da.TableMappings.Add("Table8", "DonationC28");
            this.da.TableMappings.Add("Table9", "DonationC29");
            this.da.TableMappings.Add("Table10", "DonationC31");
            this.da.TableMappings.Add("Table11", "DonationC32");
            this.da.TableMappings.Add("Table12", "DonationC33");
            this.da.TableMappings.Add("Table13", "Pursuant");
            this.da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            this.da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            this.da.TableMappings.Add("Table16", "BusinessIncome");
            this.da.TableMappings.Add("Table17", "PartnershipIncome");

            // The command object is reused from selectCmd. All five parameter values are
            // overwritten on every call, so no value from a previous call carries over.
            this.da.SelectCommand = this.GetPrintFormB2012Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            this.da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Fill opens the command's connection if it is closed and closes it again afterwards.
            // The caller receives a new dataset and does not need to manage the connection.
            this.da.Fill((DataSet)dsReport20012);
            return dsReport20012;
        }

        /// <summary>
        /// The command is created when selectCmd is null or holds another procedure, and kept in
        /// selectCmd. Later calls return the stored command, and only the parameter values are set
        /// per call.
        /// </summary>
        private SqlCommand GetPrintFormB2012Cmd()
        {
            // selectCmd is shared by every year's builder. Calling 2012, then 2013, then 2012
            // again therefore rebuilds the command each time, and each rebuild creates a new
            // SqlConnection.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormB2012")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_FormB2012";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Works the same way as Print_FormB2012 but runs sp_print_FormB2013. It expects the same
        /// 18 result sets in the same order.
        /// </summary>
        public DsReport2007 Print_FormB2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            DsReport2007 dsReport20013 = new DsReport2007();
            // Clearing matters here as well: the previous call may have left the 20-entry layout
            // used by the 2015 and later loaders.
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "RptFormBE2005");
            this.da.TableMappings.Add("Table1", "PartN");
            this.da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            this.da.TableMappings.Add("Table3", "Pension");
            this.da.TableMappings.Add("Table4", "DonationC24");
            this.da.TableMappings.Add("Table5", "DonationC25");
            this.da.TableMappings.Add("Table6", "DonationC26");
            this.da.TableMappings.Add("Table7", "DonationC27");
            this.da.TableMappings.Add("Table8", "DonationC28");
            this.da.TableMappings.Add("Table9", "DonationC29");
            this.da.TableMappings.Add("Table10", "DonationC31");
            this.da.TableMappings.Add("Table11", "DonationC32");
            this.da.TableMappings.Add("Table12", "DonationC33");
            this.da.TableMappings.Add("Table13", "Pursuant");
            this.da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            this.da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            this.da.TableMappings.Add("Table16", "BusinessIncome");
            this.da.TableMappings.Add("Table17", "PartnershipIncome");

            this.da.SelectCommand = this.GetPrintFormB2013Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            this.da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            this.da.Fill((DataSet)dsReport20013);
            return dsReport20013;
        }

        /// <summary>
        /// Caches the command in selectCmd and rebuilds it only when the stored procedure name is
        /// not sp_print_FormB2013. It has the same five parameters as the 2012 builder.
        /// </summary>
        private SqlCommand GetPrintFormB2013Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormB2013")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_FormB2013";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Works the same way as the 2012 and 2013 loaders but runs sp_print_FormB2014. It keeps
        /// the 18-table layout.
        /// </summary>
        public DsReport2007 Print_FormB2014(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            DsReport2007 dsReport20014 = new DsReport2007();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "RptFormBE2005");
            this.da.TableMappings.Add("Table1", "PartN");
            this.da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            this.da.TableMappings.Add("Table3", "Pension");
            this.da.TableMappings.Add("Table4", "DonationC24");
            this.da.TableMappings.Add("Table5", "DonationC25");
            this.da.TableMappings.Add("Table6", "DonationC26");
            this.da.TableMappings.Add("Table7", "DonationC27");
            this.da.TableMappings.Add("Table8", "DonationC28");
            this.da.TableMappings.Add("Table9", "DonationC29");
            this.da.TableMappings.Add("Table10", "DonationC31");
            this.da.TableMappings.Add("Table11", "DonationC32");
            this.da.TableMappings.Add("Table12", "DonationC33");
            this.da.TableMappings.Add("Table13", "Pursuant");
            this.da.TableMappings.Add("Table14", "QualifyExpenditureSch4");
            this.da.TableMappings.Add("Table15", "QualifyExpenditureSch4A");
            this.da.TableMappings.Add("Table16", "BusinessIncome");
            this.da.TableMappings.Add("Table17", "PartnershipIncome");

            this.da.SelectCommand = this.GetPrintFormB2014Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            this.da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            this.da.Fill((DataSet)dsReport20014);
            return dsReport20014;
        }

        /// <summary>
        /// Same caching rule as the other year builders, keyed on the text sp_print_FormB2014.
        /// </summary>
        private SqlCommand GetPrintFormB2014Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormB2014")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_FormB2014";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Runs sp_print_FormB2015 and fills a new DsReport2007. Unlike 2012 to 2014, it expects 20
        /// result sets, because two tax deduction tables are inserted after BusinessAdjustmentLoss.
        /// </summary>
        public DsReport2007 Print_FormB2015(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            DsReport2007 dsReport20015 = new DsReport2007();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "RptFormBE2005");
            this.da.TableMappings.Add("Table1", "PartN");
            this.da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            // The two inserted tables move everything after them two places down. For example,
            // Pension is read from Table5 here instead of Table3, and PartnershipIncome from
            // Table19 instead of Table17.
            this.da.TableMappings.Add("Table3", "TaxDeductSection110");
            this.da.TableMappings.Add("Table4", "TaxDeductSection110HusWife");
            this.da.TableMappings.Add("Table5", "Pension");
            this.da.TableMappings.Add("Table6", "DonationC24");
            this.da.TableMappings.Add("Table7", "DonationC25");
            this.da.TableMappings.Add("Table8", "DonationC26");
            this.da.TableMappings.Add("Table9", "DonationC27");
            this.da.TableMappings.Add("Table10", "DonationC28");
            this.da.TableMappings.Add("Table11", "DonationC29");
            this.da.TableMappings.Add("Table12", "DonationC31");
            this.da.TableMappings.Add("Table13", "DonationC32");
            this.da.TableMappings.Add("Table14", "DonationC33");
            this.da.TableMappings.Add("Table15", "Pursuant");
            this.da.TableMappings.Add("Table16", "QualifyExpenditureSch4");
            this.da.TableMappings.Add("Table17", "QualifyExpenditureSch4A");
            this.da.TableMappings.Add("Table18", "BusinessIncome");
            this.da.TableMappings.Add("Table19", "PartnershipIncome");

            this.da.SelectCommand = this.GetPrintFormB2015Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            this.da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            this.da.Fill((DataSet)dsReport20015);
            return dsReport20015;
        }

        /// <summary>
        /// Rebuilds selectCmd only when its stored procedure name is not sp_print_FormB2015.
        /// Otherwise it returns the stored command unchanged.
        /// </summary>
        private SqlCommand GetPrintFormB2015Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormB2015")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_FormB2015";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return this.selectCmd;
        }


        /// <summary>
        /// Runs sp_print_FormB2016 with the same 20-table layout as 2015, Table through Table19, in
        /// the same order.
        /// </summary>
        public DsReport2007 Print_FormB2016(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            DsReport2007 dsReport20016 = new DsReport2007();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "RptFormBE2005");
            this.da.TableMappings.Add("Table1", "PartN");
            this.da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            this.da.TableMappings.Add("Table3", "TaxDeductSection110");
            this.da.TableMappings.Add("Table4", "TaxDeductSection110HusWife");
            this.da.TableMappings.Add("Table5", "Pension");
            this.da.TableMappings.Add("Table6", "DonationC24");
            this.da.TableMappings.Add("Table7", "DonationC25");
            this.da.TableMappings.Add("Table8", "DonationC26");
            this.da.TableMappings.Add("Table9", "DonationC27");
            this.da.TableMappings.Add("Table10", "DonationC28");
            this.da.TableMappings.Add("Table11", "DonationC29");
            this.da.TableMappings.Add("Table12", "DonationC31");
            this.da.TableMappings.Add("Table13", "DonationC32");
            this.da.TableMappings.Add("Table14", "DonationC33");
            this.da.TableMappings.Add("Table15", "Pursuant");
            this.da.TableMappings.Add("Table16", "QualifyExpenditureSch4");
            this.da.TableMappings.Add("Table17", "QualifyExpenditureSch4A");
            this.da.TableMappings.Add("Table18", "BusinessIncome");
            this.da.TableMappings.Add("Table19", "PartnershipIncome");

            this.da.SelectCommand = this.GetPrintFormB2016Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            this.da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            this.da.Fill((DataSet)dsReport20016);
            return dsReport20016;
        }

        /// <summary>
        /// Same caching rule as the other year builders, keyed on the text sp_print_FormB2016.
        /// </summary>
        private SqlCommand GetPrintFormB2016Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormB2016")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_FormB2016";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Runs sp_print_FormB2019 with the 20-table layout shared by 2015 and 2016. No loader in
        /// this class covers the years between 2016 and 2019.
        /// </summary>
        public DsReport2007 Print_FormB2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            DsReport2007 dsReport20019 = new DsReport2007();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "RptFormBE2005");
            this.da.TableMappings.Add("Table1", "PartN");
            this.da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            this.da.TableMappings.Add("Table3", "TaxDeductSection110");
            this.da.TableMappings.Add("Table4", "TaxDeductSection110HusWife");
            this.da.TableMappings.Add("Table5", "Pension");
            this.da.TableMappings.Add("Table6", "DonationC24");
            this.da.TableMappings.Add("Table7", "DonationC25");
            this.da.TableMappings.Add("Table8", "DonationC26");
            this.da.TableMappings.Add("Table9", "DonationC27");
            this.da.TableMappings.Add("Table10", "DonationC28");
            this.da.TableMappings.Add("Table11", "DonationC29");
            this.da.TableMappings.Add("Table12", "DonationC31");
            this.da.TableMappings.Add("Table13", "DonationC32");
            this.da.TableMappings.Add("Table14", "DonationC33");
            this.da.TableMappings.Add("Table15", "Pursuant");
            this.da.TableMappings.Add("Table16", "QualifyExpenditureSch4");
            this.da.TableMappings.Add("Table17", "QualifyExpenditureSch4A");
            this.da.TableMappings.Add("Table18", "BusinessIncome");
            this.da.TableMappings.Add("Table19", "PartnershipIncome");

            this.da.SelectCommand = this.GetPrintFormB2019Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            this.da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            this.da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            this.da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling; 
            this.da.Fill((DataSet)dsReport20019);
            return dsReport20019;
        }

        /// <summary>
        /// Same caching rule as the other year builders, keyed on the text sp_print_FormB2019.
        /// </summary>
        private SqlCommand GetPrintFormB2019Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_FormB2019")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_print_FormB2019";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Loads incentive claims for one tax record and writes them into the caller's ds,
        /// replacing the previous contents of three tables. Each row is copied to
        /// IncentiveClaimDetail and also to exactly one split table. A TypeOfIncentive of 2 goes to
        /// the ThreeAOnly table, and any other value goes to the Without table. For example, rows
        /// of types 1, 2 and 2 give 3 rows, 2 rows and 1 row in those three tables.
        /// </summary>
        public void Get_IncentiveClaimDetail(DsReport2007 ds, int taxId)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            // A separate scratch dataset receives the fill, so the caller's ds keeps every table
            // this method does not clear.
            DsReport2007 dsReport20017 = new DsReport2007();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "IncentiveClaimDetail");

            this.da.SelectCommand = this.GetIncentiveClaimDetailCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.Fill((DataSet)dsReport20017);

            // The three target tables are emptied before copying, so calling this again for the
            // same or another taxId does not pile up rows.
            ds.IncentiveClaimDetail.Clear();
            ds.IncentiveClaimDetailSubSection127ThreeAOnly.Clear();
            ds.IncentiveClaimDetailWithoutSubSection127ThreeA.Clear();

            foreach (DsReport2007.IncentiveClaimDetailRow row in dsReport20017.IncentiveClaimDetail)
            {
                // ImportRow looks the target table up by name and copies column values by column
                // name. The named tables must exist in ds, or Tables[name] yields null.
                ds.Tables["IncentiveClaimDetail"].ImportRow(row);

                // Only the value 2 is singled out. Every other value, whatever it is, falls to the
                // else branch.
                if (row.TypeOfIncentive == 2)
                {
                    ds.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"].ImportRow(row);
                }
                else
                {
                    ds.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"].ImportRow(row);
                }
            }
        }

        /// <summary>
        /// Builds select2Cmd on the first call only. Unlike the Form B builders, it never compares
        /// the stored procedure name. GetIncentiveClaimDetailDsReport2008Cmd builds an identical
        /// command in the same field, so whichever runs first creates the command and both then
        /// reuse it.
        /// </summary>
        private SqlCommand GetIncentiveClaimDetailCmd()
        {
            if (this.select2Cmd == null)
            {
                this.select2Cmd = new SqlCommand();
                this.select2Cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.select2Cmd.CommandText = "sp_get_IncentiveClaimDetail";
                this.select2Cmd.CommandType = CommandType.StoredProcedure;
                this.select2Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.select2Cmd;
        }

        /// <summary>
        /// Does the same job as Get_IncentiveClaimDetail for a DsReport2008, and also fills
        /// IncentiveClaimDetailD1 and IncentiveClaimDetailD2. Types 3, 4 and 5 go to D1 and type 1
        /// goes to D2. Separately, type 2 goes to ThreeAOnly and every other type goes to Without.
        /// For example, a type 4 row ends up in IncentiveClaimDetail, D1 and Without. A type 2 row
        /// ends up only in IncentiveClaimDetail and ThreeAOnly.
        /// </summary>
        public void Get_IncentiveClaimDetailDsReport2008(DsReport2008 ds, int taxId)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            DsReport2008 dsReport20018 = new DsReport2008();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "IncentiveClaimDetail");

            this.da.SelectCommand = this.GetIncentiveClaimDetailDsReport2008Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.Fill((DataSet)dsReport20018);

            // These five target tables are emptied first, so a repeat call does not add the same
            // claims twice.
            ds.IncentiveClaimDetail.Clear();
            ds.IncentiveClaimDetailSubSection127ThreeAOnly.Clear();
            ds.IncentiveClaimDetailWithoutSubSection127ThreeA.Clear();
            // D1 and D2 are reached by name string rather than typed properties. Tables[name]
            // returns null for a missing name, so Clear would then throw NullReferenceException.
            ds.Tables["IncentiveClaimDetailD1"].Clear();
            ds.Tables["IncentiveClaimDetailD2"].Clear();

            foreach (DsReport2008.IncentiveClaimDetailRow row in dsReport20018.IncentiveClaimDetail)
            {
                ds.Tables["IncentiveClaimDetail"].ImportRow(row);

                // The three checks that lead to D1 are independent ifs. They test distinct values,
                // so at most one of them fires for a row, and none of them affects the routing
                // further down.
                if (row.TypeOfIncentive == 3)
                {
                    ds.Tables["IncentiveClaimDetailD1"].ImportRow(row);
                }

                if (row.TypeOfIncentive == 4)
                {
                    ds.Tables["IncentiveClaimDetailD1"].ImportRow(row);
                }

                if (row.TypeOfIncentive == 5)
                {
                    ds.Tables["IncentiveClaimDetailD1"].ImportRow(row);
                }

                // Only type 1 reaches D2. Types 0, 6 or any other unlisted value go to neither D1
                // nor D2.
                if (row.TypeOfIncentive == 1)
                {
                    ds.Tables["IncentiveClaimDetailD2"].ImportRow(row);
                }

                // This if/else runs for every row, regardless of the checks above. Rows already
                // routed to D1 or D2 are therefore also copied into the Without table.
                if (row.TypeOfIncentive == 2)
                {
                    ds.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"].ImportRow(row);
                }
                else
                {
                    ds.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"].ImportRow(row);
                }
            }
        }

        /// <summary>
        /// Builds the same sp_get_IncentiveClaimDetail command as GetIncentiveClaimDetailCmd, in
        /// the same select2Cmd field, and also checks only for null.
        /// </summary>
        private SqlCommand GetIncentiveClaimDetailDsReport2008Cmd()
        {
            if (this.select2Cmd == null)
            {
                this.select2Cmd = new SqlCommand();
                this.select2Cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.select2Cmd.CommandText = "sp_get_IncentiveClaimDetail";
                this.select2Cmd.CommandType = CommandType.StoredProcedure;
                this.select2Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.select2Cmd;
        }

        /// <summary>
        /// Writes the full name into FirmState and AuditorState wherever either one holds the exact
        /// text "WILAYAH PERSEKUTUAN KUALA " with a trailing space. It acts only when RptFormC has
        /// exactly one row. With zero rows or several rows, nothing changes.
        /// </summary>
        public void Assign_State_to_Correct_State_For_FormPT(DsReport2008 ds)
        {
            if (ds.RptFormC.Count == 1)
            {
                // The Is...Null checks come first so that null columns are skipped rather than
                // read. The comparison is exact, so any difference in case or spacing leaves the
                // value as it is.
                if (!ds.RptFormC[0].IsFirmStateNull())
                {
                    if (ds.RptFormC[0].FirmState == "WILAYAH PERSEKUTUAN KUALA ")
                    {
                        ds.RptFormC[0].FirmState = "WILAYAH PERSEKUTUAN KUALA LUMPUR";
                    }
                }

                if (!ds.RptFormC[0].IsAuditorStateNull())
                {
                    if (ds.RptFormC[0].AuditorState == "WILAYAH PERSEKUTUAN KUALA ")
                    {
                        ds.RptFormC[0].AuditorState = "WILAYAH PERSEKUTUAN KUALA LUMPUR";
                    }
                }
            }
        }

        /// <summary>
        /// For the single RptFormBE2005 row, expands FirmState from "WILAYAH PERSEKUTUAN KUALA " to
        /// the full name. No auditor state is handled here, and with any other row count the table
        /// is left untouched.
        /// </summary>
        public void Assign_State_to_Correct_State_For_FormBBE(DsReport2007 ds)
        {
            if (ds.RptFormBE2005.Count == 1)
            {

                if (!ds.RptFormBE2005[0].IsFirmStateNull())
                {
                    if (ds.RptFormBE2005[0].FirmState == "WILAYAH PERSEKUTUAN KUALA ")
                    {
                        ds.RptFormBE2005[0].FirmState = "WILAYAH PERSEKUTUAN KUALA LUMPUR";
                    }
                }
            }
        }

        /// <summary>
        /// Goes the opposite way from the other state methods. For tax years 2021, 2022 and 2023
        /// only, it shortens the full name in FirmState to "KUALA LUMPUR". The value ending in
        /// "KUALA " is not matched here, and rows for other years are left as they are.
        /// </summary>
        public void Assign_State_to_Correct_State_For_FormP(DsReport2007 ds)
        {
            if (ds.RptFormP2005.Count == 1)
            {
                if (ds.RptFormP2005[0].TaxYear == 2021 || ds.RptFormP2005[0].TaxYear == 2022 || ds.RptFormP2005[0].TaxYear == 2023)
                {
                    if (!ds.RptFormP2005[0].IsFirmStateNull())
                    {
                        if (ds.RptFormP2005[0].FirmState == "WILAYAH PERSEKUTUAN KUALA LUMPUR")
                        {
                            ds.RptFormP2005[0].FirmState = "KUALA LUMPUR";
                        }
                    }
                }


            }
        }


        /// <summary>
        /// Expands FirmState on the single RptFormM2009 row from the value ending in "KUALA " to
        /// the full name. No tax year condition applies.
        /// </summary>
        public void Assign_State_to_Correct_State_For_FormM(DsReport2007 ds)
        {
            if (ds.RptFormM2009.Count == 1)
            {
                if (!ds.RptFormM2009[0].IsFirmStateNull())
                {
                    if (ds.RptFormM2009[0].FirmState == "WILAYAH PERSEKUTUAN KUALA ")
                    {
                        ds.RptFormM2009[0].FirmState = "WILAYAH PERSEKUTUAN KUALA LUMPUR";
                    }
                }
            }
        }

        /// <summary>
        /// For the single RptFormC row, the result depends on TaxYear. For 2019 to 2022, the short
        /// value is expanded to the full name. For any other year, both the full and the short
        /// value become "KUALA LUMPUR". For example, a TaxYear of 2020 with FirmState "WILAYAH
        /// PERSEKUTUAN KUALA " gives the full name, while a TaxYear of 2023 gives "KUALA LUMPUR".
        /// </summary>
        public void Assign_State_to_Correct_State_For_FormC(DsReport2008 ds)
        {
            if (ds.RptFormC.Count == 1)
            {
                if (ds.RptFormC[0].TaxYear == 2019 || ds.RptFormC[0].TaxYear == 2020 || ds.RptFormC[0].TaxYear == 2021 || ds.RptFormC[0].TaxYear == 2022)
                {
                    if (!ds.RptFormC[0].IsFirmStateNull())
                    {
                        if (ds.RptFormC[0].FirmState == "WILAYAH PERSEKUTUAN KUALA ")
                        {
                            ds.RptFormC[0].FirmState = "WILAYAH PERSEKUTUAN KUALA LUMPUR";
                        }
                    }

                    // AuditorState follows the same rule as FirmState, and each is checked for
                    // null on its own, so one null column does not stop the other from being
                    // updated.
                    if (!ds.RptFormC[0].IsAuditorStateNull())
                    {
                        if (ds.RptFormC[0].AuditorState == "WILAYAH PERSEKUTUAN KUALA ")
                        {
                            ds.RptFormC[0].AuditorState = "WILAYAH PERSEKUTUAN KUALA LUMPUR";
                        }
                    }
                    
                }
                else
                {
                    if (!ds.RptFormC[0].IsFirmStateNull())
                    {
                        // Both spellings are matched here, so a row holding either one ends up
                        // with the same short name.
                        if (ds.RptFormC[0].FirmState == "WILAYAH PERSEKUTUAN KUALA LUMPUR" || ds.RptFormC[0].FirmState == "WILAYAH PERSEKUTUAN KUALA ")
                        {
                            ds.RptFormC[0].FirmState = "KUALA LUMPUR";
                        }
                    }

                    if (!ds.RptFormC[0].IsAuditorStateNull())
                    {
                        if (ds.RptFormC[0].AuditorState == "WILAYAH PERSEKUTUAN KUALA LUMPUR" || ds.RptFormC[0].AuditorState == "WILAYAH PERSEKUTUAN KUALA ")
                        {
                            ds.RptFormC[0].AuditorState = "KUALA LUMPUR";
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Has the same body as Get_IncentiveClaimDetailDsReport2008. It uses the same stored
        /// procedure through the shared select2Cmd and the same TypeOfIncentive routing into D1,
        /// D2, ThreeAOnly and Without.
        /// </summary>
        public void Get_IncentiveClaimDetailDsReport2008_For_FormPT(DsReport2008 ds, int taxId)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }

            // The scratch dataset is filled first so that only the five cleared tables of the
            // caller's ds are replaced.
            DsReport2008 dsReport20018 = new DsReport2008();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "IncentiveClaimDetail");

            this.da.SelectCommand = this.GetIncentiveClaimDetailDsReport2008Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.Fill((DataSet)dsReport20018);

            // The five target tables are emptied first, so calling this again does not add the
            // same claims twice.
            ds.IncentiveClaimDetail.Clear();
            ds.IncentiveClaimDetailSubSection127ThreeAOnly.Clear();
            ds.IncentiveClaimDetailWithoutSubSection127ThreeA.Clear();
            ds.Tables["IncentiveClaimDetailD1"].Clear();
            ds.Tables["IncentiveClaimDetailD2"].Clear();

            foreach (DsReport2008.IncentiveClaimDetailRow row in dsReport20018.IncentiveClaimDetail)
            {
                // Every row is copied to IncentiveClaimDetail before being routed further, so that
                // table always ends up with all the claims returned.
                ds.Tables["IncentiveClaimDetail"].ImportRow(row);

                // Types 3, 4 and 5 all go to D1 through three independent checks. At most one of
                // them matches a given row.
                if (row.TypeOfIncentive == 3)
                {
                    ds.Tables["IncentiveClaimDetailD1"].ImportRow(row);
                }

                if (row.TypeOfIncentive == 4)
                {
                    ds.Tables["IncentiveClaimDetailD1"].ImportRow(row);
                }

                if (row.TypeOfIncentive == 5)
                {
                    ds.Tables["IncentiveClaimDetailD1"].ImportRow(row);
                }

                // Type 1 is the only type routed to D2.
                if (row.TypeOfIncentive == 1)
                {
                    ds.Tables["IncentiveClaimDetailD2"].ImportRow(row);
                }

                // This split runs for every row, so a row sent to D1 or D2 above also lands in the
                // Without table unless its type is 2.
                if (row.TypeOfIncentive == 2)
                {
                    ds.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"].ImportRow(row);
                }
                else
                {
                    ds.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"].ImportRow(row);
                }
            }
        }

    }
}
