// The typed DataSet DsMPartnershipStatutoryIncome: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsMPartnershipStatutoryIncome : DataSet {

        private BusinessDataTable tableBusiness;

        private BusinessNonAllowableExpenditureDataTable tableBusinessNonAllowableExpenditure;

        private BusinessNonAllowableLoseDataTable tableBusinessNonAllowableLose;

        private BusinessTaxableIncomeDataTable tableBusinessTaxableIncome;

        private BusinessAllowableExpensesDataTable tableBusinessAllowableExpenses;

        private BusinessFurtherDeductionDataTable tableBusinessFurtherDeduction;

        private BusinessNonTaxableIncomeDataTable tableBusinessNonTaxableIncome;

        private BusinessAnalysisAccountDataTable tableBusinessAnalysisAccount;

        private BusinessInterestRestrictDataTable tableBusinessInterestRestrict;

        private BusinessInterestRestrictBEDataTable tableBusinessInterestRestrictBE;

        private BusinessIncentiveDataTable tableBusinessIncentive;

        private RptBus_ComputeHeaderDataTable tableRptBus_ComputeHeader;

        private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

        private PartnershipCurrentYearLossInfoDataTable tablePartnershipCurrentYearLossInfo;

        private MPartnershipStatutoryIncomeDataTable tableMPartnershipStatutoryIncome;

        private RptMPartnershipHeaderDataTable tableRptMPartnershipHeader;

        public DsMPartnershipStatutoryIncome() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsMPartnershipStatutoryIncome(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["BusinessNonAllowableLose"] != null)) {
                    base.Tables.Add(new BusinessNonAllowableLoseDataTable(ds.Tables["BusinessNonAllowableLose"]));
                }
                if ((ds.Tables["BusinessTaxableIncome"] != null)) {
                    base.Tables.Add(new BusinessTaxableIncomeDataTable(ds.Tables["BusinessTaxableIncome"]));
                }
                if ((ds.Tables["BusinessAllowableExpenses"] != null)) {
                    base.Tables.Add(new BusinessAllowableExpensesDataTable(ds.Tables["BusinessAllowableExpenses"]));
                }
                if ((ds.Tables["BusinessFurtherDeduction"] != null)) {
                    base.Tables.Add(new BusinessFurtherDeductionDataTable(ds.Tables["BusinessFurtherDeduction"]));
                }
                if ((ds.Tables["BusinessNonTaxableIncome"] != null)) {
                    base.Tables.Add(new BusinessNonTaxableIncomeDataTable(ds.Tables["BusinessNonTaxableIncome"]));
                }
                if ((ds.Tables["BusinessAnalysisAccount"] != null)) {
                    base.Tables.Add(new BusinessAnalysisAccountDataTable(ds.Tables["BusinessAnalysisAccount"]));
                }
                if ((ds.Tables["BusinessInterestRestrict"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictDataTable(ds.Tables["BusinessInterestRestrict"]));
                }
                if ((ds.Tables["BusinessInterestRestrictBE"] != null)) {
                    base.Tables.Add(new BusinessInterestRestrictBEDataTable(ds.Tables["BusinessInterestRestrictBE"]));
                }
                if ((ds.Tables["BusinessIncentive"] != null)) {
                    base.Tables.Add(new BusinessIncentiveDataTable(ds.Tables["BusinessIncentive"]));
                }
                if ((ds.Tables["RptBus_ComputeHeader"] != null)) {
                    base.Tables.Add(new RptBus_ComputeHeaderDataTable(ds.Tables["RptBus_ComputeHeader"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLossDataTable(ds.Tables["BusinessAdjustmentLoss"]));
                }
                if ((ds.Tables["PartnershipCurrentYearLossInfo"] != null)) {
                    base.Tables.Add(new PartnershipCurrentYearLossInfoDataTable(ds.Tables["PartnershipCurrentYearLossInfo"]));
                }
                if ((ds.Tables["MPartnershipStatutoryIncome"] != null)) {
                    base.Tables.Add(new MPartnershipStatutoryIncomeDataTable(ds.Tables["MPartnershipStatutoryIncome"]));
                }
                if ((ds.Tables["RptMPartnershipHeader"] != null)) {
                    base.Tables.Add(new RptMPartnershipHeaderDataTable(ds.Tables["RptMPartnershipHeader"]));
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
        public MPartnershipStatutoryIncomeDataTable MPartnershipStatutoryIncome {
            get {
                return this.tableMPartnershipStatutoryIncome;
            }
        }

        public override DataSet Clone() {
            DsMPartnershipStatutoryIncome cln = ((DsMPartnershipStatutoryIncome)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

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
            this.tableBusinessNonAllowableLose = ((BusinessNonAllowableLoseDataTable)(base.Tables["BusinessNonAllowableLose"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableLose != null)) {
                    this.tableBusinessNonAllowableLose.InitVars();
                }
            }
            this.tableBusinessTaxableIncome = ((BusinessTaxableIncomeDataTable)(base.Tables["BusinessTaxableIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessTaxableIncome != null)) {
                    this.tableBusinessTaxableIncome.InitVars();
                }
            }
            this.tableBusinessAllowableExpenses = ((BusinessAllowableExpensesDataTable)(base.Tables["BusinessAllowableExpenses"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAllowableExpenses != null)) {
                    this.tableBusinessAllowableExpenses.InitVars();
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
            this.tableBusinessAnalysisAccount = ((BusinessAnalysisAccountDataTable)(base.Tables["BusinessAnalysisAccount"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAnalysisAccount != null)) {
                    this.tableBusinessAnalysisAccount.InitVars();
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
            this.tableBusinessIncentive = ((BusinessIncentiveDataTable)(base.Tables["BusinessIncentive"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive != null)) {
                    this.tableBusinessIncentive.InitVars();
                }
            }
            this.tableRptBus_ComputeHeader = ((RptBus_ComputeHeaderDataTable)(base.Tables["RptBus_ComputeHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptBus_ComputeHeader != null)) {
                    this.tableRptBus_ComputeHeader.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(base.Tables["BusinessAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss != null)) {
                    this.tableBusinessAdjustmentLoss.InitVars();
                }
            }
            this.tablePartnershipCurrentYearLossInfo = ((PartnershipCurrentYearLossInfoDataTable)(base.Tables["PartnershipCurrentYearLossInfo"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipCurrentYearLossInfo != null)) {
                    this.tablePartnershipCurrentYearLossInfo.InitVars();
                }
            }
            this.tableMPartnershipStatutoryIncome = ((MPartnershipStatutoryIncomeDataTable)(base.Tables["MPartnershipStatutoryIncome"]));
            if ((initTable == true)) {
                if ((this.tableMPartnershipStatutoryIncome != null)) {
                    this.tableMPartnershipStatutoryIncome.InitVars();
                }
            }
            this.tableRptMPartnershipHeader = ((RptMPartnershipHeaderDataTable)(base.Tables["RptMPartnershipHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptMPartnershipHeader != null)) {
                    this.tableRptMPartnershipHeader.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsMPartnershipStatutoryIncome";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsMPartnershipStatutoryIncome.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBusiness = new BusinessDataTable();
            base.Tables.Add(this.tableBusiness);
            this.tableBusinessNonAllowableExpenditure = new BusinessNonAllowableExpenditureDataTable();
            base.Tables.Add(this.tableBusinessNonAllowableExpenditure);
            this.tableBusinessNonAllowableLose = new BusinessNonAllowableLoseDataTable();
            base.Tables.Add(this.tableBusinessNonAllowableLose);
            this.tableBusinessTaxableIncome = new BusinessTaxableIncomeDataTable();
            base.Tables.Add(this.tableBusinessTaxableIncome);
            this.tableBusinessAllowableExpenses = new BusinessAllowableExpensesDataTable();
            base.Tables.Add(this.tableBusinessAllowableExpenses);
            this.tableBusinessFurtherDeduction = new BusinessFurtherDeductionDataTable();
            base.Tables.Add(this.tableBusinessFurtherDeduction);
            this.tableBusinessNonTaxableIncome = new BusinessNonTaxableIncomeDataTable();
            base.Tables.Add(this.tableBusinessNonTaxableIncome);
            this.tableBusinessAnalysisAccount = new BusinessAnalysisAccountDataTable();
            base.Tables.Add(this.tableBusinessAnalysisAccount);
            this.tableBusinessInterestRestrict = new BusinessInterestRestrictDataTable();
            base.Tables.Add(this.tableBusinessInterestRestrict);
            this.tableBusinessInterestRestrictBE = new BusinessInterestRestrictBEDataTable();
            base.Tables.Add(this.tableBusinessInterestRestrictBE);
            this.tableBusinessIncentive = new BusinessIncentiveDataTable();
            base.Tables.Add(this.tableBusinessIncentive);
            this.tableRptBus_ComputeHeader = new RptBus_ComputeHeaderDataTable();
            base.Tables.Add(this.tableRptBus_ComputeHeader);
            this.tableBusinessAdjustmentLoss = new BusinessAdjustmentLossDataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss);
            this.tablePartnershipCurrentYearLossInfo = new PartnershipCurrentYearLossInfoDataTable();
            base.Tables.Add(this.tablePartnershipCurrentYearLossInfo);
            this.tableMPartnershipStatutoryIncome = new MPartnershipStatutoryIncomeDataTable();
            base.Tables.Add(this.tableMPartnershipStatutoryIncome);
            this.tableRptMPartnershipHeader = new RptMPartnershipHeaderDataTable();
            base.Tables.Add(this.tableRptMPartnershipHeader);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class BusinessDataTable : TypedTableBase<BusinessRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBalanceProfitLossAct;
            private DataColumn columnTotalBusinessDividend;
            private DataColumn columnTotalBusinessInterest;
            private DataColumn columnTotalBusinessRental;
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
            private DataColumn columnBusDescription;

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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBalanceProfitLossAct = base.Columns["BalanceProfitLossAct"];
                this.columnTotalBusinessDividend = base.Columns["TotalBusinessDividend"];
                this.columnTotalBusinessInterest = base.Columns["TotalBusinessInterest"];
                this.columnTotalBusinessRental = base.Columns["TotalBusinessRental"];
                this.columnTotalBusinessRoyalty = base.Columns["TotalBusinessRoyalty"];
                this.columnTotalBusinessOtherIncome = base.Columns["TotalBusinessOtherIncome"];
                this.columnTotalNonBusinessIncome = base.Columns["TotalNonBusinessIncome"];
                this.columnTotalBusinessIncome = base.Columns["TotalBusinessIncome"];
                this.columnTotalBusinessNonAllowableExpenditure = base.Columns["TotalBusinessNonAllowableExpenditure"];
                this.columnTotalBusinessNonAllowableLose = base.Columns["TotalBusinessNonAllowableLose"];
                this.columnSurplusRecoverExpenditure = base.Columns["SurplusRecoverExpenditure"];
                this.columnMiningAllowance = base.Columns["MiningAllowance"];
                this.columnSurplusResidualExpenditure = base.Columns["SurplusResidualExpenditure"];
                this.columnTotalBusinessFurtherDeduction = base.Columns["TotalBusinessFurtherDeduction"];
                this.columnTotalBusinessNonTaxableIncome = base.Columns["TotalBusinessNonTaxableIncome"];
                this.columnTotalD1PlusD2 = base.Columns["TotalD1PlusD2"];
                this.columnTotalD3MinusD4 = base.Columns["TotalD3MinusD4"];
                this.columnTotalBusinessIncomeCPlusD5 = base.Columns["TotalBusinessIncomeCPlusD5"];
                this.columnTotalF234 = base.Columns["TotalF234"];
                this.columnTotalF1MinusF5 = base.Columns["TotalF1MinusF5"];
                this.columnTotalAdjustIncome = base.Columns["TotalAdjustIncome"];
                this.columnTotalAdjustLoss = base.Columns["TotalAdjustLoss"];
                this.columnJ1AdjustIncome = base.Columns["J1AdjustIncome"];
                this.columnJ2BalanceCharge = base.Columns["J2BalanceCharge"];
                this.columnTotalJ1J2 = base.Columns["TotalJ1J2"];
                this.columnJ4CAAbsorbe = base.Columns["J4CAAbsorbe"];
                this.columnTotalJ3MinusJ4 = base.Columns["TotalJ3MinusJ4"];
                this.columnHavePreviousBusiness = base.Columns["HavePreviousBusiness"];
                this.columnKBalanceBrForward = base.Columns["KBalanceBrForward"];
                this.columnK2BalancingAllowance = base.Columns["K2BalancingAllowance"];
                this.columnK3CapitalAllowance = base.Columns["K3CapitalAllowance"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnTotalK1K2K3 = base.Columns["TotalK1K2K3"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTotalK4K5 = base.Columns["TotalK4K5"];
                this.columnCAAbsorbe = base.Columns["CAAbsorbe"];
                this.columnKBalanceCarForward = base.Columns["KBalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnHaveTaxIncentive = base.Columns["HaveTaxIncentive"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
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
                this.columnBalanceProfitLossAct = new DataColumn("BalanceProfitLossAct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceProfitLossAct);
                this.columnTotalBusinessDividend = new DataColumn("TotalBusinessDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessDividend);
                this.columnTotalBusinessInterest = new DataColumn("TotalBusinessInterest", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessInterest);
                this.columnTotalBusinessRental = new DataColumn("TotalBusinessRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessRental);
                this.columnTotalBusinessRoyalty = new DataColumn("TotalBusinessRoyalty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessRoyalty);
                this.columnTotalBusinessOtherIncome = new DataColumn("TotalBusinessOtherIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessOtherIncome);
                this.columnTotalNonBusinessIncome = new DataColumn("TotalNonBusinessIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalNonBusinessIncome);
                this.columnTotalBusinessIncome = new DataColumn("TotalBusinessIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessIncome);
                this.columnTotalBusinessNonAllowableExpenditure = new DataColumn("TotalBusinessNonAllowableExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonAllowableExpenditure);
                this.columnTotalBusinessNonAllowableLose = new DataColumn("TotalBusinessNonAllowableLose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonAllowableLose);
                this.columnSurplusRecoverExpenditure = new DataColumn("SurplusRecoverExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSurplusRecoverExpenditure);
                this.columnMiningAllowance = new DataColumn("MiningAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMiningAllowance);
                this.columnSurplusResidualExpenditure = new DataColumn("SurplusResidualExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSurplusResidualExpenditure);
                this.columnTotalBusinessFurtherDeduction = new DataColumn("TotalBusinessFurtherDeduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessFurtherDeduction);
                this.columnTotalBusinessNonTaxableIncome = new DataColumn("TotalBusinessNonTaxableIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonTaxableIncome);
                this.columnTotalD1PlusD2 = new DataColumn("TotalD1PlusD2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1PlusD2);
                this.columnTotalD3MinusD4 = new DataColumn("TotalD3MinusD4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD3MinusD4);
                this.columnTotalBusinessIncomeCPlusD5 = new DataColumn("TotalBusinessIncomeCPlusD5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessIncomeCPlusD5);
                this.columnTotalF234 = new DataColumn("TotalF234", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF234);
                this.columnTotalF1MinusF5 = new DataColumn("TotalF1MinusF5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF1MinusF5);
                this.columnTotalAdjustIncome = new DataColumn("TotalAdjustIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustIncome);
                this.columnTotalAdjustLoss = new DataColumn("TotalAdjustLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustLoss);
                this.columnJ1AdjustIncome = new DataColumn("J1AdjustIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnJ1AdjustIncome);
                this.columnJ2BalanceCharge = new DataColumn("J2BalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnJ2BalanceCharge);
                this.columnTotalJ1J2 = new DataColumn("TotalJ1J2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalJ1J2);
                this.columnJ4CAAbsorbe = new DataColumn("J4CAAbsorbe", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnJ4CAAbsorbe);
                this.columnTotalJ3MinusJ4 = new DataColumn("TotalJ3MinusJ4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalJ3MinusJ4);
                this.columnHavePreviousBusiness = new DataColumn("HavePreviousBusiness", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousBusiness);
                this.columnKBalanceBrForward = new DataColumn("KBalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnKBalanceBrForward);
                this.columnK2BalancingAllowance = new DataColumn("K2BalancingAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK2BalancingAllowance);
                this.columnK3CapitalAllowance = new DataColumn("K3CapitalAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK3CapitalAllowance);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnTotalK1K2K3 = new DataColumn("TotalK1K2K3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalK1K2K3);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTotalK4K5 = new DataColumn("TotalK4K5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalK4K5);
                this.columnCAAbsorbe = new DataColumn("CAAbsorbe", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCAAbsorbe);
                this.columnKBalanceCarForward = new DataColumn("KBalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnKBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnHaveTaxIncentive = new DataColumn("HaveTaxIncentive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveGrpId = new DataColumn("IncentiveGrpId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessRow);
            }
        }

        public partial class BusinessRow : DataRow {

            private BusinessDataTable tableBusiness;

            internal BusinessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusiness = ((BusinessDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessNonAllowableExpenditureDataTable : TypedTableBase<BusinessNonAllowableExpenditureRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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

        [Serializable]
        public partial class BusinessNonAllowableLoseDataTable : TypedTableBase<BusinessNonAllowableLoseRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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
        public partial class BusinessTaxableIncomeDataTable : TypedTableBase<BusinessTaxableIncomeRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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
        public partial class BusinessAllowableExpensesDataTable : TypedTableBase<BusinessAllowableExpensesRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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

        [Serializable]
        public partial class BusinessFurtherDeductionDataTable : TypedTableBase<BusinessFurtherDeductionRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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

            internal void InitVars() {
            }

            private void InitClass() {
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
        public partial class BusinessAnalysisAccountDataTable : TypedTableBase<BusinessAnalysisAccountRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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
        public partial class BusinessInterestRestrictDataTable : TypedTableBase<BusinessInterestRestrictRow> {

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
            }

            private void InitClass() {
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

        [Serializable]
        public partial class BusinessIncentiveDataTable : TypedTableBase<BusinessIncentiveRow> {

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

            internal void InitVars() {
            }

            private void InitClass() {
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
        public partial class RptBus_ComputeHeaderDataTable : TypedTableBase<RptBus_ComputeHeaderRow> {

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
            }

            private void InitClass() {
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
        public partial class BusinessAdjustmentLossDataTable : TypedTableBase<BusinessAdjustmentLossRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnAllStatutoryIncome;
            private DataColumn columnLossBrForward;
            private DataColumn columnLossCarForward;
            private DataColumn columnTotalB;
            private DataColumn columnTotalC;
            private DataColumn columnTotalD1;
            private DataColumn columnTotalD2;
            private DataColumn columnTotalD3;
            private DataColumn columnTotalE;
            private DataColumn columnTotalF;
            private DataColumn columnTrackId;
            private DataColumn columnHavePreviousYearData;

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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnAllStatutoryIncome = base.Columns["AllStatutoryIncome"];
                this.columnLossBrForward = base.Columns["LossBrForward"];
                this.columnLossCarForward = base.Columns["LossCarForward"];
                this.columnTotalB = base.Columns["TotalB"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalD1 = base.Columns["TotalD1"];
                this.columnTotalD2 = base.Columns["TotalD2"];
                this.columnTotalD3 = base.Columns["TotalD3"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalF = base.Columns["TotalF"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnHavePreviousYearData = base.Columns["HavePreviousYearData"];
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
                this.columnTotalB = new DataColumn("TotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalB);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnTotalD1 = new DataColumn("TotalD1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD1);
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
                this.columnHavePreviousYearData = new DataColumn("HavePreviousYearData", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousYearData);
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
        public partial class MPartnershipStatutoryIncomeDataTable : TypedTableBase<MPartnershipStatutoryIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnPPersonId;
            private DataColumn columnPartnershipType;
            private DataColumn columnCurrentYearLoss;
            private DataColumn columnAdjustedIncome;
            private DataColumn columnBalanceCharge;
            private DataColumn columnTotalAPlusB;
            private DataColumn columnAbsorbCapitalAllowance;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnBalanceAllowance;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnHavePreviousK5;
            private DataColumn columnTotalK1K2;
            private DataColumn columnK4ClaimabsorbeCurYear;
            private DataColumn columnTotalCMinusD;
            private DataColumn columnTrackId;
            private DataColumn columnIncreaseExportAllowance;
            private DataColumn columnBusCode;
            private DataColumn columnCompanyName;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnTotalBenefit;
            private DataColumn columnOrderId;
            private DataColumn columnAdjustment;
            private DataColumn columnAdjustmentWord;
            private DataColumn columnOverlapping;
            private DataColumn columnOverlappingWord;
            private DataColumn columnBusRemark;

            public MPartnershipStatutoryIncomeDataTable() {
                this.TableName = "MPartnershipStatutoryIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MPartnershipStatutoryIncomeDataTable(DataTable table) {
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
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPPersonId = base.Columns["PPersonId"];
                this.columnPartnershipType = base.Columns["PartnershipType"];
                this.columnCurrentYearLoss = base.Columns["CurrentYearLoss"];
                this.columnAdjustedIncome = base.Columns["AdjustedIncome"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnTotalAPlusB = base.Columns["TotalAPlusB"];
                this.columnAbsorbCapitalAllowance = base.Columns["AbsorbCapitalAllowance"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnBalanceAllowance = base.Columns["BalanceAllowance"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnHavePreviousK5 = base.Columns["HavePreviousK5"];
                this.columnTotalK1K2 = base.Columns["TotalK1K2"];
                this.columnK4ClaimabsorbeCurYear = base.Columns["K4ClaimabsorbeCurYear"];
                this.columnTotalCMinusD = base.Columns["TotalCMinusD"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIncreaseExportAllowance = base.Columns["IncreaseExportAllowance"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnTotalBenefit = base.Columns["TotalBenefit"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnAdjustmentWord = base.Columns["AdjustmentWord"];
                this.columnOverlapping = base.Columns["Overlapping"];
                this.columnOverlappingWord = base.Columns["OverlappingWord"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPPersonId = new DataColumn("PPersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPPersonId);
                this.columnPartnershipType = new DataColumn("PartnershipType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipType);
                this.columnCurrentYearLoss = new DataColumn("CurrentYearLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentYearLoss);
                this.columnAdjustedIncome = new DataColumn("AdjustedIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustedIncome);
                this.columnBalanceCharge = new DataColumn("BalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnTotalAPlusB = new DataColumn("TotalAPlusB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAPlusB);
                this.columnAbsorbCapitalAllowance = new DataColumn("AbsorbCapitalAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAbsorbCapitalAllowance);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnBalanceAllowance = new DataColumn("BalanceAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceAllowance);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnHavePreviousK5 = new DataColumn("HavePreviousK5", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousK5);
                this.columnTotalK1K2 = new DataColumn("TotalK1K2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalK1K2);
                this.columnK4ClaimabsorbeCurYear = new DataColumn("K4ClaimabsorbeCurYear", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnK4ClaimabsorbeCurYear);
                this.columnTotalCMinusD = new DataColumn("TotalCMinusD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalCMinusD);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIncreaseExportAllowance = new DataColumn("IncreaseExportAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIncreaseExportAllowance);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnTotalBenefit = new DataColumn("TotalBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalBenefit);
                this.columnOrderId = new DataColumn("OrderId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnAdjustmentWord = new DataColumn("AdjustmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnOverlapping = new DataColumn("Overlapping", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOverlapping);
                this.columnOverlappingWord = new DataColumn("OverlappingWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOverlappingWord);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MPartnershipStatutoryIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MPartnershipStatutoryIncomeRow);
            }
        }

        public partial class MPartnershipStatutoryIncomeRow : DataRow {

            private MPartnershipStatutoryIncomeDataTable tableMPartnershipStatutoryIncome;

            internal MPartnershipStatutoryIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMPartnershipStatutoryIncome = ((MPartnershipStatutoryIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptMPartnershipHeaderDataTable : TypedTableBase<RptMPartnershipHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnIdentSName;
            private DataColumn columnFileNo;

            public RptMPartnershipHeaderDataTable() {
                this.TableName = "RptMPartnershipHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptMPartnershipHeaderDataTable(DataTable table) {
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
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnFileNo = base.Columns["FileNo"];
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
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptMPartnershipHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptMPartnershipHeaderRow);
            }
        }

        public partial class RptMPartnershipHeaderRow : DataRow {

            private RptMPartnershipHeaderDataTable tableRptMPartnershipHeader;

            internal RptMPartnershipHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptMPartnershipHeader = ((RptMPartnershipHeaderDataTable)(this.Table));
            }
        }
    }
}
