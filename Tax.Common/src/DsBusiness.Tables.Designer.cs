// Part of the typed DataSet DsBusiness: its tables, their rows, row-change events and handlers.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsBusiness : DataSet {

        private BusinessDataTable tableBusiness;

        private BusinessNonAllowableExpenditureDataTable tableBusinessNonAllowableExpenditure;

        private NonAllowableExpenditureDataTable tableNonAllowableExpenditure;

        private NonAllowableLoseDataTable tableNonAllowableLose;

        private BusinessNonAllowableLoseDataTable tableBusinessNonAllowableLose;

        private BusinessFurtherDeductionDataTable tableBusinessFurtherDeduction;

        private BusinessNonTaxableIncomeDataTable tableBusinessNonTaxableIncome;

        private BusinessIncentiveDataTable tableBusinessIncentive;

        private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

        private BusinessPioneerAdjustmentLossDataTable tableBusinessPioneerAdjustmentLoss;

        private BusinessPartnershipDataTable tableBusinessPartnership;

        private BusinessAnalysisAccountDataTable tableBusinessAnalysisAccount;

        private BusinessPartnershipBenefitDataTable tableBusinessPartnershipBenefit;

        private BusinessAccountDataTable tableBusinessAccount;

        private BusinessPartnershipBenefit1DataTable tableBusinessPartnershipBenefit1;

        private BusinessPartnershipBenefit2DataTable tableBusinessPartnershipBenefit2;

        private BusinessPartnershipBenefit3DataTable tableBusinessPartnershipBenefit3;

        private RptBus_ComputeHeaderDataTable tableRptBus_ComputeHeader;

        private BenefitTypeDataTable tableBenefitType;

        private BusinessPartnershipAllocateDataTable tableBusinessPartnershipAllocate;

        private BusinessAccountCAFigureDataTable tableBusinessAccountCAFigure;

        private DescriptionDataTable tableDescription;

        private GroupReliefSurrenderDataTable tableGroupReliefSurrender;

        private BusAdjustmentLossCompDataTable tableBusAdjustmentLossComp;

        private AnalysisAccountImportDataTable tableAnalysisAccountImport;

        private BusinessNonAllowableExpenditureLinkDataTable tableBusinessNonAllowableExpenditureLink;

        private BusinessInterestRestrictDataTable tableBusinessInterestRestrict;

        private BusinessInterestRestrictBEDataTable tableBusinessInterestRestrictBE;

        private BusinessAllowableExpensesDataTable tableBusinessAllowableExpenses;

        private BusinessTaxableIncomeDataTable tableBusinessTaxableIncome;

        private BusinessIncentive2DataTable tableBusinessIncentive2;

        private BusinessIncentive1DataTable tableBusinessIncentive1;

        private BusinessIncentive3DataTable tableBusinessIncentive3;

        private BusinessIncentive0DataTable tableBusinessIncentive0;

        private BusinessAnalysisAccountPreviousDataTable tableBusinessAnalysisAccountPrevious;

        private BusinessRecDesc1DataTable tableBusinessRecDesc1;

        private BusinessRecDesc2DataTable tableBusinessRecDesc2;

        private BusinessRecDescriptionDataTable tableBusinessRecDescription;

        private BusinessReconciliationDataTable tableBusinessReconciliation;

        private BusinessIncentive4DataTable tableBusinessIncentive4;

        private BusinessAdjustmentLoss_LossBrForwardDataTable tableBusinessAdjustmentLoss_LossBrForward;

        private BusinessAdjustmentLoss_AdjustmentADataTable tableBusinessAdjustmentLoss_AdjustmentA;

        private BusinessAdjustmentLoss_LossCarForwardDataTable tableBusinessAdjustmentLoss_LossCarForward;

        private BusinessIncentive1_AdjustmentDataTable tableBusinessIncentive1_Adjustment;

        private BusinessIncentive1_BalanceBrForwardDataTable tableBusinessIncentive1_BalanceBrForward;

        private BusinessIncentive1_BalanceCarForwardDataTable tableBusinessIncentive1_BalanceCarForward;

        private BusinessIncentive4_AdjustmentDataTable tableBusinessIncentive4_Adjustment;

        private BusinessIncentive4_BalanceBrForwardDataTable tableBusinessIncentive4_BalanceBrForward;

        private BusinessIncentive4_BalanceCarForwardDataTable tableBusinessIncentive4_BalanceCarForward;

        private BusinessIncentive2_AdjustmentDataTable tableBusinessIncentive2_Adjustment;

        private BusinessIncentive2_BalanceBrForwardDataTable tableBusinessIncentive2_BalanceBrForward;

        private BusinessIncentive2_BalanceCarForwardDataTable tableBusinessIncentive2_BalanceCarForward;

        private BusinessAdjustmentLoss_BrForwardWaiveDataTable tableBusinessAdjustmentLoss_BrForwardWaive;

        private BusAdjustmentLossCompDetailDataTable tableBusAdjustmentLossCompDetail;

        private InterestRestrictIncomeTypeDataTable tableInterestRestrictIncomeType;

        private BusinessAnalysisAccount_TitleInfoDataTable tableBusinessAnalysisAccount_TitleInfo;

        private PartnershipCurrentYearLossInfoDataTable tablePartnershipCurrentYearLossInfo;

        private BusinessNonAllowableExpenditure_Current_PreviousDataTable tableBusinessNonAllowableExpenditure_Current_Previous;

        public DsBusiness() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsBusiness(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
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
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessDataTable Business {
            get {
                return this.tableBusiness;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessNonAllowableExpenditureDataTable BusinessNonAllowableExpenditure {
            get {
                return this.tableBusinessNonAllowableExpenditure;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessFurtherDeductionDataTable BusinessFurtherDeduction {
            get {
                return this.tableBusinessFurtherDeduction;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessNonTaxableIncomeDataTable BusinessNonTaxableIncome {
            get {
                return this.tableBusinessNonTaxableIncome;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessIncentiveDataTable BusinessIncentive {
            get {
                return this.tableBusinessIncentive;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessAdjustmentLossDataTable BusinessAdjustmentLoss {
            get {
                return this.tableBusinessAdjustmentLoss;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessPioneerAdjustmentLossDataTable BusinessPioneerAdjustmentLoss {
            get {
                return this.tableBusinessPioneerAdjustmentLoss;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessPartnershipDataTable BusinessPartnership {
            get {
                return this.tableBusinessPartnership;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessAnalysisAccountDataTable BusinessAnalysisAccount {
            get {
                return this.tableBusinessAnalysisAccount;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessAccountDataTable BusinessAccount {
            get {
                return this.tableBusinessAccount;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessPartnershipBenefit1DataTable BusinessPartnershipBenefit1 {
            get {
                return this.tableBusinessPartnershipBenefit1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessPartnershipBenefit2DataTable BusinessPartnershipBenefit2 {
            get {
                return this.tableBusinessPartnershipBenefit2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessPartnershipBenefit3DataTable BusinessPartnershipBenefit3 {
            get {
                return this.tableBusinessPartnershipBenefit3;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessAccountCAFigureDataTable BusinessAccountCAFigure {
            get {
                return this.tableBusinessAccountCAFigure;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GroupReliefSurrenderDataTable GroupReliefSurrender {
            get {
                return this.tableGroupReliefSurrender;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusAdjustmentLossCompDataTable BusAdjustmentLossComp {
            get {
                return this.tableBusAdjustmentLossComp;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessIncentive2DataTable BusinessIncentive2 {
            get {
                return this.tableBusinessIncentive2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessIncentive1DataTable BusinessIncentive1 {
            get {
                return this.tableBusinessIncentive1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessIncentive3DataTable BusinessIncentive3 {
            get {
                return this.tableBusinessIncentive3;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessIncentive0DataTable BusinessIncentive0 {
            get {
                return this.tableBusinessIncentive0;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessRecDesc1DataTable BusinessRecDesc1 {
            get {
                return this.tableBusinessRecDesc1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessRecDesc2DataTable BusinessRecDesc2 {
            get {
                return this.tableBusinessRecDesc2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessRecDescriptionDataTable BusinessRecDescription {
            get {
                return this.tableBusinessRecDescription;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessReconciliationDataTable BusinessReconciliation {
            get {
                return this.tableBusinessReconciliation;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NonAllowableExpenditureDataTable NonAllowableExpenditure {
            get {
                return this.tableNonAllowableExpenditure;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessNonAllowableLoseDataTable BusinessNonAllowableLose {
            get {
                return this.tableBusinessNonAllowableLose;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessInterestRestrictDataTable BusinessInterestRestrict {
            get {
                return this.tableBusinessInterestRestrict;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessAllowableExpensesDataTable BusinessAllowableExpenses {
            get {
                return this.tableBusinessAllowableExpenses;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessTaxableIncomeDataTable BusinessTaxableIncome {
            get {
                return this.tableBusinessTaxableIncome;
            }
        }

        public override DataSet Clone() {
            DsBusiness cln = ((DsBusiness)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void BusinessRowChangeEventHandler(object sender, BusinessRowChangeEvent e);

        public delegate void BusinessIncentive3RowChangeEventHandler(object sender, BusinessIncentive3RowChangeEvent e);

        public delegate void BusinessIncentive0RowChangeEventHandler(object sender, BusinessIncentive0RowChangeEvent e);

        public partial class BusinessDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIsOutMalaysia;
            private DataColumn columnOutMalaysiaCountryId;
            private DataColumn columnOutMalaysiaGrossIncome;
            private DataColumn columnOutMalaysiaTaxChargeAmt;
            private DataColumn columnOrderNo;
            private DataColumn columnOrderId;
            private DataColumn columnBalanceProfitLossAct;
            private DataColumn columnTotalBusinessDividend;
            private DataColumn columnTotalBusinessInterest;
            private DataColumn columnTotalBusinessRental;
            private DataColumn columnTotalBusinessTaxableIncome;
            private DataColumn columnTotalBusinessAllowableExpenses;
            private DataColumn columnTotalBusinessRoyalty;
            private DataColumn columnTotalBusinessOtherIncome;
            private DataColumn columnTotalNonBusinessIncome;
            private DataColumn columnTotalBusinessIncome;
            private DataColumn columnTotalBusinessNonAllowableExpenditure;
            private DataColumn columnTotalBusinessNonAllowableLose;
            private DataColumn columnSurplusRecoverExpenditure;
            private DataColumn columnMiningAllowance;
            private DataColumn columnSurplusResidualExpenditure;
            private DataColumn columnTotalBusinessFurtherDeduction;
            private DataColumn columnTotalBusinessNonTaxableIncome;
            private DataColumn columnTotalD1PlusD2;
            private DataColumn columnTotalD3MinusD4;
            private DataColumn columnTotalBusinessIncomeCPlusD5;
            private DataColumn columnTotalF234;
            private DataColumn columnTotalF1MinusF5;
            private DataColumn columnTotalAdjustIncome;
            private DataColumn columnTotalAdjustLoss;
            private DataColumn columnJ1AdjustIncome;
            private DataColumn columnJ2BalanceCharge;
            private DataColumn columnTotalJ1J2;
            private DataColumn columnJ4CAAbsorbe;
            private DataColumn columnTotalJ3MinusJ4;
            private DataColumn columnHavePreviousBusiness;
            private DataColumn columnKBalanceBrForward;
            private DataColumn columnK2BalancingAllowance;
            private DataColumn columnK3CapitalAllowance;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnTotalK1K2K3;
            private DataColumn columnAdjustment;
            private DataColumn columnTotalK4K5;
            private DataColumn columnCAAbsorbe;
            private DataColumn columnKBalanceCarForward;
            private DataColumn columnTrackId;
            private DataColumn columnHaveTaxIncentive;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveGrpId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnBusRemark;
            private DataColumn columnBusDescription;
            private DataColumn columnBrForwardWaive;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnIsSubstantialChange;
            private DataColumn columnOverlapping;
            private DataColumn columnOverlappingWord;
            private DataColumn columnInterestRestrictCount;
            private DataColumn columnInterestRestrict;
            private DataColumn columnHaveTaxIncentive1;
            private DataColumn columnHaveTaxIncentive2;
            private DataColumn columnHaveTaxIncentive3;
            private DataColumn columnHaveTaxIncentive4;
            private DataColumn columnRestrictLimitPercent1;
            private DataColumn columnRestrictLimitPercent4;
            private DataColumn columnReinvallAbsorbed;
            private DataColumn columnReinvallAbsorbed4;
            private DataColumn columnAllowanceWithdrawn1;
            private DataColumn columnAllowanceWithdrawn4;
            private DataColumn columnRestrictLimitPercent2;
            private DataColumn columnRestrictLimitPercent3;
            private DataColumn columnRestrictLimitAmt3;
            private DataColumn columnTaxPercentAmt3;
            private DataColumn columnK3;
            private DataColumn columnBusinessReconCount;
            private DataColumn columnHaveStatus13;
            private DataColumn columnForFeit60F;

            public BusinessDataTable() {
                this.TableName = "Business";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public event BusinessRowChangeEventHandler BusinessRowChanging;

            public event BusinessRowChangeEventHandler BusinessRowChanged;

            public event BusinessRowChangeEventHandler BusinessRowDeleting;

            public event BusinessRowChangeEventHandler BusinessRowDeleted;

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusinessRowDeleting != null)) {
                    this.BusinessRowDeleting(this, new BusinessRowChangeEvent(((BusinessRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class BusinessRow : DataRow {

            private BusinessDataTable tableBusiness;

            internal BusinessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusiness = ((BusinessDataTable)(this.Table));
            }
        }

        public class BusinessRowChangeEvent : EventArgs {

            private BusinessRow eventRow;

            private DataRowAction eventAction;

            public BusinessRowChangeEvent(BusinessRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BusinessRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [Serializable]
        public partial class BusinessNonAllowableExpenditureDataTable : TypedTableBase<BusinessNonAllowableExpenditureRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnNItemNo;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnAccount;
            private DataColumn columnEType;
            private DataColumn columnETypeName;
            private DataColumn columnNonExpendId;
            private DataColumn columnNPercent;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTotalAmount;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;
            private DataColumn columnIsTransferItem;
            private DataColumn columnRefNo;

            public BusinessNonAllowableExpenditureDataTable() {
                this.TableName = "BusinessNonAllowableExpenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessNonAllowableExpenditureDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnNItemNo = base.Columns["NItemNo"];
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnAccount = base.Columns["Account"];
                this.columnEType = base.Columns["EType"];
                this.columnETypeName = base.Columns["ETypeName"];
                this.columnNonExpendId = base.Columns["NonExpendId"];
                this.columnNPercent = base.Columns["NPercent"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsTransferItem = base.Columns["IsTransferItem"];
                this.columnRefNo = base.Columns["RefNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnNItemNo = new DataColumn("NItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNItemNo);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnEType = new DataColumn("EType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEType);
                this.columnETypeName = new DataColumn("ETypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnETypeName);
                this.columnNonExpendId = new DataColumn("NonExpendId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNonExpendId);
                this.columnNPercent = new DataColumn("NPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNPercent);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTotalAmount = new DataColumn("TotalAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsTransferItem = new DataColumn("IsTransferItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsTransferItem);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessNonAllowableExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessNonAllowableExpenditureRow);
            }
        }

        public partial class BusinessNonAllowableExpenditureRow : DataRow {

            private BusinessNonAllowableExpenditureDataTable tableBusinessNonAllowableExpenditure;

            internal BusinessNonAllowableExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessNonAllowableExpenditure = ((BusinessNonAllowableExpenditureDataTable)(this.Table));
            }
        }

        public partial class NonAllowableExpenditureDataTable : TypedTableBase<NonAllowableExpenditureRow> {

            private DataColumn columnName;
            private DataColumn columnIsActive;
            private DataColumn columnNonExpendId;

            public NonAllowableExpenditureDataTable() {
                this.TableName = "NonAllowableExpenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NonAllowableExpenditureDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnNonExpendId = base.Columns["NonExpendId"];
            }

            private void InitClass() {
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsActive = new DataColumn("IsActive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnNonExpendId = new DataColumn("NonExpendId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNonExpendId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new NonAllowableExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(NonAllowableExpenditureRow);
            }
        }

        public partial class NonAllowableExpenditureRow : DataRow {

            private NonAllowableExpenditureDataTable tableNonAllowableExpenditure;

            internal NonAllowableExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNonAllowableExpenditure = ((NonAllowableExpenditureDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class NonAllowableLoseDataTable : TypedTableBase<NonAllowableLoseRow> {

            public NonAllowableLoseDataTable() {
                this.TableName = "NonAllowableLose";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NonAllowableLoseDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new NonAllowableLoseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(NonAllowableLoseRow);
            }
        }

        public partial class NonAllowableLoseRow : DataRow {

            private NonAllowableLoseDataTable tableNonAllowableLose;

            internal NonAllowableLoseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNonAllowableLose = ((NonAllowableLoseDataTable)(this.Table));
            }
        }

        public partial class BusinessNonAllowableLoseDataTable : TypedTableBase<BusinessNonAllowableLoseRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnNItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;
            private DataColumn columnRefNo;

            public BusinessNonAllowableLoseDataTable() {
                this.TableName = "BusinessNonAllowableLose";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessNonAllowableLoseDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnNItemNo = base.Columns["NItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRefNo = base.Columns["RefNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnNItemNo = new DataColumn("NItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessNonAllowableLoseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessNonAllowableLoseRow);
            }
        }

        public partial class BusinessNonAllowableLoseRow : DataRow {

            private BusinessNonAllowableLoseDataTable tableBusinessNonAllowableLose;

            internal BusinessNonAllowableLoseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessNonAllowableLose = ((BusinessNonAllowableLoseDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessFurtherDeductionDataTable : TypedTableBase<BusinessFurtherDeductionRow> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnFItemNo;
            private DataColumn columnClaimId;
            private DataColumn columnClaimName;
            private DataColumn columnClaimCode;
            private DataColumn columnFPercent;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;
            private DataColumn columnTotalAmount;
            private DataColumn columnRefNo;

            public BusinessFurtherDeductionDataTable() {
                this.TableName = "BusinessFurtherDeduction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessFurtherDeductionDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnFItemNo = base.Columns["FItemNo"];
                this.columnClaimId = base.Columns["ClaimId"];
                this.columnClaimName = base.Columns["ClaimName"];
                this.columnClaimCode = base.Columns["ClaimCode"];
                this.columnFPercent = base.Columns["FPercent"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnRefNo = base.Columns["RefNo"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnFItemNo = new DataColumn("FItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFItemNo);
                this.columnClaimId = new DataColumn("ClaimId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnClaimId);
                this.columnClaimName = new DataColumn("ClaimName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimName);
                this.columnClaimCode = new DataColumn("ClaimCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode);
                this.columnFPercent = new DataColumn("FPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFPercent);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnTotalAmount = new DataColumn("TotalAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessFurtherDeductionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessFurtherDeductionRow);
            }
        }

        public partial class BusinessFurtherDeductionRow : DataRow {

            private BusinessFurtherDeductionDataTable tableBusinessFurtherDeduction;

            internal BusinessFurtherDeductionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessFurtherDeduction = ((BusinessFurtherDeductionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessNonTaxableIncomeDataTable : TypedTableBase<BusinessNonTaxableIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnTItemNo;
            private DataColumn columnAccount;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;
            private DataColumn columnRefNo;

            public BusinessNonTaxableIncomeDataTable() {
                this.TableName = "BusinessNonTaxableIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessNonTaxableIncomeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnTItemNo = base.Columns["TItemNo"];
                this.columnAccount = base.Columns["Account"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRefNo = base.Columns["RefNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnTItemNo = new DataColumn("TItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTItemNo);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessNonTaxableIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessNonTaxableIncomeRow);
            }
        }

        public partial class BusinessNonTaxableIncomeRow : DataRow {

            private BusinessNonTaxableIncomeDataTable tableBusinessNonTaxableIncome;

            internal BusinessNonTaxableIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessNonTaxableIncome = ((BusinessNonTaxableIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentiveDataTable : TypedTableBase<BusinessIncentiveRow> {

            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBefExportSales;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnCurExportSales;
            private DataColumn columnHavePreviousBusIncentive;
            private DataColumn columnIncentiveGrpId;
            private DataColumn columnIncentiveId;
            private DataColumn columnK1;
            private DataColumn columnK2;
            private DataColumn columnK3;
            private DataColumn columnM4;
            private DataColumn columnM5;
            private DataColumn columnM6;
            private DataColumn columnM7;
            private DataColumn columnPersonId;
            private DataColumn columnRestrictLimitPercent;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnTaxablePercent;
            private DataColumn columnTaxableStatutoryIncome;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;

            public BusinessIncentiveDataTable() {
                this.TableName = "BusinessIncentive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentiveDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnBefExportSales = base.Columns["BefExportSales"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCurExportSales = base.Columns["CurExportSales"];
                this.columnHavePreviousBusIncentive = base.Columns["HavePreviousBusIncentive"];
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnK1 = base.Columns["K1"];
                this.columnK2 = base.Columns["K2"];
                this.columnK3 = base.Columns["K3"];
                this.columnM4 = base.Columns["M4"];
                this.columnM5 = base.Columns["M5"];
                this.columnM6 = base.Columns["M6"];
                this.columnM7 = base.Columns["M7"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnRestrictLimitPercent = base.Columns["RestrictLimitPercent"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnTaxablePercent = base.Columns["TaxablePercent"];
                this.columnTaxableStatutoryIncome = base.Columns["TaxableStatutoryIncome"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
            }

            private void InitClass() {
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnBefExportSales = new DataColumn("BefExportSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBefExportSales);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCurExportSales = new DataColumn("CurExportSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurExportSales);
                this.columnHavePreviousBusIncentive = new DataColumn("HavePreviousBusIncentive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousBusIncentive);
                this.columnIncentiveGrpId = new DataColumn("IncentiveGrpId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnK1 = new DataColumn("K1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnK2 = new DataColumn("K2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK2);
                this.columnK3 = new DataColumn("K3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK3);
                this.columnM4 = new DataColumn("M4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM4);
                this.columnM5 = new DataColumn("M5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM5);
                this.columnM6 = new DataColumn("M6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM6);
                this.columnM7 = new DataColumn("M7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM7);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnRestrictLimitPercent = new DataColumn("RestrictLimitPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnTaxablePercent = new DataColumn("TaxablePercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxablePercent);
                this.columnTaxableStatutoryIncome = new DataColumn("TaxableStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxableStatutoryIncome);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentiveRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentiveRow);
            }
        }

        public partial class BusinessIncentiveRow : DataRow {

            private BusinessIncentiveDataTable tableBusinessIncentive;

            internal BusinessIncentiveRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive = ((BusinessIncentiveDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLossDataTable : TypedTableBase<BusinessAdjustmentLossRow> {

            private DataColumn columnAdjustment;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnAllStatutoryIncome;
            private DataColumn columnCarryBackLose;
            private DataColumn columnHaveIncentiveAndOther;
            private DataColumn columnHavePreviousYearData;
            private DataColumn columnLossBrForward;
            private DataColumn columnLossCarForward;
            private DataColumn columnPersonId;
            private DataColumn columnPreTaxId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTotalB;
            private DataColumn columnTotalC;
            private DataColumn columnTotalC36;
            private DataColumn columnTotalD1;
            private DataColumn columnTotalD1Before;
            private DataColumn columnTotalD2;
            private DataColumn columnTotalD3;
            private DataColumn columnTotalE;
            private DataColumn columnTotalF;
            private DataColumn columnTrackId;
            private DataColumn columnAdjustmentA;
            private DataColumn columnAdjustmentAWord;

            public BusinessAdjustmentLossDataTable() {
                this.TableName = "BusinessAdjustmentLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAdjustmentLossDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnAllStatutoryIncome = base.Columns["AllStatutoryIncome"];
                this.columnCarryBackLose = base.Columns["CarryBackLose"];
                this.columnHaveIncentiveAndOther = base.Columns["HaveIncentiveAndOther"];
                this.columnHavePreviousYearData = base.Columns["HavePreviousYearData"];
                this.columnLossBrForward = base.Columns["LossBrForward"];
                this.columnLossCarForward = base.Columns["LossCarForward"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPreTaxId = base.Columns["PreTaxId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTotalB = base.Columns["TotalB"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalC36 = base.Columns["TotalC36"];
                this.columnTotalD1 = base.Columns["TotalD1"];
                this.columnTotalD1Before = base.Columns["TotalD1Before"];
                this.columnTotalD2 = base.Columns["TotalD2"];
                this.columnTotalD3 = base.Columns["TotalD3"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalF = base.Columns["TotalF"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnAdjustmentA = base.Columns["AdjustmentA"];
                this.columnAdjustmentAWord = base.Columns["AdjustmentAWord"];
            }

            private void InitClass() {
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnAllStatutoryIncome = new DataColumn("AllStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllStatutoryIncome);
                this.columnCarryBackLose = new DataColumn("CarryBackLose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCarryBackLose);
                this.columnHaveIncentiveAndOther = new DataColumn("HaveIncentiveAndOther", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveIncentiveAndOther);
                this.columnHavePreviousYearData = new DataColumn("HavePreviousYearData", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousYearData);
                this.columnLossBrForward = new DataColumn("LossBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossBrForward);
                this.columnLossCarForward = new DataColumn("LossCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossCarForward);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnPreTaxId = new DataColumn("PreTaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPreTaxId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTotalB = new DataColumn("TotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalB);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnTotalC36 = new DataColumn("TotalC36", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC36);
                this.columnTotalD1 = new DataColumn("TotalD1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1);
                this.columnTotalD1Before = new DataColumn("TotalD1Before", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1Before);
                this.columnTotalD2 = new DataColumn("TotalD2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD2);
                this.columnTotalD3 = new DataColumn("TotalD3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD3);
                this.columnTotalE = new DataColumn("TotalE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                this.columnTotalF = new DataColumn("TotalF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnAdjustmentA = new DataColumn("AdjustmentA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentA);
                this.columnAdjustmentAWord = new DataColumn("AdjustmentAWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAWord);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAdjustmentLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAdjustmentLossRow);
            }
        }

        public partial class BusinessAdjustmentLossRow : DataRow {

            private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

            internal BusinessAdjustmentLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPioneerAdjustmentLossDataTable : TypedTableBase<BusinessPioneerAdjustmentLossRow> {

            private DataColumn columnAdjustment1;
            private DataColumn columnAdjustment2;
            private DataColumn columnAdjustmentWord1;
            private DataColumn columnAdjustmentWord2;
            private DataColumn columnHavePreviousYearData;
            private DataColumn columnLossBrForward;
            private DataColumn columnLossCarForward;
            private DataColumn columnPersonId;
            private DataColumn columnPreLossBrForward;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTotalE;
            private DataColumn columnTotalEBefore;
            private DataColumn columnTotalF;
            private DataColumn columnTotalLoss;
            private DataColumn columnTrackId;

            public BusinessPioneerAdjustmentLossDataTable() {
                this.TableName = "BusinessPioneerAdjustmentLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPioneerAdjustmentLossDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAdjustment1 = base.Columns["Adjustment1"];
                this.columnAdjustment2 = base.Columns["Adjustment2"];
                this.columnAdjustmentWord1 = base.Columns["AdjustmentWord1"];
                this.columnAdjustmentWord2 = base.Columns["AdjustmentWord2"];
                this.columnHavePreviousYearData = base.Columns["HavePreviousYearData"];
                this.columnLossBrForward = base.Columns["LossBrForward"];
                this.columnLossCarForward = base.Columns["LossCarForward"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPreLossBrForward = base.Columns["PreLossBrForward"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalEBefore = base.Columns["TotalEBefore"];
                this.columnTotalF = base.Columns["TotalF"];
                this.columnTotalLoss = base.Columns["TotalLoss"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAdjustment1 = new DataColumn("Adjustment1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment1);
                this.columnAdjustment2 = new DataColumn("Adjustment2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment2);
                this.columnAdjustmentWord1 = new DataColumn("AdjustmentWord1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord1);
                this.columnAdjustmentWord2 = new DataColumn("AdjustmentWord2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord2);
                this.columnHavePreviousYearData = new DataColumn("HavePreviousYearData", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousYearData);
                this.columnLossBrForward = new DataColumn("LossBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossBrForward);
                this.columnLossCarForward = new DataColumn("LossCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossCarForward);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnPreLossBrForward = new DataColumn("PreLossBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreLossBrForward);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTotalE = new DataColumn("TotalE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                this.columnTotalEBefore = new DataColumn("TotalEBefore", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalEBefore);
                this.columnTotalF = new DataColumn("TotalF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF);
                this.columnTotalLoss = new DataColumn("TotalLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalLoss);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPioneerAdjustmentLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPioneerAdjustmentLossRow);
            }
        }

        public partial class BusinessPioneerAdjustmentLossRow : DataRow {

            private BusinessPioneerAdjustmentLossDataTable tableBusinessPioneerAdjustmentLoss;

            internal BusinessPioneerAdjustmentLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPioneerAdjustmentLoss = ((BusinessPioneerAdjustmentLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipDataTable : TypedTableBase<BusinessPartnershipRow> {

            private DataColumn columnAccount;
            private DataColumn columnAccountName;
            private DataColumn columnBalanceCharge;
            private DataColumn columnBalanceProfitLossAct;
            private DataColumn columnBalancingAllowance;
            private DataColumn columnBenefit1;
            private DataColumn columnBenefit2;
            private DataColumn columnBenefit3;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusinessReconCount;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnCapitalAllowance;
            private DataColumn columnDivisibleIncome;
            private DataColumn columnHaveSplitAccount;
            private DataColumn columnHaveTaxIncentive;
            private DataColumn columnIncentiveGrpId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncreaseExportAllowance;
            private DataColumn columnInterestRestrict;
            private DataColumn columnInterestRestrictCount;
            private DataColumn columnJ1AdjustIncome;
            private DataColumn columnMiningAllowance;
            private DataColumn columnOrderId;
            private DataColumn columnOrderNo;
            private DataColumn columnPersonId;
            private DataColumn columnSurplusRecoverExpenditure;
            private DataColumn columnSurplusResidualExpenditure;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTotalAdjustIncome;
            private DataColumn columnTotalAdjustLoss;
            private DataColumn columnTotalBenefit;
            private DataColumn columnTotalBusinessAllowableExpenses;
            private DataColumn columnTotalBusinessDividend;
            private DataColumn columnTotalBusinessFurtherDeduction;
            private DataColumn columnTotalBusinessIncome;
            private DataColumn columnTotalBusinessIncomeCPlusD5;
            private DataColumn columnTotalBusinessInterest;
            private DataColumn columnTotalBusinessNonAllowableExpenditure;
            private DataColumn columnTotalBusinessNonAllowableLose;
            private DataColumn columnTotalBusinessNonTaxableIncome;
            private DataColumn columnTotalBusinessOtherIncome;
            private DataColumn columnTotalBusinessRental;
            private DataColumn columnTotalBusinessRoyalty;
            private DataColumn columnTotalBusinessTaxableIncome;
            private DataColumn columnTotalD1PlusD2;
            private DataColumn columnTotalD3MinusD4;
            private DataColumn columnTotalF1MinusF5;
            private DataColumn columnTotalF234;
            private DataColumn columnTotalNonBusinessIncome;
            private DataColumn columnTrackId;
            private DataColumn columnAdjustmentDivisibleIncome;
            private DataColumn columnAdjustmentWordDivisibleIncome;
            private DataColumn columnAdjustmentCA;
            private DataColumn columnAdjustmentWordCA;
            private DataColumn columnNetCapitalAllowance;
            private DataColumn columnBusRemark;

            public BusinessPartnershipDataTable() {
                this.TableName = "BusinessPartnership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnBalanceProfitLossAct = base.Columns["BalanceProfitLossAct"];
                this.columnBalancingAllowance = base.Columns["BalancingAllowance"];
                this.columnBenefit1 = base.Columns["Benefit1"];
                this.columnBenefit2 = base.Columns["Benefit2"];
                this.columnBenefit3 = base.Columns["Benefit3"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusinessReconCount = base.Columns["BusinessReconCount"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnCapitalAllowance = base.Columns["CapitalAllowance"];
                this.columnDivisibleIncome = base.Columns["DivisibleIncome"];
                this.columnHaveSplitAccount = base.Columns["HaveSplitAccount"];
                this.columnHaveTaxIncentive = base.Columns["HaveTaxIncentive"];
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncreaseExportAllowance = base.Columns["IncreaseExportAllowance"];
                this.columnInterestRestrict = base.Columns["InterestRestrict"];
                this.columnInterestRestrictCount = base.Columns["InterestRestrictCount"];
                this.columnJ1AdjustIncome = base.Columns["J1AdjustIncome"];
                this.columnMiningAllowance = base.Columns["MiningAllowance"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnSurplusRecoverExpenditure = base.Columns["SurplusRecoverExpenditure"];
                this.columnSurplusResidualExpenditure = base.Columns["SurplusResidualExpenditure"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTotalAdjustIncome = base.Columns["TotalAdjustIncome"];
                this.columnTotalAdjustLoss = base.Columns["TotalAdjustLoss"];
                this.columnTotalBenefit = base.Columns["TotalBenefit"];
                this.columnTotalBusinessAllowableExpenses = base.Columns["TotalBusinessAllowableExpenses"];
                this.columnTotalBusinessDividend = base.Columns["TotalBusinessDividend"];
                this.columnTotalBusinessFurtherDeduction = base.Columns["TotalBusinessFurtherDeduction"];
                this.columnTotalBusinessIncome = base.Columns["TotalBusinessIncome"];
                this.columnTotalBusinessIncomeCPlusD5 = base.Columns["TotalBusinessIncomeCPlusD5"];
                this.columnTotalBusinessInterest = base.Columns["TotalBusinessInterest"];
                this.columnTotalBusinessNonAllowableExpenditure = base.Columns["TotalBusinessNonAllowableExpenditure"];
                this.columnTotalBusinessNonAllowableLose = base.Columns["TotalBusinessNonAllowableLose"];
                this.columnTotalBusinessNonTaxableIncome = base.Columns["TotalBusinessNonTaxableIncome"];
                this.columnTotalBusinessOtherIncome = base.Columns["TotalBusinessOtherIncome"];
                this.columnTotalBusinessRental = base.Columns["TotalBusinessRental"];
                this.columnTotalBusinessRoyalty = base.Columns["TotalBusinessRoyalty"];
                this.columnTotalBusinessTaxableIncome = base.Columns["TotalBusinessTaxableIncome"];
                this.columnTotalD1PlusD2 = base.Columns["TotalD1PlusD2"];
                this.columnTotalD3MinusD4 = base.Columns["TotalD3MinusD4"];
                this.columnTotalF1MinusF5 = base.Columns["TotalF1MinusF5"];
                this.columnTotalF234 = base.Columns["TotalF234"];
                this.columnTotalNonBusinessIncome = base.Columns["TotalNonBusinessIncome"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnAdjustmentDivisibleIncome = base.Columns["AdjustmentDivisibleIncome"];
                this.columnAdjustmentWordDivisibleIncome = base.Columns["AdjustmentWordDivisibleIncome"];
                this.columnAdjustmentCA = base.Columns["AdjustmentCA"];
                this.columnAdjustmentWordCA = base.Columns["AdjustmentWordCA"];
                this.columnNetCapitalAllowance = base.Columns["NetCapitalAllowance"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAccountName = new DataColumn("AccountName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnBalanceCharge = new DataColumn("BalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnBalanceProfitLossAct = new DataColumn("BalanceProfitLossAct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceProfitLossAct);
                this.columnBalancingAllowance = new DataColumn("BalancingAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalancingAllowance);
                this.columnBenefit1 = new DataColumn("Benefit1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBenefit1);
                this.columnBenefit2 = new DataColumn("Benefit2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBenefit2);
                this.columnBenefit3 = new DataColumn("Benefit3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBenefit3);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusinessReconCount = new DataColumn("BusinessReconCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessReconCount);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnCapitalAllowance = new DataColumn("CapitalAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalAllowance);
                this.columnDivisibleIncome = new DataColumn("DivisibleIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDivisibleIncome);
                this.columnHaveSplitAccount = new DataColumn("HaveSplitAccount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveSplitAccount);
                this.columnHaveTaxIncentive = new DataColumn("HaveTaxIncentive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive);
                this.columnIncentiveGrpId = new DataColumn("IncentiveGrpId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncreaseExportAllowance = new DataColumn("IncreaseExportAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIncreaseExportAllowance);
                this.columnInterestRestrict = new DataColumn("InterestRestrict", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterestRestrict);
                this.columnInterestRestrictCount = new DataColumn("InterestRestrictCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInterestRestrictCount);
                this.columnJ1AdjustIncome = new DataColumn("J1AdjustIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnJ1AdjustIncome);
                this.columnMiningAllowance = new DataColumn("MiningAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMiningAllowance);
                this.columnOrderId = new DataColumn("OrderId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnSurplusRecoverExpenditure = new DataColumn("SurplusRecoverExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSurplusRecoverExpenditure);
                this.columnSurplusResidualExpenditure = new DataColumn("SurplusResidualExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSurplusResidualExpenditure);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTotalAdjustIncome = new DataColumn("TotalAdjustIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustIncome);
                this.columnTotalAdjustLoss = new DataColumn("TotalAdjustLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustLoss);
                this.columnTotalBenefit = new DataColumn("TotalBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBenefit);
                this.columnTotalBusinessAllowableExpenses = new DataColumn("TotalBusinessAllowableExpenses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessAllowableExpenses);
                this.columnTotalBusinessDividend = new DataColumn("TotalBusinessDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessDividend);
                this.columnTotalBusinessFurtherDeduction = new DataColumn("TotalBusinessFurtherDeduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessFurtherDeduction);
                this.columnTotalBusinessIncome = new DataColumn("TotalBusinessIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessIncome);
                this.columnTotalBusinessIncomeCPlusD5 = new DataColumn("TotalBusinessIncomeCPlusD5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessIncomeCPlusD5);
                this.columnTotalBusinessInterest = new DataColumn("TotalBusinessInterest", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessInterest);
                this.columnTotalBusinessNonAllowableExpenditure = new DataColumn("TotalBusinessNonAllowableExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonAllowableExpenditure);
                this.columnTotalBusinessNonAllowableLose = new DataColumn("TotalBusinessNonAllowableLose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonAllowableLose);
                this.columnTotalBusinessNonTaxableIncome = new DataColumn("TotalBusinessNonTaxableIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonTaxableIncome);
                this.columnTotalBusinessOtherIncome = new DataColumn("TotalBusinessOtherIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessOtherIncome);
                this.columnTotalBusinessRental = new DataColumn("TotalBusinessRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessRental);
                this.columnTotalBusinessRoyalty = new DataColumn("TotalBusinessRoyalty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessRoyalty);
                this.columnTotalBusinessTaxableIncome = new DataColumn("TotalBusinessTaxableIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessTaxableIncome);
                this.columnTotalD1PlusD2 = new DataColumn("TotalD1PlusD2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1PlusD2);
                this.columnTotalD3MinusD4 = new DataColumn("TotalD3MinusD4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD3MinusD4);
                this.columnTotalF1MinusF5 = new DataColumn("TotalF1MinusF5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF1MinusF5);
                this.columnTotalF234 = new DataColumn("TotalF234", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF234);
                this.columnTotalNonBusinessIncome = new DataColumn("TotalNonBusinessIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalNonBusinessIncome);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnAdjustmentDivisibleIncome = new DataColumn("AdjustmentDivisibleIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentDivisibleIncome);
                this.columnAdjustmentWordDivisibleIncome = new DataColumn("AdjustmentWordDivisibleIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWordDivisibleIncome);
                this.columnAdjustmentCA = new DataColumn("AdjustmentCA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentCA);
                this.columnAdjustmentWordCA = new DataColumn("AdjustmentWordCA", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWordCA);
                this.columnNetCapitalAllowance = new DataColumn("NetCapitalAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetCapitalAllowance);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipRow);
            }
        }

        public partial class BusinessPartnershipRow : DataRow {

            private BusinessPartnershipDataTable tableBusinessPartnership;

            internal BusinessPartnershipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnership = ((BusinessPartnershipDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAnalysisAccountDataTable : TypedTableBase<BusinessAnalysisAccountRow> {

            private DataColumn columnAccount;
            private DataColumn columnAItemNo;
            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnDisallowItem;
            private DataColumn columnDisAmount;
            private DataColumn columnDisPercent;
            private DataColumn columnIsTransferItem;
            private DataColumn columnOrderNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTitle;
            private DataColumn columnTrackId;
            private DataColumn columnIsSubTitle;
            private DataColumn columnDescription2;
            private DataColumn columnRefNo;

            public BusinessAnalysisAccountDataTable() {
                this.TableName = "BusinessAnalysisAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAnalysisAccountDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAItemNo = base.Columns["AItemNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnDisallowItem = base.Columns["DisallowItem"];
                this.columnDisAmount = base.Columns["DisAmount"];
                this.columnDisPercent = base.Columns["DisPercent"];
                this.columnIsTransferItem = base.Columns["IsTransferItem"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTitle = base.Columns["Title"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSubTitle = base.Columns["IsSubTitle"];
                this.columnDescription2 = base.Columns["Description2"];
                this.columnRefNo = base.Columns["RefNo"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAItemNo = new DataColumn("AItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAItemNo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDisallowItem = new DataColumn("DisallowItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisallowItem);
                this.columnDisAmount = new DataColumn("DisAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDisAmount);
                this.columnDisPercent = new DataColumn("DisPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDisPercent);
                this.columnIsTransferItem = new DataColumn("IsTransferItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsTransferItem);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTitle = new DataColumn("Title", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSubTitle = new DataColumn("IsSubTitle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSubTitle);
                this.columnDescription2 = new DataColumn("Description2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription2);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAnalysisAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAnalysisAccountRow);
            }
        }

        public partial class BusinessAnalysisAccountRow : DataRow {

            private BusinessAnalysisAccountDataTable tableBusinessAnalysisAccount;

            internal BusinessAnalysisAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAnalysisAccount = ((BusinessAnalysisAccountDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipBenefitDataTable : TypedTableBase<BusinessPartnershipBenefitRow> {

            public BusinessPartnershipBenefitDataTable() {
                this.TableName = "BusinessPartnershipBenefit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipBenefitDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipBenefitRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipBenefitRow);
            }
        }

        public partial class BusinessPartnershipBenefitRow : DataRow {

            private BusinessPartnershipBenefitDataTable tableBusinessPartnershipBenefit;

            internal BusinessPartnershipBenefitRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnershipBenefit = ((BusinessPartnershipBenefitDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAccountDataTable : TypedTableBase<BusinessAccountRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnBalanceProfitLossAct;
            private DataColumn columnInterestRestrict;
            private DataColumn columnSurplusRecoverExpenditure;
            private DataColumn columnMiningAllowance;
            private DataColumn columnSurplusResidualExpenditure;
            private DataColumn columnBalanceCharge;
            private DataColumn columnBalancingAllowance;
            private DataColumn columnCapitalAllowance;
            private DataColumn columnIncreaseExportAllowance;
            private DataColumn columnTrackId;

            public BusinessAccountDataTable() {
                this.TableName = "BusinessAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAccountDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnBalanceProfitLossAct = base.Columns["BalanceProfitLossAct"];
                this.columnInterestRestrict = base.Columns["InterestRestrict"];
                this.columnSurplusRecoverExpenditure = base.Columns["SurplusRecoverExpenditure"];
                this.columnMiningAllowance = base.Columns["MiningAllowance"];
                this.columnSurplusResidualExpenditure = base.Columns["SurplusResidualExpenditure"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnBalancingAllowance = base.Columns["BalancingAllowance"];
                this.columnCapitalAllowance = base.Columns["CapitalAllowance"];
                this.columnIncreaseExportAllowance = base.Columns["IncreaseExportAllowance"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnBalanceProfitLossAct = new DataColumn("BalanceProfitLossAct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceProfitLossAct);
                this.columnInterestRestrict = new DataColumn("InterestRestrict", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterestRestrict);
                this.columnSurplusRecoverExpenditure = new DataColumn("SurplusRecoverExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSurplusRecoverExpenditure);
                this.columnMiningAllowance = new DataColumn("MiningAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMiningAllowance);
                this.columnSurplusResidualExpenditure = new DataColumn("SurplusResidualExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSurplusResidualExpenditure);
                this.columnBalanceCharge = new DataColumn("BalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnBalancingAllowance = new DataColumn("BalancingAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalancingAllowance);
                this.columnCapitalAllowance = new DataColumn("CapitalAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalAllowance);
                this.columnIncreaseExportAllowance = new DataColumn("IncreaseExportAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIncreaseExportAllowance);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAccountRow);
            }
        }

        public partial class BusinessAccountRow : DataRow {

            private BusinessAccountDataTable tableBusinessAccount;

            internal BusinessAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAccount = ((BusinessAccountDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipBenefit1DataTable : TypedTableBase<BusinessPartnershipBenefit1Row> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBenefitId;
            private DataColumn columnBenefitTypeId;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnName;
            private DataColumn columnPartnerId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;
            private DataColumn columnOldBenefitTypeId;

            public BusinessPartnershipBenefit1DataTable() {
                this.TableName = "BusinessPartnershipBenefit1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipBenefit1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBenefitId = base.Columns["BenefitId"];
                this.columnBenefitTypeId = base.Columns["BenefitTypeId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldBenefitTypeId = base.Columns["OldBenefitTypeId"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBenefitId = new DataColumn("BenefitId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBenefitId);
                this.columnBenefitTypeId = new DataColumn("BenefitTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBenefitTypeId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldBenefitTypeId = new DataColumn("OldBenefitTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBenefitTypeId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipBenefit1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipBenefit1Row);
            }
        }

        public partial class BusinessPartnershipBenefit1Row : DataRow {

            private BusinessPartnershipBenefit1DataTable tableBusinessPartnershipBenefit1;

            internal BusinessPartnershipBenefit1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnershipBenefit1 = ((BusinessPartnershipBenefit1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipBenefit2DataTable : TypedTableBase<BusinessPartnershipBenefit2Row> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBenefitId;
            private DataColumn columnBenefitTypeId;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnName;
            private DataColumn columnPartnerId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;
            private DataColumn columnOldBenefitTypeId;

            public BusinessPartnershipBenefit2DataTable() {
                this.TableName = "BusinessPartnershipBenefit2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipBenefit2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBenefitId = base.Columns["BenefitId"];
                this.columnBenefitTypeId = base.Columns["BenefitTypeId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldBenefitTypeId = base.Columns["OldBenefitTypeId"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBenefitId = new DataColumn("BenefitId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBenefitId);
                this.columnBenefitTypeId = new DataColumn("BenefitTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBenefitTypeId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldBenefitTypeId = new DataColumn("OldBenefitTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBenefitTypeId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipBenefit2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipBenefit2Row);
            }
        }

        public partial class BusinessPartnershipBenefit2Row : DataRow {

            private BusinessPartnershipBenefit2DataTable tableBusinessPartnershipBenefit2;

            internal BusinessPartnershipBenefit2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnershipBenefit2 = ((BusinessPartnershipBenefit2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipBenefit3DataTable : TypedTableBase<BusinessPartnershipBenefit3Row> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBenefitId;
            private DataColumn columnBenefitTypeId;
            private DataColumn columnBenefitTypeName;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnName;
            private DataColumn columnPartnerId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;
            private DataColumn columnOldBenefitTypeId;

            public BusinessPartnershipBenefit3DataTable() {
                this.TableName = "BusinessPartnershipBenefit3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipBenefit3DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBenefitId = base.Columns["BenefitId"];
                this.columnBenefitTypeId = base.Columns["BenefitTypeId"];
                this.columnBenefitTypeName = base.Columns["BenefitTypeName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldBenefitTypeId = base.Columns["OldBenefitTypeId"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBenefitId = new DataColumn("BenefitId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBenefitId);
                this.columnBenefitTypeId = new DataColumn("BenefitTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBenefitTypeId);
                this.columnBenefitTypeName = new DataColumn("BenefitTypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBenefitTypeName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldBenefitTypeId = new DataColumn("OldBenefitTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBenefitTypeId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipBenefit3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipBenefit3Row);
            }
        }

        public partial class BusinessPartnershipBenefit3Row : DataRow {

            private BusinessPartnershipBenefit3DataTable tableBusinessPartnershipBenefit3;

            internal BusinessPartnershipBenefit3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnershipBenefit3 = ((BusinessPartnershipBenefit3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBus_ComputeHeaderDataTable : TypedTableBase<RptBus_ComputeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnShareDecimalPlace;

            public RptBus_ComputeHeaderDataTable() {
                this.TableName = "RptBus_ComputeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBus_ComputeHeaderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnShareDecimalPlace = base.Columns["ShareDecimalPlace"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnShareDecimalPlace = new DataColumn("ShareDecimalPlace", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareDecimalPlace);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBus_ComputeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBus_ComputeHeaderRow);
            }
        }

        public partial class RptBus_ComputeHeaderRow : DataRow {

            private RptBus_ComputeHeaderDataTable tableRptBus_ComputeHeader;

            internal RptBus_ComputeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBus_ComputeHeader = ((RptBus_ComputeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BenefitTypeDataTable : TypedTableBase<BenefitTypeRow> {

            public BenefitTypeDataTable() {
                this.TableName = "BenefitType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BenefitTypeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BenefitTypeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BenefitTypeRow);
            }
        }

        public partial class BenefitTypeRow : DataRow {

            private BenefitTypeDataTable tableBenefitType;

            internal BenefitTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBenefitType = ((BenefitTypeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessPartnershipAllocateDataTable : TypedTableBase<BusinessPartnershipAllocateRow> {

            private DataColumn columnAccount;
            private DataColumn columnBalanceCharge;
            private DataColumn columnBalancingAllowance;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnCapitalAllowance;
            private DataColumn columnDivisibleIncome;
            private DataColumn columnIncreaseExportAllowance;
            private DataColumn columnIsApportion;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnPortion;
            private DataColumn columnPPersonId;
            private DataColumn columnShare;
            private DataColumn columnTaxId;
            private DataColumn columnTotalPortion;
            private DataColumn columnPartnershipBenefit;
            private DataColumn columnAdjustedIncome;

            public BusinessPartnershipAllocateDataTable() {
                this.TableName = "BusinessPartnershipAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessPartnershipAllocateDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnBalancingAllowance = base.Columns["BalancingAllowance"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCapitalAllowance = base.Columns["CapitalAllowance"];
                this.columnDivisibleIncome = base.Columns["DivisibleIncome"];
                this.columnIncreaseExportAllowance = base.Columns["IncreaseExportAllowance"];
                this.columnIsApportion = base.Columns["IsApportion"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPortion = base.Columns["Portion"];
                this.columnPPersonId = base.Columns["PPersonId"];
                this.columnShare = base.Columns["Share"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTotalPortion = base.Columns["TotalPortion"];
                this.columnPartnershipBenefit = base.Columns["PartnershipBenefit"];
                this.columnAdjustedIncome = base.Columns["AdjustedIncome"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnBalanceCharge = new DataColumn("BalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnBalancingAllowance = new DataColumn("BalancingAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalancingAllowance);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCapitalAllowance = new DataColumn("CapitalAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalAllowance);
                this.columnDivisibleIncome = new DataColumn("DivisibleIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDivisibleIncome);
                this.columnIncreaseExportAllowance = new DataColumn("IncreaseExportAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIncreaseExportAllowance);
                this.columnIsApportion = new DataColumn("IsApportion", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApportion);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPortion = new DataColumn("Portion", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPortion);
                this.columnPPersonId = new DataColumn("PPersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPPersonId);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalPortion = new DataColumn("TotalPortion", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTotalPortion);
                this.columnPartnershipBenefit = new DataColumn("PartnershipBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipBenefit);
                this.columnAdjustedIncome = new DataColumn("AdjustedIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustedIncome);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessPartnershipAllocateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessPartnershipAllocateRow);
            }
        }

        public partial class BusinessPartnershipAllocateRow : DataRow {

            private BusinessPartnershipAllocateDataTable tableBusinessPartnershipAllocate;

            internal BusinessPartnershipAllocateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartnershipAllocate = ((BusinessPartnershipAllocateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAccountCAFigureDataTable : TypedTableBase<BusinessAccountCAFigureRow> {

            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnSumOfBalanceCharge;
            private DataColumn columnSumOfBalancingAllowance;
            private DataColumn columnSumOfCapitalAllowance;
            private DataColumn columnSumOfIncExportAllowance;
            private DataColumn columnTaxId;

            public BusinessAccountCAFigureDataTable() {
                this.TableName = "BusinessAccountCAFigure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAccountCAFigureDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn BusIdColumn {
                get {
                    return this.columnBusId;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn SumOfBalanceChargeColumn {
                get {
                    return this.columnSumOfBalanceCharge;
                }
            }

            public DataColumn SumOfBalancingAllowanceColumn {
                get {
                    return this.columnSumOfBalancingAllowance;
                }
            }

            public DataColumn SumOfCapitalAllowanceColumn {
                get {
                    return this.columnSumOfCapitalAllowance;
                }
            }

            public DataColumn SumOfIncExportAllowanceColumn {
                get {
                    return this.columnSumOfIncExportAllowance;
                }
            }

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public void AddBusinessAccountCAFigureRow(BusinessAccountCAFigureRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnSumOfBalanceCharge = base.Columns["SumOfBalanceCharge"];
                this.columnSumOfBalancingAllowance = base.Columns["SumOfBalancingAllowance"];
                this.columnSumOfCapitalAllowance = base.Columns["SumOfCapitalAllowance"];
                this.columnSumOfIncExportAllowance = base.Columns["SumOfIncExportAllowance"];
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnSumOfBalanceCharge = new DataColumn("SumOfBalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfBalanceCharge);
                this.columnSumOfBalancingAllowance = new DataColumn("SumOfBalancingAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfBalancingAllowance);
                this.columnSumOfCapitalAllowance = new DataColumn("SumOfCapitalAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfCapitalAllowance);
                this.columnSumOfIncExportAllowance = new DataColumn("SumOfIncExportAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfIncExportAllowance);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            public BusinessAccountCAFigureRow NewBusinessAccountCAFigureRow() {
                return ((BusinessAccountCAFigureRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAccountCAFigureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAccountCAFigureRow);
            }
        }

        public partial class BusinessAccountCAFigureRow : DataRow {

            private BusinessAccountCAFigureDataTable tableBusinessAccountCAFigure;

            internal BusinessAccountCAFigureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAccountCAFigure = ((BusinessAccountCAFigureDataTable)(this.Table));
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessAccountCAFigure.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'BusinessAccountCAFigure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessAccountCAFigure.BusIdColumn] = value;
                }
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessAccountCAFigure.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'BusinessAccountCAFigure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessAccountCAFigure.BusinessIdColumn] = value;
                }
            }

            public decimal SumOfBalanceCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessAccountCAFigure.SumOfBalanceChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SumOfBalanceCharge\' in table \'BusinessAccountCAFigure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessAccountCAFigure.SumOfBalanceChargeColumn] = value;
                }
            }

            public decimal SumOfBalancingAllowance {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessAccountCAFigure.SumOfBalancingAllowanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SumOfBalancingAllowance\' in table \'BusinessAccountCAFigure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessAccountCAFigure.SumOfBalancingAllowanceColumn] = value;
                }
            }

            public decimal SumOfCapitalAllowance {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessAccountCAFigure.SumOfCapitalAllowanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SumOfCapitalAllowance\' in table \'BusinessAccountCAFigure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessAccountCAFigure.SumOfCapitalAllowanceColumn] = value;
                }
            }

            public decimal SumOfIncExportAllowance {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessAccountCAFigure.SumOfIncExportAllowanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SumOfIncExportAllowance\' in table \'BusinessAccountCAFigure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessAccountCAFigure.SumOfIncExportAllowanceColumn] = value;
                }
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessAccountCAFigure.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'BusinessAccountCAFigure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessAccountCAFigure.TaxIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class DescriptionDataTable : TypedTableBase<DescriptionRow> {

            public DescriptionDataTable() {
                this.TableName = "Description";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DescriptionDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DescriptionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DescriptionRow);
            }
        }

        public partial class DescriptionRow : DataRow {

            private DescriptionDataTable tableDescription;

            internal DescriptionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDescription = ((DescriptionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class GroupReliefSurrenderDataTable : TypedTableBase<GroupReliefSurrenderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnCompanyId;
            private DataColumn columnQItemNo;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnBasisPeriodFrom;
            private DataColumn columnBasisPeriodTo;
            private DataColumn columnAmount;
            private DataColumn columnOldName;
            private DataColumn columnOldCompanyId;
            private DataColumn columnTrackId;

            public GroupReliefSurrenderDataTable() {
                this.TableName = "GroupReliefSurrender";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal GroupReliefSurrenderDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnBasisPeriodFrom = base.Columns["BasisPeriodFrom"];
                this.columnBasisPeriodTo = base.Columns["BasisPeriodTo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldCompanyId = base.Columns["OldCompanyId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnBasisPeriodFrom = new DataColumn("BasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodFrom);
                this.columnBasisPeriodTo = new DataColumn("BasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodTo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldCompanyId = new DataColumn("OldCompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldCompanyId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GroupReliefSurrenderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GroupReliefSurrenderRow);
            }
        }

        public partial class GroupReliefSurrenderRow : DataRow {

            private GroupReliefSurrenderDataTable tableGroupReliefSurrender;

            internal GroupReliefSurrenderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupReliefSurrender = ((GroupReliefSurrenderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusAdjustmentLossCompDataTable : TypedTableBase<BusAdjustmentLossCompRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnAllStatutoryIncome;
            private DataColumn columnLossBrForward;
            private DataColumn columnLossCarForward;
            private DataColumn columnBrForwardWaive;
            private DataColumn columnTotalC;
            private DataColumn columnTotalD;
            private DataColumn columnTotalE;
            private DataColumn columnTotalF;
            private DataColumn columnTotalG;
            private DataColumn columnGroupReliefSurrender;
            private DataColumn columnTotalJ;
            private DataColumn columnHavePreviousYearData;
            private DataColumn columnTrackId;
            private DataColumn columnTotalD2;
            private DataColumn columnTotalD1;
            private DataColumn columnIsSubstantialChange;
            private DataColumn columnTotalEBefore;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnAdjustment;
            private DataColumn columnForFeit60F;
            private DataColumn columnStatusOfCompany;
            private DataColumn columnCarryBackLose;
            private DataColumn columnHaveIncentiveAndOther;
            private DataColumn columnPreTaxId;
            private DataColumn columnTotalC29;
            private DataColumn columnAdjustmentA;
            private DataColumn columnAdjustmentAWord;
            private DataColumn columnCheckForFeit60F;
            private DataColumn columnHaveStatus13;

            public BusAdjustmentLossCompDataTable() {
                this.TableName = "BusAdjustmentLossComp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusAdjustmentLossCompDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnAllStatutoryIncome = base.Columns["AllStatutoryIncome"];
                this.columnLossBrForward = base.Columns["LossBrForward"];
                this.columnLossCarForward = base.Columns["LossCarForward"];
                this.columnBrForwardWaive = base.Columns["BrForwardWaive"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalD = base.Columns["TotalD"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalF = base.Columns["TotalF"];
                this.columnTotalG = base.Columns["TotalG"];
                this.columnGroupReliefSurrender = base.Columns["GroupReliefSurrender"];
                this.columnTotalJ = base.Columns["TotalJ"];
                this.columnHavePreviousYearData = base.Columns["HavePreviousYearData"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnTotalD2 = base.Columns["TotalD2"];
                this.columnTotalD1 = base.Columns["TotalD1"];
                this.columnIsSubstantialChange = base.Columns["IsSubstantialChange"];
                this.columnTotalEBefore = base.Columns["TotalEBefore"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnForFeit60F = base.Columns["ForFeit60F"];
                this.columnStatusOfCompany = base.Columns["StatusOfCompany"];
                this.columnCarryBackLose = base.Columns["CarryBackLose"];
                this.columnHaveIncentiveAndOther = base.Columns["HaveIncentiveAndOther"];
                this.columnPreTaxId = base.Columns["PreTaxId"];
                this.columnTotalC29 = base.Columns["TotalC29"];
                this.columnAdjustmentA = base.Columns["AdjustmentA"];
                this.columnAdjustmentAWord = base.Columns["AdjustmentAWord"];
                this.columnCheckForFeit60F = base.Columns["CheckForFeit60F"];
                this.columnHaveStatus13 = base.Columns["HaveStatus13"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnAllStatutoryIncome = new DataColumn("AllStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllStatutoryIncome);
                this.columnLossBrForward = new DataColumn("LossBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossBrForward);
                this.columnLossCarForward = new DataColumn("LossCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossCarForward);
                this.columnBrForwardWaive = new DataColumn("BrForwardWaive", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBrForwardWaive);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnTotalD = new DataColumn("TotalD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD);
                this.columnTotalE = new DataColumn("TotalE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                this.columnTotalF = new DataColumn("TotalF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF);
                this.columnTotalG = new DataColumn("TotalG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalG);
                this.columnGroupReliefSurrender = new DataColumn("GroupReliefSurrender", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGroupReliefSurrender);
                this.columnTotalJ = new DataColumn("TotalJ", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalJ);
                this.columnHavePreviousYearData = new DataColumn("HavePreviousYearData", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousYearData);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnTotalD2 = new DataColumn("TotalD2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD2);
                this.columnTotalD1 = new DataColumn("TotalD1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1);
                this.columnIsSubstantialChange = new DataColumn("IsSubstantialChange", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIsSubstantialChange);
                this.columnTotalEBefore = new DataColumn("TotalEBefore", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalEBefore);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnForFeit60F = new DataColumn("ForFeit60F", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForFeit60F);
                this.columnStatusOfCompany = new DataColumn("StatusOfCompany", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusOfCompany);
                this.columnCarryBackLose = new DataColumn("CarryBackLose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCarryBackLose);
                this.columnHaveIncentiveAndOther = new DataColumn("HaveIncentiveAndOther", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveIncentiveAndOther);
                this.columnPreTaxId = new DataColumn("PreTaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPreTaxId);
                this.columnTotalC29 = new DataColumn("TotalC29", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC29);
                this.columnAdjustmentA = new DataColumn("AdjustmentA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentA);
                this.columnAdjustmentAWord = new DataColumn("AdjustmentAWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAWord);
                this.columnCheckForFeit60F = new DataColumn("CheckForFeit60F", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCheckForFeit60F);
                this.columnHaveStatus13 = new DataColumn("HaveStatus13", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveStatus13);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusAdjustmentLossCompRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusAdjustmentLossCompRow);
            }
        }

        public partial class BusAdjustmentLossCompRow : DataRow {

            private BusAdjustmentLossCompDataTable tableBusAdjustmentLossComp;

            internal BusAdjustmentLossCompRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusAdjustmentLossComp = ((BusAdjustmentLossCompDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AnalysisAccountImportDataTable : TypedTableBase<AnalysisAccountImportRow> {

            public AnalysisAccountImportDataTable() {
                this.TableName = "AnalysisAccountImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AnalysisAccountImportDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AnalysisAccountImportRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AnalysisAccountImportRow);
            }
        }

        public partial class AnalysisAccountImportRow : DataRow {

            private AnalysisAccountImportDataTable tableAnalysisAccountImport;

            internal AnalysisAccountImportRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalysisAccountImport = ((AnalysisAccountImportDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessNonAllowableExpenditureLinkDataTable : TypedTableBase<BusinessNonAllowableExpenditureLinkRow> {

            public BusinessNonAllowableExpenditureLinkDataTable() {
                this.TableName = "BusinessNonAllowableExpenditureLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessNonAllowableExpenditureLinkDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessNonAllowableExpenditureLinkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessNonAllowableExpenditureLinkRow);
            }
        }

        public partial class BusinessNonAllowableExpenditureLinkRow : DataRow {

            private BusinessNonAllowableExpenditureLinkDataTable tableBusinessNonAllowableExpenditureLink;

            internal BusinessNonAllowableExpenditureLinkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessNonAllowableExpenditureLink = ((BusinessNonAllowableExpenditureLinkDataTable)(this.Table));
            }
        }

        public partial class BusinessInterestRestrictDataTable : TypedTableBase<BusinessInterestRestrictRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnFItemNo;
            private DataColumn columnItemNo;
            private DataColumn columnIntType;
            private DataColumn columnIncomeTypeId;
            private DataColumn columnDescription;
            private DataColumn columnIsYearBasis;
            private DataColumn columnFor1Month;
            private DataColumn columnFor2Month;
            private DataColumn columnFor3Month;
            private DataColumn columnFor4Month;
            private DataColumn columnFor5Month;
            private DataColumn columnFor6Month;
            private DataColumn columnFor7Month;
            private DataColumn columnFor8Month;
            private DataColumn columnFor9Month;
            private DataColumn columnFor10Month;
            private DataColumn columnFor11Month;
            private DataColumn columnFor12Month;
            private DataColumn columnFor13Month;
            private DataColumn columnFor14Month;
            private DataColumn columnFor15Month;
            private DataColumn columnFor16Month;
            private DataColumn columnFor17Month;
            private DataColumn columnFor18Month;
            private DataColumn columnForYear;
            private DataColumn columnTrackId;

            public BusinessInterestRestrictDataTable() {
                this.TableName = "BusinessInterestRestrict";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessInterestRestrictDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnFItemNo = base.Columns["FItemNo"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnIntType = base.Columns["IntType"];
                this.columnIncomeTypeId = base.Columns["IncomeTypeId"];
                this.columnDescription = base.Columns["Description"];
                this.columnIsYearBasis = base.Columns["IsYearBasis"];
                this.columnFor1Month = base.Columns["For1Month"];
                this.columnFor2Month = base.Columns["For2Month"];
                this.columnFor3Month = base.Columns["For3Month"];
                this.columnFor4Month = base.Columns["For4Month"];
                this.columnFor5Month = base.Columns["For5Month"];
                this.columnFor6Month = base.Columns["For6Month"];
                this.columnFor7Month = base.Columns["For7Month"];
                this.columnFor8Month = base.Columns["For8Month"];
                this.columnFor9Month = base.Columns["For9Month"];
                this.columnFor10Month = base.Columns["For10Month"];
                this.columnFor11Month = base.Columns["For11Month"];
                this.columnFor12Month = base.Columns["For12Month"];
                this.columnFor13Month = base.Columns["For13Month"];
                this.columnFor14Month = base.Columns["For14Month"];
                this.columnFor15Month = base.Columns["For15Month"];
                this.columnFor16Month = base.Columns["For16Month"];
                this.columnFor17Month = base.Columns["For17Month"];
                this.columnFor18Month = base.Columns["For18Month"];
                this.columnForYear = base.Columns["ForYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnFItemNo = new DataColumn("FItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFItemNo);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnIntType = new DataColumn("IntType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIntType);
                this.columnIncomeTypeId = new DataColumn("IncomeTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeTypeId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsYearBasis = new DataColumn("IsYearBasis", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsYearBasis);
                this.columnFor1Month = new DataColumn("For1Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor1Month);
                this.columnFor2Month = new DataColumn("For2Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor2Month);
                this.columnFor3Month = new DataColumn("For3Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor3Month);
                this.columnFor4Month = new DataColumn("For4Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor4Month);
                this.columnFor5Month = new DataColumn("For5Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor5Month);
                this.columnFor6Month = new DataColumn("For6Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor6Month);
                this.columnFor7Month = new DataColumn("For7Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor7Month);
                this.columnFor8Month = new DataColumn("For8Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor8Month);
                this.columnFor9Month = new DataColumn("For9Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor9Month);
                this.columnFor10Month = new DataColumn("For10Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor10Month);
                this.columnFor11Month = new DataColumn("For11Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor11Month);
                this.columnFor12Month = new DataColumn("For12Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor12Month);
                this.columnFor13Month = new DataColumn("For13Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor13Month);
                this.columnFor14Month = new DataColumn("For14Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor14Month);
                this.columnFor15Month = new DataColumn("For15Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor15Month);
                this.columnFor16Month = new DataColumn("For16Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor16Month);
                this.columnFor17Month = new DataColumn("For17Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor17Month);
                this.columnFor18Month = new DataColumn("For18Month", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFor18Month);
                this.columnForYear = new DataColumn("ForYear", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessInterestRestrictRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessInterestRestrictRow);
            }
        }

        public partial class BusinessInterestRestrictRow : DataRow {

            private BusinessInterestRestrictDataTable tableBusinessInterestRestrict;

            internal BusinessInterestRestrictRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessInterestRestrict = ((BusinessInterestRestrictDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessInterestRestrictBEDataTable : TypedTableBase<BusinessInterestRestrictBERow> {

            public BusinessInterestRestrictBEDataTable() {
                this.TableName = "BusinessInterestRestrictBE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessInterestRestrictBEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessInterestRestrictBERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessInterestRestrictBERow);
            }
        }

        public partial class BusinessInterestRestrictBERow : DataRow {

            private BusinessInterestRestrictBEDataTable tableBusinessInterestRestrictBE;

            internal BusinessInterestRestrictBERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessInterestRestrictBE = ((BusinessInterestRestrictBEDataTable)(this.Table));
            }
        }

        public partial class BusinessAllowableExpensesDataTable : TypedTableBase<BusinessAllowableExpensesRow> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnNItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnRemark;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;
            private DataColumn columnRefNo;

            public BusinessAllowableExpensesDataTable() {
                this.TableName = "BusinessAllowableExpenses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAllowableExpensesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnNItemNo = base.Columns["NItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRefNo = base.Columns["RefNo"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnNItemNo = new DataColumn("NItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAllowableExpensesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAllowableExpensesRow);
            }
        }

        public partial class BusinessAllowableExpensesRow : DataRow {

            private BusinessAllowableExpensesDataTable tableBusinessAllowableExpenses;

            internal BusinessAllowableExpensesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAllowableExpenses = ((BusinessAllowableExpensesDataTable)(this.Table));
            }
        }

        public partial class BusinessTaxableIncomeDataTable : TypedTableBase<BusinessTaxableIncomeRow> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnNItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnRemark;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;
            private DataColumn columnRefNo;

            public BusinessTaxableIncomeDataTable() {
                this.TableName = "BusinessTaxableIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessTaxableIncomeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnNItemNo = base.Columns["NItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRefNo = base.Columns["RefNo"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnNItemNo = new DataColumn("NItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessTaxableIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessTaxableIncomeRow);
            }
        }

        public partial class BusinessTaxableIncomeRow : DataRow {

            private BusinessTaxableIncomeDataTable tableBusinessTaxableIncome;

            internal BusinessTaxableIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessTaxableIncome = ((BusinessTaxableIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive2DataTable : TypedTableBase<BusinessIncentive2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnRestrictLimitPercent;
            private DataColumn columnTaxablePercent;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnCurExportSales;
            private DataColumn columnBefExportSales;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnK1;
            private DataColumn columnK2;
            private DataColumn columnK3;
            private DataColumn columnM4;
            private DataColumn columnM5;
            private DataColumn columnM6;
            private DataColumn columnM7;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnAdjustment;
            private DataColumn columnTaxableStatutoryIncome;
            private DataColumn columnHavePreviousBusIncentive;

            public BusinessIncentive2DataTable() {
                this.TableName = "BusinessIncentive2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnRestrictLimitPercent = base.Columns["RestrictLimitPercent"];
                this.columnTaxablePercent = base.Columns["TaxablePercent"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnCurExportSales = base.Columns["CurExportSales"];
                this.columnBefExportSales = base.Columns["BefExportSales"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnK1 = base.Columns["K1"];
                this.columnK2 = base.Columns["K2"];
                this.columnK3 = base.Columns["K3"];
                this.columnM4 = base.Columns["M4"];
                this.columnM5 = base.Columns["M5"];
                this.columnM6 = base.Columns["M6"];
                this.columnM7 = base.Columns["M7"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTaxableStatutoryIncome = base.Columns["TaxableStatutoryIncome"];
                this.columnHavePreviousBusIncentive = base.Columns["HavePreviousBusIncentive"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnRestrictLimitPercent = new DataColumn("RestrictLimitPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent);
                this.columnTaxablePercent = new DataColumn("TaxablePercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxablePercent);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnCurExportSales = new DataColumn("CurExportSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurExportSales);
                this.columnBefExportSales = new DataColumn("BefExportSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBefExportSales);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnK1 = new DataColumn("K1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnK2 = new DataColumn("K2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK2);
                this.columnK3 = new DataColumn("K3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK3);
                this.columnM4 = new DataColumn("M4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM4);
                this.columnM5 = new DataColumn("M5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM5);
                this.columnM6 = new DataColumn("M6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM6);
                this.columnM7 = new DataColumn("M7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnM7);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTaxableStatutoryIncome = new DataColumn("TaxableStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxableStatutoryIncome);
                this.columnHavePreviousBusIncentive = new DataColumn("HavePreviousBusIncentive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousBusIncentive);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive2Row);
            }
        }

        public partial class BusinessIncentive2Row : DataRow {

            private BusinessIncentive2DataTable tableBusinessIncentive2;

            internal BusinessIncentive2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive2 = ((BusinessIncentive2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive1DataTable : TypedTableBase<BusinessIncentive1Row> {

            private DataColumn columnAdjustment;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnAllowanceWithdrawn;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnCurReinvAmt;
            private DataColumn columnHavePreviousBusIncentive;
            private DataColumn columnP3;
            private DataColumn columnP4;
            private DataColumn columnPersonId;
            private DataColumn columnReinvallAbsorbed;
            private DataColumn columnRestrictLimitAmt;
            private DataColumn columnRestrictLimitPercent;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnTaxableStatutoryIncome;
            private DataColumn columnTaxGrossStatIncome;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;

            public BusinessIncentive1DataTable() {
                this.TableName = "BusinessIncentive1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnAllowanceWithdrawn = base.Columns["AllowanceWithdrawn"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCurReinvAmt = base.Columns["CurReinvAmt"];
                this.columnHavePreviousBusIncentive = base.Columns["HavePreviousBusIncentive"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnReinvallAbsorbed = base.Columns["ReinvallAbsorbed"];
                this.columnRestrictLimitAmt = base.Columns["RestrictLimitAmt"];
                this.columnRestrictLimitPercent = base.Columns["RestrictLimitPercent"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnTaxableStatutoryIncome = base.Columns["TaxableStatutoryIncome"];
                this.columnTaxGrossStatIncome = base.Columns["TaxGrossStatIncome"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
            }

            private void InitClass() {
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnAllowanceWithdrawn = new DataColumn("AllowanceWithdrawn", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowanceWithdrawn);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCurReinvAmt = new DataColumn("CurReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurReinvAmt);
                this.columnHavePreviousBusIncentive = new DataColumn("HavePreviousBusIncentive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousBusIncentive);
                this.columnP3 = new DataColumn("P3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new DataColumn("P4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnReinvallAbsorbed = new DataColumn("ReinvallAbsorbed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReinvallAbsorbed);
                this.columnRestrictLimitAmt = new DataColumn("RestrictLimitAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitAmt);
                this.columnRestrictLimitPercent = new DataColumn("RestrictLimitPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnTaxableStatutoryIncome = new DataColumn("TaxableStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxableStatutoryIncome);
                this.columnTaxGrossStatIncome = new DataColumn("TaxGrossStatIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxGrossStatIncome);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive1Row);
            }
        }

        public partial class BusinessIncentive1Row : DataRow {

            private BusinessIncentive1DataTable tableBusinessIncentive1;

            internal BusinessIncentive1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive1 = ((BusinessIncentive1DataTable)(this.Table));
            }
        }

        public partial class BusinessIncentive3DataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnRestrictLimitPercent;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnAdjustment;
            private DataColumn columnRestrictLimitAmt;
            private DataColumn columnTaxablePercent;
            private DataColumn columnTaxPercentAmt;
            private DataColumn columnAdjPioneerStatIncome;
            private DataColumn columnSection21ALoss;
            private DataColumn columnSection252Loss;
            private DataColumn columnTaxExemptPioneerIncome;
            private DataColumn columnPromotedAct;
            private DataColumn columnIncentiveGrpId;

            public BusinessIncentive3DataTable() {
                this.TableName = "BusinessIncentive3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive3DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }

        public partial class BusinessIncentive3Row : DataRow {

            private BusinessIncentive3DataTable tableBusinessIncentive3;

            internal BusinessIncentive3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive3 = ((BusinessIncentive3DataTable)(this.Table));
            }
        }

        public class BusinessIncentive3RowChangeEvent : EventArgs {

            private BusinessIncentive3Row eventRow;

            private DataRowAction eventAction;

            public BusinessIncentive3RowChangeEvent(BusinessIncentive3Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BusinessIncentive3Row Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class BusinessIncentive0DataTable {

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusinessIncentive0RowDeleting != null)) {
                    this.BusinessIncentive0RowDeleting(this, new BusinessIncentive0RowChangeEvent(((BusinessIncentive0Row)(e.Row)), e.Action));
                }
            }
        }

        public partial class BusinessIncentive0Row : DataRow {

            private BusinessIncentive0DataTable tableBusinessIncentive0;

            internal BusinessIncentive0Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive0 = ((BusinessIncentive0DataTable)(this.Table));
            }
        }

        public class BusinessIncentive0RowChangeEvent : EventArgs {

            private BusinessIncentive0Row eventRow;

            private DataRowAction eventAction;

            public BusinessIncentive0RowChangeEvent(BusinessIncentive0Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BusinessIncentive0Row Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [Serializable]
        public partial class BusinessAnalysisAccountPreviousDataTable : TypedTableBase<BusinessAnalysisAccountPreviousRow> {

            public BusinessAnalysisAccountPreviousDataTable() {
                this.TableName = "BusinessAnalysisAccountPrevious";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAnalysisAccountPreviousDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAnalysisAccountPreviousRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAnalysisAccountPreviousRow);
            }
        }

        public partial class BusinessAnalysisAccountPreviousRow : DataRow {

            private BusinessAnalysisAccountPreviousDataTable tableBusinessAnalysisAccountPrevious;

            internal BusinessAnalysisAccountPreviousRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAnalysisAccountPrevious = ((BusinessAnalysisAccountPreviousDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessRecDesc1DataTable : TypedTableBase<BusinessRecDesc1Row> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnRefNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;
            private DataColumn columnOldDescription;

            public BusinessRecDesc1DataTable() {
                this.TableName = "BusinessRecDesc1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessRecDesc1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldDescription = base.Columns["OldDescription"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldDescription = new DataColumn("OldDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessRecDesc1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessRecDesc1Row);
            }
        }

        public partial class BusinessRecDesc1Row : DataRow {

            private BusinessRecDesc1DataTable tableBusinessRecDesc1;

            internal BusinessRecDesc1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessRecDesc1 = ((BusinessRecDesc1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessRecDesc2DataTable : TypedTableBase<BusinessRecDesc2Row> {

            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnRefNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;
            private DataColumn columnOldDescription;

            public BusinessRecDesc2DataTable() {
                this.TableName = "BusinessRecDesc2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessRecDesc2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldDescription = base.Columns["OldDescription"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldDescription = new DataColumn("OldDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessRecDesc2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessRecDesc2Row);
            }
        }

        public partial class BusinessRecDesc2Row : DataRow {

            private BusinessRecDesc2DataTable tableBusinessRecDesc2;

            internal BusinessRecDesc2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessRecDesc2 = ((BusinessRecDesc2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessRecDescriptionDataTable : TypedTableBase<BusinessRecDescriptionRow> {

            private DataColumn columnDescription;
            private DataColumn columnOldDescription;

            public BusinessRecDescriptionDataTable() {
                this.TableName = "BusinessRecDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessRecDescriptionDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnDescription = base.Columns["Description"];
                this.columnOldDescription = base.Columns["OldDescription"];
            }

            private void InitClass() {
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOldDescription = new DataColumn("OldDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessRecDescriptionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessRecDescriptionRow);
            }
        }

        public partial class BusinessRecDescriptionRow : DataRow {

            private BusinessRecDescriptionDataTable tableBusinessRecDescription;

            internal BusinessRecDescriptionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessRecDescription = ((BusinessRecDescriptionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessReconciliationDataTable : TypedTableBase<BusinessReconciliationRow> {

            private DataColumn columnAccount;
            private DataColumn columnBalanceProfitLossAct;
            private DataColumn columnBalanceProfitLossActRefNo;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusinessRecon;
            private DataColumn columnDesc1Total;
            private DataColumn columnDesc2Total;
            private DataColumn columnIsBusRecon;
            private DataColumn columnPersonId;
            private DataColumn columnRemark;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public BusinessReconciliationDataTable() {
                this.TableName = "BusinessReconciliation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessReconciliationDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnBalanceProfitLossAct = base.Columns["BalanceProfitLossAct"];
                this.columnBalanceProfitLossActRefNo = base.Columns["BalanceProfitLossActRefNo"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusinessRecon = base.Columns["BusinessRecon"];
                this.columnDesc1Total = base.Columns["Desc1Total"];
                this.columnDesc2Total = base.Columns["Desc2Total"];
                this.columnIsBusRecon = base.Columns["IsBusRecon"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnBalanceProfitLossAct = new DataColumn("BalanceProfitLossAct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceProfitLossAct);
                this.columnBalanceProfitLossActRefNo = new DataColumn("BalanceProfitLossActRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceProfitLossActRefNo);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusinessRecon = new DataColumn("BusinessRecon", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessRecon);
                this.columnDesc1Total = new DataColumn("Desc1Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc1Total);
                this.columnDesc2Total = new DataColumn("Desc2Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc2Total);
                this.columnIsBusRecon = new DataColumn("IsBusRecon", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBusRecon);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessReconciliationRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessReconciliationRow);
            }
        }

        public partial class BusinessReconciliationRow : DataRow {

            private BusinessReconciliationDataTable tableBusinessReconciliation;

            internal BusinessReconciliationRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessReconciliation = ((BusinessReconciliationDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive4DataTable : TypedTableBase<BusinessIncentive4Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnRestrictLimitPercent;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnAdjustment;
            private DataColumn columnTaxableStatutoryIncome;
            private DataColumn columnHavePreviousBusIncentive;
            private DataColumn columnRestrictLimitAmt;
            private DataColumn columnCurReinvAmt;
            private DataColumn columnReinvallAbsorbed;
            private DataColumn columnAllowanceWithdrawn;
            private DataColumn columnP3;
            private DataColumn columnP4;
            private DataColumn columnTaxGrossStatIncome;
            private DataColumn columnQualifyCapitalExpenditure;
            private DataColumn columnSumOfCurReinvAmt;
            private DataColumn columnQualifyPercent;
            private DataColumn columnUseSystemAllowanceWithdrawn;

            public BusinessIncentive4DataTable() {
                this.TableName = "BusinessIncentive4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive4DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnRestrictLimitPercent = base.Columns["RestrictLimitPercent"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTaxableStatutoryIncome = base.Columns["TaxableStatutoryIncome"];
                this.columnHavePreviousBusIncentive = base.Columns["HavePreviousBusIncentive"];
                this.columnRestrictLimitAmt = base.Columns["RestrictLimitAmt"];
                this.columnCurReinvAmt = base.Columns["CurReinvAmt"];
                this.columnReinvallAbsorbed = base.Columns["ReinvallAbsorbed"];
                this.columnAllowanceWithdrawn = base.Columns["AllowanceWithdrawn"];
                this.columnP3 = base.Columns["P3"];
                this.columnP4 = base.Columns["P4"];
                this.columnTaxGrossStatIncome = base.Columns["TaxGrossStatIncome"];
                this.columnQualifyCapitalExpenditure = base.Columns["QualifyCapitalExpenditure"];
                this.columnSumOfCurReinvAmt = base.Columns["SumOfCurReinvAmt"];
                this.columnQualifyPercent = base.Columns["QualifyPercent"];
                this.columnUseSystemAllowanceWithdrawn = base.Columns["UseSystemAllowanceWithdrawn"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnRestrictLimitPercent = new DataColumn("RestrictLimitPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTaxableStatutoryIncome = new DataColumn("TaxableStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxableStatutoryIncome);
                this.columnHavePreviousBusIncentive = new DataColumn("HavePreviousBusIncentive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousBusIncentive);
                this.columnRestrictLimitAmt = new DataColumn("RestrictLimitAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitAmt);
                this.columnCurReinvAmt = new DataColumn("CurReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurReinvAmt);
                this.columnReinvallAbsorbed = new DataColumn("ReinvallAbsorbed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReinvallAbsorbed);
                this.columnAllowanceWithdrawn = new DataColumn("AllowanceWithdrawn", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowanceWithdrawn);
                this.columnP3 = new DataColumn("P3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnP3);
                this.columnP4 = new DataColumn("P4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnP4);
                this.columnTaxGrossStatIncome = new DataColumn("TaxGrossStatIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxGrossStatIncome);
                this.columnQualifyCapitalExpenditure = new DataColumn("QualifyCapitalExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQualifyCapitalExpenditure);
                this.columnSumOfCurReinvAmt = new DataColumn("SumOfCurReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfCurReinvAmt);
                this.columnQualifyPercent = new DataColumn("QualifyPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQualifyPercent);
                this.columnUseSystemAllowanceWithdrawn = new DataColumn("UseSystemAllowanceWithdrawn", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseSystemAllowanceWithdrawn);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive4Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive4Row);
            }
        }

        public partial class BusinessIncentive4Row : DataRow {

            private BusinessIncentive4DataTable tableBusinessIncentive4;

            internal BusinessIncentive4Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive4 = ((BusinessIncentive4DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLoss_LossBrForwardDataTable : TypedTableBase<BusinessAdjustmentLoss_LossBrForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAdjustmentYear;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnLossBrForward;
            private DataColumn columnTrackId;
            private DataColumn columnLosses;

            public BusinessAdjustmentLoss_LossBrForwardDataTable() {
                this.TableName = "BusinessAdjustmentLoss_LossBrForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAdjustmentLoss_LossBrForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAdjustmentYear = base.Columns["AdjustmentYear"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnLossBrForward = base.Columns["LossBrForward"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnLosses = base.Columns["Losses"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAdjustmentYear = new DataColumn("AdjustmentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentYear);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnLossBrForward = new DataColumn("LossBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossBrForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnLosses = new DataColumn("Losses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLosses);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAdjustmentLoss_LossBrForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAdjustmentLoss_LossBrForwardRow);
            }
        }

        public partial class BusinessAdjustmentLoss_LossBrForwardRow : DataRow {

            private BusinessAdjustmentLoss_LossBrForwardDataTable tableBusinessAdjustmentLoss_LossBrForward;

            internal BusinessAdjustmentLoss_LossBrForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAdjustmentLoss_LossBrForward = ((BusinessAdjustmentLoss_LossBrForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLoss_AdjustmentADataTable : TypedTableBase<BusinessAdjustmentLoss_AdjustmentARow> {

            private DataColumn columnTaxId;
            private DataColumn columnAdjustmentYear;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnAdjustmentA;
            private DataColumn columnTrackId;

            public BusinessAdjustmentLoss_AdjustmentADataTable() {
                this.TableName = "BusinessAdjustmentLoss_AdjustmentA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAdjustmentLoss_AdjustmentADataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAdjustmentYear = base.Columns["AdjustmentYear"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnAdjustmentA = base.Columns["AdjustmentA"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAdjustmentYear = new DataColumn("AdjustmentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentYear);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnAdjustmentA = new DataColumn("AdjustmentA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentA);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAdjustmentLoss_AdjustmentARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAdjustmentLoss_AdjustmentARow);
            }
        }

        public partial class BusinessAdjustmentLoss_AdjustmentARow : DataRow {

            private BusinessAdjustmentLoss_AdjustmentADataTable tableBusinessAdjustmentLoss_AdjustmentA;

            internal BusinessAdjustmentLoss_AdjustmentARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAdjustmentLoss_AdjustmentA = ((BusinessAdjustmentLoss_AdjustmentADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLoss_LossCarForwardDataTable : TypedTableBase<BusinessAdjustmentLoss_LossCarForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAdjustmentYear;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnLossCarForward;
            private DataColumn columnTrackId;

            public BusinessAdjustmentLoss_LossCarForwardDataTable() {
                this.TableName = "BusinessAdjustmentLoss_LossCarForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAdjustmentLoss_LossCarForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAdjustmentYear = base.Columns["AdjustmentYear"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnLossCarForward = base.Columns["LossCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAdjustmentYear = new DataColumn("AdjustmentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentYear);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnLossCarForward = new DataColumn("LossCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLossCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAdjustmentLoss_LossCarForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAdjustmentLoss_LossCarForwardRow);
            }
        }

        public partial class BusinessAdjustmentLoss_LossCarForwardRow : DataRow {

            private BusinessAdjustmentLoss_LossCarForwardDataTable tableBusinessAdjustmentLoss_LossCarForward;

            internal BusinessAdjustmentLoss_LossCarForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAdjustmentLoss_LossCarForward = ((BusinessAdjustmentLoss_LossCarForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive1_AdjustmentDataTable : TypedTableBase<BusinessIncentive1_AdjustmentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnAdjustment;
            private DataColumn columnTrackId;

            public BusinessIncentive1_AdjustmentDataTable() {
                this.TableName = "BusinessIncentive1_Adjustment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive1_AdjustmentDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive1_AdjustmentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive1_AdjustmentRow);
            }
        }

        public partial class BusinessIncentive1_AdjustmentRow : DataRow {

            private BusinessIncentive1_AdjustmentDataTable tableBusinessIncentive1_Adjustment;

            internal BusinessIncentive1_AdjustmentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive1_Adjustment = ((BusinessIncentive1_AdjustmentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive1_BalanceBrForwardDataTable : TypedTableBase<BusinessIncentive1_BalanceBrForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnTrackId;

            public BusinessIncentive1_BalanceBrForwardDataTable() {
                this.TableName = "BusinessIncentive1_BalanceBrForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive1_BalanceBrForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive1_BalanceBrForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive1_BalanceBrForwardRow);
            }
        }

        public partial class BusinessIncentive1_BalanceBrForwardRow : DataRow {

            private BusinessIncentive1_BalanceBrForwardDataTable tableBusinessIncentive1_BalanceBrForward;

            internal BusinessIncentive1_BalanceBrForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive1_BalanceBrForward = ((BusinessIncentive1_BalanceBrForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive1_BalanceCarForwardDataTable : TypedTableBase<BusinessIncentive1_BalanceCarForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public BusinessIncentive1_BalanceCarForwardDataTable() {
                this.TableName = "BusinessIncentive1_BalanceCarForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive1_BalanceCarForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive1_BalanceCarForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive1_BalanceCarForwardRow);
            }
        }

        public partial class BusinessIncentive1_BalanceCarForwardRow : DataRow {

            private BusinessIncentive1_BalanceCarForwardDataTable tableBusinessIncentive1_BalanceCarForward;

            internal BusinessIncentive1_BalanceCarForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive1_BalanceCarForward = ((BusinessIncentive1_BalanceCarForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive4_AdjustmentDataTable : TypedTableBase<BusinessIncentive4_AdjustmentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnAdjustment;
            private DataColumn columnTrackId;

            public BusinessIncentive4_AdjustmentDataTable() {
                this.TableName = "BusinessIncentive4_Adjustment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive4_AdjustmentDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive4_AdjustmentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive4_AdjustmentRow);
            }
        }

        public partial class BusinessIncentive4_AdjustmentRow : DataRow {

            private BusinessIncentive4_AdjustmentDataTable tableBusinessIncentive4_Adjustment;

            internal BusinessIncentive4_AdjustmentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive4_Adjustment = ((BusinessIncentive4_AdjustmentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive4_BalanceBrForwardDataTable : TypedTableBase<BusinessIncentive4_BalanceBrForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnTrackId;

            public BusinessIncentive4_BalanceBrForwardDataTable() {
                this.TableName = "BusinessIncentive4_BalanceBrForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive4_BalanceBrForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive4_BalanceBrForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive4_BalanceBrForwardRow);
            }
        }

        public partial class BusinessIncentive4_BalanceBrForwardRow : DataRow {

            private BusinessIncentive4_BalanceBrForwardDataTable tableBusinessIncentive4_BalanceBrForward;

            internal BusinessIncentive4_BalanceBrForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive4_BalanceBrForward = ((BusinessIncentive4_BalanceBrForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive4_BalanceCarForwardDataTable : TypedTableBase<BusinessIncentive4_BalanceCarForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public BusinessIncentive4_BalanceCarForwardDataTable() {
                this.TableName = "BusinessIncentive4_BalanceCarForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive4_BalanceCarForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive4_BalanceCarForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive4_BalanceCarForwardRow);
            }
        }

        public partial class BusinessIncentive4_BalanceCarForwardRow : DataRow {

            private BusinessIncentive4_BalanceCarForwardDataTable tableBusinessIncentive4_BalanceCarForward;

            internal BusinessIncentive4_BalanceCarForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive4_BalanceCarForward = ((BusinessIncentive4_BalanceCarForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive2_AdjustmentDataTable : TypedTableBase<BusinessIncentive2_AdjustmentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnAdjustment;
            private DataColumn columnTrackId;

            public BusinessIncentive2_AdjustmentDataTable() {
                this.TableName = "BusinessIncentive2_Adjustment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive2_AdjustmentDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive2_AdjustmentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive2_AdjustmentRow);
            }
        }

        public partial class BusinessIncentive2_AdjustmentRow : DataRow {

            private BusinessIncentive2_AdjustmentDataTable tableBusinessIncentive2_Adjustment;

            internal BusinessIncentive2_AdjustmentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive2_Adjustment = ((BusinessIncentive2_AdjustmentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive2_BalanceBrForwardDataTable : TypedTableBase<BusinessIncentive2_BalanceBrForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnTrackId;

            public BusinessIncentive2_BalanceBrForwardDataTable() {
                this.TableName = "BusinessIncentive2_BalanceBrForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive2_BalanceBrForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive2_BalanceBrForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive2_BalanceBrForwardRow);
            }
        }

        public partial class BusinessIncentive2_BalanceBrForwardRow : DataRow {

            private BusinessIncentive2_BalanceBrForwardDataTable tableBusinessIncentive2_BalanceBrForward;

            internal BusinessIncentive2_BalanceBrForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive2_BalanceBrForward = ((BusinessIncentive2_BalanceBrForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncentive2_BalanceCarForwardDataTable : TypedTableBase<BusinessIncentive2_BalanceCarForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveYear;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public BusinessIncentive2_BalanceCarForwardDataTable() {
                this.TableName = "BusinessIncentive2_BalanceCarForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncentive2_BalanceCarForwardDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveYear = base.Columns["IncentiveYear"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveYear = new DataColumn("IncentiveYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveYear);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncentive2_BalanceCarForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncentive2_BalanceCarForwardRow);
            }
        }

        public partial class BusinessIncentive2_BalanceCarForwardRow : DataRow {

            private BusinessIncentive2_BalanceCarForwardDataTable tableBusinessIncentive2_BalanceCarForward;

            internal BusinessIncentive2_BalanceCarForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncentive2_BalanceCarForward = ((BusinessIncentive2_BalanceCarForwardDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLoss_BrForwardWaiveDataTable : TypedTableBase<BusinessAdjustmentLoss_BrForwardWaiveRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAdjustmentYear;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBrForwardWaive;
            private DataColumn columnTrackId;

            public BusinessAdjustmentLoss_BrForwardWaiveDataTable() {
                this.TableName = "BusinessAdjustmentLoss_BrForwardWaive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAdjustmentLoss_BrForwardWaiveDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAdjustmentYear = base.Columns["AdjustmentYear"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBrForwardWaive = base.Columns["BrForwardWaive"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAdjustmentYear = new DataColumn("AdjustmentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentYear);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBrForwardWaive = new DataColumn("BrForwardWaive", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBrForwardWaive);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAdjustmentLoss_BrForwardWaiveRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAdjustmentLoss_BrForwardWaiveRow);
            }
        }

        public partial class BusinessAdjustmentLoss_BrForwardWaiveRow : DataRow {

            private BusinessAdjustmentLoss_BrForwardWaiveDataTable tableBusinessAdjustmentLoss_BrForwardWaive;

            internal BusinessAdjustmentLoss_BrForwardWaiveRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAdjustmentLoss_BrForwardWaive = ((BusinessAdjustmentLoss_BrForwardWaiveDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusAdjustmentLossCompDetailDataTable : TypedTableBase<BusAdjustmentLossCompDetailRow> {

            public BusAdjustmentLossCompDetailDataTable() {
                this.TableName = "BusAdjustmentLossCompDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusAdjustmentLossCompDetailDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusAdjustmentLossCompDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusAdjustmentLossCompDetailRow);
            }
        }

        public partial class BusAdjustmentLossCompDetailRow : DataRow {

            private BusAdjustmentLossCompDetailDataTable tableBusAdjustmentLossCompDetail;

            internal BusAdjustmentLossCompDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusAdjustmentLossCompDetail = ((BusAdjustmentLossCompDetailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InterestRestrictIncomeTypeDataTable : TypedTableBase<InterestRestrictIncomeTypeRow> {

            public InterestRestrictIncomeTypeDataTable() {
                this.TableName = "InterestRestrictIncomeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InterestRestrictIncomeTypeDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InterestRestrictIncomeTypeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InterestRestrictIncomeTypeRow);
            }
        }

        public partial class InterestRestrictIncomeTypeRow : DataRow {

            private InterestRestrictIncomeTypeDataTable tableInterestRestrictIncomeType;

            internal InterestRestrictIncomeTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInterestRestrictIncomeType = ((InterestRestrictIncomeTypeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAnalysisAccount_TitleInfoDataTable : TypedTableBase<BusinessAnalysisAccount_TitleInfoRow> {

            public BusinessAnalysisAccount_TitleInfoDataTable() {
                this.TableName = "BusinessAnalysisAccount_TitleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAnalysisAccount_TitleInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAnalysisAccount_TitleInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAnalysisAccount_TitleInfoRow);
            }
        }

        public partial class BusinessAnalysisAccount_TitleInfoRow : DataRow {

            private BusinessAnalysisAccount_TitleInfoDataTable tableBusinessAnalysisAccount_TitleInfo;

            internal BusinessAnalysisAccount_TitleInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAnalysisAccount_TitleInfo = ((BusinessAnalysisAccount_TitleInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartnershipCurrentYearLossInfoDataTable : TypedTableBase<PartnershipCurrentYearLossInfoRow> {

            private DataColumn columnItemNo;
            private DataColumn columnCompanyName;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnTotalAdjustLoss;

            public PartnershipCurrentYearLossInfoDataTable() {
                this.TableName = "PartnershipCurrentYearLossInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipCurrentYearLossInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnTotalAdjustLoss = base.Columns["TotalAdjustLoss"];
            }

            private void InitClass() {
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnTotalAdjustLoss = new DataColumn("TotalAdjustLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustLoss);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipCurrentYearLossInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipCurrentYearLossInfoRow);
            }
        }

        public partial class PartnershipCurrentYearLossInfoRow : DataRow {

            private PartnershipCurrentYearLossInfoDataTable tablePartnershipCurrentYearLossInfo;

            internal PartnershipCurrentYearLossInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipCurrentYearLossInfo = ((PartnershipCurrentYearLossInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessNonAllowableExpenditure_Current_PreviousDataTable : TypedTableBase<BusinessNonAllowableExpenditure_Current_PreviousRow> {

            public BusinessNonAllowableExpenditure_Current_PreviousDataTable() {
                this.TableName = "BusinessNonAllowableExpenditure_Current_Previous";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessNonAllowableExpenditure_Current_PreviousDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessNonAllowableExpenditure_Current_PreviousRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessNonAllowableExpenditure_Current_PreviousRow);
            }
        }

        public partial class BusinessNonAllowableExpenditure_Current_PreviousRow : DataRow {

            private BusinessNonAllowableExpenditure_Current_PreviousDataTable tableBusinessNonAllowableExpenditure_Current_Previous;

            internal BusinessNonAllowableExpenditure_Current_PreviousRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessNonAllowableExpenditure_Current_Previous = ((BusinessNonAllowableExpenditure_Current_PreviousDataTable)(this.Table));
            }
        }
    }
}
