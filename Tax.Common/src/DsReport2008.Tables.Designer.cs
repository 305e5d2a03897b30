// Part of the typed DataSet DsReport2008: its tables, their rows, row-change events and handlers.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsReport2008 : DataSet {

        public override DataSet Clone() {
            DsReport2008 cln = ((DsReport2008)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        private void InitClass() {
            this.DataSetName = "DsReport2008";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReport2008.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableRptBlankFormCR = new RptBlankFormCRDataTable();
            base.Tables.Add(this.tableRptBlankFormCR);
            this.tablePartNC = new PartNCDataTable();
            base.Tables.Add(this.tablePartNC);
            this.tableRptFormC = new RptFormCDataTable();
            base.Tables.Add(this.tableRptFormC);
            this.tableGroupReliefCompany = new GroupReliefCompanyDataTable();
            base.Tables.Add(this.tableGroupReliefCompany);
            this.tableExemptAccountInfo = new ExemptAccountInfoDataTable();
            base.Tables.Add(this.tableExemptAccountInfo);
            this.tableExemptAccountIncome = new ExemptAccountIncomeDataTable();
            base.Tables.Add(this.tableExemptAccountIncome);
            this.tableExemptAccount = new ExemptAccountDataTable();
            base.Tables.Add(this.tableExemptAccount);
            this.tableBusAdjustmentLossComp = new BusAdjustmentLossCompDataTable();
            base.Tables.Add(this.tableBusAdjustmentLossComp);
            this.tableTaxRebate = new TaxRebateDataTable();
            base.Tables.Add(this.tableTaxRebate);
            this.tableIncentiveClaim = new IncentiveClaimDataTable();
            base.Tables.Add(this.tableIncentiveClaim);
            this.tableS108 = new S108DataTable();
            base.Tables.Add(this.tableS108);
            this.tableOriginalAssess = new OriginalAssessDataTable();
            base.Tables.Add(this.tableOriginalAssess);
            this.tableReduceAssess = new ReduceAssessDataTable();
            base.Tables.Add(this.tableReduceAssess);
            this.tableDividendPaid = new DividendPaidDataTable();
            base.Tables.Add(this.tableDividendPaid);
            this.tableQualifyExpenditureSch4B = new QualifyExpenditureSch4BDataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4B);
            this.tableExpenditureAllowSec60F = new ExpenditureAllowSec60FDataTable();
            base.Tables.Add(this.tableExpenditureAllowSec60F);
            this.tableQualifyDeductionSch4C = new QualifyDeductionSch4CDataTable();
            base.Tables.Add(this.tableQualifyDeductionSch4C);
            this.tableBusinessZakat = new BusinessZakatDataTable();
            base.Tables.Add(this.tableBusinessZakat);
            this.tableSection6BRebate = new Section6BRebateDataTable();
            base.Tables.Add(this.tableSection6BRebate);
            this.tableDonationC24 = new DonationC24DataTable();
            base.Tables.Add(this.tableDonationC24);
            this.tableDonationC25 = new DonationC25DataTable();
            base.Tables.Add(this.tableDonationC25);
            this.tableBusinessIncome = new BusinessIncomeDataTable();
            base.Tables.Add(this.tableBusinessIncome);
            this.tablePartnershipIncome = new PartnershipIncomeDataTable();
            base.Tables.Add(this.tablePartnershipIncome);
            this.tableQualifyExpenditureSch4 = new QualifyExpenditureSch4DataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4);
            this.tableQualifyExpenditureSch4A = new QualifyExpenditureSch4ADataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4A);
            this.tablePursuant = new PursuantDataTable();
            base.Tables.Add(this.tablePursuant);
            this.tableRptBlankFormR50 = new RptBlankFormR50DataTable();
            base.Tables.Add(this.tableRptBlankFormR50);
            this.tableDividendPaid2008 = new DividendPaid2008DataTable();
            base.Tables.Add(this.tableDividendPaid2008);
            this.tableS108Revise = new S108ReviseDataTable();
            base.Tables.Add(this.tableS108Revise);
            this.tableRptFormR = new RptFormRDataTable();
            base.Tables.Add(this.tableRptFormR);
            this.tableSection110B = new Section110BDataTable();
            base.Tables.Add(this.tableSection110B);
            this.tableRptBusInterestRestrictHeader = new RptBusInterestRestrictHeaderDataTable();
            base.Tables.Add(this.tableRptBusInterestRestrictHeader);
            this.tableBusinessInterestRestrict = new BusinessInterestRestrictDataTable();
            base.Tables.Add(this.tableBusinessInterestRestrict);
            this.tablePioneerStatusInfo = new PioneerStatusInfoDataTable();
            base.Tables.Add(this.tablePioneerStatusInfo);
            this.tableRptHeader = new RptHeaderDataTable();
            base.Tables.Add(this.tableRptHeader);
            this.tableS7A_IncExportA_Info = new S7A_IncExportA_InfoDataTable();
            base.Tables.Add(this.tableS7A_IncExportA_Info);
            this.tableRptBlankFormCP55 = new RptBlankFormCP55DataTable();
            base.Tables.Add(this.tableRptBlankFormCP55);
            this.tableRptBlankFormE = new RptBlankFormEDataTable();
            base.Tables.Add(this.tableRptBlankFormE);
            this.tableRptCurrentAsset = new RptCurrentAssetDataTable();
            base.Tables.Add(this.tableRptCurrentAsset);
            this.tableS108_2009 = new S108_2009DataTable();
            base.Tables.Add(this.tableS108_2009);
            this.tableDonationC26 = new DonationC26DataTable();
            base.Tables.Add(this.tableDonationC26);
            this.tableDonationC29 = new DonationC29DataTable();
            base.Tables.Add(this.tableDonationC29);
            this.tableDonationC31 = new DonationC31DataTable();
            base.Tables.Add(this.tableDonationC31);
            this.tableDonationC32 = new DonationC32DataTable();
            base.Tables.Add(this.tableDonationC32);
            this.tableDonationC33 = new DonationC33DataTable();
            base.Tables.Add(this.tableDonationC33);
            this.tableReInvestmentAllowanceSch = new ReInvestmentAllowanceSchDataTable();
            base.Tables.Add(this.tableReInvestmentAllowanceSch);
            this.tableRptBlankFormM = new RptBlankFormMDataTable();
            base.Tables.Add(this.tableRptBlankFormM);
            this.tableRptExemptionICBI = new RptExemptionICBIDataTable();
            base.Tables.Add(this.tableRptExemptionICBI);
            this.tableGroupReliefSurrender = new GroupReliefSurrenderDataTable();
            base.Tables.Add(this.tableGroupReliefSurrender);
            this.tableBusinessSchedule3Allowance = new BusinessSchedule3AllowanceDataTable();
            base.Tables.Add(this.tableBusinessSchedule3Allowance);
            this.tableControlledTrans = new ControlledTransDataTable();
            base.Tables.Add(this.tableControlledTrans);
            this.tableSchedule6 = new Schedule6DataTable();
            base.Tables.Add(this.tableSchedule6);
            this.tableInvestmentTaxAllowanceSch = new InvestmentTaxAllowanceSchDataTable();
            base.Tables.Add(this.tableInvestmentTaxAllowanceSch);
            this.tableInvestmentTaxAllowanceDisposal = new InvestmentTaxAllowanceDisposalDataTable();
            base.Tables.Add(this.tableInvestmentTaxAllowanceDisposal);
            this.tableBusAdjustmentLossCompDetail = new BusAdjustmentLossCompDetailDataTable();
            base.Tables.Add(this.tableBusAdjustmentLossCompDetail);
            this.tableAllBusinessIncentive1 = new AllBusinessIncentive1DataTable();
            base.Tables.Add(this.tableAllBusinessIncentive1);
            this.tableBusinessInterestRestrictBusinessInfo = new BusinessInterestRestrictBusinessInfoDataTable();
            base.Tables.Add(this.tableBusinessInterestRestrictBusinessInfo);
            this.tableBusinessInterestRestrictIncomeGenerated = new BusinessInterestRestrictIncomeGeneratedDataTable();
            base.Tables.Add(this.tableBusinessInterestRestrictIncomeGenerated);
            this.tableRptCustomerList2 = new RptCustomerList2DataTable();
            base.Tables.Add(this.tableRptCustomerList2);
            this.tableRptContactInfo2 = new RptContactInfo2DataTable();
            base.Tables.Add(this.tableRptContactInfo2);
            this.tableRptCustomerListFinal = new RptCustomerListFinalDataTable();
            base.Tables.Add(this.tableRptCustomerListFinal);
            this.tableDonationC34 = new DonationC34DataTable();
            base.Tables.Add(this.tableDonationC34);
            this.tableIncentiveClaimDetail = new IncentiveClaimDetailDataTable();
            base.Tables.Add(this.tableIncentiveClaimDetail);
            this.tableIncentiveClaimDetailWithoutSubSection127ThreeA = new IncentiveClaimDetailWithoutSubSection127ThreeADataTable();
            base.Tables.Add(this.tableIncentiveClaimDetailWithoutSubSection127ThreeA);
            this.tableIncentiveClaimDetailSubSection127ThreeAOnly = new IncentiveClaimDetailSubSection127ThreeAOnlyDataTable();
            base.Tables.Add(this.tableIncentiveClaimDetailSubSection127ThreeAOnly);
            this.tableCompanyDirector = new CompanyDirectorDataTable();
            base.Tables.Add(this.tableCompanyDirector);
            this.tableRptHKOHeader = new RptHKOHeaderDataTable();
            base.Tables.Add(this.tableRptHKOHeader);
            this.tableIncentiveClaimDetailD1 = new IncentiveClaimDetailD1DataTable();
            base.Tables.Add(this.tableIncentiveClaimDetailD1);
            this.tableIncentiveClaimDetailD2 = new IncentiveClaimDetailD2DataTable();
            base.Tables.Add(this.tableIncentiveClaimDetailD2);
            this.tableControlledTransInfo = new ControlledTransInfoDataTable();
            base.Tables.Add(this.tableControlledTransInfo);
            this.tableCompanySHolderSubsection39OneR = new CompanySHolderSubsection39OneRDataTable();
            base.Tables.Add(this.tableCompanySHolderSubsection39OneR);
            this.tableCompanyDirectorSubsection39OneR = new CompanyDirectorSubsection39OneRDataTable();
            base.Tables.Add(this.tableCompanyDirectorSubsection39OneR);
            this.tableCompanyCbCRDetail = new CompanyCbCRDetailDataTable();
            base.Tables.Add(this.tableCompanyCbCRDetail);
            this.tableOutMalaysiaIncome = new OutMalaysiaIncomeDataTable();
            base.Tables.Add(this.tableOutMalaysiaIncome);
            this.tableOutMalaysiaIncome2 = new OutMalaysiaIncome2DataTable();
            base.Tables.Add(this.tableOutMalaysiaIncome2);
            this.tableBusinessOutMalaysiaInfo = new BusinessOutMalaysiaInfoDataTable();
            base.Tables.Add(this.tableBusinessOutMalaysiaInfo);
            this.tableBusinessInfoTemp = new BusinessInfoTempDataTable();
            base.Tables.Add(this.tableBusinessInfoTemp);
            this.tableCompanyShareHolder = new CompanyShareHolderDataTable();
            base.Tables.Add(this.tableCompanyShareHolder);
            this.tableFixedAssetAdditionScheduleRemark = new FixedAssetAdditionScheduleRemarkDataTable();
            base.Tables.Add(this.tableFixedAssetAdditionScheduleRemark);
            this.tableCompanyBO = new CompanyBODataTable();
            base.Tables.Add(this.tableCompanyBO);
            this.tableRptBOHeader = new RptBOHeaderDataTable();
            base.Tables.Add(this.tableRptBOHeader);
            this.tableTaxDeductSection110 = new TaxDeductSection110DataTable();
            base.Tables.Add(this.tableTaxDeductSection110);
            this.tableTaxCompComparativeHeader = new TaxCompComparativeHeaderDataTable();
            base.Tables.Add(this.tableTaxCompComparativeHeader);
            this.tableTaxCompComparative = new TaxCompComparativeDataTable();
            base.Tables.Add(this.tableTaxCompComparative);
            this.tableBusIncomeComparativeHeader = new BusIncomeComparativeHeaderDataTable();
            base.Tables.Add(this.tableBusIncomeComparativeHeader);
            this.tableBusIncomeComparative = new BusIncomeComparativeDataTable();
            base.Tables.Add(this.tableBusIncomeComparative);
            this.tableBusIncomeComparativeBusiness = new BusIncomeComparativeBusinessDataTable();
            base.Tables.Add(this.tableBusIncomeComparativeBusiness);
            this.tableRptIncentiveClaimHeader = new RptIncentiveClaimHeaderDataTable();
            base.Tables.Add(this.tableRptIncentiveClaimHeader);
            this.tableRptControlledTransHeader = new RptControlledTransHeaderDataTable();
            base.Tables.Add(this.tableRptControlledTransHeader);
            this.relationTaxCompComparativeHeader_TaxCompComparative = new DataRelation("TaxCompComparativeHeader_TaxCompComparative", new DataColumn[] {
                        this.tableTaxCompComparativeHeader.TaxIdColumn,
                        this.tableTaxCompComparativeHeader.PersonIdColumn}, new DataColumn[] {
                        this.tableTaxCompComparative.TaxIdColumn,
                        this.tableTaxCompComparative.PersonIdColumn}, false);
            this.Relations.Add(this.relationTaxCompComparativeHeader_TaxCompComparative);
            this.relationBusIncomeComparativeBusiness_BusIncomeComparative = new DataRelation("BusIncomeComparativeBusiness_BusIncomeComparative", new DataColumn[] {
                        this.tableBusIncomeComparativeBusiness.TaxIdColumn,
                        this.tableBusIncomeComparativeBusiness.PersonIdColumn,
                        this.tableBusIncomeComparativeBusiness.BusinessIdColumn,
                        this.tableBusIncomeComparativeBusiness.BusIdColumn}, new DataColumn[] {
                        this.tableBusIncomeComparative.TaxIdColumn,
                        this.tableBusIncomeComparative.PersonIdColumn,
                        this.tableBusIncomeComparative.BusinessIdColumn,
                        this.tableBusIncomeComparative.BusIdColumn}, false);
            this.Relations.Add(this.relationBusIncomeComparativeBusiness_BusIncomeComparative);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void PartNCRowChangeEventHandler(object sender, PartNCRowChangeEvent e);

        public delegate void IncentiveClaimRowChangeEventHandler(object sender, IncentiveClaimRowChangeEvent e);

        public delegate void DividendPaid2008RowChangeEventHandler(object sender, DividendPaid2008RowChangeEvent e);

        [Serializable]
        public partial class RptBlankFormCRDataTable : TypedTableBase<RptBlankFormCRRow> {

            private DataColumn columnPicPage1;
            private DataColumn columnPicPage2;
            private DataColumn columnPicPage3;
            private DataColumn columnPicPage4;
            private DataColumn columnPicPage5;
            private DataColumn columnPicPage6;
            private DataColumn columnPicPage7;
            private DataColumn columnPicPage8;
            private DataColumn columnPicPage9;
            private DataColumn columnPicPage10;
            private DataColumn columnPicPage11;
            private DataColumn columnPicPage12;
            private DataColumn columnPicPage13;
            private DataColumn columnPicPage14;
            private DataColumn columnPicPage15;
            private DataColumn columnPicPage16;
            private DataColumn columnPicPage17;
            private DataColumn columnPicPage18;
            private DataColumn columnPicPage19;
            private DataColumn columnPicPage20;

            public RptBlankFormCRDataTable() {
                this.TableName = "RptBlankFormCR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCRDataTable(DataTable table) {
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
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnPicPage3 = base.Columns["PicPage3"];
                this.columnPicPage4 = base.Columns["PicPage4"];
                this.columnPicPage5 = base.Columns["PicPage5"];
                this.columnPicPage6 = base.Columns["PicPage6"];
                this.columnPicPage7 = base.Columns["PicPage7"];
                this.columnPicPage8 = base.Columns["PicPage8"];
                this.columnPicPage9 = base.Columns["PicPage9"];
                this.columnPicPage10 = base.Columns["PicPage10"];
                this.columnPicPage11 = base.Columns["PicPage11"];
                this.columnPicPage12 = base.Columns["PicPage12"];
                this.columnPicPage13 = base.Columns["PicPage13"];
                this.columnPicPage14 = base.Columns["PicPage14"];
                this.columnPicPage15 = base.Columns["PicPage15"];
                this.columnPicPage16 = base.Columns["PicPage16"];
                this.columnPicPage17 = base.Columns["PicPage17"];
                this.columnPicPage18 = base.Columns["PicPage18"];
                this.columnPicPage19 = base.Columns["PicPage19"];
                this.columnPicPage20 = base.Columns["PicPage20"];
            }

            private void InitClass() {
                this.columnPicPage1 = new DataColumn("PicPage1", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage1);
                this.columnPicPage2 = new DataColumn("PicPage2", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage2);
                this.columnPicPage3 = new DataColumn("PicPage3", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage3);
                this.columnPicPage4 = new DataColumn("PicPage4", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage4);
                this.columnPicPage5 = new DataColumn("PicPage5", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage5);
                this.columnPicPage6 = new DataColumn("PicPage6", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage6);
                this.columnPicPage7 = new DataColumn("PicPage7", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage7);
                this.columnPicPage8 = new DataColumn("PicPage8", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage8);
                this.columnPicPage9 = new DataColumn("PicPage9", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage9);
                this.columnPicPage10 = new DataColumn("PicPage10", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage10);
                this.columnPicPage11 = new DataColumn("PicPage11", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage11);
                this.columnPicPage12 = new DataColumn("PicPage12", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage12);
                this.columnPicPage13 = new DataColumn("PicPage13", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage13);
                this.columnPicPage14 = new DataColumn("PicPage14", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage14);
                this.columnPicPage15 = new DataColumn("PicPage15", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage15);
                this.columnPicPage16 = new DataColumn("PicPage16", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage16);
                this.columnPicPage17 = new DataColumn("PicPage17", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage17);
                this.columnPicPage18 = new DataColumn("PicPage18", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage18);
                this.columnPicPage19 = new DataColumn("PicPage19", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage19);
                this.columnPicPage20 = new DataColumn("PicPage20", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage20);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBlankFormCRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCRRow);
            }
        }

        public partial class RptBlankFormCRRow : DataRow {

            private RptBlankFormCRDataTable tableRptBlankFormCR;

            internal RptBlankFormCRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormCR = ((RptBlankFormCRDataTable)(this.Table));
            }
        }

        public partial class PartNCDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnHaveFinanceInd;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnTypeOfBusActivity;
            private DataColumn columnDirectorFee;
            private DataColumn columnInputTaxNotClaim;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBusCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnBusRemark;
            private DataColumn columnBusDescription;
            private DataColumn columnSales;
            private DataColumn columnOpeningStock;
            private DataColumn columnPurchases;
            private DataColumn columnCostOfProduction;
            private DataColumn columnClosingStock;
            private DataColumn columnOtherBusIncome;
            private DataColumn columnOtherIncome;
            private DataColumn columnNonTaxableProfit;
            private DataColumn columnInterest;
            private DataColumn columnProfessionalFee;
            private DataColumn columnTechnicalFee;
            private DataColumn columnStockOption;
            private DataColumn columnContract;
            private DataColumn columnSalary;
            private DataColumn columnRoyalty;
            private DataColumn columnRental;
            private DataColumn columnMaintenance;
            private DataColumn columnResearch;
            private DataColumn columnPromotion;
            private DataColumn columnTravel;
            private DataColumn columnTotalExpenditure;
            private DataColumn columnVehicle;
            private DataColumn columnPlant;
            private DataColumn columnLand;
            private DataColumn columnTotalFixAsset;
            private DataColumn columnTotalCostFixedAsset;
            private DataColumn columnInvestment;
            private DataColumn columnTradeDebtor;
            private DataColumn columnSundryDebtor;
            private DataColumn columnStock;
            private DataColumn columnLoanToDirector;
            private DataColumn columnCashInHand;
            private DataColumn columnTotalCurrentAsset;
            private DataColumn columnLoans;
            private DataColumn columnTradeCreditor;
            private DataColumn columnSundryCreditor;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnTotalCurrentLiability;
            private DataColumn columnLongTermLiability;
            private DataColumn columnPaidUpCapital;
            private DataColumn columnProfitLossApp;
            private DataColumn columnReserveAccount;
            private DataColumn columnCostOfSales;
            private DataColumn columnGrossProfitLoss;
            private DataColumn columnOtherExpenditure;
            private DataColumn columnForeignCurExGain;
            private DataColumn columnForeignCurExLoss;
            private DataColumn columnNetProfitLoss;
            private DataColumn columnNonAllowableExpenses;
            private DataColumn columnOtherFixAsset;
            private DataColumn columnOtherCurrentAsset;
            private DataColumn columnTotalAsset;
            private DataColumn columnOtherCurrentLiability;
            private DataColumn columnTotalLiability;
            private DataColumn columnTotalEquity;
            private DataColumn columnTotalLiabilitynEquity;

            public PartNCDataTable() {
                this.TableName = "PartNC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartNCDataTable(DataTable table) {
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

        public partial class PartNCRow : DataRow {

            private PartNCDataTable tablePartNC;

            internal PartNCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartNC = ((PartNCDataTable)(this.Table));
            }
        }

        public class PartNCRowChangeEvent : EventArgs {

            private PartNCRow eventRow;

            private DataRowAction eventAction;

            public PartNCRowChangeEvent(PartNCRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PartNCRow Row {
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

        public partial class RptFormCDataTable {

            public RptFormCDataTable() {
                this.TableName = "RptFormC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormCDataTable(DataTable table) {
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

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn FirmStateColumn {
                get {
                    return this.columnFirmState;
                }
            }

            public DataColumn C1BusCodeColumn {
                get {
                    return this.columnC1BusCode;
                }
            }

            public DataColumn C2BusCodeColumn {
                get {
                    return this.columnC2BusCode;
                }
            }

            public DataColumn C3BusCodeColumn {
                get {
                    return this.columnC3BusCode;
                }
            }

            public DataColumn C4BusCodeColumn {
                get {
                    return this.columnC4BusCode;
                }
            }

            public DataColumn C5BusCodeColumn {
                get {
                    return this.columnC5BusCode;
                }
            }

            public DataColumn C1BusIdColumn {
                get {
                    return this.columnC1BusId;
                }
            }

            public DataColumn C2BusIdColumn {
                get {
                    return this.columnC2BusId;
                }
            }

            public DataColumn C3BusIdColumn {
                get {
                    return this.columnC3BusId;
                }
            }

            public DataColumn C4BusIdColumn {
                get {
                    return this.columnC4BusId;
                }
            }

            public DataColumn C5BusIdColumn {
                get {
                    return this.columnC5BusId;
                }
            }

            public DataColumn TotalC1Column {
                get {
                    return this.columnTotalC1;
                }
            }

            public DataColumn TotalC2Column {
                get {
                    return this.columnTotalC2;
                }
            }

            public DataColumn TotalC3Column {
                get {
                    return this.columnTotalC3;
                }
            }

            public DataColumn TotalC4Column {
                get {
                    return this.columnTotalC4;
                }
            }

            public DataColumn TotalC5Column {
                get {
                    return this.columnTotalC5;
                }
            }

            public DataColumn AuditorStateColumn {
                get {
                    return this.columnAuditorState;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RptFormCRow this[int index] {
                get {
                    return ((RptFormCRow)(this.Rows[index]));
                }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormCRow);
            }
        }

        public partial class RptFormCRow : DataRow {

            private RptFormCDataTable tableRptFormC;

            internal RptFormCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormC = ((RptFormCDataTable)(this.Table));
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableRptFormC.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.TaxYearColumn] = value;
                }
            }

            public string FirmState {
                get {
                    try {
                        return ((string)(this[this.tableRptFormC.FirmStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FirmState\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.FirmStateColumn] = value;
                }
            }

            public string C1BusCode {
                get {
                    try {
                        return ((string)(this[this.tableRptFormC.C1BusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C1BusCode\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C1BusCodeColumn] = value;
                }
            }

            public string C2BusCode {
                get {
                    try {
                        return ((string)(this[this.tableRptFormC.C2BusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C2BusCode\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C2BusCodeColumn] = value;
                }
            }

            public string C3BusCode {
                get {
                    try {
                        return ((string)(this[this.tableRptFormC.C3BusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C3BusCode\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C3BusCodeColumn] = value;
                }
            }

            public string C4BusCode {
                get {
                    try {
                        return ((string)(this[this.tableRptFormC.C4BusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C4BusCode\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C4BusCodeColumn] = value;
                }
            }

            public string C5BusCode {
                get {
                    try {
                        return ((string)(this[this.tableRptFormC.C5BusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C5BusCode\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C5BusCodeColumn] = value;
                }
            }

            public int C1BusId {
                get {
                    try {
                        return ((int)(this[this.tableRptFormC.C1BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C1BusId\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C1BusIdColumn] = value;
                }
            }

            public int C2BusId {
                get {
                    try {
                        return ((int)(this[this.tableRptFormC.C2BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C2BusId\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C2BusIdColumn] = value;
                }
            }

            public int C3BusId {
                get {
                    try {
                        return ((int)(this[this.tableRptFormC.C3BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C3BusId\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C3BusIdColumn] = value;
                }
            }

            public int C4BusId {
                get {
                    try {
                        return ((int)(this[this.tableRptFormC.C4BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C4BusId\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C4BusIdColumn] = value;
                }
            }

            public int C5BusId {
                get {
                    try {
                        return ((int)(this[this.tableRptFormC.C5BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C5BusId\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.C5BusIdColumn] = value;
                }
            }

            public decimal TotalC1 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFormC.TotalC1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalC1\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.TotalC1Column] = value;
                }
            }

            public decimal TotalC2 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFormC.TotalC2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalC2\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.TotalC2Column] = value;
                }
            }

            public decimal TotalC3 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFormC.TotalC3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalC3\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.TotalC3Column] = value;
                }
            }

            public decimal TotalC4 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFormC.TotalC4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalC4\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.TotalC4Column] = value;
                }
            }

            public decimal TotalC5 {
                get {
                    try {
                        return ((decimal)(this[this.tableRptFormC.TotalC5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalC5\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.TotalC5Column] = value;
                }
            }

            public string AuditorState {
                get {
                    try {
                        return ((string)(this[this.tableRptFormC.AuditorStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AuditorState\' in table \'RptFormC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormC.AuditorStateColumn] = value;
                }
            }

            public bool IsAuditorStateNull() {
                return this.IsNull(this.tableRptFormC.AuditorStateColumn);
            }

            public bool IsC1BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C1BusCodeColumn);
            }

            public bool IsC2BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C2BusCodeColumn);
            }

            public bool IsC3BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C3BusCodeColumn);
            }

            public bool IsC4BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C4BusCodeColumn);
            }

            public bool IsC5BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C5BusCodeColumn);
            }

            public bool IsFirmStateNull() {
                return this.IsNull(this.tableRptFormC.FirmStateColumn);
            }
        }

        [Serializable]
        public partial class GroupReliefCompanyDataTable : TypedTableBase<GroupReliefCompanyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQId;
            private DataColumn columnQItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnCompanyId;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnBasisPeriodFrom;
            private DataColumn columnBasisPeriodTo;
            private DataColumn columnAmount;

            public GroupReliefCompanyDataTable() {
                this.TableName = "GroupReliefCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal GroupReliefCompanyDataTable(DataTable table) {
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
                this.columnQId = base.Columns["QId"];
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnBasisPeriodFrom = base.Columns["BasisPeriodFrom"];
                this.columnBasisPeriodTo = base.Columns["BasisPeriodTo"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQId = new DataColumn("QId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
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
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GroupReliefCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GroupReliefCompanyRow);
            }
        }

        public partial class GroupReliefCompanyRow : DataRow {

            private GroupReliefCompanyDataTable tableGroupReliefCompany;

            internal GroupReliefCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupReliefCompany = ((GroupReliefCompanyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountInfoDataTable : TypedTableBase<ExemptAccountInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTaxExemptDivIncome;
            private DataColumn columnTotalH19;

            public ExemptAccountInfoDataTable() {
                this.TableName = "ExemptAccountInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountInfoDataTable(DataTable table) {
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
                this.columnTaxExemptDivIncome = base.Columns["TaxExemptDivIncome"];
                this.columnTotalH19 = base.Columns["TotalH19"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxExemptDivIncome = new DataColumn("TaxExemptDivIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxExemptDivIncome);
                this.columnTotalH19 = new DataColumn("TotalH19", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalH19);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountInfoRow);
            }
        }

        public partial class ExemptAccountInfoRow : DataRow {

            private ExemptAccountInfoDataTable tableExemptAccountInfo;

            internal ExemptAccountInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccountInfo = ((ExemptAccountInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountIncomeDataTable : TypedTableBase<ExemptAccountIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnForeignIncome;
            private DataColumn columnPioneerIncome;
            private DataColumn columnAppServiceProjectExIncome;
            private DataColumn columnSubSection60AExIncome;
            private DataColumn columnSubSection60BExIncome;
            private DataColumn columnVentureCapCompIncome;
            private DataColumn columnVentureCapMCompIncome;
            private DataColumn columnOpHeadQuarterCompIncome;
            private DataColumn columnInterProCentreExIncome;
            private DataColumn columnRegDisCentreExIncome;
            private DataColumn columnForeignFundCompIncome;
            private DataColumn columnCloseEndFundCompIncome;
            private DataColumn columnDomesticTourIncome;
            private DataColumn columnSection54AShippingIncome;
            private DataColumn columnPar1273BExIncome;
            private DataColumn columnOrganiserIncome;
            private DataColumn columnOffshoreIncome;
            private DataColumn columnProvisionExIncome;
            private DataColumn columnAppFoodProjectIncome;
            private DataColumn columnConferencePromoterIncome;
            private DataColumn columnBionexusIncome;
            private DataColumn columnBankOutsideIncome;
            private DataColumn columnSPVehicleIncome;
            private DataColumn columnIslamicTakafulIncome;
            private DataColumn columnIslamicFundIncome;
            private DataColumn columnTrackId;
            private DataColumn columnTSukuk;
            private DataColumn columnAUSukuk;
            private DataColumn columnIE529;
            private DataColumn columnIE530;
            private DataColumn columnIE531;
            private DataColumn columnIE532;
            private DataColumn columnIE533;
            private DataColumn columnIE534;
            private DataColumn columnIE535;

            public ExemptAccountIncomeDataTable() {
                this.TableName = "ExemptAccountIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountIncomeDataTable(DataTable table) {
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
                this.columnForeignIncome = base.Columns["ForeignIncome"];
                this.columnPioneerIncome = base.Columns["PioneerIncome"];
                this.columnAppServiceProjectExIncome = base.Columns["AppServiceProjectExIncome"];
                this.columnSubSection60AExIncome = base.Columns["SubSection60AExIncome"];
                this.columnSubSection60BExIncome = base.Columns["SubSection60BExIncome"];
                this.columnVentureCapCompIncome = base.Columns["VentureCapCompIncome"];
                this.columnVentureCapMCompIncome = base.Columns["VentureCapMCompIncome"];
                this.columnOpHeadQuarterCompIncome = base.Columns["OpHeadQuarterCompIncome"];
                this.columnInterProCentreExIncome = base.Columns["InterProCentreExIncome"];
                this.columnRegDisCentreExIncome = base.Columns["RegDisCentreExIncome"];
                this.columnForeignFundCompIncome = base.Columns["ForeignFundCompIncome"];
                this.columnCloseEndFundCompIncome = base.Columns["CloseEndFundCompIncome"];
                this.columnDomesticTourIncome = base.Columns["DomesticTourIncome"];
                this.columnSection54AShippingIncome = base.Columns["Section54AShippingIncome"];
                this.columnPar1273BExIncome = base.Columns["Par1273BExIncome"];
                this.columnOrganiserIncome = base.Columns["OrganiserIncome"];
                this.columnOffshoreIncome = base.Columns["OffshoreIncome"];
                this.columnProvisionExIncome = base.Columns["ProvisionExIncome"];
                this.columnAppFoodProjectIncome = base.Columns["AppFoodProjectIncome"];
                this.columnConferencePromoterIncome = base.Columns["ConferencePromoterIncome"];
                this.columnBionexusIncome = base.Columns["BionexusIncome"];
                this.columnBankOutsideIncome = base.Columns["BankOutsideIncome"];
                this.columnSPVehicleIncome = base.Columns["SPVehicleIncome"];
                this.columnIslamicTakafulIncome = base.Columns["IslamicTakafulIncome"];
                this.columnIslamicFundIncome = base.Columns["IslamicFundIncome"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnTSukuk = base.Columns["TSukuk"];
                this.columnAUSukuk = base.Columns["AUSukuk"];
                this.columnIE529 = base.Columns["IE529"];
                this.columnIE530 = base.Columns["IE530"];
                this.columnIE531 = base.Columns["IE531"];
                this.columnIE532 = base.Columns["IE532"];
                this.columnIE533 = base.Columns["IE533"];
                this.columnIE534 = base.Columns["IE534"];
                this.columnIE535 = base.Columns["IE535"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnForeignIncome = new DataColumn("ForeignIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForeignIncome);
                this.columnPioneerIncome = new DataColumn("PioneerIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPioneerIncome);
                this.columnAppServiceProjectExIncome = new DataColumn("AppServiceProjectExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAppServiceProjectExIncome);
                this.columnSubSection60AExIncome = new DataColumn("SubSection60AExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubSection60AExIncome);
                this.columnSubSection60BExIncome = new DataColumn("SubSection60BExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubSection60BExIncome);
                this.columnVentureCapCompIncome = new DataColumn("VentureCapCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVentureCapCompIncome);
                this.columnVentureCapMCompIncome = new DataColumn("VentureCapMCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVentureCapMCompIncome);
                this.columnOpHeadQuarterCompIncome = new DataColumn("OpHeadQuarterCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOpHeadQuarterCompIncome);
                this.columnInterProCentreExIncome = new DataColumn("InterProCentreExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterProCentreExIncome);
                this.columnRegDisCentreExIncome = new DataColumn("RegDisCentreExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRegDisCentreExIncome);
                this.columnForeignFundCompIncome = new DataColumn("ForeignFundCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForeignFundCompIncome);
                this.columnCloseEndFundCompIncome = new DataColumn("CloseEndFundCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCloseEndFundCompIncome);
                this.columnDomesticTourIncome = new DataColumn("DomesticTourIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDomesticTourIncome);
                this.columnSection54AShippingIncome = new DataColumn("Section54AShippingIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSection54AShippingIncome);
                this.columnPar1273BExIncome = new DataColumn("Par1273BExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPar1273BExIncome);
                this.columnOrganiserIncome = new DataColumn("OrganiserIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOrganiserIncome);
                this.columnOffshoreIncome = new DataColumn("OffshoreIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOffshoreIncome);
                this.columnProvisionExIncome = new DataColumn("ProvisionExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProvisionExIncome);
                this.columnAppFoodProjectIncome = new DataColumn("AppFoodProjectIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAppFoodProjectIncome);
                this.columnConferencePromoterIncome = new DataColumn("ConferencePromoterIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnConferencePromoterIncome);
                this.columnBionexusIncome = new DataColumn("BionexusIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBionexusIncome);
                this.columnBankOutsideIncome = new DataColumn("BankOutsideIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBankOutsideIncome);
                this.columnSPVehicleIncome = new DataColumn("SPVehicleIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSPVehicleIncome);
                this.columnIslamicTakafulIncome = new DataColumn("IslamicTakafulIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIslamicTakafulIncome);
                this.columnIslamicFundIncome = new DataColumn("IslamicFundIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIslamicFundIncome);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnTSukuk = new DataColumn("TSukuk", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTSukuk);
                this.columnAUSukuk = new DataColumn("AUSukuk", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAUSukuk);
                this.columnIE529 = new DataColumn("IE529", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE529);
                this.columnIE530 = new DataColumn("IE530", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE530);
                this.columnIE531 = new DataColumn("IE531", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE531);
                this.columnIE532 = new DataColumn("IE532", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE532);
                this.columnIE533 = new DataColumn("IE533", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE533);
                this.columnIE534 = new DataColumn("IE534", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE534);
                this.columnIE535 = new DataColumn("IE535", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE535);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountIncomeRow);
            }
        }

        public partial class ExemptAccountIncomeRow : DataRow {

            private ExemptAccountIncomeDataTable tableExemptAccountIncome;

            internal ExemptAccountIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccountIncome = ((ExemptAccountIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountDataTable : TypedTableBase<ExemptAccountRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnCreditInAccount;
            private DataColumn columnAdjustment;
            private DataColumn columnTaxExempt;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;
            private DataColumn columnHavePreviousYearData;
            private DataColumn columnRemark;

            public ExemptAccountDataTable() {
                this.TableName = "ExemptAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnCreditInAccount = base.Columns["CreditInAccount"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTaxExempt = base.Columns["TaxExempt"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnHavePreviousYearData = base.Columns["HavePreviousYearData"];
                this.columnRemark = base.Columns["Remark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnCreditInAccount = new DataColumn("CreditInAccount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditInAccount);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTaxExempt = new DataColumn("TaxExempt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxExempt);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnHavePreviousYearData = new DataColumn("HavePreviousYearData", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousYearData);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountRow);
            }
        }

        public partial class ExemptAccountRow : DataRow {

            private ExemptAccountDataTable tableExemptAccount;

            internal ExemptAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccount = ((ExemptAccountDataTable)(this.Table));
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
            private DataColumn columnIsSubstantialChange;
            private DataColumn columnTotalD1;
            private DataColumn columnTotalD2;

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
                this.columnIsSubstantialChange = base.Columns["IsSubstantialChange"];
                this.columnTotalD1 = base.Columns["TotalD1"];
                this.columnTotalD2 = base.Columns["TotalD2"];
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
                this.columnIsSubstantialChange = new DataColumn("IsSubstantialChange", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSubstantialChange);
                this.columnTotalD1 = new DataColumn("TotalD1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1);
                this.columnTotalD2 = new DataColumn("TotalD2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD2);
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
        public partial class TaxRebateDataTable : TypedTableBase<TaxRebateRow> {

            private DataColumn columnTaxId;
            private DataColumn columnRPLoss;
            private DataColumn columnPLoss;
            private DataColumn columnASPLoss;
            private DataColumn columnOHQLoss;
            private DataColumn columnSLoss;
            private DataColumn columnRPLossBalCarForward;
            private DataColumn columnPLossBalCarForward;
            private DataColumn columnASPLossBalCarForward;
            private DataColumn columnOHQLossBalCarForward;
            private DataColumn columnSLossBalCarForward;
            private DataColumn columnS6BRBalCarForward;
            private DataColumn columnS6BR;

            public TaxRebateDataTable() {
                this.TableName = "TaxRebate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxRebateDataTable(DataTable table) {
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
                this.columnRPLoss = base.Columns["RPLoss"];
                this.columnPLoss = base.Columns["PLoss"];
                this.columnASPLoss = base.Columns["ASPLoss"];
                this.columnOHQLoss = base.Columns["OHQLoss"];
                this.columnSLoss = base.Columns["SLoss"];
                this.columnRPLossBalCarForward = base.Columns["RPLossBalCarForward"];
                this.columnPLossBalCarForward = base.Columns["PLossBalCarForward"];
                this.columnASPLossBalCarForward = base.Columns["ASPLossBalCarForward"];
                this.columnOHQLossBalCarForward = base.Columns["OHQLossBalCarForward"];
                this.columnSLossBalCarForward = base.Columns["SLossBalCarForward"];
                this.columnS6BRBalCarForward = base.Columns["S6BRBalCarForward"];
                this.columnS6BR = base.Columns["S6BR"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnRPLoss = new DataColumn("RPLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRPLoss);
                this.columnPLoss = new DataColumn("PLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPLoss);
                this.columnASPLoss = new DataColumn("ASPLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnASPLoss);
                this.columnOHQLoss = new DataColumn("OHQLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOHQLoss);
                this.columnSLoss = new DataColumn("SLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSLoss);
                this.columnRPLossBalCarForward = new DataColumn("RPLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRPLossBalCarForward);
                this.columnPLossBalCarForward = new DataColumn("PLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPLossBalCarForward);
                this.columnASPLossBalCarForward = new DataColumn("ASPLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnASPLossBalCarForward);
                this.columnOHQLossBalCarForward = new DataColumn("OHQLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOHQLossBalCarForward);
                this.columnSLossBalCarForward = new DataColumn("SLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSLossBalCarForward);
                this.columnS6BRBalCarForward = new DataColumn("S6BRBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS6BRBalCarForward);
                this.columnS6BR = new DataColumn("S6BR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS6BR);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxRebateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxRebateRow);
            }
        }

        public partial class TaxRebateRow : DataRow {

            private TaxRebateDataTable tableTaxRebate;

            internal TaxRebateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxRebate = ((TaxRebateDataTable)(this.Table));
            }
        }

        public partial class IncentiveClaimDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnSS1273ABalanceBrForward;
            private DataColumn columnSS1273AAmountClaimed;
            private DataColumn columnSS1273A;
            private DataColumn columnSS1273ABalCarForward;
            private DataColumn columnITBalanceBrForward;
            private DataColumn columnITAmountClaimed;
            private DataColumn columnIT;
            private DataColumn columnITBalCarForward;
            private DataColumn columnITRemark;
            private DataColumn columnIAABalanceBrForward;
            private DataColumn columnIAAAmountClaimed;
            private DataColumn columnIAA;
            private DataColumn columnIAABalCarForward;
            private DataColumn columnIAARemark;
            private DataColumn columnIABalanceBrForward;
            private DataColumn columnIAAmountClaimed;
            private DataColumn columnIA;
            private DataColumn columnIABalCarForward;
            private DataColumn columnIARemark;
            private DataColumn columnSAABalanceBrForward;
            private DataColumn columnSAAAmountClaimed;
            private DataColumn columnSAA;
            private DataColumn columnSAABalCarForward;
            private DataColumn columnSBABalanceBrForward;
            private DataColumn columnSBAAmountClaimed;
            private DataColumn columnSBA;
            private DataColumn columnSBABalCarForward;
            private DataColumn columnSBARemark;
            private DataColumn columnIEABalanceBrForward;
            private DataColumn columnIEAAmountClaimed;
            private DataColumn columnIEA;
            private DataColumn columnIEABalCarForward;
            private DataColumn columnIAEBalanceBrForward;
            private DataColumn columnIAEAmountClaimed;
            private DataColumn columnIAE;
            private DataColumn columnIAEBalCarForward;
            private DataColumn columnIAERemark;
            private DataColumn columnIEMITCBalanceBrForward;
            private DataColumn columnIEMITCAmountClaimed;
            private DataColumn columnIEMITC;
            private DataColumn columnIEMITCBalCarForward;
            private DataColumn columnIESBalanceBrForward;
            private DataColumn columnIESAmountClaimed;
            private DataColumn columnIES;
            private DataColumn columnIESBalCarForward;
            private DataColumn columnSEBalanceBrForward;
            private DataColumn columnSEAmountClaimed;
            private DataColumn columnSE;
            private DataColumn columnSEBalCarForward;
            private DataColumn columnQESch4BalanceBrForward;
            private DataColumn columnQESch4AmountClaimed;
            private DataColumn columnQESch4;
            private DataColumn columnQESch4BalCarForward;
            private DataColumn columnQESch4ABalCarForward;
            private DataColumn columnABCBalanceBrForward;
            private DataColumn columnABCAmountClaimed;
            private DataColumn columnABC;
            private DataColumn columnABCBalCarForward;
            private DataColumn columnQESch4BBalanceBrForward;
            private DataColumn columnQESch4BAmountClaimed;
            private DataColumn columnQESch4B;
            private DataColumn columnQESch4BBalCarForward;
            private DataColumn columnQESch4BRemark;
            private DataColumn columnExemptCode1;
            private DataColumn columnExemptCode2;
            private DataColumn columnExemptCode3;
            private DataColumn columnExemptCode4;
            private DataColumn columnExemptCode5;
            private DataColumn columnExemptCode6;
            private DataColumn columnExemptCode7;
            private DataColumn columnExemptCode8;
            private DataColumn columnExemptCode9;
            private DataColumn columnExemptCode10;
            private DataColumn columnExemptCodeName1;
            private DataColumn columnExemptCodeName2;
            private DataColumn columnExemptCodeName3;
            private DataColumn columnExemptCodeName4;
            private DataColumn columnExemptCodeName5;
            private DataColumn columnExemptCodeName6;
            private DataColumn columnExemptCodeName7;
            private DataColumn columnExemptCodeName8;
            private DataColumn columnExemptCodeName9;
            private DataColumn columnExemptCodeName10;
            private DataColumn columnExemptCodeDFour1;
            private DataColumn columnExemptCodeDFour2;
            private DataColumn columnExemptCodeDFour3;
            private DataColumn columnExemptCodeDFour4;
            private DataColumn columnExemptCodeDFour5;
            private DataColumn columnExemptCodeDFour6;
            private DataColumn columnExemptCodeDFour7;
            private DataColumn columnExemptCodeDFour8;
            private DataColumn columnExemptCodeDFour9;
            private DataColumn columnExemptCodeDFour10;
            private DataColumn columnExemptCodeNameDFour1;
            private DataColumn columnExemptCodeNameDFour2;
            private DataColumn columnExemptCodeNameDFour3;
            private DataColumn columnExemptCodeNameDFour4;
            private DataColumn columnExemptCodeNameDFour5;
            private DataColumn columnExemptCodeNameDFour6;
            private DataColumn columnExemptCodeNameDFour7;
            private DataColumn columnExemptCodeNameDFour8;
            private DataColumn columnExemptCodeNameDFour9;
            private DataColumn columnExemptCodeNameDFour10;
            private DataColumn columnExemptAmt1;
            private DataColumn columnExemptAmt2;
            private DataColumn columnExemptAmt3;
            private DataColumn columnExemptAmt4;
            private DataColumn columnExemptAmt5;
            private DataColumn columnExemptAmt6;
            private DataColumn columnExemptAmt7;
            private DataColumn columnExemptAmt8;
            private DataColumn columnExemptAmt9;
            private DataColumn columnExemptAmt10;
            private DataColumn columnExemptAmtDFour1;
            private DataColumn columnExemptAmtDFour2;
            private DataColumn columnExemptAmtDFour3;
            private DataColumn columnExemptAmtDFour4;
            private DataColumn columnExemptAmtDFour5;
            private DataColumn columnExemptAmtDFour6;
            private DataColumn columnExemptAmtDFour7;
            private DataColumn columnExemptAmtDFour8;
            private DataColumn columnExemptAmtDFour9;
            private DataColumn columnExemptAmtDFour10;

            public IncentiveClaimDataTable() {
                this.TableName = "IncentiveClaim";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDataTable(DataTable table) {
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

            public event IncentiveClaimRowChangeEventHandler IncentiveClaimRowChanging;

            public event IncentiveClaimRowChangeEventHandler IncentiveClaimRowChanged;

            public event IncentiveClaimRowChangeEventHandler IncentiveClaimRowDeleting;

            public event IncentiveClaimRowChangeEventHandler IncentiveClaimRowDeleted;
        }

        public partial class IncentiveClaimRow : DataRow {

            private IncentiveClaimDataTable tableIncentiveClaim;

            internal IncentiveClaimRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaim = ((IncentiveClaimDataTable)(this.Table));
            }
        }

        public class IncentiveClaimRowChangeEvent : EventArgs {

            private IncentiveClaimRow eventRow;

            private DataRowAction eventAction;

            public IncentiveClaimRowChangeEvent(IncentiveClaimRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IncentiveClaimRow Row {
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
        public partial class S108DataTable : TypedTableBase<S108Row> {

            public S108DataTable() {
                this.TableName = "S108";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal S108DataTable(DataTable table) {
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
                return new S108Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(S108Row);
            }
        }

        public partial class S108Row : DataRow {

            private S108DataTable tableS108;

            internal S108Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableS108 = ((S108DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OriginalAssessDataTable : TypedTableBase<OriginalAssessRow> {

            public OriginalAssessDataTable() {
                this.TableName = "OriginalAssess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OriginalAssessDataTable(DataTable table) {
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
                return new OriginalAssessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OriginalAssessRow);
            }
        }

        public partial class OriginalAssessRow : DataRow {

            private OriginalAssessDataTable tableOriginalAssess;

            internal OriginalAssessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOriginalAssess = ((OriginalAssessDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReduceAssessDataTable : TypedTableBase<ReduceAssessRow> {

            private DataColumn columnTaxId;
            private DataColumn columnYearOfAssess1;
            private DataColumn columnYearOfAssess2;
            private DataColumn columnYearOfAssess3;
            private DataColumn columnYearOfAssess4;
            private DataColumn columnYearOfAssess5;
            private DataColumn columnYearOfAssess6;
            private DataColumn columnAmount1;
            private DataColumn columnAmount2;
            private DataColumn columnAmount3;
            private DataColumn columnAmount4;
            private DataColumn columnAmount5;
            private DataColumn columnAmount6;

            public ReduceAssessDataTable() {
                this.TableName = "ReduceAssess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReduceAssessDataTable(DataTable table) {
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
                this.columnYearOfAssess1 = base.Columns["YearOfAssess1"];
                this.columnYearOfAssess2 = base.Columns["YearOfAssess2"];
                this.columnYearOfAssess3 = base.Columns["YearOfAssess3"];
                this.columnYearOfAssess4 = base.Columns["YearOfAssess4"];
                this.columnYearOfAssess5 = base.Columns["YearOfAssess5"];
                this.columnYearOfAssess6 = base.Columns["YearOfAssess6"];
                this.columnAmount1 = base.Columns["Amount1"];
                this.columnAmount2 = base.Columns["Amount2"];
                this.columnAmount3 = base.Columns["Amount3"];
                this.columnAmount4 = base.Columns["Amount4"];
                this.columnAmount5 = base.Columns["Amount5"];
                this.columnAmount6 = base.Columns["Amount6"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnYearOfAssess1 = new DataColumn("YearOfAssess1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess1);
                this.columnYearOfAssess2 = new DataColumn("YearOfAssess2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess2);
                this.columnYearOfAssess3 = new DataColumn("YearOfAssess3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess3);
                this.columnYearOfAssess4 = new DataColumn("YearOfAssess4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess4);
                this.columnYearOfAssess5 = new DataColumn("YearOfAssess5", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess5);
                this.columnYearOfAssess6 = new DataColumn("YearOfAssess6", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess6);
                this.columnAmount1 = new DataColumn("Amount1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new DataColumn("Amount2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new DataColumn("Amount3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new DataColumn("Amount4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new DataColumn("Amount5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new DataColumn("Amount6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount6);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReduceAssessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReduceAssessRow);
            }
        }

        public partial class ReduceAssessRow : DataRow {

            private ReduceAssessDataTable tableReduceAssess;

            internal ReduceAssessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReduceAssess = ((ReduceAssessDataTable)(this.Table));
            }
        }

        public partial class DividendPaidDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnTotalTaxDeduct;
            private DataColumn columnTotalGrossAmt;
            private DataColumn columnTotalNetAmt;
            private DataColumn columnGrossAmt1;
            private DataColumn columnGrossAmt2;
            private DataColumn columnGrossAmt3;
            private DataColumn columnGrossAmt4;
            private DataColumn columnGrossAmt5;
            private DataColumn columnGrossAmt6;
            private DataColumn columnGrossAmt7;
            private DataColumn columnGrossAmt8;
            private DataColumn columnGrossAmt9;
            private DataColumn columnGrossAmt10;
            private DataColumn columnGrossAmt11;
            private DataColumn columnGrossAmt12;
            private DataColumn columnGrossAmt13;
            private DataColumn columnGrossAmt14;
            private DataColumn columnGrossAmt15;
            private DataColumn columnTaxDeduct1;
            private DataColumn columnTaxDeduct2;
            private DataColumn columnTaxDeduct3;
            private DataColumn columnTaxDeduct4;
            private DataColumn columnTaxDeduct5;
            private DataColumn columnTaxDeduct6;
            private DataColumn columnTaxDeduct7;
            private DataColumn columnTaxDeduct8;
            private DataColumn columnTaxDeduct9;
            private DataColumn columnTaxDeduct10;
            private DataColumn columnTaxDeduct11;
            private DataColumn columnTaxDeduct12;
            private DataColumn columnTaxDeduct13;
            private DataColumn columnTaxDeduct14;
            private DataColumn columnTaxDeduct15;
            private DataColumn columnNetAmt1;
            private DataColumn columnNetAmt2;
            private DataColumn columnNetAmt3;
            private DataColumn columnNetAmt4;
            private DataColumn columnNetAmt5;
            private DataColumn columnNetAmt6;
            private DataColumn columnNetAmt7;
            private DataColumn columnNetAmt8;
            private DataColumn columnNetAmt9;
            private DataColumn columnNetAmt10;
            private DataColumn columnNetAmt11;
            private DataColumn columnNetAmt12;
            private DataColumn columnNetAmt13;
            private DataColumn columnNetAmt14;
            private DataColumn columnNetAmt15;
            private DataColumn columnDirectorName1;
            private DataColumn columnDirectorName2;
            private DataColumn columnDirectorName3;
            private DataColumn columnDirectorName4;
            private DataColumn columnDirectorName5;
            private DataColumn columnDirectorName6;
            private DataColumn columnDirectorName7;
            private DataColumn columnDirectorName8;
            private DataColumn columnDirectorName9;
            private DataColumn columnDirectorName10;
            private DataColumn columnDirectorName11;
            private DataColumn columnDirectorName12;
            private DataColumn columnDirectorName13;
            private DataColumn columnDirectorName14;
            private DataColumn columnDirectorName15;
            private DataColumn columnDateOfPayment1;
            private DataColumn columnDateOfPayment2;
            private DataColumn columnDateOfPayment3;
            private DataColumn columnDateOfPayment4;
            private DataColumn columnDateOfPayment5;
            private DataColumn columnDateOfPayment6;
            private DataColumn columnDateOfPayment7;
            private DataColumn columnDateOfPayment8;
            private DataColumn columnDateOfPayment9;
            private DataColumn columnDateOfPayment10;
            private DataColumn columnDateOfPayment11;
            private DataColumn columnDateOfPayment12;
            private DataColumn columnDateOfPayment13;
            private DataColumn columnDateOfPayment14;
            private DataColumn columnDateOfPayment15;

            public DividendPaidDataTable() {
                this.TableName = "DividendPaid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendPaidDataTable(DataTable table) {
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

        public partial class DividendPaidRow : DataRow {

            private DividendPaidDataTable tableDividendPaid;

            internal DividendPaidRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendPaid = ((DividendPaidDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4BDataTable : TypedTableBase<QualifyExpenditureSch4BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;

            public QualifyExpenditureSch4BDataTable() {
                this.TableName = "QualifyExpenditureSch4B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4BDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4BRow);
            }
        }

        public partial class QualifyExpenditureSch4BRow : DataRow {

            private QualifyExpenditureSch4BDataTable tableQualifyExpenditureSch4B;

            internal QualifyExpenditureSch4BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4B = ((QualifyExpenditureSch4BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExpenditureAllowSec60FDataTable : TypedTableBase<ExpenditureAllowSec60FRow> {

            public ExpenditureAllowSec60FDataTable() {
                this.TableName = "ExpenditureAllowSec60F";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExpenditureAllowSec60FDataTable(DataTable table) {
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
                return new ExpenditureAllowSec60FRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExpenditureAllowSec60FRow);
            }
        }

        public partial class ExpenditureAllowSec60FRow : DataRow {

            private ExpenditureAllowSec60FDataTable tableExpenditureAllowSec60F;

            internal ExpenditureAllowSec60FRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenditureAllowSec60F = ((ExpenditureAllowSec60FDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyDeductionSch4CDataTable : TypedTableBase<QualifyDeductionSch4CRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public QualifyDeductionSch4CDataTable() {
                this.TableName = "QualifyDeductionSch4C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyDeductionSch4CDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyDeductionSch4CRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyDeductionSch4CRow);
            }
        }

        public partial class QualifyDeductionSch4CRow : DataRow {

            private QualifyDeductionSch4CDataTable tableQualifyDeductionSch4C;

            internal QualifyDeductionSch4CRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyDeductionSch4C = ((QualifyDeductionSch4CDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessZakatDataTable : TypedTableBase<BusinessZakatRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public BusinessZakatDataTable() {
                this.TableName = "BusinessZakat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessZakatDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessZakatRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessZakatRow);
            }
        }

        public partial class BusinessZakatRow : DataRow {

            private BusinessZakatDataTable tableBusinessZakat;

            internal BusinessZakatRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessZakat = ((BusinessZakatDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section6BRebateDataTable : TypedTableBase<Section6BRebateRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;

            public Section6BRebateDataTable() {
                this.TableName = "Section6BRebate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section6BRebateDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section6BRebateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section6BRebateRow);
            }
        }

        public partial class Section6BRebateRow : DataRow {

            private Section6BRebateDataTable tableSection6BRebate;

            internal Section6BRebateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection6BRebate = ((Section6BRebateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC24DataTable : TypedTableBase<DonationC24Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC24ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public DonationC24DataTable() {
                this.TableName = "DonationC24";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC24DataTable(DataTable table) {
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
                this.columnC24ItemNo = base.Columns["C24ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC24ItemNo = new DataColumn("C24ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC24ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC24Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC24Row);
            }
        }

        public partial class DonationC24Row : DataRow {

            private DonationC24DataTable tableDonationC24;

            internal DonationC24Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC24 = ((DonationC24DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC25DataTable : TypedTableBase<DonationC25Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC25ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public DonationC25DataTable() {
                this.TableName = "DonationC25";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC25DataTable(DataTable table) {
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
                this.columnC25ItemNo = base.Columns["C25ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC25ItemNo = new DataColumn("C25ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC25ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC25Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC25Row);
            }
        }

        public partial class DonationC25Row : DataRow {

            private DonationC25DataTable tableDonationC25;

            internal DonationC25Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC25 = ((DonationC25DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncomeDataTable : TypedTableBase<BusinessIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnOrderNo;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnBusDescription;
            private DataColumn columnBusRemark;

            public BusinessIncomeDataTable() {
                this.TableName = "BusinessIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncomeDataTable(DataTable table) {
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
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncomeRow);
            }
        }

        public partial class BusinessIncomeRow : DataRow {

            private BusinessIncomeDataTable tableBusinessIncome;

            internal BusinessIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncome = ((BusinessIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartnershipIncomeDataTable : TypedTableBase<PartnershipIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnOrderNo;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusinessId;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnCompanyName;
            private DataColumn columnStatutoryIncome;

            public PartnershipIncomeDataTable() {
                this.TableName = "PartnershipIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipIncomeDataTable(DataTable table) {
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
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipIncomeRow);
            }
        }

        public partial class PartnershipIncomeRow : DataRow {

            private PartnershipIncomeDataTable tablePartnershipIncome;

            internal PartnershipIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipIncome = ((PartnershipIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4DataTable : TypedTableBase<QualifyExpenditureSch4Row> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public QualifyExpenditureSch4DataTable() {
                this.TableName = "QualifyExpenditureSch4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4DataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4Row);
            }
        }

        public partial class QualifyExpenditureSch4Row : DataRow {

            private QualifyExpenditureSch4DataTable tableQualifyExpenditureSch4;

            internal QualifyExpenditureSch4Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4 = ((QualifyExpenditureSch4DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4ADataTable : TypedTableBase<QualifyExpenditureSch4ARow> {

            public QualifyExpenditureSch4ADataTable() {
                this.TableName = "QualifyExpenditureSch4A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4ADataTable(DataTable table) {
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
                return new QualifyExpenditureSch4ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4ARow);
            }
        }

        public partial class QualifyExpenditureSch4ARow : DataRow {

            private QualifyExpenditureSch4ADataTable tableQualifyExpenditureSch4A;

            internal QualifyExpenditureSch4ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4A = ((QualifyExpenditureSch4ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PursuantDataTable : TypedTableBase<PursuantRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public PursuantDataTable() {
                this.TableName = "Pursuant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PursuantDataTable(DataTable table) {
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
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PursuantRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PursuantRow);
            }
        }

        public partial class PursuantRow : DataRow {

            private PursuantDataTable tablePursuant;

            internal PursuantRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePursuant = ((PursuantDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormR50DataTable : TypedTableBase<RptBlankFormR50Row> {

            public RptBlankFormR50DataTable() {
                this.TableName = "RptBlankFormR50";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormR50DataTable(DataTable table) {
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
                return new RptBlankFormR50Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormR50Row);
            }
        }

        public partial class RptBlankFormR50Row : DataRow {

            private RptBlankFormR50DataTable tableRptBlankFormR50;

            internal RptBlankFormR50Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormR50 = ((RptBlankFormR50DataTable)(this.Table));
            }
        }

        public partial class DividendPaid2008DataTable {

            public DividendPaid2008DataTable() {
                this.TableName = "DividendPaid2008";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendPaid2008DataTable(DataTable table) {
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

            public event DividendPaid2008RowChangeEventHandler DividendPaid2008RowChanging;

            public event DividendPaid2008RowChangeEventHandler DividendPaid2008RowChanged;

            public event DividendPaid2008RowChangeEventHandler DividendPaid2008RowDeleting;

            public event DividendPaid2008RowChangeEventHandler DividendPaid2008RowDeleted;
        }

        public partial class DividendPaid2008Row : DataRow {

            private DividendPaid2008DataTable tableDividendPaid2008;

            internal DividendPaid2008Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendPaid2008 = ((DividendPaid2008DataTable)(this.Table));
            }
        }

        public class DividendPaid2008RowChangeEvent : EventArgs {

            private DividendPaid2008Row eventRow;

            private DataRowAction eventAction;

            public DividendPaid2008RowChangeEvent(DividendPaid2008Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DividendPaid2008Row Row {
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
        public partial class S108ReviseDataTable : TypedTableBase<S108ReviseRow> {

            public S108ReviseDataTable() {
                this.TableName = "S108Revise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal S108ReviseDataTable(DataTable table) {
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
                return new S108ReviseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(S108ReviseRow);
            }
        }

        public partial class S108ReviseRow : DataRow {

            private S108ReviseDataTable tableS108Revise;

            internal S108ReviseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableS108Revise = ((S108ReviseDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptFormRDataTable : TypedTableBase<RptFormRRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxType;
            private DataColumn columnFileNo;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnFinancePeriodFrom;
            private DataColumn columnFinancePeriodTo;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnDecName;
            private DataColumn columnDecUseCard;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecFormMadeBy;
            private DataColumn columnDecPayerSignDate;
            private DataColumn columnDecAgentSignDate;
            private DataColumn columnDecAgentDesignation;
            private DataColumn columnDecDesignation;
            private DataColumn columnDecPayerPayDate;
            private DataColumn columnDecBankName;
            private DataColumn columnDecChequeNo;
            private DataColumn columnDecChequeNo2;
            private DataColumn columnPicPage1;
            private DataColumn columnPicPage2;
            private DataColumn columnPicPage3;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnIncludePrePrinted;

            public RptFormRDataTable() {
                this.TableName = "RptFormR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormRDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnDecName = base.Columns["DecName"];
                this.columnDecUseCard = base.Columns["DecUseCard"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecFormMadeBy = base.Columns["DecFormMadeBy"];
                this.columnDecPayerSignDate = base.Columns["DecPayerSignDate"];
                this.columnDecAgentSignDate = base.Columns["DecAgentSignDate"];
                this.columnDecAgentDesignation = base.Columns["DecAgentDesignation"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnDecPayerPayDate = base.Columns["DecPayerPayDate"];
                this.columnDecBankName = base.Columns["DecBankName"];
                this.columnDecChequeNo = base.Columns["DecChequeNo"];
                this.columnDecChequeNo2 = base.Columns["DecChequeNo2"];
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnPicPage3 = base.Columns["PicPage3"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnIncludePrePrinted = base.Columns["IncludePrePrinted"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnTaxRefNumber3 = new DataColumn("TaxRefNumber3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber3);
                this.columnFinancePeriodFrom = new DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodFrom);
                this.columnFinancePeriodTo = new DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodTo);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnDecName = new DataColumn("DecName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecName);
                this.columnDecUseCard = new DataColumn("DecUseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDecUseCard);
                this.columnDecCardNo = new DataColumn("DecCardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecFormMadeBy = new DataColumn("DecFormMadeBy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDecFormMadeBy);
                this.columnDecPayerSignDate = new DataColumn("DecPayerSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecPayerSignDate);
                this.columnDecAgentSignDate = new DataColumn("DecAgentSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecAgentSignDate);
                this.columnDecAgentDesignation = new DataColumn("DecAgentDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecAgentDesignation);
                this.columnDecDesignation = new DataColumn("DecDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecDesignation);
                this.columnDecPayerPayDate = new DataColumn("DecPayerPayDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecPayerPayDate);
                this.columnDecBankName = new DataColumn("DecBankName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecBankName);
                this.columnDecChequeNo = new DataColumn("DecChequeNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecChequeNo);
                this.columnDecChequeNo2 = new DataColumn("DecChequeNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecChequeNo2);
                this.columnPicPage1 = new DataColumn("PicPage1", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage1);
                this.columnPicPage2 = new DataColumn("PicPage2", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage2);
                this.columnPicPage3 = new DataColumn("PicPage3", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnPicPage3);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnIncludePrePrinted = new DataColumn("IncludePrePrinted", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIncludePrePrinted);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormRRow);
            }
        }

        public partial class RptFormRRow : DataRow {

            private RptFormRDataTable tableRptFormR;

            internal RptFormRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormR = ((RptFormRDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section110BDataTable : TypedTableBase<Section110BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnSItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public Section110BDataTable() {
                this.TableName = "Section110B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section110BDataTable(DataTable table) {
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
                this.columnSItemNo = base.Columns["SItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSItemNo = new DataColumn("SItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section110BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section110BRow);
            }
        }

        public partial class Section110BRow : DataRow {

            private Section110BDataTable tableSection110B;

            internal Section110BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection110B = ((Section110BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBusInterestRestrictHeaderDataTable : TypedTableBase<RptBusInterestRestrictHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnFileNo;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnIdentSName;
            private DataColumn columnIsCompany;

            public RptBusInterestRestrictHeaderDataTable() {
                this.TableName = "RptBusInterestRestrictHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBusInterestRestrictHeaderDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnIsCompany = base.Columns["IsCompany"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptBusInterestRestrictHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBusInterestRestrictHeaderRow);
            }
        }

        public partial class RptBusInterestRestrictHeaderRow : DataRow {

            private RptBusInterestRestrictHeaderDataTable tableRptBusInterestRestrictHeader;

            internal RptBusInterestRestrictHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBusInterestRestrictHeader = ((RptBusInterestRestrictHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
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
            private DataColumn columnTypeName;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnCompanyName;
            private DataColumn columnAccountName;
            private DataColumn columnBusRemark;
            private DataColumn columnIncomeTypeId;
            private DataColumn columnIncomeTypeName;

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
                this.columnTypeName = base.Columns["TypeName"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnIncomeTypeId = base.Columns["IncomeTypeId"];
                this.columnIncomeTypeName = base.Columns["IncomeTypeName"];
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
                this.columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnAccountName = new DataColumn("AccountName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnIncomeTypeId = new DataColumn("IncomeTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeTypeId);
                this.columnIncomeTypeName = new DataColumn("IncomeTypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeTypeName);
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
        public partial class PioneerStatusInfoDataTable : TypedTableBase<PioneerStatusInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTotalAdjPioneerStatIncome;
            private DataColumn columnTotalSection21ALoss;
            private DataColumn columnTotalSection252Loss;
            private DataColumn columnTotalAdjustment3;
            private DataColumn columnTotalTaxExemptPioneerIncome;
            private DataColumn columnAllAdjustmentWord3;

            public PioneerStatusInfoDataTable() {
                this.TableName = "PioneerStatusInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PioneerStatusInfoDataTable(DataTable table) {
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
                this.columnTotalAdjPioneerStatIncome = base.Columns["TotalAdjPioneerStatIncome"];
                this.columnTotalSection21ALoss = base.Columns["TotalSection21ALoss"];
                this.columnTotalSection252Loss = base.Columns["TotalSection252Loss"];
                this.columnTotalAdjustment3 = base.Columns["TotalAdjustment3"];
                this.columnTotalTaxExemptPioneerIncome = base.Columns["TotalTaxExemptPioneerIncome"];
                this.columnAllAdjustmentWord3 = base.Columns["AllAdjustmentWord3"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalAdjPioneerStatIncome = new DataColumn("TotalAdjPioneerStatIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAdjPioneerStatIncome);
                this.columnTotalSection21ALoss = new DataColumn("TotalSection21ALoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalSection21ALoss);
                this.columnTotalSection252Loss = new DataColumn("TotalSection252Loss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalSection252Loss);
                this.columnTotalAdjustment3 = new DataColumn("TotalAdjustment3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustment3);
                this.columnTotalTaxExemptPioneerIncome = new DataColumn("TotalTaxExemptPioneerIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalTaxExemptPioneerIncome);
                this.columnAllAdjustmentWord3 = new DataColumn("AllAdjustmentWord3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAllAdjustmentWord3);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PioneerStatusInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PioneerStatusInfoRow);
            }
        }

        public partial class PioneerStatusInfoRow : DataRow {

            private PioneerStatusInfoDataTable tablePioneerStatusInfo;

            internal PioneerStatusInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePioneerStatusInfo = ((PioneerStatusInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHeaderDataTable : TypedTableBase<RptHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnFileNo;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnIdentSName;

            public RptHeaderDataTable() {
                this.TableName = "RptHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHeaderDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHeaderRow);
            }
        }

        public partial class RptHeaderRow : DataRow {

            private RptHeaderDataTable tableRptHeader;

            internal RptHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHeader = ((RptHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class S7A_IncExportA_InfoDataTable : TypedTableBase<S7A_IncExportA_InfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTotalS7AAllowanceP4;
            private DataColumn columnTotalIncExpAllowanceM7;

            public S7A_IncExportA_InfoDataTable() {
                this.TableName = "S7A_IncExportA_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal S7A_IncExportA_InfoDataTable(DataTable table) {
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
                this.columnTotalS7AAllowanceP4 = base.Columns["TotalS7AAllowanceP4"];
                this.columnTotalIncExpAllowanceM7 = base.Columns["TotalIncExpAllowanceM7"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalS7AAllowanceP4 = new DataColumn("TotalS7AAllowanceP4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalS7AAllowanceP4);
                this.columnTotalIncExpAllowanceM7 = new DataColumn("TotalIncExpAllowanceM7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalIncExpAllowanceM7);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new S7A_IncExportA_InfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(S7A_IncExportA_InfoRow);
            }
        }

        public partial class S7A_IncExportA_InfoRow : DataRow {

            private S7A_IncExportA_InfoDataTable tableS7A_IncExportA_Info;

            internal S7A_IncExportA_InfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableS7A_IncExportA_Info = ((S7A_IncExportA_InfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormCP55DataTable : TypedTableBase<RptBlankFormCP55Row> {

            public RptBlankFormCP55DataTable() {
                this.TableName = "RptBlankFormCP55";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormCP55DataTable(DataTable table) {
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
                return new RptBlankFormCP55Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormCP55Row);
            }
        }

        public partial class RptBlankFormCP55Row : DataRow {

            private RptBlankFormCP55DataTable tableRptBlankFormCP55;

            internal RptBlankFormCP55Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormCP55 = ((RptBlankFormCP55DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormEDataTable : TypedTableBase<RptBlankFormERow> {

            public RptBlankFormEDataTable() {
                this.TableName = "RptBlankFormE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormEDataTable(DataTable table) {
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
                return new RptBlankFormERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormERow);
            }
        }

        public partial class RptBlankFormERow : DataRow {

            private RptBlankFormEDataTable tableRptBlankFormE;

            internal RptBlankFormERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormE = ((RptBlankFormEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCurrentAssetDataTable : TypedTableBase<RptCurrentAssetRow> {

            public RptCurrentAssetDataTable() {
                this.TableName = "RptCurrentAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCurrentAssetDataTable(DataTable table) {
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
                return new RptCurrentAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCurrentAssetRow);
            }
        }

        public partial class RptCurrentAssetRow : DataRow {

            private RptCurrentAssetDataTable tableRptCurrentAsset;

            internal RptCurrentAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCurrentAsset = ((RptCurrentAssetDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class S108_2009DataTable : TypedTableBase<S108_2009Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnPartIITaxRemit;
            private DataColumn columnPartITaxRemit;
            private DataColumn columnTrackId;
            private DataColumn columnA3D;
            private DataColumn columnTaxRepayablePreAssess;
            private DataColumn columnTaxPaidInAssess;
            private DataColumn columnReductSec110TaxCredit;
            private DataColumn columnHavePreRecord;
            private DataColumn columnCreditBalBrForward;
            private DataColumn columnDefCreditBalBrForward;
            private DataColumn columnA2E;
            private DataColumn columnA5;
            private DataColumn columnA6;
            private DataColumn columnCreditBalCarForward;
            private DataColumn columnA8;
            private DataColumn columnA9;
            private DataColumn columnIsDisRegard;
            private DataColumn columnDateDisRegard;
            private DataColumn columnAdjustmentAmt;
            private DataColumn columnTaxCharge;
            private DataColumn columnSec110CreditBefore;
            private DataColumn columnSec110Credit;
            private DataColumn columnSec132Relief;
            private DataColumn columnSec133Relief;

            public S108_2009DataTable() {
                this.TableName = "S108_2009";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal S108_2009DataTable(DataTable table) {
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
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnPartIITaxRemit = base.Columns["PartIITaxRemit"];
                this.columnPartITaxRemit = base.Columns["PartITaxRemit"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnA3D = base.Columns["A3D"];
                this.columnTaxRepayablePreAssess = base.Columns["TaxRepayablePreAssess"];
                this.columnTaxPaidInAssess = base.Columns["TaxPaidInAssess"];
                this.columnReductSec110TaxCredit = base.Columns["ReductSec110TaxCredit"];
                this.columnHavePreRecord = base.Columns["HavePreRecord"];
                this.columnCreditBalBrForward = base.Columns["CreditBalBrForward"];
                this.columnDefCreditBalBrForward = base.Columns["DefCreditBalBrForward"];
                this.columnA2E = base.Columns["A2E"];
                this.columnA5 = base.Columns["A5"];
                this.columnA6 = base.Columns["A6"];
                this.columnCreditBalCarForward = base.Columns["CreditBalCarForward"];
                this.columnA8 = base.Columns["A8"];
                this.columnA9 = base.Columns["A9"];
                this.columnIsDisRegard = base.Columns["IsDisRegard"];
                this.columnDateDisRegard = base.Columns["DateDisRegard"];
                this.columnAdjustmentAmt = base.Columns["AdjustmentAmt"];
                this.columnTaxCharge = base.Columns["TaxCharge"];
                this.columnSec110CreditBefore = base.Columns["Sec110CreditBefore"];
                this.columnSec110Credit = base.Columns["Sec110Credit"];
                this.columnSec132Relief = base.Columns["Sec132Relief"];
                this.columnSec133Relief = base.Columns["Sec133Relief"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnPartIITaxRemit = new DataColumn("PartIITaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartIITaxRemit);
                this.columnPartITaxRemit = new DataColumn("PartITaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartITaxRemit);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnA3D = new DataColumn("A3D", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA3D);
                this.columnTaxRepayablePreAssess = new DataColumn("TaxRepayablePreAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRepayablePreAssess);
                this.columnTaxPaidInAssess = new DataColumn("TaxPaidInAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInAssess);
                this.columnReductSec110TaxCredit = new DataColumn("ReductSec110TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReductSec110TaxCredit);
                this.columnHavePreRecord = new DataColumn("HavePreRecord", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreRecord);
                this.columnCreditBalBrForward = new DataColumn("CreditBalBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditBalBrForward);
                this.columnDefCreditBalBrForward = new DataColumn("DefCreditBalBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDefCreditBalBrForward);
                this.columnA2E = new DataColumn("A2E", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA2E);
                this.columnA5 = new DataColumn("A5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new DataColumn("A6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnCreditBalCarForward = new DataColumn("CreditBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditBalCarForward);
                this.columnA8 = new DataColumn("A8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA8);
                this.columnA9 = new DataColumn("A9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnIsDisRegard = new DataColumn("IsDisRegard", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDisRegard);
                this.columnDateDisRegard = new DataColumn("DateDisRegard", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDisRegard);
                this.columnAdjustmentAmt = new DataColumn("AdjustmentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmt);
                this.columnTaxCharge = new DataColumn("TaxCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCharge);
                this.columnSec110CreditBefore = new DataColumn("Sec110CreditBefore", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec110CreditBefore);
                this.columnSec110Credit = new DataColumn("Sec110Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec110Credit);
                this.columnSec132Relief = new DataColumn("Sec132Relief", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec132Relief);
                this.columnSec133Relief = new DataColumn("Sec133Relief", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec133Relief);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new S108_2009Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(S108_2009Row);
            }
        }

        public partial class S108_2009Row : DataRow {

            private S108_2009DataTable tableS108_2009;

            internal S108_2009Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableS108_2009 = ((S108_2009DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC26DataTable : TypedTableBase<DonationC26Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC26ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC26DataTable() {
                this.TableName = "DonationC26";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC26DataTable(DataTable table) {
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
                this.columnC26ItemNo = base.Columns["C26ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC26ItemNo = new DataColumn("C26ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC26ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC26Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC26Row);
            }
        }

        public partial class DonationC26Row : DataRow {

            private DonationC26DataTable tableDonationC26;

            internal DonationC26Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC26 = ((DonationC26DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC29DataTable : TypedTableBase<DonationC29Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC29ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC29DataTable() {
                this.TableName = "DonationC29";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC29DataTable(DataTable table) {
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
                this.columnC29ItemNo = base.Columns["C29ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC29ItemNo = new DataColumn("C29ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC29ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC29Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC29Row);
            }
        }

        public partial class DonationC29Row : DataRow {

            private DonationC29DataTable tableDonationC29;

            internal DonationC29Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC29 = ((DonationC29DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC31DataTable : TypedTableBase<DonationC31Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC31ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC31DataTable() {
                this.TableName = "DonationC31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC31DataTable(DataTable table) {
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
                this.columnC31ItemNo = base.Columns["C31ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC31ItemNo = new DataColumn("C31ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC31ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC31Row);
            }
        }

        public partial class DonationC31Row : DataRow {

            private DonationC31DataTable tableDonationC31;

            internal DonationC31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC31 = ((DonationC31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC32DataTable : TypedTableBase<DonationC32Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC32DataTable() {
                this.TableName = "DonationC32";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC32DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC32Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC32Row);
            }
        }

        public partial class DonationC32Row : DataRow {

            private DonationC32DataTable tableDonationC32;

            internal DonationC32Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC32 = ((DonationC32DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC33DataTable : TypedTableBase<DonationC33Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC33DataTable() {
                this.TableName = "DonationC33";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC33DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC33Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC33Row);
            }
        }

        public partial class DonationC33Row : DataRow {

            private DonationC33DataTable tableDonationC33;

            internal DonationC33Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC33 = ((DonationC33DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReInvestmentAllowanceSchDataTable : TypedTableBase<ReInvestmentAllowanceSchRow> {

            public ReInvestmentAllowanceSchDataTable() {
                this.TableName = "ReInvestmentAllowanceSch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReInvestmentAllowanceSchDataTable(DataTable table) {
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
                return new ReInvestmentAllowanceSchRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReInvestmentAllowanceSchRow);
            }
        }

        public partial class ReInvestmentAllowanceSchRow : DataRow {

            private ReInvestmentAllowanceSchDataTable tableReInvestmentAllowanceSch;

            internal ReInvestmentAllowanceSchRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReInvestmentAllowanceSch = ((ReInvestmentAllowanceSchDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBlankFormMDataTable : TypedTableBase<RptBlankFormMRow> {

            public RptBlankFormMDataTable() {
                this.TableName = "RptBlankFormM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBlankFormMDataTable(DataTable table) {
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
                return new RptBlankFormMRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBlankFormMRow);
            }
        }

        public partial class RptBlankFormMRow : DataRow {

            private RptBlankFormMDataTable tableRptBlankFormM;

            internal RptBlankFormMRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBlankFormM = ((RptBlankFormMDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptExemptionICBIDataTable : TypedTableBase<RptExemptionICBIRow> {

            public RptExemptionICBIDataTable() {
                this.TableName = "RptExemptionICBI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptExemptionICBIDataTable(DataTable table) {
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
                return new RptExemptionICBIRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptExemptionICBIRow);
            }
        }

        public partial class RptExemptionICBIRow : DataRow {

            private RptExemptionICBIDataTable tableRptExemptionICBI;

            internal RptExemptionICBIRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptExemptionICBI = ((RptExemptionICBIDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class GroupReliefSurrenderDataTable : TypedTableBase<GroupReliefSurrenderRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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
        public partial class BusinessSchedule3AllowanceDataTable : TypedTableBase<BusinessSchedule3AllowanceRow> {

            private DataColumn columnBusId;

            public BusinessSchedule3AllowanceDataTable() {
                this.TableName = "BusinessSchedule3Allowance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessSchedule3AllowanceDataTable(DataTable table) {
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

            public BusinessSchedule3AllowanceRow this[int index] {
                get {
                    return ((BusinessSchedule3AllowanceRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnBusId = base.Columns["BusId"];
            }

            private void InitClass() {
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessSchedule3AllowanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessSchedule3AllowanceRow);
            }
        }

        public partial class BusinessSchedule3AllowanceRow : DataRow {

            private BusinessSchedule3AllowanceDataTable tableBusinessSchedule3Allowance;

            internal BusinessSchedule3AllowanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessSchedule3Allowance = ((BusinessSchedule3AllowanceDataTable)(this.Table));
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessSchedule3Allowance.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'BusinessSchedule3Allowance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessSchedule3Allowance.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class ControlledTransDataTable : TypedTableBase<ControlledTransRow> {

            private DataColumn columnCanEditDescription;
            private DataColumn columnCanKeyIn_ExpInMalaysia;
            private DataColumn columnCanKeyIn_ExpOutMalaysia;
            private DataColumn columnCanKeyIn_RevInMalaysia;
            private DataColumn columnCanKeyIn_RevOutMalaysia;
            private DataColumn columnCustomDescription;
            private DataColumn columnDescription;
            private DataColumn columnExpInMalaysia;
            private DataColumn columnExpOutMalaysia;
            private DataColumn columnOrderNo;
            private DataColumn columnRevInMalaysia;
            private DataColumn columnRevOutMalaysia;
            private DataColumn columnTaxId;
            private DataColumn columnTransTypeCode;

            public ControlledTransDataTable() {
                this.TableName = "ControlledTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ControlledTransDataTable(DataTable table) {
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
                this.columnCanEditDescription = base.Columns["CanEditDescription"];
                this.columnCanKeyIn_ExpInMalaysia = base.Columns["CanKeyIn_ExpInMalaysia"];
                this.columnCanKeyIn_ExpOutMalaysia = base.Columns["CanKeyIn_ExpOutMalaysia"];
                this.columnCanKeyIn_RevInMalaysia = base.Columns["CanKeyIn_RevInMalaysia"];
                this.columnCanKeyIn_RevOutMalaysia = base.Columns["CanKeyIn_RevOutMalaysia"];
                this.columnCustomDescription = base.Columns["CustomDescription"];
                this.columnDescription = base.Columns["Description"];
                this.columnExpInMalaysia = base.Columns["ExpInMalaysia"];
                this.columnExpOutMalaysia = base.Columns["ExpOutMalaysia"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnRevInMalaysia = base.Columns["RevInMalaysia"];
                this.columnRevOutMalaysia = base.Columns["RevOutMalaysia"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTransTypeCode = base.Columns["TransTypeCode"];
            }

            private void InitClass() {
                this.columnCanEditDescription = new DataColumn("CanEditDescription", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanEditDescription);
                this.columnCanKeyIn_ExpInMalaysia = new DataColumn("CanKeyIn_ExpInMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_ExpInMalaysia);
                this.columnCanKeyIn_ExpOutMalaysia = new DataColumn("CanKeyIn_ExpOutMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_ExpOutMalaysia);
                this.columnCanKeyIn_RevInMalaysia = new DataColumn("CanKeyIn_RevInMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_RevInMalaysia);
                this.columnCanKeyIn_RevOutMalaysia = new DataColumn("CanKeyIn_RevOutMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_RevOutMalaysia);
                this.columnCustomDescription = new DataColumn("CustomDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomDescription);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnExpInMalaysia = new DataColumn("ExpInMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExpInMalaysia);
                this.columnExpOutMalaysia = new DataColumn("ExpOutMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExpOutMalaysia);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnRevInMalaysia = new DataColumn("RevInMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRevInMalaysia);
                this.columnRevOutMalaysia = new DataColumn("RevOutMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRevOutMalaysia);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTransTypeCode = new DataColumn("TransTypeCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTransTypeCode);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ControlledTransRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ControlledTransRow);
            }
        }

        public partial class ControlledTransRow : DataRow {

            private ControlledTransDataTable tableControlledTrans;

            internal ControlledTransRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableControlledTrans = ((ControlledTransDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Schedule6DataTable : TypedTableBase<Schedule6Row> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnCountryId;
            private DataColumn columnCountryName;
            private DataColumn columnReceivedFromRelatedCompany;
            private DataColumn columnTypeOfIncomeId;
            private DataColumn columnTypeOfIncome;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public Schedule6DataTable() {
                this.TableName = "Schedule6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Schedule6DataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnReceivedFromRelatedCompany = base.Columns["ReceivedFromRelatedCompany"];
                this.columnTypeOfIncomeId = base.Columns["TypeOfIncomeId"];
                this.columnTypeOfIncome = base.Columns["TypeOfIncome"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnCountryName = new DataColumn("CountryName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnReceivedFromRelatedCompany = new DataColumn("ReceivedFromRelatedCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReceivedFromRelatedCompany);
                this.columnTypeOfIncomeId = new DataColumn("TypeOfIncomeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncomeId);
                this.columnTypeOfIncome = new DataColumn("TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncome);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Schedule6Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Schedule6Row);
            }
        }

        public partial class Schedule6Row : DataRow {

            private Schedule6DataTable tableSchedule6;

            internal Schedule6Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchedule6 = ((Schedule6DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InvestmentTaxAllowanceSchDataTable : TypedTableBase<InvestmentTaxAllowanceSchRow> {

            private DataColumn columnTaxId;
            private DataColumn columnFMethodId;
            private DataColumn columnIsCalYearToYear;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnAssetGroupName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnQE;
            private DataColumn columnYA;
            private DataColumn columnReinvAmt;
            private DataColumn columnCurReinvAmt;
            private DataColumn columnBusRemark;

            public InvestmentTaxAllowanceSchDataTable() {
                this.TableName = "InvestmentTaxAllowanceSch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InvestmentTaxAllowanceSchDataTable(DataTable table) {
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
                this.columnFMethodId = base.Columns["FMethodId"];
                this.columnIsCalYearToYear = base.Columns["IsCalYearToYear"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnQE = base.Columns["QE"];
                this.columnYA = base.Columns["YA"];
                this.columnReinvAmt = base.Columns["ReinvAmt"];
                this.columnCurReinvAmt = base.Columns["CurReinvAmt"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnFMethodId = new DataColumn("FMethodId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFMethodId);
                this.columnIsCalYearToYear = new DataColumn("IsCalYearToYear", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCalYearToYear);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnQE = new DataColumn("QE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQE);
                this.columnYA = new DataColumn("YA", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYA);
                this.columnReinvAmt = new DataColumn("ReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReinvAmt);
                this.columnCurReinvAmt = new DataColumn("CurReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurReinvAmt);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InvestmentTaxAllowanceSchRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InvestmentTaxAllowanceSchRow);
            }
        }

        public partial class InvestmentTaxAllowanceSchRow : DataRow {

            private InvestmentTaxAllowanceSchDataTable tableInvestmentTaxAllowanceSch;

            internal InvestmentTaxAllowanceSchRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestmentTaxAllowanceSch = ((InvestmentTaxAllowanceSchDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InvestmentTaxAllowanceDisposalDataTable : TypedTableBase<InvestmentTaxAllowanceDisposalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnFMethodId;
            private DataColumn columnIsCalYearToYear;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnAssetGroupName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnQE;
            private DataColumn columnYA;
            private DataColumn columnReinvAmt;
            private DataColumn columnCurReinvAmt;

            public InvestmentTaxAllowanceDisposalDataTable() {
                this.TableName = "InvestmentTaxAllowanceDisposal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InvestmentTaxAllowanceDisposalDataTable(DataTable table) {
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
                this.columnFMethodId = base.Columns["FMethodId"];
                this.columnIsCalYearToYear = base.Columns["IsCalYearToYear"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnQE = base.Columns["QE"];
                this.columnYA = base.Columns["YA"];
                this.columnReinvAmt = base.Columns["ReinvAmt"];
                this.columnCurReinvAmt = base.Columns["CurReinvAmt"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnFMethodId = new DataColumn("FMethodId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFMethodId);
                this.columnIsCalYearToYear = new DataColumn("IsCalYearToYear", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCalYearToYear);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnQE = new DataColumn("QE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQE);
                this.columnYA = new DataColumn("YA", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYA);
                this.columnReinvAmt = new DataColumn("ReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReinvAmt);
                this.columnCurReinvAmt = new DataColumn("CurReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurReinvAmt);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InvestmentTaxAllowanceDisposalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InvestmentTaxAllowanceDisposalRow);
            }
        }

        public partial class InvestmentTaxAllowanceDisposalRow : DataRow {

            private InvestmentTaxAllowanceDisposalDataTable tableInvestmentTaxAllowanceDisposal;

            internal InvestmentTaxAllowanceDisposalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestmentTaxAllowanceDisposal = ((InvestmentTaxAllowanceDisposalDataTable)(this.Table));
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
        public partial class AllBusinessIncentive1DataTable : TypedTableBase<AllBusinessIncentive1Row> {

            public AllBusinessIncentive1DataTable() {
                this.TableName = "AllBusinessIncentive1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllBusinessIncentive1DataTable(DataTable table) {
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
                return new AllBusinessIncentive1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllBusinessIncentive1Row);
            }
        }

        public partial class AllBusinessIncentive1Row : DataRow {

            private AllBusinessIncentive1DataTable tableAllBusinessIncentive1;

            internal AllBusinessIncentive1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllBusinessIncentive1 = ((AllBusinessIncentive1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessInterestRestrictBusinessInfoDataTable : TypedTableBase<BusinessInterestRestrictBusinessInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnHaveIncomeGenerated;

            public BusinessInterestRestrictBusinessInfoDataTable() {
                this.TableName = "BusinessInterestRestrictBusinessInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessInterestRestrictBusinessInfoDataTable(DataTable table) {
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
                this.columnAccount = base.Columns["Account"];
                this.columnHaveIncomeGenerated = base.Columns["HaveIncomeGenerated"];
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
                this.columnHaveIncomeGenerated = new DataColumn("HaveIncomeGenerated", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveIncomeGenerated);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessInterestRestrictBusinessInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessInterestRestrictBusinessInfoRow);
            }
        }

        public partial class BusinessInterestRestrictBusinessInfoRow : DataRow {

            private BusinessInterestRestrictBusinessInfoDataTable tableBusinessInterestRestrictBusinessInfo;

            internal BusinessInterestRestrictBusinessInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessInterestRestrictBusinessInfo = ((BusinessInterestRestrictBusinessInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessInterestRestrictIncomeGeneratedDataTable : TypedTableBase<BusinessInterestRestrictIncomeGeneratedRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnIncomeTypeId;
            private DataColumn columnIncomeTypeName;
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
            private DataColumn columnFItemNo;

            public BusinessInterestRestrictIncomeGeneratedDataTable() {
                this.TableName = "BusinessInterestRestrictIncomeGenerated";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessInterestRestrictIncomeGeneratedDataTable(DataTable table) {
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
                this.columnAccount = base.Columns["Account"];
                this.columnIncomeTypeId = base.Columns["IncomeTypeId"];
                this.columnIncomeTypeName = base.Columns["IncomeTypeName"];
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
                this.columnFItemNo = base.Columns["FItemNo"];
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
                this.columnIncomeTypeId = new DataColumn("IncomeTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeTypeId);
                this.columnIncomeTypeName = new DataColumn("IncomeTypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeTypeName);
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
                this.columnFItemNo = new DataColumn("FItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFItemNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessInterestRestrictIncomeGeneratedRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessInterestRestrictIncomeGeneratedRow);
            }
        }

        public partial class BusinessInterestRestrictIncomeGeneratedRow : DataRow {

            private BusinessInterestRestrictIncomeGeneratedDataTable tableBusinessInterestRestrictIncomeGenerated;

            internal BusinessInterestRestrictIncomeGeneratedRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessInterestRestrictIncomeGenerated = ((BusinessInterestRestrictIncomeGeneratedDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCustomerList2DataTable : TypedTableBase<RptCustomerList2Row> {

            public RptCustomerList2DataTable() {
                this.TableName = "RptCustomerList2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCustomerList2DataTable(DataTable table) {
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
                return new RptCustomerList2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCustomerList2Row);
            }
        }

        public partial class RptCustomerList2Row : DataRow {

            private RptCustomerList2DataTable tableRptCustomerList2;

            internal RptCustomerList2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCustomerList2 = ((RptCustomerList2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptContactInfo2DataTable : TypedTableBase<RptContactInfo2Row> {

            public RptContactInfo2DataTable() {
                this.TableName = "RptContactInfo2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptContactInfo2DataTable(DataTable table) {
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
                return new RptContactInfo2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptContactInfo2Row);
            }
        }

        public partial class RptContactInfo2Row : DataRow {

            private RptContactInfo2DataTable tableRptContactInfo2;

            internal RptContactInfo2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptContactInfo2 = ((RptContactInfo2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCustomerListFinalDataTable : TypedTableBase<RptCustomerListFinalRow> {

            public RptCustomerListFinalDataTable() {
                this.TableName = "RptCustomerListFinal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCustomerListFinalDataTable(DataTable table) {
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
                return new RptCustomerListFinalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCustomerListFinalRow);
            }
        }

        public partial class RptCustomerListFinalRow : DataRow {

            private RptCustomerListFinalDataTable tableRptCustomerListFinal;

            internal RptCustomerListFinalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCustomerListFinal = ((RptCustomerListFinalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC34DataTable : TypedTableBase<DonationC34Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC34DataTable() {
                this.TableName = "DonationC34";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC34DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC34Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC34Row);
            }
        }

        public partial class DonationC34Row : DataRow {

            private DonationC34DataTable tableDonationC34;

            internal DonationC34Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC34 = ((DonationC34DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailDataTable : TypedTableBase<IncentiveClaimDetailRow> {

            private DataColumn columnTypeOfIncentive;

            public IncentiveClaimDetailDataTable() {
                this.TableName = "IncentiveClaimDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailDataTable(DataTable table) {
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

            public DataColumn TypeOfIncentiveColumn {
                get {
                    return this.columnTypeOfIncentive;
                }
            }

            internal void InitVars() {
                this.columnTypeOfIncentive = base.Columns["TypeOfIncentive"];
            }

            private void InitClass() {
                this.columnTypeOfIncentive = new DataColumn("TypeOfIncentive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncentive);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailRow);
            }
        }

        public partial class IncentiveClaimDetailRow : DataRow {

            private IncentiveClaimDetailDataTable tableIncentiveClaimDetail;

            internal IncentiveClaimDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetail = ((IncentiveClaimDetailDataTable)(this.Table));
            }

            public int TypeOfIncentive {
                get {
                    try {
                        return ((int)(this[this.tableIncentiveClaimDetail.TypeOfIncentiveColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TypeOfIncentive\' in table \'IncentiveClaimDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncentiveClaimDetail.TypeOfIncentiveColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailWithoutSubSection127ThreeADataTable : TypedTableBase<IncentiveClaimDetailWithoutSubSection127ThreeARow> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfIncentive;
            private DataColumn columnClaimCodeOrApprovalNo;
            private DataColumn columnClaimCodeName;
            private DataColumn columnAmount;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnAmountClaimed;

            public IncentiveClaimDetailWithoutSubSection127ThreeADataTable() {
                this.TableName = "IncentiveClaimDetailWithoutSubSection127ThreeA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailWithoutSubSection127ThreeADataTable(DataTable table) {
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
                this.columnTypeOfIncentive = base.Columns["TypeOfIncentive"];
                this.columnClaimCodeOrApprovalNo = base.Columns["ClaimCodeOrApprovalNo"];
                this.columnClaimCodeName = base.Columns["ClaimCodeName"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfIncentive = new DataColumn("TypeOfIncentive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncentive);
                this.columnClaimCodeOrApprovalNo = new DataColumn("ClaimCodeOrApprovalNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeOrApprovalNo);
                this.columnClaimCodeName = new DataColumn("ClaimCodeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimDetailWithoutSubSection127ThreeARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailWithoutSubSection127ThreeARow);
            }
        }

        public partial class IncentiveClaimDetailWithoutSubSection127ThreeARow : DataRow {

            private IncentiveClaimDetailWithoutSubSection127ThreeADataTable tableIncentiveClaimDetailWithoutSubSection127ThreeA;

            internal IncentiveClaimDetailWithoutSubSection127ThreeARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetailWithoutSubSection127ThreeA = ((IncentiveClaimDetailWithoutSubSection127ThreeADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailSubSection127ThreeAOnlyDataTable : TypedTableBase<IncentiveClaimDetailSubSection127ThreeAOnlyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfIncentive;
            private DataColumn columnClaimCodeOrApprovalNo;
            private DataColumn columnAmount;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnClaimCodeName;

            public IncentiveClaimDetailSubSection127ThreeAOnlyDataTable() {
                this.TableName = "IncentiveClaimDetailSubSection127ThreeAOnly";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailSubSection127ThreeAOnlyDataTable(DataTable table) {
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
                this.columnTypeOfIncentive = base.Columns["TypeOfIncentive"];
                this.columnClaimCodeOrApprovalNo = base.Columns["ClaimCodeOrApprovalNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
                this.columnClaimCodeName = base.Columns["ClaimCodeName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfIncentive = new DataColumn("TypeOfIncentive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncentive);
                this.columnClaimCodeOrApprovalNo = new DataColumn("ClaimCodeOrApprovalNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeOrApprovalNo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnClaimCodeName = new DataColumn("ClaimCodeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimDetailSubSection127ThreeAOnlyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailSubSection127ThreeAOnlyRow);
            }
        }

        public partial class IncentiveClaimDetailSubSection127ThreeAOnlyRow : DataRow {

            private IncentiveClaimDetailSubSection127ThreeAOnlyDataTable tableIncentiveClaimDetailSubSection127ThreeAOnly;

            internal IncentiveClaimDetailSubSection127ThreeAOnlyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetailSubSection127ThreeAOnly = ((IncentiveClaimDetailSubSection127ThreeAOnlyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyDirectorDataTable : TypedTableBase<CompanyDirectorRow> {

            public CompanyDirectorDataTable() {
                this.TableName = "CompanyDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDirectorDataTable(DataTable table) {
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
                return new CompanyDirectorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyDirectorRow);
            }
        }

        public partial class CompanyDirectorRow : DataRow {

            private CompanyDirectorDataTable tableCompanyDirector;

            internal CompanyDirectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirector = ((CompanyDirectorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHKOHeaderDataTable : TypedTableBase<RptHKOHeaderRow> {

            public RptHKOHeaderDataTable() {
                this.TableName = "RptHKOHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHKOHeaderDataTable(DataTable table) {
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
                return new RptHKOHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHKOHeaderRow);
            }
        }

        public partial class RptHKOHeaderRow : DataRow {

            private RptHKOHeaderDataTable tableRptHKOHeader;

            internal RptHKOHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHKOHeader = ((RptHKOHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailD1DataTable : TypedTableBase<IncentiveClaimDetailD1Row> {

            public IncentiveClaimDetailD1DataTable() {
                this.TableName = "IncentiveClaimDetailD1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailD1DataTable(DataTable table) {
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
                return new IncentiveClaimDetailD1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailD1Row);
            }
        }

        public partial class IncentiveClaimDetailD1Row : DataRow {

            private IncentiveClaimDetailD1DataTable tableIncentiveClaimDetailD1;

            internal IncentiveClaimDetailD1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetailD1 = ((IncentiveClaimDetailD1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveClaimDetailD2DataTable : TypedTableBase<IncentiveClaimDetailD2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfIncentive;
            private DataColumn columnClaimCodeOrApprovalNo;
            private DataColumn columnAmount;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnClaimCodeName;

            public IncentiveClaimDetailD2DataTable() {
                this.TableName = "IncentiveClaimDetailD2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveClaimDetailD2DataTable(DataTable table) {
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
                this.columnTypeOfIncentive = base.Columns["TypeOfIncentive"];
                this.columnClaimCodeOrApprovalNo = base.Columns["ClaimCodeOrApprovalNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
                this.columnClaimCodeName = base.Columns["ClaimCodeName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfIncentive = new DataColumn("TypeOfIncentive", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncentive);
                this.columnClaimCodeOrApprovalNo = new DataColumn("ClaimCodeOrApprovalNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeOrApprovalNo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnClaimCodeName = new DataColumn("ClaimCodeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveClaimDetailD2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveClaimDetailD2Row);
            }
        }

        public partial class IncentiveClaimDetailD2Row : DataRow {

            private IncentiveClaimDetailD2DataTable tableIncentiveClaimDetailD2;

            internal IncentiveClaimDetailD2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveClaimDetailD2 = ((IncentiveClaimDetailD2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ControlledTransInfoDataTable : TypedTableBase<ControlledTransInfoRow> {

            private DataColumn columnBusRestructBasisPeriod;
            private DataColumn columnCashPoolActInvolved;
            private DataColumn columnCashPoolActRole;
            private DataColumn columnCCAInvolved;
            private DataColumn columnDeclaredDividend;
            private DataColumn columnDistActPer;
            private DataColumn columnDistActPerChar;
            private DataColumn columnMakeIntRoyalytoHeadOffice;
            private DataColumn columnManufactActPer;
            private DataColumn columnManufactActPerChar;
            private DataColumn columnOwnTradeBrandName;
            private DataColumn columnPerResearchActivity;
            private DataColumn columnPEUnderTPRules;
            private DataColumn columnPreTransferPricingDoc;
            private DataColumn columnReqPreContemTransferPricingDoc;
            private DataColumn columnServiceActPer;
            private DataColumn columnServiceActPerChar;
            private DataColumn columnStateNatureBusRest1;
            private DataColumn columnStateNatureBusRest2;
            private DataColumn columnStateNatureBusRest3;
            private DataColumn columnStateNatureBusRest4;
            private DataColumn columnStateNatureBusRest5;
            private DataColumn columnStateNatureBusRest6;
            private DataColumn columnStateResearch1;
            private DataColumn columnStateResearch2;
            private DataColumn columnStateResearch3;
            private DataColumn columnStateResearch4;
            private DataColumn columnTaxId;
            private DataColumn columnTrackId;

            public ControlledTransInfoDataTable() {
                this.TableName = "ControlledTransInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ControlledTransInfoDataTable(DataTable table) {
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
                this.columnBusRestructBasisPeriod = base.Columns["BusRestructBasisPeriod"];
                this.columnCashPoolActInvolved = base.Columns["CashPoolActInvolved"];
                this.columnCashPoolActRole = base.Columns["CashPoolActRole"];
                this.columnCCAInvolved = base.Columns["CCAInvolved"];
                this.columnDeclaredDividend = base.Columns["DeclaredDividend"];
                this.columnDistActPer = base.Columns["DistActPer"];
                this.columnDistActPerChar = base.Columns["DistActPerChar"];
                this.columnMakeIntRoyalytoHeadOffice = base.Columns["MakeIntRoyalytoHeadOffice"];
                this.columnManufactActPer = base.Columns["ManufactActPer"];
                this.columnManufactActPerChar = base.Columns["ManufactActPerChar"];
                this.columnOwnTradeBrandName = base.Columns["OwnTradeBrandName"];
                this.columnPerResearchActivity = base.Columns["PerResearchActivity"];
                this.columnPEUnderTPRules = base.Columns["PEUnderTPRules"];
                this.columnPreTransferPricingDoc = base.Columns["PreTransferPricingDoc"];
                this.columnReqPreContemTransferPricingDoc = base.Columns["ReqPreContemTransferPricingDoc"];
                this.columnServiceActPer = base.Columns["ServiceActPer"];
                this.columnServiceActPerChar = base.Columns["ServiceActPerChar"];
                this.columnStateNatureBusRest1 = base.Columns["StateNatureBusRest1"];
                this.columnStateNatureBusRest2 = base.Columns["StateNatureBusRest2"];
                this.columnStateNatureBusRest3 = base.Columns["StateNatureBusRest3"];
                this.columnStateNatureBusRest4 = base.Columns["StateNatureBusRest4"];
                this.columnStateNatureBusRest5 = base.Columns["StateNatureBusRest5"];
                this.columnStateNatureBusRest6 = base.Columns["StateNatureBusRest6"];
                this.columnStateResearch1 = base.Columns["StateResearch1"];
                this.columnStateResearch2 = base.Columns["StateResearch2"];
                this.columnStateResearch3 = base.Columns["StateResearch3"];
                this.columnStateResearch4 = base.Columns["StateResearch4"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnBusRestructBasisPeriod = new DataColumn("BusRestructBasisPeriod", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnBusRestructBasisPeriod);
                this.columnCashPoolActInvolved = new DataColumn("CashPoolActInvolved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCashPoolActInvolved);
                this.columnCashPoolActRole = new DataColumn("CashPoolActRole", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCashPoolActRole);
                this.columnCCAInvolved = new DataColumn("CCAInvolved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCCAInvolved);
                this.columnDeclaredDividend = new DataColumn("DeclaredDividend", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaredDividend);
                this.columnDistActPer = new DataColumn("DistActPer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDistActPer);
                this.columnDistActPerChar = new DataColumn("DistActPerChar", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDistActPerChar);
                this.columnMakeIntRoyalytoHeadOffice = new DataColumn("MakeIntRoyalytoHeadOffice", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMakeIntRoyalytoHeadOffice);
                this.columnManufactActPer = new DataColumn("ManufactActPer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnManufactActPer);
                this.columnManufactActPerChar = new DataColumn("ManufactActPerChar", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufactActPerChar);
                this.columnOwnTradeBrandName = new DataColumn("OwnTradeBrandName", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnOwnTradeBrandName);
                this.columnPerResearchActivity = new DataColumn("PerResearchActivity", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPerResearchActivity);
                this.columnPEUnderTPRules = new DataColumn("PEUnderTPRules", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPEUnderTPRules);
                this.columnPreTransferPricingDoc = new DataColumn("PreTransferPricingDoc", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPreTransferPricingDoc);
                this.columnReqPreContemTransferPricingDoc = new DataColumn("ReqPreContemTransferPricingDoc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReqPreContemTransferPricingDoc);
                this.columnServiceActPer = new DataColumn("ServiceActPer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnServiceActPer);
                this.columnServiceActPerChar = new DataColumn("ServiceActPerChar", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceActPerChar);
                this.columnStateNatureBusRest1 = new DataColumn("StateNatureBusRest1", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest1);
                this.columnStateNatureBusRest2 = new DataColumn("StateNatureBusRest2", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest2);
                this.columnStateNatureBusRest3 = new DataColumn("StateNatureBusRest3", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest3);
                this.columnStateNatureBusRest4 = new DataColumn("StateNatureBusRest4", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest4);
                this.columnStateNatureBusRest5 = new DataColumn("StateNatureBusRest5", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest5);
                this.columnStateNatureBusRest6 = new DataColumn("StateNatureBusRest6", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest6);
                this.columnStateResearch1 = new DataColumn("StateResearch1", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch1);
                this.columnStateResearch2 = new DataColumn("StateResearch2", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch2);
                this.columnStateResearch3 = new DataColumn("StateResearch3", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch3);
                this.columnStateResearch4 = new DataColumn("StateResearch4", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch4);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ControlledTransInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ControlledTransInfoRow);
            }
        }

        public partial class ControlledTransInfoRow : DataRow {

            private ControlledTransInfoDataTable tableControlledTransInfo;

            internal ControlledTransInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableControlledTransInfo = ((ControlledTransInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanySHolderSubsection39OneRDataTable : TypedTableBase<CompanySHolderSubsection39OneRRow> {

            public CompanySHolderSubsection39OneRDataTable() {
                this.TableName = "CompanySHolderSubsection39OneR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanySHolderSubsection39OneRDataTable(DataTable table) {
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
                return new CompanySHolderSubsection39OneRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanySHolderSubsection39OneRRow);
            }
        }

        public partial class CompanySHolderSubsection39OneRRow : DataRow {

            private CompanySHolderSubsection39OneRDataTable tableCompanySHolderSubsection39OneR;

            internal CompanySHolderSubsection39OneRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanySHolderSubsection39OneR = ((CompanySHolderSubsection39OneRDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyDirectorSubsection39OneRDataTable : TypedTableBase<CompanyDirectorSubsection39OneRRow> {

            public CompanyDirectorSubsection39OneRDataTable() {
                this.TableName = "CompanyDirectorSubsection39OneR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDirectorSubsection39OneRDataTable(DataTable table) {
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
                return new CompanyDirectorSubsection39OneRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyDirectorSubsection39OneRRow);
            }
        }

        public partial class CompanyDirectorSubsection39OneRRow : DataRow {

            private CompanyDirectorSubsection39OneRDataTable tableCompanyDirectorSubsection39OneR;

            internal CompanyDirectorSubsection39OneRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirectorSubsection39OneR = ((CompanyDirectorSubsection39OneRDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyCbCRDetailDataTable : TypedTableBase<CompanyCbCRDetailRow> {

            public CompanyCbCRDetailDataTable() {
                this.TableName = "CompanyCbCRDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyCbCRDetailDataTable(DataTable table) {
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
                return new CompanyCbCRDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyCbCRDetailRow);
            }
        }

        public partial class CompanyCbCRDetailRow : DataRow {

            private CompanyCbCRDetailDataTable tableCompanyCbCRDetail;

            internal CompanyCbCRDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyCbCRDetail = ((CompanyCbCRDetailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OutMalaysiaIncomeDataTable : TypedTableBase<OutMalaysiaIncomeRow> {

            public OutMalaysiaIncomeDataTable() {
                this.TableName = "OutMalaysiaIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OutMalaysiaIncomeDataTable(DataTable table) {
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
                return new OutMalaysiaIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OutMalaysiaIncomeRow);
            }
        }

        public partial class OutMalaysiaIncomeRow : DataRow {

            private OutMalaysiaIncomeDataTable tableOutMalaysiaIncome;

            internal OutMalaysiaIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutMalaysiaIncome = ((OutMalaysiaIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OutMalaysiaIncome2DataTable : TypedTableBase<OutMalaysiaIncome2Row> {

            public OutMalaysiaIncome2DataTable() {
                this.TableName = "OutMalaysiaIncome2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OutMalaysiaIncome2DataTable(DataTable table) {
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
                return new OutMalaysiaIncome2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(OutMalaysiaIncome2Row);
            }
        }

        public partial class OutMalaysiaIncome2Row : DataRow {

            private OutMalaysiaIncome2DataTable tableOutMalaysiaIncome2;

            internal OutMalaysiaIncome2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutMalaysiaIncome2 = ((OutMalaysiaIncome2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessOutMalaysiaInfoDataTable : TypedTableBase<BusinessOutMalaysiaInfoRow> {

            private DataColumn columnBusCode;
            private DataColumn columnBusId;
            private DataColumn columnStaIncomeAmt;

            public BusinessOutMalaysiaInfoDataTable() {
                this.TableName = "BusinessOutMalaysiaInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessOutMalaysiaInfoDataTable(DataTable table) {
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

            public DataColumn BusCodeColumn {
                get {
                    return this.columnBusCode;
                }
            }

            public DataColumn BusIdColumn {
                get {
                    return this.columnBusId;
                }
            }

            public DataColumn StaIncomeAmtColumn {
                get {
                    return this.columnStaIncomeAmt;
                }
            }

            internal void InitVars() {
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusId = base.Columns["BusId"];
                this.columnStaIncomeAmt = base.Columns["StaIncomeAmt"];
            }

            private void InitClass() {
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnStaIncomeAmt = new DataColumn("StaIncomeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStaIncomeAmt);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessOutMalaysiaInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessOutMalaysiaInfoRow);
            }
        }

        public partial class BusinessOutMalaysiaInfoRow : DataRow {

            private BusinessOutMalaysiaInfoDataTable tableBusinessOutMalaysiaInfo;

            internal BusinessOutMalaysiaInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessOutMalaysiaInfo = ((BusinessOutMalaysiaInfoDataTable)(this.Table));
            }

            public string BusCode {
                get {
                    try {
                        return ((string)(this[this.tableBusinessOutMalaysiaInfo.BusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusCode\' in table \'BusinessOutMalaysiaInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessOutMalaysiaInfo.BusCodeColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessOutMalaysiaInfo.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'BusinessOutMalaysiaInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessOutMalaysiaInfo.BusIdColumn] = value;
                }
            }

            public decimal StaIncomeAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessOutMalaysiaInfo.StaIncomeAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'StaIncomeAmt\' in table \'BusinessOutMalaysiaInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessOutMalaysiaInfo.StaIncomeAmtColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class BusinessInfoTempDataTable : TypedTableBase<BusinessInfoTempRow> {

            private DataColumn columnBusCode;
            private DataColumn columnTotalAmt;

            public BusinessInfoTempDataTable() {
                this.TableName = "BusinessInfoTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessInfoTempDataTable(DataTable table) {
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

            public DataColumn BusCodeColumn {
                get {
                    return this.columnBusCode;
                }
            }

            public DataColumn TotalAmtColumn {
                get {
                    return this.columnTotalAmt;
                }
            }

            public void AddBusinessInfoTempRow(BusinessInfoTempRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnBusCode = base.Columns["BusCode"];
                this.columnTotalAmt = base.Columns["TotalAmt"];
            }

            private void InitClass() {
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnTotalAmt = new DataColumn("TotalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmt);
            }

            public BusinessInfoTempRow NewBusinessInfoTempRow() {
                return ((BusinessInfoTempRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessInfoTempRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessInfoTempRow);
            }
        }

        public partial class BusinessInfoTempRow : DataRow {

            private BusinessInfoTempDataTable tableBusinessInfoTemp;

            internal BusinessInfoTempRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessInfoTemp = ((BusinessInfoTempDataTable)(this.Table));
            }

            public string BusCode {
                get {
                    try {
                        return ((string)(this[this.tableBusinessInfoTemp.BusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusCode\' in table \'BusinessInfoTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessInfoTemp.BusCodeColumn] = value;
                }
            }

            public decimal TotalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessInfoTemp.TotalAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalAmt\' in table \'BusinessInfoTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessInfoTemp.TotalAmtColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class CompanyShareHolderDataTable : TypedTableBase<CompanyShareHolderRow> {

            public CompanyShareHolderDataTable() {
                this.TableName = "CompanyShareHolder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyShareHolderDataTable(DataTable table) {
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
                return new CompanyShareHolderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyShareHolderRow);
            }
        }

        public partial class CompanyShareHolderRow : DataRow {

            private CompanyShareHolderDataTable tableCompanyShareHolder;

            internal CompanyShareHolderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyShareHolder = ((CompanyShareHolderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class FixedAssetAdditionScheduleRemarkDataTable : TypedTableBase<FixedAssetAdditionScheduleRemarkRow> {

            public FixedAssetAdditionScheduleRemarkDataTable() {
                this.TableName = "FixedAssetAdditionScheduleRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FixedAssetAdditionScheduleRemarkDataTable(DataTable table) {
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
                return new FixedAssetAdditionScheduleRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FixedAssetAdditionScheduleRemarkRow);
            }
        }

        public partial class FixedAssetAdditionScheduleRemarkRow : DataRow {

            private FixedAssetAdditionScheduleRemarkDataTable tableFixedAssetAdditionScheduleRemark;

            internal FixedAssetAdditionScheduleRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFixedAssetAdditionScheduleRemark = ((FixedAssetAdditionScheduleRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyBODataTable : TypedTableBase<CompanyBORow> {

            public CompanyBODataTable() {
                this.TableName = "CompanyBO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyBODataTable(DataTable table) {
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
                return new CompanyBORow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyBORow);
            }
        }

        public partial class CompanyBORow : DataRow {

            private CompanyBODataTable tableCompanyBO;

            internal CompanyBORow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyBO = ((CompanyBODataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptBOHeaderDataTable : TypedTableBase<RptBOHeaderRow> {

            public RptBOHeaderDataTable() {
                this.TableName = "RptBOHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptBOHeaderDataTable(DataTable table) {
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
                return new RptBOHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptBOHeaderRow);
            }
        }

        public partial class RptBOHeaderRow : DataRow {

            private RptBOHeaderDataTable tableRptBOHeader;

            internal RptBOHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptBOHeader = ((RptBOHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxDeductSection110DataTable : TypedTableBase<TaxDeductSection110Row> {

            public TaxDeductSection110DataTable() {
                this.TableName = "TaxDeductSection110";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxDeductSection110DataTable(DataTable table) {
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
                return new TaxDeductSection110Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxDeductSection110Row);
            }
        }

        public partial class TaxDeductSection110Row : DataRow {

            private TaxDeductSection110DataTable tableTaxDeductSection110;

            internal TaxDeductSection110Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxCompComparativeHeaderDataTable : TypedTableBase<TaxCompComparativeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnCurrentTaxYear;
            private DataColumn columnPreviousTaxYear;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;

            public TaxCompComparativeHeaderDataTable() {
                this.TableName = "TaxCompComparativeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxCompComparativeHeaderDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCurrentTaxYear = base.Columns["CurrentTaxYear"];
                this.columnPreviousTaxYear = base.Columns["PreviousTaxYear"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnCurrentTaxYear = new DataColumn("CurrentTaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxYear);
                this.columnPreviousTaxYear = new DataColumn("PreviousTaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxYear);
                this.columnTaxRefNumber3 = new DataColumn("TaxRefNumber3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber3);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxCompComparativeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxCompComparativeHeaderRow);
            }
        }

        public partial class TaxCompComparativeHeaderRow : DataRow {

            private TaxCompComparativeHeaderDataTable tableTaxCompComparativeHeader;

            internal TaxCompComparativeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxCompComparativeHeader = ((TaxCompComparativeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxCompComparativeDataTable : TypedTableBase<TaxCompComparativeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnCompareID;
            private DataColumn columnOrderNo;
            private DataColumn columnIsBold;
            private DataColumn columnIsTitle;
            private DataColumn columnIsSubTitle;
            private DataColumn columnTitleName;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnMPartnershipId;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnCompanyName;
            private DataColumn columnCurrentFigure;
            private DataColumn columnPreviousFigure;
            private DataColumn columnTopLine;
            private DataColumn columnBottomLine;
            private DataColumn columnBottomDoubleLine;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnBusRemark;
            private DataColumn columnIsBusinessIncome;
            private DataColumn columnIsPartnershipIncome;

            public TaxCompComparativeDataTable() {
                this.TableName = "TaxCompComparative";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxCompComparativeDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnCompareID = base.Columns["CompareID"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsBold = base.Columns["IsBold"];
                this.columnIsTitle = base.Columns["IsTitle"];
                this.columnIsSubTitle = base.Columns["IsSubTitle"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCurrentFigure = base.Columns["CurrentFigure"];
                this.columnPreviousFigure = base.Columns["PreviousFigure"];
                this.columnTopLine = base.Columns["TopLine"];
                this.columnBottomLine = base.Columns["BottomLine"];
                this.columnBottomDoubleLine = base.Columns["BottomDoubleLine"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnIsBusinessIncome = base.Columns["IsBusinessIncome"];
                this.columnIsPartnershipIncome = base.Columns["IsPartnershipIncome"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnCompareID = new DataColumn("CompareID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompareID);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsBold = new DataColumn("IsBold", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBold);
                this.columnIsTitle = new DataColumn("IsTitle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsTitle);
                this.columnIsSubTitle = new DataColumn("IsSubTitle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSubTitle);
                this.columnTitleName = new DataColumn("TitleName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitleName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCurrentFigure = new DataColumn("CurrentFigure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentFigure);
                this.columnPreviousFigure = new DataColumn("PreviousFigure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreviousFigure);
                this.columnTopLine = new DataColumn("TopLine", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTopLine);
                this.columnBottomLine = new DataColumn("BottomLine", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnBottomLine);
                this.columnBottomDoubleLine = new DataColumn("BottomDoubleLine", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnBottomDoubleLine);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnIsBusinessIncome = new DataColumn("IsBusinessIncome", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBusinessIncome);
                this.columnIsPartnershipIncome = new DataColumn("IsPartnershipIncome", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPartnershipIncome);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxCompComparativeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxCompComparativeRow);
            }
        }

        public partial class TaxCompComparativeRow : DataRow {

            private TaxCompComparativeDataTable tableTaxCompComparative;

            internal TaxCompComparativeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxCompComparative = ((TaxCompComparativeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusIncomeComparativeHeaderDataTable : TypedTableBase<BusIncomeComparativeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnTaxYear;
            private DataColumn columnCurrentTaxYear;
            private DataColumn columnPreviousTaxYear;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;

            public BusIncomeComparativeHeaderDataTable() {
                this.TableName = "BusIncomeComparativeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusIncomeComparativeHeaderDataTable(DataTable table) {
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
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCurrentTaxYear = base.Columns["CurrentTaxYear"];
                this.columnPreviousTaxYear = base.Columns["PreviousTaxYear"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNewBusRegisterNumber = new DataColumn("NewBusRegisterNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNewBusRegisterNumber);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnCurrentTaxYear = new DataColumn("CurrentTaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentTaxYear);
                this.columnPreviousTaxYear = new DataColumn("PreviousTaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPreviousTaxYear);
                this.columnTaxRefNumber3 = new DataColumn("TaxRefNumber3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber3);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusIncomeComparativeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusIncomeComparativeHeaderRow);
            }
        }

        public partial class BusIncomeComparativeHeaderRow : DataRow {

            private BusIncomeComparativeHeaderDataTable tableBusIncomeComparativeHeader;

            internal BusIncomeComparativeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusIncomeComparativeHeader = ((BusIncomeComparativeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusIncomeComparativeDataTable : TypedTableBase<BusIncomeComparativeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnCompareID;
            private DataColumn columnTitleName;
            private DataColumn columnCurrentFigure;
            private DataColumn columnPreviousFigure;
            private DataColumn columnLossBrForward_AdjustmentYear;
            private DataColumn columnLossCrForward_AdjustmentYear;
            private DataColumn columnCompareSubID;

            public BusIncomeComparativeDataTable() {
                this.TableName = "BusIncomeComparative";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusIncomeComparativeDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn BusIdColumn {
                get {
                    return this.columnBusId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnCompareID = base.Columns["CompareID"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnCurrentFigure = base.Columns["CurrentFigure"];
                this.columnPreviousFigure = base.Columns["PreviousFigure"];
                this.columnLossBrForward_AdjustmentYear = base.Columns["LossBrForward_AdjustmentYear"];
                this.columnLossCrForward_AdjustmentYear = base.Columns["LossCrForward_AdjustmentYear"];
                this.columnCompareSubID = base.Columns["CompareSubID"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnCompareID = new DataColumn("CompareID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompareID);
                this.columnTitleName = new DataColumn("TitleName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitleName);
                this.columnCurrentFigure = new DataColumn("CurrentFigure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentFigure);
                this.columnPreviousFigure = new DataColumn("PreviousFigure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreviousFigure);
                this.columnLossBrForward_AdjustmentYear = new DataColumn("LossBrForward_AdjustmentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLossBrForward_AdjustmentYear);
                this.columnLossCrForward_AdjustmentYear = new DataColumn("LossCrForward_AdjustmentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLossCrForward_AdjustmentYear);
                this.columnCompareSubID = new DataColumn("CompareSubID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompareSubID);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusIncomeComparativeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusIncomeComparativeRow);
            }
        }

        public partial class BusIncomeComparativeRow : DataRow {

            private BusIncomeComparativeDataTable tableBusIncomeComparative;

            internal BusIncomeComparativeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusIncomeComparative = ((BusIncomeComparativeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusIncomeComparativeBusinessDataTable : TypedTableBase<BusIncomeComparativeBusinessRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBusOrderNo;
            private DataColumn columnCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnBusRemark;

            public BusIncomeComparativeBusinessDataTable() {
                this.TableName = "BusIncomeComparativeBusiness";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusIncomeComparativeBusinessDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn BusIdColumn {
                get {
                    return this.columnBusId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusOrderNo = base.Columns["BusOrderNo"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusOrderNo = new DataColumn("BusOrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusOrderNo);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusIncomeComparativeBusinessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusIncomeComparativeBusinessRow);
            }
        }

        public partial class BusIncomeComparativeBusinessRow : DataRow {

            private BusIncomeComparativeBusinessDataTable tableBusIncomeComparativeBusiness;

            internal BusIncomeComparativeBusinessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusIncomeComparativeBusiness = ((BusIncomeComparativeBusinessDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptIncentiveClaimHeaderDataTable : TypedTableBase<RptIncentiveClaimHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnIdentSName;
            private DataColumn columnFileNo;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnClaimCode1;
            private DataColumn columnClaimCode2;
            private DataColumn columnClaimCode3;
            private DataColumn columnClaimCode4;
            private DataColumn columnClaimCode5;
            private DataColumn columnClaimCode6;
            private DataColumn columnClaimCode7;
            private DataColumn columnClaimCode8;
            private DataColumn columnClaimCode9;
            private DataColumn columnClaimCode10;
            private DataColumn columnClaimAmt1;
            private DataColumn columnClaimAmt2;
            private DataColumn columnClaimAmt3;
            private DataColumn columnClaimAmt4;
            private DataColumn columnClaimAmt5;
            private DataColumn columnClaimAmt6;
            private DataColumn columnClaimAmt7;
            private DataColumn columnClaimAmt8;
            private DataColumn columnClaimAmt9;
            private DataColumn columnClaimAmt10;
            private DataColumn columnClaimCodeName1;
            private DataColumn columnClaimCodeName2;
            private DataColumn columnClaimCodeName3;
            private DataColumn columnClaimCodeName4;
            private DataColumn columnClaimCodeName5;
            private DataColumn columnClaimCodeName6;
            private DataColumn columnClaimCodeName7;
            private DataColumn columnClaimCodeName8;
            private DataColumn columnClaimCodeName9;
            private DataColumn columnClaimCodeName10;
            private DataColumn columnClaimCodeRemark1;
            private DataColumn columnClaimCodeRemark2;
            private DataColumn columnClaimCodeRemark3;
            private DataColumn columnClaimCodeRemark4;
            private DataColumn columnClaimCodeRemark5;
            private DataColumn columnClaimCodeRemark6;
            private DataColumn columnClaimCodeRemark7;
            private DataColumn columnClaimCodeRemark8;
            private DataColumn columnClaimCodeRemark9;
            private DataColumn columnClaimCodeRemark10;
            private DataColumn columnIsCompany;
            private DataColumn columnIsPartnership;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;

            public RptIncentiveClaimHeaderDataTable() {
                this.TableName = "RptIncentiveClaimHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptIncentiveClaimHeaderDataTable(DataTable table) {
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
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnClaimCode1 = base.Columns["ClaimCode1"];
                this.columnClaimCode2 = base.Columns["ClaimCode2"];
                this.columnClaimCode3 = base.Columns["ClaimCode3"];
                this.columnClaimCode4 = base.Columns["ClaimCode4"];
                this.columnClaimCode5 = base.Columns["ClaimCode5"];
                this.columnClaimCode6 = base.Columns["ClaimCode6"];
                this.columnClaimCode7 = base.Columns["ClaimCode7"];
                this.columnClaimCode8 = base.Columns["ClaimCode8"];
                this.columnClaimCode9 = base.Columns["ClaimCode9"];
                this.columnClaimCode10 = base.Columns["ClaimCode10"];
                this.columnClaimAmt1 = base.Columns["ClaimAmt1"];
                this.columnClaimAmt2 = base.Columns["ClaimAmt2"];
                this.columnClaimAmt3 = base.Columns["ClaimAmt3"];
                this.columnClaimAmt4 = base.Columns["ClaimAmt4"];
                this.columnClaimAmt5 = base.Columns["ClaimAmt5"];
                this.columnClaimAmt6 = base.Columns["ClaimAmt6"];
                this.columnClaimAmt7 = base.Columns["ClaimAmt7"];
                this.columnClaimAmt8 = base.Columns["ClaimAmt8"];
                this.columnClaimAmt9 = base.Columns["ClaimAmt9"];
                this.columnClaimAmt10 = base.Columns["ClaimAmt10"];
                this.columnClaimCodeName1 = base.Columns["ClaimCodeName1"];
                this.columnClaimCodeName2 = base.Columns["ClaimCodeName2"];
                this.columnClaimCodeName3 = base.Columns["ClaimCodeName3"];
                this.columnClaimCodeName4 = base.Columns["ClaimCodeName4"];
                this.columnClaimCodeName5 = base.Columns["ClaimCodeName5"];
                this.columnClaimCodeName6 = base.Columns["ClaimCodeName6"];
                this.columnClaimCodeName7 = base.Columns["ClaimCodeName7"];
                this.columnClaimCodeName8 = base.Columns["ClaimCodeName8"];
                this.columnClaimCodeName9 = base.Columns["ClaimCodeName9"];
                this.columnClaimCodeName10 = base.Columns["ClaimCodeName10"];
                this.columnClaimCodeRemark1 = base.Columns["ClaimCodeRemark1"];
                this.columnClaimCodeRemark2 = base.Columns["ClaimCodeRemark2"];
                this.columnClaimCodeRemark3 = base.Columns["ClaimCodeRemark3"];
                this.columnClaimCodeRemark4 = base.Columns["ClaimCodeRemark4"];
                this.columnClaimCodeRemark5 = base.Columns["ClaimCodeRemark5"];
                this.columnClaimCodeRemark6 = base.Columns["ClaimCodeRemark6"];
                this.columnClaimCodeRemark7 = base.Columns["ClaimCodeRemark7"];
                this.columnClaimCodeRemark8 = base.Columns["ClaimCodeRemark8"];
                this.columnClaimCodeRemark9 = base.Columns["ClaimCodeRemark9"];
                this.columnClaimCodeRemark10 = base.Columns["ClaimCodeRemark10"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnClaimCode1 = new DataColumn("ClaimCode1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode1);
                this.columnClaimCode2 = new DataColumn("ClaimCode2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode2);
                this.columnClaimCode3 = new DataColumn("ClaimCode3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode3);
                this.columnClaimCode4 = new DataColumn("ClaimCode4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode4);
                this.columnClaimCode5 = new DataColumn("ClaimCode5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode5);
                this.columnClaimCode6 = new DataColumn("ClaimCode6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode6);
                this.columnClaimCode7 = new DataColumn("ClaimCode7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode7);
                this.columnClaimCode8 = new DataColumn("ClaimCode8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode8);
                this.columnClaimCode9 = new DataColumn("ClaimCode9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode9);
                this.columnClaimCode10 = new DataColumn("ClaimCode10", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode10);
                this.columnClaimAmt1 = new DataColumn("ClaimAmt1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt1);
                this.columnClaimAmt2 = new DataColumn("ClaimAmt2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt2);
                this.columnClaimAmt3 = new DataColumn("ClaimAmt3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt3);
                this.columnClaimAmt4 = new DataColumn("ClaimAmt4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt4);
                this.columnClaimAmt5 = new DataColumn("ClaimAmt5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt5);
                this.columnClaimAmt6 = new DataColumn("ClaimAmt6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt6);
                this.columnClaimAmt7 = new DataColumn("ClaimAmt7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt7);
                this.columnClaimAmt8 = new DataColumn("ClaimAmt8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt8);
                this.columnClaimAmt9 = new DataColumn("ClaimAmt9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt9);
                this.columnClaimAmt10 = new DataColumn("ClaimAmt10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClaimAmt10);
                this.columnClaimCodeName1 = new DataColumn("ClaimCodeName1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName1);
                this.columnClaimCodeName2 = new DataColumn("ClaimCodeName2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName2);
                this.columnClaimCodeName3 = new DataColumn("ClaimCodeName3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName3);
                this.columnClaimCodeName4 = new DataColumn("ClaimCodeName4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName4);
                this.columnClaimCodeName5 = new DataColumn("ClaimCodeName5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName5);
                this.columnClaimCodeName6 = new DataColumn("ClaimCodeName6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName6);
                this.columnClaimCodeName7 = new DataColumn("ClaimCodeName7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName7);
                this.columnClaimCodeName8 = new DataColumn("ClaimCodeName8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName8);
                this.columnClaimCodeName9 = new DataColumn("ClaimCodeName9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName9);
                this.columnClaimCodeName10 = new DataColumn("ClaimCodeName10", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeName10);
                this.columnClaimCodeRemark1 = new DataColumn("ClaimCodeRemark1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark1);
                this.columnClaimCodeRemark2 = new DataColumn("ClaimCodeRemark2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark2);
                this.columnClaimCodeRemark3 = new DataColumn("ClaimCodeRemark3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark3);
                this.columnClaimCodeRemark4 = new DataColumn("ClaimCodeRemark4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark4);
                this.columnClaimCodeRemark5 = new DataColumn("ClaimCodeRemark5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark5);
                this.columnClaimCodeRemark6 = new DataColumn("ClaimCodeRemark6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark6);
                this.columnClaimCodeRemark7 = new DataColumn("ClaimCodeRemark7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark7);
                this.columnClaimCodeRemark8 = new DataColumn("ClaimCodeRemark8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark8);
                this.columnClaimCodeRemark9 = new DataColumn("ClaimCodeRemark9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark9);
                this.columnClaimCodeRemark10 = new DataColumn("ClaimCodeRemark10", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCodeRemark10);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnIsPartnership = new DataColumn("IsPartnership", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPartnership);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptIncentiveClaimHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptIncentiveClaimHeaderRow);
            }
        }

        public partial class RptIncentiveClaimHeaderRow : DataRow {

            private RptIncentiveClaimHeaderDataTable tableRptIncentiveClaimHeader;

            internal RptIncentiveClaimHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptIncentiveClaimHeader = ((RptIncentiveClaimHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptControlledTransHeaderDataTable : TypedTableBase<RptControlledTransHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnIdentSName;
            private DataColumn columnFileNo;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;

            public RptControlledTransHeaderDataTable() {
                this.TableName = "RptControlledTransHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptControlledTransHeaderDataTable(DataTable table) {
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
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptControlledTransHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptControlledTransHeaderRow);
            }
        }

        public partial class RptControlledTransHeaderRow : DataRow {

            private RptControlledTransHeaderDataTable tableRptControlledTransHeader;

            internal RptControlledTransHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptControlledTransHeader = ((RptControlledTransHeaderDataTable)(this.Table));
            }
        }
    }
}
