/*
 * Forwards each of its operations to the method of the same or a close name on a Business object,
 * passing every argument through unchanged and in the position it was received. Every public
 * method has the same shape: build a new Business, make one call on it, return that call's result
 * if there is one, and dispose the Business when the using block ends. The class has no fields, so
 * no state carries over between calls and callers may use the methods in any order. Deriving from
 * MarshalByRefObject lets an instance be called through a proxy from another application domain.
 */
using System;
using Tax.DataAccess;
using Tax.Common;
namespace Tax.BusinessFacade
{
    //
    // facade class that contains functions used for main_page Business
    //
    public class BusinessInfo : MarshalByRefObject
    {
        /// <summary>
        /// Both the new and the old title are handed to Business. The facade does not compare them
        /// and does not check either for null or empty text.
        /// </summary>
        public void Update_AnalysisAccount_Title_In_Group(int taxId, int personId, int taxYear, int businessId, int busId, int account, int orderNo, string newTitle, string oldTitle)
        {
            // A fresh Business is built for this one call and disposed when the using block ends,
            // even if the call throws. If the constructor itself throws, there is nothing to
            // dispose and the exception reaches the caller as is.
            using (Business cls = new Business())
                cls.Update_AnalysisAccount_Title_In_Group(taxId, personId, taxYear, businessId, busId, account, orderNo, newTitle, oldTitle);
        }

        /// <summary>
        /// The decimal is read from Business before Dispose runs, so disposing the instance cannot
        /// change the returned value.
        /// </summary>
        public decimal Get_BusinessAdjustmentLoss_For_Company_TotalE(int taxId)
        {
            using (Business cls = new Business())
                return cls.Get_BusinessAdjustmentLoss_For_Company_TotalE(taxId);
        }

        /// <summary>
        /// Keyed by taxId alone. The facade supplies no default, so whatever Business returns for a
        /// taxId with no matching data is what the caller gets.
        /// </summary>
        public decimal Get_BusinessAdjustmentLoss_TotalD3(int taxId)
        {
            using (Business cls = new Business())
                return cls.Get_BusinessAdjustmentLoss_TotalD3(taxId);
        }

        /// <summary>
        /// The returned dataset outlives the Business that produced it, because that instance is
        /// disposed as this method returns.
        /// </summary>
        public DsBusiness GetAll_InterestRestrictIncomeType()
        {
            using (Business cls = new Business())
                return cls.GetAll_InterestRestrictIncomeType();
        }

        /// <summary>
        /// Nothing is cached here. Each check makes a new call on a new Business, so repeated calls
        /// see whatever the data layer reports at that moment.
        /// </summary>
        public bool Exists_Business_AdjustmentFigure(int taxId)
        {
            using (Business cls = new Business())
                return cls.Exists_Business_AdjustmentFigure(taxId);
        }
        /// <summary>
        /// Takes three keys (taxId, businessId, busId), unlike the taxId-only totals above, and
        /// returns the decimal as Business gives it.
        /// </summary>
        public decimal Get_Business_Incentive4_SystemAllowanceWithdrawn(int taxId, int businessId, int busId)
        {
            using (Business cls = new Business())
                return cls.Get_Business_Incentive4_SystemAllowanceWithdrawn(taxId, businessId, busId);
        }
        //
        // business reconciliation
        //
        public void Get_BusinessAnalysisAccount(DsBusiness dsBus, int taxId, int businessId, int busId, int account, int personId, int taxYear)
        {
            // Nothing is returned, so any result reaches the caller only through the dsBus passed
            // in. The argument order here ends with account, personId, taxYear, unlike
            // Get_TotalBusInterestRestrict and similar methods. Because positions are forwarded as
            // received, a caller must follow this method's own order.
            using (Business cls = new Business())
                cls.Get_BusinessAnalysisAccount(dsBus, taxId, businessId, busId, account, personId, taxYear);
        }

        /// <summary>
        /// Takes a DsImportAA rather than a DsBusiness and hands it over in a single call.
        /// </summary>
        public void Import_AnalysisAccount(DsImportAA dsAA)
        {
            using (Business cls = new Business())
                cls.Import_AnalysisAccount(dsAA);

        }


        /// <summary>
        /// All pending changes in dsBusR go to Business in one call. The facade opens no
        /// transaction of its own around it.
        /// </summary>
        public void Update_BusinessReconciliation(DsBusiness dsBusR)
        {
            using (Business cls = new Business())
                cls.Update_BusinessReconciliation(dsBusR);
        }

        /// <summary>
        /// Desc1 and Desc2 are saved by separate methods, each on its own Business instance.
        /// Nothing in this facade ties the two saves together or fixes their order.
        /// </summary>
        public void Update_BusinessRecDesc1(DsBusiness dsDesc1)
        {
            using (Business cls = new Business())
                cls.Update_BusinessRecDesc1(dsDesc1);
        }

        public void Update_BusinessRecDesc2(DsBusiness dsDesc2)
        {
            using (Business cls = new Business())
                cls.Update_BusinessRecDesc2(dsDesc2);
        }

        /// <summary>
        /// desc is passed as received, without trimming or case changes. Any such matching rules
        /// are whatever Business applies.
        /// </summary>
        public bool Exists_Desc1(int taxId, int personId, int taxYear, int businessId, int busId, int account, string desc)
        {
            using (Business cls = new Business())
                return cls.Exists_Desc1(taxId, personId, taxYear, businessId, busId, account, desc);
        }

        /// <summary>
        /// Same seven arguments and order as Exists_Desc1, forwarded to the Desc2 check.
        /// </summary>
        public bool Exists_Desc2(int taxId, int personId, int taxYear, int businessId, int busId, int account, string desc)
        {
            using (Business cls = new Business())
                return cls.Exists_Desc2(taxId, personId, taxYear, businessId, busId, account, desc);
        }

        /// <summary>
        /// Takes no keys, so the returned list is not scoped to any tax record or business.
        /// </summary>
        public DsBusiness GetAll_BusinessRecDescription()
        {
            using (Business cls = new Business())
                return cls.GetAll_BusinessRecDescription();
        }

        /// <summary>
        /// Checks by description text alone, with no tax, person or business keys.
        /// </summary>
        public bool Exists_BusinessRecDescription(string desc)
        {
            using (Business cls = new Business())
                return cls.Exists_BusinessRecDescription(desc);
        }

        /// <summary>
        /// Saves the description list edited after GetAll_BusinessRecDescription or
        /// Exists_BusinessRecDescription, in one call.
        /// </summary>
        public void Update_BusinessRecDescription(DsBusiness dsBRDescription)
        {
            using (Business cls = new Business())
                cls.Update_BusinessRecDescription(dsBRDescription);
        }

        /// <summary>
        /// The string from Business is returned unchanged, so any empty or missing-group result
        /// comes straight from the data layer.
        /// </summary>
        public string Get_IncentiveGroup_Name_BaseOn_BusinessIncentive(int taxId)
        {
            using (Business cls = new Business())
                return cls.Get_IncentiveGroup_Name_BaseOn_BusinessIncentive(taxId);
        }

        /// <summary>
        /// The caller supplies both the previous and the current taxId plus the current year, so
        /// the caller chooses which earlier record is the copy source. The bool from Business is
        /// returned untouched.
        /// </summary>
        public bool CopyPre_BusInterestRestrictInfo(int preTaxId, int curTaxId, int curTaxYear, int businessId, int busId, int account)
        {
            using (Business cls = new Business())
                return cls.CopyPre_BusInterestRestrictInfo(preTaxId, curTaxId, curTaxYear, businessId, busId, account);
        }

        /// <summary>
        /// Void like Get_BusinessAnalysisAccount and with the same argument order (account,
        /// personId, taxYear last). Results come back only through dsBus.
        /// </summary>
        public void Get_BusinessInterestRestricts(DsBusiness dsBus, int taxId, int businessId, int busId, int account, int personId, int taxYear)
        {
            using (Business cls = new Business())
                cls.Get_BusinessInterestRestricts(dsBus, taxId, businessId, busId, account, personId, taxYear);
        }

        /// <summary>
        /// Uses the order taxId, personId, taxYear, businessId, busId, account, as do the next
        /// three methods.
        /// </summary>
        public decimal Get_TotalBusInterestRestrict(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            using (Business cls = new Business())
                return cls.Get_TotalBusInterestRestrict(taxId, personId, taxYear, businessId, busId, account);
        }

        public decimal Get_BusinessRecon(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            using (Business cls = new Business())
                return cls.Get_BusinessRecon(taxId, personId, taxYear, businessId, busId, account);
        }

        /// <summary>
        /// Read counterpart of Update_BusInterestRestrict_IsYearBasis. The two run on separate
        /// Business instances.
        /// </summary>
        public bool Get_BusinessInterestRestrict_IsYearBasis(int taxId,  int personId, int taxYear, int businessId, int busId, int account)
        {
            using (Business cls = new Business())
                return cls.Get_BusinessInterestRestrict_IsYearBasis(taxId, personId, taxYear, businessId, busId, account);
        }

        public bool Exists_BusinessInterestRestrict(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            using (Business cls = new Business())
                return cls.Exists_BusinessInterestRestrict(taxId, personId, taxYear, businessId, busId, account);
        }

        /// <summary>
        /// Adjustment loss and pioneer adjustment loss have separate existence checks, each keyed
        /// by taxId only.
        /// </summary>
        public bool Exists_BusinessAdjustmentLoss(int taxId)
        {
            using (Business cls = new Business())
                return cls.Exists_BusinessAdjustmentLoss(taxId);
        }

        public bool Exists_BusinessPioneerAdjustmentLoss(int taxId)
        {
            using (Business cls = new Business())
                return cls.Exists_BusinessPioneerAdjustmentLoss(taxId);
        }

        /// <summary>
        /// incentiveId is forwarded with the business keys. The range rule itself is applied in
        /// Business.
        /// </summary>
        public bool PersonalIncentive_IntheRange(int taxId, int businessId, int busId, int incentiveId)
        {
            using (Business cls = new Business())
                return cls.PersonalIncentive_IntheRange(taxId, businessId, busId, incentiveId);
        }

        /// <summary>
        /// Keyed by taxId and the basis flag only, with no business or account keys.
        /// </summary>
        public bool Chk_BusinessInterestRestrict_By_Basis(int taxId, bool isYearBasis)
        {
            using (Business cls = new Business())
                return cls.Chk_BusinessInterestRestrict_By_Basis(taxId, isYearBasis);
        }

        /// <summary>
        /// nItemNo comes before account in this argument list.
        /// </summary>
        public bool Check_BusinessNonAllowableExpenditure_IsTransferItem(int taxId, int personId, int taxYear, int businessId, int busId, int nItemNo, int account)
        {
            using (Business cls = new Business())
                return cls.Check_BusinessNonAllowableExpenditure_IsTransferItem(taxId, personId, taxYear, businessId, busId, nItemNo, account);
        }

        /// <summary>
        /// Parameterless lookup, like GetBusNonAllowLoseDesc and GetAll_BenefitType below.
        /// </summary>
        public DsBusiness GetBusNonTaxableIncomeDesc()
        {
            using (Business cls = new Business())
                return cls.GetBusNonTaxableIncomeDesc();
        }

        /// <summary>
        /// Returns the bool from Business. The facade does not re-read the flag afterwards.
        /// </summary>
        public bool Update_BusInterestRestrict_IsYearBasis(int taxId, int personId, int taxYear, int businessId, int busId, int account, bool isYearBasis)
        {
            using (Business cls = new Business()) 
                return cls.Update_BusInterestRestrict_IsYearBasis(taxId, personId, taxYear, businessId, busId, account, isYearBasis);
        }

        public DsBusiness GetBusNonAllowLoseDesc()
        {
            using (Business cls = new Business())
                return cls.GetBusNonAllowLoseDesc();
        }

        public DsBusiness GetAll_BenefitType()
        {
            using (Business cls = new Business())
                return cls.GetAll_BenefitType();
        }

        /// <summary>
        /// Totals keyed by taxId only. A caller needing both must make two calls, each on its own
        /// Business.
        /// </summary>
        public decimal Get_GrpReliefSurrender_TotalAmt(int taxId)
        {
            using (Business cls = new Business())
                return cls.Get_GrpReliefSurrender_TotalAmt(taxId);
        }

        public decimal Get_PioneerBus_AdjustmentLoss_TotalLoss(int taxId)
        {
            using (Business cls = new Business())
                return cls.Get_PioneerBus_AdjustmentLoss_TotalLoss(taxId);
        }

        /// <summary>
        /// Returns a new dataset rather than filling one supplied by the caller.
        /// </summary>
        public DsBusiness Get_BusinessAnalysisAccount_PreviousTaxYear(int taxId, int personId, int taxYear, int businessId, int busId, int account)
        {
            using (Business cls = new Business())
                return cls.Get_BusinessAnalysisAccount_PreviousTaxYear(taxId, personId, taxYear, businessId, busId, account);
        }

        #region Business

        /// <summary>
        /// One of two overloads. The compiler picks between them by the static type of dsBus
        /// (DsBusiness or DsMPartnershipStatutoryIncome). Both forward printComputation unchanged.
        /// </summary>
        public DsBusiness GetBusiness(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear, bool printComputation)
        {
            using (Business cls = new Business())
                return cls.GetBusiness(dsBus, taxId, businessId, busId, personId, taxYear, printComputation);
        }

        /// <summary>
        /// Overload for DsMPartnershipStatutoryIncome. The returned object is whatever Business
        /// returns, which this code does not require to be dsBus.
        /// </summary>
        public DsMPartnershipStatutoryIncome GetBusiness(DsMPartnershipStatutoryIncome dsBus, int taxId, int businessId, int busId, int personId, int taxYear, bool printComputation)
        {
            using (Business cls = new Business())
                return cls.GetBusiness(dsBus, taxId, businessId, busId, personId, taxYear, printComputation);
        }

        //
		// for company
		//
		public DsBusiness GetBusiness_ForCompany(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear, bool printComputation)
		{
			// Same arguments as GetBusiness, but sent to the company method on Business.
			using (Business cls = new Business()) return cls.GetBusiness_ForCompany(dsBus,taxId,businessId,busId, personId,taxYear,printComputation);
		}

		public void GetBusinessPartnershipAllocate(DsBusiness dsBus,int taxId,int businessId,int busId,int account, decimal increaseExportAllowance,
			decimal divisibleIncome, decimal balanceCharge, decimal balancingAllowance, decimal capitalAllowance)
		{
			// The five decimal amounts are forwarded in the order received. Because they share a
			// type, a swapped pair at the call site would still compile.
			using (Business cls = new Business()) cls.GetBusinessPartnershipAllocate(dsBus,taxId,businessId,busId,account,increaseExportAllowance,divisibleIncome,balanceCharge,balancingAllowance,capitalAllowance);
		}

		public void GetBusinessAccount_AllCAFigure(DsBusiness dsBus, int taxId, int personId, int taxYear, int businessId, int busId)
		{
			// Void, so the capital allowance figures arrive only through dsBus.
			using (Business cls = new Business()) cls.GetBusinessAccount_AllCAFigure(dsBus,taxId, personId, taxYear,businessId,busId);
		}

		public decimal GetBusinessAccount_SumOfBalanceCharge(int taxId, int personId, int taxYear, int businessId, int busId)
		{
			// The four SumOf methods share the key order taxId, personId, taxYear, businessId,
			// busId, and each uses its own Business.
			using (Business cls = new Business()) return cls.GetBusinessAccount_SumOfBalanceCharge(taxId, personId, taxYear, businessId, busId);
		}

		public decimal GetBusinessAccount_SumOfBalanceAllowance(int taxId, int personId, int taxYear, int businessId, int busId)
		{
			// Forwards to GetBusinessAccount_SumOfBalancingAllowance, whose name differs from this
			// facade method's name.
			using (Business cls = new Business()) return cls.GetBusinessAccount_SumOfBalancingAllowance(taxId, personId, taxYear, businessId, busId);
		}
		
		public decimal GetBusinessAccount_SumOfCapitalAllowance(int taxId, int personId, int taxYear, int businessId, int busId)
		{
			using (Business cls = new Business()) return cls.GetBusinessAccount_SumOfCapitalAllowance(taxId, personId, taxYear, businessId, busId);
		}
		
		public decimal GetBusinessAccount_SumOfIncExportAllowance(int taxId, int personId, int taxYear, int businessId, int busId)
		{
			using (Business cls = new Business()) return cls.GetBusinessAccount_SumOfIncExportAllowance(taxId, personId, taxYear, businessId, busId);
		}
		
		public DsBusiness GetBusinessAccount(DsBusiness dsBus,int taxId,int businessId,
			int busId, int personId, int taxYear, int account, bool clearDataset)
		{
			// clearDataset is only passed along. Whether dsBus is emptied before loading is
			// decided inside Business.
			using (Business cls = new Business()) 
				return cls.GetBusinessAccount(dsBus,taxId,businessId, busId, personId, taxYear, account, clearDataset);
		}

		public void GetBusinessAccount2(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear, int account)
		{
			// Same keys as GetBusinessAccount without clearDataset, and returns nothing, so output
			// comes only through dsBus.
			using (Business cls = new Business())
				cls.GetBusinessAccount2(dsBus, taxId, businessId, busId,personId,taxYear, account);
		}

		public void GetBusinessAdjustmentLoss_ForCompany(DsBusiness dsBus, int taxId)
		{
			// Void company form. GetBusinessAdjustmentLoss below instead returns a dataset.
			using (Business cls = new Business()) cls.GetBusinessAdjustmentLoss_ForCompany(dsBus, taxId);
		}

		public DsBusiness GetPartnershipCurrentYearLossInfo(DsBusiness dsBus, int taxId)
		{
			// Overloaded on the dataset type, like GetBusiness. This one takes a DsBusiness.
			using (Business cls = new Business()) return cls.GetPartnershipCurrentYearLossInfo(dsBus, taxId);
		}

        public DsMPartnershipStatutoryIncome GetPartnershipCurrentYearLossInfo(DsMPartnershipStatutoryIncome dsBus, int taxId)
        {
            using (Business cls = new Business()) return cls.GetPartnershipCurrentYearLossInfo(dsBus, taxId);
        }

        /// <summary>
        /// Paired with the DsMPartnershipStatutoryIncome overload that follows. The caller's
        /// dataset type picks which one runs.
        /// </summary>
        public DsBusiness GetBusinessAdjustmentLoss(DsBusiness dsBus, int taxId)
		{
			using (Business cls = new Business()) return cls.GetBusinessAdjustmentLoss(dsBus, taxId);
		}

        public DsMPartnershipStatutoryIncome GetBusinessAdjustmentLoss(DsMPartnershipStatutoryIncome dsBus, int taxId)
        {
            using (Business cls = new Business()) return cls.GetBusinessAdjustmentLoss(dsBus, taxId);
        }

        public decimal GetTotalBenefit(int taxId, int businessId, int busId, int partnerId, string partnerName)
		{
			// Both partnerId and partnerName are forwarded. The facade does not check that they
			// refer to the same partner.
			using (Business cls = new Business()) return cls.GetTotalBenefit(taxId, businessId, busId, partnerId, partnerName);
		}

		public DsBusiness GetBusinessPioneerAdjustmentLoss(DsBusiness dsBus, int taxId)
		{
			using (Business cls = new Business()) return cls.GetBusinessPioneerAdjustmentLoss(dsBus, taxId);
		}			

		public DsBusiness GetAll_NonAllowableExpenditure(bool includeInActive)
		{
			// includeInActive is forwarded as is, so the caller decides whether inactive entries
			// are included.
			using (Business cls = new Business()) return cls.GetAll_NonAllowableExpenditure(includeInActive);
		}

		public DsBusiness GetAll_NonAllowableLose()
		{
			using (Business cls = new Business()) return cls.GetAll_NonAllowableLose();
		}

		public decimal GetBalanceProfitLossAct(int taxId, int personId, int taxYear, int businessId, int busId)
		{
			// Read side of Update_BalanceProfitLossAct, with the same key order.
			using (Business cls = new Business()) 
				return cls.GetBalanceProfitLossAct(taxId, personId, taxYear, businessId,busId);
		}
		
		public bool Exists_NonAllowableExpenditure_Name(string name)
		{
			// Checks by name alone. Any case or whitespace rules are whatever Business applies.
			using (Business cls = new Business()) return cls.Exists_NonAllowableExpenditure_Name(name);
		}

		public bool Get_CheckForfeit60F(int taxId)
		{
			// Keyed by taxId only. The bool is returned without change.
			using(Business cls = new Business()) return cls.Get_CheckForfeit60F(taxId);
		}

		public bool Exist_Business(int taxId, int personId, int taxYear, int businessId, int busId)
		{
			// The facade name is Exist_Business, but it calls Exists_Business with the keys in the
			// same order.
			using (Business cls = new Business()) return cls.Exists_Business(taxId,personId,taxYear,businessId,busId);
		}

		public bool Exist_NonAllowableExpenditure_In_BusinessNonAllowableExpenditure(int nonExpendId)
		{
			// Takes only the expenditure id, to check whether any business rows use it.
			using(Business cls = new Business()) return cls.Exists_NonAllowableExpenditure_In_BusinessNonAllowableExpenditure(nonExpendId);
		}

		public void Update_Business(DsBusiness dsBus)
		{
			// Forwards to UpdateBusiness, which has no underscore in its name.
			using (Business cls = new Business()) cls.UpdateBusiness(dsBus);
		}

		public void Update_Business_ForCompany(DsBusiness dsBus)
		{
			// Company counterpart of Update_Business, sent in one call.
			using (Business cls = new Business()) cls.Update_Business_ForCompany(dsBus);
		}

		public void Update_NonAllowableExpenditure(DsBusiness dsNonAExpenditure)
		{
			using (Business cls = new Business()) cls.Update_NonAllowableExpenditure(dsNonAExpenditure);
		}

		public void Update_BusinessAdjustmentLoss(DsBusiness dsBus)
		{
			// Two adjustment loss save methods follow. Each sends the whole dataset to a different
			// Business method, and the facade does not choose between them.
			using (Business cls = new Business()) cls.Update_BusinessAdjustmentLoss(dsBus);
		}
		public void Update_BusAdjustmentLossComp(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusAdjustmentLossComp(dsBus);
		}

		public void Update_BusinessPioneerAdjustmentLoss(DsBusiness dsBus)
		{
			// Pioneer adjustment losses are saved separately from ordinary adjustment losses.
			using (Business cls = new Business()) cls.Update_BusinessPioneerAdjustmentLoss(dsBus);
		}

		public bool Update_InterestRestrict(int taxId,int personId,int taxYear,int businessId,int busId, decimal interestRestrict)
		{
			// Three interest restrict updates follow. This one and the partnership one use the
			// same keys; the account-level one adds account before the amount.
			using (Business cls = new Business()) return cls.Update_InterestRestrict(taxId,personId,taxYear,businessId, busId,interestRestrict);
		}

		public bool Update_InterestRestrict_ForPartnership(int taxId,int personId,int taxYear,int businessId,int busId, decimal interestRestrict)
		{
			// Same arguments as Update_InterestRestrict, but sent to the partnership method.
			using (Business cls = new Business()) return cls.Update_InterestRestrict_ForPartnership(taxId,personId,taxYear,businessId, busId,interestRestrict);
		}

		public bool Update_InterestRestrict_ForBusinessAccount(int taxId,int personId,int taxYear,int businessId,int busId, int account, decimal interestRestrict)
		{
			// The only one of the three that takes account.
			using (Business cls = new Business()) return cls.Update_InterestRestrict_ForBusinessAccount(taxId,personId,taxYear,businessId, busId,account,interestRestrict);
		}

		public bool Update_BalanceProfitLossAct(int taxId,int personId,int taxYear,int businessId, int busId, decimal balanceProfitLossAct)
		{
			// The bool from Business is returned as is. This and the partnership variant below
			// share an argument list.
			using (Business cls = new Business()) return cls.Update_BalanceProfitLossAct(taxId,personId,taxYear,businessId,busId,balanceProfitLossAct);
		}

		public bool Update_BalanceProfitLossAct_ForPartnership(int taxId,int personId,int taxYear,int businessId, int busId, decimal balanceProfitLossAct)
		{
			using (Business cls = new Business()) return cls.Update_BalanceProfitLossAct_ForPartnership(taxId,personId,taxYear,businessId,busId,balanceProfitLossAct);
		}

		public void Update_BusinessNonAllowableExpenditure(DsBusiness dsBus)
		{
			// Forwards to UpdateBusinessNonAlowableExpenditure, spelled as it stands on Business.
			using (Business cls = new Business()) cls.UpdateBusinessNonAlowableExpenditure(dsBus);
		}

		public void Update_BusinessNonAllowableLose(DsBusiness dsBus)
		{
			// Forwards to UpdateBusinessNonAlowableLose, spelled as it stands on Business.
			using (Business cls = new Business()) cls.UpdateBusinessNonAlowableLose(dsBus);
		}

		public void Update_BusinessAllowableExpenses(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusinessAllowableExpenses(dsBus);
		}

		public void Update_BusinessTaxableIncome(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusinessTaxableIncome(dsBus);
		}

		/// <summary>
		/// Dataset-based save, unlike the scalar Update_InterestRestrict methods above.
		/// </summary>
		public void Update_BusinessInterestRestrict(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusinessInterestRestrict(dsBus);
		}

		public void Update_BusinessFurtherDeduction(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.UpdateBusinessFurtherDeduction(dsBus);
		}

		public void Update_BusinessNonTaxableIncome(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.UpdateBusinessNonTaxableIncome(dsBus);
		}

		public void Reset_AnalysisAccount_OrderNo_BaseOn_Title(DsBusiness dsBus)
		{
			// Order numbers are reset from the titles in dsBus. Update_AnalysisAccount and
			// Update_AnalysisAccount_OrderNoOnly are separate calls on separate instances.
			using (Business cls = new Business()) cls.Reset_AnalysisAccount_OrderNo_BaseOn_Title(dsBus);
		}

		public void Update_AnalysisAccount(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_AnalysisAccount(dsBus);
		}

		public void Update_AnalysisAccount_OrderNoOnly(DsBusiness dsBus)
		{
			// Only this method name marks the save as order numbers only. What is written is
			// decided in Business.
			using (Business cls = new Business()) cls.Update_AnalysisAccount_OrderNoOnly(dsBus);
		}

		public string Update_AnalysisAccount_AItemNoOnly(int taxId, int personId, int taxYear, int businessId, int busId,int account, int orderNo, int newAItemNo, int oldAItemno,string trackId)
		{
			// Returns the string from Business, with trackId, newAItemNo and oldAItemno forwarded
			// unchanged.
			using (Business cls = new Business()) return cls.Update_AnalysisAccount_AItemNoOnly(taxId,personId,taxYear, businessId,busId, account,orderNo,newAItemNo,oldAItemno,trackId);
		}
		
		public bool Update_BusinessAnalysisAccount_OrderNo(int taxId,int personId,int taxyear,int businessId,int busId,int aItemNo,int account,int orderNo)
		{
			// aItemNo comes before account here, and the bool result is passed straight back.
			using (Business cls = new Business()) 
				return cls.Update_BusinessAnalysisAccount_OrderNo(taxId,personId,taxyear,businessId,busId,aItemNo,account,orderNo);
		}

		public void Update_BusinessPartnership(DsBusiness dsBus)
		{
			// Forwards to UpdateBusinessPartnership, whose name has no underscore.
			using (Business cls = new Business()) cls.UpdateBusinessPartnership(dsBus);
		}

		public void Update_BusinessIncentive(DsBusiness dsBus)
		{
			// The five incentive saves (plain, 0, 1, 2, 3) are independent calls. The facade
			// imposes no order among them.
			using (Business cls = new Business()) cls.Update_BusinessIncentive(dsBus);
		}
		public void Update_BusinessIncentive2(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusinessIncentive2(dsBus);
		}
		public void Update_BusinessIncentive1(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusinessIncentive1(dsBus);
		}
		public void Update_BusinessIncentive3(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusinessIncentive3(dsBus);
		}
		
		public void Update_BusinessIncentive0(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.Update_BusinessIncentive0(dsBus);
		}
		
		public void Update_BusinessAccount(DsBusiness dsBus)
		{
			// Forwards to UpdateBusinessAccount.
			using (Business cls = new Business()) cls.UpdateBusinessAccount(dsBus);
		}

		public void Update_Business_Partnership_Benefit1(DsBusiness dsBus)
		{
			// Benefit1 to Benefit3 each save through their own Business method and instance.
			using (Business cls = new Business()) cls.UpdateBusiness_Partnership_Benefit1(dsBus);
		}

		public void Update_Business_Partnership_Benefit2(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.UpdateBusiness_Partnership_Benefit2(dsBus);
		}

		public void Update_Business_Partnership_Benefit3(DsBusiness dsBus)
		{
			using (Business cls = new Business()) cls.UpdateBusiness_Partnership_Benefit3(dsBus);
		}

		public DsBusiness GetBusinessPartnership(DsBusiness dsBus, int taxId, int businessId, int busId,int personId, int taxYear)
		{
			// GetBusinessPartnership and GetBusinessPartnership_2 take identical arguments and
			// differ only in the Business method they call.
			using (Business cls = new Business()) return cls.GetBusinessPartnership(dsBus,taxId,businessId,busId, personId, taxYear);
		}

		public DsBusiness GetBusinessPartnership_2(DsBusiness dsBus, int taxId, int businessId, int busId, int personId, int taxYear)
		{
			using (Business cls = new Business()) return cls.GetBusinessPartnership_2(dsBus, taxId, businessId, busId, personId, taxYear);
		}

		//
		// for company
		// update GroupReliefSurrender (Maklumat Rujukan Penyataan Agihan Pemilik Tidak Mengikut Pecahan Sama Rata) 
		// to database
		//
		public void Update_GroupReliefSurrender(DsBusiness dsBus)
		{
			// The whole dataset is handed to Business in one call, and nothing is returned.
			using (Business cls = new Business()) cls.Update_GroupReliefSurrender(dsBus);
		}

		//
		// print business analysis act computation
		//
		public void PrintBusAnalysisAct_Computation(int taxId, int businessId, int busId, DsReport dsBAA)
        {
            // Report rows reach the caller only through dsBAA, since nothing is returned.
            using (Business cls = new Business()) cls.PrintBusAnalysisAct_Computation(taxId, businessId, busId, dsBAA);
        }

		//
		//  Following are for business interest restrict
		//
        public void PrintBusInterestRestrict_Computation(int taxId, int businessId, int busId, bool isYearBasis, DsReport2008 dsBIR)
        {
            // Uses DsReport2008 rather than DsReport, and forwards isYearBasis so the caller
            // selects the basis.
            using (Business cls = new Business()) cls.PrintBusInterestRestrict_Computation(taxId, businessId, busId, isYearBasis, dsBIR);
        }

		//
		// print RKS
		//
        public void PrintRKS(int taxId, DsReport dsInt)
        {
            // Keyed by taxId only, and writes into a DsReport.
            using (Business cls = new Business()) cls.PrintRKS(taxId, dsInt);
        }

		//
		// print re-investment allowance schedule to report
		//
        public void Print_ReInvestmentAllowanceSch(int taxId, int businessId, int busId, DsReport2008 dsRpt)
        {
            // This schedule and the investment tax allowance schedule below both write into a
            // DsReport2008 with the same keys.
            using (Business cls = new Business()) cls.Print_ReInvestmentAllowanceSch(taxId, businessId, busId, dsRpt);
        }

		//
		// Print Maklumat Elaun Cukai Pelaburan
		//
        public void Print_InvestmentTaxAllowanceSch(int taxId, int businessId, int busId, DsReport2008 dsRpt)
        {
            using (Business cls = new Business()) cls.Print_InvestmentTaxAllowanceSch(taxId, businessId, busId, dsRpt);
        }

		//
        // Print Business Header
		//
        public void PrintHeader(DsBusiness dsBus, int taxId)
        {
            // Writes header data into a DsBusiness, not a report dataset.
            using(Business cls = new Business()) cls.PrintHeader(dsBus, taxId);
        }
        #endregion

    }
}
