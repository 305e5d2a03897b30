#pragma warning disable 1591

namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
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

        public DsReport2008.RptFormCDataTable RptFormC {
            get {
                return this.tableRptFormC;
            }
        }

        public DsReport2008.GroupReliefCompanyDataTable GroupReliefCompany {
            get {
                return this.tableGroupReliefCompany;
            }
        }

        public DsReport2008.ExemptAccountInfoDataTable ExemptAccountInfo {
            get {
                return this.tableExemptAccountInfo;
            }
        }

        public DsReport2008.ExemptAccountIncomeDataTable ExemptAccountIncome {
            get {
                return this.tableExemptAccountIncome;
            }
        }

        public DsReport2008.ExemptAccountDataTable ExemptAccount {
            get {
                return this.tableExemptAccount;
            }
        }

        public DsReport2008.BusAdjustmentLossCompDataTable BusAdjustmentLossComp {
            get {
                return this.tableBusAdjustmentLossComp;
            }
        }

        public DsReport2008.TaxRebateDataTable TaxRebate {
            get {
                return this.tableTaxRebate;
            }
        }

        public DsReport2008.IncentiveClaimDataTable IncentiveClaim {
            get {
                return this.tableIncentiveClaim;
            }
        }

        public DsReport2008.S108DataTable S108 {
            get {
                return this.tableS108;
            }
        }

        public DsReport2008.OriginalAssessDataTable OriginalAssess {
            get {
                return this.tableOriginalAssess;
            }
        }

        public DsReport2008.ReduceAssessDataTable ReduceAssess {
            get {
                return this.tableReduceAssess;
            }
        }

        public DsReport2008.DividendPaidDataTable DividendPaid {
            get {
                return this.tableDividendPaid;
            }
        }

        public DsReport2008.QualifyExpenditureSch4BDataTable QualifyExpenditureSch4B {
            get {
                return this.tableQualifyExpenditureSch4B;
            }
        }

        public DsReport2008.ExpenditureAllowSec60FDataTable ExpenditureAllowSec60F {
            get {
                return this.tableExpenditureAllowSec60F;
            }
        }

        public DsReport2008.QualifyDeductionSch4CDataTable QualifyDeductionSch4C {
            get {
                return this.tableQualifyDeductionSch4C;
            }
        }

        public DsReport2008.BusinessZakatDataTable BusinessZakat {
            get {
                return this.tableBusinessZakat;
            }
        }

        public DsReport2008.Section6BRebateDataTable Section6BRebate {
            get {
                return this.tableSection6BRebate;
            }
        }

        public DsReport2008.DonationC24DataTable DonationC24 {
            get {
                return this.tableDonationC24;
            }
        }

        public DsReport2008.DonationC25DataTable DonationC25 {
            get {
                return this.tableDonationC25;
            }
        }

        public DsReport2008.BusinessIncomeDataTable BusinessIncome {
            get {
                return this.tableBusinessIncome;
            }
        }

        public DsReport2008.PartnershipIncomeDataTable PartnershipIncome {
            get {
                return this.tablePartnershipIncome;
            }
        }

        public DsReport2008.QualifyExpenditureSch4DataTable QualifyExpenditureSch4 {
            get {
                return this.tableQualifyExpenditureSch4;
            }
        }

        public DsReport2008.QualifyExpenditureSch4ADataTable QualifyExpenditureSch4A {
            get {
                return this.tableQualifyExpenditureSch4A;
            }
        }

        public DsReport2008.PursuantDataTable Pursuant {
            get {
                return this.tablePursuant;
            }
        }

        public DsReport2008.RptBlankFormR50DataTable RptBlankFormR50 {
            get {
                return this.tableRptBlankFormR50;
            }
        }

        public DsReport2008.DividendPaid2008DataTable DividendPaid2008 {
            get {
                return this.tableDividendPaid2008;
            }
        }

        public DsReport2008.S108ReviseDataTable S108Revise {
            get {
                return this.tableS108Revise;
            }
        }

        public DsReport2008.RptFormRDataTable RptFormR {
            get {
                return this.tableRptFormR;
            }
        }

        public DsReport2008.Section110BDataTable Section110B {
            get {
                return this.tableSection110B;
            }
        }

        public DsReport2008.RptBusInterestRestrictHeaderDataTable RptBusInterestRestrictHeader {
            get {
                return this.tableRptBusInterestRestrictHeader;
            }
        }

        public DsReport2008.BusinessInterestRestrictDataTable BusinessInterestRestrict {
            get {
                return this.tableBusinessInterestRestrict;
            }
        }

        public DsReport2008.PioneerStatusInfoDataTable PioneerStatusInfo {
            get {
                return this.tablePioneerStatusInfo;
            }
        }

        public DsReport2008.RptHeaderDataTable RptHeader {
            get {
                return this.tableRptHeader;
            }
        }

        public DsReport2008.S7A_IncExportA_InfoDataTable S7A_IncExportA_Info {
            get {
                return this.tableS7A_IncExportA_Info;
            }
        }

        public DsReport2008.RptBlankFormCP55DataTable RptBlankFormCP55 {
            get {
                return this.tableRptBlankFormCP55;
            }
        }

        public DsReport2008.RptBlankFormEDataTable RptBlankFormE {
            get {
                return this.tableRptBlankFormE;
            }
        }

        public DsReport2008.RptCurrentAssetDataTable RptCurrentAsset {
            get {
                return this.tableRptCurrentAsset;
            }
        }

        public DsReport2008.S108_2009DataTable S108_2009 {
            get {
                return this.tableS108_2009;
            }
        }

        public DsReport2008.DonationC26DataTable DonationC26 {
            get {
                return this.tableDonationC26;
            }
        }

        public DsReport2008.DonationC29DataTable DonationC29 {
            get {
                return this.tableDonationC29;
            }
        }

        public DsReport2008.DonationC31DataTable DonationC31 {
            get {
                return this.tableDonationC31;
            }
        }

        public DsReport2008.DonationC32DataTable DonationC32 {
            get {
                return this.tableDonationC32;
            }
        }

        public DsReport2008.DonationC33DataTable DonationC33 {
            get {
                return this.tableDonationC33;
            }
        }

        public DsReport2008.ReInvestmentAllowanceSchDataTable ReInvestmentAllowanceSch {
            get {
                return this.tableReInvestmentAllowanceSch;
            }
        }

        public DsReport2008.RptBlankFormMDataTable RptBlankFormM {
            get {
                return this.tableRptBlankFormM;
            }
        }

        public DsReport2008.RptExemptionICBIDataTable RptExemptionICBI {
            get {
                return this.tableRptExemptionICBI;
            }
        }

        public DsReport2008.GroupReliefSurrenderDataTable GroupReliefSurrender {
            get {
                return this.tableGroupReliefSurrender;
            }
        }

        public DsReport2008.BusinessSchedule3AllowanceDataTable BusinessSchedule3Allowance {
            get {
                return this.tableBusinessSchedule3Allowance;
            }
        }

        public DsReport2008.ControlledTransDataTable ControlledTrans {
            get {
                return this.tableControlledTrans;
            }
        }

        public DsReport2008.Schedule6DataTable Schedule6 {
            get {
                return this.tableSchedule6;
            }
        }

        public DsReport2008.InvestmentTaxAllowanceSchDataTable InvestmentTaxAllowanceSch {
            get {
                return this.tableInvestmentTaxAllowanceSch;
            }
        }

        public DsReport2008.InvestmentTaxAllowanceDisposalDataTable InvestmentTaxAllowanceDisposal {
            get {
                return this.tableInvestmentTaxAllowanceDisposal;
            }
        }

        public DsReport2008.BusAdjustmentLossCompDetailDataTable BusAdjustmentLossCompDetail {
            get {
                return this.tableBusAdjustmentLossCompDetail;
            }
        }

        public DsReport2008.AllBusinessIncentive1DataTable AllBusinessIncentive1 {
            get {
                return this.tableAllBusinessIncentive1;
            }
        }

        public DsReport2008.BusinessInterestRestrictBusinessInfoDataTable BusinessInterestRestrictBusinessInfo {
            get {
                return this.tableBusinessInterestRestrictBusinessInfo;
            }
        }

        public DsReport2008.BusinessInterestRestrictIncomeGeneratedDataTable BusinessInterestRestrictIncomeGenerated {
            get {
                return this.tableBusinessInterestRestrictIncomeGenerated;
            }
        }

        public DsReport2008.RptCustomerList2DataTable RptCustomerList2 {
            get {
                return this.tableRptCustomerList2;
            }
        }

        public DsReport2008.RptContactInfo2DataTable RptContactInfo2 {
            get {
                return this.tableRptContactInfo2;
            }
        }

        public DsReport2008.RptCustomerListFinalDataTable RptCustomerListFinal {
            get {
                return this.tableRptCustomerListFinal;
            }
        }

        public DsReport2008.DonationC34DataTable DonationC34 {
            get {
                return this.tableDonationC34;
            }
        }

        public DsReport2008.IncentiveClaimDetailDataTable IncentiveClaimDetail {
            get {
                return this.tableIncentiveClaimDetail;
            }
        }

        public DsReport2008.IncentiveClaimDetailWithoutSubSection127ThreeADataTable IncentiveClaimDetailWithoutSubSection127ThreeA {
            get {
                return this.tableIncentiveClaimDetailWithoutSubSection127ThreeA;
            }
        }

        public DsReport2008.IncentiveClaimDetailSubSection127ThreeAOnlyDataTable IncentiveClaimDetailSubSection127ThreeAOnly {
            get {
                return this.tableIncentiveClaimDetailSubSection127ThreeAOnly;
            }
        }

        public DsReport2008.CompanyDirectorDataTable CompanyDirector {
            get {
                return this.tableCompanyDirector;
            }
        }

        public DsReport2008.RptHKOHeaderDataTable RptHKOHeader {
            get {
                return this.tableRptHKOHeader;
            }
        }

        public DsReport2008.IncentiveClaimDetailD1DataTable IncentiveClaimDetailD1 {
            get {
                return this.tableIncentiveClaimDetailD1;
            }
        }

        public DsReport2008.IncentiveClaimDetailD2DataTable IncentiveClaimDetailD2 {
            get {
                return this.tableIncentiveClaimDetailD2;
            }
        }

        public DsReport2008.ControlledTransInfoDataTable ControlledTransInfo {
            get {
                return this.tableControlledTransInfo;
            }
        }

        public DsReport2008.CompanySHolderSubsection39OneRDataTable CompanySHolderSubsection39OneR {
            get {
                return this.tableCompanySHolderSubsection39OneR;
            }
        }

        public DsReport2008.CompanyDirectorSubsection39OneRDataTable CompanyDirectorSubsection39OneR {
            get {
                return this.tableCompanyDirectorSubsection39OneR;
            }
        }

        public DsReport2008.CompanyCbCRDetailDataTable CompanyCbCRDetail {
            get {
                return this.tableCompanyCbCRDetail;
            }
        }

        public DsReport2008.OutMalaysiaIncomeDataTable OutMalaysiaIncome {
            get {
                return this.tableOutMalaysiaIncome;
            }
        }

        public DsReport2008.OutMalaysiaIncome2DataTable OutMalaysiaIncome2 {
            get {
                return this.tableOutMalaysiaIncome2;
            }
        }

        public DsReport2008.BusinessOutMalaysiaInfoDataTable BusinessOutMalaysiaInfo {
            get {
                return this.tableBusinessOutMalaysiaInfo;
            }
        }

        public DsReport2008.BusinessInfoTempDataTable BusinessInfoTemp {
            get {
                return this.tableBusinessInfoTemp;
            }
        }

        public DsReport2008.CompanyShareHolderDataTable CompanyShareHolder {
            get {
                return this.tableCompanyShareHolder;
            }
        }

        public DsReport2008.FixedAssetAdditionScheduleRemarkDataTable FixedAssetAdditionScheduleRemark {
            get {
                return this.tableFixedAssetAdditionScheduleRemark;
            }
        }

        public DsReport2008.CompanyBODataTable CompanyBO {
            get {
                return this.tableCompanyBO;
            }
        }

        public DsReport2008.RptBOHeaderDataTable RptBOHeader {
            get {
                return this.tableRptBOHeader;
            }
        }

        public DsReport2008.TaxDeductSection110DataTable TaxDeductSection110 {
            get {
                return this.tableTaxDeductSection110;
            }
        }

        public DsReport2008.TaxCompComparativeHeaderDataTable TaxCompComparativeHeader {
            get {
                return this.tableTaxCompComparativeHeader;
            }
        }

        public DsReport2008.TaxCompComparativeDataTable TaxCompComparative {
            get {
                return this.tableTaxCompComparative;
            }
        }

        public DsReport2008.BusIncomeComparativeHeaderDataTable BusIncomeComparativeHeader {
            get {
                return this.tableBusIncomeComparativeHeader;
            }
        }

        public DsReport2008.BusIncomeComparativeDataTable BusIncomeComparative {
            get {
                return this.tableBusIncomeComparative;
            }
        }

        public DsReport2008.BusIncomeComparativeBusinessDataTable BusIncomeComparativeBusiness {
            get {
                return this.tableBusIncomeComparativeBusiness;
            }
        }

        public DsReport2008.RptIncentiveClaimHeaderDataTable RptIncentiveClaimHeader {
            get {
                return this.tableRptIncentiveClaimHeader;
            }
        }

        public DsReport2008.RptControlledTransHeaderDataTable RptControlledTransHeader {
            get {
                return this.tableRptControlledTransHeader;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
    }
}

#pragma warning restore 1591
