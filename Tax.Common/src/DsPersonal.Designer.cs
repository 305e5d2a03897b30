namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsPersonal")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsPersonal : global::System.Data.DataSet {

        private CompanySHolderSubsection39OneRDataTable tableCompanySHolderSubsection39OneR;

        private RptPersonalDataTable tableRptPersonal;

        private PersonalDataTable tablePersonal;

        private PersonalEmployerDataTable tablePersonalEmployer;

        private Personal_OtherInfoDataTable tablePersonal_OtherInfo;

        private DeceaseAdminDataTable tableDeceaseAdmin;

        private PersonalInfoDataTable tablePersonalInfo;

        private WorkingSheetnComputationDataTable tableWorkingSheetnComputation;

        private PersonalBusinessDataTable tablePersonalBusiness;

        private PersonalBusinessCodeDataTable tablePersonalBusinessCode;

        private IDsDataTable tableIDs;

        private BusinessInfoDataTable tableBusinessInfo;

        private PersonalSchMasterDataTable tablePersonalSchMaster;

        private PersonalSchDetailsDataTable tablePersonalSchDetails;

        private BusinessAssetDataTable tableBusinessAsset;

        private PersonalMPartnershipDataTable tablePersonalMPartnership;

        private PersonalMPartnershipCodeDataTable tablePersonalMPartnershipCode;

        private MPartnershipInfoDataTable tableMPartnershipInfo;

        private AllAddressDataTable tableAllAddress;

        private PartnershipMemberDataTable tablePartnershipMember;

        private PartnershipBasisAppointDataTable tablePartnershipBasisAppoint;

        private PartnershipBasisAppointMemberDataTable tablePartnershipBasisAppointMember;

        private AssignedMemberDataTable tableAssignedMember;

        private PersonalBusinessCode2DataTable tablePersonalBusinessCode2;

        private PartnershipBasisAppointAccountDataTable tablePartnershipBasisAppointAccount;

        private AllPersonalBusinessCodesDataTable tableAllPersonalBusinessCodes;

        private RptFormBE2004DataTable tableRptFormBE2004;

        private PartNDataTable tablePartN;

        private PersonalPartnershipDataTable tablePersonalPartnership;

        private PersonalPartnershipCodeDataTable tablePersonalPartnershipCode;

        private RptFormBE2005DataTable tableRptFormBE2005;

        private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

        private MSPartnershipDataTable tableMSPartnership;

        private MSPartnershipCodeDataTable tableMSPartnershipCode;

        private TaxFilePasswordDataTable tableTaxFilePassword;

        private CompanyDirectorDataTable tableCompanyDirector;

        private CompanyShareHolderDataTable tableCompanyShareHolder;

        private DirectorNameDataTable tableDirectorName;

        private TaxFileNoDataTable tableTaxFileNo;

        private ShareTableDataTable tableShareTable;

        private PortionTableDataTable tablePortionTable;

        private BankInfoDataTable tableBankInfo;

        private FinancePeriodInfoDataTable tableFinancePeriodInfo;

        private PersonalIncentiveDataTable tablePersonalIncentive;

        private BusinessStaffDataTable tableBusinessStaff;

        private TaxCompRemarkDataTable tableTaxCompRemark;

        private CARemarkDataTable tableCARemark;

        private MobileTaxFileLockDataTable tableMobileTaxFileLock;

        private MasterListCheckListDataTable tableMasterListCheckList;

        private AppendixHDataTable tableAppendixH;

        private AppendixHInfoDataTable tableAppendixHInfo;

        private OtherIncomeRemarkDataTable tableOtherIncomeRemark;

        private PersonalIRBDataTable tablePersonalIRB;

        private PersonalSTDInfoDataTable tablePersonalSTDInfo;

        private CompanyStatusOfCompanyDataTable tableCompanyStatusOfCompany;

        private PersonalAllTaxYearsDataTable tablePersonalAllTaxYears;

        private PersonalNonActiveDataTable tablePersonalNonActive;

        private BusinessIncomeRemarkDataTable tableBusinessIncomeRemark;

        private SystemSettingDataTable tableSystemSetting;

        private PersonalCP38InfoDataTable tablePersonalCP38Info;

        private ReliefRemarkDataTable tableReliefRemark;

        private BasisPeriodInfoDataTable tableBasisPeriodInfo;

        private ExemptionICBIDataTable tableExemptionICBI;

        private CompanyRelationshipDataTable tableCompanyRelationship;

        private AllTaxYearDataTable tableAllTaxYear;

        private ClaimIncentiveSec127DetailDataTable tableClaimIncentiveSec127Detail;

        private YouTubeListDataTable tableYouTubeList;

        private ContactInfoDataTable tableContactInfo;

        private eFilingInfoDataTable tableeFilingInfo;

        private CompanySHolderSubsection39OneRTempDataTable tableCompanySHolderSubsection39OneRTemp;

        private CompanyDirectorSubsection39OneRDataTable tableCompanyDirectorSubsection39OneR;

        private CompanyDirectorSubsection39OneRTempDataTable tableCompanyDirectorSubsection39OneRTemp;

        private CompanyCbCRDetailDataTable tableCompanyCbCRDetail;

        private CompanyDirectorInfoDataTable tableCompanyDirectorInfo;

        private PartnershipMemberInfoDataTable tablePartnershipMemberInfo;

        private MasterListDataTable tableMasterList;

        private MasterListCDataTable tableMasterListC;

        private SummaryOfHirePurchaseRemarkDataTable tableSummaryOfHirePurchaseRemark;

        private FixedAssetAdditionScheduleRemarkDataTable tableFixedAssetAdditionScheduleRemark;

        private DisposalRemarkDataTable tableDisposalRemark;

        private CompanyBODataTable tableCompanyBO;

        private PersonalId_ListDataTable tablePersonalId_List;

        private TaxFileRemarkDataTable tableTaxFileRemark;

        private global::System.Data.DataRelation relationFK_CompanyShareHolder_CompanySHolderSubsection39OneR;

        private global::System.Data.DataRelation relationPersonalBusinessPersonalBusinessCode;

        private global::System.Data.DataRelation relationPersonalSchMasterPersonalSchDetails;

        private global::System.Data.DataRelation relationPersonalBusinessCodeBusinessAsset;

        private global::System.Data.DataRelation relationPersonalMPartnershipPersonalMPartnershipCode;

        private global::System.Data.DataRelation relationPartnershipMemberPartnershipBasisAppointMember;

        private global::System.Data.DataRelation relationPartnershipBasisAppointPartnershipBasisAppointMember;

        private global::System.Data.DataRelation relationPersonalPartnershipPersonalPartnershipCode;

        private global::System.Data.DataRelation relationMSPartnershipMSPartnershipCode;

        private global::System.Data.DataRelation relationFK_PersonalBusinessCode_PersonalIncentive;

        private global::System.Data.DataRelation relationFK_CompanyShareHolder_CompanyRelationship;

        private global::System.Data.DataRelation relationFK_CompanyDirector_CompanyDirectorSubsection39OneR;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public DsPersonal() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected DsPersonal(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["CompanySHolderSubsection39OneR"] != null)) {
                    base.Tables.Add(new CompanySHolderSubsection39OneRDataTable(ds.Tables["CompanySHolderSubsection39OneR"]));
                }
                if ((ds.Tables["RptPersonal"] != null)) {
                    base.Tables.Add(new RptPersonalDataTable(ds.Tables["RptPersonal"]));
                }
                if ((ds.Tables["Personal"] != null)) {
                    base.Tables.Add(new PersonalDataTable(ds.Tables["Personal"]));
                }
                if ((ds.Tables["PersonalEmployer"] != null)) {
                    base.Tables.Add(new PersonalEmployerDataTable(ds.Tables["PersonalEmployer"]));
                }
                if ((ds.Tables["Personal_OtherInfo"] != null)) {
                    base.Tables.Add(new Personal_OtherInfoDataTable(ds.Tables["Personal_OtherInfo"]));
                }
                if ((ds.Tables["DeceaseAdmin"] != null)) {
                    base.Tables.Add(new DeceaseAdminDataTable(ds.Tables["DeceaseAdmin"]));
                }
                if ((ds.Tables["PersonalInfo"] != null)) {
                    base.Tables.Add(new PersonalInfoDataTable(ds.Tables["PersonalInfo"]));
                }
                if ((ds.Tables["WorkingSheetnComputation"] != null)) {
                    base.Tables.Add(new WorkingSheetnComputationDataTable(ds.Tables["WorkingSheetnComputation"]));
                }
                if ((ds.Tables["PersonalBusiness"] != null)) {
                    base.Tables.Add(new PersonalBusinessDataTable(ds.Tables["PersonalBusiness"]));
                }
                if ((ds.Tables["PersonalBusinessCode"] != null)) {
                    base.Tables.Add(new PersonalBusinessCodeDataTable(ds.Tables["PersonalBusinessCode"]));
                }
                if ((ds.Tables["IDs"] != null)) {
                    base.Tables.Add(new IDsDataTable(ds.Tables["IDs"]));
                }
                if ((ds.Tables["BusinessInfo"] != null)) {
                    base.Tables.Add(new BusinessInfoDataTable(ds.Tables["BusinessInfo"]));
                }
                if ((ds.Tables["PersonalSchMaster"] != null)) {
                    base.Tables.Add(new PersonalSchMasterDataTable(ds.Tables["PersonalSchMaster"]));
                }
                if ((ds.Tables["PersonalSchDetails"] != null)) {
                    base.Tables.Add(new PersonalSchDetailsDataTable(ds.Tables["PersonalSchDetails"]));
                }
                if ((ds.Tables["BusinessAsset"] != null)) {
                    base.Tables.Add(new BusinessAssetDataTable(ds.Tables["BusinessAsset"]));
                }
                if ((ds.Tables["PersonalMPartnership"] != null)) {
                    base.Tables.Add(new PersonalMPartnershipDataTable(ds.Tables["PersonalMPartnership"]));
                }
                if ((ds.Tables["PersonalMPartnershipCode"] != null)) {
                    base.Tables.Add(new PersonalMPartnershipCodeDataTable(ds.Tables["PersonalMPartnershipCode"]));
                }
                if ((ds.Tables["MPartnershipInfo"] != null)) {
                    base.Tables.Add(new MPartnershipInfoDataTable(ds.Tables["MPartnershipInfo"]));
                }
                if ((ds.Tables["AllAddress"] != null)) {
                    base.Tables.Add(new AllAddressDataTable(ds.Tables["AllAddress"]));
                }
                if ((ds.Tables["PartnershipMember"] != null)) {
                    base.Tables.Add(new PartnershipMemberDataTable(ds.Tables["PartnershipMember"]));
                }
                if ((ds.Tables["PartnershipBasisAppoint"] != null)) {
                    base.Tables.Add(new PartnershipBasisAppointDataTable(ds.Tables["PartnershipBasisAppoint"]));
                }
                if ((ds.Tables["PartnershipBasisAppointMember"] != null)) {
                    base.Tables.Add(new PartnershipBasisAppointMemberDataTable(ds.Tables["PartnershipBasisAppointMember"]));
                }
                if ((ds.Tables["AssignedMember"] != null)) {
                    base.Tables.Add(new AssignedMemberDataTable(ds.Tables["AssignedMember"]));
                }
                if ((ds.Tables["PersonalBusinessCode2"] != null)) {
                    base.Tables.Add(new PersonalBusinessCode2DataTable(ds.Tables["PersonalBusinessCode2"]));
                }
                if ((ds.Tables["PartnershipBasisAppointAccount"] != null)) {
                    base.Tables.Add(new PartnershipBasisAppointAccountDataTable(ds.Tables["PartnershipBasisAppointAccount"]));
                }
                if ((ds.Tables["AllPersonalBusinessCodes"] != null)) {
                    base.Tables.Add(new AllPersonalBusinessCodesDataTable(ds.Tables["AllPersonalBusinessCodes"]));
                }
                if ((ds.Tables["RptFormBE2004"] != null)) {
                    base.Tables.Add(new RptFormBE2004DataTable(ds.Tables["RptFormBE2004"]));
                }
                if ((ds.Tables["PartN"] != null)) {
                    base.Tables.Add(new PartNDataTable(ds.Tables["PartN"]));
                }
                if ((ds.Tables["PersonalPartnership"] != null)) {
                    base.Tables.Add(new PersonalPartnershipDataTable(ds.Tables["PersonalPartnership"]));
                }
                if ((ds.Tables["PersonalPartnershipCode"] != null)) {
                    base.Tables.Add(new PersonalPartnershipCodeDataTable(ds.Tables["PersonalPartnershipCode"]));
                }
                if ((ds.Tables["RptFormBE2005"] != null)) {
                    base.Tables.Add(new RptFormBE2005DataTable(ds.Tables["RptFormBE2005"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLossDataTable(ds.Tables["BusinessAdjustmentLoss"]));
                }
                if ((ds.Tables["MSPartnership"] != null)) {
                    base.Tables.Add(new MSPartnershipDataTable(ds.Tables["MSPartnership"]));
                }
                if ((ds.Tables["MSPartnershipCode"] != null)) {
                    base.Tables.Add(new MSPartnershipCodeDataTable(ds.Tables["MSPartnershipCode"]));
                }
                if ((ds.Tables["TaxFilePassword"] != null)) {
                    base.Tables.Add(new TaxFilePasswordDataTable(ds.Tables["TaxFilePassword"]));
                }
                if ((ds.Tables["CompanyDirector"] != null)) {
                    base.Tables.Add(new CompanyDirectorDataTable(ds.Tables["CompanyDirector"]));
                }
                if ((ds.Tables["CompanyShareHolder"] != null)) {
                    base.Tables.Add(new CompanyShareHolderDataTable(ds.Tables["CompanyShareHolder"]));
                }
                if ((ds.Tables["DirectorName"] != null)) {
                    base.Tables.Add(new DirectorNameDataTable(ds.Tables["DirectorName"]));
                }
                if ((ds.Tables["TaxFileNo"] != null)) {
                    base.Tables.Add(new TaxFileNoDataTable(ds.Tables["TaxFileNo"]));
                }
                if ((ds.Tables["ShareTable"] != null)) {
                    base.Tables.Add(new ShareTableDataTable(ds.Tables["ShareTable"]));
                }
                if ((ds.Tables["PortionTable"] != null)) {
                    base.Tables.Add(new PortionTableDataTable(ds.Tables["PortionTable"]));
                }
                if ((ds.Tables["BankInfo"] != null)) {
                    base.Tables.Add(new BankInfoDataTable(ds.Tables["BankInfo"]));
                }
                if ((ds.Tables["FinancePeriodInfo"] != null)) {
                    base.Tables.Add(new FinancePeriodInfoDataTable(ds.Tables["FinancePeriodInfo"]));
                }
                if ((ds.Tables["PersonalIncentive"] != null)) {
                    base.Tables.Add(new PersonalIncentiveDataTable(ds.Tables["PersonalIncentive"]));
                }
                if ((ds.Tables["BusinessStaff"] != null)) {
                    base.Tables.Add(new BusinessStaffDataTable(ds.Tables["BusinessStaff"]));
                }
                if ((ds.Tables["TaxCompRemark"] != null)) {
                    base.Tables.Add(new TaxCompRemarkDataTable(ds.Tables["TaxCompRemark"]));
                }
                if ((ds.Tables["CARemark"] != null)) {
                    base.Tables.Add(new CARemarkDataTable(ds.Tables["CARemark"]));
                }
                if ((ds.Tables["MobileTaxFileLock"] != null)) {
                    base.Tables.Add(new MobileTaxFileLockDataTable(ds.Tables["MobileTaxFileLock"]));
                }
                if ((ds.Tables["MasterListCheckList"] != null)) {
                    base.Tables.Add(new MasterListCheckListDataTable(ds.Tables["MasterListCheckList"]));
                }
                if ((ds.Tables["AppendixH"] != null)) {
                    base.Tables.Add(new AppendixHDataTable(ds.Tables["AppendixH"]));
                }
                if ((ds.Tables["AppendixHInfo"] != null)) {
                    base.Tables.Add(new AppendixHInfoDataTable(ds.Tables["AppendixHInfo"]));
                }
                if ((ds.Tables["OtherIncomeRemark"] != null)) {
                    base.Tables.Add(new OtherIncomeRemarkDataTable(ds.Tables["OtherIncomeRemark"]));
                }
                if ((ds.Tables["PersonalIRB"] != null)) {
                    base.Tables.Add(new PersonalIRBDataTable(ds.Tables["PersonalIRB"]));
                }
                if ((ds.Tables["PersonalSTDInfo"] != null)) {
                    base.Tables.Add(new PersonalSTDInfoDataTable(ds.Tables["PersonalSTDInfo"]));
                }
                if ((ds.Tables["CompanyStatusOfCompany"] != null)) {
                    base.Tables.Add(new CompanyStatusOfCompanyDataTable(ds.Tables["CompanyStatusOfCompany"]));
                }
                if ((ds.Tables["PersonalAllTaxYears"] != null)) {
                    base.Tables.Add(new PersonalAllTaxYearsDataTable(ds.Tables["PersonalAllTaxYears"]));
                }
                if ((ds.Tables["PersonalNonActive"] != null)) {
                    base.Tables.Add(new PersonalNonActiveDataTable(ds.Tables["PersonalNonActive"]));
                }
                if ((ds.Tables["BusinessIncomeRemark"] != null)) {
                    base.Tables.Add(new BusinessIncomeRemarkDataTable(ds.Tables["BusinessIncomeRemark"]));
                }
                if ((ds.Tables["SystemSetting"] != null)) {
                    base.Tables.Add(new SystemSettingDataTable(ds.Tables["SystemSetting"]));
                }
                if ((ds.Tables["PersonalCP38Info"] != null)) {
                    base.Tables.Add(new PersonalCP38InfoDataTable(ds.Tables["PersonalCP38Info"]));
                }
                if ((ds.Tables["ReliefRemark"] != null)) {
                    base.Tables.Add(new ReliefRemarkDataTable(ds.Tables["ReliefRemark"]));
                }
                if ((ds.Tables["BasisPeriodInfo"] != null)) {
                    base.Tables.Add(new BasisPeriodInfoDataTable(ds.Tables["BasisPeriodInfo"]));
                }
                if ((ds.Tables["ExemptionICBI"] != null)) {
                    base.Tables.Add(new ExemptionICBIDataTable(ds.Tables["ExemptionICBI"]));
                }
                if ((ds.Tables["CompanyRelationship"] != null)) {
                    base.Tables.Add(new CompanyRelationshipDataTable(ds.Tables["CompanyRelationship"]));
                }
                if ((ds.Tables["AllTaxYear"] != null)) {
                    base.Tables.Add(new AllTaxYearDataTable(ds.Tables["AllTaxYear"]));
                }
                if ((ds.Tables["ClaimIncentiveSec127Detail"] != null)) {
                    base.Tables.Add(new ClaimIncentiveSec127DetailDataTable(ds.Tables["ClaimIncentiveSec127Detail"]));
                }
                if ((ds.Tables["YouTubeList"] != null)) {
                    base.Tables.Add(new YouTubeListDataTable(ds.Tables["YouTubeList"]));
                }
                if ((ds.Tables["ContactInfo"] != null)) {
                    base.Tables.Add(new ContactInfoDataTable(ds.Tables["ContactInfo"]));
                }
                if ((ds.Tables["eFilingInfo"] != null)) {
                    base.Tables.Add(new eFilingInfoDataTable(ds.Tables["eFilingInfo"]));
                }
                if ((ds.Tables["CompanySHolderSubsection39OneRTemp"] != null)) {
                    base.Tables.Add(new CompanySHolderSubsection39OneRTempDataTable(ds.Tables["CompanySHolderSubsection39OneRTemp"]));
                }
                if ((ds.Tables["CompanyDirectorSubsection39OneR"] != null)) {
                    base.Tables.Add(new CompanyDirectorSubsection39OneRDataTable(ds.Tables["CompanyDirectorSubsection39OneR"]));
                }
                if ((ds.Tables["CompanyDirectorSubsection39OneRTemp"] != null)) {
                    base.Tables.Add(new CompanyDirectorSubsection39OneRTempDataTable(ds.Tables["CompanyDirectorSubsection39OneRTemp"]));
                }
                if ((ds.Tables["CompanyCbCRDetail"] != null)) {
                    base.Tables.Add(new CompanyCbCRDetailDataTable(ds.Tables["CompanyCbCRDetail"]));
                }
                if ((ds.Tables["CompanyDirectorInfo"] != null)) {
                    base.Tables.Add(new CompanyDirectorInfoDataTable(ds.Tables["CompanyDirectorInfo"]));
                }
                if ((ds.Tables["PartnershipMemberInfo"] != null)) {
                    base.Tables.Add(new PartnershipMemberInfoDataTable(ds.Tables["PartnershipMemberInfo"]));
                }
                if ((ds.Tables["MasterList"] != null)) {
                    base.Tables.Add(new MasterListDataTable(ds.Tables["MasterList"]));
                }
                if ((ds.Tables["MasterListC"] != null)) {
                    base.Tables.Add(new MasterListCDataTable(ds.Tables["MasterListC"]));
                }
                if ((ds.Tables["SummaryOfHirePurchaseRemark"] != null)) {
                    base.Tables.Add(new SummaryOfHirePurchaseRemarkDataTable(ds.Tables["SummaryOfHirePurchaseRemark"]));
                }
                if ((ds.Tables["FixedAssetAdditionScheduleRemark"] != null)) {
                    base.Tables.Add(new FixedAssetAdditionScheduleRemarkDataTable(ds.Tables["FixedAssetAdditionScheduleRemark"]));
                }
                if ((ds.Tables["DisposalRemark"] != null)) {
                    base.Tables.Add(new DisposalRemarkDataTable(ds.Tables["DisposalRemark"]));
                }
                if ((ds.Tables["CompanyBO"] != null)) {
                    base.Tables.Add(new CompanyBODataTable(ds.Tables["CompanyBO"]));
                }
                if ((ds.Tables["PersonalId_List"] != null)) {
                    base.Tables.Add(new PersonalId_ListDataTable(ds.Tables["PersonalId_List"]));
                }
                if ((ds.Tables["TaxFileRemark"] != null)) {
                    base.Tables.Add(new TaxFileRemarkDataTable(ds.Tables["TaxFileRemark"]));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompanySHolderSubsection39OneRDataTable CompanySHolderSubsection39OneR {
            get {
                return this.tableCompanySHolderSubsection39OneR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RptPersonalDataTable RptPersonal {
            get {
                return this.tableRptPersonal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonalDataTable Personal {
            get {
                return this.tablePersonal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PersonalEmployerDataTable PersonalEmployer {
            get {
                return this.tablePersonalEmployer;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Personal_OtherInfoDataTable Personal_OtherInfo {
            get {
                return this.tablePersonal_OtherInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeceaseAdminDataTable DeceaseAdmin {
            get {
                return this.tableDeceaseAdmin;
            }
        }
    }
}
