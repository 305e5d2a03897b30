// The declarations that the pieces of PartNs share: the cached commands,
// the shared adapter and connection, the constructor and Dispose().
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class PartNs
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand update_PNTradeCreditorCmd;
        /// <summary>
        /// Fields are grouped by item name, and the insert_, update_ and delete_ prefixes mark the
        /// operation each cached command performs; item names such as those in the PN and DALBEREX
        /// families are used exactly as they stand.
        /// </summary>
        private SqlCommand delete_PNTradeCreditorCmd;
        private SqlCommand insert_PNStockCmd;
        private SqlCommand update_PNStockCmd;
        private SqlCommand delete_PNStockCmd;
        private SqlCommand insert_PNTradeDebtorCmd;
        private SqlCommand update_PNTradeDebtorCmd;
        private SqlCommand delete_PNTradeDebtorCmd;
        private SqlCommand insert_PNOtherDebtorCmd;
        private SqlCommand update_PNOtherDebtorCmd;
        private SqlCommand delete_PNOtherDebtorCmd;
        private SqlCommand insert_PNCashInHandCmd;
        private SqlCommand update_PNCashInHandCmd;
        private SqlCommand delete_PNCashInHandCmd;
        private SqlCommand insert_PNCashAtBankCmd;
        private SqlCommand update_PNCashAtBankCmd;
        private SqlCommand delete_PNCashAtBankCmd;
        private SqlCommand insert_PNBalanceBroughtForwardCmd;
        private SqlCommand update_PNBalanceBroughtForwardCmd;
        private SqlCommand delete_PNBalanceBroughtForwardCmd;
        private SqlCommand insert_PNAdvanceCmd;
        private SqlCommand update_PNAdvanceCmd;
        private SqlCommand delete_PNAdvanceCmd;
        private SqlCommand insert_PNDrawingCmd;
        private SqlCommand update_PNDrawingCmd;
        private SqlCommand delete_PNDrawingCmd;
        /// <summary>
        /// Unlike the per-operation fields, selectCmd is one slot reused by every last-item-number
        /// lookup: each GetSLItemNo...Cmd() builder keeps it only while its CommandText names that
        /// builder's procedure and replaces it otherwise, so only the most recently used lookup
        /// stays cached. Those builders give it its own SqlConnection from
        /// MyConfiguration.ConnectionString rather than the shared connection field.
        /// </summary>
        private SqlCommand selectCmd;
        /// <summary>
        /// The DALBEREX fields start here but are interleaved with PN ones further down, so find a
        /// command by its full name rather than assuming one block per prefix.
        /// </summary>
        private SqlCommand insert_DALBEREXLoansCmd;
        private SqlCommand update_DALBEREXLoansCmd;
        private SqlCommand delete_DALBEREXLoansCmd;
        private SqlCommand insert_DALBEREXTradeCreditorCmd;
        private SqlCommand update_DALBEREXTradeCreditorCmd;
        private SqlCommand delete_DALBEREXTradeCreditorCmd;
        private SqlCommand insert_DALBEREXSundryCreditorCmd;
        private SqlCommand update_DALBEREXSundryCreditorCmd;
        private SqlCommand delete_DALBEREXSundryCreditorCmd;
        private SqlCommand insert_DALBEREXLoanFromDirectorCmd;
        private SqlCommand update_DALBEREXLoanFromDirectorCmd;
        private SqlCommand delete_DALBEREXLoanFromDirectorCmd;
        private SqlCommand insert_DALBEREXLongTermLiabilityCmd;
        private SqlCommand update_DALBEREXLongTermLiabilityCmd;
        private SqlCommand insert_DALBEREXOtherCurrentLiabilityCmd;
        private SqlCommand update_DALBEREXOtherCurrentLiabilityCmd;
        private SqlCommand delete_DALBEREXOtherCurrentLiabilityCmd;
        private SqlCommand insert_PNOtherCurrentAssetCmd;
        private SqlCommand update_PNOtherCurrentAssetCmd;
        private SqlCommand delete_PNOtherCurrentAssetCmd;
        private SqlCommand insert_PNOtherFixAssetCmd;
        private SqlCommand update_PNOtherFixAssetCmd;
        private SqlCommand delete_PNOtherFixAssetCmd;
        private SqlCommand insert_PNOtherExpenditureCmd;
        private SqlCommand update_PNOtherExpenditureCmd;
        private SqlCommand delete_PNOtherExpenditureCmd;
        private SqlCommand insert_PNOtherCurrentLiabilityCmd;
        private SqlCommand update_PNOtherCurrentLiabilityCmd;
        private SqlCommand delete_PNOtherCurrentLiabilityCmd;
        private SqlCommand insert_DALBEREXStockCmd;
        private SqlCommand insert_DALBEREXVehicleCmd;
        private SqlCommand update_DALBEREXVehicleCmd;
        private SqlCommand delete_DALBEREXVehicleCmd;
        private SqlCommand update_DALBEREXStockCmd;
        private SqlCommand delete_DALBEREXStockCmd;
        private SqlCommand insert_DALBEREXLoanToDirectorCmd;
        private SqlCommand update_DALBEREXLoanToDirectorCmd;
        private SqlCommand delete_DALBEREXLoanToDirectorCmd;
        private SqlCommand insert_DALBEREXCashInHandCmd;
        private SqlCommand update_DALBEREXCashInHandCmd;
        private SqlCommand delete_DALBEREXCashInHandCmd;
        private SqlCommand insert_DALBEREXProfitLossAppCmd;
        private SqlCommand update_DALBEREXProfitLossAppCmd;
        private SqlCommand delete_DALBEREXProfitLossAppCmd;
        private SqlCommand insert_DALBEREXReserveAccountCmd;
        private SqlCommand update_DALBEREXReserveAccountCmd;
        private SqlCommand delete_DALBEREXReserveAccountCmd;
        private SqlCommand insert_DALBEREXPlantCmd;
        private SqlCommand update_DALBEREXPlantCmd;
        private SqlCommand delete_DALBEREXPlantCmd;
        private SqlCommand insert_DALBEREXLandCmd;
        private SqlCommand update_DALBEREXLandCmd;
        private SqlCommand delete_DALBEREXLandCmd;
        private SqlCommand insert_DALBEREXInvestmentCmd;
        private SqlCommand update_DALBEREXInvestmentCmd;
        private SqlCommand delete_DALBEREXInvestmentCmd;
        private SqlCommand insert_DALBEREXForeignCurExGainCmd;
        private SqlCommand update_DALBEREXForeignCurExGainCmd;
        private SqlCommand delete_DALBEREXForeignCurExGainCmd;
        private SqlCommand insert_DALBEREXOtherBusIncomeCmd;
        private SqlCommand update_DALBEREXOtherBusIncomeCmd;
        private SqlCommand delete_DALBEREXOtherBusIncomeCmd;
        private SqlCommand insert_DALBEREXNonTaxableProfitCmd;
        private SqlCommand update_DALBEREXNonTaxableProfitCmd;
        private SqlCommand delete_DALBEREXNonTaxableProfitCmd;
        private SqlCommand insert_DALBEREXOtherIncomeCmd;
        private SqlCommand update_DALBEREXOtherIncomeCmd;
        private SqlCommand delete_DALBEREXOtherIncomeCmd;
        private SqlCommand insert_DALBEREXOpeningStockCmd;
        private SqlCommand update_DALBEREXOpeningStockCmd;
        private SqlCommand delete_DALBEREXOpeningStockCmd;
        private SqlCommand insert_DALBEREXSalesCmd;
        private SqlCommand update_DALBEREXSalesCmd;
        private SqlCommand delete_DALBEREXSalesCmd;
        private SqlCommand insert_PNLoanInterestCmd;
        private SqlCommand update_PNLoanInterestCmd;
        private SqlCommand delete_PNLoanInterestCmd;
        private SqlCommand insert_PNBadDebtCmd;
        private SqlCommand update_PNBadDebtCmd;
        private SqlCommand delete_PNBadDebtCmd;
        private SqlCommand insert_PNCommissionCmd;
        private SqlCommand update_PNCommissionCmd;
        private SqlCommand delete_PNCommissionCmd;
        private SqlCommand insert_PNContractCmd;
        private SqlCommand update_PNContractCmd;
        private SqlCommand delete_PNContractCmd;
        private SqlCommand insert_PNCostOfProductionCmd;
        private SqlCommand update_PNCostOfProductionCmd;
        private SqlCommand delete_PNCostOfProductionCmd;
        private SqlCommand insert_PNMaintenanceCmd;
        private SqlCommand update_PNMaintenanceCmd;
        private SqlCommand delete_PNMaintenanceCmd;
        private SqlCommand insert_PNPromotionCmd;
        private SqlCommand update_PNPromotionCmd;
        private SqlCommand delete_PNPromotionCmd;
        private SqlCommand insert_PNInputTaxNotClaimCmd;
        private SqlCommand update_PNInputTaxNotClaimCmd;
        private SqlCommand delete_PNInputTaxNotClaimCmd;
        private SqlCommand insert_PNRentalCmd;
        private SqlCommand update_PNRentalCmd;
        private SqlCommand delete_PNRentalCmd;
        private SqlCommand insert_PNSalaryCmd;
        private SqlCommand update_PNSalaryCmd;
        private SqlCommand delete_PNSalaryCmd;
        private SqlCommand insert_PNTravelCmd;
        private SqlCommand update_PNTravelCmd;
        private SqlCommand delete_PNTravelCmd;
        /// <summary>
        /// DALBEREX items from Contract onward; Contract, DirectorFee, ProfessionalFee,
        /// StockOption, Promotion and Rental have last-item lookups that all go through the shared
        /// selectCmd slot.
        /// </summary>
        private SqlCommand insert_DALBEREXContractCmd;
        private SqlCommand update_DALBEREXContractCmd;
        private SqlCommand delete_DALBEREXContractCmd;
        private SqlCommand insert_DALBEREXDirectorFeeCmd;
        private SqlCommand update_DALBEREXDirectorFeeCmd;
        private SqlCommand insert_DALBEREXTechnicalFeeCmd;
        private SqlCommand update_DALBEREXTechnicalFeeCmd;
        private SqlCommand delete_DALBEREXTechnicalFeeCmd;
        private SqlCommand insert_DALBEREXStockOptionCmd;
        private SqlCommand update_DALBEREXStockOptionCmd;
        private SqlCommand delete_DALBEREXStockOptionCmd;
        private SqlCommand update_DALBEREXProfessionalFeeCmd;
        private SqlCommand delete_DALBEREXProfessionalFeeCmd;
        private SqlCommand insert_DALBEREXPromotionCmd;
        private SqlCommand update_DALBEREXPromotionCmd;
        private SqlCommand delete_DALBEREXPromotionCmd;
        private SqlCommand insert_DALBEREXRentalCmd;
        private SqlCommand update_DALBEREXRentalCmd;
        private SqlCommand delete_DALBEREXRentalCmd;
        private SqlCommand insert_DALBEREXResearchCmd;
        private SqlCommand update_DALBEREXResearchCmd;
        private SqlCommand delete_DALBEREXResearchCmd;
        private SqlCommand insert_DALBEREXRoyaltyCmd;
        private SqlCommand update_DALBEREXRoyaltyCmd;
        private SqlCommand delete_DALBEREXRoyaltyCmd;
        private SqlCommand insert_DALBEREXSalaryCmd;
        private SqlCommand update_DALBEREXSalaryCmd;
        private SqlCommand delete_DALBEREXSalaryCmd;
        private SqlCommand insert_DALBEREXTravelCmd;
        private SqlCommand update_DALBEREXTravelCmd;
        private SqlCommand delete_DALBEREXTravelCmd;
        private SqlCommand insert_DALBEREXForeignCurExLossCmd;
        private SqlCommand update_DALBEREXForeignCurExLossCmd;
        private SqlCommand delete_DALBEREXForeignCurExLossCmd;
        private SqlCommand insert_DALBEREXInputTaxNotClaimCmd;
        private SqlCommand update_DALBEREXInputTaxNotClaimCmd;
        private SqlCommand delete_DALBEREXInputTaxNotClaimCmd;
        /// <summary>
        /// These three carry no item name, unlike every other cached command declared in this
        /// class.
        /// </summary>
        private SqlCommand insertCmd;
        private SqlCommand updateCmd;
        private SqlCommand deleteCmd;
        /// <summary>
        /// Some DALBEREX commands sit apart from their item's other fields, for example
        /// delete_DALBEREXDirectorFeeCmd while its insert and update fields are declared above;
        /// CostOfProduction, Purchases, Interest and Maintenance here also have last-item lookups
        /// through selectCmd.
        /// </summary>
        private SqlCommand delete_DALBEREXDirectorFeeCmd;
        private SqlCommand delete_DALBEREXCostOfProductionCmd;
        private SqlCommand delete_DALBEREXPurchasesCmd;
        private SqlCommand delete_DALBEREXClosingStockCmd;
        private SqlCommand delete_DALBEREXInterestCmd;
        private SqlCommand delete_DALBEREXMaintenanceCmd;
        /// <summary>
        /// Insert commands for Purchases, ClosingStock, Interest, Maintenance, CostOfProduction and
        /// ProfessionalFee, whose update and delete counterparts are declared nearby in no fixed
        /// order.
        /// </summary>
        private SqlCommand insert_DALBEREXPurchasesCmd;
        private SqlCommand insert_DALBEREXClosingStockCmd;
        private SqlCommand insert_DALBEREXInterestCmd;
        private SqlCommand insert_DALBEREXMaintenanceCmd;
        private SqlCommand insert_DALBEREXCostOfProductionCmd;
        private SqlCommand insert_DALBEREXProfessionalFeeCmd;
        private SqlCommand update_DALBEREXPurchasesCmd;
        private SqlCommand update_DALBEREXClosingStockCmd;
        private SqlCommand update_DALBEREXCostOfProductionCmd;
        private SqlCommand update_DALBEREXInterestCmd;
        private SqlCommand update_DALBEREXMaintenanceCmd;
        /// <summary>
        /// existCmd carries no item name and is not touched by the last-item lookups, which all go
        /// through selectCmd.
        /// </summary>
        private SqlCommand existCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The constructor creates only the adapter; every command field and the connection start
        /// null and are built lazily, so constructing a PartNs does no database work.
        /// </summary>
        public PartNs()
        {
            // Created here so da is non-null for the whole span between construction and disposal.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Implements the IDisposable interface listed on the other PartNs declaration and hands
        /// the release work to the Dispose(bool) overload, passing true as the dispose-pattern flag
        /// for a call made from user code.
        /// </summary>
        public void Dispose()
        {
            // Runs before SuppressFinalize, so if the release throws, the finalizer request is
            // left in place.
            Dispose(true);
            // After an explicit dispose the runtime is told not to run any finalizer for this
            // object, so it can be collected without waiting for finalization.
            GC.SuppressFinalize(this);
        }
    }
}
