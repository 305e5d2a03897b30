/*
 * Fills a typed report dataset for printing one taxpayer's Form B (2020 to 2025) or Form BE (2012
 * to 2014), using a stored procedure chosen by year. Each public Print method first checks that
 * the shared adapter da is still present. It then rewrites da's table mappings so the procedure's
 * result sets land in named DsReport2007 tables, gets a command from its matching private builder,
 * sets the parameter values and calls Fill. All builders share the single selectCmd field: a
 * builder reuses it when it already holds its own procedure and replaces it otherwise, so
 * alternating between years rebuilds the command on each call. The Form B methods then pass the
 * filled dataset to one or two follow-up methods before returning it.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Represents the class object for table Personals from database.
    /// </summary>
    public partial class Personals : IDisposable
    {
        #region Object Methods
        /// <summary>
        /// Returns a new DsReport2007 filled from sp_print_FormB2020 for taxId. The four flags are
        /// bound to Bit parameters, so true is sent as 1 and false as 0. Only da and selectCmd
        /// carry over between calls; the dataset itself is created fresh each time. Any exception
        /// from Fill or from the follow-up methods reaches the caller, and no dataset is returned.
        /// </summary>
        public DsReport2007 Print_FormB2020(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation, Boolean isEFiling)
        {
            #region Parameter Validation

            // A null da is treated as a sign that the instance can no longer be used. The call
            // stops here with ObjectDisposedException naming Personals, before any mapping or
            // command is touched.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            // A fresh dataset on each call keeps rows from an earlier report out of this one, even
            // though the adapter is reused.
            DsReport2007 ds = new DsReport2007();
            // Clearing is required because every Print method in this class reuses the same
            // adapter. Without it, mappings from whichever report ran before would remain; for
            // example, the BE reports map Table1 to Pension, while this report maps it to PartN.
            da.TableMappings.Clear();
            // Fill names the procedure's result sets Table, Table1, Table2 and so on, in the order
            // they arrive, so these mappings work by position. The first set goes to
            // RptFormBE2005, the second to PartN, and the twenty-fifth (Table24) to
            // PartnershipIncome. Adding, removing or reordering a SELECT in the procedure moves
            // every later set into the wrong DataTable.
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife");
            da.TableMappings.Add("Table9", "Pension");
            da.TableMappings.Add("Table10", "DonationC24");
            da.TableMappings.Add("Table11", "DonationC25");
            da.TableMappings.Add("Table12", "DonationC26");
            da.TableMappings.Add("Table13", "DonationC27");
            da.TableMappings.Add("Table14", "DonationC28");
            da.TableMappings.Add("Table15", "DonationC29");
            da.TableMappings.Add("Table16", "DonationC31");
            da.TableMappings.Add("Table17", "DonationC32");
            da.TableMappings.Add("Table18", "DonationC33");
            da.TableMappings.Add("Table19", "DonationC34");
            da.TableMappings.Add("Table20", "Pursuant");
            da.TableMappings.Add("Table21", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table22", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table23", "BusinessIncome");
            da.TableMappings.Add("Table24", "PartnershipIncome");

            // The builder may return the command created on an earlier call. Its parameter values
            // are overwritten just below, so all five must be assigned on every call.
            da.SelectCommand = GetPrintFormB2020Cmd();
            // Parameters are looked up by name, so these names must match exactly the ones added
            // in GetPrintFormB2020Cmd. A name that is not in the collection makes the indexer
            // throw IndexOutOfRangeException.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // If the command's connection is closed, Fill opens it and closes it again afterwards.
            // It then loads each result set into the DataTable chosen by the mappings above.
            da.Fill(ds);

            //elaun perjalanan d(ii) incentive claimed
            this.Get_IncentiveClaimDetail(ds,taxId);

            //correct state from TAS for employment BE
            this.Assign_State_to_Correct_State_For_FormBBE(ds);

            // The caller receives the dataset only after both follow-up calls have worked on it.
            return ds;
        }

        /// <summary>
        /// Builds the stored procedure command on first use and keeps it in selectCmd. While
        /// selectCmd holds this procedure, the existing command is returned unchanged.
        /// </summary>
        private SqlCommand GetPrintFormB2020Cmd()
        {
            // Only CommandText is compared; a reused command keeps the connection and parameter
            // list it was built with. Example: calling Print_FormB2020 twice keeps one command.
            // Calling 2020, then 2021, then 2020 builds three commands, because each builder finds
            // the other procedure's name in selectCmd.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2020")
            {
                // The command that was in selectCmd is replaced here and is no longer reachable
                // through this field.
                selectCmd = new SqlCommand();
                // The connection string is read from MyConfiguration at build time. A changed
                // setting therefore reaches only commands built after the change, not a command
                // that is being reused.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2020";
                // StoredProcedure makes CommandText be sent as a procedure name, and the
                // parameters below are bound to it by name.
                selectCmd.CommandType = CommandType.StoredProcedure;

                // The types declared here fix how the values set in Print_FormB2020 are sent:
                // taxId as a 32-bit int and each flag as Bit. A new parameter has no value until
                // the caller assigns one.
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            // Whether new or reused, the command returned is the one now stored in selectCmd. The
            // caller then installs it as da.SelectCommand.
            return selectCmd;
        }

        /// <summary>
        /// Works the same way as Print_FormB2020, with the same twenty-five mappings, but reads
        /// sp_print_FormB2021. That procedure must therefore return its result sets in the same
        /// order as the 2020 one.
        /// </summary>
        public DsReport2007 Print_FormB2021(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation, Boolean isEFiling)
        {
            #region Parameter Validation

            // Same guard as in the other Print methods: a null adapter stops the call before
            // anything else runs.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            // Removes the mappings left by whichever Print method last ran on this instance.
            da.TableMappings.Clear();
            // The mapping order is identical to the 2020 report: RptFormBE2005 first and
            // PartnershipIncome last, at Table24.
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife");
            da.TableMappings.Add("Table9", "Pension");
            da.TableMappings.Add("Table10", "DonationC24");
            da.TableMappings.Add("Table11", "DonationC25");
            da.TableMappings.Add("Table12", "DonationC26");
            da.TableMappings.Add("Table13", "DonationC27");
            da.TableMappings.Add("Table14", "DonationC28");
            da.TableMappings.Add("Table15", "DonationC29");
            da.TableMappings.Add("Table16", "DonationC31");
            da.TableMappings.Add("Table17", "DonationC32");
            da.TableMappings.Add("Table18", "DonationC33");
            da.TableMappings.Add("Table19", "DonationC34");
            da.TableMappings.Add("Table20", "Pursuant");
            da.TableMappings.Add("Table21", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table22", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table23", "BusinessIncome");
            da.TableMappings.Add("Table24", "PartnershipIncome");

            // Calling this builder switches selectCmd over to sp_print_FormB2021 when the previous
            // call used another year's procedure.
            da.SelectCommand = GetPrintFormB2021Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Loads the 2021 results through the mappings above. No mapping here goes beyond
            // Table24.
            da.Fill(ds);

            //elaun perjalanan d(ii) incentive claimed
            this.Get_IncentiveClaimDetail(ds, taxId);

            //correct state from TAS for employment BE
            this.Assign_State_to_Correct_State_For_FormBBE(ds);

            // Like the 2020 report, this dataset has been through Get_IncentiveClaimDetail and
            // Assign_State_to_Correct_State_For_FormBBE before it is returned.
            return ds;
        }

        /// <summary>
        /// Creates the 2021 command only when selectCmd is null or holds another procedure.
        /// Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormB2021Cmd()
        {
            // Any other procedure name in selectCmd, including the 2020 one, causes a rebuild with
            // a new connection.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2021")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2021";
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
        /// Works like the 2021 report but reads sp_print_FormB2022 and uses twenty-nine mappings
        /// instead of twenty-five. Both follow-up methods still run after Fill.
        /// </summary>
        public DsReport2007 Print_FormB2022(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation, Boolean isEFiling)
        {
            #region Parameter Validation

            // A null adapter stops the call here, as in the other Print methods.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // Three sets are inserted after TaxDeductSection110HusWife (OutMalaysiaIncome2,
            // BusinessOutMalaysiaInfo and Schedule6). Everything from Pension onward therefore
            // moves down three places compared with 2020 and 2021: Pension goes from Table9 to
            // Table12, and PartnershipIncome from Table24 to Table27.
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife");
            da.TableMappings.Add("Table9", "OutMalaysiaIncome2");
            da.TableMappings.Add("Table10", "BusinessOutMalaysiaInfo");
            da.TableMappings.Add("Table11", "Schedule6");
            da.TableMappings.Add("Table12", "Pension");
            da.TableMappings.Add("Table13", "DonationC24");
            da.TableMappings.Add("Table14", "DonationC25");
            da.TableMappings.Add("Table15", "DonationC26");
            da.TableMappings.Add("Table16", "DonationC27");
            da.TableMappings.Add("Table17", "DonationC28");
            da.TableMappings.Add("Table18", "DonationC29");
            da.TableMappings.Add("Table19", "DonationC31");
            da.TableMappings.Add("Table20", "DonationC32");
            da.TableMappings.Add("Table21", "DonationC33");
            da.TableMappings.Add("Table22", "DonationC34");
            da.TableMappings.Add("Table23", "Pursuant");
            da.TableMappings.Add("Table24", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table25", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table26", "BusinessIncome");
            da.TableMappings.Add("Table27", "PartnershipIncome");
            // BusinessIncomeOutMalaysia is the twenty-ninth and last result set mapped.
            // sp_print_FormB2022 must return it after PartnershipIncome.
            da.TableMappings.Add("Table28", "BusinessIncomeOutMalaysia");

            // Calling this builder moves selectCmd to the 2022 procedure, keeping the same five
            // parameter names used just below.
            da.SelectCommand = GetPrintFormB2022Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Loads the 2022 results into the twenty-nine tables mapped above.
            da.Fill(ds);

            //elaun perjalanan d(ii) incentive claimed
            this.Get_IncentiveClaimDetail(ds, taxId);

            //correct state from TAS for employment BE
            this.Assign_State_to_Correct_State_For_FormBBE(ds);

            // Like 2020 and 2021, the dataset has been through both follow-up methods before it is
            // returned.
            return ds;
        }

        /// <summary>
        /// Creates the 2022 command only when selectCmd is null or holds another procedure.
        /// Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormB2022Cmd()
        {
            // Rebuilds the command whenever selectCmd is empty or holds any other year's
            // procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2022")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2022";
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
        /// Uses the same twenty-nine mappings as 2022 but reads sp_print_FormB2023. Unlike 2020 to
        /// 2022, only Get_IncentiveClaimDetail runs after Fill.
        /// Assign_State_to_Correct_State_For_FormBBE is not called, so the dataset keeps the values
        /// the procedure returned, apart from whatever the incentive step changes.
        /// </summary>
        public DsReport2007 Print_FormB2023(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation, Boolean isEFiling)
        {
            #region Parameter Validation

            // A null adapter stops the call here, as in the other Print methods.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // The order matches Print_FormB2022 result set for result set, so sp_print_FormB2023
            // must return the same sequence.
            da.TableMappings.Add("Table", "RptFormBE2005");
            da.TableMappings.Add("Table1", "PartN");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward");
            da.TableMappings.Add("Table7", "TaxDeductSection110");
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife");
            da.TableMappings.Add("Table9", "OutMalaysiaIncome2");
            da.TableMappings.Add("Table10", "BusinessOutMalaysiaInfo");
            da.TableMappings.Add("Table11", "Schedule6");
            da.TableMappings.Add("Table12", "Pension");
            da.TableMappings.Add("Table13", "DonationC24");
            da.TableMappings.Add("Table14", "DonationC25");
            da.TableMappings.Add("Table15", "DonationC26");
            da.TableMappings.Add("Table16", "DonationC27");
            da.TableMappings.Add("Table17", "DonationC28");
            da.TableMappings.Add("Table18", "DonationC29");
            da.TableMappings.Add("Table19", "DonationC31");
            da.TableMappings.Add("Table20", "DonationC32");
            da.TableMappings.Add("Table21", "DonationC33");
            da.TableMappings.Add("Table22", "DonationC34");
            da.TableMappings.Add("Table23", "Pursuant");
            da.TableMappings.Add("Table24", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table25", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table26", "BusinessIncome");
            da.TableMappings.Add("Table27", "PartnershipIncome");
            da.TableMappings.Add("Table28", "BusinessIncomeOutMalaysia");

            // Calling this builder moves selectCmd to the 2023 procedure.
            da.SelectCommand = GetPrintFormB2023Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Loads the 2023 results into the twenty-nine mapped tables.
            da.Fill(ds);

            //elaun perjalanan d(ii) incentive claimed
            this.Get_IncentiveClaimDetail(ds, taxId);

            // Returned after the incentive detail step only.
            return ds;
        }

        /// <summary>
        /// Creates the 2023 command only when selectCmd is null or holds another procedure.
        /// Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormB2023Cmd()
        {
            // Rebuilds the command whenever selectCmd is empty or holds any other year's
            // procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2023")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2023";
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
        /// Reads sp_print_FormB2024 and adds four more tables, giving thirty-three mappings in all.
        /// Like 2023, only Get_IncentiveClaimDetail runs after Fill.
        /// </summary>
        public DsReport2007 Print_FormB2024(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation, Boolean isEFiling)
        {
            #region Parameter Validation

            // A null adapter stops the call here, as in the other Print methods.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // The trailing numbers count result sets from one, so each is one more than its Table
            // suffix; for example, Table12 is the thirteenth set. The HK13 header and details,
            // Section132 and Section133 sit at Table12 to Table15. This pushes Pension from
            // Table12 in 2022 and 2023 to Table16 here.
            da.TableMappings.Add("Table", "RptFormBE2005"); //1
            da.TableMappings.Add("Table1", "PartN"); //2
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss"); //3
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail"); //4
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward"); //5
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA"); //6
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward"); //7
            da.TableMappings.Add("Table7", "TaxDeductSection110"); //8
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife"); //9
            da.TableMappings.Add("Table9", "OutMalaysiaIncome2"); //10
            da.TableMappings.Add("Table10", "BusinessOutMalaysiaInfo"); //11
            da.TableMappings.Add("Table11", "Schedule6"); //12
            da.TableMappings.Add("Table12", "RptReliefHK13Header"); //13
            da.TableMappings.Add("Table13", "RptReliefHK13Details"); //14
            da.TableMappings.Add("Table14", "Section132"); //15
            da.TableMappings.Add("Table15", "Section133"); //16
            da.TableMappings.Add("Table16", "Pension"); //17
            da.TableMappings.Add("Table17", "DonationC24"); //18
            da.TableMappings.Add("Table18", "DonationC25"); //19
            da.TableMappings.Add("Table19", "DonationC26"); //20
            da.TableMappings.Add("Table20", "DonationC27"); //21
            da.TableMappings.Add("Table21", "DonationC28"); //22
            da.TableMappings.Add("Table22", "DonationC29"); //23
            da.TableMappings.Add("Table23", "DonationC31"); //24
            da.TableMappings.Add("Table24", "DonationC32"); //25
            da.TableMappings.Add("Table25", "DonationC33"); //26
            da.TableMappings.Add("Table26", "DonationC34"); //27
            da.TableMappings.Add("Table27", "Pursuant"); //28
            da.TableMappings.Add("Table28", "QualifyExpenditureSch4"); //29
            da.TableMappings.Add("Table29", "QualifyExpenditureSch4A"); //30
            da.TableMappings.Add("Table30", "BusinessIncome"); //31
            da.TableMappings.Add("Table31", "PartnershipIncome"); //32
            // Table32, the thirty-third set, is the last one mapped.
            da.TableMappings.Add("Table32", "BusinessIncomeOutMalaysia"); //33

            // Calling this builder moves selectCmd to the 2024 procedure.
            da.SelectCommand = GetPrintFormB2024Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Loads the 2024 results into the thirty-three mapped tables.
            da.Fill(ds);

            //elaun perjalanan d(ii) incentive claimed
            this.Get_IncentiveClaimDetail(ds, taxId);

            // Returned after the incentive detail step only, as in 2023.
            return ds;
        }

        /// <summary>
        /// Creates the 2024 command only when selectCmd is null or holds another procedure.
        /// Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormB2024Cmd()
        {
            // Rebuilds the command whenever selectCmd is empty or holds any other year's
            // procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2024")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2024";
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
        /// Uses the same thirty-three mappings and the same single follow-up step as 2024, but
        /// reads sp_print_FormB2025.
        /// </summary>
        public DsReport2007 Print_FormB2025(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation, Boolean isEFiling)
        {
            #region Parameter Validation

            // A null adapter stops the call here, as in the other Print methods.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // The mapping works by position only, so any change to the result set order of
            // sp_print_FormB2025 must be mirrored in this list.
            da.TableMappings.Add("Table", "RptFormBE2005"); //1
            da.TableMappings.Add("Table1", "PartN"); //2
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss"); //3
            da.TableMappings.Add("Table3", "BusAdjustmentLossCompDetail"); //4
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossBrForward"); //5
            da.TableMappings.Add("Table5", "BusinessAdjustmentLoss_AdjustmentA"); //6
            da.TableMappings.Add("Table6", "BusinessAdjustmentLoss_LossCarForward"); //7
            da.TableMappings.Add("Table7", "TaxDeductSection110"); //8
            da.TableMappings.Add("Table8", "TaxDeductSection110HusWife"); //9
            da.TableMappings.Add("Table9", "OutMalaysiaIncome2"); //10
            da.TableMappings.Add("Table10", "BusinessOutMalaysiaInfo"); //11
            da.TableMappings.Add("Table11", "Schedule6"); //12
            da.TableMappings.Add("Table12", "RptReliefHK13Header"); //13
            da.TableMappings.Add("Table13", "RptReliefHK13Details"); //14
            da.TableMappings.Add("Table14", "Section132"); //15
            da.TableMappings.Add("Table15", "Section133"); //16
            da.TableMappings.Add("Table16", "Pension"); //17
            da.TableMappings.Add("Table17", "DonationC24"); //18
            da.TableMappings.Add("Table18", "DonationC25"); //19
            da.TableMappings.Add("Table19", "DonationC26"); //20
            da.TableMappings.Add("Table20", "DonationC27"); //21
            da.TableMappings.Add("Table21", "DonationC28"); //22
            da.TableMappings.Add("Table22", "DonationC29"); //23
            da.TableMappings.Add("Table23", "DonationC31"); //24
            da.TableMappings.Add("Table24", "DonationC32"); //25
            da.TableMappings.Add("Table25", "DonationC33"); //26
            da.TableMappings.Add("Table26", "DonationC34"); //27
            da.TableMappings.Add("Table27", "Pursuant"); //28
            da.TableMappings.Add("Table28", "QualifyExpenditureSch4"); //29
            da.TableMappings.Add("Table29", "QualifyExpenditureSch4A"); //30
            da.TableMappings.Add("Table30", "BusinessIncome"); //31
            da.TableMappings.Add("Table31", "PartnershipIncome"); //32
            da.TableMappings.Add("Table32", "BusinessIncomeOutMalaysia"); //33

            // Calling this builder moves selectCmd to the 2025 procedure.
            da.SelectCommand = GetPrintFormB2025Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            da.SelectCommand.Parameters["@IsEFiling"].Value = isEFiling;
            // Loads the 2025 results into the thirty-three mapped tables.
            da.Fill(ds);

            //elaun perjalanan d(ii) incentive claimed
            this.Get_IncentiveClaimDetail(ds, taxId);

            // Returned after the incentive detail step only.
            return ds;
        }

        /// <summary>
        /// Creates the 2025 command only when selectCmd is null or holds another procedure.
        /// Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormB2025Cmd()
        {
            // Rebuilds the command whenever selectCmd is empty or holds any other year's
            // procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormB2025")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormB2025";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IsEFiling", SqlDbType.Bit);
            }
            return selectCmd;
        }

        #region Print Form BE 2012 - 2014
        /// <summary>
        /// Fills the dataset from sp_print_FormBE2012 using four parameters instead of five,
        /// because there is no isEFiling argument. It maps only twelve result sets and runs no
        /// follow-up step, so the caller gets the dataset exactly as Fill left it.
        /// </summary>
        public DsReport2007 Print_FormBE2012(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation)
        {
            #region Parameter Validation

            // A null adapter stops the call here, as in the Form B methods.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // The BE list has no PartN, business, deduction, HK13 or Section tables. Pension is
            // therefore the second set at Table1, and Pursuant the twelfth at Table11. DonationC34
            // is not mapped here.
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
            da.TableMappings.Add("Table11", "Pursuant");

            // This replaces whatever Form B command da was holding with the BE 2012 command.
            da.SelectCommand = GetPrintFormBE2012Cmd();
            // Only four values are assigned, matching the four parameters this builder declares.
            // Looking up @IsEFiling on this command would throw, because the parameter does not
            // exist on it.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Fill returns a row count, which is discarded here. An empty result still produces
            // the typed dataset with empty tables.
            da.Fill(ds);
            return ds;


        }
        /// <summary>
        /// Creates the BE 2012 command with four parameters only when selectCmd is null or holds
        /// another procedure. Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2012Cmd()
        {
            // Rebuilds the command whenever selectCmd is empty or holds another procedure,
            // including any Form B procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2012")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2012";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Same twelve mappings, four parameters and lack of a follow-up step as the 2012 BE
        /// method, but reads sp_print_FormBE2013.
        /// </summary>
        public DsReport2007 Print_FormBE2013(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation)
        {
            #region Parameter Validation

            // A null adapter stops the call here, as in the other Print methods.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // Pension at Table1 and Pursuant at Table11, the same positions as in BE 2012.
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
            da.TableMappings.Add("Table11", "Pursuant");

            // Calling this builder moves selectCmd to the BE 2013 procedure.
            da.SelectCommand = GetPrintFormBE2013Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Loads the twelve mapped result sets; the result is returned without further
            // processing.
            da.Fill(ds);
            return ds;


        }
        /// <summary>
        /// Creates the BE 2013 command only when selectCmd is null or holds another
        /// procedure. Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2013Cmd()
        {
            // Rebuilds the command whenever selectCmd is empty or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2013")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2013";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Same twelve mappings and four parameters as BE 2012 and 2013, but reads
        /// sp_print_FormBE2014, with no follow-up step.
        /// </summary>
        public DsReport2007 Print_FormBE2014(Int32 taxId, Boolean includePrePrinted, Boolean taxAgentAppoint, Boolean printComputation)
        {
            #region Parameter Validation

            // A null adapter stops the call here, as in the other Print methods.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Personals).FullName);
            }
            #endregion

            DsReport2007 ds = new DsReport2007();
            da.TableMappings.Clear();
            // Pension at Table1 and Pursuant at Table11, matching the other BE years.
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
            da.TableMappings.Add("Table11", "Pursuant");

            // Calling this builder moves selectCmd to the BE 2014 procedure.
            da.SelectCommand = GetPrintFormBE2014Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
            da.SelectCommand.Parameters["@TaxAgentAppoint"].Value = taxAgentAppoint;
            da.SelectCommand.Parameters["@PrintComputation"].Value = printComputation;
            // Loads the twelve mapped result sets; the result is returned as filled.
            da.Fill(ds);
            return ds;


        }
        /// <summary>
        /// Creates the BE 2014 command only when selectCmd is null or holds another
        /// procedure. Otherwise it returns the stored command as it is.
        /// </summary>
        private SqlCommand GetPrintFormBE2014Cmd()
        {
            // Rebuilds the command whenever selectCmd is empty or holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_FormBE2014")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_FormBE2014";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
                selectCmd.Parameters.Add("@TaxAgentAppoint", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PrintComputation", SqlDbType.Bit);
            }
            // The returned command stays in selectCmd for reuse by the next BE 2014 call.
            return selectCmd;
        }
        #endregion
        #endregion
    }
}
