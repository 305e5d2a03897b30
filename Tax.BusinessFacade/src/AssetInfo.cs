/*
 * Exposes asset, capital allowance, hire purchase and disposal operations to remote callers by
 * forwarding each call to the Assets data-access class. Every method creates its own Assets
 * instance inside a using block, passes its arguments through in the same order and returns the
 * result. The instance is disposed even when the call throws, and nothing is kept between calls.
 * Datasets such as DsAsset, DsPersonal and DsReport travel both ways: read methods return them,
 * while update, import and print methods hand the caller's dataset to Assets. Some facade names
 * differ from the Assets members they call, so search for both names when tracing callers.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AssetInfo : MarshalByRefObject {

        /// <summary>
        /// Passes the current-year partial disposal figures, the previous-year figures, and the
        /// apportionment and controlled-sale flags to Assets in exactly this order, and returns its
        /// verdict. If you add a parameter, keep this argument list in step with the Assets
        /// signature.
        /// </summary>
        public bool Check_Asset_IsValid_QECarForward_RECarForward_When_PartialDisposal(int taxId, int assetId, int businessId, int busId, int taxYear, DateTime disposalDate, decimal partialCost, decimal disQEAmount, decimal disREAmount,
                                                                                     decimal preYearPartialCost, decimal preYearDisQEAmount, decimal preYearDisREAmount, bool isApportionment_Disposal, bool isControlSale_Disposal)
        {
            using(Assets s = new Assets())
            {
                return s.Check_Asset_IsValid_QECarForward_RECarForward_When_PartialDisposal(taxId, assetId, businessId, busId, taxYear, disposalDate, partialCost, disQEAmount, disREAmount,
                                                                                            preYearPartialCost, preYearDisQEAmount, preYearDisREAmount, isApportionment_Disposal, isControlSale_Disposal);
            }
        } 


        /// <summary>
        /// Returns the disposal dataset Assets builds for one asset and tax year, with no caller
        /// dataset supplied, unlike GetDisposal further down.
        /// </summary>
        public DsAsset GetDisposalInfoOnly( int assetId, int taxYear) {
            using (Assets s = new Assets()) {
                return s.GetDisposalInfoOnly(assetId, taxYear);
            }
        }

        /// <summary>
        /// Keyed by tax, business, busId, asset and year together, and returns the bool Assets
        /// gives unchanged.
        /// </summary>
        public bool Exists_Asset_IsDisposal(int taxId, int businessId, int busId, int assetId, int taxYear) {
            using (Assets s = new Assets()) {
                return s.Exists_Asset_IsDisposal(taxId, businessId, busId, assetId, taxYear);
            }
        }

        /// <summary>
        /// Saves capital allowance remark rows held in a DsPersonal; the same dataset type also
        /// carries the disposal, hire purchase and fixed asset addition remarks handled below.
        /// </summary>
        public void Update_CARemark(DsPersonal dsCARemark)
        {
            using (Assets s = new Assets())
            {
                s.Update_CARemark(dsCARemark);
            }
        }

        /// <summary>
        /// Shares the DsPersonal type and parameter name with Update_CARemark but forwards to the
        /// disposal remark update in Assets.
        /// </summary>
        public void Update_DisposalRemark(DsPersonal dsCARemark) {
            using(Assets s = new Assets()) {
                s.Update_DisposalRemark(dsCARemark);
            }
        }

        /// <summary>
        /// The useSystem flag is passed straight through, and Assets decides how it changes the
        /// total.
        /// </summary>
        public decimal Get_AllAsset_AllowableAllowanceFigure_CurTaxYear(int taxId, int personId, int taxYear, bool useSystem) {
            using (Assets s = new Assets()) {
                return s.Get_AllAsset_AllowableAllowanceFigure_CurTaxYear(taxId, personId, taxYear, useSystem);
            }
        }
        /// <summary>
        /// Returns the decimal Assets reports for one asset's disposal in the given tax year.
        /// </summary>
        public decimal Get_Disposal_SumOfQEBrForward(int assetId, int taxYear)
        {
            using(Assets s = new Assets()) {
                return s.Get_Disposal_SumOfQEBrForward(assetId, taxYear);
            }
        }

        /// <summary>
        /// Current-year and previous-year remark getters come in pairs with identical keys, and
        /// each pair has its own update method that takes the edited DsPersonal.
        /// </summary>
        public DsPersonal Get_SummaryOfHirePurchaseRemark(int taxId, int businessId, int busId)
        {
            using (Assets s = new Assets())
            {
                return s.Get_SummaryOfHirePurchaseRemark(taxId, businessId, busId);
            }
        }

        /// <summary>
        /// Takes the same keys as Get_SummaryOfHirePurchaseRemark but forwards to the previous-year
        /// query in Assets.
        /// </summary>
        public DsPersonal Get_PreviousYear_SummaryOfHirePurchaseRemark(int taxId, int businessId, int busId)
        {
            using (Assets s = new Assets())
            {
                return s.Get_PreviousYear_SummaryOfHirePurchaseRemark(taxId, businessId, busId);
            }
        }

        /// <summary>
        /// Writes back a DsPersonal of the type that the hire purchase remark getters return.
        /// </summary>
        public void Update_SummaryOfHirePurchaseRemark(DsPersonal dsCARemark)
        {
            using (Assets s = new Assets())
            {
                s.Update_SummaryOfHirePurchaseRemark(dsCARemark);
            }
        }

        /// <summary>
        /// Fixed asset addition schedule remarks follow the same pattern as the hire purchase
        /// remarks: a getter, a previous-year getter and an update.
        /// </summary>
        public DsPersonal Get_FixedAssetAdditionScheduleRemark(int taxId, int businessId, int busId)
        {
            using (Assets s = new Assets())
            {
                return s.Get_FixedAssetAdditionScheduleRemark(taxId, businessId, busId);
            }
        }

        public DsPersonal Get_PreviousYear_FixedAssetAdditionScheduleRemark(int taxId, int businessId, int busId)
        {
            using (Assets s = new Assets())
            {
                return s.Get_PreviousYear_FixedAssetAdditionScheduleRemark(taxId, businessId, busId);
            }
        }

        public void Update_FixedAssetAdditionScheduleRemark(DsPersonal dsCARemark)
        {
            using (Assets s = new Assets())
            {
                s.Update_FixedAssetAdditionScheduleRemark(dsCARemark);
            }
        }

        /// <summary>
        /// Reads the capital allowance remark that Update_CARemark saves.
        /// </summary>
        public DsPersonal Get_CARemark(int taxId, int businessId, int busId)
        {
            using (Assets s = new Assets())
            {
                return s.Get_CARemark(taxId, businessId, busId);
            }
        }

        /// <summary>
        /// Reads the disposal remark that Update_DisposalRemark saves.
        /// </summary>
        public DsPersonal Get_DisposalRemark(int taxId, int businessId, int busId) {
            using (Assets s = new Assets()) {
                return s.Get_DisposalRemark(taxId, businessId, busId);
            }
        }


        /// <summary>
        /// Previous-year counterpart of Get_CARemark, with the same three keys.
        /// </summary>
        public DsPersonal Get_PreviousYear_CARemark(int taxId, int businessId, int busId)
        {
            using (Assets s = new Assets())
            {
                return s.Get_PreviousYear_CARemark(taxId, businessId, busId);
            }
        }

        /// <summary>
        /// Previous-year counterpart of Get_DisposalRemark.
        /// </summary>
        public DsPersonal Get_PreviousYear_DisposalRemark(int taxId, int businessId, int busId) {
            using (Assets s = new Assets()) {
                return s.Get_PreviousYear_DisposalRemark(taxId, businessId, busId);
            }
        }

        /// <summary>
        /// Returns the total fixed asset cost for a whole tax record; showData is passed through to
        /// Assets.
        /// </summary>
        public decimal Get_Asset_TotalCostFixedAsset(int taxId, bool showData)
        {
            using (Assets s = new Assets())
            {
                return s.Get_Asset_TotalCostFixedAsset(taxId, showData);
            }
        }

        /// <summary>
        /// Differs from Get_Asset_TotalCostFixedAsset only in which Assets member it calls; the
        /// arguments are identical.
        /// </summary>
        public decimal Get_Asset_TotalCostFixedAsset_Inclusive(int taxId, bool showData)
        {
            using (Assets s = new Assets())
            {
                return s.Get_Asset_TotalCostFixedAsset_Inclusive(taxId, showData);
            }
        }

        /// <summary>
        /// The facade name drops the s, but the call goes to Assets.Exists_CapitalAllowance.
        /// </summary>
        public bool Exist_CapitalAllowance(int assetId, int taxYear) {
            using (Assets s = new Assets()) {
                return s.Exists_CapitalAllowance(assetId, taxYear);
            }
        }

        /// <summary>
        /// This overload takes no transfer flag; both it and the three-argument form call
        /// Assets.Exists_HirePurchasePayment.
        /// </summary>
        public bool Exist_HirePurchasePayment(int assetId, int yearClaim) {
            using (Assets s = new Assets()) {
                return s.Exists_HirePurchasePayment(assetId, yearClaim);
            }
        }

        public bool Exist_HirePurchasePayment(int assetId, int yearClaim, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                return s.Exists_HirePurchasePayment(assetId, yearClaim, isTransferToConnection);
            }
        }

        /// <summary>
        /// Here the bool selects partial disposals, whereas Exist_Disposal2 takes the
        /// transfer-to-connection flag in that position, so the two methods are not
        /// interchangeable.
        /// </summary>
        public bool Exist_Disposal(int assetId, int taxYear, bool isPartialDisposal) {
            using (Assets s = new Assets()) {
                return s.Exists_Disposal(assetId, taxYear, isPartialDisposal);
            }
        }

        public bool Exist_Disposal2(int assetId, int taxYear, bool isTransferToConnection)
        {
            using (Assets s = new Assets())
            {
                return s.Exist_Disposal2(assetId, taxYear, isTransferToConnection);
            }
        }

        //GetDisposal_PartialDisposalInfo
        public DsAsset GetDisposal_PartialDisposalInfo(int assetId, int taxYear)
        {
            // Returns the partial disposal dataset that Assets builds for the asset and year.
            using (Assets s = new Assets())
            {
                return s.GetDisposal_PartialDisposalInfo(assetId, taxYear);
            }
        }

        /// <summary>
        /// Principal and deposit amounts for hire purchase are separate lookups, each keyed by
        /// asset and claim year.
        /// </summary>
        public decimal Get_HirePurchasePayment_PrincipalAmt(int assetId, int yearClaim) {
            using (Assets s = new Assets()) {
                return s.Get_HirePurchasePayment_PrincipalAmt(assetId, yearClaim);
            }
        }

        public decimal Get_HirePurchasePayment_DepositAmt(int assetId, int yearClaim)
        {
            using (Assets s = new Assets())
            {
                return s.Get_HirePurchasePayment_DepositAmt(assetId, yearClaim);
            }
        }

        public bool Exists_Disposal_GreaterThen_TaxYear(int assetId, int taxYear) {
            using (Assets s = new Assets()) {
                return s.Exists_Disposal_GreaterThen_TaxYear(assetId, taxYear);
            }
        }
        
        /// <summary>
        /// The current-year qualifying amount and the RE and QE brought-forward getters below are
        /// all keyed by asset id and tax year.
        /// </summary>
        public decimal Get_Asset_CurYearQualifyAmt(int assetId, int taxYear) {
            using (Assets s = new Assets()){
                return s.Get_Asset_CurYearQualifyAmt(assetId, taxYear);
            }
        }

        public decimal Get_CapitalAllowance_REBForward(int assetId, int taxYear) {
            using (Assets s = new Assets()) {
                return s.Get_CapitalAllowance_REBForward(assetId, taxYear);
            }
        }

        public decimal Get_CapitalAllowance_QEBForward(int assetId, int taxYear) {
            using (Assets s = new Assets()) {
                return s.Get_CapitalAllowance_QEBForward(assetId, taxYear);
            }
        }

        /// <summary>
        /// Both date checks take an asset id and a candidate purchase date; the Tmp variant calls a
        /// separate Assets member.
        /// </summary>
        public bool IsDateOfPurchase_GT_DisposalDate(int assetId, DateTime dateOfPurchase) {
            using (Assets s = new Assets()) {
                return s.IsDateOfPurchase_GT_DisposalDate(assetId, dateOfPurchase);
            }
        }

        public bool IsTmpDateOfPurchase_GT_TmpDisposalDate(int assetId, DateTime tmpdateOfPurchase) {
            using (Assets s = new Assets()) {
                return s.IsTmpDateOfPurchase_GT_TmpDisposalDate(assetId, tmpdateOfPurchase);
            }
        }

        /// <summary>
        /// The balance charge and balance allowance totals take the same five keys, including
        /// personId, and each forwards to its own Assets query.
        /// </summary>
        public decimal GetDisposal_AllBalanceChargeFigure(int taxId, int personId, int taxYear, int businessId, int busId){
            using(Assets s = new Assets()){
                return s.GetDisposal_AllBalanceChargeFigure(taxId, personId, taxYear, businessId, busId);
            }
        }

        public decimal GetDisposal_AllBalanceAllowanceFigure(int taxId, int personId, int taxYear, int businessId, int busId) {
            using (Assets s = new Assets()) {
                return s.GetDisposal_AllBalanceAllowanceFigure(taxId, personId, taxYear, businessId, busId);
            }
        }

        /// <summary>
        /// Compare Get_AllAsset_AllowableAllowanceFigure_CurTaxYear above, which takes no business
        /// keys and adds a useSystem flag instead.
        /// </summary>
        public decimal GetAsset_All_AllowableAllowanceFigure(int taxId, int personId, int taxYear, int businessId, int busId)
        {
            using (Assets s = new Assets())
            {
                return s.GetAsset_All_AllowableAllowanceFigure(taxId, personId, taxYear, businessId, busId);
            }
        }

        /// <summary>
        /// Forwards a delete keyed by tax, business, busId and asset category rather than by asset
        /// id, and returns the bool result from Assets.
        /// </summary>
        public bool Delete_Raw_CA_n_HP_n_Disposal(int taxId, int businessId, int busId, int assetCatId, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                return s.Delete_Raw_CA_n_HP_n_Disposal(taxId, businessId, busId, assetCatId, isTransferToConnection);
            }
        }

        /// <summary>
        /// The PM, AG, MI and IB getters differ only in which Assets member they call. Each hands
        /// the caller's DsAsset and keys to Assets and returns whatever DsAsset Assets gives back.
        /// </summary>
        public DsAsset GetBusinessAssets_PM(DsAsset dsAssetPM, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            using (Assets s = new Assets())
            {
                return s.GetBusinessAssets_PM(dsAssetPM, taxId, businessId, busId, isTransferToConnection);
            }
        }

        public DsAsset GetBusinessAssets_AG(DsAsset dsAssetAG, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            using (Assets s = new Assets())
            {
                return s.GetBusinessAssets_AG(dsAssetAG, taxId, businessId, busId, isTransferToConnection);
            }
        }

        public DsAsset GetBusinessAssets_MI(DsAsset dsAssetMI, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            using (Assets s = new Assets())
            {
                return s.GetBusinessAssets_MI(dsAssetMI, taxId, businessId, busId, isTransferToConnection);
            }
        }

        /// <summary>
        /// Unlike the GetBusinessAssets methods, this takes no input dataset and no transfer flag,
        /// but it adds the asset category id.
        /// </summary>
        public DsAsset GetBatchDisposal_Export(int taxId, int businessId, int busId, int assetCatId) {
            using (Assets s = new Assets()) {
                return s.GetBatchDisposal_Export(taxId, businessId, busId, assetCatId);
            }
        }

        public DsAsset GetBusinessAssets_IB(DsAsset dsAssetIB, int taxId, int businessId, int busId, bool isTransferToConnection)
        {
            using (Assets s = new Assets())
            {
                return s.GetBusinessAssets_IB(dsAssetIB, taxId, businessId, busId, isTransferToConnection);
            }
        }

        /// <summary>
        /// The hire purchase, capital allowance and disposal getters each take the caller's
        /// DsAsset, one asset, a year and the transfer flag.
        /// </summary>
        public DsAsset GetHirePurchasePayment(DsAsset dsAsset, int assetId, int curTaxYear, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                return s.GetHirePurchasePayment(dsAsset, assetId, curTaxYear, isTransferToConnection);
            }
        }

        public DsAsset GetCapitalAllowance(DsAsset dsAsset, int assetId, int curTaxYear, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                return s.GetCapitalAllowance(dsAsset, assetId, curTaxYear, isTransferToConnection);
            }
        }

        /// <summary>
        /// Same inputs as GetCapitalAllowance minus the transfer flag, forwarded to a separate
        /// Assets member.
        /// </summary>
        public DsAsset GetCapitalAllowance2(DsAsset dsAsset, int assetId, int curTaxYear)
        {
            using (Assets s = new Assets())
            {
                return s.GetCapitalAllowance2(dsAsset, assetId, curTaxYear);
            }
        }

        public DsAsset GetDisposal(DsAsset dsAsset, int assetId, int taxYear, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                return s.GetDisposal(dsAsset, assetId, taxYear, isTransferToConnection);
            }
        }

        /// <summary>
        /// Import_BatchDisposal takes a DsAsset, the type GetBatchDisposal_Export returns, while
        /// Import_Asset takes a DsImportAsset.
        /// </summary>
        public void Import_BatchDisposal(DsAsset dsAsset) {
            using (Assets s = new Assets()) {
                s.Import_BatchDisposal(dsAsset);
            }
        }

        /// <summary>
        /// Forwards to Assets.ImportAsset, whose name has no underscore.
        /// </summary>
        public void Import_Asset(DsImportAsset dsAsset) {
            using (Assets s = new Assets()) {
                s.ImportAsset(dsAsset);
            }
        }

        /// <summary>
        /// Forwards to Assets.UpdateAsset, passing the transfer flag as given.
        /// </summary>
        public void Update_Asset(DsAsset dsAsset, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                s.UpdateAsset(dsAsset, isTransferToConnection);
            }
        }

        public void UpdateRawAsset(DsAsset dsAsset, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                s.UpdateRawAsset(dsAsset, isTransferToConnection);
            }
        }

        /// <summary>
        /// Update methods return nothing, so a failure reaches the caller only as an exception from
        /// Assets, which propagates after the using block disposes the instance.
        /// </summary>
        public void Update_HirePurchasePayment(DsAsset dsAsset, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                s.Update_HirePurchasePayment(dsAsset, isTransferToConnection);
            }
        }

        /// <summary>
        /// This single-argument overload calls Assets.Exist_HirePurchasePayment, a different member
        /// from the Exists_ one used by the other two overloads.
        /// </summary>
        public bool Exist_HirePurchasePayment(int assetId) {
            using (Assets s = new Assets()) {
                return s.Exist_HirePurchasePayment(assetId);
            }
        }

        public void Update_CapitalAllowance(DsAsset dsAsset, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                s.Update_CapitalAllowance(dsAsset, isTransferToConnection);
            }
        }

        public void Update_Disposal(DsAsset dsAsset, bool isTransferToConnection) {
            using (Assets s = new Assets()) {
                s.Update_Disposal(dsAsset, isTransferToConnection);
            }
        }

        /// <summary>
        /// Forwards to Assets.Get_CapitalAllowance_AllTaxYear, singular, and passes isCalYearToYear
        /// through.
        /// </summary>
        public DsTaxYear Get_CapitalAllowance_AllTaxYears(int assetId, int curTaxYear, bool isCalYearToYear) {
            using (Assets s = new Assets()) {
                return s.Get_CapitalAllowance_AllTaxYear(assetId, curTaxYear, isCalYearToYear);
            }
        }

        /// <summary>
        /// Returns a DsTaxYear from Assets for the asset, keyed by the current tax year.
        /// </summary>
        public DsTaxYear Get_HirePurchasePayment_AllTaxYears(int assetId, int curTaxYear) {
            using (Assets s = new Assets()) {
                return s.Get_HirePurchasePayment_AllTaxYear(assetId, curTaxYear);
            }
        }

        /// <summary>
        /// Passes the caller's DsReport and the three layout flags to Assets and returns nothing,
        /// so any result reaches the caller only through that DsReport object or through Assets
        /// itself.
        /// </summary>
        public void Print_CapitalAllowance_Sch_Computation(int taxId, int businessId, int busId, DsReport dsAss, bool include_ZeroInQECarForward, bool include_ZeroInREBrForward, bool ca_SortByDateOfPurchase)
        {
            using (Assets s = new Assets())
            {
                s.Print_CapitalAllowance_Sch_Computation(taxId, businessId, busId, dsAss, include_ZeroInQECarForward, include_ZeroInREBrForward, ca_SortByDateOfPurchase);
            }
        }

        //Exists_Disposal_Have_IsWrittenOff
        public bool Exists_Disposal_Have_IsWrittenOff(int taxId, int businessId, int busId, int taxYear)
        {
            // Returns the bool Assets gives for the business and tax year; no asset id is
            // involved.
            using (Assets s = new Assets())
            {
                return s.Exists_Disposal_Have_IsWrittenOff(taxId, businessId, busId, taxYear);
            }
        }
        /// <summary>
        /// Uses the same keys as Exists_Disposal_Have_IsWrittenOff but forwards to a separate
        /// Assets check.
        /// </summary>
        public bool Exists_Disposal_Have_Agriculture(int taxId, int businessId, int busId, int taxYear)
        {
            using (Assets s = new Assets())
            {
                return s.Exists_Disposal_Have_Agriculture(taxId, businessId, busId, taxYear);
            }
        }


        /// <summary>
        /// The parameter order differs from Print_CapitalAllowance_Sch_Computation: here the
        /// DsReport comes last, after the flags, and Assets receives it in that order.
        /// </summary>
        public void Print_HirePurchase_Sch_Computation(int taxId, int businessId, int busId, bool isSummary, bool include_ZeroInBeginPrincipleAmt, DsReport dsAss) {
            using (Assets s = new Assets()) {
                s.Print_HirePurchase_Sch_Computation(taxId, businessId, busId, isSummary, include_ZeroInBeginPrincipleAmt, dsAss);
            }
        }

        /// <summary>
        /// The HK1 print methods take only the tax id and a DsReport, with no business keys.
        /// </summary>
        public void Print_HK1_2A(int taxId, DsReport dsAss) {
            using (Assets s = new Assets()) {
                s.Print_HK1_2A(taxId, dsAss);
            }
        }

        /// <summary>
        /// Takes a DsReport2008 rather than a DsReport, plus a sort flag that is passed through.
        /// </summary>
        public void Print_FixAssetSchedule(int taxId, DsReport2008 dsAss, bool sortByDescription) {
            using (Assets s = new Assets()) {
                s.Print_FixAssetSchedule(taxId, dsAss, sortByDescription);
            }
        }

        public void Print_HK1_2(int taxId, DsReport dsAss) {
            using (Assets s = new Assets()) {
                s.Print_HK1_2(taxId, dsAss);
            }
        }

        public void Print_HK1_2_3(int taxId, DsReport dsAss) {
            using (Assets s = new Assets()) {
                s.Print_HK1_2_3(taxId, dsAss);
            }
        }

        public void Print_HK1_2_4(int taxId, DsReport dsAss) {
            using (Assets s = new Assets()) {
                s.Print_HK1_2_4(taxId, dsAss);
            }
        }

        public void Print_HK1_2_1(int taxId, DsReport dsAss)
        {
            using (Assets s = new Assets())
            {
                s.Print_HK1_2_1(taxId, dsAss);
            }
        }

	}
}
