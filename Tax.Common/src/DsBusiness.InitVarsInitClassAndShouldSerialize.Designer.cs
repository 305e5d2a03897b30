#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsBusiness : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableBusiness = ((BusinessDataTable)(base.Tables["Business"]));
            if ((initTable == true)) {
                if ((this.tableBusiness != null)) {
                    this.tableBusiness.InitVars();
                }
            }
            this.tableBusinessNonAllowableExpenditure = ((BusinessNonAllowableExpenditureDataTable)(base.Tables["BusinessNonAllowableExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableExpenditure != null)) {
                    this.tableBusinessNonAllowableExpenditure.InitVars();
                }
            }
            this.tableNonAllowableExpenditure = ((NonAllowableExpenditureDataTable)(base.Tables["NonAllowableExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableNonAllowableExpenditure != null)) {
                    this.tableNonAllowableExpenditure.InitVars();
                }
            }
            this.tableNonAllowableLose = ((NonAllowableLoseDataTable)(base.Tables["NonAllowableLose"]));
            if ((initTable == true)) {
                if ((this.tableNonAllowableLose != null)) {
                    this.tableNonAllowableLose.InitVars();
                }
            }
            this.tableBusinessNonAllowableLose = ((BusinessNonAllowableLoseDataTable)(base.Tables["BusinessNonAllowableLose"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableLose != null)) {
                    this.tableBusinessNonAllowableLose.InitVars();
                }
            }
            this.tableBusinessFurtherDeduction = ((BusinessFurtherDeductionDataTable)(base.Tables["BusinessFurtherDeduction"]));
            if ((initTable == true)) {
                if ((this.tableBusinessFurtherDeduction != null)) {
                    this.tableBusinessFurtherDeduction.InitVars();
                }
            }
            this.tableBusinessNonTaxableIncome = ((BusinessNonTaxableIncomeDataTable)(base.Tables["BusinessNonTaxableIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonTaxableIncome != null)) {
                    this.tableBusinessNonTaxableIncome.InitVars();
                }
            }
            this.tableBusinessIncentive = ((BusinessIncentiveDataTable)(base.Tables["BusinessIncentive"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive != null)) {
                    this.tableBusinessIncentive.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(base.Tables["BusinessAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss != null)) {
                    this.tableBusinessAdjustmentLoss.InitVars();
                }
            }
            this.tableBusinessPioneerAdjustmentLoss = ((BusinessPioneerAdjustmentLossDataTable)(base.Tables["BusinessPioneerAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPioneerAdjustmentLoss != null)) {
                    this.tableBusinessPioneerAdjustmentLoss.InitVars();
                }
            }
            this.tableBusinessPartnership = ((BusinessPartnershipDataTable)(base.Tables["BusinessPartnership"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnership != null)) {
                    this.tableBusinessPartnership.InitVars();
                }
            }
            this.tableBusinessAnalysisAccount = ((BusinessAnalysisAccountDataTable)(base.Tables["BusinessAnalysisAccount"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAnalysisAccount != null)) {
                    this.tableBusinessAnalysisAccount.InitVars();
                }
            }
            this.tableBusinessPartnershipBenefit = ((BusinessPartnershipBenefitDataTable)(base.Tables["BusinessPartnershipBenefit"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipBenefit != null)) {
                    this.tableBusinessPartnershipBenefit.InitVars();
                }
            }
            this.tableBusinessAccount = ((BusinessAccountDataTable)(base.Tables["BusinessAccount"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAccount != null)) {
                    this.tableBusinessAccount.InitVars();
                }
            }
            this.tableBusinessPartnershipBenefit1 = ((BusinessPartnershipBenefit1DataTable)(base.Tables["BusinessPartnershipBenefit1"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipBenefit1 != null)) {
                    this.tableBusinessPartnershipBenefit1.InitVars();
                }
            }
            this.tableBusinessPartnershipBenefit2 = ((BusinessPartnershipBenefit2DataTable)(base.Tables["BusinessPartnershipBenefit2"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipBenefit2 != null)) {
                    this.tableBusinessPartnershipBenefit2.InitVars();
                }
            }
            this.tableBusinessPartnershipBenefit3 = ((BusinessPartnershipBenefit3DataTable)(base.Tables["BusinessPartnershipBenefit3"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipBenefit3 != null)) {
                    this.tableBusinessPartnershipBenefit3.InitVars();
                }
            }
            this.tableRptBus_ComputeHeader = ((RptBus_ComputeHeaderDataTable)(base.Tables["RptBus_ComputeHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptBus_ComputeHeader != null)) {
                    this.tableRptBus_ComputeHeader.InitVars();
                }
            }
            this.tableBenefitType = ((BenefitTypeDataTable)(base.Tables["BenefitType"]));
            if ((initTable == true)) {
                if ((this.tableBenefitType != null)) {
                    this.tableBenefitType.InitVars();
                }
            }
            this.tableBusinessPartnershipAllocate = ((BusinessPartnershipAllocateDataTable)(base.Tables["BusinessPartnershipAllocate"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipAllocate != null)) {
                    this.tableBusinessPartnershipAllocate.InitVars();
                }
            }
            this.tableBusinessAccountCAFigure = ((BusinessAccountCAFigureDataTable)(base.Tables["BusinessAccountCAFigure"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAccountCAFigure != null)) {
                    this.tableBusinessAccountCAFigure.InitVars();
                }
            }
            this.tableDescription = ((DescriptionDataTable)(base.Tables["Description"]));
            if ((initTable == true)) {
                if ((this.tableDescription != null)) {
                    this.tableDescription.InitVars();
                }
            }
            this.tableGroupReliefSurrender = ((GroupReliefSurrenderDataTable)(base.Tables["GroupReliefSurrender"]));
            if ((initTable == true)) {
                if ((this.tableGroupReliefSurrender != null)) {
                    this.tableGroupReliefSurrender.InitVars();
                }
            }
            this.tableBusAdjustmentLossComp = ((BusAdjustmentLossCompDataTable)(base.Tables["BusAdjustmentLossComp"]));
            if ((initTable == true)) {
                if ((this.tableBusAdjustmentLossComp != null)) {
                    this.tableBusAdjustmentLossComp.InitVars();
                }
            }
            this.tableAnalysisAccountImport = ((AnalysisAccountImportDataTable)(base.Tables["AnalysisAccountImport"]));
            if ((initTable == true)) {
                if ((this.tableAnalysisAccountImport != null)) {
                    this.tableAnalysisAccountImport.InitVars();
                }
            }
            this.tableBusinessNonAllowableExpenditureLink = ((BusinessNonAllowableExpenditureLinkDataTable)(base.Tables["BusinessNonAllowableExpenditureLink"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableExpenditureLink != null)) {
                    this.tableBusinessNonAllowableExpenditureLink.InitVars();
                }
            }
            this.tableBusinessInterestRestrict = ((BusinessInterestRestrictDataTable)(base.Tables["BusinessInterestRestrict"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInterestRestrict != null)) {
                    this.tableBusinessInterestRestrict.InitVars();
                }
            }
            this.tableBusinessInterestRestrictBE = ((BusinessInterestRestrictBEDataTable)(base.Tables["BusinessInterestRestrictBE"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInterestRestrictBE != null)) {
                    this.tableBusinessInterestRestrictBE.InitVars();
                }
            }
            this.tableBusinessAllowableExpenses = ((BusinessAllowableExpensesDataTable)(base.Tables["BusinessAllowableExpenses"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAllowableExpenses != null)) {
                    this.tableBusinessAllowableExpenses.InitVars();
                }
            }
            this.tableBusinessTaxableIncome = ((BusinessTaxableIncomeDataTable)(base.Tables["BusinessTaxableIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessTaxableIncome != null)) {
                    this.tableBusinessTaxableIncome.InitVars();
                }
            }
            this.tableBusinessIncentive2 = ((BusinessIncentive2DataTable)(base.Tables["BusinessIncentive2"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive2 != null)) {
                    this.tableBusinessIncentive2.InitVars();
                }
            }
            this.tableBusinessIncentive1 = ((BusinessIncentive1DataTable)(base.Tables["BusinessIncentive1"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive1 != null)) {
                    this.tableBusinessIncentive1.InitVars();
                }
            }
            this.tableBusinessIncentive3 = ((BusinessIncentive3DataTable)(base.Tables["BusinessIncentive3"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive3 != null)) {
                    this.tableBusinessIncentive3.InitVars();
                }
            }
            this.tableBusinessIncentive0 = ((BusinessIncentive0DataTable)(base.Tables["BusinessIncentive0"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive0 != null)) {
                    this.tableBusinessIncentive0.InitVars();
                }
            }
            this.tableBusinessAnalysisAccountPrevious = ((BusinessAnalysisAccountPreviousDataTable)(base.Tables["BusinessAnalysisAccountPrevious"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAnalysisAccountPrevious != null)) {
                    this.tableBusinessAnalysisAccountPrevious.InitVars();
                }
            }
            this.tableBusinessRecDesc1 = ((BusinessRecDesc1DataTable)(base.Tables["BusinessRecDesc1"]));
            if ((initTable == true)) {
                if ((this.tableBusinessRecDesc1 != null)) {
                    this.tableBusinessRecDesc1.InitVars();
                }
            }
            this.tableBusinessRecDesc2 = ((BusinessRecDesc2DataTable)(base.Tables["BusinessRecDesc2"]));
            if ((initTable == true)) {
                if ((this.tableBusinessRecDesc2 != null)) {
                    this.tableBusinessRecDesc2.InitVars();
                }
            }
            this.tableBusinessRecDescription = ((BusinessRecDescriptionDataTable)(base.Tables["BusinessRecDescription"]));
            if ((initTable == true)) {
                if ((this.tableBusinessRecDescription != null)) {
                    this.tableBusinessRecDescription.InitVars();
                }
            }
            this.tableBusinessReconciliation = ((BusinessReconciliationDataTable)(base.Tables["BusinessReconciliation"]));
            if ((initTable == true)) {
                if ((this.tableBusinessReconciliation != null)) {
                    this.tableBusinessReconciliation.InitVars();
                }
            }
            this.tableBusinessIncentive4 = ((BusinessIncentive4DataTable)(base.Tables["BusinessIncentive4"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive4 != null)) {
                    this.tableBusinessIncentive4.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_LossBrForward = ((BusinessAdjustmentLoss_LossBrForwardDataTable)(base.Tables["BusinessAdjustmentLoss_LossBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_LossBrForward != null)) {
                    this.tableBusinessAdjustmentLoss_LossBrForward.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_AdjustmentA = ((BusinessAdjustmentLoss_AdjustmentADataTable)(base.Tables["BusinessAdjustmentLoss_AdjustmentA"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_AdjustmentA != null)) {
                    this.tableBusinessAdjustmentLoss_AdjustmentA.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_LossCarForward = ((BusinessAdjustmentLoss_LossCarForwardDataTable)(base.Tables["BusinessAdjustmentLoss_LossCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_LossCarForward != null)) {
                    this.tableBusinessAdjustmentLoss_LossCarForward.InitVars();
                }
            }
            this.tableBusinessIncentive1_Adjustment = ((BusinessIncentive1_AdjustmentDataTable)(base.Tables["BusinessIncentive1_Adjustment"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive1_Adjustment != null)) {
                    this.tableBusinessIncentive1_Adjustment.InitVars();
                }
            }
            this.tableBusinessIncentive1_BalanceBrForward = ((BusinessIncentive1_BalanceBrForwardDataTable)(base.Tables["BusinessIncentive1_BalanceBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive1_BalanceBrForward != null)) {
                    this.tableBusinessIncentive1_BalanceBrForward.InitVars();
                }
            }
            this.tableBusinessIncentive1_BalanceCarForward = ((BusinessIncentive1_BalanceCarForwardDataTable)(base.Tables["BusinessIncentive1_BalanceCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive1_BalanceCarForward != null)) {
                    this.tableBusinessIncentive1_BalanceCarForward.InitVars();
                }
            }
            this.tableBusinessIncentive4_Adjustment = ((BusinessIncentive4_AdjustmentDataTable)(base.Tables["BusinessIncentive4_Adjustment"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive4_Adjustment != null)) {
                    this.tableBusinessIncentive4_Adjustment.InitVars();
                }
            }
            this.tableBusinessIncentive4_BalanceBrForward = ((BusinessIncentive4_BalanceBrForwardDataTable)(base.Tables["BusinessIncentive4_BalanceBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive4_BalanceBrForward != null)) {
                    this.tableBusinessIncentive4_BalanceBrForward.InitVars();
                }
            }
            this.tableBusinessIncentive4_BalanceCarForward = ((BusinessIncentive4_BalanceCarForwardDataTable)(base.Tables["BusinessIncentive4_BalanceCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive4_BalanceCarForward != null)) {
                    this.tableBusinessIncentive4_BalanceCarForward.InitVars();
                }
            }
            this.tableBusinessIncentive2_Adjustment = ((BusinessIncentive2_AdjustmentDataTable)(base.Tables["BusinessIncentive2_Adjustment"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive2_Adjustment != null)) {
                    this.tableBusinessIncentive2_Adjustment.InitVars();
                }
            }
            this.tableBusinessIncentive2_BalanceBrForward = ((BusinessIncentive2_BalanceBrForwardDataTable)(base.Tables["BusinessIncentive2_BalanceBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive2_BalanceBrForward != null)) {
                    this.tableBusinessIncentive2_BalanceBrForward.InitVars();
                }
            }
            this.tableBusinessIncentive2_BalanceCarForward = ((BusinessIncentive2_BalanceCarForwardDataTable)(base.Tables["BusinessIncentive2_BalanceCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive2_BalanceCarForward != null)) {
                    this.tableBusinessIncentive2_BalanceCarForward.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_BrForwardWaive = ((BusinessAdjustmentLoss_BrForwardWaiveDataTable)(base.Tables["BusinessAdjustmentLoss_BrForwardWaive"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_BrForwardWaive != null)) {
                    this.tableBusinessAdjustmentLoss_BrForwardWaive.InitVars();
                }
            }
            this.tableBusAdjustmentLossCompDetail = ((BusAdjustmentLossCompDetailDataTable)(base.Tables["BusAdjustmentLossCompDetail"]));
            if ((initTable == true)) {
                if ((this.tableBusAdjustmentLossCompDetail != null)) {
                    this.tableBusAdjustmentLossCompDetail.InitVars();
                }
            }
            this.tableInterestRestrictIncomeType = ((InterestRestrictIncomeTypeDataTable)(base.Tables["InterestRestrictIncomeType"]));
            if ((initTable == true)) {
                if ((this.tableInterestRestrictIncomeType != null)) {
                    this.tableInterestRestrictIncomeType.InitVars();
                }
            }
            this.tableBusinessAnalysisAccount_TitleInfo = ((BusinessAnalysisAccount_TitleInfoDataTable)(base.Tables["BusinessAnalysisAccount_TitleInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAnalysisAccount_TitleInfo != null)) {
                    this.tableBusinessAnalysisAccount_TitleInfo.InitVars();
                }
            }
            this.tablePartnershipCurrentYearLossInfo = ((PartnershipCurrentYearLossInfoDataTable)(base.Tables["PartnershipCurrentYearLossInfo"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipCurrentYearLossInfo != null)) {
                    this.tablePartnershipCurrentYearLossInfo.InitVars();
                }
            }
            this.tableBusinessNonAllowableExpenditure_Current_Previous = ((BusinessNonAllowableExpenditure_Current_PreviousDataTable)(base.Tables["BusinessNonAllowableExpenditure_Current_Previous"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableExpenditure_Current_Previous != null)) {
                    this.tableBusinessNonAllowableExpenditure_Current_Previous.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DsBusiness";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsBusiness.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBusiness = new BusinessDataTable();
            base.Tables.Add(this.tableBusiness);
            this.tableBusinessNonAllowableExpenditure = new BusinessNonAllowableExpenditureDataTable();
            base.Tables.Add(this.tableBusinessNonAllowableExpenditure);
            this.tableNonAllowableExpenditure = new NonAllowableExpenditureDataTable();
            base.Tables.Add(this.tableNonAllowableExpenditure);
            this.tableNonAllowableLose = new NonAllowableLoseDataTable();
            base.Tables.Add(this.tableNonAllowableLose);
            this.tableBusinessNonAllowableLose = new BusinessNonAllowableLoseDataTable();
            base.Tables.Add(this.tableBusinessNonAllowableLose);
            this.tableBusinessFurtherDeduction = new BusinessFurtherDeductionDataTable();
            base.Tables.Add(this.tableBusinessFurtherDeduction);
            this.tableBusinessNonTaxableIncome = new BusinessNonTaxableIncomeDataTable();
            base.Tables.Add(this.tableBusinessNonTaxableIncome);
            this.tableBusinessIncentive = new BusinessIncentiveDataTable();
            base.Tables.Add(this.tableBusinessIncentive);
            this.tableBusinessAdjustmentLoss = new BusinessAdjustmentLossDataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss);
            this.tableBusinessPioneerAdjustmentLoss = new BusinessPioneerAdjustmentLossDataTable();
            base.Tables.Add(this.tableBusinessPioneerAdjustmentLoss);
            this.tableBusinessPartnership = new BusinessPartnershipDataTable();
            base.Tables.Add(this.tableBusinessPartnership);
            this.tableBusinessAnalysisAccount = new BusinessAnalysisAccountDataTable();
            base.Tables.Add(this.tableBusinessAnalysisAccount);
            this.tableBusinessPartnershipBenefit = new BusinessPartnershipBenefitDataTable();
            base.Tables.Add(this.tableBusinessPartnershipBenefit);
            this.tableBusinessAccount = new BusinessAccountDataTable();
            base.Tables.Add(this.tableBusinessAccount);
            this.tableBusinessPartnershipBenefit1 = new BusinessPartnershipBenefit1DataTable();
            base.Tables.Add(this.tableBusinessPartnershipBenefit1);
            this.tableBusinessPartnershipBenefit2 = new BusinessPartnershipBenefit2DataTable();
            base.Tables.Add(this.tableBusinessPartnershipBenefit2);
            this.tableBusinessPartnershipBenefit3 = new BusinessPartnershipBenefit3DataTable();
            base.Tables.Add(this.tableBusinessPartnershipBenefit3);
            this.tableRptBus_ComputeHeader = new RptBus_ComputeHeaderDataTable();
            base.Tables.Add(this.tableRptBus_ComputeHeader);
            this.tableBenefitType = new BenefitTypeDataTable();
            base.Tables.Add(this.tableBenefitType);
            this.tableBusinessPartnershipAllocate = new BusinessPartnershipAllocateDataTable();
            base.Tables.Add(this.tableBusinessPartnershipAllocate);
            this.tableBusinessAccountCAFigure = new BusinessAccountCAFigureDataTable();
            base.Tables.Add(this.tableBusinessAccountCAFigure);
            this.tableDescription = new DescriptionDataTable();
            base.Tables.Add(this.tableDescription);
            this.tableGroupReliefSurrender = new GroupReliefSurrenderDataTable();
            base.Tables.Add(this.tableGroupReliefSurrender);
            this.tableBusAdjustmentLossComp = new BusAdjustmentLossCompDataTable();
            base.Tables.Add(this.tableBusAdjustmentLossComp);
            this.tableAnalysisAccountImport = new AnalysisAccountImportDataTable();
            base.Tables.Add(this.tableAnalysisAccountImport);
            this.tableBusinessNonAllowableExpenditureLink = new BusinessNonAllowableExpenditureLinkDataTable();
            base.Tables.Add(this.tableBusinessNonAllowableExpenditureLink);
            this.tableBusinessInterestRestrict = new BusinessInterestRestrictDataTable();
            base.Tables.Add(this.tableBusinessInterestRestrict);
            this.tableBusinessInterestRestrictBE = new BusinessInterestRestrictBEDataTable();
            base.Tables.Add(this.tableBusinessInterestRestrictBE);
            this.tableBusinessAllowableExpenses = new BusinessAllowableExpensesDataTable();
            base.Tables.Add(this.tableBusinessAllowableExpenses);
            this.tableBusinessTaxableIncome = new BusinessTaxableIncomeDataTable();
            base.Tables.Add(this.tableBusinessTaxableIncome);
            this.tableBusinessIncentive2 = new BusinessIncentive2DataTable();
            base.Tables.Add(this.tableBusinessIncentive2);
            this.tableBusinessIncentive1 = new BusinessIncentive1DataTable();
            base.Tables.Add(this.tableBusinessIncentive1);
            this.tableBusinessIncentive3 = new BusinessIncentive3DataTable();
            base.Tables.Add(this.tableBusinessIncentive3);
            this.tableBusinessIncentive0 = new BusinessIncentive0DataTable();
            base.Tables.Add(this.tableBusinessIncentive0);
            this.tableBusinessAnalysisAccountPrevious = new BusinessAnalysisAccountPreviousDataTable();
            base.Tables.Add(this.tableBusinessAnalysisAccountPrevious);
            this.tableBusinessRecDesc1 = new BusinessRecDesc1DataTable();
            base.Tables.Add(this.tableBusinessRecDesc1);
            this.tableBusinessRecDesc2 = new BusinessRecDesc2DataTable();
            base.Tables.Add(this.tableBusinessRecDesc2);
            this.tableBusinessRecDescription = new BusinessRecDescriptionDataTable();
            base.Tables.Add(this.tableBusinessRecDescription);
            this.tableBusinessReconciliation = new BusinessReconciliationDataTable();
            base.Tables.Add(this.tableBusinessReconciliation);
            this.tableBusinessIncentive4 = new BusinessIncentive4DataTable();
            base.Tables.Add(this.tableBusinessIncentive4);
            this.tableBusinessAdjustmentLoss_LossBrForward = new BusinessAdjustmentLoss_LossBrForwardDataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss_LossBrForward);
            this.tableBusinessAdjustmentLoss_AdjustmentA = new BusinessAdjustmentLoss_AdjustmentADataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss_AdjustmentA);
            this.tableBusinessAdjustmentLoss_LossCarForward = new BusinessAdjustmentLoss_LossCarForwardDataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss_LossCarForward);
            this.tableBusinessIncentive1_Adjustment = new BusinessIncentive1_AdjustmentDataTable();
            base.Tables.Add(this.tableBusinessIncentive1_Adjustment);
            this.tableBusinessIncentive1_BalanceBrForward = new BusinessIncentive1_BalanceBrForwardDataTable();
            base.Tables.Add(this.tableBusinessIncentive1_BalanceBrForward);
            this.tableBusinessIncentive1_BalanceCarForward = new BusinessIncentive1_BalanceCarForwardDataTable();
            base.Tables.Add(this.tableBusinessIncentive1_BalanceCarForward);
            this.tableBusinessIncentive4_Adjustment = new BusinessIncentive4_AdjustmentDataTable();
            base.Tables.Add(this.tableBusinessIncentive4_Adjustment);
            this.tableBusinessIncentive4_BalanceBrForward = new BusinessIncentive4_BalanceBrForwardDataTable();
            base.Tables.Add(this.tableBusinessIncentive4_BalanceBrForward);
            this.tableBusinessIncentive4_BalanceCarForward = new BusinessIncentive4_BalanceCarForwardDataTable();
            base.Tables.Add(this.tableBusinessIncentive4_BalanceCarForward);
            this.tableBusinessIncentive2_Adjustment = new BusinessIncentive2_AdjustmentDataTable();
            base.Tables.Add(this.tableBusinessIncentive2_Adjustment);
            this.tableBusinessIncentive2_BalanceBrForward = new BusinessIncentive2_BalanceBrForwardDataTable();
            base.Tables.Add(this.tableBusinessIncentive2_BalanceBrForward);
            this.tableBusinessIncentive2_BalanceCarForward = new BusinessIncentive2_BalanceCarForwardDataTable();
            base.Tables.Add(this.tableBusinessIncentive2_BalanceCarForward);
            this.tableBusinessAdjustmentLoss_BrForwardWaive = new BusinessAdjustmentLoss_BrForwardWaiveDataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss_BrForwardWaive);
            this.tableBusAdjustmentLossCompDetail = new BusAdjustmentLossCompDetailDataTable();
            base.Tables.Add(this.tableBusAdjustmentLossCompDetail);
            this.tableInterestRestrictIncomeType = new InterestRestrictIncomeTypeDataTable();
            base.Tables.Add(this.tableInterestRestrictIncomeType);
            this.tableBusinessAnalysisAccount_TitleInfo = new BusinessAnalysisAccount_TitleInfoDataTable();
            base.Tables.Add(this.tableBusinessAnalysisAccount_TitleInfo);
            this.tablePartnershipCurrentYearLossInfo = new PartnershipCurrentYearLossInfoDataTable();
            base.Tables.Add(this.tablePartnershipCurrentYearLossInfo);
            this.tableBusinessNonAllowableExpenditure_Current_Previous = new BusinessNonAllowableExpenditure_Current_PreviousDataTable();
            base.Tables.Add(this.tableBusinessNonAllowableExpenditure_Current_Previous);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeBusiness() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeBusinessNonAllowableExpenditure() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeNonAllowableExpenditure() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeNonAllowableLose() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeBusinessNonAllowableLose() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeBusinessFurtherDeduction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeBusinessNonTaxableIncome() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeBusinessIncentive() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private bool ShouldSerializeBusinessAdjustmentLoss() {
            return false;
        }
    }
}

#pragma warning restore 1591
