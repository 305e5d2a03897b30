namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsReport : global::System.Data.DataSet {
        
        private RptDividendsDataTable tableRptDividends;
        
        private RptDividendHeaderDataTable tableRptDividendHeader;
        
        private RptRentalHeaderDataTable tableRptRentalHeader;
        
        private RptPropertyDataTable tableRptProperty;
        
        private RptExpenditureDataTable tableRptExpenditure;
        
        private RptPartnershipDataTable tableRptPartnership;
        
        private RptInterestHeaderDataTable tableRptInterestHeader;
        
        private RptHK5DataTable tableRptHK5;
        
        private RptHK6DataTable tableRptHK6;
        
        private InterestBDataTable tableInterestB;
        
        private RptHk_2_1DataTable tableRptHk_2_1;
        
        private RptAssetDataTable tableRptAsset;
        
        private RptAssetHeaderDataTable tableRptAssetHeader;
        
        private RptReliefHK14HeaderDataTable tableRptReliefHK14Header;
        
        private RptReliefHK14DetailsDataTable tableRptReliefHK14Details;
        
        private RptReliefHK13HeaderDataTable tableRptReliefHK13Header;
        
        private RptReliefHK13DetailsDataTable tableRptReliefHK13Details;
        
        private RptHPS_ComputeHeaderDataTable tableRptHPS_ComputeHeader;
        
        private RptHPS_HirePurchaseDataTable tableRptHPS_HirePurchase;
        
        private RptHPS_HirePurchasePaymentDataTable tableRptHPS_HirePurchasePayment;
        
        private RptCAS_ComputeHeaderDataTable tableRptCAS_ComputeHeader;
        
        private RptCAS_CapitalAllowanceDataTable tableRptCAS_CapitalAllowance;
        
        private RptCAS_DisposalDataTable tableRptCAS_Disposal;
        
        private RptHK1_2AHeaderDataTable tableRptHK1_2AHeader;
        
        private RptHK1_2ADetailsDataTable tableRptHK1_2ADetails;
        
        private RptHK1_2_4HeaderDataTable tableRptHK1_2_4Header;
        
        private RptHK1_2_4DetailsDataTable tableRptHK1_2_4Details;
        
        private RptHK1_2_3HeaderDataTable tableRptHK1_2_3Header;
        
        private RptHK1_2_3DetailsDataTable tableRptHK1_2_3Details;
        
        private RptHK11HeaderDataTable tableRptHK11Header;
        
        private RptHK11DetailsDataTable tableRptHK11Details;
        
        private RptHK1_2HeaderDataTable tableRptHK1_2Header;
        
        private RptHK1_2DetailsDataTable tableRptHK1_2Details;
        
        private RptBlankFormBEDataTable tableRptBlankFormBE;
        
        private RptTaxCompHeaderDataTable tableRptTaxCompHeader;
        
        private RptTaxCompDetailsDataTable tableRptTaxCompDetails;
        
        private RptDividendInterestDataTable tableRptDividendInterest;
        
        private TaxDeductSection110_3DataTable tableTaxDeductSection110_3;
        
        private InterestADataTable tableInterestA;
        
        private TaxDeductSection110_5DataTable tableTaxDeductSection110_5;
        
        private RptRoyaltyHeaderDataTable tableRptRoyaltyHeader;
        
        private RptGainHeaderDataTable tableRptGainHeader;
        
        private TaxDeductSection110DataTable tableTaxDeductSection110;
        
        private ReliefD11DataTable tableReliefD11;
        
        private ReliefD12DataTable tableReliefD12;
        
        private ReliefD17DataTable tableReliefD17;
        
        private ReliefD18DataTable tableReliefD18;
        
        private ReliefD9DataTable tableReliefD9;
        
        private ReliefD8DataTable tableReliefD8;
        
        private ReliefD7DataTable tableReliefD7;
        
        private ReliefD6DataTable tableReliefD6;
        
        private ReliefD5DataTable tableReliefD5;
        
        private ReliefD3DataTable tableReliefD3;
        
        private ReliefD2DataTable tableReliefD2;
        
        private ReliefDataTable tableRelief;
        
        private ReliefD14abcDataTable tableReliefD14abc;
        
        private ReliefD10DataTable tableReliefD10;
        
        private ReliefD15DataTable tableReliefD15;
        
        private ReliefD16DataTable tableReliefD16;
        
        private ReliefD14DataTable tableReliefD14;
        
        private RptReliefHeaderDataTable tableRptReliefHeader;
        
        private RptEmploymentHeaderDataTable tableRptEmploymentHeader;
        
        private RptHK_2DataTable tableRptHK_2;
        
        private RptHK_2_7DataTable tableRptHK_2_7;
        
        private RptHK_2SummaryDataTable tableRptHK_2Summary;
        
        private RptHK_2_5DataTable tableRptHK_2_5;
        
        private RptHK_2_6DataTable tableRptHK_2_6;
        
        private RptHK_2_3DataTable tableRptHK_2_3;
        
        private RptHK_2_4DataTable tableRptHK_2_4;
        
        private RptHK_2_2ComputeDataTable tableRptHK_2_2Compute;
        
        private RptHK_2_2DataTable tableRptHK_2_2;
        
        private EmploymentA1DataTable tableEmploymentA1;
        
        private EmploymentA2CompDataTable tableEmploymentA2Comp;
        
        private EmploymentA2DataTable tableEmploymentA2;
        
        private EmploymentA3DataTable tableEmploymentA3;
        
        private EmploymentBA1DataTable tableEmploymentBA1;
        
        private EmploymentBA2DataTable tableEmploymentBA2;
        
        private EmploymentBBDataTable tableEmploymentBB;
        
        private EmploymentBCDataTable tableEmploymentBC;
        
        private EmploymentBDDataTable tableEmploymentBD;
        
        private EmploymentBEDataTable tableEmploymentBE;
        
        private EmploymentBFDataTable tableEmploymentBF;
        
        private EmploymentDDataTable tableEmploymentD;
        
        private EmploymentEDataTable tableEmploymentE;
        
        private EmploymentHDataTable tableEmploymentH;
        
        private EmploymentJDataTable tableEmploymentJ;
        
        private EmploymentKDataTable tableEmploymentK;
        
        private EmploymentGDataTable tableEmploymentG;
        
        private RptFormBE2004DataTable tableRptFormBE2004;
        
        private PensionDataTable tablePension;
        
        private DonationC24DataTable tableDonationC24;
        
        private DonationC25DataTable tableDonationC25;
        
        private DonationC26DataTable tableDonationC26;
        
        private DonationC27DataTable tableDonationC27;
        
        private DonationC28DataTable tableDonationC28;
        
        private DonationC29DataTable tableDonationC29;
        
        private DonationC31DataTable tableDonationC31;
        
        private RptInstalmentOtherPaymentDataTable tableRptInstalmentOtherPayment;
        
        private RptInstalmentPreYearDataTable tableRptInstalmentPreYear;
        
        private RptInstalmentHeaderDataTable tableRptInstalmentHeader;
        
        private RptInstalmentEmployerDataTable tableRptInstalmentEmployer;
        
        private RptInstalmentZakatDataTable tableRptInstalmentZakat;
        
        private RptInstalmentSelfDataTable tableRptInstalmentSelf;
        
        private RptInstalmentCurYearDataTable tableRptInstalmentCurYear;
        
        private RptBusAnalysisAccountHeaderDataTable tableRptBusAnalysisAccountHeader;
        
        private BusinessAnalysisAccountDataTable tableBusinessAnalysisAccount;
        
        private RptFormBE2005DataTable tableRptFormBE2005;
        
        private PartNDataTable tablePartN;
        
        private RptBlankFormBDataTable tableRptBlankFormB;
        
        private RptBlankFormPDataTable tableRptBlankFormP;
        
        private RptBlankFormCP30DataTable tableRptBlankFormCP30;
        
        private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;
        
        private RptFormP2005DataTable tableRptFormP2005;
        
        private BusinessIncomeDataTable tableBusinessIncome;
        
        private PartnershipIncomeDataTable tablePartnershipIncome;
        
        private QualifyExpenditureSch4DataTable tableQualifyExpenditureSch4;
        
        private QualifyExpenditureSch4ADataTable tableQualifyExpenditureSch4A;
        
        private PursuantDataTable tablePursuant;
        
        private RoyaltyAllocateDataTable tableRoyaltyAllocate;
        
        private GainAllocateDataTable tableGainAllocate;
        
        private RptFormCP30_2005DataTable tableRptFormCP30_2005;
        
        private InterestAllocateDataTable tableInterestAllocate;
        
        private DividendAllocateDataTable tableDividendAllocate;
        
        private RentalAllocateDataTable tableRentalAllocate;
        
        private DonationAllocateDataTable tableDonationAllocate;
        
        private QualifyExpenditureSch4AllocateDataTable tableQualifyExpenditureSch4Allocate;
        
        private PursuantAllocateDataTable tablePursuantAllocate;
        
        private Section110AllocateDataTable tableSection110Allocate;
        
        private BusinessPartnershipAllocateDataTable tableBusinessPartnershipAllocate;
        
        private GainAllocate2DataTable tableGainAllocate2;
        
        private BusinessPartnershipOtherInfoDataTable tableBusinessPartnershipOtherInfo;
        
        private OtherBusinessInfoDataTable tableOtherBusinessInfo;
        
        private OtherPartnershipInfoDataTable tableOtherPartnershipInfo;
        
        private OtherPartnershipMemberInfoDataTable tableOtherPartnershipMemberInfo;
        
        private Sec132DividendAllocateDataTable tableSec132DividendAllocate;
        
        private Sec133DividendAllocateDataTable tableSec133DividendAllocate;
        
        private Sec132TaxDeductAllocateDataTable tableSec132TaxDeductAllocate;
        
        private Sec133TaxDeductAllocateDataTable tableSec133TaxDeductAllocate;
        
        private OtherCP30PartnershipInfoDataTable tableOtherCP30PartnershipInfo;
        
        private RptBlankFormCDataTable tableRptBlankFormC;
        
        private RptBlankFormCRDataTable tableRptBlankFormCR;
        
        private RptMListHeaderDataTable tableRptMListHeader;
        
        private MasterListingDataTable tableMasterListing;
        
        private TaxCompPartnershipHeaderDataTable tableTaxCompPartnershipHeader;
        
        private MPartnershipStatutoryIncomeDataTable tableMPartnershipStatutoryIncome;
        
        private Sec132AllocateDataTable tableSec132Allocate;
        
        private Sec133AllocateDataTable tableSec133Allocate;
        
        private PartNCDataTable tablePartNC;
        
        private RptFormC2006DataTable tableRptFormC2006;
        
        private RptPartGCompanyHeaderDataTable tableRptPartGCompanyHeader;
        
        private PartGCompanyDataTable tablePartGCompany;
        
        private RptRKTHeaderDataTable tableRptRKTHeader;
        
        private GroupReliefCompanyDataTable tableGroupReliefCompany;
        
        private ExemptAccountInfoDataTable tableExemptAccountInfo;
        
        private ExemptAccountIncomeDataTable tableExemptAccountIncome;
        
        private ExemptAccountDataTable tableExemptAccount;
        
        private BusAdjustmentLossCompDataTable tableBusAdjustmentLossComp;
        
        private TaxRebateDataTable tableTaxRebate;
        
        private IncentiveClaimDataTable tableIncentiveClaim;
        
        private MasterListingCompanyDataTable tableMasterListingCompany;
        
        private S108DataTable tableS108;
        
        private OriginalAssessDataTable tableOriginalAssess;
        
        private ReduceAssessDataTable tableReduceAssess;
        
        private DividendPaidDataTable tableDividendPaid;
        
        private RptHKOHeaderDataTable tableRptHKOHeader;
        
        private CompanyDirectorDataTable tableCompanyDirector;
        
        private RptHKPHeaderDataTable tableRptHKPHeader;
        
        private CompanyShareHolderDataTable tableCompanyShareHolder;
        
        private RptBlankFormCP204DataTable tableRptBlankFormCP204;
        
        private RptBlankFormCP204ADataTable tableRptBlankFormCP204A;
        
        private RptBlankFormCP204BDataTable tableRptBlankFormCP204B;
        
        private QualifyExpenditureSch4BDataTable tableQualifyExpenditureSch4B;
        
        private ExpenditureAllowSec60FDataTable tableExpenditureAllowSec60F;
        
        private QualifyDeductionSch4CDataTable tableQualifyDeductionSch4C;
        
        private BusinessZakatDataTable tableBusinessZakat;
        
        private Section6BRebateDataTable tableSection6BRebate;
        
        private RptTaxPaidHeaderDataTable tableRptTaxPaidHeader;
        
        private TaxPaidInfoDataTable tableTaxPaidInfo;
        
        private FormAllCP204DataTable tableFormAllCP204;
        
        private RptCP204HeaderDataTable tableRptCP204Header;
        
        private ReliefD8ADataTable tableReliefD8A;
        
        private ReliefD8BDataTable tableReliefD8B;
        
        private RptBlankFormR31DataTable tableRptBlankFormR31;
        
        private MasterListingCP204DataTable tableMasterListingCP204;
        
        private CARemarkDataTable tableCARemark;
        
        private ReliefInsuranceDataTable tableReliefInsurance;
        
        private ReliefD9ADataTable tableReliefD9A;
        
        private ReliefD8CDataTable tableReliefD8C;
        
        private RptHK1_2_1HeaderDataTable tableRptHK1_2_1Header;
        
        private RptHK1_2_1DetailsDataTable tableRptHK1_2_1Details;
        
        private MasterListInfoDataTable tableMasterListInfo;
        
        private InterestAllocate2DataTable tableInterestAllocate2;
        
        private RptDeemInterestHeaderDataTable tableRptDeemInterestHeader;
        
        private RptDeemInterestDataTable tableRptDeemInterest;
        
        private MasterListingCompanyBusCodeInfoDataTable tableMasterListingCompanyBusCodeInfo;
        
        private Schedule6DataTable tableSchedule6;
        
        private RptRentalSourceDataTable tableRptRentalSource;
        
        private RptRentalSourceExpenditureDataTable tableRptRentalSourceExpenditure;
        
        private RptCAS_CapitalAllowanceSummaryDataTable tableRptCAS_CapitalAllowanceSummary;
        
        private ReliefD19DataTable tableReliefD19;
        
        private ReliefD6BDataTable tableReliefD6B;
        
        private RptRentalTenantInfoDataTable tableRptRentalTenantInfo;
        
        private ReliefLifeStyleSportDataTable tableReliefLifeStyleSport;
        
        private ReliefVacineDataTable tableReliefVacine;
        
        private ReliefSelfEnhanceDataTable tableReliefSelfEnhance;
        
        private ReliefD5BDataTable tableReliefD5B;
        
        private ReliefEVehicleDataTable tableReliefEVehicle;
        
        private ReliefTreatmentDisableDataTable tableReliefTreatmentDisable;
        
        private RptInstalmentSection107DDataTable tableRptInstalmentSection107D;
        
        private SummaryOfHirePurchaseRemarkDataTable tableSummaryOfHirePurchaseRemark;
        
        private FixedAssetAdditionScheduleRemarkDataTable tableFixedAssetAdditionScheduleRemark;
        
        private DisposalRemarkDataTable tableDisposalRemark;
        
        private ReliefDentalDataTable tableReliefDental;
        
        private ReliefParentDentalDataTable tableReliefParentDental;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="DsReport"/> class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public DsReport() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}
