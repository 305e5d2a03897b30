#pragma warning disable 1591
namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsBusiness : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((global::System.Data.SchemaSerializationMode.IncludeSchema == this.DetermineSchemaSerializationMode(reader))) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Business"] != null)) {
                    base.Tables.Add(new BusinessDataTable(ds.Tables["Business"]));
                }
                if ((ds.Tables["BusinessNonAllowableExpenditure"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableExpenditureDataTable(ds.Tables["BusinessNonAllowableExpenditure"]));
                }
                if ((ds.Tables["NonAllowableExpenditure"] != null)) {
                    base.Tables.Add(new NonAllowableExpenditureDataTable(ds.Tables["NonAllowableExpenditure"]));
                }
                if ((ds.Tables["NonAllowableLose"] != null)) {
                    base.Tables.Add(new NonAllowableLoseDataTable(ds.Tables["NonAllowableLose"]));
                }
                if ((ds.Tables["BusinessNonAllowableLose"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableLoseDataTable(ds.Tables["BusinessNonAllowableLose"]));
                }
                if ((ds.Tables["BusinessFurtherDeduction"] != null)) {
                    base.Tables.Add(new BusinessFurtherDeductionDataTable(ds.Tables["BusinessFurtherDeduction"]));
                }
                if ((ds.Tables["BusinessNonTaxableIncome"] != null)) {
                    base.Tables.Add(new BusinessNonTaxableIncomeDataTable(ds.Tables["BusinessNonTaxableIncome"]));
                }
                if ((ds.Tables["BusinessIncentive"] != null)) {
                    base.Tables.Add(new BusinessIncentiveDataTable(ds.Tables["BusinessIncentive"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLossDataTable(ds.Tables["BusinessAdjustmentLoss"]));
                }
                if ((ds.Tables["BusinessPioneerAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessPioneerAdjustmentLossDataTable(ds.Tables["BusinessPioneerAdjustmentLoss"]));
                }
                if ((ds.Tables["BusinessPartnership"] != null)) {
                    base.Tables.Add(new BusinessPartnershipDataTable(ds.Tables["BusinessPartnership"]));
                }
                if ((ds.Tables["BusinessAnalysisAccount"] != null)) {
                    base.Tables.Add(new BusinessAnalysisAccountDataTable(ds.Tables["BusinessAnalysisAccount"]));
                }
                if ((ds.Tables["BusinessPartnershipBenefit"] != null)) {
                    base.Tables.Add(new BusinessPartnershipBenefitDataTable(ds.Tables["BusinessPartnershipBenefit"]));
                }
                if ((ds.Tables["BusinessAccount"] != null)) {
                    base.Tables.Add(new BusinessAccountDataTable(ds.Tables["BusinessAccount"]));
                }
                if ((ds.Tables["BusinessPartnershipBenefit1"] != null)) {
                    base.Tables.Add(new BusinessPartnershipBenefit1DataTable(ds.Tables["BusinessPartnershipBenefit1"]));
                }
                if ((ds.Tables["BusinessPartnershipBenefit2"] != null)) {
                    base.Tables.Add(new BusinessPartnershipBenefit2DataTable(ds.Tables["BusinessPartnershipBenefit2"]));
                }
                if ((ds.Tables["BusinessPartnershipBenefit3"] != null)) {
                    base.Tables.Add(new BusinessPartnershipBenefit3DataTable(ds.Tables["BusinessPartnershipBenefit3"]));
                }
                if ((ds.Tables["RptBus_ComputeHeader"] != null)) {
                    base.Tables.Add(new RptBus_ComputeHeaderDataTable(ds.Tables["RptBus_ComputeHeader"]));
                }
                if ((ds.Tables["BenefitType"] != null)) {
                    base.Tables.Add(new BenefitTypeDataTable(ds.Tables["BenefitType"]));
                }
                if ((ds.Tables["BusinessPartnershipAllocate"] != null)) {
                    base.Tables.Add(new BusinessPartnershipAllocateDataTable(ds.Tables["BusinessPartnershipAllocate"]));
                }
                if ((ds.Tables["BusinessAccountCAFigure"] != null)) {
                    base.Tables.Add(new BusinessAccountCAFigureDataTable(ds.Tables["BusinessAccountCAFigure"]));
                }
                if ((ds.Tables["Description"] != null)) {
                    base.Tables.Add(new DescriptionDataTable(ds.Tables["Description"]));
                }
                if ((ds.Tables["GroupReliefSurrender"] != null)) {
                    base.Tables.Add(new GroupReliefSurrenderDataTable(ds.Tables["GroupReliefSurrender"]));
                }
                if ((ds.Tables["BusAdjustmentLossComp"] != null)) {
                    base.Tables.Add(new BusAdjustmentLossCompDataTable(ds.Tables["BusAdjustmentLossComp"]));
                }
                if ((ds.Tables["AnalysisAccountImport"] != null)) {
                    base.Tables.Add(new AnalysisAccountImportDataTable(ds.Tables["AnalysisAccountImport"]));
                }
                if ((ds.Tables["BusinessNonAllowableExpenditureLink"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableExpenditureLinkDataTable(ds.Tables["BusinessNonAllowableExpenditureLink"]));
                }
                if ((ds.Tables["BusinessInterestRestrict"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictDataTable(ds.Tables["BusinessInterestRestrict"]));
                }
                if ((ds.Tables["BusinessInterestRestrictBE"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictBEDataTable(ds.Tables["BusinessInterestRestrictBE"]));
                }
                if ((ds.Tables["BusinessAllowableExpenses"] != null)) {
                    base.Tables.Add(new BusinessAllowableExpensesDataTable(ds.Tables["BusinessAllowableExpenses"]));
                }
                if ((ds.Tables["BusinessTaxableIncome"] != null)) {
                    base.Tables.Add(new BusinessTaxableIncomeDataTable(ds.Tables["BusinessTaxableIncome"]));
                }
                if ((ds.Tables["BusinessIncentive2"] != null)) {
                    base.Tables.Add(new BusinessIncentive2DataTable(ds.Tables["BusinessIncentive2"]));
                }
                if ((ds.Tables["BusinessIncentive1"] != null)) {
                    base.Tables.Add(new BusinessIncentive1DataTable(ds.Tables["BusinessIncentive1"]));
                }
                if ((ds.Tables["BusinessIncentive3"] != null)) {
                    base.Tables.Add(new BusinessIncentive3DataTable(ds.Tables["BusinessIncentive3"]));
                }
                if ((ds.Tables["BusinessIncentive0"] != null)) {
                    base.Tables.Add(new BusinessIncentive0DataTable(ds.Tables["BusinessIncentive0"]));
                }
                if ((ds.Tables["BusinessAnalysisAccountPrevious"] != null)) {
                    base.Tables.Add(new BusinessAnalysisAccountPreviousDataTable(ds.Tables["BusinessAnalysisAccountPrevious"]));
                }
                if ((ds.Tables["BusinessRecDesc1"] != null)) {
                    base.Tables.Add(new BusinessRecDesc1DataTable(ds.Tables["BusinessRecDesc1"]));
                }
                if ((ds.Tables["BusinessRecDesc2"] != null)) {
                    base.Tables.Add(new BusinessRecDesc2DataTable(ds.Tables["BusinessRecDesc2"]));
                }
                if ((ds.Tables["BusinessRecDescription"] != null)) {
                    base.Tables.Add(new BusinessRecDescriptionDataTable(ds.Tables["BusinessRecDescription"]));
                }
                if ((ds.Tables["BusinessReconciliation"] != null)) {
                    base.Tables.Add(new BusinessReconciliationDataTable(ds.Tables["BusinessReconciliation"]));
                }
                if ((ds.Tables["BusinessIncentive4"] != null)) {
                    base.Tables.Add(new BusinessIncentive4DataTable(ds.Tables["BusinessIncentive4"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss_LossBrForward"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_LossBrForwardDataTable(ds.Tables["BusinessAdjustmentLoss_LossBrForward"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss_AdjustmentA"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_AdjustmentADataTable(ds.Tables["BusinessAdjustmentLoss_AdjustmentA"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss_LossCarForward"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_LossCarForwardDataTable(ds.Tables["BusinessAdjustmentLoss_LossCarForward"]));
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
                if ((ds.Tables["BusinessAdjustmentLoss_BrForwardWaive"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLoss_BrForwardWaiveDataTable(ds.Tables["BusinessAdjustmentLoss_BrForwardWaive"]));
                }
                if ((ds.Tables["BusAdjustmentLossCompDetail"] != null)) {
                    base.Tables.Add(new BusAdjustmentLossCompDetailDataTable(ds.Tables["BusAdjustmentLossCompDetail"]));
                }
                if ((ds.Tables["InterestRestrictIncomeType"] != null)) {
                    base.Tables.Add(new InterestRestrictIncomeTypeDataTable(ds.Tables["InterestRestrictIncomeType"]));
                }
                if ((ds.Tables["BusinessAnalysisAccount_TitleInfo"] != null)) {
                    base.Tables.Add(new BusinessAnalysisAccount_TitleInfoDataTable(ds.Tables["BusinessAnalysisAccount_TitleInfo"]));
                }
                if ((ds.Tables["PartnershipCurrentYearLossInfo"] != null)) {
                    base.Tables.Add(new PartnershipCurrentYearLossInfoDataTable(ds.Tables["PartnershipCurrentYearLossInfo"]));
                }
                if ((ds.Tables["BusinessNonAllowableExpenditure_Current_Previous"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableExpenditure_Current_PreviousDataTable(ds.Tables["BusinessNonAllowableExpenditure_Current_Previous"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
