// The declarations that the pieces of Business share: the cached commands,
// the shared adapter and connection, the constructor and Dispose().
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Business
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand updateCmd;
        private SqlCommand selectCmd;
        /// <summary>
        /// Most tables get an insert, update and delete command; the AA set is split, with its
        /// update and delete declared further down the list.
        /// </summary>
        private SqlCommand insert_AACmd;
        private SqlCommand insert_BRecCmd;
        private SqlCommand update_BRecCmd;
        private SqlCommand delete_BRecCmd;
        private SqlCommand existCmd;
        private SqlCommand insert_Desc1Cmd;
        private SqlCommand update_Desc1Cmd;
        private SqlCommand delete_Desc1Cmd;
        private SqlCommand insert_Desc2Cmd;
        private SqlCommand update_Desc2Cmd;
        private SqlCommand delete_Desc2Cmd;
        private SqlCommand selectAllCmd;
        private SqlCommand insert_BRDescriptionCmd;
        private SqlCommand update_BRDescriptionCmd;
        private SqlCommand delete_BRDescriptionCmd;
        private SqlCommand insertGRSurCmd;
        private SqlCommand updateGRSurCmd;
        private SqlCommand deleteGRSurCmd;
        /// <summary>
        /// The Incentive2, Incentive4 and Incentive1 link commands below, and the BusALoss
        /// LossCarForward one, are update-only: no insert or delete field exists for them.
        /// </summary>
        private SqlCommand update_Incentive2Link_BalanceBrForwardCmd;
        private SqlCommand update_Incentive2Link_AdjustmentCmd;
        private SqlCommand update_Incentive2Link_BalanceCarForwardCmd;
        private SqlCommand update_Incentive4Link_BalanceBrForwardCmd;
        private SqlCommand update_Incentive4Link_AdjustmentCmd;
        private SqlCommand update_Incentive4Link_BalanceCarForwardCmd;
        private SqlCommand update_Incentive1Link_BalanceBrForwardCmd;
        private SqlCommand update_Incentive1Link_AdjustmentCmd;
        private SqlCommand update_BusALoss_LossCarForwardCmd;
        private SqlCommand insert_BusALossCmd;
        private SqlCommand update_BusALossCmd;
        private SqlCommand delete_BusALossCmd;
        private SqlCommand insert_BusPALossCmd;
        private SqlCommand update_BusPALossCmd;
        private SqlCommand delete_BusPALossCmd;
        private SqlCommand insert_BusIncentiveCmd;
        private SqlCommand update_BusIncentiveCmd;
        private SqlCommand delete_BusIncentiveCmd;
        private SqlCommand insert_BusIncentive2Cmd;
        private SqlCommand update_BusIncentive2Cmd;
        private SqlCommand delete_BusIncentive2Cmd;
        /// <summary>
        /// BusNonAllowExpend has its insert and update here; its delete is declared near the end of
        /// the list, next to the BusIntRestrict insert.
        /// </summary>
        private SqlCommand insert_BusNonAllowExpendCmd;
        private SqlCommand update_BusNonAllowExpendCmd;
        private SqlCommand insert_BusIncentive1Cmd;
        private SqlCommand update_BusIncentive1Cmd;
        private SqlCommand delete_BusIncentive1Cmd;
        private SqlCommand insert_BusIncentive4Cmd;
        private SqlCommand update_BusIncentive4Cmd;
        private SqlCommand delete_BusIncentive4Cmd;
        private SqlCommand insert_BusIncentive3Cmd;
        private SqlCommand update_BusIncentive3Cmd;
        private SqlCommand delete_BusIncentive3Cmd;
        private SqlCommand insert_BusIncentive0Cmd;
        private SqlCommand update_BusIncentive0Cmd;
        private SqlCommand delete_BusIncentive0Cmd;
        /// <summary>
        /// BusIntRestrict has its update and delete here, but its insert is declared lower down.
        /// </summary>
        private SqlCommand update_BusIntRestrictCmd;
        private SqlCommand delete_BusIntRestrictCmd;
        private SqlCommand insert_BusFurtherDeductionCmd;
        private SqlCommand update_BusFurtherDeductionCmd;
        private SqlCommand delete_BusFurtherDeductionCmd;
        private SqlCommand insert_BusNonTaxableIncomeCmd;
        private SqlCommand update_BusNonTaxableIncomeCmd;
        private SqlCommand delete_BusNonTaxableIncomeCmd;
        private SqlCommand update_AACmd;
        private SqlCommand delete_AACmd;
        private SqlCommand insert_BusPartnershipCmd;
        private SqlCommand update_BusPartnershipCmd;
        private SqlCommand delete_BusPartnershipCmd;
        /// <summary>
        /// BusAccount is the one table with an insert and an update command but no delete field at
        /// all.
        /// </summary>
        private SqlCommand insert_BusAccountCmd;
        private SqlCommand update_BusAccountCmd;
        private SqlCommand insert_BusPartnerBenefitCmd;
        private SqlCommand update_BusPartnerBenefitCmd;
        private SqlCommand delete_BusPartnerBenefitCmd;
        private SqlCommand insert_BusTICmd;
        private SqlCommand update_BusTICmd;
        private SqlCommand delete_BusTICmd;
        private SqlCommand insert_BusAExpensesCmd;
        private SqlCommand update_BusAExpensesCmd;
        private SqlCommand delete_BusAExpensesCmd;
        private SqlCommand insert_NAECmd;
        private SqlCommand update_NAECmd;
        private SqlCommand delete_NAECmd;
        private SqlCommand insert_BusDividendCmd;
        private SqlCommand update_BusDividendCmd;
        private SqlCommand delete_BusDividendCmd;
        private SqlCommand insert_BusRoyaltyCmd;
        private SqlCommand update_BusRoyaltyCmd;
        private SqlCommand delete_BusRoyaltyCmd;
        private SqlCommand insert_BusOtherIncomeCmd;
        private SqlCommand update_BusOtherIncomeCmd;
        private SqlCommand delete_BusOtherIncomeCmd;
        private SqlCommand insert_BusRentalCmd;
        private SqlCommand update_BusRentalCmd;
        private SqlCommand delete_BusRentalCmd;
        private SqlCommand insert_BusInterestCmd;
        private SqlCommand update_BusInterestCmd;
        private SqlCommand delete_BusInterestCmd;
        private SqlCommand delete_BusNonAllowExpendCmd;
        private SqlCommand insert_BusIntRestrictCmd;
        /// <summary>
        /// The list ends with a full insert, update and delete set for BusNonAllowLose.
        /// </summary>
        private SqlCommand insert_BusNonAllowLoseCmd;
        private SqlCommand update_BusNonAllowLoseCmd;
        private SqlCommand delete_BusNonAllowLoseCmd;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here. No connection exists and no command is built until a
        /// Get*Cmd() builder or GetConnection() is first called, so constructing an instance never
        /// touches the database.
        /// </summary>
        public Business()
        {
            // The adapter starts with no commands. Whoever uses it sets the select, insert, update
            // or delete command it needs before calling it.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The null test means every later caller gets the same SqlConnection, so all cached
            // commands built from it share one connection. Creating it does not open it.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// This is the public half of the dispose pattern. It runs the clean-up through
        /// Dispose(bool) and then tells the runtime that finalization is no longer needed.
        /// </summary>
        public void Dispose()
        {
            // Passing true marks a call made from code rather than from a finalizer, so the
            // managed objects held in the fields may still be touched.
            Dispose(true);
            // This runs after the clean-up, so if Dispose(true) throws, the object is still left
            // for finalization.
            GC.SuppressFinalize(this);
        }
    }
}
