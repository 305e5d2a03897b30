namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsReport2008")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsReport2008 : global::System.Data.DataSet {
        
        private RptBlankFormCRDataTable tableRptBlankFormCR;
        
        private PartNCDataTable tablePartNC;

        private RptFormCDataTable tableRptFormC;

        private GroupReliefCompanyDataTable tableGroupReliefCompany;

        private ExemptAccountInfoDataTable tableExemptAccountInfo;

        private ExemptAccountIncomeDataTable tableExemptAccountIncome;

        private ExemptAccountDataTable tableExemptAccount;

        private BusAdjustmentLossCompDataTable tableBusAdjustmentLossComp;

        private TaxRebateDataTable tableTaxRebate;

        private IncentiveClaimDataTable tableIncentiveClaim;

        private S108DataTable tableS108;

        private OriginalAssessDataTable tableOriginalAssess;

        private ReduceAssessDataTable tableReduceAssess;

        private DividendPaidDataTable tableDividendPaid;

        private QualifyExpenditureSch4BDataTable tableQualifyExpenditureSch4B;

        private ExpenditureAllowSec60FDataTable tableExpenditureAllowSec60F;

        private QualifyDeductionSch4CDataTable tableQualifyDeductionSch4C;

        private BusinessZakatDataTable tableBusinessZakat;

        private Section6BRebateDataTable tableSection6BRebate;

        private DonationC24DataTable tableDonationC24;

        private DonationC25DataTable tableDonationC25;

        private BusinessIncomeDataTable tableBusinessIncome;

        private PartnershipIncomeDataTable tablePartnershipIncome;

        private QualifyExpenditureSch4DataTable tableQualifyExpenditureSch4;

        private QualifyExpenditureSch4ADataTable tableQualifyExpenditureSch4A;

        private PursuantDataTable tablePursuant;

        private RptBlankFormR50DataTable tableRptBlankFormR50;

        private DividendPaid2008DataTable tableDividendPaid2008;

        private S108ReviseDataTable tableS108Revise;

        private RptFormRDataTable tableRptFormR;

        private Section110BDataTable tableSection110B;

        private RptBusInterestRestrictHeaderDataTable tableRptBusInterestRestrictHeader;

        private BusinessInterestRestrictDataTable tableBusinessInterestRestrict;

        private PioneerStatusInfoDataTable tablePioneerStatusInfo;

        private RptHeaderDataTable tableRptHeader;

        private S7A_IncExportA_InfoDataTable tableS7A_IncExportA_Info;

        private RptBlankFormCP55DataTable tableRptBlankFormCP55;

        private RptBlankFormEDataTable tableRptBlankFormE;

        private RptCurrentAssetDataTable tableRptCurrentAsset;

        private S108_2009DataTable tableS108_2009;

        private DonationC26DataTable tableDonationC26;

        private DonationC29DataTable tableDonationC29;

        private DonationC31DataTable tableDonationC31;

        private DonationC32DataTable tableDonationC32;

        private DonationC33DataTable tableDonationC33;

        private ReInvestmentAllowanceSchDataTable tableReInvestmentAllowanceSch;

        private RptBlankFormMDataTable tableRptBlankFormM;

        private RptExemptionICBIDataTable tableRptExemptionICBI;

        private GroupReliefSurrenderDataTable tableGroupReliefSurrender;

        private BusinessSchedule3AllowanceDataTable tableBusinessSchedule3Allowance;

        private ControlledTransDataTable tableControlledTrans;

        private Schedule6DataTable tableSchedule6;

        private InvestmentTaxAllowanceSchDataTable tableInvestmentTaxAllowanceSch;

        private InvestmentTaxAllowanceDisposalDataTable tableInvestmentTaxAllowanceDisposal;

        private BusAdjustmentLossCompDetailDataTable tableBusAdjustmentLossCompDetail;

        private AllBusinessIncentive1DataTable tableAllBusinessIncentive1;

        private BusinessInterestRestrictBusinessInfoDataTable tableBusinessInterestRestrictBusinessInfo;

        private BusinessInterestRestrictIncomeGeneratedDataTable tableBusinessInterestRestrictIncomeGenerated;

        private RptCustomerList2DataTable tableRptCustomerList2;

        private RptContactInfo2DataTable tableRptContactInfo2;

        private RptCustomerListFinalDataTable tableRptCustomerListFinal;

        private DonationC34DataTable tableDonationC34;

        private IncentiveClaimDetailDataTable tableIncentiveClaimDetail;

        private IncentiveClaimDetailWithoutSubSection127ThreeADataTable tableIncentiveClaimDetailWithoutSubSection127ThreeA;

        private IncentiveClaimDetailSubSection127ThreeAOnlyDataTable tableIncentiveClaimDetailSubSection127ThreeAOnly;

        private CompanyDirectorDataTable tableCompanyDirector;

        private RptHKOHeaderDataTable tableRptHKOHeader;

        private IncentiveClaimDetailD1DataTable tableIncentiveClaimDetailD1;

        private IncentiveClaimDetailD2DataTable tableIncentiveClaimDetailD2;

        private ControlledTransInfoDataTable tableControlledTransInfo;

        private CompanySHolderSubsection39OneRDataTable tableCompanySHolderSubsection39OneR;

        private CompanyDirectorSubsection39OneRDataTable tableCompanyDirectorSubsection39OneR;

        private CompanyCbCRDetailDataTable tableCompanyCbCRDetail;

        private OutMalaysiaIncomeDataTable tableOutMalaysiaIncome;

        private OutMalaysiaIncome2DataTable tableOutMalaysiaIncome2;

        private BusinessOutMalaysiaInfoDataTable tableBusinessOutMalaysiaInfo;

        private BusinessInfoTempDataTable tableBusinessInfoTemp;

        private CompanyShareHolderDataTable tableCompanyShareHolder;

        private FixedAssetAdditionScheduleRemarkDataTable tableFixedAssetAdditionScheduleRemark;

        private CompanyBODataTable tableCompanyBO;

        private RptBOHeaderDataTable tableRptBOHeader;

        private TaxDeductSection110DataTable tableTaxDeductSection110;

        private TaxCompComparativeHeaderDataTable tableTaxCompComparativeHeader;

        private TaxCompComparativeDataTable tableTaxCompComparative;

        private BusIncomeComparativeHeaderDataTable tableBusIncomeComparativeHeader;

        private BusIncomeComparativeDataTable tableBusIncomeComparative;

        private BusIncomeComparativeBusinessDataTable tableBusIncomeComparativeBusiness;

        private RptIncentiveClaimHeaderDataTable tableRptIncentiveClaimHeader;

        private RptControlledTransHeaderDataTable tableRptControlledTransHeader;

        private global::System.Data.DataRelation relationRptCustomerList2_RptContactInfo2;

        private global::System.Data.DataRelation relationTaxCompComparativeHeader_TaxCompComparative;

        private global::System.Data.DataRelation relationBusIncomeComparativeBusiness_BusIncomeComparative;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public DsReport2008() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected DsReport2008(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["RptBlankFormCR"] != null)) {
                    base.Tables.Add(new RptBlankFormCRDataTable(ds.Tables["RptBlankFormCR"]));
                }
                if ((ds.Tables["PartNC"] != null)) {
                    base.Tables.Add(new PartNCDataTable(ds.Tables["PartNC"]));
                }
                if ((ds.Tables["RptFormC"] != null)) {
                    base.Tables.Add(new RptFormCDataTable(ds.Tables["RptFormC"]));
                }
                if ((ds.Tables["GroupReliefCompany"] != null)) {
                    base.Tables.Add(new GroupReliefCompanyDataTable(ds.Tables["GroupReliefCompany"]));
                }
                if ((ds.Tables["ExemptAccountInfo"] != null)) {
                    base.Tables.Add(new ExemptAccountInfoDataTable(ds.Tables["ExemptAccountInfo"]));
                }
                if ((ds.Tables["ExemptAccountIncome"] != null)) {
                    base.Tables.Add(new ExemptAccountIncomeDataTable(ds.Tables["ExemptAccountIncome"]));
                }
                if ((ds.Tables["ExemptAccount"] != null)) {
                    base.Tables.Add(new ExemptAccountDataTable(ds.Tables["ExemptAccount"]));
                }
                if ((ds.Tables["BusAdjustmentLossComp"] != null)) {
                    base.Tables.Add(new BusAdjustmentLossCompDataTable(ds.Tables["BusAdjustmentLossComp"]));
                }
                if ((ds.Tables["TaxRebate"] != null)) {
                    base.Tables.Add(new TaxRebateDataTable(ds.Tables["TaxRebate"]));
                }
                if ((ds.Tables["IncentiveClaim"] != null)) {
                    base.Tables.Add(new IncentiveClaimDataTable(ds.Tables["IncentiveClaim"]));
                }
                if ((ds.Tables["S108"] != null)) {
                    base.Tables.Add(new S108DataTable(ds.Tables["S108"]));
                }
                if ((ds.Tables["OriginalAssess"] != null)) {
                    base.Tables.Add(new OriginalAssessDataTable(ds.Tables["OriginalAssess"]));
                }
                if ((ds.Tables["ReduceAssess"] != null)) {
                    base.Tables.Add(new ReduceAssessDataTable(ds.Tables["ReduceAssess"]));
                }
                if ((ds.Tables["DividendPaid"] != null)) {
                    base.Tables.Add(new DividendPaidDataTable(ds.Tables["DividendPaid"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4B"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4BDataTable(ds.Tables["QualifyExpenditureSch4B"]));
                }
                if ((ds.Tables["ExpenditureAllowSec60F"] != null)) {
                    base.Tables.Add(new ExpenditureAllowSec60FDataTable(ds.Tables["ExpenditureAllowSec60F"]));
                }
                if ((ds.Tables["QualifyDeductionSch4C"] != null)) {
                    base.Tables.Add(new QualifyDeductionSch4CDataTable(ds.Tables["QualifyDeductionSch4C"]));
                }
                if ((ds.Tables["BusinessZakat"] != null)) {
                    base.Tables.Add(new BusinessZakatDataTable(ds.Tables["BusinessZakat"]));
                }
                if ((ds.Tables["Section6BRebate"] != null)) {
                    base.Tables.Add(new Section6BRebateDataTable(ds.Tables["Section6BRebate"]));
                }
                if ((ds.Tables["DonationC24"] != null)) {
                    base.Tables.Add(new DonationC24DataTable(ds.Tables["DonationC24"]));
                }
                if ((ds.Tables["DonationC25"] != null)) {
                    base.Tables.Add(new DonationC25DataTable(ds.Tables["DonationC25"]));
                }
                if ((ds.Tables["BusinessIncome"] != null)) {
                    base.Tables.Add(new BusinessIncomeDataTable(ds.Tables["BusinessIncome"]));
                }
                if ((ds.Tables["PartnershipIncome"] != null)) {
                    base.Tables.Add(new PartnershipIncomeDataTable(ds.Tables["PartnershipIncome"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4DataTable(ds.Tables["QualifyExpenditureSch4"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4A"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4ADataTable(ds.Tables["QualifyExpenditureSch4A"]));
                }
                if ((ds.Tables["Pursuant"] != null)) {
                    base.Tables.Add(new PursuantDataTable(ds.Tables["Pursuant"]));
                }
                if ((ds.Tables["RptBlankFormR50"] != null)) {
                    base.Tables.Add(new RptBlankFormR50DataTable(ds.Tables["RptBlankFormR50"]));
                }
                if ((ds.Tables["DividendPaid2008"] != null)) {
                    base.Tables.Add(new DividendPaid2008DataTable(ds.Tables["DividendPaid2008"]));
                }
                if ((ds.Tables["S108Revise"] != null)) {
                    base.Tables.Add(new S108ReviseDataTable(ds.Tables["S108Revise"]));
                }
                if ((ds.Tables["RptFormR"] != null)) {
                    base.Tables.Add(new RptFormRDataTable(ds.Tables["RptFormR"]));
                }
                if ((ds.Tables["Section110B"] != null)) {
                    base.Tables.Add(new Section110BDataTable(ds.Tables["Section110B"]));
                }
                if ((ds.Tables["RptBusInterestRestrictHeader"] != null)) {
                    base.Tables.Add(new RptBusInterestRestrictHeaderDataTable(ds.Tables["RptBusInterestRestrictHeader"]));
                }
                if ((ds.Tables["BusinessInterestRestrict"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictDataTable(ds.Tables["BusinessInterestRestrict"]));
                }
                if ((ds.Tables["PioneerStatusInfo"] != null)) {
                    base.Tables.Add(new PioneerStatusInfoDataTable(ds.Tables["PioneerStatusInfo"]));
                }
                if ((ds.Tables["RptHeader"] != null)) {
                    base.Tables.Add(new RptHeaderDataTable(ds.Tables["RptHeader"]));
                }
                if ((ds.Tables["S7A_IncExportA_Info"] != null)) {
                    base.Tables.Add(new S7A_IncExportA_InfoDataTable(ds.Tables["S7A_IncExportA_Info"]));
                }
                if ((ds.Tables["RptBlankFormCP55"] != null)) {
                    base.Tables.Add(new RptBlankFormCP55DataTable(ds.Tables["RptBlankFormCP55"]));
                }
                if ((ds.Tables["RptBlankFormE"] != null)) {
                    base.Tables.Add(new RptBlankFormEDataTable(ds.Tables["RptBlankFormE"]));
                }
                if ((ds.Tables["RptCurrentAsset"] != null)) {
                    base.Tables.Add(new RptCurrentAssetDataTable(ds.Tables["RptCurrentAsset"]));
                }
                if ((ds.Tables["S108_2009"] != null)) {
                    base.Tables.Add(new S108_2009DataTable(ds.Tables["S108_2009"]));
                }
                if ((ds.Tables["DonationC26"] != null)) {
                    base.Tables.Add(new DonationC26DataTable(ds.Tables["DonationC26"]));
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
                if ((ds.Tables["ReInvestmentAllowanceSch"] != null)) {
                    base.Tables.Add(new ReInvestmentAllowanceSchDataTable(ds.Tables["ReInvestmentAllowanceSch"]));
                }
                if ((ds.Tables["RptBlankFormM"] != null)) {
                    base.Tables.Add(new RptBlankFormMDataTable(ds.Tables["RptBlankFormM"]));
                }
                if ((ds.Tables["RptExemptionICBI"] != null)) {
                    base.Tables.Add(new RptExemptionICBIDataTable(ds.Tables["RptExemptionICBI"]));
                }
                if ((ds.Tables["GroupReliefSurrender"] != null)) {
                    base.Tables.Add(new GroupReliefSurrenderDataTable(ds.Tables["GroupReliefSurrender"]));
                }
                if ((ds.Tables["BusinessSchedule3Allowance"] != null)) {
                    base.Tables.Add(new BusinessSchedule3AllowanceDataTable(ds.Tables["BusinessSchedule3Allowance"]));
                }
                if ((ds.Tables["ControlledTrans"] != null)) {
                    base.Tables.Add(new ControlledTransDataTable(ds.Tables["ControlledTrans"]));
                }
                if ((ds.Tables["Schedule6"] != null)) {
                    base.Tables.Add(new Schedule6DataTable(ds.Tables["Schedule6"]));
                }
                if ((ds.Tables["InvestmentTaxAllowanceSch"] != null)) {
                    base.Tables.Add(new InvestmentTaxAllowanceSchDataTable(ds.Tables["InvestmentTaxAllowanceSch"]));
                }
                if ((ds.Tables["InvestmentTaxAllowanceDisposal"] != null)) {
                    base.Tables.Add(new InvestmentTaxAllowanceDisposalDataTable(ds.Tables["InvestmentTaxAllowanceDisposal"]));
                }
                if ((ds.Tables["BusAdjustmentLossCompDetail"] != null)) {
                    base.Tables.Add(new BusAdjustmentLossCompDetailDataTable(ds.Tables["BusAdjustmentLossCompDetail"]));
                }
                if ((ds.Tables["AllBusinessIncentive1"] != null)) {
                    base.Tables.Add(new AllBusinessIncentive1DataTable(ds.Tables["AllBusinessIncentive1"]));
                }
                if ((ds.Tables["BusinessInterestRestrictBusinessInfo"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictBusinessInfoDataTable(ds.Tables["BusinessInterestRestrictBusinessInfo"]));
                }
                if ((ds.Tables["BusinessInterestRestrictIncomeGenerated"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictIncomeGeneratedDataTable(ds.Tables["BusinessInterestRestrictIncomeGenerated"]));
                }
                if ((ds.Tables["RptCustomerList2"] != null)) {
                    base.Tables.Add(new RptCustomerList2DataTable(ds.Tables["RptCustomerList2"]));
                }
                if ((ds.Tables["RptContactInfo2"] != null)) {
                    base.Tables.Add(new RptContactInfo2DataTable(ds.Tables["RptContactInfo2"]));
                }
                if ((ds.Tables["RptCustomerListFinal"] != null)) {
                    base.Tables.Add(new RptCustomerListFinalDataTable(ds.Tables["RptCustomerListFinal"]));
                }
                if ((ds.Tables["DonationC34"] != null)) {
                    base.Tables.Add(new DonationC34DataTable(ds.Tables["DonationC34"]));
                }
                if ((ds.Tables["IncentiveClaimDetail"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailDataTable(ds.Tables["IncentiveClaimDetail"]));
                }
                if ((ds.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailWithoutSubSection127ThreeADataTable(ds.Tables["IncentiveClaimDetailWithoutSubSection127ThreeA"]));
                }
                if ((ds.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailSubSection127ThreeAOnlyDataTable(ds.Tables["IncentiveClaimDetailSubSection127ThreeAOnly"]));
                }
                if ((ds.Tables["CompanyDirector"] != null)) {
                    base.Tables.Add(new CompanyDirectorDataTable(ds.Tables["CompanyDirector"]));
                }
                if ((ds.Tables["RptHKOHeader"] != null)) {
                    base.Tables.Add(new RptHKOHeaderDataTable(ds.Tables["RptHKOHeader"]));
                }
                if ((ds.Tables["IncentiveClaimDetailD1"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailD1DataTable(ds.Tables["IncentiveClaimDetailD1"]));
                }
                if ((ds.Tables["IncentiveClaimDetailD2"] != null)) {
                    base.Tables.Add(new IncentiveClaimDetailD2DataTable(ds.Tables["IncentiveClaimDetailD2"]));
                }
                if ((ds.Tables["ControlledTransInfo"] != null)) {
                    base.Tables.Add(new ControlledTransInfoDataTable(ds.Tables["ControlledTransInfo"]));
                }
                if ((ds.Tables["CompanySHolderSubsection39OneR"] != null)) {
                    base.Tables.Add(new CompanySHolderSubsection39OneRDataTable(ds.Tables["CompanySHolderSubsection39OneR"]));
                }
                if ((ds.Tables["CompanyDirectorSubsection39OneR"] != null)) {
                    base.Tables.Add(new CompanyDirectorSubsection39OneRDataTable(ds.Tables["CompanyDirectorSubsection39OneR"]));
                }
                if ((ds.Tables["CompanyCbCRDetail"] != null)) {
                    base.Tables.Add(new CompanyCbCRDetailDataTable(ds.Tables["CompanyCbCRDetail"]));
                }
                if ((ds.Tables["OutMalaysiaIncome"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncomeDataTable(ds.Tables["OutMalaysiaIncome"]));
                }
                if ((ds.Tables["OutMalaysiaIncome2"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncome2DataTable(ds.Tables["OutMalaysiaIncome2"]));
                }
                if ((ds.Tables["BusinessOutMalaysiaInfo"] != null)) {
                    base.Tables.Add(new BusinessOutMalaysiaInfoDataTable(ds.Tables["BusinessOutMalaysiaInfo"]));
                }
                if ((ds.Tables["BusinessInfoTemp"] != null)) {
                    base.Tables.Add(new BusinessInfoTempDataTable(ds.Tables["BusinessInfoTemp"]));
                }
                if ((ds.Tables["CompanyShareHolder"] != null)) {
                    base.Tables.Add(new CompanyShareHolderDataTable(ds.Tables["CompanyShareHolder"]));
                }
                if ((ds.Tables["FixedAssetAdditionScheduleRemark"] != null)) {
                    base.Tables.Add(new FixedAssetAdditionScheduleRemarkDataTable(ds.Tables["FixedAssetAdditionScheduleRemark"]));
                }
                if ((ds.Tables["CompanyBO"] != null)) {
                    base.Tables.Add(new CompanyBODataTable(ds.Tables["CompanyBO"]));
                }
                if ((ds.Tables["RptBOHeader"] != null)) {
                    base.Tables.Add(new RptBOHeaderDataTable(ds.Tables["RptBOHeader"]));
                }
                if ((ds.Tables["TaxDeductSection110"] != null)) {
                    base.Tables.Add(new TaxDeductSection110DataTable(ds.Tables["TaxDeductSection110"]));
                }
                if ((ds.Tables["TaxCompComparativeHeader"] != null)) {
                    base.Tables.Add(new TaxCompComparativeHeaderDataTable(ds.Tables["TaxCompComparativeHeader"]));
                }
                if ((ds.Tables["TaxCompComparative"] != null)) {
                    base.Tables.Add(new TaxCompComparativeDataTable(ds.Tables["TaxCompComparative"]));
                }
                if ((ds.Tables["BusIncomeComparativeHeader"] != null)) {
                    base.Tables.Add(new BusIncomeComparativeHeaderDataTable(ds.Tables["BusIncomeComparativeHeader"]));
                }
                if ((ds.Tables["BusIncomeComparative"] != null)) {
                    base.Tables.Add(new BusIncomeComparativeDataTable(ds.Tables["BusIncomeComparative"]));
                }
                if ((ds.Tables["BusIncomeComparativeBusiness"] != null)) {
                    base.Tables.Add(new BusIncomeComparativeBusinessDataTable(ds.Tables["BusIncomeComparativeBusiness"]));
                }
                if ((ds.Tables["RptIncentiveClaimHeader"] != null)) {
                    base.Tables.Add(new RptIncentiveClaimHeaderDataTable(ds.Tables["RptIncentiveClaimHeader"]));
                }
                if ((ds.Tables["RptControlledTransHeader"] != null)) {
                    base.Tables.Add(new RptControlledTransHeaderDataTable(ds.Tables["RptControlledTransHeader"]));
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
            base.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public RptBlankFormCRDataTable RptBlankFormCR {
            get {
                return this.tableRptBlankFormCR;
            }
        }

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PartNCDataTable PartNC {
            get {
                return this.tablePartNC;
            }
        }
    }
}
