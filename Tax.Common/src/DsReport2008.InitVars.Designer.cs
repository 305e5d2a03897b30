namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableRptBlankFormCR = ((RptBlankFormCRDataTable)(base.Tables["RptBlankFormCR"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormCR != null)) {
                    this.tableRptBlankFormCR.InitVars();
                }
            }
            this.tablePartNC = ((PartNCDataTable)(base.Tables["PartNC"]));
            if ((initTable == true)) {
                if ((this.tablePartNC != null)) {
                    this.tablePartNC.InitVars();
                }
            }
            this.tableRptFormC = ((RptFormCDataTable)(base.Tables["RptFormC"]));
            if ((initTable == true)) {
                if ((this.tableRptFormC != null)) {
                    this.tableRptFormC.InitVars();
                }
            }
            this.tableGroupReliefCompany = ((GroupReliefCompanyDataTable)(base.Tables["GroupReliefCompany"]));
            if ((initTable == true)) {
                if ((this.tableGroupReliefCompany != null)) {
                    this.tableGroupReliefCompany.InitVars();
                }
            }
            this.tableExemptAccountInfo = ((ExemptAccountInfoDataTable)(base.Tables["ExemptAccountInfo"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccountInfo != null)) {
                    this.tableExemptAccountInfo.InitVars();
                }
            }
            this.tableExemptAccountIncome = ((ExemptAccountIncomeDataTable)(base.Tables["ExemptAccountIncome"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccountIncome != null)) {
                    this.tableExemptAccountIncome.InitVars();
                }
            }
            this.tableExemptAccount = ((ExemptAccountDataTable)(base.Tables["ExemptAccount"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccount != null)) {
                    this.tableExemptAccount.InitVars();
                }
            }
            this.tableBusAdjustmentLossComp = ((BusAdjustmentLossCompDataTable)(base.Tables["BusAdjustmentLossComp"]));
            if ((initTable == true)) {
                if ((this.tableBusAdjustmentLossComp != null)) {
                    this.tableBusAdjustmentLossComp.InitVars();
                }
            }
            this.tableTaxRebate = ((TaxRebateDataTable)(base.Tables["TaxRebate"]));
            if ((initTable == true)) {
                if ((this.tableTaxRebate != null)) {
                    this.tableTaxRebate.InitVars();
                }
            }
            this.tableIncentiveClaim = ((IncentiveClaimDataTable)(base.Tables["IncentiveClaim"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaim != null)) {
                    this.tableIncentiveClaim.InitVars();
                }
            }
            this.tableS108 = ((S108DataTable)(base.Tables["S108"]));
            if ((initTable == true)) {
                if ((this.tableS108 != null)) {
                    this.tableS108.InitVars();
                }
            }
            this.tableOriginalAssess = ((OriginalAssessDataTable)(base.Tables["OriginalAssess"]));
            if ((initTable == true)) {
                if ((this.tableOriginalAssess != null)) {
                    this.tableOriginalAssess.InitVars();
                }
            }
            this.tableReduceAssess = ((ReduceAssessDataTable)(base.Tables["ReduceAssess"]));
            if ((initTable == true)) {
                if ((this.tableReduceAssess != null)) {
                    this.tableReduceAssess.InitVars();
                }
            }
            this.tableDividendPaid = ((DividendPaidDataTable)(base.Tables["DividendPaid"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaid != null)) {
                    this.tableDividendPaid.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4B = ((QualifyExpenditureSch4BDataTable)(base.Tables["QualifyExpenditureSch4B"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4B != null)) {
                    this.tableQualifyExpenditureSch4B.InitVars();
                }
            }
            this.tableExpenditureAllowSec60F = ((ExpenditureAllowSec60FDataTable)(base.Tables["ExpenditureAllowSec60F"]));
            if ((initTable == true)) {
                if ((this.tableExpenditureAllowSec60F != null)) {
                    this.tableExpenditureAllowSec60F.InitVars();
                }
            }
            this.tableQualifyDeductionSch4C = ((QualifyDeductionSch4CDataTable)(base.Tables["QualifyDeductionSch4C"]));
            if ((initTable == true)) {
                if ((this.tableQualifyDeductionSch4C != null)) {
                    this.tableQualifyDeductionSch4C.InitVars();
                }
            }
            this.tableBusinessZakat = ((BusinessZakatDataTable)(base.Tables["BusinessZakat"]));
            if ((initTable == true)) {
                if ((this.tableBusinessZakat != null)) {
                    this.tableBusinessZakat.InitVars();
                }
            }
            this.tableSection6BRebate = ((Section6BRebateDataTable)(base.Tables["Section6BRebate"]));
            if ((initTable == true)) {
                if ((this.tableSection6BRebate != null)) {
                    this.tableSection6BRebate.InitVars();
                }
            }
            this.tableDonationC24 = ((DonationC24DataTable)(base.Tables["DonationC24"]));
            if ((initTable == true)) {
                if ((this.tableDonationC24 != null)) {
                    this.tableDonationC24.InitVars();
                }
            }
            this.tableDonationC25 = ((DonationC25DataTable)(base.Tables["DonationC25"]));
            if ((initTable == true)) {
                if ((this.tableDonationC25 != null)) {
                    this.tableDonationC25.InitVars();
                }
            }
            this.tableBusinessIncome = ((BusinessIncomeDataTable)(base.Tables["BusinessIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncome != null)) {
                    this.tableBusinessIncome.InitVars();
                }
            }
            this.tablePartnershipIncome = ((PartnershipIncomeDataTable)(base.Tables["PartnershipIncome"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipIncome != null)) {
                    this.tablePartnershipIncome.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4 = ((QualifyExpenditureSch4DataTable)(base.Tables["QualifyExpenditureSch4"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4 != null)) {
                    this.tableQualifyExpenditureSch4.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4A = ((QualifyExpenditureSch4ADataTable)(base.Tables["QualifyExpenditureSch4A"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4A != null)) {
                    this.tableQualifyExpenditureSch4A.InitVars();
                }
            }
            this.tablePursuant = ((PursuantDataTable)(base.Tables["Pursuant"]));
            if ((initTable == true)) {
                if ((this.tablePursuant != null)) {
                    this.tablePursuant.InitVars();
                }
            }
            this.tableRptBlankFormR50 = ((RptBlankFormR50DataTable)(base.Tables["RptBlankFormR50"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormR50 != null)) {
                    this.tableRptBlankFormR50.InitVars();
                }
            }
            this.tableDividendPaid2008 = ((DividendPaid2008DataTable)(base.Tables["DividendPaid2008"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaid2008 != null)) {
                    this.tableDividendPaid2008.InitVars();
                }
            }
            this.tableS108Revise = ((S108ReviseDataTable)(base.Tables["S108Revise"]));
            if ((initTable == true)) {
                if ((this.tableS108Revise != null)) {
                    this.tableS108Revise.InitVars();
                }
            }
            this.tableRptFormR = ((RptFormRDataTable)(base.Tables["RptFormR"]));
            if ((initTable == true)) {
                if ((this.tableRptFormR != null)) {
                    this.tableRptFormR.InitVars();
                }
            }
            this.tableSection110B = ((Section110BDataTable)(base.Tables["Section110B"]));
            if ((initTable == true)) {
                if ((this.tableSection110B != null)) {
                    this.tableSection110B.InitVars();
                }
            }
            this.tableRptBusInterestRestrictHeader = ((RptBusInterestRestrictHeaderDataTable)(base.Tables["RptBusInterestRestrictHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptBusInterestRestrictHeader != null)) {
                    this.tableRptBusInterestRestrictHeader.InitVars();
                }
            }
            this.tableBusinessInterestRestrict = ((BusinessInterestRestrictDataTable)(base.Tables["BusinessInterestRestrict"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInterestRestrict != null)) {
                    this.tableBusinessInterestRestrict.InitVars();
                }
            }
            this.tablePioneerStatusInfo = ((PioneerStatusInfoDataTable)(base.Tables["PioneerStatusInfo"]));
            if ((initTable == true)) {
                if ((this.tablePioneerStatusInfo != null)) {
                    this.tablePioneerStatusInfo.InitVars();
                }
            }
            this.tableRptHeader = ((RptHeaderDataTable)(base.Tables["RptHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHeader != null)) {
                    this.tableRptHeader.InitVars();
                }
            }
            this.tableS7A_IncExportA_Info = ((S7A_IncExportA_InfoDataTable)(base.Tables["S7A_IncExportA_Info"]));
            if ((initTable == true)) {
                if ((this.tableS7A_IncExportA_Info != null)) {
                    this.tableS7A_IncExportA_Info.InitVars();
                }
            }
            this.tableRptBlankFormCP55 = ((RptBlankFormCP55DataTable)(base.Tables["RptBlankFormCP55"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormCP55 != null)) {
                    this.tableRptBlankFormCP55.InitVars();
                }
            }
            this.tableRptBlankFormE = ((RptBlankFormEDataTable)(base.Tables["RptBlankFormE"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormE != null)) {
                    this.tableRptBlankFormE.InitVars();
                }
            }
            this.tableRptCurrentAsset = ((RptCurrentAssetDataTable)(base.Tables["RptCurrentAsset"]));
            if ((initTable == true)) {
                if ((this.tableRptCurrentAsset != null)) {
                    this.tableRptCurrentAsset.InitVars();
                }
            }
            this.tableS108_2009 = ((S108_2009DataTable)(base.Tables["S108_2009"]));
            if ((initTable == true)) {
                if ((this.tableS108_2009 != null)) {
                    this.tableS108_2009.InitVars();
                }
            }
            this.tableDonationC26 = ((DonationC26DataTable)(base.Tables["DonationC26"]));
            if ((initTable == true)) {
                if ((this.tableDonationC26 != null)) {
                    this.tableDonationC26.InitVars();
                }
            }
            this.tableDonationC29 = ((DonationC29DataTable)(base.Tables["DonationC29"]));
            if ((initTable == true)) {
                if ((this.tableDonationC29 != null)) {
                    this.tableDonationC29.InitVars();
                }
            }
            this.tableDonationC31 = ((DonationC31DataTable)(base.Tables["DonationC31"]));
            if ((initTable == true)) {
                if ((this.tableDonationC31 != null)) {
                    this.tableDonationC31.InitVars();
                }
            }
            this.tableDonationC32 = ((DonationC32DataTable)(base.Tables["DonationC32"]));
            if ((initTable == true)) {
                if ((this.tableDonationC32 != null)) {
                    this.tableDonationC32.InitVars();
                }
            }
            this.tableDonationC33 = ((DonationC33DataTable)(base.Tables["DonationC33"]));
            if ((initTable == true)) {
                if ((this.tableDonationC33 != null)) {
                    this.tableDonationC33.InitVars();
                }
            }
            this.tableReInvestmentAllowanceSch = ((ReInvestmentAllowanceSchDataTable)(base.Tables["ReInvestmentAllowanceSch"]));
            if ((initTable == true)) {
                if ((this.tableReInvestmentAllowanceSch != null)) {
                    this.tableReInvestmentAllowanceSch.InitVars();
                }
            }
            this.tableRptBlankFormM = ((RptBlankFormMDataTable)(base.Tables["RptBlankFormM"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormM != null)) {
                    this.tableRptBlankFormM.InitVars();
                }
            }
            this.tableRptExemptionICBI = ((RptExemptionICBIDataTable)(base.Tables["RptExemptionICBI"]));
            if ((initTable == true)) {
                if ((this.tableRptExemptionICBI != null)) {
                    this.tableRptExemptionICBI.InitVars();
                }
            }
            this.tableGroupReliefSurrender = ((GroupReliefSurrenderDataTable)(base.Tables["GroupReliefSurrender"]));
            if ((initTable == true)) {
                if ((this.tableGroupReliefSurrender != null)) {
                    this.tableGroupReliefSurrender.InitVars();
                }
            }
            this.tableBusinessSchedule3Allowance = ((BusinessSchedule3AllowanceDataTable)(base.Tables["BusinessSchedule3Allowance"]));
            if ((initTable == true)) {
                if ((this.tableBusinessSchedule3Allowance != null)) {
                    this.tableBusinessSchedule3Allowance.InitVars();
                }
            }
            this.tableControlledTrans = ((ControlledTransDataTable)(base.Tables["ControlledTrans"]));
            if ((initTable == true)) {
                if ((this.tableControlledTrans != null)) {
                    this.tableControlledTrans.InitVars();
                }
            }
            this.tableSchedule6 = ((Schedule6DataTable)(base.Tables["Schedule6"]));
            if ((initTable == true)) {
                if ((this.tableSchedule6 != null)) {
                    this.tableSchedule6.InitVars();
                }
            }
            this.tableInvestmentTaxAllowanceSch = ((InvestmentTaxAllowanceSchDataTable)(base.Tables["InvestmentTaxAllowanceSch"]));
            if ((initTable == true)) {
                if ((this.tableInvestmentTaxAllowanceSch != null)) {
                    this.tableInvestmentTaxAllowanceSch.InitVars();
                }
            }
            this.tableInvestmentTaxAllowanceDisposal = ((InvestmentTaxAllowanceDisposalDataTable)(base.Tables["InvestmentTaxAllowanceDisposal"]));
            if ((initTable == true)) {
                if ((this.tableInvestmentTaxAllowanceDisposal != null)) {
                    this.tableInvestmentTaxAllowanceDisposal.InitVars();
                }
            }
            this.tableBusAdjustmentLossCompDetail = ((BusAdjustmentLossCompDetailDataTable)(base.Tables["BusAdjustmentLossCompDetail"]));
            if ((initTable == true)) {
                if ((this.tableBusAdjustmentLossCompDetail != null)) {
                    this.tableBusAdjustmentLossCompDetail.InitVars();
                }
            }
            this.tableAllBusinessIncentive1 = ((AllBusinessIncentive1DataTable)(base.Tables["AllBusinessIncentive1"]));
            if ((initTable == true)) {
                if ((this.tableAllBusinessIncentive1 != null)) {
                    this.tableAllBusinessIncentive1.InitVars();
                }
            }
            this.tableBusinessInterestRestrictBusinessInfo = ((BusinessInterestRestrictBusinessInfoDataTable)(base.Tables["BusinessInterestRestrictBusinessInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInterestRestrictBusinessInfo != null)) {
                    this.tableBusinessInterestRestrictBusinessInfo.InitVars();
                }
            }
            this.tableBusinessInterestRestrictIncomeGenerated = ((BusinessInterestRestrictIncomeGeneratedDataTable)(base.Tables["BusinessInterestRestrictIncomeGenerated"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInterestRestrictIncomeGenerated != null)) {
                    this.tableBusinessInterestRestrictIncomeGenerated.InitVars();
                }
            }
            this.tableRptCustomerList2 = ((RptCustomerList2DataTable)(base.Tables["RptCustomerList2"]));
            if ((initTable == true)) {
                if ((this.tableRptCustomerList2 != null)) {
                    this.tableRptCustomerList2.InitVars();
                }
            }
            this.tableRptContactInfo2 = ((RptContactInfo2DataTable)(base.Tables["RptContactInfo2"]));
            if ((initTable == true)) {
                if ((this.tableRptContactInfo2 != null)) {
                    this.tableRptContactInfo2.InitVars();
                }
            }
            this.tableRptCustomerListFinal = ((RptCustomerListFinalDataTable)(base.Tables["RptCustomerListFinal"]));
            if ((initTable == true)) {
                if ((this.tableRptCustomerListFinal != null)) {
                    this.tableRptCustomerListFinal.InitVars();
                }
            }
            this.tableDonationC34 = ((DonationC34DataTable)(base.Tables["DonationC34"]));
            if ((initTable == true)) {
                if ((this.tableDonationC34 != null)) {
                    this.tableDonationC34.InitVars();
                }
            }
            this.tableIncentiveClaimDetail = ((IncentiveClaimDetailDataTable)(base.Tables["IncentiveClaimDetail"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetail != null)) {
                    this.tableIncentiveClaimDetail.InitVars();
                }
            }
            this.tableIncentiveClaimDetailWithoutSubSection127ThreeA = ((IncentiveClaimDetailWithoutSubSection127ThreeADataTable)(base.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetailWithoutSubSection127ThreeA != null)) {
                    this.tableIncentiveClaimDetailWithoutSubSection127ThreeA.InitVars();
                }
            }
            this.tableIncentiveClaimDetailSubSection127ThreeAOnly = ((IncentiveClaimDetailSubSection127ThreeAOnlyDataTable)(base.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetailSubSection127ThreeAOnly != null)) {
                    this.tableIncentiveClaimDetailSubSection127ThreeAOnly.InitVars();
                }
            }
            this.tableCompanyDirector = ((CompanyDirectorDataTable)(base.Tables["CompanyDirector"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirector != null)) {
                    this.tableCompanyDirector.InitVars();
                }
            }
            this.tableRptHKOHeader = ((RptHKOHeaderDataTable)(base.Tables["RptHKOHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHKOHeader != null)) {
                    this.tableRptHKOHeader.InitVars();
                }
            }
            this.tableIncentiveClaimDetailD1 = ((IncentiveClaimDetailD1DataTable)(base.Tables["IncentiveClaimDetailD1"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetailD1 != null)) {
                    this.tableIncentiveClaimDetailD1.InitVars();
                }
            }
            this.tableIncentiveClaimDetailD2 = ((IncentiveClaimDetailD2DataTable)(base.Tables["IncentiveClaimDetailD2"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaimDetailD2 != null)) {
                    this.tableIncentiveClaimDetailD2.InitVars();
                }
            }
            this.tableControlledTransInfo = ((ControlledTransInfoDataTable)(base.Tables["ControlledTransInfo"]));
            if ((initTable == true)) {
                if ((this.tableControlledTransInfo != null)) {
                    this.tableControlledTransInfo.InitVars();
                }
            }
            this.tableCompanySHolderSubsection39OneR = ((CompanySHolderSubsection39OneRDataTable)(base.Tables["CompanySHolderSubsection39OneR"]));
            if ((initTable == true)) {
                if ((this.tableCompanySHolderSubsection39OneR != null)) {
                    this.tableCompanySHolderSubsection39OneR.InitVars();
                }
            }
            this.tableCompanyDirectorSubsection39OneR = ((CompanyDirectorSubsection39OneRDataTable)(base.Tables["CompanyDirectorSubsection39OneR"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirectorSubsection39OneR != null)) {
                    this.tableCompanyDirectorSubsection39OneR.InitVars();
                }
            }
            this.tableCompanyCbCRDetail = ((CompanyCbCRDetailDataTable)(base.Tables["CompanyCbCRDetail"]));
            if ((initTable == true)) {
                if ((this.tableCompanyCbCRDetail != null)) {
                    this.tableCompanyCbCRDetail.InitVars();
                }
            }
            this.tableOutMalaysiaIncome = ((OutMalaysiaIncomeDataTable)(base.Tables["OutMalaysiaIncome"]));
            if ((initTable == true)) {
                if ((this.tableOutMalaysiaIncome != null)) {
                    this.tableOutMalaysiaIncome.InitVars();
                }
            }
            this.tableOutMalaysiaIncome2 = ((OutMalaysiaIncome2DataTable)(base.Tables["OutMalaysiaIncome2"]));
            if ((initTable == true)) {
                if ((this.tableOutMalaysiaIncome2 != null)) {
                    this.tableOutMalaysiaIncome2.InitVars();
                }
            }
            this.tableBusinessOutMalaysiaInfo = ((BusinessOutMalaysiaInfoDataTable)(base.Tables["BusinessOutMalaysiaInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessOutMalaysiaInfo != null)) {
                    this.tableBusinessOutMalaysiaInfo.InitVars();
                }
            }
            this.tableBusinessInfoTemp = ((BusinessInfoTempDataTable)(base.Tables["BusinessInfoTemp"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInfoTemp != null)) {
                    this.tableBusinessInfoTemp.InitVars();
                }
            }
            this.tableCompanyShareHolder = ((CompanyShareHolderDataTable)(base.Tables["CompanyShareHolder"]));
            if ((initTable == true)) {
                if ((this.tableCompanyShareHolder != null)) {
                    this.tableCompanyShareHolder.InitVars();
                }
            }
            this.tableFixedAssetAdditionScheduleRemark = ((FixedAssetAdditionScheduleRemarkDataTable)(base.Tables["FixedAssetAdditionScheduleRemark"]));
            if ((initTable == true)) {
                if ((this.tableFixedAssetAdditionScheduleRemark != null)) {
                    this.tableFixedAssetAdditionScheduleRemark.InitVars();
                }
            }
            this.tableCompanyBO = ((CompanyBODataTable)(base.Tables["CompanyBO"]));
            if ((initTable == true)) {
                if ((this.tableCompanyBO != null)) {
                    this.tableCompanyBO.InitVars();
                }
            }
            this.tableRptBOHeader = ((RptBOHeaderDataTable)(base.Tables["RptBOHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptBOHeader != null)) {
                    this.tableRptBOHeader.InitVars();
                }
            }
            this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(base.Tables["TaxDeductSection110"]));
            if ((initTable == true)) {
                if ((this.tableTaxDeductSection110 != null)) {
                    this.tableTaxDeductSection110.InitVars();
                }
            }
            this.tableTaxCompComparativeHeader = ((TaxCompComparativeHeaderDataTable)(base.Tables["TaxCompComparativeHeader"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompComparativeHeader != null)) {
                    this.tableTaxCompComparativeHeader.InitVars();
                }
            }
            this.tableTaxCompComparative = ((TaxCompComparativeDataTable)(base.Tables["TaxCompComparative"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompComparative != null)) {
                    this.tableTaxCompComparative.InitVars();
                }
            }
            this.tableBusIncomeComparativeHeader = ((BusIncomeComparativeHeaderDataTable)(base.Tables["BusIncomeComparativeHeader"]));
            if ((initTable == true)) {
                if ((this.tableBusIncomeComparativeHeader != null)) {
                    this.tableBusIncomeComparativeHeader.InitVars();
                }
            }
            this.tableBusIncomeComparative = ((BusIncomeComparativeDataTable)(base.Tables["BusIncomeComparative"]));
            if ((initTable == true)) {
                if ((this.tableBusIncomeComparative != null)) {
                    this.tableBusIncomeComparative.InitVars();
                }
            }
            this.tableBusIncomeComparativeBusiness = ((BusIncomeComparativeBusinessDataTable)(base.Tables["BusIncomeComparativeBusiness"]));
            if ((initTable == true)) {
                if ((this.tableBusIncomeComparativeBusiness != null)) {
                    this.tableBusIncomeComparativeBusiness.InitVars();
                }
            }
            this.tableRptIncentiveClaimHeader = ((RptIncentiveClaimHeaderDataTable)(base.Tables["RptIncentiveClaimHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptIncentiveClaimHeader != null)) {
                    this.tableRptIncentiveClaimHeader.InitVars();
                }
            }
            this.tableRptControlledTransHeader = ((RptControlledTransHeaderDataTable)(base.Tables["RptControlledTransHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptControlledTransHeader != null)) {
                    this.tableRptControlledTransHeader.InitVars();
                }
            }
            this.relationRptCustomerList2_RptContactInfo2 = base.Relations["RptCustomerList2_RptContactInfo2"];
            this.relationTaxCompComparativeHeader_TaxCompComparative = base.Relations["TaxCompComparativeHeader_TaxCompComparative"];
            this.relationBusIncomeComparativeBusiness_BusIncomeComparative = base.Relations["BusIncomeComparativeBusiness_BusIncomeComparative"];
        }
    }
}
#pragma warning restore 1591
