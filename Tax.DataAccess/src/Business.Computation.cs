// Business: the description and non-allowable lists, the loss, partnership and account loads, the
// computation printouts and checks, and the saves of the income and expense adjustment tables.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Business
    {
        /// <summary>
        /// Returns the descriptions offered for non-taxable business income, in the Description table.
        /// </summary>
        public DsBusiness GetBusNonTaxableIncomeDesc()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            // A fresh typed set is made on each call, so the returned Description table holds only
            // the rows of this query and never rows left from an earlier call.
            DsBusiness dsDesc = new DsBusiness();
            // The adapter da is shared by every load in the class, so its SelectCommand is set
            // again on each call; the command comes from the shared selectCmd slot, either reused
            // or rebuilt.
            da.SelectCommand = GetAllNonTaxableIncomeDescCmd();
            // Passing the table name makes "Description" the source name of the first result set;
            // the Table, Table1 and later mappings that other loads leave on the adapter don't
            // match that name, so the rows land in the Description table.
            da.Fill(dsDesc, "Description");

            return dsDesc;
        }

        private SqlCommand GetAllNonTaxableIncomeDescCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_NonTaxableIncomeDescription")
            {
                // A rebuilt command replaces the old one in the slot. Because the test compares
                // CommandText, calling this getter and then GetAllNonAllowLoseDescCmd in turn
                // rebuilds the command each time, while two calls in a row to this getter reuse
                // it.
                selectCmd = new SqlCommand();
                // GetConnection gives the command its own connection, which is left closed here;
                // during Fill the adapter opens a closed connection and closes it again when done.
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_NonTaxableIncomeDescription";
                // With StoredProcedure the CommandText is taken as the procedure name, and any
                // parameters are sent by name, so the order they are added in doesn't matter.
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            // The cached command is returned as it stands; any parameter values from the last call
            // stay in it until the caller sets them again.
            return selectCmd;
        }

        /// <summary>
        /// Returns the descriptions offered for non-allowable losses, in the Description table.
        /// </summary>
        public DsBusiness GetBusNonAllowLoseDesc()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            // Like GetBusNonTaxableIncomeDesc, this loads into a "Description" table, but in a
            // separate new set, so the two description lists never mix in one table.
            DsBusiness dsDesc = new DsBusiness();
            da.SelectCommand = GetAllNonAllowLoseDescCmd();
            // The first result set is given the source name "Description", so leftover positional
            // mappings on the shared adapter don't redirect it.
            da.Fill(dsDesc, "Description");

            return dsDesc;
        }

        private SqlCommand GetAllNonAllowLoseDescCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_NonAllowableLoseDescription")
            {
                // This procedure takes no parameters, so a rebuild only sets the connection, the
                // name and the command type.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_NonAllowableLoseDescription";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the list of non-allowable expenditure kinds; inactive ones only when includeInActive is true.
        /// </summary>
        public DsBusiness GetAll_NonAllowableExpenditure(bool includeInActive)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            // A new set per call; the NonAllowableExpenditure table it returns holds this query's
            // rows only.
            DsBusiness dsNAE = new DsBusiness();
            da.SelectCommand = GetAllNonAllowableExpenditureCmd();
            // The flag is written after the command is fetched because a reused command still
            // holds the value from the previous call; true is sent as bit 1 and false as 0.
            da.SelectCommand.Parameters["@IncludeInActive"].Value = includeInActive;
            // The table name makes the first result set fill NonAllowableExpenditure directly,
            // without needing the positional mappings.
            da.Fill(dsNAE, "NonAllowableExpenditure");

            return dsNAE;
        }

        private SqlCommand GetAllNonAllowableExpenditureCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_NonAllowableExpenditure")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_NonAllowableExpenditure";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The single parameter is added only when the command is built; later calls that
                // reuse the command just overwrite its Value.
                selectCmd.Parameters.Add("@IncludeInActive", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the list of non-allowable loss kinds.
        /// </summary>
        public DsBusiness GetAll_NonAllowableLose()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            // A new set each call, so the NonAllowableLose rows from one call don't pile up on the
            // next.
            DsBusiness dsNAL = new DsBusiness();
            da.SelectCommand = GetAllNonAllowableLoseCmd();
            da.Fill(dsNAL, "NonAllowableLose");

            return dsNAL;
        }

        private SqlCommand GetAllNonAllowableLoseCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_NonAllowableLose")
            {
                // Built without parameters, as the list call sends none.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_NonAllowableLose";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Fills the allocation of one partnership account among the partners, from the amounts the caller computed.
        /// </summary>
        public void GetBusinessPartnershipAllocate(DsBusiness dsBus, int taxId, int businessId, int busId, int account, decimal increaseExportAllowance,
            decimal divisibleIncome, decimal balanceCharge, decimal balancingAllowance, decimal capitalAllowance)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            // A null dsBus is replaced by a new set made here; since the method returns nothing,
            // the caller has no reference to that set.
            if (dsBus == null)
                dsBus = new DsBusiness();

            // Clearing the mappings first matters because the adapter is shared: without it,
            // mappings from an earlier load, such as Table1 to BusinessNonAllowableExpenditure,
            // would still apply to this fill.
            da.TableMappings.Clear();
            // Only the first result set, which the adapter names Table, gets a mapping, and it
            // goes to BusinessPartnershipAllocate.
            da.TableMappings.Add("Table", "BusinessPartnershipAllocate");
            da.SelectCommand = GetBusinessPartnershipAllocateCmd();
            // The indexer looks parameters up by name, so each name here must match one added in
            // GetBusinessPartnershipAllocateCmd; a name that is missing there makes this indexer
            // throw.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            // The five amounts are passed on unchanged as Decimal parameters; none of them is
            // computed or checked in this method.
            da.SelectCommand.Parameters["@IncreaseExportAllowance"].Value = increaseExportAllowance;
            da.SelectCommand.Parameters["@DivisibleIncome"].Value = divisibleIncome;
            da.SelectCommand.Parameters["@BalanceCharge"].Value = balanceCharge;
            da.SelectCommand.Parameters["@BalancingAllowance"].Value = balancingAllowance;
            da.SelectCommand.Parameters["@CapitalAllowance"].Value = capitalAllowance;
            // Fill without a table name relies on the mapping above; rows are added to dsBus, and
            // when the typed table has a primary key, a row with the same key is refreshed rather
            // than added twice.
            da.Fill(dsBus);
        }

        private SqlCommand GetBusinessPartnershipAllocateCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessPartnershipAllocate")
            {
                // Nine parameters are added once, when the command is built: four Int keys and
                // five Decimal amounts, which match the nine values the caller sets.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessPartnershipAllocate";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
                // The Decimal inputs here are added without a set precision or scale.
                selectCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal);
                selectCmd.Parameters.Add("@DivisibleIncome", SqlDbType.Decimal);
                selectCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal);
                selectCmd.Parameters.Add("@BalancingAllowance", SqlDbType.Decimal);
                selectCmd.Parameters.Add("@CapitalAllowance", SqlDbType.Decimal);
            }
            return selectCmd;
        }

        /// <summary>
        /// Loads one business account in the layout of GetBusinessAccount, adding to the rows already in dsBus.
        /// </summary>
        public void GetBusinessAccount2(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear, int account)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsBusiness();

            // The seventeen mappings from Table to Table16 are positional, so the procedure's
            // result sets must arrive in exactly this order; if it returned one extra set first,
            // every table after it would be filled from the wrong set.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "BusinessAccount");
            da.TableMappings.Add("Table1", "BusinessNonAllowableExpenditure");
            da.TableMappings.Add("Table2", "BusinessNonAllowableLose");
            da.TableMappings.Add("Table3", "BusinessTaxableIncome");
            da.TableMappings.Add("Table4", "BusinessAllowableExpenses");
            da.TableMappings.Add("Table5", "BusinessFurtherDeduction");
            da.TableMappings.Add("Table6", "BusinessNonTaxableIncome");
            da.TableMappings.Add("Table7", "BusinessAnalysisAccount");
            da.TableMappings.Add("Table8", "BusinessInterestRestrict");
            da.TableMappings.Add("Table9", "BusinessInterestRestrictBE");
            // BusinessRecDesc1 and BusinessRecDesc2 are filled from separate result sets, Table10
            // and Table11, so each one depends on its own position in the procedure's output.
            da.TableMappings.Add("Table10", "BusinessRecDesc1");
            da.TableMappings.Add("Table11", "BusinessRecDesc2");
            da.TableMappings.Add("Table12", "BusinessReconciliation");
            da.TableMappings.Add("Table13", "BusinessPartnershipBenefit1");
            da.TableMappings.Add("Table14", "BusinessPartnershipBenefit2");
            da.TableMappings.Add("Table15", "BusinessPartnershipBenefit3");
            // BusinessIncentive comes last here, at Table16, whereas GetBusinessPartnership_2 maps
            // it second.
            da.TableMappings.Add("Table16", "BusinessIncentive");
            // The command comes from the shared selectCmd slot; if the previous load used another
            // procedure, the command is rebuilt with the six parameters set below.
            da.SelectCommand = GetSelectBusAccount2Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            // PersonId and TaxYear are set after Account, although they are declared after it too;
            // since stored-procedure parameters go by name, the order of these lines doesn't
            // matter.
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Rows are added into the caller's dsBus next to any rows it already holds; tables
            // with a primary key update matching rows in place.
            da.Fill(dsBus);
        }

        private SqlCommand GetSelectBusAccount2Cmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessAccount_By_Account2")
            {
                // Six Int parameters are added when the command is built; Account, which the
                // partnership form below lacks, picks out one account of the business.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessAccount_By_Account2";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Loads a partnership business in the layout of GetBusinessPartnership, from the second form of its procedure.
        /// </summary>
        public DsBusiness GetBusinessPartnership_2(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsBusiness();

            // This load fills the same detail tables as GetBusinessAccount2 but in another order:
            // here BusinessPartnership is Table and BusinessIncentive is Table1. Each mapping list
            // follows its own procedure's output, so the two lists can't be exchanged.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "BusinessPartnership");
            da.TableMappings.Add("Table1", "BusinessIncentive");
            da.TableMappings.Add("Table2", "BusinessNonAllowableExpenditure");
            da.TableMappings.Add("Table3", "BusinessNonAllowableLose");
            da.TableMappings.Add("Table4", "BusinessTaxableIncome");
            da.TableMappings.Add("Table5", "BusinessAllowableExpenses");
            da.TableMappings.Add("Table6", "BusinessFurtherDeduction");
            da.TableMappings.Add("Table7", "BusinessNonTaxableIncome");
            da.TableMappings.Add("Table8", "BusinessAnalysisAccount");
            da.TableMappings.Add("Table9", "BusinessInterestRestrict");
            da.TableMappings.Add("Table10", "BusinessInterestRestrictBE");
            da.TableMappings.Add("Table11", "BusinessRecDesc1");
            da.TableMappings.Add("Table12", "BusinessRecDesc2");
            da.TableMappings.Add("Table13", "BusinessReconciliation");
            da.TableMappings.Add("Table14", "BusinessPartnershipBenefit1");
            da.TableMappings.Add("Table15", "BusinessPartnershipBenefit2");
            // The seventeenth mapping, Table16, ends the list, so a procedure that returned an
            // eighteenth set would leave that set without a mapping.
            da.TableMappings.Add("Table16", "BusinessPartnershipBenefit3");
            // This command has five key parameters and no Account, unlike GetSelectBusAccount2Cmd.
            da.SelectCommand = GetSelectBusPartnership2Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(dsBus);

            // The set returned is the caller's dsBus, or the new one made above when null was
            // passed.
            return dsBus;
        }

        private SqlCommand GetSelectBusPartnership2Cmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessPartnership_By_TaxId_n_BusinessId_n_BusId_2")
            {
                // The command is rebuilt whenever the slot holds any other procedure's command,
                // for example after GetBusinessAccount2 has run.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessPartnership_By_TaxId_n_BusinessId_n_BusId_2";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Loads the company adjustment losses and the four tables Update_BusAdjustmentLossComp saves with them.
        /// </summary>
        public void GetBusinessAdjustmentLoss_ForCompany(DsBusiness dsBus, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsBusiness();

            da.TableMappings.Clear();
            // The first result set goes to BusAdjustmentLossComp, not to BusinessAdjustmentLoss as
            // in GetBusinessAdjustmentLoss; Table1 to Table4 map to the same four tables in both
            // loads.
            da.TableMappings.Add("Table", "BusAdjustmentLossComp");
            da.TableMappings.Add("Table1", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table3", "BusinessAdjustmentLoss_BrForwardWaive");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossCarForward");
            // The command is taken from the shared slot, then rebuilt with its single TaxId
            // parameter if the slot held another procedure.
            da.SelectCommand = GetBusALossCompCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // All five tables are filled from the one call, one table per result set in the order
            // mapped above.
            da.Fill(dsBus);
        }

        private SqlCommand GetBusALossCompCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessAdjustmentLoss_ForCompany")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessAdjustmentLoss_ForCompany";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Loads the adjustment losses and the four tables Update_BusinessAdjustmentLoss saves with them.
        /// </summary>
        public DsBusiness GetBusinessAdjustmentLoss(DsBusiness dsBus, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            // When null is passed, a new set is made and returned, so the caller always gets the
            // filled set back.
            if (dsBus == null)
                dsBus = new DsBusiness();

            da.TableMappings.Clear();
            // The five mappings match those of the company load except for the first target table.
            da.TableMappings.Add("Table", "BusinessAdjustmentLoss");
            da.TableMappings.Add("Table1", "BusinessAdjustmentLoss_LossBrForward");
            da.TableMappings.Add("Table2", "BusinessAdjustmentLoss_AdjustmentA");
            da.TableMappings.Add("Table3", "BusinessAdjustmentLoss_BrForwardWaive");
            da.TableMappings.Add("Table4", "BusinessAdjustmentLoss_LossCarForward");
            // GetBusALossCmd is shared with the DsMPartnershipStatutoryIncome overload below;
            // calling one overload after the other reuses the built command, because the
            // CommandText matches.
            da.SelectCommand = GetBusALossCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsBus);

            return dsBus;
        }

        private SqlCommand GetBusALossCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessAdjustmentLoss")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessAdjustmentLoss";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// The partnership statutory-income form of the load above: its BusinessAdjustmentLoss table.
        /// </summary>
        public DsMPartnershipStatutoryIncome GetBusinessAdjustmentLoss(DsMPartnershipStatutoryIncome dsBus, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsMPartnershipStatutoryIncome();

            // Clearing the mappings is what stops the four extra mappings of the DsBusiness
            // overload from applying here; only the first result set gets a target.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "BusinessAdjustmentLoss");
            // This is the same procedure the DsBusiness overload calls, so only the target set and
            // the mappings differ between the two.
            da.SelectCommand = GetBusALossCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Any result sets after the first have no mapping in this load.
            da.Fill(dsBus);

            return dsBus;
        }

        /// <summary>
        /// Loads the current-year losses of the partnerships of this return.
        /// </summary>
        public DsBusiness GetPartnershipCurrentYearLossInfo(DsBusiness dsBus, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsBusiness();

            da.TableMappings.Clear();
            // PartnershipCurrentYearLossInfo is the name used in both typed sets, so one mapping
            // serves both overloads.
            da.TableMappings.Add("Table", "PartnershipCurrentYearLossInfo");
            // The builder below is shared with the DsMPartnershipStatutoryIncome overload, which
            // sends the same single TaxId parameter.
            da.SelectCommand = GetPartnershipCYLossInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsBus);

            return dsBus;
        }

        private SqlCommand GetPartnershipCYLossInfoCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PartnershipCurrentYearLossInfo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_PartnershipCurrentYearLossInfo";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// The partnership statutory-income form of the load above.
        /// </summary>
        public DsMPartnershipStatutoryIncome GetPartnershipCurrentYearLossInfo(DsMPartnershipStatutoryIncome dsBus, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsMPartnershipStatutoryIncome();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PartnershipCurrentYearLossInfo");
            // The same command as the DsBusiness overload; this overload differs only in the set
            // type it fills and returns.
            da.SelectCommand = GetPartnershipCYLossInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsBus);

            return dsBus;
        }

        /// <summary>
        /// Loads the pioneer-business adjustment losses that Update_BusinessPioneerAdjustmentLoss saves.
        /// </summary>
        public DsBusiness GetBusinessPioneerAdjustmentLoss(DsBusiness dsBus, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsBusiness();

            da.TableMappings.Clear();
            // A single table from the first result set; the load takes only TaxId, with no
            // business or account keys.
            da.TableMappings.Add("Table", "BusinessPioneerAdjustmentLoss");
            da.SelectCommand = GetBusPALossCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsBus);

            return dsBus;
        }

        private SqlCommand GetBusPALossCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessPioneerAdjustmentLoss")
            {
                // The command is rebuilt only when the slot last held another procedure; two
                // pioneer loads in a row reuse it.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessPioneerAdjustmentLoss";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Fills the interest-restriction computation printout.
        /// </summary>
        public void PrintBusInterestRestrict_Computation(int taxId, int businessId, int busId, bool isYearBasis, DsReport2008 dsBIR)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            // A null dsBIR is replaced by a local new set that only this call can see.
            if (dsBIR == null)
                dsBIR = new DsReport2008();

            da.TableMappings.Clear();
            // There are four result sets: a header, the business information, the restriction rows
            // and the income generated, mapped in that order as Table to Table3.
            da.TableMappings.Add("Table", "RptBusInterestRestrictHeader");
            da.TableMappings.Add("Table1", "BusinessInterestRestrictBusinessInfo");
            da.TableMappings.Add("Table2", "BusinessInterestRestrict");
            da.TableMappings.Add("Table3", "BusinessInterestRestrictIncomeGenerated");
            da.SelectCommand = GetPrintBusInterestRestrictCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            // isYearBasis is sent as a bit to the procedure; this method doesn't branch on it.
            da.SelectCommand.Parameters["@IsYearBasis"].Value = isYearBasis;
            da.Fill(dsBIR);
        }

        private SqlCommand GetPrintBusInterestRestrictCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_BusinessInterestRestrict_Computation")
            {
                // The command is built with three Int keys and a Bit flag, to match the four
                // values set above.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_BusinessInterestRestrict_Computation";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsYearBasis", SqlDbType.Bit);
            }
            return selectCmd;
        }

        /// <summary>
        /// Fills the RKS printout: its header and the group relief companies.
        /// </summary>
        public void PrintRKS(int taxId, DsReport dsInt)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsInt == null)
                dsInt = new DsReport();

            da.TableMappings.Clear();
            // The header goes to RptRKTHeader and the group relief companies to
            // GroupReliefCompany; the two result sets must come in that order.
            da.TableMappings.Add("Table", "RptRKTHeader");
            da.TableMappings.Add("Table1", "GroupReliefCompany");
            da.SelectCommand = GetPrintRKSCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsInt);
        }

        private SqlCommand GetPrintRKSCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_RKS")
            {
                // The command takes only TaxId; the procedure is reached through the shared
                // selectCmd slot like the loads.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_RKS";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Fills the re-investment allowance schedule printout.
        /// </summary>
        public void Print_ReInvestmentAllowanceSch(int taxId, int businessId, int busId, DsReport2008 dsRpt)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsRpt == null)
                dsRpt = new DsReport2008();

            da.TableMappings.Clear();
            // RptHeader is mapped from the first result set here and in
            // Print_InvestmentTaxAllowanceSch, so both schedules fill a table with that name in
            // their DsReport2008.
            da.TableMappings.Add("Table", "RptHeader");
            da.TableMappings.Add("Table1", "ReInvestmentAllowanceSch");
            da.SelectCommand = GetPrintReInvestmentAllowanceSchCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.Fill(dsRpt);
        }

        private SqlCommand GetPrintReInvestmentAllowanceSchCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_ReInvestmentAllowanceSch")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_ReInvestmentAllowanceSch";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Fills the investment tax allowance schedule printout.
        /// </summary>
        public void Print_InvestmentTaxAllowanceSch(int taxId, int businessId, int busId, DsReport2008 dsRpt)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsRpt == null)
                dsRpt = new DsReport2008();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptHeader");
            // The schedule and its disposals come from Table1 and Table2, after the header.
            da.TableMappings.Add("Table1", "InvestmentTaxAllowanceSch");
            da.TableMappings.Add("Table2", "InvestmentTaxAllowanceDisposal");
            da.SelectCommand = GetPrintInvestmentTaxAllowanceSchCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.Fill(dsRpt);
        }

        private SqlCommand GetPrintInvestmentTaxAllowanceSchCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_InvestmentTaxAllowanceSch")
            {
                // This builder takes the same three keys as the re-investment schedule's command,
                // but names a different procedure, so alternating the two printouts rebuilds the
                // slot each time.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_InvestmentTaxAllowanceSch";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Fills the computation header (RptBus_ComputeHeader) of one return.
        /// </summary>
        public void PrintHeader(DsBusiness dsBus, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Business).FullName);

            if (dsBus == null)
                dsBus = new DsBusiness();

            da.TableMappings.Clear();
            // A single result set goes to RptBus_ComputeHeader in the caller's DsBusiness.
            da.TableMappings.Add("Table", "RptBus_ComputeHeader");
            da.SelectCommand = GetPrintHeaderCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsBus);
        }

        private SqlCommand GetPrintHeaderCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_Business_ComputeHeader")
            {
                // The command is built with only TaxId, as the header is chosen by the return
                // alone.
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_print_Business_ComputeHeader";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Reads a single decimal that the procedure hands back in an output parameter, for the
        /// business picked by the five keys. This method and the checks below run their command
        /// directly, without da, so they don't test for disposal.
        /// </summary>
        public decimal GetBalanceProfitLossAct(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // The command comes from the existCmd slot, which the Exists and Check methods share,
            // so calling this method between two of them rebuilds the command.
            SqlCommand cmd = GetBalanceProfitLossActCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                // The connection is opened just for this call; since Open sits inside the try, the
                // finally still calls Close even if Open or the execution throws, and closing a
                // connection that isn't open does nothing.
                cmd.Connection.Open();
                // ExecuteNonQuery is used although a value is wanted: the result comes back
                // through the output parameter, which is filled once the call finishes.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The output arrives as a boxed decimal; if the procedure leaves it NULL, Value holds
            // DBNull and this cast throws InvalidCastException.
            return (decimal)cmd.Parameters["@BalanceProfitLossAct"].Value;
        }

        private SqlCommand GetBalanceProfitLossActCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_Business_BalanceProfitLossAct")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_Business_BalanceProfitLossAct";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                // Precision 19 and scale 4 are set only on this output parameter, giving the
                // decimal(19,4) form in which the value comes back; the input decimals elsewhere
                // leave both unset.
                existCmd.Parameters.Add(new SqlParameter("@BalanceProfitLossAct", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            }
            return existCmd;
        }

        public bool Exists_NonAllowableExpenditure_Name(string name)
        {
            SqlCommand cmd = GetExistNAENameCmd();
            // A VarChar input longer than the parameter's 200 characters is cut to 200 before it
            // is sent, so two names that differ only after that point are checked as the same
            // name.
            cmd.Parameters["@Name"].Value = name;
            try
            {
                cmd.Connection.Open();
                // The answer is the procedure's RETURN status, which is read from the ReturnValue
                // parameter once the call has finished.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a return of exactly 1 gives true, so 0, 2 or a negative status all give false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistNAENameCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_NonAllowableExpenditure_Name")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_NonAllowableExpenditure_Name";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                // The ReturnValue direction makes this parameter receive the procedure's RETURN
                // status; its name only serves to read the status back and isn't sent as an
                // argument.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Asks the procedure about one return, by TaxId, and turns its RETURN status into a bool:
        /// 1 gives true and anything else false.
        /// </summary>
        public bool Get_CheckForfeit60F(int taxId)
        {
            SqlCommand cmd = GetCheckForfeit60FCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // If the procedure returned without an explicit value, SQL Server's status 0 gives
            // false here.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetCheckForfeit60FCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_chk_Forfeit60F")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_chk_Forfeit60F";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Checks for the business picked by five key parts and reports whether the procedure's
        /// RETURN status is 1.
        /// </summary>
        public bool Exists_Business(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // All five keys must be set on every call, because a reused command would otherwise
            // keep the previous call's values for any that were skipped.
            SqlCommand cmd = GetExistBusinessCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistBusinessCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_Business")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_Business";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                existCmd.Parameters.Add("@BusId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Checks whether any business row refers to the given non-allowable expenditure kind,
        /// judged by the procedure's status of 1.
        /// </summary>
        public bool Exists_NonAllowableExpenditure_In_BusinessNonAllowableExpenditure(int nonExpendId)
        {
            SqlCommand cmd = GetExistNAEInBusinessCmd();
            cmd.Parameters["@NonExpendId"].Value = nonExpendId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // With a status of 1 this gives true; callers can use it before deleting a kind
            // through Update_NonAllowableExpenditure.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistNAEInBusinessCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_exists_BusinessNonAllowableExpenditure_By_NonExpendId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_exists_BusinessNonAllowableExpenditure_By_NonExpendId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@NonExpendId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Writes one interest-restriction amount for the business picked by the five keys; the
        /// bool is true only when the procedure's RETURN status is 1.
        /// </summary>
        public bool Update_InterestRestrict(int taxId, int personId, int taxYear, int businessId, int busId, decimal interestRestrict)
        {
            // The updateCmd slot is separate from existCmd and selectCmd, so an Exists check run
            // between two of these saves doesn't force the save command to be rebuilt.
            SqlCommand cmd = GetUpdateInterestRestrictCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@InterestRestrict"].Value = interestRestrict;
            try
            {
                cmd.Connection.Open();
                // The finally below closes the connection whether or not the update throws; no
                // transaction wraps this single call.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // A status other than 1, such as 0 when nothing matched, gives false rather than an
            // exception.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetUpdateInterestRestrictCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Business_InterestRestrict")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Business_InterestRestrict";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                // The amount goes as a Decimal with no set precision or scale, unlike the output
                // in GetBalanceProfitLossActCmd.
                updateCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Same inputs and RETURN check as Update_InterestRestrict, sent to the partnership
        /// procedure instead.
        /// </summary>
        public bool Update_InterestRestrict_ForPartnership(int taxId, int personId, int taxYear, int businessId, int busId, decimal interestRestrict)
        {
            // Both interest-restriction updates share the updateCmd slot, so calling them in turn
            // rebuilds the command on each call.
            SqlCommand cmd = GetUpdatePartnershipInterestRestrictCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@InterestRestrict"].Value = interestRestrict;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetUpdatePartnershipInterestRestrictCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_BusinessPartnership_InterestRestrict")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_BusinessPartnership_InterestRestrict";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                updateCmd.Parameters.Add("@BusId", SqlDbType.Int);
                updateCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal);
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return updateCmd;
        }

        /// <summary>
        /// Adds Account to the five keys of the other two updates, and follows the same open,
        /// execute and close path and RETURN check.
        /// </summary>
        public bool Update_InterestRestrict_ForBusinessAccount(int taxId, int personId, int taxYear, int businessId, int busId, int account, decimal interestRestrict)
        {
            SqlCommand cmd = GetUpdateBAInterestRestrictCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            cmd.Parameters["@InterestRestrict"].Value = interestRestrict;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of BusinessNonAllowableLose in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdateBusinessNonAlowableLose(DsBusiness dsBus)
        {
            // Count is the table's row count, and it includes rows marked deleted, so a table
            // whose only rows are deletions is still saved. A table with no rows returns before
            // any connection opens, and a null dsBus throws here.
            if (dsBus.BusinessNonAllowableLose.Count == 0)
                return;

            // The using statement disposes the connection, which closes it, on every exit,
            // including a rethrow from the catch below.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // If the transaction ends neither committed nor rolled back, disposing it rolls it
                // back.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try, after the transaction has begun,
                        // so a disposed object rolls back the unused transaction before
                        // ObjectDisposedException reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        try
                        {
                            // Each command is built once and kept in its own field, then given
                            // this call's transaction; the adapter picks the insert, update or
                            // delete command for each row by its RowState and skips unchanged
                            // rows.
                            da.InsertCommand = GetBusNonAllowLose_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetBusNonAllowLose_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetBusNonAllowLose_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows are sent one at a time in table order; if any command throws,
                            // Update stops and the exception passes to the catch below.
                            da.Update(dsBus, "BusinessNonAllowableLose");
                        }
                        finally
                        {
                            // The cached commands outlive this call, so their Transaction is
                            // cleared here to keep them from holding one that is about to end; the
                            // next save sets its own.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit runs only after Update has returned without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure in the block, including ObjectDisposedException, rolls back
                        // and then rethrows the same exception with its stack intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetBusNonAllowLose_InsertCmd()
        {
            // The field holds this procedure's command only, so a null test is enough and no
            // CommandText comparison is needed; the command is built once and reused.
            if (insert_BusNonAllowLoseCmd == null)
            {
                insert_BusNonAllowLoseCmd = new SqlCommand();
                insert_BusNonAllowLoseCmd.Connection = GetConnection();
                insert_BusNonAllowLoseCmd.CommandText = "sp_add_BusinessNonAllowableLose";
                insert_BusNonAllowLoseCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn ties each parameter to the DataRow column of that name, and the
                // adapter copies that column's value into the parameter before each row's command
                // runs.
                insert_BusNonAllowLoseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusNonAllowLoseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusNonAllowLoseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusNonAllowLoseCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusNonAllowLoseCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusNonAllowLoseCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                insert_BusNonAllowLoseCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // Description, RefNo and Remark are capped at 100, 15 and 100 characters; longer
                // values are cut to those lengths when sent.
                insert_BusNonAllowLoseCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_BusNonAllowLoseCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                insert_BusNonAllowLoseCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_BusNonAllowLoseCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
            }
            return insert_BusNonAllowLoseCmd;
        }

        private SqlCommand GetBusNonAllowLose_EditCmd()
        {
            // Built once, on the first save that needs an update command.
            if (update_BusNonAllowLoseCmd == null)
            {
                update_BusNonAllowLoseCmd = new SqlCommand();
                update_BusNonAllowLoseCmd.Connection = GetConnection();
                update_BusNonAllowLoseCmd.CommandText = "sp_upd_BusinessNonAllowableLose";
                update_BusNonAllowLoseCmd.CommandType = CommandType.StoredProcedure;
                update_BusNonAllowLoseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusNonAllowLoseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusNonAllowLoseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusNonAllowLoseCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusNonAllowLoseCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusNonAllowLoseCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                update_BusNonAllowLoseCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_BusNonAllowLoseCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_BusNonAllowLoseCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_BusNonAllowLoseCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_BusNonAllowLoseCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
                // The update sends TrackId, which the insert doesn't; the edit and delete commands
                // pass it with the key columns.
                update_BusNonAllowLoseCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_BusNonAllowLoseCmd;
        }

        private SqlCommand GetBusNonAllowLose_DeleteCmd()
        {
            // Built once and reused by every later save of this table.
            if (delete_BusNonAllowLoseCmd == null)
            {
                delete_BusNonAllowLoseCmd = new SqlCommand();
                delete_BusNonAllowLoseCmd.Connection = GetConnection();
                delete_BusNonAllowLoseCmd.CommandText = "sp_del_BusinessNonAllowableLose";
                delete_BusNonAllowLoseCmd.CommandType = CommandType.StoredProcedure;
                delete_BusNonAllowLoseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusNonAllowLoseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusNonAllowLoseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusNonAllowLoseCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusNonAllowLoseCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_BusNonAllowLoseCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                delete_BusNonAllowLoseCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // The delete sends only the key columns and TrackId, without the amount or text
                // columns.
                delete_BusNonAllowLoseCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_BusNonAllowLoseCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of BusinessAllowableExpenses in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void Update_BusinessAllowableExpenses(DsBusiness dsBus)
        {
            // Same guard as UpdateBusinessNonAlowableLose: an empty table returns at once, while a
            // table holding only deleted rows still goes to the database.
            if (dsBus.BusinessAllowableExpenses.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // The whole save runs inside one transaction, which is rolled back if anything
                // below throws.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        try
                        {
                            // The three commands come from their own fields and are not shared
                            // with the select slots, so the loads above can't replace them.
                            da.InsertCommand = GetBusAExpenses_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetBusAExpenses_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetBusAExpenses_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The adapter runs the insert, update or delete command for each row
                            // by its RowState; rows left unchanged send nothing.
                            da.Update(dsBus, "BusinessAllowableExpenses");
                        }
                        finally
                        {
                            // These lines run on success and on failure, so the cached commands
                            // never keep this transaction.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetBusAExpenses_InsertCmd()
        {
            if (insert_BusAExpensesCmd == null)
            {
                // The column set matches the non-allowable loss insert: keys, NItemNo, Account,
                // the three text fields and Amount.
                insert_BusAExpensesCmd = new SqlCommand();
                insert_BusAExpensesCmd.Connection = GetConnection();
                insert_BusAExpensesCmd.CommandText = "sp_add_BusinessAllowableExpenses";
                insert_BusAExpensesCmd.CommandType = CommandType.StoredProcedure;
                insert_BusAExpensesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusAExpensesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusAExpensesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusAExpensesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusAExpensesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusAExpensesCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                insert_BusAExpensesCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_BusAExpensesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_BusAExpensesCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                insert_BusAExpensesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_BusAExpensesCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
            }
            return insert_BusAExpensesCmd;
        }

        private SqlCommand GetBusAExpenses_EditCmd()
        {
            if (update_BusAExpensesCmd == null)
            {
                update_BusAExpensesCmd = new SqlCommand();
                update_BusAExpensesCmd.Connection = GetConnection();
                update_BusAExpensesCmd.CommandText = "sp_upd_BusinessAllowableExpenses";
                update_BusAExpensesCmd.CommandType = CommandType.StoredProcedure;
                update_BusAExpensesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusAExpensesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusAExpensesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusAExpensesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusAExpensesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusAExpensesCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                update_BusAExpensesCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_BusAExpensesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_BusAExpensesCmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_BusAExpensesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_BusAExpensesCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
                // TrackId is sent as NVarChar of up to 128 characters, as in the other edit and
                // delete commands of this file.
                update_BusAExpensesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_BusAExpensesCmd;
        }

        private SqlCommand GetBusAExpenses_DeleteCmd()
        {
            if (delete_BusAExpensesCmd == null)
            {
                delete_BusAExpensesCmd = new SqlCommand();
                delete_BusAExpensesCmd.Connection = GetConnection();
                delete_BusAExpensesCmd.CommandText = "sp_del_BusinessAllowableExpenses";
                delete_BusAExpensesCmd.CommandType = CommandType.StoredProcedure;
                delete_BusAExpensesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusAExpensesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusAExpensesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusAExpensesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusAExpensesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_BusAExpensesCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                delete_BusAExpensesCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // Like the other deletes, this one needs only the keys and TrackId.
                delete_BusAExpensesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_BusAExpensesCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of BusinessTaxableIncome in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void Update_BusinessTaxableIncome(DsBusiness dsBus)
        {
            // Empty tables skip the connection; otherwise the rows are saved inside a transaction
            // that is committed only when every row has gone through.
            if (dsBus.BusinessTaxableIncome.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // The transaction is begun on the connection opened above.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        try
                        {
                            da.InsertCommand = GetBusTI_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetBusTI_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetBusTI_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The table name tells the adapter which table of dsBus to save; the
                            // other tables in the set are left untouched.
                            da.Update(dsBus, "BusinessTaxableIncome");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commit is reached only when Update and the finally block have both
                        // completed without an exception.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetBusTI_InsertCmd()
        {
            if (insert_BusTICmd == null)
            {
                // Built once; every save of BusinessTaxableIncome reuses this command with new row
                // values.
                insert_BusTICmd = new SqlCommand();
                insert_BusTICmd.Connection = GetConnection();
                insert_BusTICmd.CommandText = "sp_add_BusinessTaxableIncome";
                insert_BusTICmd.CommandType = CommandType.StoredProcedure;
                insert_BusTICmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusTICmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusTICmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusTICmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusTICmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusTICmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                insert_BusTICmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_BusTICmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_BusTICmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                insert_BusTICmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_BusTICmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
            }
            return insert_BusTICmd;
        }

        private SqlCommand GetBusTI_EditCmd()
        {
            if (update_BusTICmd == null)
            {
                update_BusTICmd = new SqlCommand();
                update_BusTICmd.Connection = GetConnection();
                update_BusTICmd.CommandText = "sp_upd_BusinessTaxableIncome";
                update_BusTICmd.CommandType = CommandType.StoredProcedure;
                update_BusTICmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusTICmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BusTICmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BusTICmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BusTICmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_BusTICmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                update_BusTICmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_BusTICmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_BusTICmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_BusTICmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_BusTICmd.Parameters.Add("@Remark", SqlDbType.VarChar, 100).SourceColumn = "Remark";
                // The update carries TrackId in addition to the insert's columns.
                update_BusTICmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_BusTICmd;
        }

        private SqlCommand GetBusTI_DeleteCmd()
        {
            if (delete_BusTICmd == null)
            {
                delete_BusTICmd = new SqlCommand();
                delete_BusTICmd.Connection = GetConnection();
                delete_BusTICmd.CommandText = "sp_del_BusinessTaxableIncome";
                delete_BusTICmd.CommandType = CommandType.StoredProcedure;
                delete_BusTICmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusTICmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusTICmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusTICmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusTICmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_BusTICmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                delete_BusTICmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // Deleted rows are matched by the keys and TrackId alone.
                delete_BusTICmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_BusTICmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of NonAllowableExpenditure in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void Update_NonAllowableExpenditure(DsBusiness dsNonAExpenditure)
        {
            // The guard reads NonAllowableExpenditure, the list table, not any business detail
            // table.
            if (dsNonAExpenditure.NonAllowableExpenditure.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        try
                        {
                            da.InsertCommand = GetNAE_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetNAE_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetNAE_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // New kinds are inserted, edited kinds are updated and removed kinds
                            // are deleted, all in this one call.
                            da.Update(dsNonAExpenditure, "NonAllowableExpenditure");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetNAE_InsertCmd()
        {
            if (insert_NAECmd == null)
            {
                insert_NAECmd = new SqlCommand();
                insert_NAECmd.Connection = GetConnection();
                insert_NAECmd.CommandText = "sp_add_NonAllowableExpenditure";
                insert_NAECmd.CommandType = CommandType.StoredProcedure;
                // The Name parameter has the same 200-character size as in the
                // Exists_NonAllowableExpenditure_Name check, so a name is cut the same way in
                // both.
                insert_NAECmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_NAECmd.Parameters.Add("@IsActive", SqlDbType.Bit).SourceColumn = "IsActive";
                // With FirstReturnedRecord, the first row the procedure returns is copied into the
                // inserted DataRow, matching columns by name; that is how a new row can get the
                // NonExpendId that the update and delete key on, since the insert doesn't send it.
                insert_NAECmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insert_NAECmd;
        }

        private SqlCommand GetNAE_EditCmd()
        {
            if (update_NAECmd == null)
            {
                update_NAECmd = new SqlCommand();
                update_NAECmd.Connection = GetConnection();
                update_NAECmd.CommandText = "sp_upd_NonAllowableExpenditure";
                update_NAECmd.CommandType = CommandType.StoredProcedure;
                // The update keys on NonExpendId, so each row it sends must already carry the id
                // set by the database.
                update_NAECmd.Parameters.Add("@NonExpendId", SqlDbType.Int).SourceColumn = "NonExpendId";
                update_NAECmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_NAECmd.Parameters.Add("@IsActive", SqlDbType.Bit).SourceColumn = "IsActive";
            }
            return update_NAECmd;
        }

        private SqlCommand GetNAE_DeleteCmd()
        {
            if (delete_NAECmd == null)
            {
                delete_NAECmd = new SqlCommand();
                delete_NAECmd.Connection = GetConnection();
                delete_NAECmd.CommandText = "sp_del_NonAllowableExpenditure";
                delete_NAECmd.CommandType = CommandType.StoredProcedure;
                // The delete needs only NonExpendId;
                // Exists_NonAllowableExpenditure_In_BusinessNonAllowableExpenditure can say
                // beforehand whether any business row uses that id.
                delete_NAECmd.Parameters.Add("@NonExpendId", SqlDbType.Int).SourceColumn = "NonExpendId";
            }
            return delete_NAECmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of BusinessInterestRestrict in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void Update_BusinessInterestRestrict(DsBusiness dsBus)
        {
            // An empty BusinessInterestRestrict table returns before a connection opens.
            if (dsBus.BusinessInterestRestrict.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        try
                        {
                            // The insert command is defined below; the edit and delete commands
                            // follow the same pattern of one cached command per field.
                            da.InsertCommand = GetBusIntRestrict_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetBusIntRestrict_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetBusIntRestrict_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Each row goes through the insert, update or delete command according
                            // to its RowState, inside the transaction.
                            da.Update(dsBus, "BusinessInterestRestrict");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // All rows are committed together once Update has returned.
                        trans.Commit();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The insert that goes with GetBusIntRestrict_EditCmd and GetBusIntRestrict_DeleteCmd: the same fields
        /// less TrackId, which the procedure gives the new row.
        /// </summary>
        private SqlCommand GetBusIntRestrict_InsertCmd()
        {
            // Built once, the first time an interest-restriction row is inserted.
            if (insert_BusIntRestrictCmd == null)
            {
                insert_BusIntRestrictCmd = new SqlCommand();
                insert_BusIntRestrictCmd.Connection = GetConnection();
                insert_BusIntRestrictCmd.CommandText = "sp_add_BusinessInterestRestrict";
                insert_BusIntRestrictCmd.CommandType = CommandType.StoredProcedure;
                insert_BusIntRestrictCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusIntRestrictCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BusIntRestrictCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BusIntRestrictCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BusIntRestrictCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_BusIntRestrictCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                // FItemNo and ItemNo are both bound here, along with IntType and IncomeTypeId,
                // where the other detail tables send a single NItemNo.
                insert_BusIntRestrictCmd.Parameters.Add("@FItemNo", SqlDbType.Int).SourceColumn = "FItemNo";
                insert_BusIntRestrictCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_BusIntRestrictCmd.Parameters.Add("@IntType", SqlDbType.Int).SourceColumn = "IntType";
                insert_BusIntRestrictCmd.Parameters.Add("@IncomeTypeId", SqlDbType.Int).SourceColumn = "IncomeTypeId";
                insert_BusIntRestrictCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                // IsYearBasis is stored with each row as a bit from its own column; the insert
                // doesn't choose between the month and year amounts.
                insert_BusIntRestrictCmd.Parameters.Add("@IsYearBasis", SqlDbType.Bit).SourceColumn = "IsYearBasis";
                // For1Month to For18Month and ForYear are each bound to the column of the same
                // name; a month column added to the table needs its own parameter here too.
                insert_BusIntRestrictCmd.Parameters.Add("@For1Month", SqlDbType.Decimal).SourceColumn = "For1Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For2Month", SqlDbType.Decimal).SourceColumn = "For2Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For3Month", SqlDbType.Decimal).SourceColumn = "For3Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For4Month", SqlDbType.Decimal).SourceColumn = "For4Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For5Month", SqlDbType.Decimal).SourceColumn = "For5Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For6Month", SqlDbType.Decimal).SourceColumn = "For6Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For7Month", SqlDbType.Decimal).SourceColumn = "For7Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For8Month", SqlDbType.Decimal).SourceColumn = "For8Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For9Month", SqlDbType.Decimal).SourceColumn = "For9Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For10Month", SqlDbType.Decimal).SourceColumn = "For10Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For11Month", SqlDbType.Decimal).SourceColumn = "For11Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For12Month", SqlDbType.Decimal).SourceColumn = "For12Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For13Month", SqlDbType.Decimal).SourceColumn = "For13Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For14Month", SqlDbType.Decimal).SourceColumn = "For14Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For15Month", SqlDbType.Decimal).SourceColumn = "For15Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For16Month", SqlDbType.Decimal).SourceColumn = "For16Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For17Month", SqlDbType.Decimal).SourceColumn = "For17Month";
                insert_BusIntRestrictCmd.Parameters.Add("@For18Month", SqlDbType.Decimal).SourceColumn = "For18Month";
                insert_BusIntRestrictCmd.Parameters.Add("@ForYear", SqlDbType.Decimal).SourceColumn = "ForYear";
            }
            return insert_BusIntRestrictCmd;
        }

        /// <summary>
        /// The delete that goes with GetBusNonAllowExpend_InsertCmd and GetBusNonAllowExpend_EditCmd: the row's
        /// keys and TrackId.
        /// </summary>
        private SqlCommand GetBusNonAllowExpend_DeleteCmd()
        {
            // Built once and kept in its own field, so it is reused across saves.
            if (delete_BusNonAllowExpendCmd == null)
            {
                delete_BusNonAllowExpendCmd = new SqlCommand();
                delete_BusNonAllowExpendCmd.Connection = GetConnection();
                delete_BusNonAllowExpendCmd.CommandText = "sp_del_BusinessNonAllowableExpenditure";
                delete_BusNonAllowExpendCmd.CommandType = CommandType.StoredProcedure;
                delete_BusNonAllowExpendCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusNonAllowExpendCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BusNonAllowExpendCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BusNonAllowExpendCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BusNonAllowExpendCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                // Account is added before NItemNo here, the reverse of the other delete commands;
                // stored-procedure parameters are sent by name, so the order has no effect.
                delete_BusNonAllowExpendCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                delete_BusNonAllowExpendCmd.Parameters.Add("@NItemNo", SqlDbType.Int).SourceColumn = "NItemNo";
                // TrackId is sent with the keys, as in the other delete commands.
                delete_BusNonAllowExpendCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_BusNonAllowExpendCmd;
        }
    }
}
