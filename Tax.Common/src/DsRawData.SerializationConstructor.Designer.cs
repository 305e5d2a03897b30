namespace Tax.Common {
    public partial class DsRawData : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected DsRawData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Dividend"] != null)) {
                    base.Tables.Add(new DividendDataTable(ds.Tables["Dividend"]));
                }
                if ((ds.Tables["DividendInterest"] != null)) {
                    base.Tables.Add(new DividendInterestDataTable(ds.Tables["DividendInterest"]));
                }
                if ((ds.Tables["DonationC24"] != null)) {
                    base.Tables.Add(new DonationC24DataTable(ds.Tables["DonationC24"]));
                }
                if ((ds.Tables["DonationC25"] != null)) {
                    base.Tables.Add(new DonationC25DataTable(ds.Tables["DonationC25"]));
                }
                if ((ds.Tables["DonationC26"] != null)) {
                    base.Tables.Add(new DonationC26DataTable(ds.Tables["DonationC26"]));
                }
                if ((ds.Tables["DonationC27"] != null)) {
                    base.Tables.Add(new DonationC27DataTable(ds.Tables["DonationC27"]));
                }
                if ((ds.Tables["DonationC28"] != null)) {
                    base.Tables.Add(new DonationC28DataTable(ds.Tables["DonationC28"]));
                }
                if ((ds.Tables["DonationC29"] != null)) {
                    base.Tables.Add(new DonationC29DataTable(ds.Tables["DonationC29"]));
                }
                if ((ds.Tables["DonationC31"] != null)) {
                    base.Tables.Add(new DonationC31DataTable(ds.Tables["DonationC31"]));
                }
                if ((ds.Tables["DonationC32"] != null)) {
                    base.Tables.Add(new DonationC32DataTable(ds.Tables["DonationC32"]));
                }
                if ((ds.Tables["DonationC33"] != null)) {
                    base.Tables.Add(new DonationC33DataTable(ds.Tables["DonationC33"]));
                }
                if ((ds.Tables["InstalmentEmployer"] != null)) {
                    base.Tables.Add(new InstalmentEmployerDataTable(ds.Tables["InstalmentEmployer"]));
                }
                if ((ds.Tables["InstalmentOtherPayment"] != null)) {
                    base.Tables.Add(new InstalmentOtherPaymentDataTable(ds.Tables["InstalmentOtherPayment"]));
                }
                if ((ds.Tables["InstalmentPreYear"] != null)) {
                    base.Tables.Add(new InstalmentPreYearDataTable(ds.Tables["InstalmentPreYear"]));
                }
                if ((ds.Tables["InstalmentSelf"] != null)) {
                    base.Tables.Add(new InstalmentSelfDataTable(ds.Tables["InstalmentSelf"]));
                }
                if ((ds.Tables["InterestA"] != null)) {
                    base.Tables.Add(new InterestADataTable(ds.Tables["InterestA"]));
                }
                if ((ds.Tables["InterestB"] != null)) {
                    base.Tables.Add(new InterestBDataTable(ds.Tables["InterestB"]));
                }
                if ((ds.Tables["Levy"] != null)) {
                    base.Tables.Add(new LevyDataTable(ds.Tables["Levy"]));
                }
                if ((ds.Tables["PersonalComputer"] != null)) {
                    base.Tables.Add(new PersonalComputerDataTable(ds.Tables["PersonalComputer"]));
                }
                if ((ds.Tables["EmploymentA1"] != null)) {
                    base.Tables.Add(new EmploymentA1DataTable(ds.Tables["EmploymentA1"]));
                }
                if ((ds.Tables["EmploymentA2"] != null)) {
                    base.Tables.Add(new EmploymentA2DataTable(ds.Tables["EmploymentA2"]));
                }
                if ((ds.Tables["EmploymentA2Comp"] != null)) {
                    base.Tables.Add(new EmploymentA2CompDataTable(ds.Tables["EmploymentA2Comp"]));
                }
                if ((ds.Tables["EmploymentA3"] != null)) {
                    base.Tables.Add(new EmploymentA3DataTable(ds.Tables["EmploymentA3"]));
                }
                if ((ds.Tables["EmploymentBA1"] != null)) {
                    base.Tables.Add(new EmploymentBA1DataTable(ds.Tables["EmploymentBA1"]));
                }
                if ((ds.Tables["EmploymentBA2"] != null)) {
                    base.Tables.Add(new EmploymentBA2DataTable(ds.Tables["EmploymentBA2"]));
                }
                if ((ds.Tables["EmploymentBB"] != null)) {
                    base.Tables.Add(new EmploymentBBDataTable(ds.Tables["EmploymentBB"]));
                }
                if ((ds.Tables["EmploymentBC"] != null)) {
                    base.Tables.Add(new EmploymentBCDataTable(ds.Tables["EmploymentBC"]));
                }
                if ((ds.Tables["EmploymentBD"] != null)) {
                    base.Tables.Add(new EmploymentBDDataTable(ds.Tables["EmploymentBD"]));
                }
                if ((ds.Tables["EmploymentBE"] != null)) {
                    base.Tables.Add(new EmploymentBEDataTable(ds.Tables["EmploymentBE"]));
                }
                if ((ds.Tables["EmploymentBF"] != null)) {
                    base.Tables.Add(new EmploymentBFDataTable(ds.Tables["EmploymentBF"]));
                }
                if ((ds.Tables["PersonalEmployer"] != null)) {
                    base.Tables.Add(new PersonalEmployerDataTable(ds.Tables["PersonalEmployer"]));
                }
                if ((ds.Tables["EmploymentC"] != null)) {
                    base.Tables.Add(new EmploymentCDataTable(ds.Tables["EmploymentC"]));
                }
                if ((ds.Tables["EmploymentD"] != null)) {
                    base.Tables.Add(new EmploymentDDataTable(ds.Tables["EmploymentD"]));
                }
                if ((ds.Tables["EmploymentE"] != null)) {
                    base.Tables.Add(new EmploymentEDataTable(ds.Tables["EmploymentE"]));
                }
                if ((ds.Tables["EmploymentG"] != null)) {
                    base.Tables.Add(new EmploymentGDataTable(ds.Tables["EmploymentG"]));
                }
                if ((ds.Tables["EmploymentH"] != null)) {
                    base.Tables.Add(new EmploymentHDataTable(ds.Tables["EmploymentH"]));
                }
                if ((ds.Tables["EmploymentJ"] != null)) {
                    base.Tables.Add(new EmploymentJDataTable(ds.Tables["EmploymentJ"]));
                }
                if ((ds.Tables["EmploymentK"] != null)) {
                    base.Tables.Add(new EmploymentKDataTable(ds.Tables["EmploymentK"]));
                }
                if ((ds.Tables["PersonalBusiness"] != null)) {
                    base.Tables.Add(new PersonalBusinessDataTable(ds.Tables["PersonalBusiness"]));
                }
                if ((ds.Tables["PersonalBusinessCode"] != null)) {
                    base.Tables.Add(new PersonalBusinessCodeDataTable(ds.Tables["PersonalBusinessCode"]));
                }
                if ((ds.Tables["Personal"] != null)) {
                    base.Tables.Add(new PersonalDataTable(ds.Tables["Personal"]));
                }
                if ((ds.Tables["PartN"] != null)) {
                    base.Tables.Add(new PartNDataTable(ds.Tables["PartN"]));
                }
                if ((ds.Tables["PartNC"] != null)) {
                    base.Tables.Add(new PartNCDataTable(ds.Tables["PartNC"]));
                }
                if ((ds.Tables["Pension"] != null)) {
                    base.Tables.Add(new PensionDataTable(ds.Tables["Pension"]));
                }
                if ((ds.Tables["DALBEREXContract"] != null)) {
                    base.Tables.Add(new DALBEREXContractDataTable(ds.Tables["DALBEREXContract"]));
                }
                if ((ds.Tables["DALBEREXCostOfProduction"] != null)) {
                    base.Tables.Add(new DALBEREXCostOfProductionDataTable(ds.Tables["DALBEREXCostOfProduction"]));
                }
                if ((ds.Tables["DALBEREXInterest"] != null)) {
                    base.Tables.Add(new DALBEREXInterestDataTable(ds.Tables["DALBEREXInterest"]));
                }
                if ((ds.Tables["DALBEREXMaintenance"] != null)) {
                    base.Tables.Add(new DALBEREXMaintenanceDataTable(ds.Tables["DALBEREXMaintenance"]));
                }
                if ((ds.Tables["PNCommission"] != null)) {
                    base.Tables.Add(new PNCommissionDataTable(ds.Tables["PNCommission"]));
                }
                if ((ds.Tables["PNBadDebt"] != null)) {
                    base.Tables.Add(new PNBadDebtDataTable(ds.Tables["PNBadDebt"]));
                }
                if ((ds.Tables["PNContract"] != null)) {
                    base.Tables.Add(new PNContractDataTable(ds.Tables["PNContract"]));
                }
                if ((ds.Tables["PNCostOfProduction"] != null)) {
                    base.Tables.Add(new PNCostOfProductionDataTable(ds.Tables["PNCostOfProduction"]));
                }
                if ((ds.Tables["DALBEREXProfessionalFee"] != null)) {
                    base.Tables.Add(new DALBEREXProfessionalFeeDataTable(ds.Tables["DALBEREXProfessionalFee"]));
                }
                if ((ds.Tables["DALBEREXPromotion"] != null)) {
                    base.Tables.Add(new DALBEREXPromotionDataTable(ds.Tables["DALBEREXPromotion"]));
                }
                if ((ds.Tables["DALBEREXRental"] != null)) {
                    base.Tables.Add(new DALBEREXRentalDataTable(ds.Tables["DALBEREXRental"]));
                }
                if ((ds.Tables["DALBEREXResearch"] != null)) {
                    base.Tables.Add(new DALBEREXResearchDataTable(ds.Tables["DALBEREXResearch"]));
                }
                if ((ds.Tables["DALBEREXRoyalty"] != null)) {
                    base.Tables.Add(new DALBEREXRoyaltyDataTable(ds.Tables["DALBEREXRoyalty"]));
                }
                if ((ds.Tables["DALBEREXSalary"] != null)) {
                    base.Tables.Add(new DALBEREXSalaryDataTable(ds.Tables["DALBEREXSalary"]));
                }
                if ((ds.Tables["DALBEREXStockOption"] != null)) {
                    base.Tables.Add(new DALBEREXStockOptionDataTable(ds.Tables["DALBEREXStockOption"]));
                }
                if ((ds.Tables["DALBEREXTechnicalFee"] != null)) {
                    base.Tables.Add(new DALBEREXTechnicalFeeDataTable(ds.Tables["DALBEREXTechnicalFee"]));
                }
                if ((ds.Tables["DALBEREXTravel"] != null)) {
                    base.Tables.Add(new DALBEREXTravelDataTable(ds.Tables["DALBEREXTravel"]));
                }
                if ((ds.Tables["PNLoanInterest"] != null)) {
                    base.Tables.Add(new PNLoanInterestDataTable(ds.Tables["PNLoanInterest"]));
                }
                if ((ds.Tables["PNMaintenance"] != null)) {
                    base.Tables.Add(new PNMaintenanceDataTable(ds.Tables["PNMaintenance"]));
                }
                if ((ds.Tables["PNPromotion"] != null)) {
                    base.Tables.Add(new PNPromotionDataTable(ds.Tables["PNPromotion"]));
                }
                if ((ds.Tables["PNRental"] != null)) {
                    base.Tables.Add(new PNRentalDataTable(ds.Tables["PNRental"]));
                }
                if ((ds.Tables["PNSalary"] != null)) {
                    base.Tables.Add(new PNSalaryDataTable(ds.Tables["PNSalary"]));
                }
                if ((ds.Tables["PNTravel"] != null)) {
                    base.Tables.Add(new PNTravelDataTable(ds.Tables["PNTravel"]));
                }
                if ((ds.Tables["Pursuant"] != null)) {
                    base.Tables.Add(new PursuantDataTable(ds.Tables["Pursuant"]));
                }
                if ((ds.Tables["AssetGroup"] != null)) {
                    base.Tables.Add(new AssetGroupDataTable(ds.Tables["AssetGroup"]));
                }
                if ((ds.Tables["ReliefD10"] != null)) {
                    base.Tables.Add(new ReliefD10DataTable(ds.Tables["ReliefD10"]));
                }
                if ((ds.Tables["ReliefD11"] != null)) {
                    base.Tables.Add(new ReliefD11DataTable(ds.Tables["ReliefD11"]));
                }
                if ((ds.Tables["ReliefD12"] != null)) {
                    base.Tables.Add(new ReliefD12DataTable(ds.Tables["ReliefD12"]));
                }
                if ((ds.Tables["ReliefD14"] != null)) {
                    base.Tables.Add(new ReliefD14DataTable(ds.Tables["ReliefD14"]));
                }
                if ((ds.Tables["ReliefD15"] != null)) {
                    base.Tables.Add(new ReliefD15DataTable(ds.Tables["ReliefD15"]));
                }
                if ((ds.Tables["ReliefD16"] != null)) {
                    base.Tables.Add(new ReliefD16DataTable(ds.Tables["ReliefD16"]));
                }
                if ((ds.Tables["ReliefD17"] != null)) {
                    base.Tables.Add(new ReliefD17DataTable(ds.Tables["ReliefD17"]));
                }
                if ((ds.Tables["ReliefD18"] != null)) {
                    base.Tables.Add(new ReliefD18DataTable(ds.Tables["ReliefD18"]));
                }
                if ((ds.Tables["ReliefD2"] != null)) {
                    base.Tables.Add(new ReliefD2DataTable(ds.Tables["ReliefD2"]));
                }
                if ((ds.Tables["ReliefD3"] != null)) {
                    base.Tables.Add(new ReliefD3DataTable(ds.Tables["ReliefD3"]));
                }
                if ((ds.Tables["ReliefD5"] != null)) {
                    base.Tables.Add(new ReliefD5DataTable(ds.Tables["ReliefD5"]));
                }
                if ((ds.Tables["ReliefD6"] != null)) {
                    base.Tables.Add(new ReliefD6DataTable(ds.Tables["ReliefD6"]));
                }
                if ((ds.Tables["ReliefD7"] != null)) {
                    base.Tables.Add(new ReliefD7DataTable(ds.Tables["ReliefD7"]));
                }
                if ((ds.Tables["ReliefD8"] != null)) {
                    base.Tables.Add(new ReliefD8DataTable(ds.Tables["ReliefD8"]));
                }
                if ((ds.Tables["ReliefD8A"] != null)) {
                    base.Tables.Add(new ReliefD8ADataTable(ds.Tables["ReliefD8A"]));
                }
                if ((ds.Tables["ReliefD8B"] != null)) {
                    base.Tables.Add(new ReliefD8BDataTable(ds.Tables["ReliefD8B"]));
                }
                if ((ds.Tables["ReliefD8C"] != null)) {
                    base.Tables.Add(new ReliefD8CDataTable(ds.Tables["ReliefD8C"]));
                }
                if ((ds.Tables["ReliefD9"] != null)) {
                    base.Tables.Add(new ReliefD9DataTable(ds.Tables["ReliefD9"]));
                }
                if ((ds.Tables["ReliefProvisionLoss"] != null)) {
                    base.Tables.Add(new ReliefProvisionLossDataTable(ds.Tables["ReliefProvisionLoss"]));
                }
                if ((ds.Tables["ReduceAssess"] != null)) {
                    base.Tables.Add(new ReduceAssessDataTable(ds.Tables["ReduceAssess"]));
                }
                if ((ds.Tables["ReduceAssessR31"] != null)) {
                    base.Tables.Add(new ReduceAssessR31DataTable(ds.Tables["ReduceAssessR31"]));
                }
                if ((ds.Tables["RoyaltyF"] != null)) {
                    base.Tables.Add(new RoyaltyFDataTable(ds.Tables["RoyaltyF"]));
                }
                if ((ds.Tables["Sch7AAllowance"] != null)) {
                    base.Tables.Add(new Sch7AAllowanceDataTable(ds.Tables["Sch7AAllowance"]));
                }
                if ((ds.Tables["Sch7BAllowance"] != null)) {
                    base.Tables.Add(new Sch7BAllowanceDataTable(ds.Tables["Sch7BAllowance"]));
                }
                if ((ds.Tables["Section108"] != null)) {
                    base.Tables.Add(new Section108DataTable(ds.Tables["Section108"]));
                }
                if ((ds.Tables["Section108R31"] != null)) {
                    base.Tables.Add(new Section108R31DataTable(ds.Tables["Section108R31"]));
                }
                if ((ds.Tables["Section108Revise"] != null)) {
                    base.Tables.Add(new Section108ReviseDataTable(ds.Tables["Section108Revise"]));
                }
                if ((ds.Tables["Section110B"] != null)) {
                    base.Tables.Add(new Section110BDataTable(ds.Tables["Section110B"]));
                }
                if ((ds.Tables["Section132"] != null)) {
                    base.Tables.Add(new Section132DataTable(ds.Tables["Section132"]));
                }
                if ((ds.Tables["Section133"] != null)) {
                    base.Tables.Add(new Section133DataTable(ds.Tables["Section133"]));
                }
                if ((ds.Tables["Section6BRebate"] != null)) {
                    base.Tables.Add(new Section6BRebateDataTable(ds.Tables["Section6BRebate"]));
                }
                if ((ds.Tables["ShippingLoss"] != null)) {
                    base.Tables.Add(new ShippingLossDataTable(ds.Tables["ShippingLoss"]));
                }
                if ((ds.Tables["SpecialIncExport"] != null)) {
                    base.Tables.Add(new SpecialIncExportDataTable(ds.Tables["SpecialIncExport"]));
                }
                if ((ds.Tables["TaxDeductSection110"] != null)) {
                    base.Tables.Add(new TaxDeductSection110DataTable(ds.Tables["TaxDeductSection110"]));
                }
                if ((ds.Tables["TaxPaid"] != null)) {
                    base.Tables.Add(new TaxPaidDataTable(ds.Tables["TaxPaid"]));
                }
                if ((ds.Tables["TransRelatedCompany"] != null)) {
                    base.Tables.Add(new TransRelatedCompanyDataTable(ds.Tables["TransRelatedCompany"]));
                }
                if ((ds.Tables["WithHoldTax"] != null)) {
                    base.Tables.Add(new WithHoldTaxDataTable(ds.Tables["WithHoldTax"]));
                }
                if ((ds.Tables["EAEmploymentBA1"] != null)) {
                    base.Tables.Add(new EAEmploymentBA1DataTable(ds.Tables["EAEmploymentBA1"]));
                }
                if ((ds.Tables["EAEmploymentBA2"] != null)) {
                    base.Tables.Add(new EAEmploymentBA2DataTable(ds.Tables["EAEmploymentBA2"]));
                }
                if ((ds.Tables["EAEmploymentBB"] != null)) {
                    base.Tables.Add(new EAEmploymentBBDataTable(ds.Tables["EAEmploymentBB"]));
                }
                if ((ds.Tables["EAEmploymentBBE"] != null)) {
                    base.Tables.Add(new EAEmploymentBBEDataTable(ds.Tables["EAEmploymentBBE"]));
                }
                if ((ds.Tables["EAEmploymentBC"] != null)) {
                    base.Tables.Add(new EAEmploymentBCDataTable(ds.Tables["EAEmploymentBC"]));
                }
                if ((ds.Tables["EAEmploymentBD"] != null)) {
                    base.Tables.Add(new EAEmploymentBDDataTable(ds.Tables["EAEmploymentBD"]));
                }
                if ((ds.Tables["EAEmploymentBE"] != null)) {
                    base.Tables.Add(new EAEmploymentBEDataTable(ds.Tables["EAEmploymentBE"]));
                }
                if ((ds.Tables["EAEmploymentBEO"] != null)) {
                    base.Tables.Add(new EAEmploymentBEODataTable(ds.Tables["EAEmploymentBEO"]));
                }
                if ((ds.Tables["EAEmploymentBF"] != null)) {
                    base.Tables.Add(new EAEmploymentBFDataTable(ds.Tables["EAEmploymentBF"]));
                }
                if ((ds.Tables["EAEmploymentC"] != null)) {
                    base.Tables.Add(new EAEmploymentCDataTable(ds.Tables["EAEmploymentC"]));
                }
                if ((ds.Tables["EAPartG"] != null)) {
                    base.Tables.Add(new EAPartGDataTable(ds.Tables["EAPartG"]));
                }
                if ((ds.Tables["EAPaySlip"] != null)) {
                    base.Tables.Add(new EAPaySlipDataTable(ds.Tables["EAPaySlip"]));
                }
                if ((ds.Tables["QualifyDeductionSch4C"] != null)) {
                    base.Tables.Add(new QualifyDeductionSch4CDataTable(ds.Tables["QualifyDeductionSch4C"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4DataTable(ds.Tables["QualifyExpenditureSch4"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4A"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4ADataTable(ds.Tables["QualifyExpenditureSch4A"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4B"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4BDataTable(ds.Tables["QualifyExpenditureSch4B"]));
                }
                if ((ds.Tables["ReconciliationCA"] != null)) {
                    base.Tables.Add(new ReconciliationCADataTable(ds.Tables["ReconciliationCA"]));
                }
                if ((ds.Tables["ReconciliationCADesc1"] != null)) {
                    base.Tables.Add(new ReconciliationCADesc1DataTable(ds.Tables["ReconciliationCADesc1"]));
                }
                if ((ds.Tables["ReconciliationCADesc2"] != null)) {
                    base.Tables.Add(new ReconciliationCADesc2DataTable(ds.Tables["ReconciliationCADesc2"]));
                }
                if ((ds.Tables["OpHeadQuarterLoss"] != null)) {
                    base.Tables.Add(new OpHeadQuarterLossDataTable(ds.Tables["OpHeadQuarterLoss"]));
                }
                if ((ds.Tables["OriginalAssess"] != null)) {
                    base.Tables.Add(new OriginalAssessDataTable(ds.Tables["OriginalAssess"]));
                }
                if ((ds.Tables["OriginalAssessR31"] != null)) {
                    base.Tables.Add(new OriginalAssessR31DataTable(ds.Tables["OriginalAssessR31"]));
                }
                if ((ds.Tables["OtherRateInterest"] != null)) {
                    base.Tables.Add(new OtherRateInterestDataTable(ds.Tables["OtherRateInterest"]));
                }
                if ((ds.Tables["OtherRateOtherIncome"] != null)) {
                    base.Tables.Add(new OtherRateOtherIncomeDataTable(ds.Tables["OtherRateOtherIncome"]));
                }
                if ((ds.Tables["OtherRateRoyalty"] != null)) {
                    base.Tables.Add(new OtherRateRoyaltyDataTable(ds.Tables["OtherRateRoyalty"]));
                }
                if ((ds.Tables["OtherRateSection4A"] != null)) {
                    base.Tables.Add(new OtherRateSection4ADataTable(ds.Tables["OtherRateSection4A"]));
                }
                if ((ds.Tables["PartG"] != null)) {
                    base.Tables.Add(new PartGDataTable(ds.Tables["PartG"]));
                }
                if ((ds.Tables["PartGCompany"] != null)) {
                    base.Tables.Add(new PartGCompanyDataTable(ds.Tables["PartGCompany"]));
                }
                if ((ds.Tables["PartGDetails"] != null)) {
                    base.Tables.Add(new PartGDetailsDataTable(ds.Tables["PartGDetails"]));
                }
                if ((ds.Tables["PartICreditBalance"] != null)) {
                    base.Tables.Add(new PartICreditBalanceDataTable(ds.Tables["PartICreditBalance"]));
                }
                if ((ds.Tables["PartIICreditBalance"] != null)) {
                    base.Tables.Add(new PartIICreditBalanceDataTable(ds.Tables["PartIICreditBalance"]));
                }
                if ((ds.Tables["AllowanceBioComp"] != null)) {
                    base.Tables.Add(new AllowanceBioCompDataTable(ds.Tables["AllowanceBioComp"]));
                }
                if ((ds.Tables["AppServiceProLoss"] != null)) {
                    base.Tables.Add(new AppServiceProLossDataTable(ds.Tables["AppServiceProLoss"]));
                }
                if ((ds.Tables["BusinessZakat"] != null)) {
                    base.Tables.Add(new BusinessZakatDataTable(ds.Tables["BusinessZakat"]));
                }
                if ((ds.Tables["ExpenditureAllowSec60F"] != null)) {
                    base.Tables.Add(new ExpenditureAllowSec60FDataTable(ds.Tables["ExpenditureAllowSec60F"]));
                }
                if ((ds.Tables["GainIncome"] != null)) {
                    base.Tables.Add(new GainIncomeDataTable(ds.Tables["GainIncome"]));
                }
                if ((ds.Tables["IncAgricultureExport"] != null)) {
                    base.Tables.Add(new IncAgricultureExportDataTable(ds.Tables["IncAgricultureExport"]));
                }
                if ((ds.Tables["IncExportAllowance"] != null)) {
                    base.Tables.Add(new IncExportAllowanceDataTable(ds.Tables["IncExportAllowance"]));
                }
                if ((ds.Tables["IncExportMITC"] != null)) {
                    base.Tables.Add(new IncExportMITCDataTable(ds.Tables["IncExportMITC"]));
                }
                if ((ds.Tables["IncExportService"] != null)) {
                    base.Tables.Add(new IncExportServiceDataTable(ds.Tables["IncExportService"]));
                }
                if ((ds.Tables["IndAdjAllowance"] != null)) {
                    base.Tables.Add(new IndAdjAllowanceDataTable(ds.Tables["IndAdjAllowance"]));
                }
                if ((ds.Tables["InfrasAllowance"] != null)) {
                    base.Tables.Add(new InfrasAllowanceDataTable(ds.Tables["InfrasAllowance"]));
                }
                if ((ds.Tables["InvestmentTax"] != null)) {
                    base.Tables.Add(new InvestmentTaxDataTable(ds.Tables["InvestmentTax"]));
                }
                if ((ds.Tables["PioneerLoss"] != null)) {
                    base.Tables.Add(new PioneerLossDataTable(ds.Tables["PioneerLoss"]));
                }
                if ((ds.Tables["DividendPaid"] != null)) {
                    base.Tables.Add(new DividendPaidDataTable(ds.Tables["DividendPaid"]));
                }
                if ((ds.Tables["DividendPaid2008"] != null)) {
                    base.Tables.Add(new DividendPaid2008DataTable(ds.Tables["DividendPaid2008"]));
                }
                if ((ds.Tables["DividendPaidR31"] != null)) {
                    base.Tables.Add(new DividendPaidR31DataTable(ds.Tables["DividendPaidR31"]));
                }
                if ((ds.Tables["FormR50Info"] != null)) {
                    base.Tables.Add(new FormR50InfoDataTable(ds.Tables["FormR50Info"]));
                }
                if ((ds.Tables["GroupReliefCompany"] != null)) {
                    base.Tables.Add(new GroupReliefCompanyDataTable(ds.Tables["GroupReliefCompany"]));
                }
                if ((ds.Tables["GroupReliefSurrender"] != null)) {
                    base.Tables.Add(new GroupReliefSurrenderDataTable(ds.Tables["GroupReliefSurrender"]));
                }
                if ((ds.Tables["ManualSpouseTaxInfo"] != null)) {
                    base.Tables.Add(new ManualSpouseTaxInfoDataTable(ds.Tables["ManualSpouseTaxInfo"]));
                }
                if ((ds.Tables["MasterList"] != null)) {
                    base.Tables.Add(new MasterListDataTable(ds.Tables["MasterList"]));
                }
                if ((ds.Tables["MasterListC"] != null)) {
                    base.Tables.Add(new MasterListCDataTable(ds.Tables["MasterListC"]));
                }
                if ((ds.Tables["Auditor"] != null)) {
                    base.Tables.Add(new AuditorDataTable(ds.Tables["Auditor"]));
                }
                if ((ds.Tables["Business"] != null)) {
                    base.Tables.Add(new BusinessDataTable(ds.Tables["Business"]));
                }
                if ((ds.Tables["BusinessAccount"] != null)) {
                    base.Tables.Add(new BusinessAccountDataTable(ds.Tables["BusinessAccount"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLossDataTable(ds.Tables["BusinessAdjustmentLoss"]));
                }
                if ((ds.Tables["BusinessAllowableExpenses"] != null)) {
                    base.Tables.Add(new BusinessAllowableExpensesDataTable(ds.Tables["BusinessAllowableExpenses"]));
                }
                if ((ds.Tables["BusinessFurtherDeduction"] != null)) {
                    base.Tables.Add(new BusinessFurtherDeductionDataTable(ds.Tables["BusinessFurtherDeduction"]));
                }
                if ((ds.Tables["BusinessIncentive"] != null)) {
                    base.Tables.Add(new BusinessIncentiveDataTable(ds.Tables["BusinessIncentive"]));
                }
                if ((ds.Tables["BusinessInterestRestrict"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictDataTable(ds.Tables["BusinessInterestRestrict"]));
                }
                if ((ds.Tables["BusinessNonAllowableLose"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableLoseDataTable(ds.Tables["BusinessNonAllowableLose"]));
                }
                if ((ds.Tables["BusinessNonTaxableIncome"] != null)) {
                    base.Tables.Add(new BusinessNonTaxableIncomeDataTable(ds.Tables["BusinessNonTaxableIncome"]));
                }
                if ((ds.Tables["BusinessPartnership"] != null)) {
                    base.Tables.Add(new BusinessPartnershipDataTable(ds.Tables["BusinessPartnership"]));
                }
                if ((ds.Tables["BusinessPartnershipBenefit"] != null)) {
                    base.Tables.Add(new BusinessPartnershipBenefitDataTable(ds.Tables["BusinessPartnershipBenefit"]));
                }
                if ((ds.Tables["BusinessPioneerAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessPioneerAdjustmentLossDataTable(ds.Tables["BusinessPioneerAdjustmentLoss"]));
                }
                if ((ds.Tables["BusinessRecDesc1"] != null)) {
                    base.Tables.Add(new BusinessRecDesc1DataTable(ds.Tables["BusinessRecDesc1"]));
                }
                if ((ds.Tables["BusinessRecDesc2"] != null)) {
                    base.Tables.Add(new BusinessRecDesc2DataTable(ds.Tables["BusinessRecDesc2"]));
                }
                if ((ds.Tables["BusinessReconciliation"] != null)) {
                    base.Tables.Add(new BusinessReconciliationDataTable(ds.Tables["BusinessReconciliation"]));
                }
                if ((ds.Tables["BusinessTaxableIncome"] != null)) {
                    base.Tables.Add(new BusinessTaxableIncomeDataTable(ds.Tables["BusinessTaxableIncome"]));
                }
                if ((ds.Tables["RentalExpenditure"] != null)) {
                    base.Tables.Add(new RentalExpenditureDataTable(ds.Tables["RentalExpenditure"]));
                }
                if ((ds.Tables["RentalExpenditureSum"] != null)) {
                    base.Tables.Add(new RentalExpenditureSumDataTable(ds.Tables["RentalExpenditureSum"]));
                }
                if ((ds.Tables["RentalPartnerShip"] != null)) {
                    base.Tables.Add(new RentalPartnerShipDataTable(ds.Tables["RentalPartnerShip"]));
                }
                if ((ds.Tables["RentalProperty"] != null)) {
                    base.Tables.Add(new RentalPropertyDataTable(ds.Tables["RentalProperty"]));
                }
                if ((ds.Tables["CP204"] != null)) {
                    base.Tables.Add(new CP204DataTable(ds.Tables["CP204"]));
                }
                if ((ds.Tables["CP204Info"] != null)) {
                    base.Tables.Add(new CP204InfoDataTable(ds.Tables["CP204Info"]));
                }
                if ((ds.Tables["DeceaseAdmin"] != null)) {
                    base.Tables.Add(new DeceaseAdminDataTable(ds.Tables["DeceaseAdmin"]));
                }
                if ((ds.Tables["Declaration"] != null)) {
                    base.Tables.Add(new DeclarationDataTable(ds.Tables["Declaration"]));
                }
                if ((ds.Tables["DeclarationE"] != null)) {
                    base.Tables.Add(new DeclarationEDataTable(ds.Tables["DeclarationE"]));
                }
                if ((ds.Tables["DeclarationEA"] != null)) {
                    base.Tables.Add(new DeclarationEADataTable(ds.Tables["DeclarationEA"]));
                }
                if ((ds.Tables["BusinessAnalysisAccount"] != null)) {
                    base.Tables.Add(new BusinessAnalysisAccountDataTable(ds.Tables["BusinessAnalysisAccount"]));
                }
                if ((ds.Tables["BusinessNonAllowableExpenditure"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableExpenditureDataTable(ds.Tables["BusinessNonAllowableExpenditure"]));
                }
                if ((ds.Tables["BusinessNonAllowableExpenditureLink"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableExpenditureLinkDataTable(ds.Tables["BusinessNonAllowableExpenditureLink"]));
                }
                if ((ds.Tables["MPartnershipStatutoryIncome"] != null)) {
                    base.Tables.Add(new MPartnershipStatutoryIncomeDataTable(ds.Tables["MPartnershipStatutoryIncome"]));
                }
                if ((ds.Tables["PermitExpense"] != null)) {
                    base.Tables.Add(new PermitExpenseDataTable(ds.Tables["PermitExpense"]));
                }
                if ((ds.Tables["PermitExpenseDesc1"] != null)) {
                    base.Tables.Add(new PermitExpenseDesc1DataTable(ds.Tables["PermitExpenseDesc1"]));
                }
                if ((ds.Tables["PayrollSetting"] != null)) {
                    base.Tables.Add(new PayrollSettingDataTable(ds.Tables["PayrollSetting"]));
                }
                if ((ds.Tables["PrintFormCP55Info"] != null)) {
                    base.Tables.Add(new PrintFormCP55InfoDataTable(ds.Tables["PrintFormCP55Info"]));
                }
                if ((ds.Tables["ExemptAccount"] != null)) {
                    base.Tables.Add(new ExemptAccountDataTable(ds.Tables["ExemptAccount"]));
                }
                if ((ds.Tables["ExemptAccountIncome"] != null)) {
                    base.Tables.Add(new ExemptAccountIncomeDataTable(ds.Tables["ExemptAccountIncome"]));
                }
                if ((ds.Tables["AllTaxYear"] != null)) {
                    base.Tables.Add(new AllTaxYearDataTable(ds.Tables["AllTaxYear"]));
                }
                if ((ds.Tables["TaxCompVersion"] != null)) {
                    base.Tables.Add(new TaxCompVersionDataTable(ds.Tables["TaxCompVersion"]));
                }
                if ((ds.Tables["AssetCollection"] != null)) {
                    base.Tables.Add(new AssetCollectionDataTable(ds.Tables["AssetCollection"]));
                }
                if ((ds.Tables["CapitalAllowance"] != null)) {
                    base.Tables.Add(new CapitalAllowanceDataTable(ds.Tables["CapitalAllowance"]));
                }
                if ((ds.Tables["Disposal"] != null)) {
                    base.Tables.Add(new DisposalDataTable(ds.Tables["Disposal"]));
                }
                if ((ds.Tables["HirePurchasePayment"] != null)) {
                    base.Tables.Add(new HirePurchasePaymentDataTable(ds.Tables["HirePurchasePayment"]));
                }
                if ((ds.Tables["DatabaseID"] != null)) {
                    base.Tables.Add(new DatabaseIDDataTable(ds.Tables["DatabaseID"]));
                }
                if ((ds.Tables["AssetList"] != null)) {
                    base.Tables.Add(new AssetListDataTable(ds.Tables["AssetList"]));
                }
                if ((ds.Tables["ReliefD9A"] != null)) {
                    base.Tables.Add(new ReliefD9ADataTable(ds.Tables["ReliefD9A"]));
                }
                if ((ds.Tables["ReliefInsurance"] != null)) {
                    base.Tables.Add(new ReliefInsuranceDataTable(ds.Tables["ReliefInsurance"]));
                }
                if ((ds.Tables["MasterListCheckList"] != null)) {
                    base.Tables.Add(new MasterListCheckListDataTable(ds.Tables["MasterListCheckList"]));
                }
                if ((ds.Tables["DALBEREXClosingStock"] != null)) {
                    base.Tables.Add(new DALBEREXClosingStockDataTable(ds.Tables["DALBEREXClosingStock"]));
                }
                if ((ds.Tables["DALBEREXPurchases"] != null)) {
                    base.Tables.Add(new DALBEREXPurchasesDataTable(ds.Tables["DALBEREXPurchases"]));
                }
                if ((ds.Tables["DALBEREXForeignCurExGain"] != null)) {
                    base.Tables.Add(new DALBEREXForeignCurExGainDataTable(ds.Tables["DALBEREXForeignCurExGain"]));
                }
                if ((ds.Tables["DALBEREXOtherBusIncome"] != null)) {
                    base.Tables.Add(new DALBEREXOtherBusIncomeDataTable(ds.Tables["DALBEREXOtherBusIncome"]));
                }
                if ((ds.Tables["DALBEREXOtherIncome"] != null)) {
                    base.Tables.Add(new DALBEREXOtherIncomeDataTable(ds.Tables["DALBEREXOtherIncome"]));
                }
                if ((ds.Tables["DALBEREXNonTaxableProfit"] != null)) {
                    base.Tables.Add(new DALBEREXNonTaxableProfitDataTable(ds.Tables["DALBEREXNonTaxableProfit"]));
                }
                if ((ds.Tables["DALBEREXSales"] != null)) {
                    base.Tables.Add(new DALBEREXSalesDataTable(ds.Tables["DALBEREXSales"]));
                }
                if ((ds.Tables["DALBEREXOpeningStock"] != null)) {
                    base.Tables.Add(new DALBEREXOpeningStockDataTable(ds.Tables["DALBEREXOpeningStock"]));
                }
                if ((ds.Tables["DALBEREXLand"] != null)) {
                    base.Tables.Add(new DALBEREXLandDataTable(ds.Tables["DALBEREXLand"]));
                }
                if ((ds.Tables["DALBEREXPlant"] != null)) {
                    base.Tables.Add(new DALBEREXPlantDataTable(ds.Tables["DALBEREXPlant"]));
                }
                if ((ds.Tables["DALBEREXLoans"] != null)) {
                    base.Tables.Add(new DALBEREXLoansDataTable(ds.Tables["DALBEREXLoans"]));
                }
                if ((ds.Tables["DALBEREXVehicle"] != null)) {
                    base.Tables.Add(new DALBEREXVehicleDataTable(ds.Tables["DALBEREXVehicle"]));
                }
                if ((ds.Tables["DALBEREXInvestment"] != null)) {
                    base.Tables.Add(new DALBEREXInvestmentDataTable(ds.Tables["DALBEREXInvestment"]));
                }
                if ((ds.Tables["DALBEREXStock"] != null)) {
                    base.Tables.Add(new DALBEREXStockDataTable(ds.Tables["DALBEREXStock"]));
                }
                if ((ds.Tables["DALBEREXCashInHand"] != null)) {
                    base.Tables.Add(new DALBEREXCashInHandDataTable(ds.Tables["DALBEREXCashInHand"]));
                }
                if ((ds.Tables["DALBEREXTradeDebtor"] != null)) {
                    base.Tables.Add(new DALBEREXTradeDebtorDataTable(ds.Tables["DALBEREXTradeDebtor"]));
                }
                if ((ds.Tables["DALBEREXSundryDebtor"] != null)) {
                    base.Tables.Add(new DALBEREXSundryDebtorDataTable(ds.Tables["DALBEREXSundryDebtor"]));
                }
                if ((ds.Tables["DALBEREXProfitLossApp"] != null)) {
                    base.Tables.Add(new DALBEREXProfitLossAppDataTable(ds.Tables["DALBEREXProfitLossApp"]));
                }
                if ((ds.Tables["DALBEREXReserveAccount"] != null)) {
                    base.Tables.Add(new DALBEREXReserveAccountDataTable(ds.Tables["DALBEREXReserveAccount"]));
                }
                if ((ds.Tables["DALBEREXLoanToDirector"] != null)) {
                    base.Tables.Add(new DALBEREXLoanToDirectorDataTable(ds.Tables["DALBEREXLoanToDirector"]));
                }
                if ((ds.Tables["DALBEREXTradeCreditor"] != null)) {
                    base.Tables.Add(new DALBEREXTradeCreditorDataTable(ds.Tables["DALBEREXTradeCreditor"]));
                }
                if ((ds.Tables["DALBEREXSundryCreditor"] != null)) {
                    base.Tables.Add(new DALBEREXSundryCreditorDataTable(ds.Tables["DALBEREXSundryCreditor"]));
                }
                if ((ds.Tables["DALBEREXLoanFromDirector"] != null)) {
                    base.Tables.Add(new DALBEREXLoanFromDirectorDataTable(ds.Tables["DALBEREXLoanFromDirector"]));
                }
                if ((ds.Tables["DALBEREXLongTermLiability"] != null)) {
                    base.Tables.Add(new DALBEREXLongTermLiabilityDataTable(ds.Tables["DALBEREXLongTermLiability"]));
                }
                if ((ds.Tables["EAPaySlipSTDInfo"] != null)) {
                    base.Tables.Add(new EAPaySlipSTDInfoDataTable(ds.Tables["EAPaySlipSTDInfo"]));
                }
                if ((ds.Tables["CompanyStatusOfCompany"] != null)) {
                    base.Tables.Add(new CompanyStatusOfCompanyDataTable(ds.Tables["CompanyStatusOfCompany"]));
                }
                if ((ds.Tables["DALBEREXOtherExpenditure"] != null)) {
                    base.Tables.Add(new DALBEREXOtherExpenditureDataTable(ds.Tables["DALBEREXOtherExpenditure"]));
                }
                if ((ds.Tables["DALBEREXOtherFixAsset"] != null)) {
                    base.Tables.Add(new DALBEREXOtherFixAssetDataTable(ds.Tables["DALBEREXOtherFixAsset"]));
                }
                if ((ds.Tables["DALBEREXOtherCurrentAsset"] != null)) {
                    base.Tables.Add(new DALBEREXOtherCurrentAssetDataTable(ds.Tables["DALBEREXOtherCurrentAsset"]));
                }
                if ((ds.Tables["DALBEREXOtherCurrentLiability"] != null)) {
                    base.Tables.Add(new DALBEREXOtherCurrentLiabilityDataTable(ds.Tables["DALBEREXOtherCurrentLiability"]));
                }
                if ((ds.Tables["PNOtherExpenditure"] != null)) {
                    base.Tables.Add(new PNOtherExpenditureDataTable(ds.Tables["PNOtherExpenditure"]));
                }
                if ((ds.Tables["PNOtherFixAsset"] != null)) {
                    base.Tables.Add(new PNOtherFixAssetDataTable(ds.Tables["PNOtherFixAsset"]));
                }
                if ((ds.Tables["PNOtherCurrentAsset"] != null)) {
                    base.Tables.Add(new PNOtherCurrentAssetDataTable(ds.Tables["PNOtherCurrentAsset"]));
                }
                if ((ds.Tables["PNOtherCurrentLiability"] != null)) {
                    base.Tables.Add(new PNOtherCurrentLiabilityDataTable(ds.Tables["PNOtherCurrentLiability"]));
                }
                if ((ds.Tables["EAPaySlipBonusInfo"] != null)) {
                    base.Tables.Add(new EAPaySlipBonusInfoDataTable(ds.Tables["EAPaySlipBonusInfo"]));
                }
                if ((ds.Tables["EAPaySlipCP38Info"] != null)) {
                    base.Tables.Add(new EAPaySlipCP38InfoDataTable(ds.Tables["EAPaySlipCP38Info"]));
                }
                if ((ds.Tables["DALBEREXDirectorFee"] != null)) {
                    base.Tables.Add(new DALBEREXDirectorFeeDataTable(ds.Tables["DALBEREXDirectorFee"]));
                }
                if ((ds.Tables["DeemInterest"] != null)) {
                    base.Tables.Add(new DeemInterestDataTable(ds.Tables["DeemInterest"]));
                }
                if ((ds.Tables["DALBEREXForeignCurExLoss"] != null)) {
                    base.Tables.Add(new DALBEREXForeignCurExLossDataTable(ds.Tables["DALBEREXForeignCurExLoss"]));
                }
                if ((ds.Tables["DALBEREXInputTaxNotClaim"] != null)) {
                    base.Tables.Add(new DALBEREXInputTaxNotClaimDataTable(ds.Tables["DALBEREXInputTaxNotClaim"]));
                }
                if ((ds.Tables["PermitExpenseItemC"] != null)) {
                    base.Tables.Add(new PermitExpenseItemCDataTable(ds.Tables["PermitExpenseItemC"]));
                }
                if ((ds.Tables["PersonalTableOfContent"] != null)) {
                    base.Tables.Add(new PersonalTableOfContentDataTable(ds.Tables["PersonalTableOfContent"]));
                }
                if ((ds.Tables["TPInfo"] != null)) {
                    base.Tables.Add(new TPInfoDataTable(ds.Tables["TPInfo"]));
                }
                if ((ds.Tables["PNInputTaxNotClaim"] != null)) {
                    base.Tables.Add(new PNInputTaxNotClaimDataTable(ds.Tables["PNInputTaxNotClaim"]));
                }
                if ((ds.Tables["ReliefSocso"] != null)) {
                    base.Tables.Add(new ReliefSocsoDataTable(ds.Tables["ReliefSocso"]));
                }
                if ((ds.Tables["ReliefD2b"] != null)) {
                    base.Tables.Add(new ReliefD2bDataTable(ds.Tables["ReliefD2b"]));
                }
                if ((ds.Tables["ReliefD2bDetail"] != null)) {
                    base.Tables.Add(new ReliefD2bDetailDataTable(ds.Tables["ReliefD2bDetail"]));
                }
                if ((ds.Tables["ControlledTrans"] != null)) {
                    base.Tables.Add(new ControlledTransDataTable(ds.Tables["ControlledTrans"]));
                }
                if ((ds.Tables["Schedule6"] != null)) {
                    base.Tables.Add(new Schedule6DataTable(ds.Tables["Schedule6"]));
                }
                if ((ds.Tables["BusinessIncentive1_Adjustment"] != null)) {
                    base.Tables.Add(new BusinessIncentive1_AdjustmentDataTable(ds.Tables["BusinessIncentive1_Adjustment"]));
                }
                if ((ds.Tables["BusinessIncentive1_BalanceBrForward"] != null)) {
                    base.Tables.Add(new BusinessIncentive1_BalanceBrForwardDataTable(ds.Tables["BusinessIncentive1_BalanceBrForward"]));
                }
                if ((ds.Tables["BusinessIncentive1_BalanceCarForward"] != null)) {
                    base.Tables.Add(new BusinessIncentive1_BalanceCarForwardDataTable(ds.Tables["BusinessIncentive1_BalanceCarForward"]));
                }
                if ((ds.Tables["BusinessIncentive4_Adjustment"] != null)) {
                    base.Tables.Add(new BusinessIncentive4_AdjustmentDataTable(ds.Tables["BusinessIncentive4_Adjustment"]));
                }
                if ((ds.Tables["BusinessIncentive4_BalanceBrForward"] != null)) {
                    base.Tables.Add(new BusinessIncentive4_BalanceBrForwardDataTable(ds.Tables["BusinessIncentive4_BalanceBrForward"]));
                }
                if ((ds.Tables["BusinessIncentive4_BalanceCarForward"] != null)) {
                    base.Tables.Add(new BusinessIncentive4_BalanceCarForwardDataTable(ds.Tables["BusinessIncentive4_BalanceCarForward"]));
                }
                if ((ds.Tables["BusinessIncentive2_Adjustment"] != null)) {
                    base.Tables.Add(new BusinessIncentive2_AdjustmentDataTable(ds.Tables["BusinessIncentive2_Adjustment"]));
                }
                if ((ds.Tables["BusinessIncentive2_BalanceBrForward"] != null)) {
                    base.Tables.Add(new BusinessIncentive2_BalanceBrForwardDataTable(ds.Tables["BusinessIncentive2_BalanceBrForward"]));
                }
                if ((ds.Tables["BusinessIncentive2_BalanceCarForward"] != null)) {
                    base.Tables.Add(new BusinessIncentive2_BalanceCarForwardDataTable(ds.Tables["BusinessIncentive2_BalanceCarForward"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss_AdjustmentA"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_AdjustmentADataTable(ds.Tables["BusinessAdjustmentLoss_AdjustmentA"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss_LossBrForward"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_LossBrForwardDataTable(ds.Tables["BusinessAdjustmentLoss_LossBrForward"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss_LossCarForward"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_LossCarForwardDataTable(ds.Tables["BusinessAdjustmentLoss_LossCarForward"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss_BrForwardWaive"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_BrForwardWaiveDataTable(ds.Tables["BusinessAdjustmentLoss_BrForwardWaive"]));
                }
                if ((ds.Tables["ClaimIncentiveSec127Detail"] != null)) {
                    base.Tables.Add(new ClaimIncentiveSec127DetailDataTable(ds.Tables["ClaimIncentiveSec127Detail"]));
                }
                if ((ds.Tables["DonationC34"] != null)) {
                    base.Tables.Add(new DonationC34DataTable(ds.Tables["DonationC34"]));
                }
                if ((ds.Tables["ReliefD19"] != null)) {
                    base.Tables.Add(new ReliefD19DataTable(ds.Tables["ReliefD19"]));
                }
                if ((ds.Tables["ReliefD6B"] != null)) {
                    base.Tables.Add(new ReliefD6BDataTable(ds.Tables["ReliefD6B"]));
                }
                if ((ds.Tables["SpecialDeduction"] != null)) {
                    base.Tables.Add(new SpecialDeductionDataTable(ds.Tables["SpecialDeduction"]));
                }
                if ((ds.Tables["SubSection127ThreeA"] != null)) {
                    base.Tables.Add(new SubSection127ThreeADataTable(ds.Tables["SubSection127ThreeA"]));
                }
                if ((ds.Tables["Paragraph127Threeb"] != null)) {
                    base.Tables.Add(new Paragraph127ThreebDataTable(ds.Tables["Paragraph127Threeb"]));
                }
                if ((ds.Tables["RentalRentInfo"] != null)) {
                    base.Tables.Add(new RentalRentInfoDataTable(ds.Tables["RentalRentInfo"]));
                }
                if ((ds.Tables["ReliefLifeStyleSport"] != null)) {
                    base.Tables.Add(new ReliefLifeStyleSportDataTable(ds.Tables["ReliefLifeStyleSport"]));
                }
                if ((ds.Tables["ReliefSelfEnhance"] != null)) {
                    base.Tables.Add(new ReliefSelfEnhanceDataTable(ds.Tables["ReliefSelfEnhance"]));
                }
                if ((ds.Tables["ReliefVacine"] != null)) {
                    base.Tables.Add(new ReliefVacineDataTable(ds.Tables["ReliefVacine"]));
                }
                if ((ds.Tables["ReliefD5B"] != null)) {
                    base.Tables.Add(new ReliefD5BDataTable(ds.Tables["ReliefD5B"]));
                }
                if ((ds.Tables["ControlledTransInfo"] != null)) {
                    base.Tables.Add(new ControlledTransInfoDataTable(ds.Tables["ControlledTransInfo"]));
                }
                if ((ds.Tables["PNSales"] != null)) {
                    base.Tables.Add(new PNSalesDataTable(ds.Tables["PNSales"]));
                }
                if ((ds.Tables["PNOpeningStock"] != null)) {
                    base.Tables.Add(new PNOpeningStockDataTable(ds.Tables["PNOpeningStock"]));
                }
                if ((ds.Tables["PNClosingStock"] != null)) {
                    base.Tables.Add(new PNClosingStockDataTable(ds.Tables["PNClosingStock"]));
                }
                if ((ds.Tables["PNOtherBusIncome"] != null)) {
                    base.Tables.Add(new PNOtherBusIncomeDataTable(ds.Tables["PNOtherBusIncome"]));
                }
                if ((ds.Tables["PNDividend"] != null)) {
                    base.Tables.Add(new PNDividendDataTable(ds.Tables["PNDividend"]));
                }
                if ((ds.Tables["PNInterest"] != null)) {
                    base.Tables.Add(new PNInterestDataTable(ds.Tables["PNInterest"]));
                }
                if ((ds.Tables["PNRent"] != null)) {
                    base.Tables.Add(new PNRentDataTable(ds.Tables["PNRent"]));
                }
                if ((ds.Tables["PNOtherIncome"] != null)) {
                    base.Tables.Add(new PNOtherIncomeDataTable(ds.Tables["PNOtherIncome"]));
                }
                if ((ds.Tables["PNLand"] != null)) {
                    base.Tables.Add(new PNLandDataTable(ds.Tables["PNLand"]));
                }
                if ((ds.Tables["PNPlant"] != null)) {
                    base.Tables.Add(new PNPlantDataTable(ds.Tables["PNPlant"]));
                }
                if ((ds.Tables["PNVehicle"] != null)) {
                    base.Tables.Add(new PNVehicleDataTable(ds.Tables["PNVehicle"]));
                }
                if ((ds.Tables["PNLoans"] != null)) {
                    base.Tables.Add(new PNLoansDataTable(ds.Tables["PNLoans"]));
                }
                if ((ds.Tables["PNTradeCreditor"] != null)) {
                    base.Tables.Add(new PNTradeCreditorDataTable(ds.Tables["PNTradeCreditor"]));
                }
                if ((ds.Tables["PNStock"] != null)) {
                    base.Tables.Add(new PNStockDataTable(ds.Tables["PNStock"]));
                }
                if ((ds.Tables["PNTradeDebtor"] != null)) {
                    base.Tables.Add(new PNTradeDebtorDataTable(ds.Tables["PNTradeDebtor"]));
                }
                if ((ds.Tables["PNOtherDebtor"] != null)) {
                    base.Tables.Add(new PNOtherDebtorDataTable(ds.Tables["PNOtherDebtor"]));
                }
                if ((ds.Tables["PNCashInHand"] != null)) {
                    base.Tables.Add(new PNCashInHandDataTable(ds.Tables["PNCashInHand"]));
                }
                if ((ds.Tables["PNCashAtBank"] != null)) {
                    base.Tables.Add(new PNCashAtBankDataTable(ds.Tables["PNCashAtBank"]));
                }
                if ((ds.Tables["PNBalanceBroughtForward"] != null)) {
                    base.Tables.Add(new PNBalanceBroughtForwardDataTable(ds.Tables["PNBalanceBroughtForward"]));
                }
                if ((ds.Tables["PNAdvance"] != null)) {
                    base.Tables.Add(new PNAdvanceDataTable(ds.Tables["PNAdvance"]));
                }
                if ((ds.Tables["PNDrawing"] != null)) {
                    base.Tables.Add(new PNDrawingDataTable(ds.Tables["PNDrawing"]));
                }
                if ((ds.Tables["ReliefEVehicle"] != null)) {
                    base.Tables.Add(new ReliefEVehicleDataTable(ds.Tables["ReliefEVehicle"]));
                }
                if ((ds.Tables["OutMalaysiaIncome"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncomeDataTable(ds.Tables["OutMalaysiaIncome"]));
                }
                if ((ds.Tables["OutMalaysiaIncome2"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncome2DataTable(ds.Tables["OutMalaysiaIncome2"]));
                }
                if ((ds.Tables["OutMalaysiaIncome21"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncome21DataTable(ds.Tables["OutMalaysiaIncome21"]));
                }
                if ((ds.Tables["PermitExpenseItemB"] != null)) {
                    base.Tables.Add(new PermitExpenseItemBDataTable(ds.Tables["PermitExpenseItemB"]));
                }
                if ((ds.Tables["ReliefTreatmentDisable"] != null)) {
                    base.Tables.Add(new ReliefTreatmentDisableDataTable(ds.Tables["ReliefTreatmentDisable"]));
                }
                if ((ds.Tables["InstalmentSection107D"] != null)) {
                    base.Tables.Add(new InstalmentSection107DDataTable(ds.Tables["InstalmentSection107D"]));
                }
                if ((ds.Tables["Personal_OtherInfo"] != null)) {
                    base.Tables.Add(new Personal_OtherInfoDataTable(ds.Tables["Personal_OtherInfo"]));
                }
                if ((ds.Tables["ReliefDental"] != null)) {
                    base.Tables.Add(new ReliefDentalDataTable(ds.Tables["ReliefDental"]));
                }
                if ((ds.Tables["ReliefParentDental"] != null)) {
                    base.Tables.Add(new ReliefParentDentalDataTable(ds.Tables["ReliefParentDental"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}
